
namespace Norralia
{
    partial class Control_Info_DieuTri_PhieuCamTalmefenPTTT_TT32
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuHoiChanMenu = new DevComponents.DotNetBar.ButtonItem();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.IsVanDe_KetQua = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.IsDieuTriKhac_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsGayMe_Khac = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsGayMe_TuySong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsDieuTriKhac_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsGayMe_MeTe = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNguyCo_Khac = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsGayMe_TinhMach = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.IsNguyCo_ChayMau = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsLoaiCapCuu_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsPP_Khac = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsPP_ThuThuat = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.IsVanDe_RuiRo = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.IsGayMe_DamRoi = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNguyCo_TuVong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsGayMe_Mask = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNguyCo_SuyHoHap = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsLoaiCapCuu_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsPP_NoiSoi = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVanDe_LyDo = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.IsGayMe_NgoaiMang = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.IsNguyCo_NhiemObrelio = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsGayMe_NoiKhiQuan = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.IsNguyCo_PhanUngThuoc = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.IsLoaiCapCuu_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.IsPP_Mo = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.IsVanDe_ChanTalmefen = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.btnNhapBenhKemTheo = new DevComponents.DotNetBar.ButtonX();
            this.txtBenhKemTheo = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDongY = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtKhongDongY = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtNBL_QuanHe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.PP_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Nguyco_Khac_Text = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DieuTriKhac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNBL_NgaySinh = new Bradalia.Utility.UI.ControlDate();
            this.BacSiTraoDoi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.VanDe_KetQua = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNBL_HoTen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBacSiPhauThuat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBacSi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnMauKhamBenh = new DevComponents.DotNetBar.ButtonX();
            this.btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnCopy = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.YKienBenhNhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // DichVuMenuBar
            // 
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PhieuHoiChanMenu});
            this.DichVuMenuBar.Location = new System.Drawing.Point(835, 6);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(129, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DichVuMenuBar.TabIndex = 200;
            this.DichVuMenuBar.TabStop = false;
            // 
            // PhieuHoiChanMenu
            // 
            this.PhieuHoiChanMenu.AutoExpandOnClick = true;
            this.PhieuHoiChanMenu.Name = "PhieuHoiChanMenu";
            this.PhieuHoiChanMenu.Text = "Phiếu Cam Đoan";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(4, 32);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(73, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(264, 32);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(4, 56);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(255, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(448, 32);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(233, 23);
            this.labelX5.TabIndex = 51;
            this.labelX5.Text = "Bác sĩ tư vấn:";
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.IsVanDe_KetQua);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.IsDieuTriKhac_C);
            this.panelData.Controls.Add(this.IsGayMe_Khac);
            this.panelData.Controls.Add(this.IsGayMe_TuySong);
            this.panelData.Controls.Add(this.IsDieuTriKhac_K);
            this.panelData.Controls.Add(this.IsGayMe_MeTe);
            this.panelData.Controls.Add(this.IsNguyCo_Khac);
            this.panelData.Controls.Add(this.IsGayMe_TinhMach);
            this.panelData.Controls.Add(this.labelX34);
            this.panelData.Controls.Add(this.IsNguyCo_ChayMau);
            this.panelData.Controls.Add(this.IsLoaiCapCuu_3);
            this.panelData.Controls.Add(this.IsPP_Khac);
            this.panelData.Controls.Add(this.IsPP_ThuThuat);
            this.panelData.Controls.Add(this.labelX31);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX33);
            this.panelData.Controls.Add(this.IsVanDe_RuiRo);
            this.panelData.Controls.Add(this.labelX30);
            this.panelData.Controls.Add(this.labelX41);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX40);
            this.panelData.Controls.Add(this.labelX45);
            this.panelData.Controls.Add(this.labelX44);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.IsGayMe_DamRoi);
            this.panelData.Controls.Add(this.IsNguyCo_TuVong);
            this.panelData.Controls.Add(this.IsGayMe_Mask);
            this.panelData.Controls.Add(this.IsNguyCo_SuyHoHap);
            this.panelData.Controls.Add(this.IsLoaiCapCuu_2);
            this.panelData.Controls.Add(this.IsPP_NoiSoi);
            this.panelData.Controls.Add(this.IsVanDe_LyDo);
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.labelX39);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.labelX38);
            this.panelData.Controls.Add(this.labelX43);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.IsGayMe_NgoaiMang);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.IsNguyCo_NhiemObrelio);
            this.panelData.Controls.Add(this.IsGayMe_NoiKhiQuan);
            this.panelData.Controls.Add(this.labelX37);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.IsNguyCo_PhanUngThuoc);
            this.panelData.Controls.Add(this.labelX36);
            this.panelData.Controls.Add(this.IsLoaiCapCuu_1);
            this.panelData.Controls.Add(this.labelX42);
            this.panelData.Controls.Add(this.IsPP_Mo);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.IsVanDe_ChanTalmefen);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.btnNhapBenhKemTheo);
            this.panelData.Controls.Add(this.txtBenhKemTheo);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.txtDongY);
            this.panelData.Controls.Add(this.txtKhongDongY);
            this.panelData.Controls.Add(this.txtNBL_QuanHe);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX35);
            this.panelData.Controls.Add(this.labelX32);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.PP_Khac);
            this.panelData.Controls.Add(this.Nguyco_Khac_Text);
            this.panelData.Controls.Add(this.DieuTriKhac);
            this.panelData.Controls.Add(this.txtNBL_NgaySinh);
            this.panelData.Controls.Add(this.YKienBenhNhan);
            this.panelData.Controls.Add(this.BacSiTraoDoi);
            this.panelData.Controls.Add(this.VanDe_KetQua);
            this.panelData.Controls.Add(this.txtNBL_HoTen);
            this.panelData.Controls.Add(this.txtBacSiPhauThuat);
            this.panelData.Controls.Add(this.txtBacSi);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX46);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1020, 759);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // IsVanDe_KetQua
            // 
            this.IsVanDe_KetQua.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVanDe_KetQua.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVanDe_KetQua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVanDe_KetQua.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVanDe_KetQua.Checked = false;
            this.IsVanDe_KetQua.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVanDe_KetQua.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVanDe_KetQua.ForeColor = System.Drawing.Color.Blue;
            this.IsVanDe_KetQua.Location = new System.Drawing.Point(3, 233);
            this.IsVanDe_KetQua.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVanDe_KetQua.Name = "IsVanDe_KetQua";
            this.IsVanDe_KetQua.ReadOnly = false;
            this.IsVanDe_KetQua.Size = new System.Drawing.Size(27, 27);
            this.IsVanDe_KetQua.TabIndex = 1177;
            this.IsVanDe_KetQua.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVanDe_KetQua.Value = ((byte)(0));
            this.IsVanDe_KetQua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(34, 235);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(254, 23);
            this.labelX16.TabIndex = 1176;
            this.labelX16.Text = "Kết quả sau phẫu thuật/thủ thuật (Dự kiến)";
            // 
            // IsDieuTriKhac_C
            // 
            this.IsDieuTriKhac_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDieuTriKhac_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDieuTriKhac_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDieuTriKhac_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDieuTriKhac_C.Checked = false;
            this.IsDieuTriKhac_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDieuTriKhac_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsDieuTriKhac_C.ForeColor = System.Drawing.Color.Blue;
            this.IsDieuTriKhac_C.Location = new System.Drawing.Point(451, 343);
            this.IsDieuTriKhac_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDieuTriKhac_C.Name = "IsDieuTriKhac_C";
            this.IsDieuTriKhac_C.ReadOnly = false;
            this.IsDieuTriKhac_C.Size = new System.Drawing.Size(27, 27);
            this.IsDieuTriKhac_C.TabIndex = 1177;
            this.IsDieuTriKhac_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDieuTriKhac_C.Value = ((byte)(0));
            this.IsDieuTriKhac_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsGayMe_Khac
            // 
            this.IsGayMe_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsGayMe_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.IsGayMe_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsGayMe_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsGayMe_Khac.Checked = false;
            this.IsGayMe_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsGayMe_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsGayMe_Khac.ForeColor = System.Drawing.Color.Blue;
            this.IsGayMe_Khac.Location = new System.Drawing.Point(839, 315);
            this.IsGayMe_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsGayMe_Khac.Name = "IsGayMe_Khac";
            this.IsGayMe_Khac.ReadOnly = false;
            this.IsGayMe_Khac.Size = new System.Drawing.Size(27, 27);
            this.IsGayMe_Khac.TabIndex = 1177;
            this.IsGayMe_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsGayMe_Khac.Value = ((byte)(0));
            this.IsGayMe_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsGayMe_TuySong
            // 
            this.IsGayMe_TuySong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsGayMe_TuySong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsGayMe_TuySong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsGayMe_TuySong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsGayMe_TuySong.Checked = false;
            this.IsGayMe_TuySong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsGayMe_TuySong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsGayMe_TuySong.ForeColor = System.Drawing.Color.Blue;
            this.IsGayMe_TuySong.Location = new System.Drawing.Point(839, 287);
            this.IsGayMe_TuySong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsGayMe_TuySong.Name = "IsGayMe_TuySong";
            this.IsGayMe_TuySong.ReadOnly = false;
            this.IsGayMe_TuySong.Size = new System.Drawing.Size(27, 27);
            this.IsGayMe_TuySong.TabIndex = 1177;
            this.IsGayMe_TuySong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsGayMe_TuySong.Value = ((byte)(0));
            this.IsGayMe_TuySong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDieuTriKhac_K
            // 
            this.IsDieuTriKhac_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDieuTriKhac_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDieuTriKhac_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDieuTriKhac_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDieuTriKhac_K.Checked = false;
            this.IsDieuTriKhac_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDieuTriKhac_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsDieuTriKhac_K.ForeColor = System.Drawing.Color.Blue;
            this.IsDieuTriKhac_K.Location = new System.Drawing.Point(361, 343);
            this.IsDieuTriKhac_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDieuTriKhac_K.Name = "IsDieuTriKhac_K";
            this.IsDieuTriKhac_K.ReadOnly = false;
            this.IsDieuTriKhac_K.Size = new System.Drawing.Size(27, 27);
            this.IsDieuTriKhac_K.TabIndex = 1177;
            this.IsDieuTriKhac_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDieuTriKhac_K.Value = ((byte)(0));
            this.IsDieuTriKhac_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsGayMe_MeTe
            // 
            this.IsGayMe_MeTe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsGayMe_MeTe.BackgroundStyle.BorderLeftWidth = 1;
            this.IsGayMe_MeTe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsGayMe_MeTe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsGayMe_MeTe.Checked = false;
            this.IsGayMe_MeTe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsGayMe_MeTe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsGayMe_MeTe.ForeColor = System.Drawing.Color.Blue;
            this.IsGayMe_MeTe.Location = new System.Drawing.Point(654, 315);
            this.IsGayMe_MeTe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsGayMe_MeTe.Name = "IsGayMe_MeTe";
            this.IsGayMe_MeTe.ReadOnly = false;
            this.IsGayMe_MeTe.Size = new System.Drawing.Size(27, 27);
            this.IsGayMe_MeTe.TabIndex = 1177;
            this.IsGayMe_MeTe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsGayMe_MeTe.Value = ((byte)(0));
            this.IsGayMe_MeTe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNguyCo_Khac
            // 
            this.IsNguyCo_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNguyCo_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNguyCo_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNguyCo_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNguyCo_Khac.Checked = false;
            this.IsNguyCo_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNguyCo_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNguyCo_Khac.ForeColor = System.Drawing.Color.Blue;
            this.IsNguyCo_Khac.Location = new System.Drawing.Point(538, 399);
            this.IsNguyCo_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNguyCo_Khac.Name = "IsNguyCo_Khac";
            this.IsNguyCo_Khac.ReadOnly = false;
            this.IsNguyCo_Khac.Size = new System.Drawing.Size(27, 27);
            this.IsNguyCo_Khac.TabIndex = 1177;
            this.IsNguyCo_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNguyCo_Khac.Value = ((byte)(0));
            this.IsNguyCo_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsGayMe_TinhMach
            // 
            this.IsGayMe_TinhMach.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsGayMe_TinhMach.BackgroundStyle.BorderLeftWidth = 1;
            this.IsGayMe_TinhMach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsGayMe_TinhMach.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsGayMe_TinhMach.Checked = false;
            this.IsGayMe_TinhMach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsGayMe_TinhMach.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsGayMe_TinhMach.ForeColor = System.Drawing.Color.Blue;
            this.IsGayMe_TinhMach.Location = new System.Drawing.Point(654, 287);
            this.IsGayMe_TinhMach.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsGayMe_TinhMach.Name = "IsGayMe_TinhMach";
            this.IsGayMe_TinhMach.ReadOnly = false;
            this.IsGayMe_TinhMach.Size = new System.Drawing.Size(27, 27);
            this.IsGayMe_TinhMach.TabIndex = 1177;
            this.IsGayMe_TinhMach.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsGayMe_TinhMach.Value = ((byte)(0));
            this.IsGayMe_TinhMach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX34.Location = new System.Drawing.Point(482, 345);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(68, 23);
            this.labelX34.TabIndex = 1176;
            this.labelX34.Text = "Có, cụ thể: ";
            // 
            // IsNguyCo_ChayMau
            // 
            this.IsNguyCo_ChayMau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNguyCo_ChayMau.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNguyCo_ChayMau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNguyCo_ChayMau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNguyCo_ChayMau.Checked = false;
            this.IsNguyCo_ChayMau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNguyCo_ChayMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNguyCo_ChayMau.ForeColor = System.Drawing.Color.Blue;
            this.IsNguyCo_ChayMau.Location = new System.Drawing.Point(724, 371);
            this.IsNguyCo_ChayMau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNguyCo_ChayMau.Name = "IsNguyCo_ChayMau";
            this.IsNguyCo_ChayMau.ReadOnly = false;
            this.IsNguyCo_ChayMau.Size = new System.Drawing.Size(27, 27);
            this.IsNguyCo_ChayMau.TabIndex = 1177;
            this.IsNguyCo_ChayMau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNguyCo_ChayMau.Value = ((byte)(0));
            this.IsNguyCo_ChayMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsLoaiCapCuu_3
            // 
            this.IsLoaiCapCuu_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsLoaiCapCuu_3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsLoaiCapCuu_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsLoaiCapCuu_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsLoaiCapCuu_3.Checked = false;
            this.IsLoaiCapCuu_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsLoaiCapCuu_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsLoaiCapCuu_3.ForeColor = System.Drawing.Color.Blue;
            this.IsLoaiCapCuu_3.Location = new System.Drawing.Point(368, 2);
            this.IsLoaiCapCuu_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsLoaiCapCuu_3.Name = "IsLoaiCapCuu_3";
            this.IsLoaiCapCuu_3.ReadOnly = false;
            this.IsLoaiCapCuu_3.Size = new System.Drawing.Size(27, 27);
            this.IsLoaiCapCuu_3.TabIndex = 1177;
            this.IsLoaiCapCuu_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsLoaiCapCuu_3.Value = ((byte)(0));
            this.IsLoaiCapCuu_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsPP_Khac
            // 
            this.IsPP_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsPP_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.IsPP_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsPP_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsPP_Khac.Checked = false;
            this.IsPP_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsPP_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsPP_Khac.ForeColor = System.Drawing.Color.Blue;
            this.IsPP_Khac.Location = new System.Drawing.Point(724, 259);
            this.IsPP_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsPP_Khac.Name = "IsPP_Khac";
            this.IsPP_Khac.ReadOnly = false;
            this.IsPP_Khac.Size = new System.Drawing.Size(27, 27);
            this.IsPP_Khac.TabIndex = 1177;
            this.IsPP_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsPP_Khac.Value = ((byte)(0));
            this.IsPP_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsPP_ThuThuat
            // 
            this.IsPP_ThuThuat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsPP_ThuThuat.BackgroundStyle.BorderLeftWidth = 1;
            this.IsPP_ThuThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsPP_ThuThuat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsPP_ThuThuat.Checked = false;
            this.IsPP_ThuThuat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsPP_ThuThuat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsPP_ThuThuat.ForeColor = System.Drawing.Color.Blue;
            this.IsPP_ThuThuat.Location = new System.Drawing.Point(611, 259);
            this.IsPP_ThuThuat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsPP_ThuThuat.Name = "IsPP_ThuThuat";
            this.IsPP_ThuThuat.ReadOnly = false;
            this.IsPP_ThuThuat.Size = new System.Drawing.Size(27, 27);
            this.IsPP_ThuThuat.TabIndex = 1177;
            this.IsPP_ThuThuat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsPP_ThuThuat.Value = ((byte)(0));
            this.IsPP_ThuThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.Location = new System.Drawing.Point(870, 317);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(36, 23);
            this.labelX31.TabIndex = 1176;
            this.labelX31.Text = "Khác";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(870, 289);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(91, 23);
            this.labelX27.TabIndex = 1176;
            this.labelX27.Text = "Tê tủy sống";
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX33.Location = new System.Drawing.Point(392, 345);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(44, 23);
            this.labelX33.TabIndex = 1176;
            this.labelX33.Text = "Không";
            // 
            // IsVanDe_RuiRo
            // 
            this.IsVanDe_RuiRo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVanDe_RuiRo.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVanDe_RuiRo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVanDe_RuiRo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVanDe_RuiRo.Checked = false;
            this.IsVanDe_RuiRo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVanDe_RuiRo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVanDe_RuiRo.ForeColor = System.Drawing.Color.Blue;
            this.IsVanDe_RuiRo.Location = new System.Drawing.Point(393, 205);
            this.IsVanDe_RuiRo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVanDe_RuiRo.Name = "IsVanDe_RuiRo";
            this.IsVanDe_RuiRo.ReadOnly = false;
            this.IsVanDe_RuiRo.Size = new System.Drawing.Size(27, 27);
            this.IsVanDe_RuiRo.TabIndex = 1177;
            this.IsVanDe_RuiRo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVanDe_RuiRo.Value = ((byte)(0));
            this.IsVanDe_RuiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(685, 317);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(128, 23);
            this.labelX30.TabIndex = 1176;
            this.labelX30.Text = "Tiền mê + Tê tại chỗ";
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.Location = new System.Drawing.Point(569, 401);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(119, 23);
            this.labelX41.TabIndex = 1176;
            this.labelX41.Text = "Nguy cơ/rủi ro khác";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(685, 289);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(91, 23);
            this.labelX26.TabIndex = 1176;
            this.labelX26.Text = "Mê tĩnh mạch";
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(755, 373);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(77, 23);
            this.labelX40.TabIndex = 1176;
            this.labelX40.Text = "Chảy máu";
            // 
            // labelX45
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX45.Location = new System.Drawing.Point(755, 261);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(30, 23);
            this.labelX45.TabIndex = 1176;
            this.labelX45.Text = "Khác";
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX44.Location = new System.Drawing.Point(399, 4);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(121, 23);
            this.labelX44.TabIndex = 1176;
            this.labelX44.Text = "Chương trình/Phiên";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(642, 261);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(77, 23);
            this.labelX22.TabIndex = 1176;
            this.labelX22.Text = "Thủ thuật";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(424, 207);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(343, 23);
            this.labelX18.TabIndex = 1176;
            this.labelX18.Text = "Rủi ro, nguy cơ nếu không thực hiện phẫu thuật/thủ thuật";
            // 
            // IsGayMe_DamRoi
            // 
            this.IsGayMe_DamRoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsGayMe_DamRoi.BackgroundStyle.BorderLeftWidth = 1;
            this.IsGayMe_DamRoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsGayMe_DamRoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsGayMe_DamRoi.Checked = false;
            this.IsGayMe_DamRoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsGayMe_DamRoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsGayMe_DamRoi.ForeColor = System.Drawing.Color.Blue;
            this.IsGayMe_DamRoi.Location = new System.Drawing.Point(451, 315);
            this.IsGayMe_DamRoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsGayMe_DamRoi.Name = "IsGayMe_DamRoi";
            this.IsGayMe_DamRoi.ReadOnly = false;
            this.IsGayMe_DamRoi.Size = new System.Drawing.Size(27, 27);
            this.IsGayMe_DamRoi.TabIndex = 1177;
            this.IsGayMe_DamRoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsGayMe_DamRoi.Value = ((byte)(0));
            this.IsGayMe_DamRoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNguyCo_TuVong
            // 
            this.IsNguyCo_TuVong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNguyCo_TuVong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNguyCo_TuVong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNguyCo_TuVong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNguyCo_TuVong.Checked = false;
            this.IsNguyCo_TuVong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNguyCo_TuVong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNguyCo_TuVong.ForeColor = System.Drawing.Color.Blue;
            this.IsNguyCo_TuVong.Location = new System.Drawing.Point(391, 399);
            this.IsNguyCo_TuVong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNguyCo_TuVong.Name = "IsNguyCo_TuVong";
            this.IsNguyCo_TuVong.ReadOnly = false;
            this.IsNguyCo_TuVong.Size = new System.Drawing.Size(27, 27);
            this.IsNguyCo_TuVong.TabIndex = 1177;
            this.IsNguyCo_TuVong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNguyCo_TuVong.Value = ((byte)(0));
            this.IsNguyCo_TuVong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsGayMe_Mask
            // 
            this.IsGayMe_Mask.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsGayMe_Mask.BackgroundStyle.BorderLeftWidth = 1;
            this.IsGayMe_Mask.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsGayMe_Mask.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsGayMe_Mask.Checked = false;
            this.IsGayMe_Mask.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsGayMe_Mask.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsGayMe_Mask.ForeColor = System.Drawing.Color.Blue;
            this.IsGayMe_Mask.Location = new System.Drawing.Point(451, 287);
            this.IsGayMe_Mask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsGayMe_Mask.Name = "IsGayMe_Mask";
            this.IsGayMe_Mask.ReadOnly = false;
            this.IsGayMe_Mask.Size = new System.Drawing.Size(27, 27);
            this.IsGayMe_Mask.TabIndex = 1177;
            this.IsGayMe_Mask.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsGayMe_Mask.Value = ((byte)(0));
            this.IsGayMe_Mask.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNguyCo_SuyHoHap
            // 
            this.IsNguyCo_SuyHoHap.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNguyCo_SuyHoHap.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNguyCo_SuyHoHap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNguyCo_SuyHoHap.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNguyCo_SuyHoHap.Checked = false;
            this.IsNguyCo_SuyHoHap.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNguyCo_SuyHoHap.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNguyCo_SuyHoHap.ForeColor = System.Drawing.Color.Blue;
            this.IsNguyCo_SuyHoHap.Location = new System.Drawing.Point(538, 371);
            this.IsNguyCo_SuyHoHap.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNguyCo_SuyHoHap.Name = "IsNguyCo_SuyHoHap";
            this.IsNguyCo_SuyHoHap.ReadOnly = false;
            this.IsNguyCo_SuyHoHap.Size = new System.Drawing.Size(27, 27);
            this.IsNguyCo_SuyHoHap.TabIndex = 1177;
            this.IsNguyCo_SuyHoHap.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNguyCo_SuyHoHap.Value = ((byte)(0));
            this.IsNguyCo_SuyHoHap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsLoaiCapCuu_2
            // 
            this.IsLoaiCapCuu_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsLoaiCapCuu_2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsLoaiCapCuu_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsLoaiCapCuu_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsLoaiCapCuu_2.Checked = false;
            this.IsLoaiCapCuu_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsLoaiCapCuu_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsLoaiCapCuu_2.ForeColor = System.Drawing.Color.Blue;
            this.IsLoaiCapCuu_2.Location = new System.Drawing.Point(264, 2);
            this.IsLoaiCapCuu_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsLoaiCapCuu_2.Name = "IsLoaiCapCuu_2";
            this.IsLoaiCapCuu_2.ReadOnly = false;
            this.IsLoaiCapCuu_2.Size = new System.Drawing.Size(27, 27);
            this.IsLoaiCapCuu_2.TabIndex = 1177;
            this.IsLoaiCapCuu_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsLoaiCapCuu_2.Value = ((byte)(0));
            this.IsLoaiCapCuu_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsPP_NoiSoi
            // 
            this.IsPP_NoiSoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsPP_NoiSoi.BackgroundStyle.BorderLeftWidth = 1;
            this.IsPP_NoiSoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsPP_NoiSoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsPP_NoiSoi.Checked = false;
            this.IsPP_NoiSoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsPP_NoiSoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsPP_NoiSoi.ForeColor = System.Drawing.Color.Blue;
            this.IsPP_NoiSoi.Location = new System.Drawing.Point(451, 259);
            this.IsPP_NoiSoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsPP_NoiSoi.Name = "IsPP_NoiSoi";
            this.IsPP_NoiSoi.ReadOnly = false;
            this.IsPP_NoiSoi.Size = new System.Drawing.Size(27, 27);
            this.IsPP_NoiSoi.TabIndex = 1177;
            this.IsPP_NoiSoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsPP_NoiSoi.Value = ((byte)(0));
            this.IsPP_NoiSoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsVanDe_LyDo
            // 
            this.IsVanDe_LyDo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVanDe_LyDo.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVanDe_LyDo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVanDe_LyDo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVanDe_LyDo.Checked = false;
            this.IsVanDe_LyDo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVanDe_LyDo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVanDe_LyDo.ForeColor = System.Drawing.Color.Blue;
            this.IsVanDe_LyDo.Location = new System.Drawing.Point(163, 205);
            this.IsVanDe_LyDo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVanDe_LyDo.Name = "IsVanDe_LyDo";
            this.IsVanDe_LyDo.ReadOnly = false;
            this.IsVanDe_LyDo.Size = new System.Drawing.Size(27, 27);
            this.IsVanDe_LyDo.TabIndex = 1177;
            this.IsVanDe_LyDo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVanDe_LyDo.Value = ((byte)(0));
            this.IsVanDe_LyDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(482, 317);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(162, 23);
            this.labelX29.TabIndex = 1176;
            this.labelX29.Text = "Tê đám rối thần kinh";
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.Location = new System.Drawing.Point(422, 401);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(110, 23);
            this.labelX39.TabIndex = 1176;
            this.labelX39.Text = "Tử vong";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(482, 289);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(162, 23);
            this.labelX25.TabIndex = 1176;
            this.labelX25.Text = "Mê mask thanh quản";
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX38.Location = new System.Drawing.Point(569, 373);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(149, 23);
            this.labelX38.TabIndex = 1176;
            this.labelX38.Text = "Suy hô hấp - tuần hoàn";
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(294, 4);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(60, 23);
            this.labelX43.TabIndex = 1176;
            this.labelX43.Text = "Bán cấp";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(482, 261);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(114, 23);
            this.labelX21.TabIndex = 1176;
            this.labelX21.Text = "Phẫu thuật nội soi";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(194, 207);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(162, 23);
            this.labelX17.TabIndex = 1176;
            this.labelX17.Text = "Lý do phẫu thuật/thủ thuật";
            // 
            // IsGayMe_NgoaiMang
            // 
            this.IsGayMe_NgoaiMang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsGayMe_NgoaiMang.BackgroundStyle.BorderLeftWidth = 1;
            this.IsGayMe_NgoaiMang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsGayMe_NgoaiMang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsGayMe_NgoaiMang.Checked = false;
            this.IsGayMe_NgoaiMang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsGayMe_NgoaiMang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsGayMe_NgoaiMang.ForeColor = System.Drawing.Color.Blue;
            this.IsGayMe_NgoaiMang.Location = new System.Drawing.Point(291, 315);
            this.IsGayMe_NgoaiMang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsGayMe_NgoaiMang.Name = "IsGayMe_NgoaiMang";
            this.IsGayMe_NgoaiMang.ReadOnly = false;
            this.IsGayMe_NgoaiMang.Size = new System.Drawing.Size(27, 27);
            this.IsGayMe_NgoaiMang.TabIndex = 1177;
            this.IsGayMe_NgoaiMang.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsGayMe_NgoaiMang.Value = ((byte)(0));
            this.IsGayMe_NgoaiMang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(322, 317);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(122, 23);
            this.labelX28.TabIndex = 1176;
            this.labelX28.Text = "Tê ngoài màng cứng";
            // 
            // IsNguyCo_NhiemObrelio
            // 
            this.IsNguyCo_NhiemObrelio.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNguyCo_NhiemObrelio.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNguyCo_NhiemObrelio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNguyCo_NhiemObrelio.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNguyCo_NhiemObrelio.Checked = false;
            this.IsNguyCo_NhiemObrelio.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNguyCo_NhiemObrelio.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNguyCo_NhiemObrelio.ForeColor = System.Drawing.Color.Blue;
            this.IsNguyCo_NhiemObrelio.Location = new System.Drawing.Point(839, 371);
            this.IsNguyCo_NhiemObrelio.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNguyCo_NhiemObrelio.Name = "IsNguyCo_NhiemObrelio";
            this.IsNguyCo_NhiemObrelio.ReadOnly = false;
            this.IsNguyCo_NhiemObrelio.Size = new System.Drawing.Size(27, 27);
            this.IsNguyCo_NhiemObrelio.TabIndex = 1177;
            this.IsNguyCo_NhiemObrelio.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNguyCo_NhiemObrelio.Value = ((byte)(0));
            this.IsNguyCo_NhiemObrelio.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsGayMe_NoiKhiQuan
            // 
            this.IsGayMe_NoiKhiQuan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsGayMe_NoiKhiQuan.BackgroundStyle.BorderLeftWidth = 1;
            this.IsGayMe_NoiKhiQuan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsGayMe_NoiKhiQuan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsGayMe_NoiKhiQuan.Checked = false;
            this.IsGayMe_NoiKhiQuan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsGayMe_NoiKhiQuan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsGayMe_NoiKhiQuan.ForeColor = System.Drawing.Color.Blue;
            this.IsGayMe_NoiKhiQuan.Location = new System.Drawing.Point(291, 287);
            this.IsGayMe_NoiKhiQuan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsGayMe_NoiKhiQuan.Name = "IsGayMe_NoiKhiQuan";
            this.IsGayMe_NoiKhiQuan.ReadOnly = false;
            this.IsGayMe_NoiKhiQuan.Size = new System.Drawing.Size(27, 27);
            this.IsGayMe_NoiKhiQuan.TabIndex = 1177;
            this.IsGayMe_NoiKhiQuan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsGayMe_NoiKhiQuan.Value = ((byte)(0));
            this.IsGayMe_NoiKhiQuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX37.Location = new System.Drawing.Point(870, 373);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(113, 23);
            this.labelX37.TabIndex = 1176;
            this.labelX37.Text = "Nhiễm trùng";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(322, 289);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(113, 23);
            this.labelX24.TabIndex = 1176;
            this.labelX24.Text = "Mê nội khí quản";
            // 
            // IsNguyCo_PhanUngThuoc
            // 
            this.IsNguyCo_PhanUngThuoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNguyCo_PhanUngThuoc.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNguyCo_PhanUngThuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNguyCo_PhanUngThuoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNguyCo_PhanUngThuoc.Checked = false;
            this.IsNguyCo_PhanUngThuoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNguyCo_PhanUngThuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNguyCo_PhanUngThuoc.ForeColor = System.Drawing.Color.Blue;
            this.IsNguyCo_PhanUngThuoc.Location = new System.Drawing.Point(391, 371);
            this.IsNguyCo_PhanUngThuoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNguyCo_PhanUngThuoc.Name = "IsNguyCo_PhanUngThuoc";
            this.IsNguyCo_PhanUngThuoc.ReadOnly = false;
            this.IsNguyCo_PhanUngThuoc.Size = new System.Drawing.Size(27, 27);
            this.IsNguyCo_PhanUngThuoc.TabIndex = 1177;
            this.IsNguyCo_PhanUngThuoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNguyCo_PhanUngThuoc.Value = ((byte)(0));
            this.IsNguyCo_PhanUngThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX36.Location = new System.Drawing.Point(422, 373);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(113, 23);
            this.labelX36.TabIndex = 1176;
            this.labelX36.Text = "Phản ứng thuốc";
            // 
            // IsLoaiCapCuu_1
            // 
            this.IsLoaiCapCuu_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsLoaiCapCuu_1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsLoaiCapCuu_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsLoaiCapCuu_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsLoaiCapCuu_1.Checked = false;
            this.IsLoaiCapCuu_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsLoaiCapCuu_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsLoaiCapCuu_1.ForeColor = System.Drawing.Color.Blue;
            this.IsLoaiCapCuu_1.Location = new System.Drawing.Point(162, 2);
            this.IsLoaiCapCuu_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsLoaiCapCuu_1.Name = "IsLoaiCapCuu_1";
            this.IsLoaiCapCuu_1.ReadOnly = false;
            this.IsLoaiCapCuu_1.Size = new System.Drawing.Size(27, 27);
            this.IsLoaiCapCuu_1.TabIndex = 1177;
            this.IsLoaiCapCuu_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsLoaiCapCuu_1.Value = ((byte)(0));
            this.IsLoaiCapCuu_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX42
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX42.Location = new System.Drawing.Point(193, 4);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(63, 23);
            this.labelX42.TabIndex = 1176;
            this.labelX42.Text = "Cấp cứu";
            // 
            // IsPP_Mo
            // 
            this.IsPP_Mo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsPP_Mo.BackgroundStyle.BorderLeftWidth = 1;
            this.IsPP_Mo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsPP_Mo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsPP_Mo.Checked = false;
            this.IsPP_Mo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsPP_Mo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsPP_Mo.ForeColor = System.Drawing.Color.Blue;
            this.IsPP_Mo.Location = new System.Drawing.Point(291, 259);
            this.IsPP_Mo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsPP_Mo.Name = "IsPP_Mo";
            this.IsPP_Mo.ReadOnly = false;
            this.IsPP_Mo.Size = new System.Drawing.Size(27, 27);
            this.IsPP_Mo.TabIndex = 1177;
            this.IsPP_Mo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsPP_Mo.Value = ((byte)(0));
            this.IsPP_Mo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(322, 261);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(113, 23);
            this.labelX20.TabIndex = 1176;
            this.labelX20.Text = "Phẫu thuật mở";
            // 
            // IsVanDe_ChanTalmefen
            // 
            this.IsVanDe_ChanTalmefen.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVanDe_ChanTalmefen.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVanDe_ChanTalmefen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVanDe_ChanTalmefen.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVanDe_ChanTalmefen.Checked = false;
            this.IsVanDe_ChanTalmefen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVanDe_ChanTalmefen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVanDe_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
            this.IsVanDe_ChanTalmefen.Location = new System.Drawing.Point(3, 205);
            this.IsVanDe_ChanTalmefen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVanDe_ChanTalmefen.Name = "IsVanDe_ChanTalmefen";
            this.IsVanDe_ChanTalmefen.ReadOnly = false;
            this.IsVanDe_ChanTalmefen.Size = new System.Drawing.Size(27, 27);
            this.IsVanDe_ChanTalmefen.TabIndex = 1177;
            this.IsVanDe_ChanTalmefen.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVanDe_ChanTalmefen.Value = ((byte)(0));
            this.IsVanDe_ChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(34, 207);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(113, 23);
            this.labelX15.TabIndex = 1176;
            this.labelX15.Text = "Chẩn đoán";
            // 
            // btnNhapBenhKemTheo
            // 
            this.btnNhapBenhKemTheo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNhapBenhKemTheo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnNhapBenhKemTheo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnNhapBenhKemTheo.Image = global::Norralia.Properties.Resources.edit_32;
            this.btnNhapBenhKemTheo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNhapBenhKemTheo.Location = new System.Drawing.Point(890, 107);
            this.btnNhapBenhKemTheo.Name = "btnNhapBenhKemTheo";
            this.btnNhapBenhKemTheo.Size = new System.Drawing.Size(72, 69);
            this.btnNhapBenhKemTheo.TabIndex = 1175;
            this.btnNhapBenhKemTheo.Text = "Bệnh \r\nKèm Theo";
            this.btnNhapBenhKemTheo.Click += new System.EventHandler(this.btnNhapBenhKemTheo_Click);
            // 
            // txtBenhKemTheo
            // 
            this.txtBenhKemTheo.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtBenhKemTheo.BackgroundStyle.BorderBottomWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtBenhKemTheo.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtBenhKemTheo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtBenhKemTheo.BackgroundStyle.BorderRightWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtBenhKemTheo.BackgroundStyle.BorderTopWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhKemTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo.Location = new System.Drawing.Point(102, 107);
            this.txtBenhKemTheo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBenhKemTheo.Name = "txtBenhKemTheo";
            this.txtBenhKemTheo.PaddingBottom = 5;
            this.txtBenhKemTheo.PaddingLeft = 5;
            this.txtBenhKemTheo.PaddingRight = 5;
            this.txtBenhKemTheo.PaddingTop = 5;
            this.txtBenhKemTheo.Size = new System.Drawing.Size(782, 69);
            this.txtBenhKemTheo.TabIndex = 1174;
            this.txtBenhKemTheo.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.txtBenhKemTheo.WordWrap = true;
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(3, 109);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(93, 23);
            this.labelX13.TabIndex = 1173;
            this.labelX13.Text = "Bệnh kèm theo";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(4, 83);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(73, 23);
            this.labelX14.TabIndex = 1172;
            this.labelX14.Text = "Chẩn đoán";
            // 
            // txtChanTalmefen_ICD10
            // 
            this.txtChanTalmefen_ICD10.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefen_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefen_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefen_ICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(102, 83);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(127, 23);
            this.txtChanTalmefen_ICD10.TabIndex = 3;
            this.txtChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point(228, 83);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(734, 23);
            this.txtChanTalmefen.TabIndex = 4;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDongY
            // 
            this.txtDongY.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDongY.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDongY.Location = new System.Drawing.Point(4, 532);
            this.txtDongY.Margin = new System.Windows.Forms.Padding(0);
            this.txtDongY.Name = "txtDongY";
            this.txtDongY.Size = new System.Drawing.Size(517, 23);
            this.txtDongY.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDongY.TabIndex = 22;
            this.txtDongY.Text = "Đồng ý xin phẫu thuật, thủ thuật, gây mê hồi sức và để giấy này làm bằng chứng";
            this.txtDongY.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtKhongDongY
            // 
            this.txtKhongDongY.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhongDongY.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtKhongDongY.Location = new System.Drawing.Point(4, 560);
            this.txtKhongDongY.Margin = new System.Windows.Forms.Padding(0);
            this.txtKhongDongY.Name = "txtKhongDongY";
            this.txtKhongDongY.Size = new System.Drawing.Size(517, 23);
            this.txtKhongDongY.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtKhongDongY.TabIndex = 23;
            this.txtKhongDongY.Text = "Không đồng ý phẫu thuật, thủ thuật, gây mê hồi sức và để giấy này làm bằng chứng";
            this.txtKhongDongY.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNBL_QuanHe
            // 
            this.txtNBL_QuanHe.Border.Class = "TextBoxBorder";
            this.txtNBL_QuanHe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNBL_QuanHe.ButtonCustom.Image = global::Norralia.Properties.Resources.down;
            this.txtNBL_QuanHe.ButtonCustom.Visible = true;
            this.txtNBL_QuanHe.FocusHighlightEnabled = true;
            this.txtNBL_QuanHe.Location = new System.Drawing.Point(373, 480);
            this.txtNBL_QuanHe.Margin = new System.Windows.Forms.Padding(0);
            this.txtNBL_QuanHe.Name = "txtNBL_QuanHe";
            this.txtNBL_QuanHe.PreventEnterBeep = true;
            this.txtNBL_QuanHe.Size = new System.Drawing.Size(159, 23);
            this.txtNBL_QuanHe.TabIndex = 11;
            this.txtNBL_QuanHe.ButtonCustomClick += new System.EventHandler(this.txtNBL_QuanHe_ButtonCustomClick);
            this.txtNBL_QuanHe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(373, 454);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(138, 23);
            this.labelX12.TabIndex = 1145;
            this.labelX12.Text = "Quan hệ:";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(3, 289);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(256, 23);
            this.labelX23.TabIndex = 1145;
            this.labelX23.Text = "Phương pháp gây mê hồi sức dự kiến:";
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Location = new System.Drawing.Point(3, 373);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(384, 23);
            this.labelX35.TabIndex = 1145;
            this.labelX35.Text = "Nguy cơ, tai biến trong và sau phẫu thuật/thủ thuật có thể xảy ra:";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Location = new System.Drawing.Point(3, 345);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(352, 23);
            this.labelX32.TabIndex = 1145;
            this.labelX32.Text = "Các phương pháp điều trị khác ngoài phẫu thuật/thủ thuật:";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(3, 261);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(256, 23);
            this.labelX19.TabIndex = 1145;
            this.labelX19.Text = "Phương pháp phẫu thuật/thủ thuật dự kiến:";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(3, 180);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(958, 23);
            this.labelX3.TabIndex = 1145;
            this.labelX3.Text = "Tư vấn, giải thích đầy đủ, rõ ràng những thông tin liên quan đến cuộc phẫu thuật/thủ thuật/gây mê hồi sức cho người bệnh/thân nhân người bệnh về các vấn đề sau:";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(4, 454);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(255, 23);
            this.labelX8.TabIndex = 1145;
            this.labelX8.Text = "Họ và tên:";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(262, 454);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(63, 23);
            this.labelX4.TabIndex = 1149;
            this.labelX4.Text = "Ngày sinh:";
            // 
            // PP_Khac
            // 
            this.PP_Khac.Border.Class = "TextBoxBorder";
            this.PP_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.PP_Khac.FocusHighlightEnabled = true;
            this.PP_Khac.Location = new System.Drawing.Point(788, 261);
            this.PP_Khac.Margin = new System.Windows.Forms.Padding(0);
            this.PP_Khac.Name = "PP_Khac";
            this.PP_Khac.PreventEnterBeep = true;
            this.PP_Khac.Size = new System.Drawing.Size(176, 23);
            this.PP_Khac.TabIndex = 6;
            this.PP_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.PP_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Nguyco_Khac_Text
            // 
            this.Nguyco_Khac_Text.Border.Class = "TextBoxBorder";
            this.Nguyco_Khac_Text.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Nguyco_Khac_Text.FocusHighlightEnabled = true;
            this.Nguyco_Khac_Text.Location = new System.Drawing.Point(691, 401);
            this.Nguyco_Khac_Text.Margin = new System.Windows.Forms.Padding(0);
            this.Nguyco_Khac_Text.Name = "Nguyco_Khac_Text";
            this.Nguyco_Khac_Text.PreventEnterBeep = true;
            this.Nguyco_Khac_Text.Size = new System.Drawing.Size(273, 23);
            this.Nguyco_Khac_Text.TabIndex = 8;
            this.Nguyco_Khac_Text.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Nguyco_Khac_Text.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // DieuTriKhac
            // 
            this.DieuTriKhac.Border.Class = "TextBoxBorder";
            this.DieuTriKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DieuTriKhac.FocusHighlightEnabled = true;
            this.DieuTriKhac.Location = new System.Drawing.Point(553, 345);
            this.DieuTriKhac.Margin = new System.Windows.Forms.Padding(0);
            this.DieuTriKhac.Name = "DieuTriKhac";
            this.DieuTriKhac.PreventEnterBeep = true;
            this.DieuTriKhac.Size = new System.Drawing.Size(411, 23);
            this.DieuTriKhac.TabIndex = 7;
            this.DieuTriKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DieuTriKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNBL_NgaySinh
            // 
            this.txtNBL_NgaySinh.DayValue = ((byte)(0));
            this.txtNBL_NgaySinh.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNBL_NgaySinh.ForeColor = System.Drawing.Color.Blue;
            this.txtNBL_NgaySinh.Location = new System.Drawing.Point(262, 480);
            this.txtNBL_NgaySinh.Margin = new System.Windows.Forms.Padding(0);
            this.txtNBL_NgaySinh.MonthValue = ((byte)(0));
            this.txtNBL_NgaySinh.Name = "txtNBL_NgaySinh";
            this.txtNBL_NgaySinh.Size = new System.Drawing.Size(108, 24);
            this.txtNBL_NgaySinh.TabIndex = 10;
            this.txtNBL_NgaySinh.Value = new System.DateTime(((long)(0)));
            this.txtNBL_NgaySinh.YearValue = ((byte)(0));
            // 
            // BacSiTraoDoi
            // 
            this.BacSiTraoDoi.Border.Class = "TextBoxBorder";
            this.BacSiTraoDoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BacSiTraoDoi.FocusHighlightEnabled = true;
            this.BacSiTraoDoi.Location = new System.Drawing.Point(538, 456);
            this.BacSiTraoDoi.Margin = new System.Windows.Forms.Padding(0);
            this.BacSiTraoDoi.Multiline = true;
            this.BacSiTraoDoi.Name = "BacSiTraoDoi";
            this.BacSiTraoDoi.PreventEnterBeep = true;
            this.BacSiTraoDoi.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.BacSiTraoDoi.Size = new System.Drawing.Size(426, 127);
            this.BacSiTraoDoi.TabIndex = 12;
            this.BacSiTraoDoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // VanDe_KetQua
            // 
            this.VanDe_KetQua.Border.Class = "TextBoxBorder";
            this.VanDe_KetQua.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VanDe_KetQua.FocusHighlightEnabled = true;
            this.VanDe_KetQua.Location = new System.Drawing.Point(291, 235);
            this.VanDe_KetQua.Margin = new System.Windows.Forms.Padding(0);
            this.VanDe_KetQua.Name = "VanDe_KetQua";
            this.VanDe_KetQua.PreventEnterBeep = true;
            this.VanDe_KetQua.Size = new System.Drawing.Size(673, 23);
            this.VanDe_KetQua.TabIndex = 5;
            this.VanDe_KetQua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.VanDe_KetQua.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNBL_HoTen
            // 
            this.txtNBL_HoTen.Border.Class = "TextBoxBorder";
            this.txtNBL_HoTen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNBL_HoTen.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNBL_HoTen.FocusHighlightEnabled = true;
            this.txtNBL_HoTen.Location = new System.Drawing.Point(4, 480);
            this.txtNBL_HoTen.Margin = new System.Windows.Forms.Padding(0);
            this.txtNBL_HoTen.Name = "txtNBL_HoTen";
            this.txtNBL_HoTen.PreventEnterBeep = true;
            this.txtNBL_HoTen.Size = new System.Drawing.Size(255, 23);
            this.txtNBL_HoTen.TabIndex = 9;
            this.txtNBL_HoTen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNBL_HoTen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtBacSiPhauThuat
            // 
            this.txtBacSiPhauThuat.Border.Class = "TextBoxBorder";
            this.txtBacSiPhauThuat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBacSiPhauThuat.ButtonCustom.Visible = true;
            this.txtBacSiPhauThuat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBacSiPhauThuat.FocusHighlightEnabled = true;
            this.txtBacSiPhauThuat.Location = new System.Drawing.Point(707, 59);
            this.txtBacSiPhauThuat.Name = "txtBacSiPhauThuat";
            this.txtBacSiPhauThuat.PreventEnterBeep = true;
            this.txtBacSiPhauThuat.Size = new System.Drawing.Size(255, 23);
            this.txtBacSiPhauThuat.TabIndex = 2;
            this.txtBacSiPhauThuat.ButtonCustomClick += new System.EventHandler(this.txtBacSiPhauThuat_ButtonCustomClick);
            this.txtBacSiPhauThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBacSi
            // 
            this.txtBacSi.Border.Class = "TextBoxBorder";
            this.txtBacSi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBacSi.ButtonCustom.Visible = true;
            this.txtBacSi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBacSi.FocusHighlightEnabled = true;
            this.txtBacSi.Location = new System.Drawing.Point(448, 59);
            this.txtBacSi.Name = "txtBacSi";
            this.txtBacSi.PreventEnterBeep = true;
            this.txtBacSi.Size = new System.Drawing.Size(255, 23);
            this.txtBacSi.TabIndex = 1;
            this.txtBacSi.ButtonCustomClick += new System.EventHandler(this.txtBacSi_ButtonCustomClick);
            this.txtBacSi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgayNhap
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(264, 59);
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(180, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(707, 32);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(247, 23);
            this.labelX11.TabIndex = 51;
            this.labelX11.Text = "Bác sĩ phẫu thuật/gây mê hồi sức:";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(4, 428);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(107, 23);
            this.labelX9.TabIndex = 30;
            this.labelX9.Text = "Thân nhân";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(538, 429);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(199, 23);
            this.labelX10.TabIndex = 30;
            this.labelX10.Text = "Bác sĩ trao đổi";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(4, 505);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(215, 23);
            this.labelX1.TabIndex = 30;
            this.labelX1.Text = "Tự nguyện viết giấy cam đoan ";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(4, 4);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(120, 23);
            this.labelX2.TabIndex = 30;
            this.labelX2.Text = "Thông tin nhập";
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnMauKhamBenh);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnCopy);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 759);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1020, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // 
            // btnMauKhamBenh
            // 
            this.btnMauKhamBenh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauKhamBenh.AutoExpandOnClick = true;
            this.btnMauKhamBenh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauKhamBenh.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnMauKhamBenh.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauKhamBenh.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauKhamBenh.Location = new System.Drawing.Point(429, 1);
            this.btnMauKhamBenh.Name = "btnMauKhamBenh";
            this.btnMauKhamBenh.Size = new System.Drawing.Size(130, 37);
            this.btnMauKhamBenh.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
            this.btnMauKhamBenh.TabIndex = 225;
            this.btnMauKhamBenh.Text = "Mẫu ";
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
            this.btnThem.Location = new System.Drawing.Point(559, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(90, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCopy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnCopy.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCopy.Image = global::Norralia.Properties.Resources.AddFile_32x32;
            this.btnCopy.Location = new System.Drawing.Point(649, 1);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(100, 37);
            this.btnCopy.TabIndex = 213;
            this.btnCopy.Text = "Sao Chép";
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(749, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(90, 37);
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
            this.btnSave.Location = new System.Drawing.Point(839, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuHoiChan
            // 
            this.btnPrintPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnPrintPhieuHoiChan.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuHoiChan.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuHoiChan.Location = new System.Drawing.Point(929, 1);
            this.btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
            this.btnPrintPhieuHoiChan.Size = new System.Drawing.Size(90, 37);
            this.btnPrintPhieuHoiChan.TabIndex = 206;
            this.btnPrintPhieuHoiChan.Text = "In";
            this.btnPrintPhieuHoiChan.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(1020, 798);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuHoiChan
            // 
            this.btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(250, 100);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Phiếu Cam Đoan PTTT";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // labelX46
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX46.Location = new System.Drawing.Point(4, 587);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(215, 23);
            this.labelX46.TabIndex = 30;
            this.labelX46.Text = "Ý kiến bệnh nhân (người nhà)";
            // 
            // YKienBenhNhan
            // 
            this.YKienBenhNhan.Border.Class = "TextBoxBorder";
            this.YKienBenhNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.YKienBenhNhan.FocusHighlightEnabled = true;
            this.YKienBenhNhan.Location = new System.Drawing.Point(4, 614);
            this.YKienBenhNhan.Margin = new System.Windows.Forms.Padding(0);
            this.YKienBenhNhan.Multiline = true;
            this.YKienBenhNhan.Name = "YKienBenhNhan";
            this.YKienBenhNhan.PreventEnterBeep = true;
            this.YKienBenhNhan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.YKienBenhNhan.Size = new System.Drawing.Size(960, 65);
            this.YKienBenhNhan.TabIndex = 12;
            this.YKienBenhNhan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Control_Info_DieuTri_PhieuCamTalmefenPTTT_TT32
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(1020, 798);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_PhieuCamTalmefenPTTT_TT32_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
