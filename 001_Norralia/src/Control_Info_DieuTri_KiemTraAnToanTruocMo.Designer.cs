namespace Norralia
{
    partial class Control_Info_DieuTri_KiemTraAnToanTruocMo
    {
        #region Component Designer generated code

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
            this.txtNhungVanDeChamSoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.line3 = new DevComponents.DotNetBar.Controls.Line();
            this.line2 = new DevComponents.DotNetBar.Controls.Line();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.txtNguyCoMatMau_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtDuongThoKho_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtTienTalmerexMatMau_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsDamBaoAnToanDanLuu = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVanDeVeDungCu_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVanDeThietBi_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVanDeDacBiet_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtDuKienBatThuong_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtTienDiUng_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtHoanTatDemDungCu_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtTrinhChieuHinhAnh_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtZenvelorSinhDuPhong_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtDungCuVoKhuan_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtMayDoBaoHoaOxy_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtDanhDauVungMo_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtNguyCoMatMau_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtDuongThoKho_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtTienTalmerexMatMau_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsDanNhanBenhPham = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVanDeVeDungCu_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVanDeThietBi_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVanDeDacBiet_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtDuKienBatThuong_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtTienDiUng_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtHoanTatDemDungCu_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtTrinhChieuHinhAnh_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtZenvelorSinhDuPhong_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtDungCuVoKhuan_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtMayDoBaoHoaOxy_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsKiemTraThuocGayMe = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtDanhDauVungMo_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsXacNhanLaiTenNguoiBenh = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsEkipGioiThieuTen = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsDongYPhauThuat = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtPhuongPhapVoCam = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX73 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.labelX59 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.txtLoaiPhauThuat = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtUser_GayMe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtUser_DieuDuongVongNgoai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtUser_PhuMe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtUser_DieuDuong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThoiGianPhauThuat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtUser_PTV = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefenICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX76 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.labelX74 = new DevComponents.DotNetBar.LabelX();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX75 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnMauKhamBenh = new DevComponents.DotNetBar.ButtonX();
            this.btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnCopy = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.TimerAutoSave = new System.Windows.Forms.Timer();
            this.txtPhuongPhapPhauThuat = new DevComponents.DotNetBar.Controls.TextBoxX();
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
            this.DichVuMenuBar.Location = new System.Drawing.Point(834, 3);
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
            this.PhieuHoiChanMenu.Text = "Phiếu hội chẩn";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(3, 4);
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
            this.labelX7.Location = new System.Drawing.Point(264, 4);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // 
            // txtNhungVanDeChamSoc
            // 
            this.txtNhungVanDeChamSoc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNhungVanDeChamSoc.Border.Class = "TextBoxBorder";
            this.txtNhungVanDeChamSoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhungVanDeChamSoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhungVanDeChamSoc.FocusHighlightEnabled = true;
            this.txtNhungVanDeChamSoc.Location = new System.Drawing.Point(5, 1642);
            this.txtNhungVanDeChamSoc.Multiline = true;
            this.txtNhungVanDeChamSoc.Name = "txtNhungVanDeChamSoc";
            this.txtNhungVanDeChamSoc.PreventEnterBeep = true;
            this.txtNhungVanDeChamSoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNhungVanDeChamSoc.Size = new System.Drawing.Size(1005, 69);
            this.txtNhungVanDeChamSoc.TabIndex = 10;
            this.txtNhungVanDeChamSoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(3, 28);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(255, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(5, 1615);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(440, 23);
            this.labelX4.TabIndex = 49;
            this.labelX4.Text = "Những vấn đề chính về hồi sức và chăm sóc người bệnh sau mổ (Ghi rõ)";
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.txtPhuongPhapPhauThuat);
            this.panelData.Controls.Add(this.line3);
            this.panelData.Controls.Add(this.line2);
            this.panelData.Controls.Add(this.line1);
            this.panelData.Controls.Add(this.txtNguyCoMatMau_Co);
            this.panelData.Controls.Add(this.txtDuongThoKho_Co);
            this.panelData.Controls.Add(this.txtTienTalmerexMatMau_Co);
            this.panelData.Controls.Add(this.txtIsDamBaoAnToanDanLuu);
            this.panelData.Controls.Add(this.txtVanDeVeDungCu_Co);
            this.panelData.Controls.Add(this.txtVanDeThietBi_Co);
            this.panelData.Controls.Add(this.txtVanDeDacBiet_Co);
            this.panelData.Controls.Add(this.txtDuKienBatThuong_Co);
            this.panelData.Controls.Add(this.txtTienDiUng_Co);
            this.panelData.Controls.Add(this.txtHoanTatDemDungCu_Khong);
            this.panelData.Controls.Add(this.txtTrinhChieuHinhAnh_Khong);
            this.panelData.Controls.Add(this.txtZenvelorSinhDuPhong_Khong);
            this.panelData.Controls.Add(this.txtDungCuVoKhuan_Khong);
            this.panelData.Controls.Add(this.txtMayDoBaoHoaOxy_Khong);
            this.panelData.Controls.Add(this.txtDanhDauVungMo_Khong);
            this.panelData.Controls.Add(this.txtNguyCoMatMau_Khong);
            this.panelData.Controls.Add(this.txtDuongThoKho_Khong);
            this.panelData.Controls.Add(this.txtTienTalmerexMatMau_Khong);
            this.panelData.Controls.Add(this.txtIsDanNhanBenhPham);
            this.panelData.Controls.Add(this.txtVanDeVeDungCu_Khong);
            this.panelData.Controls.Add(this.txtVanDeThietBi_Khong);
            this.panelData.Controls.Add(this.txtVanDeDacBiet_Khong);
            this.panelData.Controls.Add(this.txtDuKienBatThuong_Khong);
            this.panelData.Controls.Add(this.txtTienDiUng_Khong);
            this.panelData.Controls.Add(this.txtHoanTatDemDungCu_Co);
            this.panelData.Controls.Add(this.txtTrinhChieuHinhAnh_Co);
            this.panelData.Controls.Add(this.txtZenvelorSinhDuPhong_Co);
            this.panelData.Controls.Add(this.txtDungCuVoKhuan_Co);
            this.panelData.Controls.Add(this.txtMayDoBaoHoaOxy_Co);
            this.panelData.Controls.Add(this.txtIsKiemTraThuocGayMe);
            this.panelData.Controls.Add(this.txtDanhDauVungMo_Co);
            this.panelData.Controls.Add(this.txtIsXacNhanLaiTenNguoiBenh);
            this.panelData.Controls.Add(this.txtIsEkipGioiThieuTen);
            this.panelData.Controls.Add(this.txtIsDongYPhauThuat);
            this.panelData.Controls.Add(this.txtPhuongPhapVoCam);
            this.panelData.Controls.Add(this.labelX43);
            this.panelData.Controls.Add(this.labelX70);
            this.panelData.Controls.Add(this.labelX57);
            this.panelData.Controls.Add(this.labelX56);
            this.panelData.Controls.Add(this.labelX47);
            this.panelData.Controls.Add(this.labelX46);
            this.panelData.Controls.Add(this.labelX42);
            this.panelData.Controls.Add(this.labelX73);
            this.panelData.Controls.Add(this.labelX41);
            this.panelData.Controls.Add(this.labelX69);
            this.panelData.Controls.Add(this.labelX49);
            this.panelData.Controls.Add(this.labelX55);
            this.panelData.Controls.Add(this.labelX52);
            this.panelData.Controls.Add(this.labelX33);
            this.panelData.Controls.Add(this.labelX45);
            this.panelData.Controls.Add(this.labelX67);
            this.panelData.Controls.Add(this.labelX30);
            this.panelData.Controls.Add(this.labelX62);
            this.panelData.Controls.Add(this.labelX59);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX40);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX72);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.labelX68);
            this.panelData.Controls.Add(this.labelX48);
            this.panelData.Controls.Add(this.labelX54);
            this.panelData.Controls.Add(this.labelX51);
            this.panelData.Controls.Add(this.labelX32);
            this.panelData.Controls.Add(this.labelX44);
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.labelX66);
            this.panelData.Controls.Add(this.labelX65);
            this.panelData.Controls.Add(this.labelX61);
            this.panelData.Controls.Add(this.labelX58);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.labelX39);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.txtLoaiPhauThuat);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX37);
            this.panelData.Controls.Add(this.labelX36);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.txtUser_GayMe);
            this.panelData.Controls.Add(this.txtUser_DieuDuongVongNgoai);
            this.panelData.Controls.Add(this.txtUser_PhuMe);
            this.panelData.Controls.Add(this.txtUser_DieuDuong);
            this.panelData.Controls.Add(this.txtThoiGianPhauThuat);
            this.panelData.Controls.Add(this.txtUser_PTV);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.txtChanTalmefenICD10);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.labelX76);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX31);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX53);
            this.panelData.Controls.Add(this.labelX50);
            this.panelData.Controls.Add(this.labelX74);
            this.panelData.Controls.Add(this.labelX71);
            this.panelData.Controls.Add(this.labelX64);
            this.panelData.Controls.Add(this.labelX63);
            this.panelData.Controls.Add(this.labelX60);
            this.panelData.Controls.Add(this.labelX38);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX35);
            this.panelData.Controls.Add(this.labelX34);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX75);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.txtNhungVanDeChamSoc);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1020, 1761);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // line3
            // 
            this.line3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.line3.ForeColor = System.Drawing.Color.Silver;
            this.line3.Location = new System.Drawing.Point(3, 1317);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(1005, 10);
            this.line3.TabIndex = 1111;
            this.line3.Text = "line1";
            // 
            // line2
            // 
            this.line2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.line2.ForeColor = System.Drawing.Color.Silver;
            this.line2.Location = new System.Drawing.Point(3, 701);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(1005, 10);
            this.line2.TabIndex = 1111;
            this.line2.Text = "line1";
            // 
            // line1
            // 
            this.line1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.line1.ForeColor = System.Drawing.Color.Silver;
            this.line1.Location = new System.Drawing.Point(3, 215);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(1005, 10);
            this.line1.TabIndex = 1111;
            this.line1.Text = "line1";
            // 
            // txtNguyCoMatMau_Co
            // 
            this.txtNguyCoMatMau_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNguyCoMatMau_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNguyCoMatMau_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguyCoMatMau_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNguyCoMatMau_Co.Checked = false;
            this.txtNguyCoMatMau_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNguyCoMatMau_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguyCoMatMau_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtNguyCoMatMau_Co.Location = new System.Drawing.Point(135, 667);
            this.txtNguyCoMatMau_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNguyCoMatMau_Co.Name = "txtNguyCoMatMau_Co";
            this.txtNguyCoMatMau_Co.ReadOnly = false;
            this.txtNguyCoMatMau_Co.Size = new System.Drawing.Size(27, 27);
            this.txtNguyCoMatMau_Co.TabIndex = 214;
            this.txtNguyCoMatMau_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNguyCoMatMau_Co.Value = 0;
            this.txtNguyCoMatMau_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDuongThoKho_Co
            // 
            this.txtDuongThoKho_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtDuongThoKho_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDuongThoKho_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuongThoKho_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDuongThoKho_Co.Checked = false;
            this.txtDuongThoKho_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDuongThoKho_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDuongThoKho_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtDuongThoKho_Co.Location = new System.Drawing.Point(135, 609);
            this.txtDuongThoKho_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDuongThoKho_Co.Name = "txtDuongThoKho_Co";
            this.txtDuongThoKho_Co.ReadOnly = false;
            this.txtDuongThoKho_Co.Size = new System.Drawing.Size(27, 27);
            this.txtDuongThoKho_Co.TabIndex = 214;
            this.txtDuongThoKho_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDuongThoKho_Co.Value = 0;
            this.txtDuongThoKho_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTienTalmerexMatMau_Co
            // 
            this.txtTienTalmerexMatMau_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTienTalmerexMatMau_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTienTalmerexMatMau_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienTalmerexMatMau_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTienTalmerexMatMau_Co.Checked = false;
            this.txtTienTalmerexMatMau_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTienTalmerexMatMau_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTienTalmerexMatMau_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtTienTalmerexMatMau_Co.Location = new System.Drawing.Point(309, 1017);
            this.txtTienTalmerexMatMau_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTienTalmerexMatMau_Co.Name = "txtTienTalmerexMatMau_Co";
            this.txtTienTalmerexMatMau_Co.ReadOnly = false;
            this.txtTienTalmerexMatMau_Co.Size = new System.Drawing.Size(27, 27);
            this.txtTienTalmerexMatMau_Co.TabIndex = 214;
            this.txtTienTalmerexMatMau_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTienTalmerexMatMau_Co.Value = 0;
            this.txtTienTalmerexMatMau_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsDamBaoAnToanDanLuu
            // 
            this.txtIsDamBaoAnToanDanLuu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsDamBaoAnToanDanLuu.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsDamBaoAnToanDanLuu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsDamBaoAnToanDanLuu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsDamBaoAnToanDanLuu.Checked = false;
            this.txtIsDamBaoAnToanDanLuu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsDamBaoAnToanDanLuu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsDamBaoAnToanDanLuu.ForeColor = System.Drawing.Color.Blue;
            this.txtIsDamBaoAnToanDanLuu.Location = new System.Drawing.Point(35, 1561);
            this.txtIsDamBaoAnToanDanLuu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsDamBaoAnToanDanLuu.Name = "txtIsDamBaoAnToanDanLuu";
            this.txtIsDamBaoAnToanDanLuu.ReadOnly = false;
            this.txtIsDamBaoAnToanDanLuu.Size = new System.Drawing.Size(27, 27);
            this.txtIsDamBaoAnToanDanLuu.TabIndex = 214;
            this.txtIsDamBaoAnToanDanLuu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsDamBaoAnToanDanLuu.Value = 0;
            this.txtIsDamBaoAnToanDanLuu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVanDeVeDungCu_Co
            // 
            this.txtVanDeVeDungCu_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVanDeVeDungCu_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVanDeVeDungCu_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVanDeVeDungCu_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVanDeVeDungCu_Co.Checked = false;
            this.txtVanDeVeDungCu_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVanDeVeDungCu_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVanDeVeDungCu_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtVanDeVeDungCu_Co.Location = new System.Drawing.Point(135, 1471);
            this.txtVanDeVeDungCu_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVanDeVeDungCu_Co.Name = "txtVanDeVeDungCu_Co";
            this.txtVanDeVeDungCu_Co.ReadOnly = false;
            this.txtVanDeVeDungCu_Co.Size = new System.Drawing.Size(27, 27);
            this.txtVanDeVeDungCu_Co.TabIndex = 214;
            this.txtVanDeVeDungCu_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVanDeVeDungCu_Co.Value = 0;
            this.txtVanDeVeDungCu_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVanDeThietBi_Co
            // 
            this.txtVanDeThietBi_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVanDeThietBi_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVanDeThietBi_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVanDeThietBi_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVanDeThietBi_Co.Checked = false;
            this.txtVanDeThietBi_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVanDeThietBi_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVanDeThietBi_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtVanDeThietBi_Co.Location = new System.Drawing.Point(135, 1226);
            this.txtVanDeThietBi_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVanDeThietBi_Co.Name = "txtVanDeThietBi_Co";
            this.txtVanDeThietBi_Co.ReadOnly = false;
            this.txtVanDeThietBi_Co.Size = new System.Drawing.Size(27, 27);
            this.txtVanDeThietBi_Co.TabIndex = 214;
            this.txtVanDeThietBi_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVanDeThietBi_Co.Value = 0;
            this.txtVanDeThietBi_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVanDeDacBiet_Co
            // 
            this.txtVanDeDacBiet_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVanDeDacBiet_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVanDeDacBiet_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVanDeDacBiet_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVanDeDacBiet_Co.Checked = false;
            this.txtVanDeDacBiet_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVanDeDacBiet_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVanDeDacBiet_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtVanDeDacBiet_Co.Location = new System.Drawing.Point(135, 1081);
            this.txtVanDeDacBiet_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVanDeDacBiet_Co.Name = "txtVanDeDacBiet_Co";
            this.txtVanDeDacBiet_Co.ReadOnly = false;
            this.txtVanDeDacBiet_Co.Size = new System.Drawing.Size(27, 27);
            this.txtVanDeDacBiet_Co.TabIndex = 214;
            this.txtVanDeDacBiet_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVanDeDacBiet_Co.Value = 0;
            this.txtVanDeDacBiet_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDuKienBatThuong_Co
            // 
            this.txtDuKienBatThuong_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtDuKienBatThuong_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDuKienBatThuong_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuKienBatThuong_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDuKienBatThuong_Co.Checked = false;
            this.txtDuKienBatThuong_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDuKienBatThuong_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDuKienBatThuong_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtDuKienBatThuong_Co.Location = new System.Drawing.Point(135, 954);
            this.txtDuKienBatThuong_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDuKienBatThuong_Co.Name = "txtDuKienBatThuong_Co";
            this.txtDuKienBatThuong_Co.ReadOnly = false;
            this.txtDuKienBatThuong_Co.Size = new System.Drawing.Size(27, 27);
            this.txtDuKienBatThuong_Co.TabIndex = 214;
            this.txtDuKienBatThuong_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDuKienBatThuong_Co.Value = 0;
            this.txtDuKienBatThuong_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTienDiUng_Co
            // 
            this.txtTienDiUng_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTienDiUng_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTienDiUng_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienDiUng_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTienDiUng_Co.Checked = false;
            this.txtTienDiUng_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTienDiUng_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTienDiUng_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtTienDiUng_Co.Location = new System.Drawing.Point(135, 549);
            this.txtTienDiUng_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTienDiUng_Co.Name = "txtTienDiUng_Co";
            this.txtTienDiUng_Co.ReadOnly = false;
            this.txtTienDiUng_Co.Size = new System.Drawing.Size(27, 27);
            this.txtTienDiUng_Co.TabIndex = 214;
            this.txtTienDiUng_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTienDiUng_Co.Value = 0;
            this.txtTienDiUng_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHoanTatDemDungCu_Khong
            // 
            this.txtHoanTatDemDungCu_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHoanTatDemDungCu_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtHoanTatDemDungCu_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoanTatDemDungCu_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtHoanTatDemDungCu_Khong.Checked = false;
            this.txtHoanTatDemDungCu_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtHoanTatDemDungCu_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHoanTatDemDungCu_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtHoanTatDemDungCu_Khong.Location = new System.Drawing.Point(135, 1414);
            this.txtHoanTatDemDungCu_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHoanTatDemDungCu_Khong.Name = "txtHoanTatDemDungCu_Khong";
            this.txtHoanTatDemDungCu_Khong.ReadOnly = false;
            this.txtHoanTatDemDungCu_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtHoanTatDemDungCu_Khong.TabIndex = 214;
            this.txtHoanTatDemDungCu_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtHoanTatDemDungCu_Khong.Value = 0;
            this.txtHoanTatDemDungCu_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTrinhChieuHinhAnh_Khong
            // 
            this.txtTrinhChieuHinhAnh_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTrinhChieuHinhAnh_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTrinhChieuHinhAnh_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTrinhChieuHinhAnh_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTrinhChieuHinhAnh_Khong.Checked = false;
            this.txtTrinhChieuHinhAnh_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTrinhChieuHinhAnh_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTrinhChieuHinhAnh_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtTrinhChieuHinhAnh_Khong.Location = new System.Drawing.Point(135, 1283);
            this.txtTrinhChieuHinhAnh_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTrinhChieuHinhAnh_Khong.Name = "txtTrinhChieuHinhAnh_Khong";
            this.txtTrinhChieuHinhAnh_Khong.ReadOnly = false;
            this.txtTrinhChieuHinhAnh_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtTrinhChieuHinhAnh_Khong.TabIndex = 214;
            this.txtTrinhChieuHinhAnh_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTrinhChieuHinhAnh_Khong.Value = 0;
            this.txtTrinhChieuHinhAnh_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtZenvelorSinhDuPhong_Khong
            // 
            this.txtZenvelorSinhDuPhong_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtZenvelorSinhDuPhong_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtZenvelorSinhDuPhong_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtZenvelorSinhDuPhong_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtZenvelorSinhDuPhong_Khong.Checked = false;
            this.txtZenvelorSinhDuPhong_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtZenvelorSinhDuPhong_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZenvelorSinhDuPhong_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtZenvelorSinhDuPhong_Khong.Location = new System.Drawing.Point(135, 835);
            this.txtZenvelorSinhDuPhong_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtZenvelorSinhDuPhong_Khong.Name = "txtZenvelorSinhDuPhong_Khong";
            this.txtZenvelorSinhDuPhong_Khong.ReadOnly = false;
            this.txtZenvelorSinhDuPhong_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtZenvelorSinhDuPhong_Khong.TabIndex = 214;
            this.txtZenvelorSinhDuPhong_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtZenvelorSinhDuPhong_Khong.Value = 0;
            this.txtZenvelorSinhDuPhong_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDungCuVoKhuan_Khong
            // 
            this.txtDungCuVoKhuan_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtDungCuVoKhuan_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDungCuVoKhuan_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDungCuVoKhuan_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDungCuVoKhuan_Khong.Checked = false;
            this.txtDungCuVoKhuan_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDungCuVoKhuan_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDungCuVoKhuan_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtDungCuVoKhuan_Khong.Location = new System.Drawing.Point(135, 1167);
            this.txtDungCuVoKhuan_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDungCuVoKhuan_Khong.Name = "txtDungCuVoKhuan_Khong";
            this.txtDungCuVoKhuan_Khong.ReadOnly = false;
            this.txtDungCuVoKhuan_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtDungCuVoKhuan_Khong.TabIndex = 214;
            this.txtDungCuVoKhuan_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDungCuVoKhuan_Khong.Value = 0;
            this.txtDungCuVoKhuan_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMayDoBaoHoaOxy_Khong
            // 
            this.txtMayDoBaoHoaOxy_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMayDoBaoHoaOxy_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMayDoBaoHoaOxy_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMayDoBaoHoaOxy_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMayDoBaoHoaOxy_Khong.Checked = false;
            this.txtMayDoBaoHoaOxy_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMayDoBaoHoaOxy_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMayDoBaoHoaOxy_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtMayDoBaoHoaOxy_Khong.Location = new System.Drawing.Point(135, 463);
            this.txtMayDoBaoHoaOxy_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMayDoBaoHoaOxy_Khong.Name = "txtMayDoBaoHoaOxy_Khong";
            this.txtMayDoBaoHoaOxy_Khong.ReadOnly = false;
            this.txtMayDoBaoHoaOxy_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtMayDoBaoHoaOxy_Khong.TabIndex = 214;
            this.txtMayDoBaoHoaOxy_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMayDoBaoHoaOxy_Khong.Value = 0;
            this.txtMayDoBaoHoaOxy_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDanhDauVungMo_Khong
            // 
            this.txtDanhDauVungMo_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtDanhDauVungMo_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDanhDauVungMo_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanhDauVungMo_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDanhDauVungMo_Khong.Checked = false;
            this.txtDanhDauVungMo_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDanhDauVungMo_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDanhDauVungMo_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtDanhDauVungMo_Khong.Location = new System.Drawing.Point(135, 343);
            this.txtDanhDauVungMo_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDanhDauVungMo_Khong.Name = "txtDanhDauVungMo_Khong";
            this.txtDanhDauVungMo_Khong.ReadOnly = false;
            this.txtDanhDauVungMo_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtDanhDauVungMo_Khong.TabIndex = 214;
            this.txtDanhDauVungMo_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDanhDauVungMo_Khong.Value = 0;
            this.txtDanhDauVungMo_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguyCoMatMau_Khong
            // 
            this.txtNguyCoMatMau_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNguyCoMatMau_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNguyCoMatMau_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguyCoMatMau_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNguyCoMatMau_Khong.Checked = false;
            this.txtNguyCoMatMau_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNguyCoMatMau_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguyCoMatMau_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtNguyCoMatMau_Khong.Location = new System.Drawing.Point(35, 667);
            this.txtNguyCoMatMau_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNguyCoMatMau_Khong.Name = "txtNguyCoMatMau_Khong";
            this.txtNguyCoMatMau_Khong.ReadOnly = false;
            this.txtNguyCoMatMau_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtNguyCoMatMau_Khong.TabIndex = 214;
            this.txtNguyCoMatMau_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNguyCoMatMau_Khong.Value = 0;
            this.txtNguyCoMatMau_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDuongThoKho_Khong
            // 
            this.txtDuongThoKho_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtDuongThoKho_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDuongThoKho_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuongThoKho_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDuongThoKho_Khong.Checked = false;
            this.txtDuongThoKho_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDuongThoKho_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDuongThoKho_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtDuongThoKho_Khong.Location = new System.Drawing.Point(35, 609);
            this.txtDuongThoKho_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDuongThoKho_Khong.Name = "txtDuongThoKho_Khong";
            this.txtDuongThoKho_Khong.ReadOnly = false;
            this.txtDuongThoKho_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtDuongThoKho_Khong.TabIndex = 214;
            this.txtDuongThoKho_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDuongThoKho_Khong.Value = 0;
            this.txtDuongThoKho_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTienTalmerexMatMau_Khong
            // 
            this.txtTienTalmerexMatMau_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTienTalmerexMatMau_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTienTalmerexMatMau_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienTalmerexMatMau_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTienTalmerexMatMau_Khong.Checked = false;
            this.txtTienTalmerexMatMau_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTienTalmerexMatMau_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTienTalmerexMatMau_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtTienTalmerexMatMau_Khong.Location = new System.Drawing.Point(209, 1017);
            this.txtTienTalmerexMatMau_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTienTalmerexMatMau_Khong.Name = "txtTienTalmerexMatMau_Khong";
            this.txtTienTalmerexMatMau_Khong.ReadOnly = false;
            this.txtTienTalmerexMatMau_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtTienTalmerexMatMau_Khong.TabIndex = 214;
            this.txtTienTalmerexMatMau_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTienTalmerexMatMau_Khong.Value = 0;
            this.txtTienTalmerexMatMau_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsDanNhanBenhPham
            // 
            this.txtIsDanNhanBenhPham.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsDanNhanBenhPham.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsDanNhanBenhPham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsDanNhanBenhPham.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsDanNhanBenhPham.Checked = false;
            this.txtIsDanNhanBenhPham.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsDanNhanBenhPham.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsDanNhanBenhPham.ForeColor = System.Drawing.Color.Blue;
            this.txtIsDanNhanBenhPham.Location = new System.Drawing.Point(35, 1531);
            this.txtIsDanNhanBenhPham.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsDanNhanBenhPham.Name = "txtIsDanNhanBenhPham";
            this.txtIsDanNhanBenhPham.ReadOnly = false;
            this.txtIsDanNhanBenhPham.Size = new System.Drawing.Size(27, 27);
            this.txtIsDanNhanBenhPham.TabIndex = 214;
            this.txtIsDanNhanBenhPham.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsDanNhanBenhPham.Value = 0;
            this.txtIsDanNhanBenhPham.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVanDeVeDungCu_Khong
            // 
            this.txtVanDeVeDungCu_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVanDeVeDungCu_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVanDeVeDungCu_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVanDeVeDungCu_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVanDeVeDungCu_Khong.Checked = false;
            this.txtVanDeVeDungCu_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVanDeVeDungCu_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVanDeVeDungCu_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtVanDeVeDungCu_Khong.Location = new System.Drawing.Point(35, 1471);
            this.txtVanDeVeDungCu_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVanDeVeDungCu_Khong.Name = "txtVanDeVeDungCu_Khong";
            this.txtVanDeVeDungCu_Khong.ReadOnly = false;
            this.txtVanDeVeDungCu_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtVanDeVeDungCu_Khong.TabIndex = 214;
            this.txtVanDeVeDungCu_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVanDeVeDungCu_Khong.Value = 0;
            this.txtVanDeVeDungCu_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVanDeThietBi_Khong
            // 
            this.txtVanDeThietBi_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVanDeThietBi_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVanDeThietBi_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVanDeThietBi_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVanDeThietBi_Khong.Checked = false;
            this.txtVanDeThietBi_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVanDeThietBi_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVanDeThietBi_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtVanDeThietBi_Khong.Location = new System.Drawing.Point(35, 1226);
            this.txtVanDeThietBi_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVanDeThietBi_Khong.Name = "txtVanDeThietBi_Khong";
            this.txtVanDeThietBi_Khong.ReadOnly = false;
            this.txtVanDeThietBi_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtVanDeThietBi_Khong.TabIndex = 214;
            this.txtVanDeThietBi_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVanDeThietBi_Khong.Value = 0;
            this.txtVanDeThietBi_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVanDeDacBiet_Khong
            // 
            this.txtVanDeDacBiet_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVanDeDacBiet_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVanDeDacBiet_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVanDeDacBiet_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVanDeDacBiet_Khong.Checked = false;
            this.txtVanDeDacBiet_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVanDeDacBiet_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVanDeDacBiet_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtVanDeDacBiet_Khong.Location = new System.Drawing.Point(35, 1081);
            this.txtVanDeDacBiet_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVanDeDacBiet_Khong.Name = "txtVanDeDacBiet_Khong";
            this.txtVanDeDacBiet_Khong.ReadOnly = false;
            this.txtVanDeDacBiet_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtVanDeDacBiet_Khong.TabIndex = 214;
            this.txtVanDeDacBiet_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVanDeDacBiet_Khong.Value = 0;
            this.txtVanDeDacBiet_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDuKienBatThuong_Khong
            // 
            this.txtDuKienBatThuong_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtDuKienBatThuong_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDuKienBatThuong_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuKienBatThuong_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDuKienBatThuong_Khong.Checked = false;
            this.txtDuKienBatThuong_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDuKienBatThuong_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDuKienBatThuong_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtDuKienBatThuong_Khong.Location = new System.Drawing.Point(35, 957);
            this.txtDuKienBatThuong_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDuKienBatThuong_Khong.Name = "txtDuKienBatThuong_Khong";
            this.txtDuKienBatThuong_Khong.ReadOnly = false;
            this.txtDuKienBatThuong_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtDuKienBatThuong_Khong.TabIndex = 214;
            this.txtDuKienBatThuong_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDuKienBatThuong_Khong.Value = 0;
            this.txtDuKienBatThuong_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTienDiUng_Khong
            // 
            this.txtTienDiUng_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTienDiUng_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTienDiUng_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienDiUng_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTienDiUng_Khong.Checked = false;
            this.txtTienDiUng_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTienDiUng_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTienDiUng_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtTienDiUng_Khong.Location = new System.Drawing.Point(35, 549);
            this.txtTienDiUng_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTienDiUng_Khong.Name = "txtTienDiUng_Khong";
            this.txtTienDiUng_Khong.ReadOnly = false;
            this.txtTienDiUng_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtTienDiUng_Khong.TabIndex = 214;
            this.txtTienDiUng_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTienDiUng_Khong.Value = 0;
            this.txtTienDiUng_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHoanTatDemDungCu_Co
            // 
            this.txtHoanTatDemDungCu_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHoanTatDemDungCu_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtHoanTatDemDungCu_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoanTatDemDungCu_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtHoanTatDemDungCu_Co.Checked = false;
            this.txtHoanTatDemDungCu_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtHoanTatDemDungCu_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHoanTatDemDungCu_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtHoanTatDemDungCu_Co.Location = new System.Drawing.Point(35, 1414);
            this.txtHoanTatDemDungCu_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHoanTatDemDungCu_Co.Name = "txtHoanTatDemDungCu_Co";
            this.txtHoanTatDemDungCu_Co.ReadOnly = false;
            this.txtHoanTatDemDungCu_Co.Size = new System.Drawing.Size(27, 27);
            this.txtHoanTatDemDungCu_Co.TabIndex = 214;
            this.txtHoanTatDemDungCu_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtHoanTatDemDungCu_Co.Value = 0;
            this.txtHoanTatDemDungCu_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTrinhChieuHinhAnh_Co
            // 
            this.txtTrinhChieuHinhAnh_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTrinhChieuHinhAnh_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTrinhChieuHinhAnh_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTrinhChieuHinhAnh_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTrinhChieuHinhAnh_Co.Checked = false;
            this.txtTrinhChieuHinhAnh_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTrinhChieuHinhAnh_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTrinhChieuHinhAnh_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtTrinhChieuHinhAnh_Co.Location = new System.Drawing.Point(35, 1283);
            this.txtTrinhChieuHinhAnh_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTrinhChieuHinhAnh_Co.Name = "txtTrinhChieuHinhAnh_Co";
            this.txtTrinhChieuHinhAnh_Co.ReadOnly = false;
            this.txtTrinhChieuHinhAnh_Co.Size = new System.Drawing.Size(27, 27);
            this.txtTrinhChieuHinhAnh_Co.TabIndex = 214;
            this.txtTrinhChieuHinhAnh_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTrinhChieuHinhAnh_Co.Value = 0;
            this.txtTrinhChieuHinhAnh_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtZenvelorSinhDuPhong_Co
            // 
            this.txtZenvelorSinhDuPhong_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtZenvelorSinhDuPhong_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtZenvelorSinhDuPhong_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtZenvelorSinhDuPhong_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtZenvelorSinhDuPhong_Co.Checked = false;
            this.txtZenvelorSinhDuPhong_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtZenvelorSinhDuPhong_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZenvelorSinhDuPhong_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtZenvelorSinhDuPhong_Co.Location = new System.Drawing.Point(35, 835);
            this.txtZenvelorSinhDuPhong_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtZenvelorSinhDuPhong_Co.Name = "txtZenvelorSinhDuPhong_Co";
            this.txtZenvelorSinhDuPhong_Co.ReadOnly = false;
            this.txtZenvelorSinhDuPhong_Co.Size = new System.Drawing.Size(27, 27);
            this.txtZenvelorSinhDuPhong_Co.TabIndex = 214;
            this.txtZenvelorSinhDuPhong_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtZenvelorSinhDuPhong_Co.Value = 0;
            this.txtZenvelorSinhDuPhong_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDungCuVoKhuan_Co
            // 
            this.txtDungCuVoKhuan_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtDungCuVoKhuan_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDungCuVoKhuan_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDungCuVoKhuan_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDungCuVoKhuan_Co.Checked = false;
            this.txtDungCuVoKhuan_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDungCuVoKhuan_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDungCuVoKhuan_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtDungCuVoKhuan_Co.Location = new System.Drawing.Point(35, 1167);
            this.txtDungCuVoKhuan_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDungCuVoKhuan_Co.Name = "txtDungCuVoKhuan_Co";
            this.txtDungCuVoKhuan_Co.ReadOnly = false;
            this.txtDungCuVoKhuan_Co.Size = new System.Drawing.Size(27, 27);
            this.txtDungCuVoKhuan_Co.TabIndex = 214;
            this.txtDungCuVoKhuan_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDungCuVoKhuan_Co.Value = 0;
            this.txtDungCuVoKhuan_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMayDoBaoHoaOxy_Co
            // 
            this.txtMayDoBaoHoaOxy_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMayDoBaoHoaOxy_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMayDoBaoHoaOxy_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMayDoBaoHoaOxy_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMayDoBaoHoaOxy_Co.Checked = false;
            this.txtMayDoBaoHoaOxy_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMayDoBaoHoaOxy_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMayDoBaoHoaOxy_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtMayDoBaoHoaOxy_Co.Location = new System.Drawing.Point(35, 463);
            this.txtMayDoBaoHoaOxy_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMayDoBaoHoaOxy_Co.Name = "txtMayDoBaoHoaOxy_Co";
            this.txtMayDoBaoHoaOxy_Co.ReadOnly = false;
            this.txtMayDoBaoHoaOxy_Co.Size = new System.Drawing.Size(27, 27);
            this.txtMayDoBaoHoaOxy_Co.TabIndex = 214;
            this.txtMayDoBaoHoaOxy_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMayDoBaoHoaOxy_Co.Value = 0;
            this.txtMayDoBaoHoaOxy_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsKiemTraThuocGayMe
            // 
            this.txtIsKiemTraThuocGayMe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsKiemTraThuocGayMe.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsKiemTraThuocGayMe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsKiemTraThuocGayMe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsKiemTraThuocGayMe.Checked = false;
            this.txtIsKiemTraThuocGayMe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsKiemTraThuocGayMe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsKiemTraThuocGayMe.ForeColor = System.Drawing.Color.Blue;
            this.txtIsKiemTraThuocGayMe.Location = new System.Drawing.Point(35, 403);
            this.txtIsKiemTraThuocGayMe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsKiemTraThuocGayMe.Name = "txtIsKiemTraThuocGayMe";
            this.txtIsKiemTraThuocGayMe.ReadOnly = false;
            this.txtIsKiemTraThuocGayMe.Size = new System.Drawing.Size(27, 27);
            this.txtIsKiemTraThuocGayMe.TabIndex = 214;
            this.txtIsKiemTraThuocGayMe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsKiemTraThuocGayMe.Value = 0;
            this.txtIsKiemTraThuocGayMe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDanhDauVungMo_Co
            // 
            this.txtDanhDauVungMo_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtDanhDauVungMo_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDanhDauVungMo_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanhDauVungMo_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDanhDauVungMo_Co.Checked = false;
            this.txtDanhDauVungMo_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDanhDauVungMo_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDanhDauVungMo_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtDanhDauVungMo_Co.Location = new System.Drawing.Point(35, 343);
            this.txtDanhDauVungMo_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDanhDauVungMo_Co.Name = "txtDanhDauVungMo_Co";
            this.txtDanhDauVungMo_Co.ReadOnly = false;
            this.txtDanhDauVungMo_Co.Size = new System.Drawing.Size(27, 27);
            this.txtDanhDauVungMo_Co.TabIndex = 214;
            this.txtDanhDauVungMo_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDanhDauVungMo_Co.Value = 0;
            this.txtDanhDauVungMo_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsXacNhanLaiTenNguoiBenh
            // 
            this.txtIsXacNhanLaiTenNguoiBenh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsXacNhanLaiTenNguoiBenh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsXacNhanLaiTenNguoiBenh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsXacNhanLaiTenNguoiBenh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsXacNhanLaiTenNguoiBenh.Checked = false;
            this.txtIsXacNhanLaiTenNguoiBenh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsXacNhanLaiTenNguoiBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsXacNhanLaiTenNguoiBenh.ForeColor = System.Drawing.Color.Blue;
            this.txtIsXacNhanLaiTenNguoiBenh.Location = new System.Drawing.Point(35, 776);
            this.txtIsXacNhanLaiTenNguoiBenh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsXacNhanLaiTenNguoiBenh.Name = "txtIsXacNhanLaiTenNguoiBenh";
            this.txtIsXacNhanLaiTenNguoiBenh.ReadOnly = false;
            this.txtIsXacNhanLaiTenNguoiBenh.Size = new System.Drawing.Size(27, 27);
            this.txtIsXacNhanLaiTenNguoiBenh.TabIndex = 214;
            this.txtIsXacNhanLaiTenNguoiBenh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsXacNhanLaiTenNguoiBenh.Value = 0;
            this.txtIsXacNhanLaiTenNguoiBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsEkipGioiThieuTen
            // 
            this.txtIsEkipGioiThieuTen.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsEkipGioiThieuTen.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsEkipGioiThieuTen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsEkipGioiThieuTen.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsEkipGioiThieuTen.Checked = false;
            this.txtIsEkipGioiThieuTen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsEkipGioiThieuTen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsEkipGioiThieuTen.ForeColor = System.Drawing.Color.Blue;
            this.txtIsEkipGioiThieuTen.Location = new System.Drawing.Point(35, 746);
            this.txtIsEkipGioiThieuTen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsEkipGioiThieuTen.Name = "txtIsEkipGioiThieuTen";
            this.txtIsEkipGioiThieuTen.ReadOnly = false;
            this.txtIsEkipGioiThieuTen.Size = new System.Drawing.Size(27, 27);
            this.txtIsEkipGioiThieuTen.TabIndex = 214;
            this.txtIsEkipGioiThieuTen.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsEkipGioiThieuTen.Value = 0;
            this.txtIsEkipGioiThieuTen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsDongYPhauThuat
            // 
            this.txtIsDongYPhauThuat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsDongYPhauThuat.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsDongYPhauThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsDongYPhauThuat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsDongYPhauThuat.Checked = false;
            this.txtIsDongYPhauThuat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsDongYPhauThuat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsDongYPhauThuat.ForeColor = System.Drawing.Color.Blue;
            this.txtIsDongYPhauThuat.Location = new System.Drawing.Point(35, 285);
            this.txtIsDongYPhauThuat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsDongYPhauThuat.Name = "txtIsDongYPhauThuat";
            this.txtIsDongYPhauThuat.ReadOnly = false;
            this.txtIsDongYPhauThuat.Size = new System.Drawing.Size(27, 27);
            this.txtIsDongYPhauThuat.TabIndex = 214;
            this.txtIsDongYPhauThuat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsDongYPhauThuat.Value = 0;
            this.txtIsDongYPhauThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPhuongPhapVoCam
            // 
            this.txtPhuongPhapVoCam.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtPhuongPhapVoCam.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtPhuongPhapVoCam.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtPhuongPhapVoCam.DropDownHeight = 412;
            this.txtPhuongPhapVoCam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtPhuongPhapVoCam.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhuongPhapVoCam.FormattingEnabled = true;
            this.txtPhuongPhapVoCam.IntegralHeight = false;
            this.txtPhuongPhapVoCam.ItemHeight = 17;
            this.txtPhuongPhapVoCam.Location = new System.Drawing.Point(509, 186);
            this.txtPhuongPhapVoCam.Name = "txtPhuongPhapVoCam";
            this.txtPhuongPhapVoCam.Size = new System.Drawing.Size(249, 23);
            this.txtPhuongPhapVoCam.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtPhuongPhapVoCam.TabIndex = 9;
            this.txtPhuongPhapVoCam.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Location = new System.Drawing.Point(20, 927);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(303, 23);
            this.labelX43.TabIndex = 213;
            this.labelX43.Text = "Dự kiến những bất thường có thể xảy ra";
            // 
            // labelX70
            // 
            this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX70.Location = new System.Drawing.Point(20, 1441);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(350, 23);
            this.labelX70.TabIndex = 213;
            this.labelX70.Text = " - Có vấn đề gì về dụng cụ cần giải quyết ";
            // 
            // labelX57
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Location = new System.Drawing.Point(20, 1196);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(350, 23);
            this.labelX57.TabIndex = 213;
            this.labelX57.Text = " - Có vấn đề gì về thiết bị (chất lượng) không ?";
            // 
            // labelX56
            // 
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Location = new System.Drawing.Point(20, 1137);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(350, 23);
            this.labelX56.TabIndex = 213;
            this.labelX56.Text = " - Các dụng cụ, phương tiện có đảm bảo vô khuẩn không ?";
            // 
            // labelX47
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Location = new System.Drawing.Point(20, 1021);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(136, 23);
            this.labelX47.TabIndex = 213;
            this.labelX47.Text = "Tiên lượng mất máu ?";
            // 
            // labelX46
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Location = new System.Drawing.Point(20, 992);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(180, 23);
            this.labelX46.TabIndex = 213;
            this.labelX46.Text = "Thời gian cho ca phẫu thuật là";
            // 
            // labelX42
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Location = new System.Drawing.Point(20, 898);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(232, 23);
            this.labelX42.TabIndex = 213;
            this.labelX42.Text = "Đối với phẫu thuật viên";
            // 
            // labelX73
            // 
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Location = new System.Drawing.Point(69, 1565);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(459, 23);
            this.labelX73.TabIndex = 213;
            this.labelX73.Text = "Đảm bảo an toàn và vô khuẩn các hệ thống dẫn lưu (nếu có)";
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Location = new System.Drawing.Point(20, 869);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(232, 23);
            this.labelX41.TabIndex = 213;
            this.labelX41.Text = "Tiên lượng các vấn đề";
            // 
            // labelX69
            // 
            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.Location = new System.Drawing.Point(169, 1475);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(49, 23);
            this.labelX69.TabIndex = 213;
            this.labelX69.Text = "Có";
            // 
            // labelX49
            // 
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Location = new System.Drawing.Point(343, 1021);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(49, 23);
            this.labelX49.TabIndex = 213;
            this.labelX49.Text = "Có";
            // 
            // labelX55
            // 
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Location = new System.Drawing.Point(169, 1230);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(49, 23);
            this.labelX55.TabIndex = 213;
            this.labelX55.Text = "Có";
            // 
            // labelX52
            // 
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Location = new System.Drawing.Point(169, 1085);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(49, 23);
            this.labelX52.TabIndex = 213;
            this.labelX52.Text = "Có";
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Location = new System.Drawing.Point(169, 670);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(508, 23);
            this.labelX33.TabIndex = 213;
            this.labelX33.Text = "Có, và sẵn có hai đường truyền tĩnh mạch/ obrelio tâm và dịch vụ truyền theo kế hoạ" +
    "ch";
            // 
            // labelX45
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Location = new System.Drawing.Point(169, 957);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(49, 23);
            this.labelX45.TabIndex = 213;
            this.labelX45.Text = "Có";
            // 
            // labelX67
            // 
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Location = new System.Drawing.Point(169, 1418);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(49, 23);
            this.labelX67.TabIndex = 213;
            this.labelX67.Text = "Không";
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Location = new System.Drawing.Point(169, 612);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(159, 23);
            this.labelX30.TabIndex = 213;
            this.labelX30.Text = "Có, và sẵn thiết bị hỗ trợ";
            // 
            // labelX62
            // 
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Location = new System.Drawing.Point(169, 1287);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(49, 23);
            this.labelX62.TabIndex = 213;
            this.labelX62.Text = "Không";
            // 
            // labelX59
            // 
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Location = new System.Drawing.Point(169, 839);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(49, 23);
            this.labelX59.TabIndex = 213;
            this.labelX59.Text = "Không";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new System.Drawing.Point(169, 552);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(49, 23);
            this.labelX26.TabIndex = 213;
            this.labelX26.Text = "Có";
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Location = new System.Drawing.Point(169, 1171);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(49, 23);
            this.labelX40.TabIndex = 213;
            this.labelX40.Text = "Không";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(169, 467);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(49, 23);
            this.labelX23.TabIndex = 213;
            this.labelX23.Text = "Không";
            // 
            // labelX72
            // 
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Location = new System.Drawing.Point(69, 1535);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(459, 23);
            this.labelX72.TabIndex = 213;
            this.labelX72.Text = "Dán nhẫn bệnh phẩm (đọc to nhãn bệnh phẩm, bao gồm cả tên người bệnh)";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(169, 347);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(49, 23);
            this.labelX17.TabIndex = 213;
            this.labelX17.Text = "Không";
            // 
            // labelX68
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Location = new System.Drawing.Point(69, 1475);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(49, 23);
            this.labelX68.TabIndex = 213;
            this.labelX68.Text = "Không";
            // 
            // labelX48
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Location = new System.Drawing.Point(243, 1021);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(49, 23);
            this.labelX48.TabIndex = 213;
            this.labelX48.Text = "Không";
            // 
            // labelX54
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Location = new System.Drawing.Point(69, 1230);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(49, 23);
            this.labelX54.TabIndex = 213;
            this.labelX54.Text = "Không";
            // 
            // labelX51
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Location = new System.Drawing.Point(69, 1085);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(49, 23);
            this.labelX51.TabIndex = 213;
            this.labelX51.Text = "Không";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Location = new System.Drawing.Point(69, 670);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(49, 23);
            this.labelX32.TabIndex = 213;
            this.labelX32.Text = "Không";
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Location = new System.Drawing.Point(69, 957);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(49, 23);
            this.labelX44.TabIndex = 213;
            this.labelX44.Text = "Không";
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Location = new System.Drawing.Point(69, 612);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(49, 23);
            this.labelX29.TabIndex = 213;
            this.labelX29.Text = "Không";
            // 
            // labelX66
            // 
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Location = new System.Drawing.Point(69, 1418);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(49, 23);
            this.labelX66.TabIndex = 213;
            this.labelX66.Text = "Có";
            // 
            // labelX65
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Location = new System.Drawing.Point(20, 1384);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(805, 23);
            this.labelX65.TabIndex = 213;
            this.labelX65.Text = " - Hoàn tất việc đếm kim, gạc và các dụng cụ phẫu thuật";
            // 
            // labelX61
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Location = new System.Drawing.Point(69, 1287);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(49, 23);
            this.labelX61.TabIndex = 213;
            this.labelX61.Text = "Có";
            // 
            // labelX58
            // 
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Location = new System.Drawing.Point(69, 839);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(49, 23);
            this.labelX58.TabIndex = 213;
            this.labelX58.Text = "Có";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Location = new System.Drawing.Point(69, 552);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(49, 23);
            this.labelX25.TabIndex = 213;
            this.labelX25.Text = "Không";
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Location = new System.Drawing.Point(69, 1171);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(49, 23);
            this.labelX39.TabIndex = 213;
            this.labelX39.Text = "Có";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(69, 467);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(49, 23);
            this.labelX22.TabIndex = 213;
            this.labelX22.Text = "Có";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(69, 407);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(49, 23);
            this.labelX19.TabIndex = 213;
            this.labelX19.Text = "Có";
            // 
            // txtLoaiPhauThuat
            // 
            this.txtLoaiPhauThuat.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtLoaiPhauThuat.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtLoaiPhauThuat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtLoaiPhauThuat.DropDownHeight = 412;
            this.txtLoaiPhauThuat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtLoaiPhauThuat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLoaiPhauThuat.FormattingEnabled = true;
            this.txtLoaiPhauThuat.IntegralHeight = false;
            this.txtLoaiPhauThuat.ItemHeight = 17;
            this.txtLoaiPhauThuat.Location = new System.Drawing.Point(3, 186);
            this.txtLoaiPhauThuat.Name = "txtLoaiPhauThuat";
            this.txtLoaiPhauThuat.Size = new System.Drawing.Size(249, 23);
            this.txtLoaiPhauThuat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtLoaiPhauThuat.TabIndex = 7;
            this.txtLoaiPhauThuat.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(69, 347);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(49, 23);
            this.labelX15.TabIndex = 213;
            this.labelX15.Text = "Có";
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Location = new System.Drawing.Point(69, 780);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(734, 23);
            this.labelX37.TabIndex = 213;
            this.labelX37.Text = "Xác nhận lại tên người bệnh, phương pháp phẫu thuật và vị trí rạch da (PTV)";
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Location = new System.Drawing.Point(69, 750);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(734, 23);
            this.labelX36.TabIndex = 213;
            this.labelX36.Text = "Các thành viên kíp phẫu thuật giới thiệu tên và nhiệm vụ của mình (PTV)";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(509, 160);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(250, 23);
            this.labelX3.TabIndex = 213;
            this.labelX3.Text = "Phương pháp vô cảm";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(69, 289);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(49, 23);
            this.labelX13.TabIndex = 213;
            this.labelX13.Text = "Có";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(256, 160);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(250, 23);
            this.labelX2.TabIndex = 213;
            this.labelX2.Text = "Phương pháp phẫu thuật";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(3, 160);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(250, 23);
            this.labelX1.TabIndex = 213;
            this.labelX1.Text = "Loại phẫu thuật";
            // 
            // txtUser_GayMe
            // 
            this.txtUser_GayMe.Border.Class = "TextBoxBorder";
            this.txtUser_GayMe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUser_GayMe.ButtonCustom.Visible = true;
            this.txtUser_GayMe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUser_GayMe.FocusHighlightEnabled = true;
            this.txtUser_GayMe.Location = new System.Drawing.Point(256, 133);
            this.txtUser_GayMe.Name = "txtUser_GayMe";
            this.txtUser_GayMe.PreventEnterBeep = true;
            this.txtUser_GayMe.Size = new System.Drawing.Size(249, 23);
            this.txtUser_GayMe.TabIndex = 4;
            this.txtUser_GayMe.ButtonCustomClick += new System.EventHandler(this.txtThuKi_ButtonCustomClick);
            this.txtUser_GayMe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtUser_DieuDuongVongNgoai
            // 
            this.txtUser_DieuDuongVongNgoai.Border.Class = "TextBoxBorder";
            this.txtUser_DieuDuongVongNgoai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUser_DieuDuongVongNgoai.ButtonCustom.Visible = true;
            this.txtUser_DieuDuongVongNgoai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUser_DieuDuongVongNgoai.FocusHighlightEnabled = true;
            this.txtUser_DieuDuongVongNgoai.Location = new System.Drawing.Point(761, 186);
            this.txtUser_DieuDuongVongNgoai.Name = "txtUser_DieuDuongVongNgoai";
            this.txtUser_DieuDuongVongNgoai.PreventEnterBeep = true;
            this.txtUser_DieuDuongVongNgoai.Size = new System.Drawing.Size(249, 23);
            this.txtUser_DieuDuongVongNgoai.TabIndex = 10;
            this.txtUser_DieuDuongVongNgoai.ButtonCustomClick += new System.EventHandler(this.txtUser_DieuDuongVongNgoai_ButtonCustomClick);
            this.txtUser_DieuDuongVongNgoai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtUser_PhuMe
            // 
            this.txtUser_PhuMe.Border.Class = "TextBoxBorder";
            this.txtUser_PhuMe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUser_PhuMe.ButtonCustom.Visible = true;
            this.txtUser_PhuMe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUser_PhuMe.FocusHighlightEnabled = true;
            this.txtUser_PhuMe.Location = new System.Drawing.Point(762, 133);
            this.txtUser_PhuMe.Name = "txtUser_PhuMe";
            this.txtUser_PhuMe.PreventEnterBeep = true;
            this.txtUser_PhuMe.Size = new System.Drawing.Size(249, 23);
            this.txtUser_PhuMe.TabIndex = 6;
            this.txtUser_PhuMe.ButtonCustomClick += new System.EventHandler(this.txtUser_PhuMe_ButtonCustomClick);
            this.txtUser_PhuMe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtUser_DieuDuong
            // 
            this.txtUser_DieuDuong.Border.Class = "TextBoxBorder";
            this.txtUser_DieuDuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUser_DieuDuong.ButtonCustom.Visible = true;
            this.txtUser_DieuDuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUser_DieuDuong.FocusHighlightEnabled = true;
            this.txtUser_DieuDuong.Location = new System.Drawing.Point(509, 133);
            this.txtUser_DieuDuong.Name = "txtUser_DieuDuong";
            this.txtUser_DieuDuong.PreventEnterBeep = true;
            this.txtUser_DieuDuong.Size = new System.Drawing.Size(249, 23);
            this.txtUser_DieuDuong.TabIndex = 5;
            this.txtUser_DieuDuong.ButtonCustomClick += new System.EventHandler(this.txtThanhVien1_ButtonCustomClick);
            this.txtUser_DieuDuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThoiGianPhauThuat
            // 
            this.txtThoiGianPhauThuat.Border.Class = "TextBoxBorder";
            this.txtThoiGianPhauThuat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianPhauThuat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThoiGianPhauThuat.FocusHighlightEnabled = true;
            this.txtThoiGianPhauThuat.Location = new System.Drawing.Point(209, 992);
            this.txtThoiGianPhauThuat.Name = "txtThoiGianPhauThuat";
            this.txtThoiGianPhauThuat.PreventEnterBeep = true;
            this.txtThoiGianPhauThuat.Size = new System.Drawing.Size(320, 23);
            this.txtThoiGianPhauThuat.TabIndex = 3;
            this.txtThoiGianPhauThuat.ButtonCustomClick += new System.EventHandler(this.txtChuToa_ButtonCustomClick);
            this.txtThoiGianPhauThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtUser_PTV
            // 
            this.txtUser_PTV.Border.Class = "TextBoxBorder";
            this.txtUser_PTV.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUser_PTV.ButtonCustom.Visible = true;
            this.txtUser_PTV.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUser_PTV.FocusHighlightEnabled = true;
            this.txtUser_PTV.Location = new System.Drawing.Point(3, 133);
            this.txtUser_PTV.Name = "txtUser_PTV";
            this.txtUser_PTV.PreventEnterBeep = true;
            this.txtUser_PTV.Size = new System.Drawing.Size(249, 23);
            this.txtUser_PTV.TabIndex = 3;
            this.txtUser_PTV.ButtonCustomClick += new System.EventHandler(this.txtChuToa_ButtonCustomClick);
            this.txtUser_PTV.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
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
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(264, 31);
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
            this.txtNgayNhap.Size = new System.Drawing.Size(255, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 1;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(3, 55);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(149, 23);
            this.labelX16.TabIndex = 211;
            this.labelX16.Text = "Chẩn đoán";
            // 
            // txtChanTalmefenICD10
            // 
            this.txtChanTalmefenICD10.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefenICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefenICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefenICD10.Location = new System.Drawing.Point(3, 81);
            this.txtChanTalmefenICD10.Name = "txtChanTalmefenICD10";
            this.txtChanTalmefenICD10.Size = new System.Drawing.Size(127, 23);
            this.txtChanTalmefenICD10.TabIndex = 8;
            this.txtChanTalmefenICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefenICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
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
            this.txtChanTalmefen.Location = new System.Drawing.Point(129, 81);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(629, 23);
            this.txtChanTalmefen.TabIndex = 9;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX76
            // 
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX76.Location = new System.Drawing.Point(761, 160);
            this.labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(158, 23);
            this.labelX76.TabIndex = 51;
            this.labelX76.Text = "Điều dưỡng vòng ngoài";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(762, 107);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(85, 23);
            this.labelX20.TabIndex = 51;
            this.labelX20.Text = "Phụ mê";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(256, 108);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(82, 23);
            this.labelX8.TabIndex = 52;
            this.labelX8.Text = "Gây mê";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(509, 107);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(85, 23);
            this.labelX10.TabIndex = 51;
            this.labelX10.Text = "Điều dưỡng";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(3, 108);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(129, 23);
            this.labelX5.TabIndex = 51;
            this.labelX5.Text = "Phẫu thuật viên";
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.FontBold = true;
            this.labelX31.Location = new System.Drawing.Point(20, 640);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(407, 23);
            this.labelX31.TabIndex = 49;
            this.labelX31.Text = "7. Nguy cơ mất máu trên 500ml (7ml/kg ở trẻ em)";
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.FontBold = true;
            this.labelX28.Location = new System.Drawing.Point(20, 581);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(325, 23);
            this.labelX28.TabIndex = 49;
            this.labelX28.Text = "6. Đường thở khó/nguy cơ sặc?";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.FontBold = true;
            this.labelX27.Location = new System.Drawing.Point(20, 522);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(163, 23);
            this.labelX27.TabIndex = 49;
            this.labelX27.Text = "5. Tiền sử dị ứng?";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.FontBold = true;
            this.labelX24.Location = new System.Drawing.Point(20, 495);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(234, 23);
            this.labelX24.TabIndex = 49;
            this.labelX24.Text = "Người bệnh (GM)";
            // 
            // labelX53
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX53.FontBold = true;
            this.labelX53.Location = new System.Drawing.Point(20, 1109);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(775, 23);
            this.labelX53.TabIndex = 49;
            this.labelX53.Text = "3. Đối với nhóm điều dưỡng:";
            // 
            // labelX50
            // 
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX50.FontBold = true;
            this.labelX50.Location = new System.Drawing.Point(20, 1050);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(775, 23);
            this.labelX50.TabIndex = 49;
            this.labelX50.Text = "2. Đối với bác sĩ gây mê: Có vấn đề gì đặc biệt về người bệnh cần chú ý không ?";
            // 
            // labelX74
            // 
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX74.FontBold = true;
            this.labelX74.Location = new System.Drawing.Point(20, 1589);
            this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(467, 23);
            this.labelX74.TabIndex = 49;
            this.labelX74.Text = "3. Đối với Bác sĩ phẫu thuật, Gây mê và Điều dưỡng:";
            // 
            // labelX71
            // 
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX71.FontBold = true;
            this.labelX71.Location = new System.Drawing.Point(20, 1500);
            this.labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(775, 23);
            this.labelX71.TabIndex = 49;
            this.labelX71.Text = "2. Trước khi chuyển bệnh: (ĐD)";
            // 
            // labelX64
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX64.FontBold = true;
            this.labelX64.Location = new System.Drawing.Point(20, 1359);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(775, 23);
            this.labelX64.TabIndex = 49;
            this.labelX64.Text = "1. Điều dưỡng xác nhận bằng miệng trước khi đóng vết mổ:";
            // 
            // labelX63
            // 
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX63.FontBold = true;
            this.labelX63.Location = new System.Drawing.Point(5, 1332);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(775, 23);
            this.labelX63.TabIndex = 49;
            this.labelX63.Text = "III. TRƯỚC KHI NGƯỜI BỆNH RỜI PHÒNG PHẪU THUẬT";
            // 
            // labelX60
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX60.FontBold = true;
            this.labelX60.Location = new System.Drawing.Point(20, 1256);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(775, 23);
            this.labelX60.TabIndex = 49;
            this.labelX60.Text = "4. Hình ảnh chẩn đoán có được trình chiếu/hiển thị không ?";
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX38.FontBold = true;
            this.labelX38.Location = new System.Drawing.Point(20, 808);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(775, 23);
            this.labelX38.TabIndex = 49;
            this.labelX38.Text = "1. Kháng sinh dự phòng có được thực hiện trong vòng 60 phút trước đây không? (PTV" +
    ")";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.FontBold = true;
            this.labelX21.Location = new System.Drawing.Point(20, 434);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(775, 23);
            this.labelX21.TabIndex = 49;
            this.labelX21.Text = "4. Máy đo bão hòa oxy trong máu có gắn trên người bệnh nhân và hoạt động bình thư" +
    "ờng không ? (GM)";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.FontBold = true;
            this.labelX18.Location = new System.Drawing.Point(20, 375);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(450, 23);
            this.labelX18.TabIndex = 49;
            this.labelX18.Text = "3. Thuốc và thiết bị gây mê đã được kiểm tra đầy đủ ? (GM)";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.FontBold = true;
            this.labelX14.Location = new System.Drawing.Point(20, 316);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(775, 23);
            this.labelX14.TabIndex = 49;
            this.labelX14.Text = "2. Vùng mổ có được đánh dấu không ? (PTV)";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.FontBold = true;
            this.labelX12.Location = new System.Drawing.Point(20, 259);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(760, 23);
            this.labelX12.TabIndex = 49;
            this.labelX12.Text = "1. Người bệnh đã được xác nhận danh tính, vị trí mổ, phương pháp phẫu thuật và đồ" +
    "ng ý phẫu thuật chưa ? (PTV)";
            this.labelX12.WordWrap = true;
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX35.FontBold = true;
            this.labelX35.Location = new System.Drawing.Point(5, 718);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(168, 23);
            this.labelX35.TabIndex = 49;
            this.labelX35.Text = "II. TRƯỚC KHI RẠCH DA";
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX34.Location = new System.Drawing.Point(174, 718);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(373, 23);
            this.labelX34.TabIndex = 49;
            this.labelX34.Text = "(Điều dưỡng, Bác sĩ gây mê, Bác sĩ phẫu thuật)";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.FontBold = true;
            this.labelX9.Location = new System.Drawing.Point(5, 232);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(157, 23);
            this.labelX9.TabIndex = 49;
            this.labelX9.Text = "I. TRƯỚC KHI GÂY MÊ";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(164, 232);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(373, 23);
            this.labelX11.TabIndex = 49;
            this.labelX11.Text = "(Ít nhất phải có Điều dưỡng và Bác sĩ gây mê)";
            // 
            // labelX75
            // 
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX75.Location = new System.Drawing.Point(7, 1715);
            this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(303, 10);
            this.labelX75.TabIndex = 49;
            this.labelX75.Text = "...";
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnMauKhamBenh);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnCopy);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 1761);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1020, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 223;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // 
            // btnMauKhamBenh
            // 
            this.btnMauKhamBenh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauKhamBenh.AutoExpandOnClick = true;
            this.btnMauKhamBenh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauKhamBenh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMauKhamBenh.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauKhamBenh.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauKhamBenh.Location = new System.Drawing.Point(429, 1);
            this.btnMauKhamBenh.Name = "btnMauKhamBenh";
            this.btnMauKhamBenh.Size = new System.Drawing.Size(130, 37);
            this.btnMauKhamBenh.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
            this.btnMauKhamBenh.TabIndex = 212;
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
            this.lbMauRieng.Text = "Mẫu Phiếu Hội Chẩn";
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.panelCenter.Size = new System.Drawing.Size(1020, 1800);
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
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(250, 101);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Bảng Kiểm Tra An Toàn Phẫu Thuật";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // txtPhuongPhapPhauThuat
            // 
            this.txtPhuongPhapPhauThuat.Border.Class = "TextBoxBorder";
            this.txtPhuongPhapPhauThuat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhuongPhapPhauThuat.ButtonCustom.Visible = true;
            this.txtPhuongPhapPhauThuat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhuongPhapPhauThuat.FocusHighlightEnabled = true;
            this.txtPhuongPhapPhauThuat.Location = new System.Drawing.Point(256, 186);
            this.txtPhuongPhapPhauThuat.Name = "txtPhuongPhapPhauThuat";
            this.txtPhuongPhapPhauThuat.PreventEnterBeep = true;
            this.txtPhuongPhapPhauThuat.Size = new System.Drawing.Size(249, 23);
            this.txtPhuongPhapPhauThuat.TabIndex = 8;
            this.txtPhuongPhapPhauThuat.ButtonCustomClick += new System.EventHandler(this.txtPhuongPhapPhauThuat_ButtonCustomClick);
            this.txtPhuongPhapPhauThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Control_Info_DieuTri_KiemTraAnToanTruocMo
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
            this.Name = global::Norralia.Control_Info_DieuTri_KiemTraAnToanTruocMo.TAG;
            this.Size = new System.Drawing.Size(1020, 1800);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_KiemTraAnToanTruocMo_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
