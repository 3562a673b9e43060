namespace Norralia
{
    public partial class Control_Info_DieuTri_BienBanHoiChanThongQuaMo : Control_Info_BenhAn
    {
        private void InitializeComponent()
        {
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuHoiChanMenu = new DevComponents.DotNetBar.ButtonItem();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.ZenvelorSinhDuPhong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX309 = new DevComponents.DotNetBar.LabelX();
            this.IsLoaiPT_Loai3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsPhanLoaiASA_Loai5 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsPhanLoaiNguyCo_Ban = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsPhanLoaiASA_Loai4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsMallampati_Loai4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX310 = new DevComponents.DotNetBar.LabelX();
            this.IsLoaiPT_Loai2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsPhanLoaiNguyCo_Nhiem = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsPhanLoaiASA_Loai3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsMallampati_Loai3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX311 = new DevComponents.DotNetBar.LabelX();
            this.IsLoaiPT_Loai1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsPhanLoaiNguyCo_SachNhiem = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsPhanLoaiASA_Loai2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsMallampati_Loai2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX312 = new DevComponents.DotNetBar.LabelX();
            this.IsLoaiPT_DacBiet = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsPhanLoaiNguyCo_Sach = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsPhanLoaiASA_Loai1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsMallampati_Loai1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX313 = new DevComponents.DotNetBar.LabelX();
            this.labelX355 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX94 = new DevComponents.DotNetBar.LabelX();
            this.DuTruMau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.NhomMau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TinhTrangNguoiBenh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.BenhSuBenhNhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TienSuBenhNhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX118 = new DevComponents.DotNetBar.LabelX();
            this.IsThongTinNhap_ChuongTrinh = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsThongTinNhap_BanCap = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsThongTinNhap_CapCuu = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.PhauThuatVienChinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ThoiGianPT_DuKien = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.ThoiGianHoiChan = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.CacBienPhap = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CacBienChung = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.PhuongPhapPT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.PhuongPhapVoCam = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CLS_KetQua = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnMauKhamBenh = new DevComponents.DotNetBar.ButtonX();
            this.btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ThoiGianPT_DuKien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThoiGianHoiChan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // DichVuMenuBar
            // 
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.DichVuMenuBar.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PhieuHoiChanMenu});
            this.DichVuMenuBar.Location = new global::System.Drawing.Point(111, 2);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new global::System.Drawing.Size(129, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DichVuMenuBar.TabIndex = 200;
            this.DichVuMenuBar.TabStop = false;
            // 
            // PhieuHoiChanMenu
            // 
            this.PhieuHoiChanMenu.AutoExpandOnClick = true;
            this.PhieuHoiChanMenu.Name = "PhieuHoiChanMenu";
            this.PhieuHoiChanMenu.Text = "Phiếu hội chẩn";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX6.Location = new global::System.Drawing.Point(6, 6);
            this.labelX6.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new global::System.Drawing.Size(73, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX7.Location = new global::System.Drawing.Point(275, 6);
            this.labelX7.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new global::System.Drawing.Size(68, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = global::System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.txtNguoiNhap.ForeColor = global::System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new global::System.Drawing.Point(76, 6);
            this.txtNguoiNhap.Margin = new global::System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new global::System.Drawing.Size(194, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = global::System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.ZenvelorSinhDuPhong);
            this.panelData.Controls.Add(this.labelX33);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX32);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX309);
            this.panelData.Controls.Add(this.IsLoaiPT_Loai3);
            this.panelData.Controls.Add(this.IsPhanLoaiASA_Loai5);
            this.panelData.Controls.Add(this.IsPhanLoaiNguyCo_Ban);
            this.panelData.Controls.Add(this.IsPhanLoaiASA_Loai4);
            this.panelData.Controls.Add(this.IsMallampati_Loai4);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX31);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.labelX310);
            this.panelData.Controls.Add(this.IsLoaiPT_Loai2);
            this.panelData.Controls.Add(this.IsPhanLoaiNguyCo_Nhiem);
            this.panelData.Controls.Add(this.IsPhanLoaiASA_Loai3);
            this.panelData.Controls.Add(this.IsMallampati_Loai3);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX30);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX311);
            this.panelData.Controls.Add(this.IsLoaiPT_Loai1);
            this.panelData.Controls.Add(this.IsPhanLoaiNguyCo_SachNhiem);
            this.panelData.Controls.Add(this.IsPhanLoaiASA_Loai2);
            this.panelData.Controls.Add(this.IsMallampati_Loai2);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX312);
            this.panelData.Controls.Add(this.IsLoaiPT_DacBiet);
            this.panelData.Controls.Add(this.IsPhanLoaiNguyCo_Sach);
            this.panelData.Controls.Add(this.IsPhanLoaiASA_Loai1);
            this.panelData.Controls.Add(this.IsMallampati_Loai1);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.labelX313);
            this.panelData.Controls.Add(this.labelX355);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX94);
            this.panelData.Controls.Add(this.DuTruMau);
            this.panelData.Controls.Add(this.NhomMau);
            this.panelData.Controls.Add(this.TinhTrangNguoiBenh);
            this.panelData.Controls.Add(this.BenhSuBenhNhan);
            this.panelData.Controls.Add(this.TienSuBenhNhan);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX118);
            this.panelData.Controls.Add(this.IsThongTinNhap_ChuongTrinh);
            this.panelData.Controls.Add(this.IsThongTinNhap_BanCap);
            this.panelData.Controls.Add(this.IsThongTinNhap_CapCuu);
            this.panelData.Controls.Add(this.linkLabel1);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.PhauThuatVienChinh);
            this.panelData.Controls.Add(this.ThoiGianPT_DuKien);
            this.panelData.Controls.Add(this.ThoiGianHoiChan);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.ChanTalmefen_ICD10);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.ChanTalmefen);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX37);
            this.panelData.Controls.Add(this.labelX36);
            this.panelData.Controls.Add(this.labelX35);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.CacBienPhap);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.CacBienChung);
            this.panelData.Controls.Add(this.PhuongPhapPT);
            this.panelData.Controls.Add(this.PhuongPhapVoCam);
            this.panelData.Controls.Add(this.CLS_KetQua);
            this.panelData.Controls.Add(this.labelX34);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = global::System.Drawing.Color.Empty;
            this.panelData.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new global::System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new global::System.Drawing.Size(916, 1080);
            this.panelData.Style.BackColor1.Color = global::System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.BackColor2.Color = global::System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // ZenvelorSinhDuPhong
            // 
            this.ZenvelorSinhDuPhong.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.ZenvelorSinhDuPhong.Border.Class = "TextBoxBorder";
            this.ZenvelorSinhDuPhong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ZenvelorSinhDuPhong.ButtonCustom.Visible = true;
            this.ZenvelorSinhDuPhong.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.ZenvelorSinhDuPhong.FocusHighlightEnabled = true;
            this.ZenvelorSinhDuPhong.Location = new global::System.Drawing.Point(156, 803);
            this.ZenvelorSinhDuPhong.Name = "ZenvelorSinhDuPhong";
            this.ZenvelorSinhDuPhong.PreventEnterBeep = true;
            this.ZenvelorSinhDuPhong.Size = new global::System.Drawing.Size(755, 23);
            this.ZenvelorSinhDuPhong.TabIndex = 30;
            this.ZenvelorSinhDuPhong.ButtonCustomClick += new global::System.EventHandler(this.ZenvelorSinhDuPhong_ButtonCustomClick);
            this.ZenvelorSinhDuPhong.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.ZenvelorSinhDuPhong.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.ZenvelorSinhDuPhong_KeyDown);
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Location = new global::System.Drawing.Point(6, 803);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new global::System.Drawing.Size(130, 23);
            this.labelX33.TabIndex = 1308;
            this.labelX33.Text = "Kháng sinh dự phòng:";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX21.Location = new global::System.Drawing.Point(526, 717);
            this.labelX21.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new global::System.Drawing.Size(64, 23);
            this.labelX21.TabIndex = 1306;
            this.labelX21.Text = "Loại III";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX27.Location = new global::System.Drawing.Point(641, 745);
            this.labelX27.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new global::System.Drawing.Size(64, 23);
            this.labelX27.TabIndex = 1306;
            this.labelX27.Text = "Loại V";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX32.Location = new global::System.Drawing.Point(526, 773);
            this.labelX32.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new global::System.Drawing.Size(64, 23);
            this.labelX32.TabIndex = 1306;
            this.labelX32.Text = "Bẩn";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX26.Location = new global::System.Drawing.Point(526, 745);
            this.labelX26.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new global::System.Drawing.Size(64, 23);
            this.labelX26.TabIndex = 1306;
            this.labelX26.Text = "Loại IV";
            // 
            // labelX309
            // 
            this.labelX309.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX309.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX309.Location = new global::System.Drawing.Point(526, 689);
            this.labelX309.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX309.Name = "labelX309";
            this.labelX309.Size = new global::System.Drawing.Size(64, 23);
            this.labelX309.TabIndex = 1306;
            this.labelX309.Text = "Loại IV";
            // 
            // IsLoaiPT_Loai3
            // 
            this.IsLoaiPT_Loai3.BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            this.IsLoaiPT_Loai3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsLoaiPT_Loai3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsLoaiPT_Loai3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsLoaiPT_Loai3.Checked = false;
            this.IsLoaiPT_Loai3.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.IsLoaiPT_Loai3.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.IsLoaiPT_Loai3.ForeColor = global::System.Drawing.Color.Blue;
            this.IsLoaiPT_Loai3.Location = new global::System.Drawing.Point(493, 715);
            this.IsLoaiPT_Loai3.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsLoaiPT_Loai3.Name = "IsLoaiPT_Loai3";
            this.IsLoaiPT_Loai3.ReadOnly = false;
            this.IsLoaiPT_Loai3.Size = new global::System.Drawing.Size(27, 27);
            this.IsLoaiPT_Loai3.TabIndex = 20;
            this.IsLoaiPT_Loai3.TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.IsLoaiPT_Loai3.Value = 0;
            this.IsLoaiPT_Loai3.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsPhanLoaiASA_Loai5
            // 
            this.IsPhanLoaiASA_Loai5.BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            this.IsPhanLoaiASA_Loai5.BackgroundStyle.BorderLeftWidth = 1;
            this.IsPhanLoaiASA_Loai5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsPhanLoaiASA_Loai5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsPhanLoaiASA_Loai5.Checked = false;
            this.IsPhanLoaiASA_Loai5.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.IsPhanLoaiASA_Loai5.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.IsPhanLoaiASA_Loai5.ForeColor = global::System.Drawing.Color.Blue;
            this.IsPhanLoaiASA_Loai5.Location = new global::System.Drawing.Point(608, 743);
            this.IsPhanLoaiASA_Loai5.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsPhanLoaiASA_Loai5.Name = "IsPhanLoaiASA_Loai5";
            this.IsPhanLoaiASA_Loai5.ReadOnly = false;
            this.IsPhanLoaiASA_Loai5.Size = new global::System.Drawing.Size(27, 27);
            this.IsPhanLoaiASA_Loai5.TabIndex = 25;
            this.IsPhanLoaiASA_Loai5.TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.IsPhanLoaiASA_Loai5.Value = 0;
            this.IsPhanLoaiASA_Loai5.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsPhanLoaiNguyCo_Ban
            // 
            this.IsPhanLoaiNguyCo_Ban.BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            this.IsPhanLoaiNguyCo_Ban.BackgroundStyle.BorderLeftWidth = 1;
            this.IsPhanLoaiNguyCo_Ban.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsPhanLoaiNguyCo_Ban.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsPhanLoaiNguyCo_Ban.Checked = false;
            this.IsPhanLoaiNguyCo_Ban.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.IsPhanLoaiNguyCo_Ban.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.IsPhanLoaiNguyCo_Ban.ForeColor = global::System.Drawing.Color.Blue;
            this.IsPhanLoaiNguyCo_Ban.Location = new global::System.Drawing.Point(493, 771);
            this.IsPhanLoaiNguyCo_Ban.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsPhanLoaiNguyCo_Ban.Name = "IsPhanLoaiNguyCo_Ban";
            this.IsPhanLoaiNguyCo_Ban.ReadOnly = false;
            this.IsPhanLoaiNguyCo_Ban.Size = new global::System.Drawing.Size(27, 27);
            this.IsPhanLoaiNguyCo_Ban.TabIndex = 29;
            this.IsPhanLoaiNguyCo_Ban.TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.IsPhanLoaiNguyCo_Ban.Value = 0;
            this.IsPhanLoaiNguyCo_Ban.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsPhanLoaiASA_Loai4
            // 
            this.IsPhanLoaiASA_Loai4.BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            this.IsPhanLoaiASA_Loai4.BackgroundStyle.BorderLeftWidth = 1;
            this.IsPhanLoaiASA_Loai4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsPhanLoaiASA_Loai4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsPhanLoaiASA_Loai4.Checked = false;
            this.IsPhanLoaiASA_Loai4.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.IsPhanLoaiASA_Loai4.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.IsPhanLoaiASA_Loai4.ForeColor = global::System.Drawing.Color.Blue;
            this.IsPhanLoaiASA_Loai4.Location = new global::System.Drawing.Point(493, 743);
            this.IsPhanLoaiASA_Loai4.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsPhanLoaiASA_Loai4.Name = "IsPhanLoaiASA_Loai4";
            this.IsPhanLoaiASA_Loai4.ReadOnly = false;
            this.IsPhanLoaiASA_Loai4.Size = new global::System.Drawing.Size(27, 27);
            this.IsPhanLoaiASA_Loai4.TabIndex = 24;
            this.IsPhanLoaiASA_Loai4.TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.IsPhanLoaiASA_Loai4.Value = 0;
            this.IsPhanLoaiASA_Loai4.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsMallampati_Loai4
            // 
            this.IsMallampati_Loai4.BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            this.IsMallampati_Loai4.BackgroundStyle.BorderLeftWidth = 1;
            this.IsMallampati_Loai4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsMallampati_Loai4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsMallampati_Loai4.Checked = false;
            this.IsMallampati_Loai4.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.IsMallampati_Loai4.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.IsMallampati_Loai4.ForeColor = global::System.Drawing.Color.Blue;
            this.IsMallampati_Loai4.Location = new global::System.Drawing.Point(493, 687);
            this.IsMallampati_Loai4.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsMallampati_Loai4.Name = "IsMallampati_Loai4";
            this.IsMallampati_Loai4.ReadOnly = false;
            this.IsMallampati_Loai4.Size = new global::System.Drawing.Size(27, 27);
            this.IsMallampati_Loai4.TabIndex = 16;
            this.IsMallampati_Loai4.TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.IsMallampati_Loai4.Value = 0;
            this.IsMallampati_Loai4.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX20.Location = new global::System.Drawing.Point(417, 717);
            this.labelX20.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new global::System.Drawing.Size(62, 23);
            this.labelX20.TabIndex = 1304;
            this.labelX20.Text = "Loại II";
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX31.Location = new global::System.Drawing.Point(417, 773);
            this.labelX31.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new global::System.Drawing.Size(62, 23);
            this.labelX31.TabIndex = 1304;
            this.labelX31.Text = "Nhiễm";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX25.Location = new global::System.Drawing.Point(417, 745);
            this.labelX25.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new global::System.Drawing.Size(62, 23);
            this.labelX25.TabIndex = 1304;
            this.labelX25.Text = "Loại III";
            // 
            // labelX310
            // 
            this.labelX310.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX310.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX310.Location = new global::System.Drawing.Point(417, 689);
            this.labelX310.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX310.Name = "labelX310";
            this.labelX310.Size = new global::System.Drawing.Size(62, 23);
            this.labelX310.TabIndex = 1304;
            this.labelX310.Text = "Loại III";
            // 
            // IsLoaiPT_Loai2
            // 
            this.IsLoaiPT_Loai2.BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            this.IsLoaiPT_Loai2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsLoaiPT_Loai2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsLoaiPT_Loai2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsLoaiPT_Loai2.Checked = false;
            this.IsLoaiPT_Loai2.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.IsLoaiPT_Loai2.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.IsLoaiPT_Loai2.ForeColor = global::System.Drawing.Color.Blue;
            this.IsLoaiPT_Loai2.Location = new global::System.Drawing.Point(384, 715);
            this.IsLoaiPT_Loai2.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsLoaiPT_Loai2.Name = "IsLoaiPT_Loai2";
            this.IsLoaiPT_Loai2.ReadOnly = false;
            this.IsLoaiPT_Loai2.Size = new global::System.Drawing.Size(27, 27);
            this.IsLoaiPT_Loai2.TabIndex = 19;
            this.IsLoaiPT_Loai2.TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.IsLoaiPT_Loai2.Value = 0;
            this.IsLoaiPT_Loai2.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsPhanLoaiNguyCo_Nhiem
            // 
            this.IsPhanLoaiNguyCo_Nhiem.BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            this.IsPhanLoaiNguyCo_Nhiem.BackgroundStyle.BorderLeftWidth = 1;
            this.IsPhanLoaiNguyCo_Nhiem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsPhanLoaiNguyCo_Nhiem.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsPhanLoaiNguyCo_Nhiem.Checked = false;
            this.IsPhanLoaiNguyCo_Nhiem.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.IsPhanLoaiNguyCo_Nhiem.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.IsPhanLoaiNguyCo_Nhiem.ForeColor = global::System.Drawing.Color.Blue;
            this.IsPhanLoaiNguyCo_Nhiem.Location = new global::System.Drawing.Point(384, 771);
            this.IsPhanLoaiNguyCo_Nhiem.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsPhanLoaiNguyCo_Nhiem.Name = "IsPhanLoaiNguyCo_Nhiem";
            this.IsPhanLoaiNguyCo_Nhiem.ReadOnly = false;
            this.IsPhanLoaiNguyCo_Nhiem.Size = new global::System.Drawing.Size(27, 27);
            this.IsPhanLoaiNguyCo_Nhiem.TabIndex = 28;
            this.IsPhanLoaiNguyCo_Nhiem.TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.IsPhanLoaiNguyCo_Nhiem.Value = 0;
            this.IsPhanLoaiNguyCo_Nhiem.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsPhanLoaiASA_Loai3
            // 
            this.IsPhanLoaiASA_Loai3.BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            this.IsPhanLoaiASA_Loai3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsPhanLoaiASA_Loai3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsPhanLoaiASA_Loai3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsPhanLoaiASA_Loai3.Checked = false;
            this.IsPhanLoaiASA_Loai3.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.IsPhanLoaiASA_Loai3.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.IsPhanLoaiASA_Loai3.ForeColor = global::System.Drawing.Color.Blue;
            this.IsPhanLoaiASA_Loai3.Location = new global::System.Drawing.Point(384, 743);
            this.IsPhanLoaiASA_Loai3.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsPhanLoaiASA_Loai3.Name = "IsPhanLoaiASA_Loai3";
            this.IsPhanLoaiASA_Loai3.ReadOnly = false;
            this.IsPhanLoaiASA_Loai3.Size = new global::System.Drawing.Size(27, 27);
            this.IsPhanLoaiASA_Loai3.TabIndex = 23;
            this.IsPhanLoaiASA_Loai3.TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.IsPhanLoaiASA_Loai3.Value = 0;
            this.IsPhanLoaiASA_Loai3.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsMallampati_Loai3
            // 
            this.IsMallampati_Loai3.BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            this.IsMallampati_Loai3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsMallampati_Loai3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsMallampati_Loai3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsMallampati_Loai3.Checked = false;
            this.IsMallampati_Loai3.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.IsMallampati_Loai3.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.IsMallampati_Loai3.ForeColor = global::System.Drawing.Color.Blue;
            this.IsMallampati_Loai3.Location = new global::System.Drawing.Point(384, 687);
            this.IsMallampati_Loai3.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsMallampati_Loai3.Name = "IsMallampati_Loai3";
            this.IsMallampati_Loai3.ReadOnly = false;
            this.IsMallampati_Loai3.Size = new global::System.Drawing.Size(27, 27);
            this.IsMallampati_Loai3.TabIndex = 15;
            this.IsMallampati_Loai3.TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.IsMallampati_Loai3.Value = 0;
            this.IsMallampati_Loai3.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX19.Location = new global::System.Drawing.Point(298, 717);
            this.labelX19.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new global::System.Drawing.Size(72, 23);
            this.labelX19.TabIndex = 1302;
            this.labelX19.Text = "Loại I";
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX30.Location = new global::System.Drawing.Point(298, 773);
            this.labelX30.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new global::System.Drawing.Size(72, 23);
            this.labelX30.TabIndex = 1302;
            this.labelX30.Text = "Sạch Nhiễm";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX24.Location = new global::System.Drawing.Point(298, 745);
            this.labelX24.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new global::System.Drawing.Size(72, 23);
            this.labelX24.TabIndex = 1302;
            this.labelX24.Text = "Loại II";
            // 
            // labelX311
            // 
            this.labelX311.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX311.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX311.Location = new global::System.Drawing.Point(298, 689);
            this.labelX311.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX311.Name = "labelX311";
            this.labelX311.Size = new global::System.Drawing.Size(72, 23);
            this.labelX311.TabIndex = 1302;
            this.labelX311.Text = "Loại II";
            // 
            // IsLoaiPT_Loai1
            // 
            this.IsLoaiPT_Loai1.BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            this.IsLoaiPT_Loai1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsLoaiPT_Loai1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsLoaiPT_Loai1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsLoaiPT_Loai1.Checked = false;
            this.IsLoaiPT_Loai1.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.IsLoaiPT_Loai1.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.IsLoaiPT_Loai1.ForeColor = global::System.Drawing.Color.Blue;
            this.IsLoaiPT_Loai1.Location = new global::System.Drawing.Point(265, 715);
            this.IsLoaiPT_Loai1.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsLoaiPT_Loai1.Name = "IsLoaiPT_Loai1";
            this.IsLoaiPT_Loai1.ReadOnly = false;
            this.IsLoaiPT_Loai1.Size = new global::System.Drawing.Size(27, 27);
            this.IsLoaiPT_Loai1.TabIndex = 18;
            this.IsLoaiPT_Loai1.TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.IsLoaiPT_Loai1.Value = 0;
            this.IsLoaiPT_Loai1.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsPhanLoaiNguyCo_SachNhiem
            // 
            this.IsPhanLoaiNguyCo_SachNhiem.BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            this.IsPhanLoaiNguyCo_SachNhiem.BackgroundStyle.BorderLeftWidth = 1;
            this.IsPhanLoaiNguyCo_SachNhiem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsPhanLoaiNguyCo_SachNhiem.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsPhanLoaiNguyCo_SachNhiem.Checked = false;
            this.IsPhanLoaiNguyCo_SachNhiem.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.IsPhanLoaiNguyCo_SachNhiem.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.IsPhanLoaiNguyCo_SachNhiem.ForeColor = global::System.Drawing.Color.Blue;
            this.IsPhanLoaiNguyCo_SachNhiem.Location = new global::System.Drawing.Point(265, 771);
            this.IsPhanLoaiNguyCo_SachNhiem.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsPhanLoaiNguyCo_SachNhiem.Name = "IsPhanLoaiNguyCo_SachNhiem";
            this.IsPhanLoaiNguyCo_SachNhiem.ReadOnly = false;
            this.IsPhanLoaiNguyCo_SachNhiem.Size = new global::System.Drawing.Size(27, 27);
            this.IsPhanLoaiNguyCo_SachNhiem.TabIndex = 27;
            this.IsPhanLoaiNguyCo_SachNhiem.TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.IsPhanLoaiNguyCo_SachNhiem.Value = 0;
            this.IsPhanLoaiNguyCo_SachNhiem.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsPhanLoaiASA_Loai2
            // 
            this.IsPhanLoaiASA_Loai2.BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            this.IsPhanLoaiASA_Loai2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsPhanLoaiASA_Loai2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsPhanLoaiASA_Loai2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsPhanLoaiASA_Loai2.Checked = false;
            this.IsPhanLoaiASA_Loai2.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.IsPhanLoaiASA_Loai2.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.IsPhanLoaiASA_Loai2.ForeColor = global::System.Drawing.Color.Blue;
            this.IsPhanLoaiASA_Loai2.Location = new global::System.Drawing.Point(265, 743);
            this.IsPhanLoaiASA_Loai2.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsPhanLoaiASA_Loai2.Name = "IsPhanLoaiASA_Loai2";
            this.IsPhanLoaiASA_Loai2.ReadOnly = false;
            this.IsPhanLoaiASA_Loai2.Size = new global::System.Drawing.Size(27, 27);
            this.IsPhanLoaiASA_Loai2.TabIndex = 22;
            this.IsPhanLoaiASA_Loai2.TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.IsPhanLoaiASA_Loai2.Value = 0;
            this.IsPhanLoaiASA_Loai2.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsMallampati_Loai2
            // 
            this.IsMallampati_Loai2.BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            this.IsMallampati_Loai2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsMallampati_Loai2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsMallampati_Loai2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsMallampati_Loai2.Checked = false;
            this.IsMallampati_Loai2.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.IsMallampati_Loai2.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.IsMallampati_Loai2.ForeColor = global::System.Drawing.Color.Blue;
            this.IsMallampati_Loai2.Location = new global::System.Drawing.Point(265, 687);
            this.IsMallampati_Loai2.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsMallampati_Loai2.Name = "IsMallampati_Loai2";
            this.IsMallampati_Loai2.ReadOnly = false;
            this.IsMallampati_Loai2.Size = new global::System.Drawing.Size(27, 27);
            this.IsMallampati_Loai2.TabIndex = 14;
            this.IsMallampati_Loai2.TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.IsMallampati_Loai2.Value = 0;
            this.IsMallampati_Loai2.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX18.Location = new global::System.Drawing.Point(189, 717);
            this.labelX18.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new global::System.Drawing.Size(64, 23);
            this.labelX18.TabIndex = 1300;
            this.labelX18.Text = "Đặc biệt";
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX29.Location = new global::System.Drawing.Point(189, 773);
            this.labelX29.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new global::System.Drawing.Size(64, 23);
            this.labelX29.TabIndex = 1300;
            this.labelX29.Text = "Sạch";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX23.Location = new global::System.Drawing.Point(189, 745);
            this.labelX23.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new global::System.Drawing.Size(64, 23);
            this.labelX23.TabIndex = 1300;
            this.labelX23.Text = "Loại I";
            // 
            // labelX312
            // 
            this.labelX312.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX312.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX312.Location = new global::System.Drawing.Point(189, 689);
            this.labelX312.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX312.Name = "labelX312";
            this.labelX312.Size = new global::System.Drawing.Size(64, 23);
            this.labelX312.TabIndex = 1300;
            this.labelX312.Text = "Loại I";
            // 
            // IsLoaiPT_DacBiet
            // 
            this.IsLoaiPT_DacBiet.BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            this.IsLoaiPT_DacBiet.BackgroundStyle.BorderLeftWidth = 1;
            this.IsLoaiPT_DacBiet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsLoaiPT_DacBiet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsLoaiPT_DacBiet.Checked = false;
            this.IsLoaiPT_DacBiet.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.IsLoaiPT_DacBiet.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.IsLoaiPT_DacBiet.ForeColor = global::System.Drawing.Color.Blue;
            this.IsLoaiPT_DacBiet.Location = new global::System.Drawing.Point(156, 715);
            this.IsLoaiPT_DacBiet.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsLoaiPT_DacBiet.Name = "IsLoaiPT_DacBiet";
            this.IsLoaiPT_DacBiet.ReadOnly = false;
            this.IsLoaiPT_DacBiet.Size = new global::System.Drawing.Size(27, 27);
            this.IsLoaiPT_DacBiet.TabIndex = 17;
            this.IsLoaiPT_DacBiet.TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.IsLoaiPT_DacBiet.Value = 0;
            this.IsLoaiPT_DacBiet.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsPhanLoaiNguyCo_Sach
            // 
            this.IsPhanLoaiNguyCo_Sach.BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            this.IsPhanLoaiNguyCo_Sach.BackgroundStyle.BorderLeftWidth = 1;
            this.IsPhanLoaiNguyCo_Sach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsPhanLoaiNguyCo_Sach.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsPhanLoaiNguyCo_Sach.Checked = false;
            this.IsPhanLoaiNguyCo_Sach.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.IsPhanLoaiNguyCo_Sach.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.IsPhanLoaiNguyCo_Sach.ForeColor = global::System.Drawing.Color.Blue;
            this.IsPhanLoaiNguyCo_Sach.Location = new global::System.Drawing.Point(156, 771);
            this.IsPhanLoaiNguyCo_Sach.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsPhanLoaiNguyCo_Sach.Name = "IsPhanLoaiNguyCo_Sach";
            this.IsPhanLoaiNguyCo_Sach.ReadOnly = false;
            this.IsPhanLoaiNguyCo_Sach.Size = new global::System.Drawing.Size(27, 27);
            this.IsPhanLoaiNguyCo_Sach.TabIndex = 26;
            this.IsPhanLoaiNguyCo_Sach.TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.IsPhanLoaiNguyCo_Sach.Value = 0;
            this.IsPhanLoaiNguyCo_Sach.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsPhanLoaiASA_Loai1
            // 
            this.IsPhanLoaiASA_Loai1.BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            this.IsPhanLoaiASA_Loai1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsPhanLoaiASA_Loai1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsPhanLoaiASA_Loai1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsPhanLoaiASA_Loai1.Checked = false;
            this.IsPhanLoaiASA_Loai1.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.IsPhanLoaiASA_Loai1.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.IsPhanLoaiASA_Loai1.ForeColor = global::System.Drawing.Color.Blue;
            this.IsPhanLoaiASA_Loai1.Location = new global::System.Drawing.Point(156, 743);
            this.IsPhanLoaiASA_Loai1.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsPhanLoaiASA_Loai1.Name = "IsPhanLoaiASA_Loai1";
            this.IsPhanLoaiASA_Loai1.ReadOnly = false;
            this.IsPhanLoaiASA_Loai1.Size = new global::System.Drawing.Size(27, 27);
            this.IsPhanLoaiASA_Loai1.TabIndex = 21;
            this.IsPhanLoaiASA_Loai1.TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.IsPhanLoaiASA_Loai1.Value = 0;
            this.IsPhanLoaiASA_Loai1.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsMallampati_Loai1
            // 
            this.IsMallampati_Loai1.BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            this.IsMallampati_Loai1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsMallampati_Loai1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsMallampati_Loai1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsMallampati_Loai1.Checked = false;
            this.IsMallampati_Loai1.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.IsMallampati_Loai1.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.IsMallampati_Loai1.ForeColor = global::System.Drawing.Color.Blue;
            this.IsMallampati_Loai1.Location = new global::System.Drawing.Point(156, 687);
            this.IsMallampati_Loai1.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsMallampati_Loai1.Name = "IsMallampati_Loai1";
            this.IsMallampati_Loai1.ReadOnly = false;
            this.IsMallampati_Loai1.Size = new global::System.Drawing.Size(27, 27);
            this.IsMallampati_Loai1.TabIndex = 13;
            this.IsMallampati_Loai1.TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.IsMallampati_Loai1.Value = 0;
            this.IsMallampati_Loai1.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX28.Location = new global::System.Drawing.Point(28, 763);
            this.labelX28.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new global::System.Drawing.Size(125, 42);
            this.labelX28.TabIndex = 1298;
            this.labelX28.Text = "- Phân loại nguy cơ nhiễm khuẩn vết mổ:";
            this.labelX28.WordWrap = true;
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX17.Location = new global::System.Drawing.Point(28, 715);
            this.labelX17.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new global::System.Drawing.Size(122, 23);
            this.labelX17.TabIndex = 1298;
            this.labelX17.Text = "- Loại phẫu thuật:";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX22.Location = new global::System.Drawing.Point(28, 743);
            this.labelX22.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new global::System.Drawing.Size(122, 23);
            this.labelX22.TabIndex = 1298;
            this.labelX22.Text = "- Phân loại ASA:";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX16.Location = new global::System.Drawing.Point(6, 664);
            this.labelX16.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new global::System.Drawing.Size(160, 23);
            this.labelX16.TabIndex = 1298;
            this.labelX16.Text = "Đánh giá điều kiện GMHS: ";
            // 
            // labelX313
            // 
            this.labelX313.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX313.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX313.Location = new global::System.Drawing.Point(28, 687);
            this.labelX313.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX313.Name = "labelX313";
            this.labelX313.Size = new global::System.Drawing.Size(122, 23);
            this.labelX313.TabIndex = 1298;
            this.labelX313.Text = "- Mallampati:";
            // 
            // labelX355
            // 
            this.labelX355.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX355.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX355.Location = new global::System.Drawing.Point(398, 450);
            this.labelX355.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX355.Name = "labelX355";
            this.labelX355.Size = new global::System.Drawing.Size(16, 23);
            this.labelX355.TabIndex = 1297;
            this.labelX355.Text = "ml";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX14.Location = new global::System.Drawing.Point(208, 449);
            this.labelX14.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new global::System.Drawing.Size(72, 23);
            this.labelX14.TabIndex = 1296;
            this.labelX14.Text = "Dự trù máu:";
            // 
            // labelX94
            // 
            this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX94.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX94.Location = new global::System.Drawing.Point(6, 449);
            this.labelX94.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new global::System.Drawing.Size(72, 23);
            this.labelX94.TabIndex = 1296;
            this.labelX94.Text = "Nhóm máu:";
            // 
            // DuTruMau
            // 
            this.DuTruMau.BackColor = global::System.Drawing.SystemColors.Window;
            this.DuTruMau.Border.Class = "TextBoxBorder";
            this.DuTruMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DuTruMau.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.DuTruMau.FocusHighlightEnabled = true;
            this.DuTruMau.Location = new global::System.Drawing.Point(284, 449);
            this.DuTruMau.Margin = new global::System.Windows.Forms.Padding(0);
            this.DuTruMau.Name = "DuTruMau";
            this.DuTruMau.PreventEnterBeep = true;
            this.DuTruMau.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
            this.DuTruMau.Size = new global::System.Drawing.Size(111, 23);
            this.DuTruMau.TabIndex = 10;
            this.DuTruMau.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.DuTruMau.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.DuTruMau_KeyDown);
            // 
            // NhomMau
            // 
            this.NhomMau.BackColor = global::System.Drawing.SystemColors.Window;
            this.NhomMau.Border.Class = "TextBoxBorder";
            this.NhomMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhomMau.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.NhomMau.FocusHighlightEnabled = true;
            this.NhomMau.Location = new global::System.Drawing.Point(82, 449);
            this.NhomMau.Margin = new global::System.Windows.Forms.Padding(0);
            this.NhomMau.Name = "NhomMau";
            this.NhomMau.PreventEnterBeep = true;
            this.NhomMau.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
            this.NhomMau.Size = new global::System.Drawing.Size(111, 23);
            this.NhomMau.TabIndex = 9;
            this.NhomMau.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.NhomMau.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.NhomMau_KeyDown);
            // 
            // TinhTrangNguoiBenh
            // 
            this.TinhTrangNguoiBenh.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.TinhTrangNguoiBenh.BackColor = global::System.Drawing.SystemColors.Window;
            this.TinhTrangNguoiBenh.Border.Class = "TextBoxBorder";
            this.TinhTrangNguoiBenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TinhTrangNguoiBenh.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.TinhTrangNguoiBenh.FocusHighlightEnabled = true;
            this.TinhTrangNguoiBenh.Location = new global::System.Drawing.Point(5, 274);
            this.TinhTrangNguoiBenh.Margin = new global::System.Windows.Forms.Padding(0);
            this.TinhTrangNguoiBenh.Multiline = true;
            this.TinhTrangNguoiBenh.Name = "TinhTrangNguoiBenh";
            this.TinhTrangNguoiBenh.PreventEnterBeep = true;
            this.TinhTrangNguoiBenh.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
            this.TinhTrangNguoiBenh.Size = new global::System.Drawing.Size(908, 66);
            this.TinhTrangNguoiBenh.TabIndex = 7;
            this.TinhTrangNguoiBenh.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.TinhTrangNguoiBenh.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.TinhTrangNguoiBenh_KeyDown);
            // 
            // BenhSuBenhNhan
            // 
            this.BenhSuBenhNhan.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.BenhSuBenhNhan.BackColor = global::System.Drawing.SystemColors.Window;
            this.BenhSuBenhNhan.Border.Class = "TextBoxBorder";
            this.BenhSuBenhNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BenhSuBenhNhan.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.BenhSuBenhNhan.FocusHighlightEnabled = true;
            this.BenhSuBenhNhan.Location = new global::System.Drawing.Point(5, 155);
            this.BenhSuBenhNhan.Margin = new global::System.Windows.Forms.Padding(0);
            this.BenhSuBenhNhan.Multiline = true;
            this.BenhSuBenhNhan.Name = "BenhSuBenhNhan";
            this.BenhSuBenhNhan.PreventEnterBeep = true;
            this.BenhSuBenhNhan.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
            this.BenhSuBenhNhan.Size = new global::System.Drawing.Size(908, 66);
            this.BenhSuBenhNhan.TabIndex = 3;
            this.BenhSuBenhNhan.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.BenhSuBenhNhan.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.BenhSuBenhNhan_KeyDown);
            // 
            // TienSuBenhNhan
            // 
            this.TienSuBenhNhan.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.TienSuBenhNhan.BackColor = global::System.Drawing.SystemColors.Window;
            this.TienSuBenhNhan.Border.Class = "TextBoxBorder";
            this.TienSuBenhNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TienSuBenhNhan.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.TienSuBenhNhan.FocusHighlightEnabled = true;
            this.TienSuBenhNhan.Location = new global::System.Drawing.Point(5, 60);
            this.TienSuBenhNhan.Margin = new global::System.Windows.Forms.Padding(0);
            this.TienSuBenhNhan.Multiline = true;
            this.TienSuBenhNhan.Name = "TienSuBenhNhan";
            this.TienSuBenhNhan.PreventEnterBeep = true;
            this.TienSuBenhNhan.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
            this.TienSuBenhNhan.Size = new global::System.Drawing.Size(908, 66);
            this.TienSuBenhNhan.TabIndex = 2;
            this.TienSuBenhNhan.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.TienSuBenhNhan.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.TienSuBenhNhan_KeyDown);
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX4.Location = new global::System.Drawing.Point(799, 7);
            this.labelX4.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new global::System.Drawing.Size(112, 23);
            this.labelX4.TabIndex = 1112;
            this.labelX4.Text = "Chương trình/Phiên";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX3.Location = new global::System.Drawing.Point(712, 7);
            this.labelX3.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new global::System.Drawing.Size(54, 23);
            this.labelX3.TabIndex = 1112;
            this.labelX3.Text = "Bán cấp";
            // 
            // labelX118
            // 
            this.labelX118.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX118.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX118.Location = new global::System.Drawing.Point(622, 7);
            this.labelX118.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX118.Name = "labelX118";
            this.labelX118.Size = new global::System.Drawing.Size(55, 23);
            this.labelX118.TabIndex = 1112;
            this.labelX118.Text = "Cấp cứu";
            // 
            // IsThongTinNhap_ChuongTrinh
            // 
            this.IsThongTinNhap_ChuongTrinh.BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            this.IsThongTinNhap_ChuongTrinh.BackgroundStyle.BorderLeftWidth = 1;
            this.IsThongTinNhap_ChuongTrinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsThongTinNhap_ChuongTrinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsThongTinNhap_ChuongTrinh.Checked = false;
            this.IsThongTinNhap_ChuongTrinh.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.IsThongTinNhap_ChuongTrinh.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.IsThongTinNhap_ChuongTrinh.ForeColor = global::System.Drawing.Color.Blue;
            this.IsThongTinNhap_ChuongTrinh.Location = new global::System.Drawing.Point(770, 5);
            this.IsThongTinNhap_ChuongTrinh.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsThongTinNhap_ChuongTrinh.Name = "IsThongTinNhap_ChuongTrinh";
            this.IsThongTinNhap_ChuongTrinh.ReadOnly = false;
            this.IsThongTinNhap_ChuongTrinh.Size = new global::System.Drawing.Size(27, 27);
            this.IsThongTinNhap_ChuongTrinh.TabIndex = 1111;
            this.IsThongTinNhap_ChuongTrinh.TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.IsThongTinNhap_ChuongTrinh.Value = 0;
            this.IsThongTinNhap_ChuongTrinh.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsThongTinNhap_BanCap
            // 
            this.IsThongTinNhap_BanCap.BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            this.IsThongTinNhap_BanCap.BackgroundStyle.BorderLeftWidth = 1;
            this.IsThongTinNhap_BanCap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsThongTinNhap_BanCap.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsThongTinNhap_BanCap.Checked = false;
            this.IsThongTinNhap_BanCap.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.IsThongTinNhap_BanCap.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.IsThongTinNhap_BanCap.ForeColor = global::System.Drawing.Color.Blue;
            this.IsThongTinNhap_BanCap.Location = new global::System.Drawing.Point(683, 5);
            this.IsThongTinNhap_BanCap.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsThongTinNhap_BanCap.Name = "IsThongTinNhap_BanCap";
            this.IsThongTinNhap_BanCap.ReadOnly = false;
            this.IsThongTinNhap_BanCap.Size = new global::System.Drawing.Size(27, 27);
            this.IsThongTinNhap_BanCap.TabIndex = 1111;
            this.IsThongTinNhap_BanCap.TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.IsThongTinNhap_BanCap.Value = 0;
            this.IsThongTinNhap_BanCap.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsThongTinNhap_CapCuu
            // 
            this.IsThongTinNhap_CapCuu.BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            this.IsThongTinNhap_CapCuu.BackgroundStyle.BorderLeftWidth = 1;
            this.IsThongTinNhap_CapCuu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsThongTinNhap_CapCuu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsThongTinNhap_CapCuu.Checked = false;
            this.IsThongTinNhap_CapCuu.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.IsThongTinNhap_CapCuu.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.IsThongTinNhap_CapCuu.ForeColor = global::System.Drawing.Color.Blue;
            this.IsThongTinNhap_CapCuu.Location = new global::System.Drawing.Point(593, 5);
            this.IsThongTinNhap_CapCuu.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsThongTinNhap_CapCuu.Name = "IsThongTinNhap_CapCuu";
            this.IsThongTinNhap_CapCuu.ReadOnly = false;
            this.IsThongTinNhap_CapCuu.Size = new global::System.Drawing.Size(27, 27);
            this.IsThongTinNhap_CapCuu.TabIndex = 1111;
            this.IsThongTinNhap_CapCuu.TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.IsThongTinNhap_CapCuu.Value = 0;
            this.IsThongTinNhap_CapCuu.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // linkLabel1
            // 
            this.linkLabel1.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabel1.Location = new global::System.Drawing.Point(680, 356);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new global::System.Drawing.Size(214, 23);
            this.linkLabel1.TabIndex = 316;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Lấy thông tin kết quả cận lâm sàng";
            this.linkLabel1.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.linkLabel1.LinkClicked += new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
            // 
            // PhauThuatVienChinh
            // 
            this.PhauThuatVienChinh.Border.Class = "TextBoxBorder";
            this.PhauThuatVienChinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.PhauThuatVienChinh.ButtonCustom.Visible = true;
            this.PhauThuatVienChinh.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.PhauThuatVienChinh.FocusHighlightEnabled = true;
            this.PhauThuatVienChinh.Location = new global::System.Drawing.Point(156, 827);
            this.PhauThuatVienChinh.Name = "PhauThuatVienChinh";
            this.PhauThuatVienChinh.PreventEnterBeep = true;
            this.PhauThuatVienChinh.Size = new global::System.Drawing.Size(203, 23);
            this.PhauThuatVienChinh.TabIndex = 31;
            this.PhauThuatVienChinh.ButtonCustomClick += new global::System.EventHandler(this.PhauThuatVienChinh_ButtonCustomClick);
            this.PhauThuatVienChinh.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ThoiGianPT_DuKien
            // 
            this.ThoiGianPT_DuKien.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ThoiGianPT_DuKien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGianPT_DuKien.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.ThoiGianPT_DuKien.ButtonDropDown.Visible = true;
            this.ThoiGianPT_DuKien.CustomFormat = "HH:mm dd/MM/yyyy";
            this.ThoiGianPT_DuKien.DisabledBackColor = global::System.Drawing.Color.FromArgb(246, 246, 246);
            this.ThoiGianPT_DuKien.DisabledForeColor = global::System.Drawing.Color.Blue;
            this.ThoiGianPT_DuKien.Enabled = false;
            this.ThoiGianPT_DuKien.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.ThoiGianPT_DuKien.FocusHighlightEnabled = true;
            this.ThoiGianPT_DuKien.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.ThoiGianPT_DuKien.IsPopupCalendarOpen = false;
            this.ThoiGianPT_DuKien.Location = new global::System.Drawing.Point(547, 827);
            this.ThoiGianPT_DuKien.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGianPT_DuKien.MonthCalendar.CalendarDimensions = new global::System.Drawing.Size(1, 1);
            this.ThoiGianPT_DuKien.MonthCalendar.ClearButtonVisible = true;
            this.ThoiGianPT_DuKien.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.ThoiGianPT_DuKien.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiGianPT_DuKien.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.ThoiGianPT_DuKien.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ThoiGianPT_DuKien.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.ThoiGianPT_DuKien.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.ThoiGianPT_DuKien.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGianPT_DuKien.MonthCalendar.DisplayMonth = new global::System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.ThoiGianPT_DuKien.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.ThoiGianPT_DuKien.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiGianPT_DuKien.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.ThoiGianPT_DuKien.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGianPT_DuKien.MonthCalendar.TodayButtonVisible = true;
            this.ThoiGianPT_DuKien.Name = "ThoiGianPT_DuKien";
            this.ThoiGianPT_DuKien.Size = new global::System.Drawing.Size(130, 23);
            this.ThoiGianPT_DuKien.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ThoiGianPT_DuKien.TabIndex = 32;
            this.ThoiGianPT_DuKien.ValueChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ThoiGianHoiChan
            // 
            this.ThoiGianHoiChan.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ThoiGianHoiChan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGianHoiChan.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.ThoiGianHoiChan.ButtonDropDown.Visible = true;
            this.ThoiGianHoiChan.CustomFormat = "HH:mm dd/MM/yyyy";
            this.ThoiGianHoiChan.DisabledBackColor = global::System.Drawing.Color.FromArgb(246, 246, 246);
            this.ThoiGianHoiChan.DisabledForeColor = global::System.Drawing.Color.Blue;
            this.ThoiGianHoiChan.Enabled = false;
            this.ThoiGianHoiChan.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.ThoiGianHoiChan.FocusHighlightEnabled = true;
            this.ThoiGianHoiChan.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.ThoiGianHoiChan.IsPopupCalendarOpen = false;
            this.ThoiGianHoiChan.Location = new global::System.Drawing.Point(123, 222);
            this.ThoiGianHoiChan.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGianHoiChan.MonthCalendar.CalendarDimensions = new global::System.Drawing.Size(1, 1);
            this.ThoiGianHoiChan.MonthCalendar.ClearButtonVisible = true;
            this.ThoiGianHoiChan.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.ThoiGianHoiChan.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiGianHoiChan.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.ThoiGianHoiChan.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ThoiGianHoiChan.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.ThoiGianHoiChan.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.ThoiGianHoiChan.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGianHoiChan.MonthCalendar.DisplayMonth = new global::System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.ThoiGianHoiChan.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.ThoiGianHoiChan.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiGianHoiChan.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.ThoiGianHoiChan.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGianHoiChan.MonthCalendar.TodayButtonVisible = true;
            this.ThoiGianHoiChan.Name = "ThoiGianHoiChan";
            this.ThoiGianHoiChan.Size = new global::System.Drawing.Size(149, 23);
            this.ThoiGianHoiChan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ThoiGianHoiChan.TabIndex = 4;
            this.ThoiGianHoiChan.ValueChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgayNhap
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = global::System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtNgayNhap.DisabledForeColor = global::System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new global::System.Drawing.Point(347, 7);
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new global::System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new global::System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new global::System.Drawing.Size(137, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 1;
            this.txtNgayNhap.ValueChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX11.Location = new global::System.Drawing.Point(283, 221);
            this.labelX11.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new global::System.Drawing.Size(68, 23);
            this.labelX11.TabIndex = 211;
            this.labelX11.Text = "Chẩn đoán";
            // 
            // ChanTalmefen_ICD10
            // 
            this.ChanTalmefen_ICD10.BackColor = global::System.Drawing.Color.White;
            this.ChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_ICD10.ButtonCustom.Visible = true;
            this.ChanTalmefen_ICD10.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.ChanTalmefen_ICD10.DisabledBackColor = global::System.Drawing.Color.White;
            this.ChanTalmefen_ICD10.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.ChanTalmefen_ICD10.FocusHighlightEnabled = true;
            this.ChanTalmefen_ICD10.ForeColor = global::System.Drawing.Color.Black;
            this.ChanTalmefen_ICD10.Location = new global::System.Drawing.Point(352, 222);
            this.ChanTalmefen_ICD10.Name = "ChanTalmefen_ICD10";
            this.ChanTalmefen_ICD10.Size = new global::System.Drawing.Size(118, 23);
            this.ChanTalmefen_ICD10.TabIndex = 5;
            this.ChanTalmefen_ICD10.WatermarkColor = global::System.Drawing.Color.White;
            this.ChanTalmefen_ICD10.ButtonCustomClick += new global::System.EventHandler(this.ChanTalmefen_ICD10_ButtonCustomClick);
            this.ChanTalmefen_ICD10.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_ICD10.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.ChanTalmefen_ICD10_KeyDown);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX2.Location = new global::System.Drawing.Point(6, 826);
            this.labelX2.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new global::System.Drawing.Size(130, 23);
            this.labelX2.TabIndex = 51;
            this.labelX2.Text = "Phẫu thuật viên chính:";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX12.Location = new global::System.Drawing.Point(6, 248);
            this.labelX12.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new global::System.Drawing.Size(449, 23);
            this.labelX12.TabIndex = 49;
            this.labelX12.Text = "Tình trạng người bệnh";
            // 
            // ChanTalmefen
            // 
            this.ChanTalmefen.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.ChanTalmefen.BackColor = global::System.Drawing.Color.White;
            this.ChanTalmefen.Border.Class = "TextBoxBorder";
            this.ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen.ButtonCustom.Visible = true;
            this.ChanTalmefen.DisabledBackColor = global::System.Drawing.Color.White;
            this.ChanTalmefen.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.ChanTalmefen.FocusHighlightEnabled = true;
            this.ChanTalmefen.ForeColor = global::System.Drawing.Color.Black;
            this.ChanTalmefen.Location = new global::System.Drawing.Point(469, 222);
            this.ChanTalmefen.Name = "ChanTalmefen";
            this.ChanTalmefen.Size = new global::System.Drawing.Size(444, 23);
            this.ChanTalmefen.TabIndex = 6;
            this.ChanTalmefen.WatermarkColor = global::System.Drawing.Color.White;
            this.ChanTalmefen.ButtonCustomClick += new global::System.EventHandler(this.ChanTalmefen_ButtonCustomClick);
            this.ChanTalmefen.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.ChanTalmefen_KeyDown);
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX9.Location = new global::System.Drawing.Point(6, 129);
            this.labelX9.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new global::System.Drawing.Size(449, 23);
            this.labelX9.TabIndex = 49;
            this.labelX9.Text = "Bệnh sử bệnh nhân";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX8.Location = new global::System.Drawing.Point(6, 34);
            this.labelX8.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new global::System.Drawing.Size(179, 23);
            this.labelX8.TabIndex = 49;
            this.labelX8.Text = "Tiền sử bệnh nhân";
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX37.Location = new global::System.Drawing.Point(6, 1064);
            this.labelX37.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new global::System.Drawing.Size(671, 10);
            this.labelX37.TabIndex = 49;
            this.labelX37.Text = "...";
            this.labelX37.WordWrap = true;
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX36.Location = new global::System.Drawing.Point(6, 949);
            this.labelX36.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new global::System.Drawing.Size(671, 23);
            this.labelX36.TabIndex = 49;
            this.labelX36.Text = "Các biện pháp thay thế hoặc các yêu cầu chuẩn bị đặc biệt";
            this.labelX36.WordWrap = true;
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX35.Location = new global::System.Drawing.Point(6, 854);
            this.labelX35.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new global::System.Drawing.Size(671, 23);
            this.labelX35.TabIndex = 49;
            this.labelX35.Text = "Các biến chứng, nguy cơ, khó khăn đặc biệt cần lưu ý";
            this.labelX35.WordWrap = true;
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX13.Location = new global::System.Drawing.Point(6, 475);
            this.labelX13.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new global::System.Drawing.Size(671, 23);
            this.labelX13.TabIndex = 49;
            this.labelX13.Text = "Phương pháp phẫu thuật (Mổ hở, mổ nội soi, phương pháp khác)";
            this.labelX13.WordWrap = true;
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX15.Location = new global::System.Drawing.Point(6, 572);
            this.labelX15.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new global::System.Drawing.Size(907, 19);
            this.labelX15.TabIndex = 49;
            this.labelX15.Text = "Phương pháp vô cảm dự kiến: (Mê nội khí quản, mê mask thanh quản, tiền mê, tê ngoài " +
    "màng cứng, mê tĩnh mạch, tê tủy sống, tê khoang cùng, tê tại chỗ)";
            this.labelX15.WordWrap = true;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX1.Location = new global::System.Drawing.Point(6, 343);
            this.labelX1.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new global::System.Drawing.Size(671, 36);
            this.labelX1.TabIndex = 49;
            this.labelX1.Text = "Các xét nghiệm, chẩn đoán hình ảnh (ghi kết quả CLS có giá trị về: chẩn đoán bệnh," +
    " đánh giá tình trạng người bệnh hiện tại, xét nghiệm tiền phẫu)";
            this.labelX1.WordWrap = true;
            // 
            // CacBienPhap
            // 
            this.CacBienPhap.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.CacBienPhap.Border.Class = "TextBoxBorder";
            this.CacBienPhap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CacBienPhap.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.CacBienPhap.FocusHighlightEnabled = true;
            this.CacBienPhap.Location = new global::System.Drawing.Point(6, 976);
            this.CacBienPhap.Multiline = true;
            this.CacBienPhap.Name = "CacBienPhap";
            this.CacBienPhap.PreventEnterBeep = true;
            this.CacBienPhap.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.CacBienPhap.Size = new global::System.Drawing.Size(907, 66);
            this.CacBienPhap.TabIndex = 34;
            this.CacBienPhap.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // CacBienChung
            // 
            this.CacBienChung.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.CacBienChung.Border.Class = "TextBoxBorder";
            this.CacBienChung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CacBienChung.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.CacBienChung.FocusHighlightEnabled = true;
            this.CacBienChung.Location = new global::System.Drawing.Point(6, 880);
            this.CacBienChung.Multiline = true;
            this.CacBienChung.Name = "CacBienChung";
            this.CacBienChung.PreventEnterBeep = true;
            this.CacBienChung.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.CacBienChung.Size = new global::System.Drawing.Size(907, 66);
            this.CacBienChung.TabIndex = 33;
            this.CacBienChung.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.CacBienChung.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.CacBienChung_KeyDown);
            // 
            // PhuongPhapPT
            // 
            this.PhuongPhapPT.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.PhuongPhapPT.Border.Class = "TextBoxBorder";
            this.PhuongPhapPT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.PhuongPhapPT.ButtonCustom.Visible = true;
            this.PhuongPhapPT.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.PhuongPhapPT.FocusHighlightEnabled = true;
            this.PhuongPhapPT.Location = new global::System.Drawing.Point(6, 502);
            this.PhuongPhapPT.Multiline = true;
            this.PhuongPhapPT.Name = "PhuongPhapPT";
            this.PhuongPhapPT.PreventEnterBeep = true;
            this.PhuongPhapPT.Size = new global::System.Drawing.Size(907, 63);
            this.PhuongPhapPT.TabIndex = 11;
            this.PhuongPhapPT.ButtonCustomClick += new global::System.EventHandler(this.PhuongPhapPT_ButtonCustomClick);
            this.PhuongPhapPT.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.PhuongPhapPT.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.PhuongPhapPT_KeyDown);
            // 
            // PhuongPhapVoCam
            // 
            this.PhuongPhapVoCam.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.PhuongPhapVoCam.Border.Class = "TextBoxBorder";
            this.PhuongPhapVoCam.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.PhuongPhapVoCam.ButtonCustom.Visible = true;
            this.PhuongPhapVoCam.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.PhuongPhapVoCam.FocusHighlightEnabled = true;
            this.PhuongPhapVoCam.Location = new global::System.Drawing.Point(6, 595);
            this.PhuongPhapVoCam.Multiline = true;
            this.PhuongPhapVoCam.Name = "PhuongPhapVoCam";
            this.PhuongPhapVoCam.PreventEnterBeep = true;
            this.PhuongPhapVoCam.Size = new global::System.Drawing.Size(907, 66);
            this.PhuongPhapVoCam.TabIndex = 12;
            this.PhuongPhapVoCam.ButtonCustomClick += new global::System.EventHandler(this.PhuongPhapVoCam_ButtonCustomClick);
            this.PhuongPhapVoCam.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.PhuongPhapVoCam.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.PhuongPhapVoCam_KeyDown);
            // 
            // CLS_KetQua
            // 
            this.CLS_KetQua.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.CLS_KetQua.Border.Class = "TextBoxBorder";
            this.CLS_KetQua.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CLS_KetQua.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.CLS_KetQua.FocusHighlightEnabled = true;
            this.CLS_KetQua.Location = new global::System.Drawing.Point(6, 382);
            this.CLS_KetQua.Multiline = true;
            this.CLS_KetQua.Name = "CLS_KetQua";
            this.CLS_KetQua.PreventEnterBeep = true;
            this.CLS_KetQua.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.CLS_KetQua.Size = new global::System.Drawing.Size(907, 66);
            this.CLS_KetQua.TabIndex = 8;
            this.CLS_KetQua.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.CLS_KetQua.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.CLS_KetQua_KeyDown);
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX34.Location = new global::System.Drawing.Point(367, 826);
            this.labelX34.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new global::System.Drawing.Size(177, 23);
            this.labelX34.TabIndex = 30;
            this.labelX34.Text = "Ngày, giờ phẫu thuật dự kiến:";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX10.Location = new global::System.Drawing.Point(6, 221);
            this.labelX10.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new global::System.Drawing.Size(111, 23);
            this.labelX10.TabIndex = 30;
            this.labelX10.Text = "Thời gian hội chẩn";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.labelX5.Location = new global::System.Drawing.Point(495, 7);
            this.labelX5.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new global::System.Drawing.Size(95, 23);
            this.labelX5.TabIndex = 30;
            this.labelX5.Text = "Thông tin nhập:";
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = global::System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnMauKhamBenh);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
            this.panelSave.DisabledBackColor = global::System.Drawing.Color.Empty;
            this.panelSave.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new global::System.Drawing.Point(0, 1080);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new global::System.Windows.Forms.Padding(1);
            this.panelSave.Size = new global::System.Drawing.Size(916, 39);
            this.panelSave.Style.Alignment = global::System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = global::System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.BackColor2.Color = global::System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = (DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top);
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // 
            // btnMauKhamBenh
            // 
            this.btnMauKhamBenh.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauKhamBenh.AutoExpandOnClick = true;
            this.btnMauKhamBenh.BackColor = global::System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnMauKhamBenh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMauKhamBenh.Dock = global::System.Windows.Forms.DockStyle.Right;
            this.btnMauKhamBenh.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauKhamBenh.Location = new global::System.Drawing.Point(425, 1);
            this.btnMauKhamBenh.Name = "btnMauKhamBenh";
            this.btnMauKhamBenh.Size = new global::System.Drawing.Size(130, 37);
            this.btnMauKhamBenh.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
            this.btnMauKhamBenh.TabIndex = 224;
            this.btnMauKhamBenh.Text = "Mẫu Hội Chẩn";
            // 
            // btnLuuThanhMau
            // 
            this.btnLuuThanhMau.GlobalItem = false;
            this.btnLuuThanhMau.Name = "btnLuuThanhMau";
            this.btnLuuThanhMau.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau.Click += new global::System.EventHandler(this.btnLuuThanhMau_Click);
            // 
            // btnQuanLyMau
            // 
            this.btnQuanLyMau.GlobalItem = false;
            this.btnQuanLyMau.Name = "btnQuanLyMau";
            this.btnQuanLyMau.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau.Click += new global::System.EventHandler(this.btnQuanLyMau_Click);
            // 
            // lbMauRieng
            // 
            this.lbMauRieng.BackColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbMauRieng.GlobalItem = false;
            this.lbMauRieng.Name = "lbMauRieng";
            this.lbMauRieng.PaddingBottom = 1;
            this.lbMauRieng.PaddingLeft = 10;
            this.lbMauRieng.PaddingRight = 1;
            this.lbMauRieng.PaddingTop = 1;
            this.lbMauRieng.SingleLineColor = global::System.Drawing.Color.FromArgb(197, 197, 197);
            this.lbMauRieng.Text = "Mẫu Phiếu Hội Chẩn";
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = global::System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThuNho.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new global::System.Drawing.Point(211, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new global::System.Drawing.Size(100, 37);
            this.btnThuNho.TabIndex = 222;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new global::System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = global::System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPhongTo.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new global::System.Drawing.Point(111, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new global::System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 221;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new global::System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnDanhSach
            // 
            this.btnDanhSach.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDanhSach.BackColor = global::System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDanhSach.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new global::System.Drawing.Point(1, 1);
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new global::System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 223;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Click += new global::System.EventHandler(this.btnDanhSach_Click);
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = global::System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem.Dock = global::System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new global::System.Drawing.Point(555, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new global::System.Drawing.Size(90, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new global::System.EventHandler(this.btnThem_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = global::System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXoa.Dock = global::System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new global::System.Drawing.Point(645, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new global::System.Drawing.Size(90, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new global::System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = global::System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = global::System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new global::System.Drawing.Point(735, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new global::System.Drawing.Size(90, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new global::System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuHoiChan
            // 
            this.btnPrintPhieuHoiChan.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuHoiChan.BackColor = global::System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintPhieuHoiChan.Dock = global::System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuHoiChan.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuHoiChan.Location = new global::System.Drawing.Point(825, 1);
            this.btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
            this.btnPrintPhieuHoiChan.Size = new global::System.Drawing.Size(90, 37);
            this.btnPrintPhieuHoiChan.TabIndex = 206;
            this.btnPrintPhieuHoiChan.Text = "In";
            this.btnPrintPhieuHoiChan.Click += new global::System.EventHandler(this.btnPrintPhieuHoiChan_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = global::System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelCenter.DisabledBackColor = global::System.Drawing.Color.Empty;
            this.panelCenter.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new global::System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new global::System.Drawing.Size(916, 1119);
            this.panelCenter.Style.BackColor1.Color = global::System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.BackColor2.Color = global::System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new global::System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuHoiChan
            // 
            this.btnThemPhieuHoiChan.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuHoiChan.BackColor = global::System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemPhieuHoiChan.Font = new global::System.Drawing.Font("Tahoma", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new global::System.Drawing.Point(195, 154);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new global::System.Drawing.Size(200, 100);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Biên Bản Hội Chẩn";
            this.btnThemPhieuHoiChan.Click += new global::System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_BienBanHoiChanThongQuaMo
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = TAG;
            this.Size = new global::System.Drawing.Size(916, 1119);
            this.Load += new global::System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new global::System.EventHandler(this.Control_Info_DieuTri_BienBanHoiChanThongQuaMo_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ThoiGianPT_DuKien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThoiGianHoiChan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
