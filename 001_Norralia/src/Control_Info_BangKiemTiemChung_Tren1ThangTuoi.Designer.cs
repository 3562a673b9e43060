namespace Norralia
{
    partial class Control_Info_BangKiemTiemChung_Tren1ThangTuoi
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.NhietDo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CanNang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.LoaiVacxin = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.KhamSangLoc_KetLuan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.KhamSangLoc_KetQua = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.KhamSangLoc_LyDo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.KhamSangLoc_ChuyenKhoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChongChiDinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.IsTriGiacBatThuong_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsKhamSangLoc_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsChongChiDinhKhac_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhipTho_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNgheTim_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsSot_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsMacBenhCapTinh_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsSuyGiamMienDich_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsDieuTriCorticoid_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsPhanVe_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTriGiacBatThuong_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsKhamSangLoc_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTamHoan = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsChongChiDinhTiemChung = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsDuDieuKien = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsChongChiDinhKhac_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhipTho_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNgheTim_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsSot_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsMacBenhCapTinh_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsSuyGiamMienDich_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsDieuTriCorticoid_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsPhanVe_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX99 = new DevComponents.DotNetBar.LabelX();
            this.labelX98 = new DevComponents.DotNetBar.LabelX();
            this.labelX96 = new DevComponents.DotNetBar.LabelX();
            this.labelX97 = new DevComponents.DotNetBar.LabelX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.labelX93 = new DevComponents.DotNetBar.LabelX();
            this.labelX90 = new DevComponents.DotNetBar.LabelX();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.labelX84 = new DevComponents.DotNetBar.LabelX();
            this.labelX78 = new DevComponents.DotNetBar.LabelX();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.labelX83 = new DevComponents.DotNetBar.LabelX();
            this.labelX77 = new DevComponents.DotNetBar.LabelX();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.labelX95 = new DevComponents.DotNetBar.LabelX();
            this.labelX92 = new DevComponents.DotNetBar.LabelX();
            this.labelX89 = new DevComponents.DotNetBar.LabelX();
            this.labelX86 = new DevComponents.DotNetBar.LabelX();
            this.labelX82 = new DevComponents.DotNetBar.LabelX();
            this.labelX76 = new DevComponents.DotNetBar.LabelX();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.labelX81 = new DevComponents.DotNetBar.LabelX();
            this.labelX75 = new DevComponents.DotNetBar.LabelX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.labelX109 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX91 = new DevComponents.DotNetBar.LabelX();
            this.labelX88 = new DevComponents.DotNetBar.LabelX();
            this.labelX85 = new DevComponents.DotNetBar.LabelX();
            this.labelX80 = new DevComponents.DotNetBar.LabelX();
            this.labelX74 = new DevComponents.DotNetBar.LabelX();
            this.labelX79 = new DevComponents.DotNetBar.LabelX();
            this.labelX73 = new DevComponents.DotNetBar.LabelX();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX94 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuTruyenDich = new DevComponents.DotNetBar.ButtonX();
            this.PhieuTruyenDichMenu = new DevComponents.DotNetBar.ButtonItem();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemGiayThuPhanUngThuoc = new DevComponents.DotNetBar.ButtonX();
            this.btnMauPhieu = new DevComponents.DotNetBar.ButtonX();
            this.btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.labelX62);
            this.panelData.Controls.Add(this.labelX61);
            this.panelData.Controls.Add(this.labelX60);
            this.panelData.Controls.Add(this.labelX40);
            this.panelData.Controls.Add(this.NhietDo);
            this.panelData.Controls.Add(this.CanNang);
            this.panelData.Controls.Add(this.LoaiVacxin);
            this.panelData.Controls.Add(this.KhamSangLoc_KetLuan);
            this.panelData.Controls.Add(this.KhamSangLoc_KetQua);
            this.panelData.Controls.Add(this.KhamSangLoc_LyDo);
            this.panelData.Controls.Add(this.KhamSangLoc_ChuyenKhoa);
            this.panelData.Controls.Add(this.ChongChiDinh);
            this.panelData.Controls.Add(this.IsTriGiacBatThuong_C);
            this.panelData.Controls.Add(this.IsKhamSangLoc_C);
            this.panelData.Controls.Add(this.IsChongChiDinhKhac_C);
            this.panelData.Controls.Add(this.IsNhipTho_C);
            this.panelData.Controls.Add(this.IsNgheTim_C);
            this.panelData.Controls.Add(this.IsSot_C);
            this.panelData.Controls.Add(this.IsMacBenhCapTinh_C);
            this.panelData.Controls.Add(this.IsSuyGiamMienDich_C);
            this.panelData.Controls.Add(this.IsDieuTriCorticoid_C);
            this.panelData.Controls.Add(this.IsPhanVe_C);
            this.panelData.Controls.Add(this.IsTriGiacBatThuong_K);
            this.panelData.Controls.Add(this.IsKhamSangLoc_K);
            this.panelData.Controls.Add(this.IsTamHoan);
            this.panelData.Controls.Add(this.IsChongChiDinhTiemChung);
            this.panelData.Controls.Add(this.IsDuDieuKien);
            this.panelData.Controls.Add(this.IsChongChiDinhKhac_K);
            this.panelData.Controls.Add(this.IsNhipTho_K);
            this.panelData.Controls.Add(this.IsNgheTim_K);
            this.panelData.Controls.Add(this.IsSot_K);
            this.panelData.Controls.Add(this.IsMacBenhCapTinh_K);
            this.panelData.Controls.Add(this.IsSuyGiamMienDich_K);
            this.panelData.Controls.Add(this.IsDieuTriCorticoid_K);
            this.panelData.Controls.Add(this.IsPhanVe_K);
            this.panelData.Controls.Add(this.labelX99);
            this.panelData.Controls.Add(this.labelX98);
            this.panelData.Controls.Add(this.labelX96);
            this.panelData.Controls.Add(this.labelX97);
            this.panelData.Controls.Add(this.labelX56);
            this.panelData.Controls.Add(this.labelX93);
            this.panelData.Controls.Add(this.labelX90);
            this.panelData.Controls.Add(this.labelX87);
            this.panelData.Controls.Add(this.labelX84);
            this.panelData.Controls.Add(this.labelX78);
            this.panelData.Controls.Add(this.labelX72);
            this.panelData.Controls.Add(this.labelX83);
            this.panelData.Controls.Add(this.labelX77);
            this.panelData.Controls.Add(this.labelX69);
            this.panelData.Controls.Add(this.labelX95);
            this.panelData.Controls.Add(this.labelX92);
            this.panelData.Controls.Add(this.labelX89);
            this.panelData.Controls.Add(this.labelX86);
            this.panelData.Controls.Add(this.labelX82);
            this.panelData.Controls.Add(this.labelX76);
            this.panelData.Controls.Add(this.labelX71);
            this.panelData.Controls.Add(this.labelX81);
            this.panelData.Controls.Add(this.labelX75);
            this.panelData.Controls.Add(this.labelX68);
            this.panelData.Controls.Add(this.labelX109);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX91);
            this.panelData.Controls.Add(this.labelX88);
            this.panelData.Controls.Add(this.labelX85);
            this.panelData.Controls.Add(this.labelX80);
            this.panelData.Controls.Add(this.labelX74);
            this.panelData.Controls.Add(this.labelX79);
            this.panelData.Controls.Add(this.labelX73);
            this.panelData.Controls.Add(this.labelX70);
            this.panelData.Controls.Add(this.labelX67);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX94);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(872, 658);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // labelX62
            // 
            // 
            // 
            // 
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX62.Location = new System.Drawing.Point(499, 28);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(21, 23);
            this.labelX62.TabIndex = 1109;
            this.labelX62.Text = "℃";
            // 
            // labelX61
            // 
            // 
            // 
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX61.Location = new System.Drawing.Point(340, 27);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(55, 23);
            this.labelX61.TabIndex = 1109;
            this.labelX61.Text = "Nhiệt độ:";
            // 
            // labelX60
            // 
            // 
            // 
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX60.Location = new System.Drawing.Point(169, 28);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(20, 23);
            this.labelX60.TabIndex = 1106;
            this.labelX60.Text = "kg";
            // 
            // labelX40
            // 
            // 
            // 
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX40.Location = new System.Drawing.Point(5, 28);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(62, 23);
            this.labelX40.TabIndex = 1106;
            this.labelX40.Text = "Cân nặng:";
            // 
            // NhietDo
            // 
            // 
            // 
            // 
            this.NhietDo.Border.Class = "TextBoxBorder";
            this.NhietDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NhietDo.FocusHighlightEnabled = true;
            this.NhietDo.Location = new System.Drawing.Point(413, 27);
            this.NhietDo.Name = "NhietDo";
            this.NhietDo.PreventEnterBeep = true;
            this.NhietDo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.NhietDo.Size = new System.Drawing.Size(85, 23);
            this.NhietDo.TabIndex = 2;
            this.NhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.NhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // CanNang
            // 
            // 
            // 
            // 
            this.CanNang.Border.Class = "TextBoxBorder";
            this.CanNang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CanNang.FocusHighlightEnabled = true;
            this.CanNang.Location = new System.Drawing.Point(78, 28);
            this.CanNang.Name = "CanNang";
            this.CanNang.PreventEnterBeep = true;
            this.CanNang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CanNang.Size = new System.Drawing.Size(85, 23);
            this.CanNang.TabIndex = 1;
            this.CanNang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // LoaiVacxin
            // 
            this.LoaiVacxin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LoaiVacxin.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.LoaiVacxin.Border.Class = "TextBoxBorder";
            this.LoaiVacxin.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LoaiVacxin.ButtonCustom.Visible = true;
            this.LoaiVacxin.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.LoaiVacxin.FocusHighlightEnabled = true;
            this.LoaiVacxin.Location = new System.Drawing.Point(195, 500);
            this.LoaiVacxin.Margin = new System.Windows.Forms.Padding(0);
            this.LoaiVacxin.Name = "LoaiVacxin";
            this.LoaiVacxin.PreventEnterBeep = true;
            this.LoaiVacxin.Size = new System.Drawing.Size(676, 23);
            this.LoaiVacxin.TabIndex = 9;
            this.LoaiVacxin.ButtonCustomClick += new System.EventHandler(this.LoaiVacxin_ButtonCustomClick);
            this.LoaiVacxin.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.LoaiVacxin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // KhamSangLoc_KetLuan
            // 
            this.KhamSangLoc_KetLuan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.KhamSangLoc_KetLuan.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.KhamSangLoc_KetLuan.Border.Class = "TextBoxBorder";
            this.KhamSangLoc_KetLuan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KhamSangLoc_KetLuan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.KhamSangLoc_KetLuan.FocusHighlightEnabled = true;
            this.KhamSangLoc_KetLuan.Location = new System.Drawing.Point(84, 422);
            this.KhamSangLoc_KetLuan.Margin = new System.Windows.Forms.Padding(0);
            this.KhamSangLoc_KetLuan.Name = "KhamSangLoc_KetLuan";
            this.KhamSangLoc_KetLuan.PreventEnterBeep = true;
            this.KhamSangLoc_KetLuan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.KhamSangLoc_KetLuan.Size = new System.Drawing.Size(787, 23);
            this.KhamSangLoc_KetLuan.TabIndex = 8;
            this.KhamSangLoc_KetLuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.KhamSangLoc_KetLuan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // KhamSangLoc_KetQua
            // 
            this.KhamSangLoc_KetQua.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.KhamSangLoc_KetQua.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.KhamSangLoc_KetQua.Border.Class = "TextBoxBorder";
            this.KhamSangLoc_KetQua.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KhamSangLoc_KetQua.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.KhamSangLoc_KetQua.FocusHighlightEnabled = true;
            this.KhamSangLoc_KetQua.Location = new System.Drawing.Point(84, 397);
            this.KhamSangLoc_KetQua.Margin = new System.Windows.Forms.Padding(0);
            this.KhamSangLoc_KetQua.Name = "KhamSangLoc_KetQua";
            this.KhamSangLoc_KetQua.PreventEnterBeep = true;
            this.KhamSangLoc_KetQua.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.KhamSangLoc_KetQua.Size = new System.Drawing.Size(787, 23);
            this.KhamSangLoc_KetQua.TabIndex = 7;
            this.KhamSangLoc_KetQua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.KhamSangLoc_KetQua.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // KhamSangLoc_LyDo
            // 
            this.KhamSangLoc_LyDo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.KhamSangLoc_LyDo.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.KhamSangLoc_LyDo.Border.Class = "TextBoxBorder";
            this.KhamSangLoc_LyDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KhamSangLoc_LyDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.KhamSangLoc_LyDo.FocusHighlightEnabled = true;
            this.KhamSangLoc_LyDo.Location = new System.Drawing.Point(84, 372);
            this.KhamSangLoc_LyDo.Margin = new System.Windows.Forms.Padding(0);
            this.KhamSangLoc_LyDo.Name = "KhamSangLoc_LyDo";
            this.KhamSangLoc_LyDo.PreventEnterBeep = true;
            this.KhamSangLoc_LyDo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.KhamSangLoc_LyDo.Size = new System.Drawing.Size(787, 23);
            this.KhamSangLoc_LyDo.TabIndex = 6;
            this.KhamSangLoc_LyDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.KhamSangLoc_LyDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // KhamSangLoc_ChuyenKhoa
            // 
            this.KhamSangLoc_ChuyenKhoa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.KhamSangLoc_ChuyenKhoa.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.KhamSangLoc_ChuyenKhoa.Border.Class = "TextBoxBorder";
            this.KhamSangLoc_ChuyenKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KhamSangLoc_ChuyenKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.KhamSangLoc_ChuyenKhoa.FocusHighlightEnabled = true;
            this.KhamSangLoc_ChuyenKhoa.Location = new System.Drawing.Point(503, 346);
            this.KhamSangLoc_ChuyenKhoa.Margin = new System.Windows.Forms.Padding(0);
            this.KhamSangLoc_ChuyenKhoa.Name = "KhamSangLoc_ChuyenKhoa";
            this.KhamSangLoc_ChuyenKhoa.PreventEnterBeep = true;
            this.KhamSangLoc_ChuyenKhoa.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.KhamSangLoc_ChuyenKhoa.Size = new System.Drawing.Size(368, 23);
            this.KhamSangLoc_ChuyenKhoa.TabIndex = 5;
            this.KhamSangLoc_ChuyenKhoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.KhamSangLoc_ChuyenKhoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChongChiDinh
            // 
            this.ChongChiDinh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ChongChiDinh.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.ChongChiDinh.Border.Class = "TextBoxBorder";
            this.ChongChiDinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChongChiDinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChongChiDinh.FocusHighlightEnabled = true;
            this.ChongChiDinh.Location = new System.Drawing.Point(620, 320);
            this.ChongChiDinh.Margin = new System.Windows.Forms.Padding(0);
            this.ChongChiDinh.Name = "ChongChiDinh";
            this.ChongChiDinh.PreventEnterBeep = true;
            this.ChongChiDinh.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ChongChiDinh.Size = new System.Drawing.Size(251, 23);
            this.ChongChiDinh.TabIndex = 4;
            this.ChongChiDinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChongChiDinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // IsTriGiacBatThuong_C
            // 
            // 
            // 
            // 
            this.IsTriGiacBatThuong_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTriGiacBatThuong_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTriGiacBatThuong_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTriGiacBatThuong_C.Checked = false;
            this.IsTriGiacBatThuong_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTriGiacBatThuong_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTriGiacBatThuong_C.ForeColor = System.Drawing.Color.Blue;
            this.IsTriGiacBatThuong_C.Location = new System.Drawing.Point(560, 289);
            this.IsTriGiacBatThuong_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTriGiacBatThuong_C.Name = "IsTriGiacBatThuong_C";
            this.IsTriGiacBatThuong_C.ReadOnly = false;
            this.IsTriGiacBatThuong_C.Size = new System.Drawing.Size(27, 27);
            this.IsTriGiacBatThuong_C.TabIndex = 1089;
            this.IsTriGiacBatThuong_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTriGiacBatThuong_C.Value = 0;
            this.IsTriGiacBatThuong_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsKhamSangLoc_C
            // 
            // 
            // 
            // 
            this.IsKhamSangLoc_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKhamSangLoc_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKhamSangLoc_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKhamSangLoc_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKhamSangLoc_C.Checked = false;
            this.IsKhamSangLoc_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKhamSangLoc_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsKhamSangLoc_C.ForeColor = System.Drawing.Color.Blue;
            this.IsKhamSangLoc_C.Location = new System.Drawing.Point(363, 343);
            this.IsKhamSangLoc_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKhamSangLoc_C.Name = "IsKhamSangLoc_C";
            this.IsKhamSangLoc_C.ReadOnly = false;
            this.IsKhamSangLoc_C.Size = new System.Drawing.Size(27, 27);
            this.IsKhamSangLoc_C.TabIndex = 1089;
            this.IsKhamSangLoc_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKhamSangLoc_C.Value = 0;
            this.IsKhamSangLoc_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsChongChiDinhKhac_C
            // 
            // 
            // 
            // 
            this.IsChongChiDinhKhac_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsChongChiDinhKhac_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsChongChiDinhKhac_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsChongChiDinhKhac_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsChongChiDinhKhac_C.Checked = false;
            this.IsChongChiDinhKhac_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsChongChiDinhKhac_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsChongChiDinhKhac_C.ForeColor = System.Drawing.Color.Blue;
            this.IsChongChiDinhKhac_C.Location = new System.Drawing.Point(560, 317);
            this.IsChongChiDinhKhac_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsChongChiDinhKhac_C.Name = "IsChongChiDinhKhac_C";
            this.IsChongChiDinhKhac_C.ReadOnly = false;
            this.IsChongChiDinhKhac_C.Size = new System.Drawing.Size(27, 27);
            this.IsChongChiDinhKhac_C.TabIndex = 1089;
            this.IsChongChiDinhKhac_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsChongChiDinhKhac_C.Value = 0;
            this.IsChongChiDinhKhac_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhipTho_C
            // 
            // 
            // 
            // 
            this.IsNhipTho_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhipTho_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhipTho_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhipTho_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhipTho_C.Checked = false;
            this.IsNhipTho_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhipTho_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsNhipTho_C.ForeColor = System.Drawing.Color.Blue;
            this.IsNhipTho_C.Location = new System.Drawing.Point(560, 261);
            this.IsNhipTho_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhipTho_C.Name = "IsNhipTho_C";
            this.IsNhipTho_C.ReadOnly = false;
            this.IsNhipTho_C.Size = new System.Drawing.Size(27, 27);
            this.IsNhipTho_C.TabIndex = 1089;
            this.IsNhipTho_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhipTho_C.Value = 0;
            this.IsNhipTho_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNgheTim_C
            // 
            // 
            // 
            // 
            this.IsNgheTim_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNgheTim_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNgheTim_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNgheTim_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNgheTim_C.Checked = false;
            this.IsNgheTim_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNgheTim_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsNgheTim_C.ForeColor = System.Drawing.Color.Blue;
            this.IsNgheTim_C.Location = new System.Drawing.Point(560, 233);
            this.IsNgheTim_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNgheTim_C.Name = "IsNgheTim_C";
            this.IsNgheTim_C.ReadOnly = false;
            this.IsNgheTim_C.Size = new System.Drawing.Size(27, 27);
            this.IsNgheTim_C.TabIndex = 1089;
            this.IsNgheTim_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNgheTim_C.Value = 0;
            this.IsNgheTim_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsSot_C
            // 
            // 
            // 
            // 
            this.IsSot_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsSot_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsSot_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsSot_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsSot_C.Checked = false;
            this.IsSot_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsSot_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsSot_C.ForeColor = System.Drawing.Color.Blue;
            this.IsSot_C.Location = new System.Drawing.Point(560, 169);
            this.IsSot_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsSot_C.Name = "IsSot_C";
            this.IsSot_C.ReadOnly = false;
            this.IsSot_C.Size = new System.Drawing.Size(27, 27);
            this.IsSot_C.TabIndex = 1089;
            this.IsSot_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsSot_C.Value = 0;
            this.IsSot_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsMacBenhCapTinh_C
            // 
            // 
            // 
            // 
            this.IsMacBenhCapTinh_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsMacBenhCapTinh_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsMacBenhCapTinh_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsMacBenhCapTinh_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsMacBenhCapTinh_C.Checked = false;
            this.IsMacBenhCapTinh_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsMacBenhCapTinh_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsMacBenhCapTinh_C.ForeColor = System.Drawing.Color.Blue;
            this.IsMacBenhCapTinh_C.Location = new System.Drawing.Point(560, 103);
            this.IsMacBenhCapTinh_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsMacBenhCapTinh_C.Name = "IsMacBenhCapTinh_C";
            this.IsMacBenhCapTinh_C.ReadOnly = false;
            this.IsMacBenhCapTinh_C.Size = new System.Drawing.Size(27, 27);
            this.IsMacBenhCapTinh_C.TabIndex = 1089;
            this.IsMacBenhCapTinh_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsMacBenhCapTinh_C.Value = 0;
            this.IsMacBenhCapTinh_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsSuyGiamMienDich_C
            // 
            // 
            // 
            // 
            this.IsSuyGiamMienDich_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsSuyGiamMienDich_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsSuyGiamMienDich_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsSuyGiamMienDich_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsSuyGiamMienDich_C.Checked = false;
            this.IsSuyGiamMienDich_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsSuyGiamMienDich_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsSuyGiamMienDich_C.ForeColor = System.Drawing.Color.Blue;
            this.IsSuyGiamMienDich_C.Location = new System.Drawing.Point(560, 197);
            this.IsSuyGiamMienDich_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsSuyGiamMienDich_C.Name = "IsSuyGiamMienDich_C";
            this.IsSuyGiamMienDich_C.ReadOnly = false;
            this.IsSuyGiamMienDich_C.Size = new System.Drawing.Size(27, 27);
            this.IsSuyGiamMienDich_C.TabIndex = 1089;
            this.IsSuyGiamMienDich_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsSuyGiamMienDich_C.Value = 0;
            this.IsSuyGiamMienDich_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDieuTriCorticoid_C
            // 
            // 
            // 
            // 
            this.IsDieuTriCorticoid_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDieuTriCorticoid_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDieuTriCorticoid_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDieuTriCorticoid_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDieuTriCorticoid_C.Checked = false;
            this.IsDieuTriCorticoid_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDieuTriCorticoid_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsDieuTriCorticoid_C.ForeColor = System.Drawing.Color.Blue;
            this.IsDieuTriCorticoid_C.Location = new System.Drawing.Point(560, 131);
            this.IsDieuTriCorticoid_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDieuTriCorticoid_C.Name = "IsDieuTriCorticoid_C";
            this.IsDieuTriCorticoid_C.ReadOnly = false;
            this.IsDieuTriCorticoid_C.Size = new System.Drawing.Size(27, 27);
            this.IsDieuTriCorticoid_C.TabIndex = 1089;
            this.IsDieuTriCorticoid_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDieuTriCorticoid_C.Value = 0;
            this.IsDieuTriCorticoid_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsPhanVe_C
            // 
            // 
            // 
            // 
            this.IsPhanVe_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsPhanVe_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsPhanVe_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsPhanVe_C.Checked = false;
            this.IsPhanVe_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsPhanVe_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsPhanVe_C.ForeColor = System.Drawing.Color.Blue;
            this.IsPhanVe_C.Location = new System.Drawing.Point(560, 75);
            this.IsPhanVe_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsPhanVe_C.Name = "IsPhanVe_C";
            this.IsPhanVe_C.ReadOnly = false;
            this.IsPhanVe_C.Size = new System.Drawing.Size(27, 27);
            this.IsPhanVe_C.TabIndex = 1089;
            this.IsPhanVe_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsPhanVe_C.Value = 0;
            this.IsPhanVe_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTriGiacBatThuong_K
            // 
            // 
            // 
            // 
            this.IsTriGiacBatThuong_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTriGiacBatThuong_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTriGiacBatThuong_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTriGiacBatThuong_K.Checked = false;
            this.IsTriGiacBatThuong_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTriGiacBatThuong_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTriGiacBatThuong_K.ForeColor = System.Drawing.Color.Blue;
            this.IsTriGiacBatThuong_K.Location = new System.Drawing.Point(444, 289);
            this.IsTriGiacBatThuong_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTriGiacBatThuong_K.Name = "IsTriGiacBatThuong_K";
            this.IsTriGiacBatThuong_K.ReadOnly = false;
            this.IsTriGiacBatThuong_K.Size = new System.Drawing.Size(27, 27);
            this.IsTriGiacBatThuong_K.TabIndex = 1089;
            this.IsTriGiacBatThuong_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTriGiacBatThuong_K.Value = 0;
            this.IsTriGiacBatThuong_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsKhamSangLoc_K
            // 
            // 
            // 
            // 
            this.IsKhamSangLoc_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKhamSangLoc_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKhamSangLoc_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKhamSangLoc_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKhamSangLoc_K.Checked = false;
            this.IsKhamSangLoc_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKhamSangLoc_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsKhamSangLoc_K.ForeColor = System.Drawing.Color.Blue;
            this.IsKhamSangLoc_K.Location = new System.Drawing.Point(256, 343);
            this.IsKhamSangLoc_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKhamSangLoc_K.Name = "IsKhamSangLoc_K";
            this.IsKhamSangLoc_K.ReadOnly = false;
            this.IsKhamSangLoc_K.Size = new System.Drawing.Size(27, 27);
            this.IsKhamSangLoc_K.TabIndex = 1089;
            this.IsKhamSangLoc_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKhamSangLoc_K.Value = 0;
            this.IsKhamSangLoc_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTamHoan
            // 
            // 
            // 
            // 
            this.IsTamHoan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTamHoan.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTamHoan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTamHoan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTamHoan.Checked = false;
            this.IsTamHoan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTamHoan.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTamHoan.ForeColor = System.Drawing.Color.Blue;
            this.IsTamHoan.Location = new System.Drawing.Point(560, 553);
            this.IsTamHoan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTamHoan.Name = "IsTamHoan";
            this.IsTamHoan.ReadOnly = false;
            this.IsTamHoan.Size = new System.Drawing.Size(27, 27);
            this.IsTamHoan.TabIndex = 1089;
            this.IsTamHoan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTamHoan.Value = 0;
            this.IsTamHoan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsChongChiDinhTiemChung
            // 
            // 
            // 
            // 
            this.IsChongChiDinhTiemChung.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsChongChiDinhTiemChung.BackgroundStyle.BorderLeftWidth = 1;
            this.IsChongChiDinhTiemChung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsChongChiDinhTiemChung.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsChongChiDinhTiemChung.Checked = false;
            this.IsChongChiDinhTiemChung.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsChongChiDinhTiemChung.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsChongChiDinhTiemChung.ForeColor = System.Drawing.Color.Blue;
            this.IsChongChiDinhTiemChung.Location = new System.Drawing.Point(560, 525);
            this.IsChongChiDinhTiemChung.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsChongChiDinhTiemChung.Name = "IsChongChiDinhTiemChung";
            this.IsChongChiDinhTiemChung.ReadOnly = false;
            this.IsChongChiDinhTiemChung.Size = new System.Drawing.Size(27, 27);
            this.IsChongChiDinhTiemChung.TabIndex = 1089;
            this.IsChongChiDinhTiemChung.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsChongChiDinhTiemChung.Value = 0;
            this.IsChongChiDinhTiemChung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDuDieuKien
            // 
            // 
            // 
            // 
            this.IsDuDieuKien.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDuDieuKien.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDuDieuKien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDuDieuKien.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDuDieuKien.Checked = false;
            this.IsDuDieuKien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDuDieuKien.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsDuDieuKien.ForeColor = System.Drawing.Color.Blue;
            this.IsDuDieuKien.Location = new System.Drawing.Point(560, 471);
            this.IsDuDieuKien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDuDieuKien.Name = "IsDuDieuKien";
            this.IsDuDieuKien.ReadOnly = false;
            this.IsDuDieuKien.Size = new System.Drawing.Size(27, 27);
            this.IsDuDieuKien.TabIndex = 1089;
            this.IsDuDieuKien.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDuDieuKien.Value = 0;
            this.IsDuDieuKien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsChongChiDinhKhac_K
            // 
            // 
            // 
            // 
            this.IsChongChiDinhKhac_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsChongChiDinhKhac_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsChongChiDinhKhac_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsChongChiDinhKhac_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsChongChiDinhKhac_K.Checked = false;
            this.IsChongChiDinhKhac_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsChongChiDinhKhac_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsChongChiDinhKhac_K.ForeColor = System.Drawing.Color.Blue;
            this.IsChongChiDinhKhac_K.Location = new System.Drawing.Point(444, 317);
            this.IsChongChiDinhKhac_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsChongChiDinhKhac_K.Name = "IsChongChiDinhKhac_K";
            this.IsChongChiDinhKhac_K.ReadOnly = false;
            this.IsChongChiDinhKhac_K.Size = new System.Drawing.Size(27, 27);
            this.IsChongChiDinhKhac_K.TabIndex = 1089;
            this.IsChongChiDinhKhac_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsChongChiDinhKhac_K.Value = 0;
            this.IsChongChiDinhKhac_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhipTho_K
            // 
            // 
            // 
            // 
            this.IsNhipTho_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhipTho_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhipTho_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhipTho_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhipTho_K.Checked = false;
            this.IsNhipTho_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhipTho_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsNhipTho_K.ForeColor = System.Drawing.Color.Blue;
            this.IsNhipTho_K.Location = new System.Drawing.Point(444, 261);
            this.IsNhipTho_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhipTho_K.Name = "IsNhipTho_K";
            this.IsNhipTho_K.ReadOnly = false;
            this.IsNhipTho_K.Size = new System.Drawing.Size(27, 27);
            this.IsNhipTho_K.TabIndex = 1089;
            this.IsNhipTho_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhipTho_K.Value = 0;
            this.IsNhipTho_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNgheTim_K
            // 
            // 
            // 
            // 
            this.IsNgheTim_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNgheTim_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNgheTim_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNgheTim_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNgheTim_K.Checked = false;
            this.IsNgheTim_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNgheTim_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsNgheTim_K.ForeColor = System.Drawing.Color.Blue;
            this.IsNgheTim_K.Location = new System.Drawing.Point(444, 233);
            this.IsNgheTim_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNgheTim_K.Name = "IsNgheTim_K";
            this.IsNgheTim_K.ReadOnly = false;
            this.IsNgheTim_K.Size = new System.Drawing.Size(27, 27);
            this.IsNgheTim_K.TabIndex = 1089;
            this.IsNgheTim_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNgheTim_K.Value = 0;
            this.IsNgheTim_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsSot_K
            // 
            // 
            // 
            // 
            this.IsSot_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsSot_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsSot_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsSot_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsSot_K.Checked = false;
            this.IsSot_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsSot_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsSot_K.ForeColor = System.Drawing.Color.Blue;
            this.IsSot_K.Location = new System.Drawing.Point(444, 169);
            this.IsSot_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsSot_K.Name = "IsSot_K";
            this.IsSot_K.ReadOnly = false;
            this.IsSot_K.Size = new System.Drawing.Size(27, 27);
            this.IsSot_K.TabIndex = 1089;
            this.IsSot_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsSot_K.Value = 0;
            this.IsSot_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsMacBenhCapTinh_K
            // 
            // 
            // 
            // 
            this.IsMacBenhCapTinh_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsMacBenhCapTinh_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsMacBenhCapTinh_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsMacBenhCapTinh_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsMacBenhCapTinh_K.Checked = false;
            this.IsMacBenhCapTinh_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsMacBenhCapTinh_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsMacBenhCapTinh_K.ForeColor = System.Drawing.Color.Blue;
            this.IsMacBenhCapTinh_K.Location = new System.Drawing.Point(444, 103);
            this.IsMacBenhCapTinh_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsMacBenhCapTinh_K.Name = "IsMacBenhCapTinh_K";
            this.IsMacBenhCapTinh_K.ReadOnly = false;
            this.IsMacBenhCapTinh_K.Size = new System.Drawing.Size(27, 27);
            this.IsMacBenhCapTinh_K.TabIndex = 1089;
            this.IsMacBenhCapTinh_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsMacBenhCapTinh_K.Value = 0;
            this.IsMacBenhCapTinh_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsSuyGiamMienDich_K
            // 
            // 
            // 
            // 
            this.IsSuyGiamMienDich_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsSuyGiamMienDich_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsSuyGiamMienDich_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsSuyGiamMienDich_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsSuyGiamMienDich_K.Checked = false;
            this.IsSuyGiamMienDich_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsSuyGiamMienDich_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsSuyGiamMienDich_K.ForeColor = System.Drawing.Color.Blue;
            this.IsSuyGiamMienDich_K.Location = new System.Drawing.Point(444, 197);
            this.IsSuyGiamMienDich_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsSuyGiamMienDich_K.Name = "IsSuyGiamMienDich_K";
            this.IsSuyGiamMienDich_K.ReadOnly = false;
            this.IsSuyGiamMienDich_K.Size = new System.Drawing.Size(27, 27);
            this.IsSuyGiamMienDich_K.TabIndex = 1089;
            this.IsSuyGiamMienDich_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsSuyGiamMienDich_K.Value = 0;
            this.IsSuyGiamMienDich_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDieuTriCorticoid_K
            // 
            // 
            // 
            // 
            this.IsDieuTriCorticoid_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDieuTriCorticoid_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDieuTriCorticoid_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDieuTriCorticoid_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDieuTriCorticoid_K.Checked = false;
            this.IsDieuTriCorticoid_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDieuTriCorticoid_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsDieuTriCorticoid_K.ForeColor = System.Drawing.Color.Blue;
            this.IsDieuTriCorticoid_K.Location = new System.Drawing.Point(444, 131);
            this.IsDieuTriCorticoid_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDieuTriCorticoid_K.Name = "IsDieuTriCorticoid_K";
            this.IsDieuTriCorticoid_K.ReadOnly = false;
            this.IsDieuTriCorticoid_K.Size = new System.Drawing.Size(27, 27);
            this.IsDieuTriCorticoid_K.TabIndex = 1089;
            this.IsDieuTriCorticoid_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDieuTriCorticoid_K.Value = 0;
            this.IsDieuTriCorticoid_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsPhanVe_K
            // 
            // 
            // 
            // 
            this.IsPhanVe_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsPhanVe_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsPhanVe_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsPhanVe_K.Checked = false;
            this.IsPhanVe_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsPhanVe_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsPhanVe_K.ForeColor = System.Drawing.Color.Blue;
            this.IsPhanVe_K.Location = new System.Drawing.Point(444, 75);
            this.IsPhanVe_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsPhanVe_K.Name = "IsPhanVe_K";
            this.IsPhanVe_K.ReadOnly = false;
            this.IsPhanVe_K.Size = new System.Drawing.Size(27, 27);
            this.IsPhanVe_K.TabIndex = 1089;
            this.IsPhanVe_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsPhanVe_K.Value = 0;
            this.IsPhanVe_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX99
            // 
            // 
            // 
            // 
            this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX99.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic);
            this.labelX99.Location = new System.Drawing.Point(5, 425);
            this.labelX99.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(76, 23);
            this.labelX99.TabIndex = 1085;
            this.labelX99.Text = "+ Kết luận:";
            // 
            // labelX98
            // 
            // 
            // 
            // 
            this.labelX98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX98.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic);
            this.labelX98.Location = new System.Drawing.Point(5, 400);
            this.labelX98.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX98.Name = "labelX98";
            this.labelX98.Size = new System.Drawing.Size(76, 23);
            this.labelX98.TabIndex = 1085;
            this.labelX98.Text = "+ Kết quả:";
            // 
            // labelX96
            // 
            // 
            // 
            // 
            this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX96.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic);
            this.labelX96.Location = new System.Drawing.Point(5, 375);
            this.labelX96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(76, 23);
            this.labelX96.TabIndex = 1085;
            this.labelX96.Text = "+ Lý do:";
            // 
            // labelX97
            // 
            // 
            // 
            // 
            this.labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX97.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic);
            this.labelX97.Location = new System.Drawing.Point(396, 345);
            this.labelX97.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX97.Name = "labelX97";
            this.labelX97.Size = new System.Drawing.Size(104, 23);
            this.labelX97.TabIndex = 1085;
            this.labelX97.Text = "Có, chuyên khoa:";
            // 
            // labelX56
            // 
            // 
            // 
            // 
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX56.Location = new System.Drawing.Point(3, 575);
            this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(166, 10);
            this.labelX56.TabIndex = 1085;
            this.labelX56.Text = "...";
            // 
            // labelX93
            // 
            // 
            // 
            // 
            this.labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX93.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX93.Location = new System.Drawing.Point(592, 319);
            this.labelX93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX93.Name = "labelX93";
            this.labelX93.Size = new System.Drawing.Size(25, 23);
            this.labelX93.TabIndex = 1085;
            this.labelX93.Text = "Có:";
            // 
            // labelX90
            // 
            // 
            // 
            // 
            this.labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX90.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX90.Location = new System.Drawing.Point(592, 292);
            this.labelX90.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX90.Name = "labelX90";
            this.labelX90.Size = new System.Drawing.Size(51, 23);
            this.labelX90.TabIndex = 1085;
            this.labelX90.Text = "Có";
            // 
            // labelX87
            // 
            // 
            // 
            // 
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX87.Location = new System.Drawing.Point(592, 263);
            this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(51, 23);
            this.labelX87.TabIndex = 1085;
            this.labelX87.Text = "Có";
            // 
            // labelX84
            // 
            // 
            // 
            // 
            this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX84.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX84.Location = new System.Drawing.Point(592, 235);
            this.labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(51, 23);
            this.labelX84.TabIndex = 1085;
            this.labelX84.Text = "Có";
            // 
            // labelX78
            // 
            // 
            // 
            // 
            this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX78.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX78.Location = new System.Drawing.Point(592, 171);
            this.labelX78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(51, 23);
            this.labelX78.TabIndex = 1085;
            this.labelX78.Text = "Có";
            // 
            // labelX72
            // 
            // 
            // 
            // 
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX72.Location = new System.Drawing.Point(592, 105);
            this.labelX72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(51, 23);
            this.labelX72.TabIndex = 1085;
            this.labelX72.Text = "Có";
            // 
            // labelX83
            // 
            // 
            // 
            // 
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX83.Location = new System.Drawing.Point(592, 199);
            this.labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(51, 23);
            this.labelX83.TabIndex = 1085;
            this.labelX83.Text = "Có";
            // 
            // labelX77
            // 
            // 
            // 
            // 
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX77.Location = new System.Drawing.Point(592, 133);
            this.labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(51, 23);
            this.labelX77.TabIndex = 1085;
            this.labelX77.Text = "Có";
            // 
            // labelX69
            // 
            // 
            // 
            // 
            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX69.Location = new System.Drawing.Point(592, 77);
            this.labelX69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(51, 23);
            this.labelX69.TabIndex = 1085;
            this.labelX69.Text = "Có";
            // 
            // labelX95
            // 
            // 
            // 
            // 
            this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX95.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic);
            this.labelX95.Location = new System.Drawing.Point(289, 345);
            this.labelX95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(59, 23);
            this.labelX95.TabIndex = 1085;
            this.labelX95.Text = "Không";
            // 
            // labelX92
            // 
            // 
            // 
            // 
            this.labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX92.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX92.Location = new System.Drawing.Point(477, 319);
            this.labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX92.Name = "labelX92";
            this.labelX92.Size = new System.Drawing.Size(59, 23);
            this.labelX92.TabIndex = 1085;
            this.labelX92.Text = "Không";
            // 
            // labelX89
            // 
            // 
            // 
            // 
            this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX89.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX89.Location = new System.Drawing.Point(477, 291);
            this.labelX89.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(59, 23);
            this.labelX89.TabIndex = 1085;
            this.labelX89.Text = "Không";
            // 
            // labelX86
            // 
            // 
            // 
            // 
            this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX86.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX86.Location = new System.Drawing.Point(477, 263);
            this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(59, 23);
            this.labelX86.TabIndex = 1085;
            this.labelX86.Text = "Không";
            // 
            // labelX82
            // 
            // 
            // 
            // 
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX82.Location = new System.Drawing.Point(477, 235);
            this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(59, 23);
            this.labelX82.TabIndex = 1085;
            this.labelX82.Text = "Không";
            // 
            // labelX76
            // 
            // 
            // 
            // 
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX76.Location = new System.Drawing.Point(477, 171);
            this.labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(59, 23);
            this.labelX76.TabIndex = 1085;
            this.labelX76.Text = "Không";
            // 
            // labelX71
            // 
            // 
            // 
            // 
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX71.Location = new System.Drawing.Point(477, 105);
            this.labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(59, 23);
            this.labelX71.TabIndex = 1085;
            this.labelX71.Text = "Không";
            // 
            // labelX81
            // 
            // 
            // 
            // 
            this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX81.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX81.Location = new System.Drawing.Point(477, 199);
            this.labelX81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(59, 23);
            this.labelX81.TabIndex = 1085;
            this.labelX81.Text = "Không";
            // 
            // labelX75
            // 
            // 
            // 
            // 
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX75.Location = new System.Drawing.Point(477, 133);
            this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(59, 23);
            this.labelX75.TabIndex = 1085;
            this.labelX75.Text = "Không";
            // 
            // labelX68
            // 
            // 
            // 
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX68.Location = new System.Drawing.Point(477, 77);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(59, 23);
            this.labelX68.TabIndex = 1085;
            this.labelX68.Text = "Không";
            // 
            // labelX109
            // 
            // 
            // 
            // 
            this.labelX109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX109.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX109.FontBold = true;
            this.labelX109.Location = new System.Drawing.Point(5, 344);
            this.labelX109.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX109.Name = "labelX109";
            this.labelX109.Size = new System.Drawing.Size(235, 23);
            this.labelX109.TabIndex = 1085;
            this.labelX109.Text = "<i>- Khám sàng lọc theo chuyên khoa:</i>";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX5.Location = new System.Drawing.Point(5, 500);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(187, 23);
            this.labelX5.TabIndex = 1085;
            this.labelX5.Text = "Loại vắc xin tiêm chủng lần này:";
            // 
            // labelX91
            // 
            // 
            // 
            // 
            this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX91.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX91.Location = new System.Drawing.Point(5, 319);
            this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(446, 23);
            this.labelX91.TabIndex = 1085;
            this.labelX91.Text = "Các chống chỉ định khác, nếu có ghi rõ:";
            // 
            // labelX88
            // 
            // 
            // 
            // 
            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX88.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX88.Location = new System.Drawing.Point(5, 291);
            this.labelX88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(440, 24);
            this.labelX88.TabIndex = 1085;
            this.labelX88.Text = "Tri giác bất thường (lơ mơ hoặc kích thích):";
            // 
            // labelX85
            // 
            // 
            // 
            // 
            this.labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX85.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX85.Location = new System.Drawing.Point(5, 262);
            this.labelX85.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(440, 23);
            this.labelX85.TabIndex = 1085;
            this.labelX85.Text = "Nhịp thở, nghe phổi bất thường***:";
            // 
            // labelX80
            // 
            // 
            // 
            // 
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX80.Location = new System.Drawing.Point(5, 235);
            this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(437, 23);
            this.labelX80.TabIndex = 1085;
            this.labelX80.Text = "Nghe tim bất thường***:";
            // 
            // labelX74
            // 
            // 
            // 
            // 
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX74.Location = new System.Drawing.Point(5, 171);
            this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(440, 25);
            this.labelX74.TabIndex = 1085;
            this.labelX74.Text = "Sốt/Hạ thân nhiệt (Sốt: nhiệt độ ≥ 38°C; Hạ thân nhiệt: nhiệt độ ≤ 35,5°C):";
            // 
            // labelX79
            // 
            // 
            // 
            // 
            this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX79.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX79.Location = new System.Drawing.Point(5, 195);
            this.labelX79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(419, 38);
            this.labelX79.TabIndex = 1085;
            this.labelX79.Text = "Suy giảm miễn dịch chưa xác định mức độ hoặc mức độ nặng, có \nbiểu hiện lâm sàng h" +
    "oặc nhiễm HIV:";
            this.labelX79.WordWrap = true;
            // 
            // labelX73
            // 
            // 
            // 
            // 
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX73.Location = new System.Drawing.Point(5, 130);
            this.labelX73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(397, 35);
            this.labelX73.TabIndex = 1085;
            this.labelX73.Text = "Đang hoặc mới kết thúc đợt điều trị corticoid liều cao (tương đương predinson >2" +
    "mg/kg/ngày), hóa trị, xạ trị, gammaglobulin**:";
            this.labelX73.WordWrap = true;
            // 
            // labelX70
            // 
            // 
            // 
            // 
            this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX70.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX70.Location = new System.Drawing.Point(5, 105);
            this.labelX70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(440, 23);
            this.labelX70.TabIndex = 1085;
            this.labelX70.Text = "Đang mắc bệnh cấp tính hoặc bệnh mạn tính tiến triển*:";
            // 
            // labelX67
            // 
            // 
            // 
            // 
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX67.Location = new System.Drawing.Point(5, 79);
            this.labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(357, 23);
            this.labelX67.TabIndex = 1085;
            this.labelX67.Text = "Phản vệ độ III trở lên sau lần tiêm chủng trước:";
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX9.Location = new System.Drawing.Point(5, 552);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(533, 23);
            this.labelX9.TabIndex = 1085;
            this.labelX9.Text = "- Tạm hoãn tiêm chủng (Khi CÓ bất kỳ một điểm bất thường tại các mục từ 2-8):";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX8.Location = new System.Drawing.Point(5, 524);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(464, 23);
            this.labelX8.TabIndex = 1085;
            this.labelX8.Text = "- Chống chỉ định tiêm chủng (Khi CÓ điểm bất thường tại mục 1,9):";
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX4.Location = new System.Drawing.Point(5, 474);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(464, 23);
            this.labelX4.TabIndex = 1085;
            this.labelX4.Text = "- Đủ điều kiện tiêm chủng ngay (Tất cả đều KHÔNG có điểm bất thường):";
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX1.FontBold = true;
            this.labelX1.Location = new System.Drawing.Point(5, 448);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(302, 23);
            this.labelX1.TabIndex = 1085;
            this.labelX1.Text = "II. Kết luận:";
            // 
            // labelX94
            // 
            // 
            // 
            // 
            this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX94.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX94.FontBold = true;
            this.labelX94.Location = new System.Drawing.Point(5, 52);
            this.labelX94.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(302, 23);
            this.labelX94.TabIndex = 1085;
            this.labelX94.Text = "I. Khám sàng lọc:";
            // 
            // txtNgayNhap
            // 
            // 
            // 
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(413, 2);
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(174, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiNhap
            // 
            // 
            // 
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(79, 2);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(258, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX7.Location = new System.Drawing.Point(340, 2);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(71, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX6.Location = new System.Drawing.Point(5, 2);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(76, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // olvColumn5
            // 
            this.olvColumn5.AspectName = "TocDo";
            this.olvColumn5.CellPadding = null;
            this.olvColumn5.DisplayIndex = 4;
            this.olvColumn5.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Text = "Tốc Độ";
            this.olvColumn5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Width = 80;
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnMauPhieu);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuTruyenDich);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 658);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(872, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 216;
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(211, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(100, 37);
            this.btnThuNho.TabIndex = 222;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(111, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 221;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnDanhSach
            // 
            this.btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 223;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(551, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(80, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(631, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(80, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(711, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuTruyenDich
            // 
            this.btnPrintPhieuTruyenDich.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuTruyenDich.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuTruyenDich.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnPrintPhieuTruyenDich.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuTruyenDich.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuTruyenDich.Location = new System.Drawing.Point(791, 1);
            this.btnPrintPhieuTruyenDich.Name = "btnPrintPhieuTruyenDich";
            this.btnPrintPhieuTruyenDich.Size = new System.Drawing.Size(80, 37);
            this.btnPrintPhieuTruyenDich.TabIndex = 206;
            this.btnPrintPhieuTruyenDich.Text = "In";
            this.btnPrintPhieuTruyenDich.Click += new System.EventHandler(this.btnPrintPhieuTruyenDich_Click);
            // 
            // PhieuTruyenDichMenu
            // 
            this.PhieuTruyenDichMenu.AutoExpandOnClick = true;
            this.PhieuTruyenDichMenu.Name = "PhieuTruyenDichMenu";
            this.PhieuTruyenDichMenu.Text = "Phiếu Truyền Dịch";
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "HamTalmerex";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.DisplayIndex = 1;
            this.olvColumn2.Text = "Hàm Lượng";
            this.olvColumn2.Width = 100;
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemGiayThuPhanUngThuoc);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(872, 697);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 223;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemGiayThuPhanUngThuoc
            // 
            this.btnThemGiayThuPhanUngThuoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemGiayThuPhanUngThuoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnThemGiayThuPhanUngThuoc.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnThemGiayThuPhanUngThuoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemGiayThuPhanUngThuoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemGiayThuPhanUngThuoc.Name = "btnThemGiayThuPhanUngThuoc";
            this.btnThemGiayThuPhanUngThuoc.Size = new System.Drawing.Size(250, 100);
            this.btnThemGiayThuPhanUngThuoc.TabIndex = 212;
            this.btnThemGiayThuPhanUngThuoc.Text = "Thêm Bảng Kiểm Tiêm Chủng Trẻ >= 1 Tháng Tuổi";
            this.btnThemGiayThuPhanUngThuoc.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnMauPhieu
            // 
            this.btnMauPhieu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauPhieu.AutoExpandOnClick = true;
            this.btnMauPhieu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauPhieu.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnMauPhieu.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauPhieu.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauPhieu.Location = new System.Drawing.Point(421, 1);
            this.btnMauPhieu.Name = "btnMauPhieu";
            this.btnMauPhieu.Size = new System.Drawing.Size(130, 37);
            this.btnMauPhieu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
            this.btnMauPhieu.TabIndex = 289;
            this.btnMauPhieu.Text = "Mẫu ";
            // 
            // btnLuuThanhMau
            // 
            this.btnLuuThanhMau.GlobalItem = false;
            this.btnLuuThanhMau.Name = "btnLuuThanhMau";
            this.btnLuuThanhMau.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau.Click += new System.EventHandler(this.btnLuuThanhMau_Click);
            // 
            // btnQuanLyMau
            // 
            this.btnQuanLyMau.GlobalItem = false;
            this.btnQuanLyMau.Name = "btnQuanLyMau";
            this.btnQuanLyMau.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau.Click += new System.EventHandler(this.btnQuanLyMau_Click);
            // 
            // lbMauRieng
            // 
            this.lbMauRieng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbMauRieng.GlobalItem = false;
            this.lbMauRieng.Name = "lbMauRieng";
            this.lbMauRieng.PaddingBottom = 1;
            this.lbMauRieng.PaddingLeft = 10;
            this.lbMauRieng.PaddingRight = 1;
            this.lbMauRieng.PaddingTop = 1;
            this.lbMauRieng.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.lbMauRieng.Text = "Mẫu Phiếu";
            // 
            // Control_Info_BangKiemTiemChung_Tren1ThangTuoi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(872, 697);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_BangKiemTiemChung_Tren1ThangTuoi_Resize);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
