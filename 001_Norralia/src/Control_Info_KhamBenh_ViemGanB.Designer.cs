namespace Norralia
{
    public partial class Control_Info_KhamBenh_ViemGanB
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TimerAutoSave = new System.Windows.Forms.Timer( this.components );
            this.panelMain = new DevComponents.DotNetBar.PanelEx();
            this.txtHoSoPhimAnh = new System.Windows.Forms.LinkLabel();
            this.txtMaBenhAn = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.panel7 = new System.Windows.Forms.Panel();
            this.txtVGB_AnKhongNgon_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtVGB_AnKhongNgon_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel11 = new System.Windows.Forms.Panel();
            this.txtVGB_BuonNon_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtVGB_BuonNon_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txtVGB_MatVang_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtVGB_MatVang_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel10 = new System.Windows.Forms.Panel();
            this.txtVGB_XuatHuyetDuoiDa_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtVGB_XuatHuyetDuoiDa_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txtVGB_NuocTieuVang_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtVGB_NuocTieuVang_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtVGB_DauTucHaSuonPhai_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtVGB_DauTucHaSuonPhai_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel9 = new System.Windows.Forms.Panel();
            this.txtVGB_BungChuong_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtVGB_BungChuong_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel5 = new System.Windows.Forms.Panel();
            this.txtVGB_Sot_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtVGB_Sot_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtVGB_DaVang_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtVGB_DaVang_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel8 = new System.Windows.Forms.Panel();
            this.txtVGB_DauBung_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtVGB_DauBung_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txtVGB_TieuDo_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtVGB_TieuDo_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel36 = new System.Windows.Forms.Panel();
            this.txtVGB_MetMoi_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtVGB_MetMoi_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnTomTatCLS_TongKet = new System.Windows.Forms.LinkLabel();
            this.btnTomTatKQCLS_Kham = new System.Windows.Forms.LinkLabel();
            this.btnNhapBenhKemTheo = new DevComponents.DotNetBar.ButtonX();
            this.txtBenhKemTheo = new DevComponents.DotNetBar.LabelX();
            this.txtDieuTri_Den = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtDieuTri_Tu = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtThuocDaXuLy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTomTatKQCLS_Kham = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKhamCoQuanKhac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtVongDau = new DevComponents.Editors.DoubleInput();
            this.txtVongNguc = new DevComponents.Editors.DoubleInput();
            this.txtHuyetAp_low = new DevComponents.Editors.DoubleInput();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.txtCanNang = new DevComponents.Editors.DoubleInput();
            this.txtNhipTho = new DevComponents.Editors.DoubleInput();
            this.txtChieuCao = new DevComponents.Editors.DoubleInput();
            this.txtHuyetAp_high = new DevComponents.Editors.DoubleInput();
            this.txtNhietDo = new DevComponents.Editors.DoubleInput();
            this.txtNhipTim = new DevComponents.Editors.DoubleInput();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.txtBMI = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtLyDoVaoVien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTienSuVelveTor = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.txtTienSuBanThan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtQuaTrinhBenhLy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.txtKhamToanThan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefenRaVien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefenBanDau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefenRaVien_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTinhTrangRaVien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPPDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.txtTomTatCLS_TongKet = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.txtQuaTrinh_LamSang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.txtHuongDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.txtLoaiBenhAn = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefenBanDau_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnMauBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.btnLuuThanhMau_BenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau_BenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng_BenhAn = new DevComponents.DotNetBar.LabelItem();
            this.btnCapNhatLast = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnCapSoBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.btnGoiYNhapLieuBenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem5 = new DevComponents.DotNetBar.LabelItem();
            this.labelItem7 = new DevComponents.DotNetBar.LabelItem();
            this.panelMain.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel36.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.txtDieuTri_Den ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtDieuTri_Tu ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtVongDau ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtVongNguc ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtHuyetAp_low ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtCanNang ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtNhipTho ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtChieuCao ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtHuyetAp_high ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtNhietDo ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtNhipTim ) ).BeginInit();
            this.panelSave.SuspendLayout();
            this.SuspendLayout();
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler( this.TimerAutoSave_Tick );
            // 
            // panelMain
            // 
            this.panelMain.AutoScroll = true;
            this.panelMain.CanvasColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.panelMain.Controls.Add( this.txtHoSoPhimAnh );
            this.panelMain.Controls.Add( this.txtMaBenhAn );
            this.panelMain.Controls.Add( this.labelX42 );
            this.panelMain.Controls.Add( this.panel7 );
            this.panelMain.Controls.Add( this.panel11 );
            this.panelMain.Controls.Add( this.panel3 );
            this.panelMain.Controls.Add( this.panel10 );
            this.panelMain.Controls.Add( this.panel6 );
            this.panelMain.Controls.Add( this.panel1 );
            this.panelMain.Controls.Add( this.panel9 );
            this.panelMain.Controls.Add( this.panel5 );
            this.panelMain.Controls.Add( this.panel2 );
            this.panelMain.Controls.Add( this.panel8 );
            this.panelMain.Controls.Add( this.panel4 );
            this.panelMain.Controls.Add( this.panel36 );
            this.panelMain.Controls.Add( this.btnTomTatCLS_TongKet );
            this.panelMain.Controls.Add( this.btnTomTatKQCLS_Kham );
            this.panelMain.Controls.Add( this.btnNhapBenhKemTheo );
            this.panelMain.Controls.Add( this.txtBenhKemTheo );
            this.panelMain.Controls.Add( this.txtDieuTri_Den );
            this.panelMain.Controls.Add( this.txtDieuTri_Tu );
            this.panelMain.Controls.Add( this.labelX6 );
            this.panelMain.Controls.Add( this.labelX3 );
            this.panelMain.Controls.Add( this.labelX1 );
            this.panelMain.Controls.Add( this.txtThuocDaXuLy );
            this.panelMain.Controls.Add( this.txtTomTatKQCLS_Kham );
            this.panelMain.Controls.Add( this.txtKhamCoQuanKhac );
            this.panelMain.Controls.Add( this.txtVongDau );
            this.panelMain.Controls.Add( this.txtVongNguc );
            this.panelMain.Controls.Add( this.txtHuyetAp_low );
            this.panelMain.Controls.Add( this.labelX10 );
            this.panelMain.Controls.Add( this.txtCanNang );
            this.panelMain.Controls.Add( this.txtNhipTho );
            this.panelMain.Controls.Add( this.txtChieuCao );
            this.panelMain.Controls.Add( this.txtHuyetAp_high );
            this.panelMain.Controls.Add( this.txtNhietDo );
            this.panelMain.Controls.Add( this.txtNhipTim );
            this.panelMain.Controls.Add( this.labelX18 );
            this.panelMain.Controls.Add( this.labelX22 );
            this.panelMain.Controls.Add( this.labelX19 );
            this.panelMain.Controls.Add( this.labelX20 );
            this.panelMain.Controls.Add( this.txtBMI );
            this.panelMain.Controls.Add( this.labelX5 );
            this.panelMain.Controls.Add( this.labelX4 );
            this.panelMain.Controls.Add( this.labelX21 );
            this.panelMain.Controls.Add( this.labelX2 );
            this.panelMain.Controls.Add( this.labelX7 );
            this.panelMain.Controls.Add( this.txtLyDoVaoVien );
            this.panelMain.Controls.Add( this.txtTienSuVelveTor );
            this.panelMain.Controls.Add( this.labelX31 );
            this.panelMain.Controls.Add( this.txtTienSuBanThan );
            this.panelMain.Controls.Add( this.labelX9 );
            this.panelMain.Controls.Add( this.txtQuaTrinhBenhLy );
            this.panelMain.Controls.Add( this.labelX37 );
            this.panelMain.Controls.Add( this.labelX41 );
            this.panelMain.Controls.Add( this.labelX40 );
            this.panelMain.Controls.Add( this.labelX33 );
            this.panelMain.Controls.Add( this.labelX36 );
            this.panelMain.Controls.Add( this.labelX39 );
            this.panelMain.Controls.Add( this.labelX30 );
            this.panelMain.Controls.Add( this.labelX35 );
            this.panelMain.Controls.Add( this.labelX38 );
            this.panelMain.Controls.Add( this.labelX32 );
            this.panelMain.Controls.Add( this.labelX34 );
            this.panelMain.Controls.Add( this.labelX29 );
            this.panelMain.Controls.Add( this.labelX8 );
            this.panelMain.Controls.Add( this.labelX48 );
            this.panelMain.Controls.Add( this.labelX47 );
            this.panelMain.Controls.Add( this.labelX13 );
            this.panelMain.Controls.Add( this.txtKhamToanThan );
            this.panelMain.Controls.Add( this.labelX87 );
            this.panelMain.Controls.Add( this.labelX14 );
            this.panelMain.Controls.Add( this.labelX28 );
            this.panelMain.Controls.Add( this.labelX23 );
            this.panelMain.Controls.Add( this.labelX12 );
            this.panelMain.Controls.Add( this.labelX26 );
            this.panelMain.Controls.Add( this.labelX25 );
            this.panelMain.Controls.Add( this.labelX16 );
            this.panelMain.Controls.Add( this.txtChanTalmefenRaVien );
            this.panelMain.Controls.Add( this.txtChanTalmefenBanDau );
            this.panelMain.Controls.Add( this.txtChanTalmefenRaVien_ICD10 );
            this.panelMain.Controls.Add( this.txtTinhTrangRaVien );
            this.panelMain.Controls.Add( this.txtPPDieuTri );
            this.panelMain.Controls.Add( this.labelX27 );
            this.panelMain.Controls.Add( this.txtTomTatCLS_TongKet );
            this.panelMain.Controls.Add( this.labelX11 );
            this.panelMain.Controls.Add( this.txtQuaTrinh_LamSang );
            this.panelMain.Controls.Add( this.labelX24 );
            this.panelMain.Controls.Add( this.txtHuongDieuTri );
            this.panelMain.Controls.Add( this.labelX15 );
            this.panelMain.Controls.Add( this.txtLoaiBenhAn );
            this.panelMain.Controls.Add( this.txtChanTalmefenBanDau_ICD10 );
            this.panelMain.Controls.Add( this.labelX17 );
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point( 0, 0);
            this.panelMain.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size( 950, 1483);
            this.panelMain.Style.BackColor1.Color = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.panelMain.Style.BackColor2.Color = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelMain.TabIndex = 35;
            // 
            // txtHoSoPhimAnh
            // 
            this.txtHoSoPhimAnh.AutoSize = true;
            this.txtHoSoPhimAnh.Location = new System.Drawing.Point( 5, 1369);
            this.txtHoSoPhimAnh.Name = "txtHoSoPhimAnh";
            this.txtHoSoPhimAnh.Size = new System.Drawing.Size( 104, 16);
            this.txtHoSoPhimAnh.TabIndex = 1090;
            this.txtHoSoPhimAnh.TabStop = true;
            this.txtHoSoPhimAnh.Text = "Hồ sơ, phim, ảnh";
            this.txtHoSoPhimAnh.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler( this.txtHoSoPhimAnh_LinkClicked );
            // 
            // txtMaBenhAn
            // 
            this.txtMaBenhAn.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtMaBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaBenhAn.Font = new System.Drawing.Font( "Tahoma", 9.75F );
            this.txtMaBenhAn.FontBold = true;
            this.txtMaBenhAn.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 192 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
            this.txtMaBenhAn.Location = new System.Drawing.Point( 733, 2);
            this.txtMaBenhAn.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.txtMaBenhAn.Name = "txtMaBenhAn";
            this.txtMaBenhAn.Size = new System.Drawing.Size( 208, 23);
            this.txtMaBenhAn.TabIndex = 1084;
            this.txtMaBenhAn.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX42
            // 
            this.labelX42.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font( "Tahoma", 9.75F );
            this.labelX42.Location = new System.Drawing.Point( 649, 2);
            this.labelX42.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size( 155, 23);
            this.labelX42.TabIndex = 1083;
            this.labelX42.Text = "Mã bệnh án:";
            // 
            // panel7
            // 
            this.panel7.Controls.Add( this.txtVGB_AnKhongNgon_C );
            this.panel7.Controls.Add( this.txtVGB_AnKhongNgon_K );
            this.panel7.Location = new System.Drawing.Point( 236, 329);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size( 169, 27);
            this.panel7.TabIndex = 1082;
            // 
            // txtVGB_AnKhongNgon_C
            // 
            // 
            // 
            // 
            this.txtVGB_AnKhongNgon_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_AnKhongNgon_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVGB_AnKhongNgon_C.Location = new System.Drawing.Point( 0, 2);
            this.txtVGB_AnKhongNgon_C.Name = "txtVGB_AnKhongNgon_C";
            this.txtVGB_AnKhongNgon_C.Size = new System.Drawing.Size( 60, 23);
            this.txtVGB_AnKhongNgon_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.txtVGB_AnKhongNgon_C.TabIndex = 18;
            this.txtVGB_AnKhongNgon_C.Text = "Có";
            this.txtVGB_AnKhongNgon_C.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVGB_AnKhongNgon_C.CheckedChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // txtVGB_AnKhongNgon_K
            // 
            // 
            // 
            // 
            this.txtVGB_AnKhongNgon_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_AnKhongNgon_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVGB_AnKhongNgon_K.Location = new System.Drawing.Point( 72, 2);
            this.txtVGB_AnKhongNgon_K.Name = "txtVGB_AnKhongNgon_K";
            this.txtVGB_AnKhongNgon_K.Size = new System.Drawing.Size( 78, 23);
            this.txtVGB_AnKhongNgon_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.txtVGB_AnKhongNgon_K.TabIndex = 19;
            this.txtVGB_AnKhongNgon_K.Text = "Không";
            this.txtVGB_AnKhongNgon_K.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVGB_AnKhongNgon_K.CheckedChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // panel11
            // 
            this.panel11.Controls.Add( this.txtVGB_BuonNon_C );
            this.panel11.Controls.Add( this.txtVGB_BuonNon_K );
            this.panel11.Location = new System.Drawing.Point( 236, 355);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size( 169, 27);
            this.panel11.TabIndex = 1082;
            // 
            // txtVGB_BuonNon_C
            // 
            // 
            // 
            // 
            this.txtVGB_BuonNon_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_BuonNon_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVGB_BuonNon_C.Location = new System.Drawing.Point( 0, 2);
            this.txtVGB_BuonNon_C.Name = "txtVGB_BuonNon_C";
            this.txtVGB_BuonNon_C.Size = new System.Drawing.Size( 60, 23);
            this.txtVGB_BuonNon_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.txtVGB_BuonNon_C.TabIndex = 18;
            this.txtVGB_BuonNon_C.Text = "Có";
            this.txtVGB_BuonNon_C.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVGB_BuonNon_C.CheckedChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // txtVGB_BuonNon_K
            // 
            // 
            // 
            // 
            this.txtVGB_BuonNon_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_BuonNon_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVGB_BuonNon_K.Location = new System.Drawing.Point( 72, 2);
            this.txtVGB_BuonNon_K.Name = "txtVGB_BuonNon_K";
            this.txtVGB_BuonNon_K.Size = new System.Drawing.Size( 78, 23);
            this.txtVGB_BuonNon_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.txtVGB_BuonNon_K.TabIndex = 19;
            this.txtVGB_BuonNon_K.Text = "Không";
            this.txtVGB_BuonNon_K.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVGB_BuonNon_K.CheckedChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // panel3
            // 
            this.panel3.Controls.Add( this.txtVGB_MatVang_C );
            this.panel3.Controls.Add( this.txtVGB_MatVang_K );
            this.panel3.Location = new System.Drawing.Point( 236, 225);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size( 169, 27);
            this.panel3.TabIndex = 1082;
            // 
            // txtVGB_MatVang_C
            // 
            // 
            // 
            // 
            this.txtVGB_MatVang_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_MatVang_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVGB_MatVang_C.Location = new System.Drawing.Point( 0, 2);
            this.txtVGB_MatVang_C.Name = "txtVGB_MatVang_C";
            this.txtVGB_MatVang_C.Size = new System.Drawing.Size( 60, 23);
            this.txtVGB_MatVang_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.txtVGB_MatVang_C.TabIndex = 18;
            this.txtVGB_MatVang_C.Text = "Có";
            this.txtVGB_MatVang_C.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVGB_MatVang_C.CheckedChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // txtVGB_MatVang_K
            // 
            // 
            // 
            // 
            this.txtVGB_MatVang_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_MatVang_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVGB_MatVang_K.Location = new System.Drawing.Point( 72, 2);
            this.txtVGB_MatVang_K.Name = "txtVGB_MatVang_K";
            this.txtVGB_MatVang_K.Size = new System.Drawing.Size( 78, 23);
            this.txtVGB_MatVang_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.txtVGB_MatVang_K.TabIndex = 19;
            this.txtVGB_MatVang_K.Text = "Không";
            this.txtVGB_MatVang_K.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVGB_MatVang_K.CheckedChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // panel10
            // 
            this.panel10.Controls.Add( this.txtVGB_XuatHuyetDuoiDa_C );
            this.panel10.Controls.Add( this.txtVGB_XuatHuyetDuoiDa_K );
            this.panel10.Location = new System.Drawing.Point( 236, 407);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size( 169, 27);
            this.panel10.TabIndex = 1082;
            // 
            // txtVGB_XuatHuyetDuoiDa_C
            // 
            // 
            // 
            // 
            this.txtVGB_XuatHuyetDuoiDa_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_XuatHuyetDuoiDa_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVGB_XuatHuyetDuoiDa_C.Location = new System.Drawing.Point( 0, 2);
            this.txtVGB_XuatHuyetDuoiDa_C.Name = "txtVGB_XuatHuyetDuoiDa_C";
            this.txtVGB_XuatHuyetDuoiDa_C.Size = new System.Drawing.Size( 60, 23);
            this.txtVGB_XuatHuyetDuoiDa_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.txtVGB_XuatHuyetDuoiDa_C.TabIndex = 18;
            this.txtVGB_XuatHuyetDuoiDa_C.Text = "Có";
            this.txtVGB_XuatHuyetDuoiDa_C.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVGB_XuatHuyetDuoiDa_C.CheckedChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // txtVGB_XuatHuyetDuoiDa_K
            // 
            // 
            // 
            // 
            this.txtVGB_XuatHuyetDuoiDa_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_XuatHuyetDuoiDa_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVGB_XuatHuyetDuoiDa_K.Location = new System.Drawing.Point( 72, 2);
            this.txtVGB_XuatHuyetDuoiDa_K.Name = "txtVGB_XuatHuyetDuoiDa_K";
            this.txtVGB_XuatHuyetDuoiDa_K.Size = new System.Drawing.Size( 78, 23);
            this.txtVGB_XuatHuyetDuoiDa_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.txtVGB_XuatHuyetDuoiDa_K.TabIndex = 19;
            this.txtVGB_XuatHuyetDuoiDa_K.Text = "Không";
            this.txtVGB_XuatHuyetDuoiDa_K.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVGB_XuatHuyetDuoiDa_K.CheckedChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // panel6
            // 
            this.panel6.Controls.Add( this.txtVGB_NuocTieuVang_C );
            this.panel6.Controls.Add( this.txtVGB_NuocTieuVang_K );
            this.panel6.Location = new System.Drawing.Point( 236, 277);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size( 169, 27);
            this.panel6.TabIndex = 1082;
            // 
            // txtVGB_NuocTieuVang_C
            // 
            // 
            // 
            // 
            this.txtVGB_NuocTieuVang_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_NuocTieuVang_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVGB_NuocTieuVang_C.Location = new System.Drawing.Point( 0, 2);
            this.txtVGB_NuocTieuVang_C.Name = "txtVGB_NuocTieuVang_C";
            this.txtVGB_NuocTieuVang_C.Size = new System.Drawing.Size( 60, 23);
            this.txtVGB_NuocTieuVang_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.txtVGB_NuocTieuVang_C.TabIndex = 18;
            this.txtVGB_NuocTieuVang_C.Text = "Có";
            this.txtVGB_NuocTieuVang_C.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVGB_NuocTieuVang_C.CheckedChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // txtVGB_NuocTieuVang_K
            // 
            // 
            // 
            // 
            this.txtVGB_NuocTieuVang_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_NuocTieuVang_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVGB_NuocTieuVang_K.Location = new System.Drawing.Point( 72, 2);
            this.txtVGB_NuocTieuVang_K.Name = "txtVGB_NuocTieuVang_K";
            this.txtVGB_NuocTieuVang_K.Size = new System.Drawing.Size( 78, 23);
            this.txtVGB_NuocTieuVang_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.txtVGB_NuocTieuVang_K.TabIndex = 19;
            this.txtVGB_NuocTieuVang_K.Text = "Không";
            this.txtVGB_NuocTieuVang_K.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVGB_NuocTieuVang_K.CheckedChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // panel1
            // 
            this.panel1.Controls.Add( this.txtVGB_DauTucHaSuonPhai_C );
            this.panel1.Controls.Add( this.txtVGB_DauTucHaSuonPhai_K );
            this.panel1.Location = new System.Drawing.Point( 236, 173);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size( 169, 27);
            this.panel1.TabIndex = 1082;
            // 
            // txtVGB_DauTucHaSuonPhai_C
            // 
            // 
            // 
            // 
            this.txtVGB_DauTucHaSuonPhai_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_DauTucHaSuonPhai_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVGB_DauTucHaSuonPhai_C.Location = new System.Drawing.Point( 0, 2);
            this.txtVGB_DauTucHaSuonPhai_C.Name = "txtVGB_DauTucHaSuonPhai_C";
            this.txtVGB_DauTucHaSuonPhai_C.Size = new System.Drawing.Size( 60, 23);
            this.txtVGB_DauTucHaSuonPhai_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.txtVGB_DauTucHaSuonPhai_C.TabIndex = 18;
            this.txtVGB_DauTucHaSuonPhai_C.Text = "Có";
            this.txtVGB_DauTucHaSuonPhai_C.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVGB_DauTucHaSuonPhai_C.CheckedChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // txtVGB_DauTucHaSuonPhai_K
            // 
            // 
            // 
            // 
            this.txtVGB_DauTucHaSuonPhai_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_DauTucHaSuonPhai_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVGB_DauTucHaSuonPhai_K.Location = new System.Drawing.Point( 72, 2);
            this.txtVGB_DauTucHaSuonPhai_K.Name = "txtVGB_DauTucHaSuonPhai_K";
            this.txtVGB_DauTucHaSuonPhai_K.Size = new System.Drawing.Size( 78, 23);
            this.txtVGB_DauTucHaSuonPhai_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.txtVGB_DauTucHaSuonPhai_K.TabIndex = 19;
            this.txtVGB_DauTucHaSuonPhai_K.Text = "Không";
            this.txtVGB_DauTucHaSuonPhai_K.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVGB_DauTucHaSuonPhai_K.CheckedChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // panel9
            // 
            this.panel9.Controls.Add( this.txtVGB_BungChuong_C );
            this.panel9.Controls.Add( this.txtVGB_BungChuong_K );
            this.panel9.Location = new System.Drawing.Point( 236, 433);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size( 169, 27);
            this.panel9.TabIndex = 1082;
            // 
            // txtVGB_BungChuong_C
            // 
            // 
            // 
            // 
            this.txtVGB_BungChuong_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_BungChuong_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVGB_BungChuong_C.Location = new System.Drawing.Point( 0, 2);
            this.txtVGB_BungChuong_C.Name = "txtVGB_BungChuong_C";
            this.txtVGB_BungChuong_C.Size = new System.Drawing.Size( 60, 23);
            this.txtVGB_BungChuong_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.txtVGB_BungChuong_C.TabIndex = 18;
            this.txtVGB_BungChuong_C.Text = "Có";
            this.txtVGB_BungChuong_C.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVGB_BungChuong_C.CheckedChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // txtVGB_BungChuong_K
            // 
            // 
            // 
            // 
            this.txtVGB_BungChuong_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_BungChuong_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVGB_BungChuong_K.Location = new System.Drawing.Point( 72, 2);
            this.txtVGB_BungChuong_K.Name = "txtVGB_BungChuong_K";
            this.txtVGB_BungChuong_K.Size = new System.Drawing.Size( 78, 23);
            this.txtVGB_BungChuong_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.txtVGB_BungChuong_K.TabIndex = 19;
            this.txtVGB_BungChuong_K.Text = "Không";
            this.txtVGB_BungChuong_K.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVGB_BungChuong_K.CheckedChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // panel5
            // 
            this.panel5.Controls.Add( this.txtVGB_Sot_C );
            this.panel5.Controls.Add( this.txtVGB_Sot_K );
            this.panel5.Location = new System.Drawing.Point( 236, 303);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size( 169, 27);
            this.panel5.TabIndex = 1082;
            // 
            // txtVGB_Sot_C
            // 
            // 
            // 
            // 
            this.txtVGB_Sot_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_Sot_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVGB_Sot_C.Location = new System.Drawing.Point( 0, 2);
            this.txtVGB_Sot_C.Name = "txtVGB_Sot_C";
            this.txtVGB_Sot_C.Size = new System.Drawing.Size( 60, 23);
            this.txtVGB_Sot_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.txtVGB_Sot_C.TabIndex = 18;
            this.txtVGB_Sot_C.Text = "Có";
            this.txtVGB_Sot_C.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVGB_Sot_C.CheckedChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // txtVGB_Sot_K
            // 
            // 
            // 
            // 
            this.txtVGB_Sot_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_Sot_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVGB_Sot_K.Location = new System.Drawing.Point( 72, 2);
            this.txtVGB_Sot_K.Name = "txtVGB_Sot_K";
            this.txtVGB_Sot_K.Size = new System.Drawing.Size( 78, 23);
            this.txtVGB_Sot_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.txtVGB_Sot_K.TabIndex = 19;
            this.txtVGB_Sot_K.Text = "Không";
            this.txtVGB_Sot_K.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVGB_Sot_K.CheckedChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // panel2
            // 
            this.panel2.Controls.Add( this.txtVGB_DaVang_C );
            this.panel2.Controls.Add( this.txtVGB_DaVang_K );
            this.panel2.Location = new System.Drawing.Point( 236, 199);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size( 169, 27);
            this.panel2.TabIndex = 1082;
            // 
            // txtVGB_DaVang_C
            // 
            // 
            // 
            // 
            this.txtVGB_DaVang_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_DaVang_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVGB_DaVang_C.Location = new System.Drawing.Point( 0, 2);
            this.txtVGB_DaVang_C.Name = "txtVGB_DaVang_C";
            this.txtVGB_DaVang_C.Size = new System.Drawing.Size( 60, 23);
            this.txtVGB_DaVang_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.txtVGB_DaVang_C.TabIndex = 18;
            this.txtVGB_DaVang_C.Text = "Có";
            this.txtVGB_DaVang_C.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVGB_DaVang_C.CheckedChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // txtVGB_DaVang_K
            // 
            // 
            // 
            // 
            this.txtVGB_DaVang_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_DaVang_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVGB_DaVang_K.Location = new System.Drawing.Point( 72, 2);
            this.txtVGB_DaVang_K.Name = "txtVGB_DaVang_K";
            this.txtVGB_DaVang_K.Size = new System.Drawing.Size( 78, 23);
            this.txtVGB_DaVang_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.txtVGB_DaVang_K.TabIndex = 19;
            this.txtVGB_DaVang_K.Text = "Không";
            this.txtVGB_DaVang_K.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVGB_DaVang_K.CheckedChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // panel8
            // 
            this.panel8.Controls.Add( this.txtVGB_DauBung_C );
            this.panel8.Controls.Add( this.txtVGB_DauBung_K );
            this.panel8.Location = new System.Drawing.Point( 236, 381);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size( 169, 27);
            this.panel8.TabIndex = 1082;
            // 
            // txtVGB_DauBung_C
            // 
            // 
            // 
            // 
            this.txtVGB_DauBung_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_DauBung_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVGB_DauBung_C.Location = new System.Drawing.Point( 0, 2);
            this.txtVGB_DauBung_C.Name = "txtVGB_DauBung_C";
            this.txtVGB_DauBung_C.Size = new System.Drawing.Size( 60, 23);
            this.txtVGB_DauBung_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.txtVGB_DauBung_C.TabIndex = 18;
            this.txtVGB_DauBung_C.Text = "Có";
            this.txtVGB_DauBung_C.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVGB_DauBung_C.CheckedChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // txtVGB_DauBung_K
            // 
            // 
            // 
            // 
            this.txtVGB_DauBung_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_DauBung_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVGB_DauBung_K.Location = new System.Drawing.Point( 72, 2);
            this.txtVGB_DauBung_K.Name = "txtVGB_DauBung_K";
            this.txtVGB_DauBung_K.Size = new System.Drawing.Size( 78, 23);
            this.txtVGB_DauBung_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.txtVGB_DauBung_K.TabIndex = 19;
            this.txtVGB_DauBung_K.Text = "Không";
            this.txtVGB_DauBung_K.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVGB_DauBung_K.CheckedChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // panel4
            // 
            this.panel4.Controls.Add( this.txtVGB_TieuDo_C );
            this.panel4.Controls.Add( this.txtVGB_TieuDo_K );
            this.panel4.Location = new System.Drawing.Point( 236, 251);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size( 169, 27);
            this.panel4.TabIndex = 1082;
            // 
            // txtVGB_TieuDo_C
            // 
            // 
            // 
            // 
            this.txtVGB_TieuDo_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_TieuDo_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVGB_TieuDo_C.Location = new System.Drawing.Point( 0, 2);
            this.txtVGB_TieuDo_C.Name = "txtVGB_TieuDo_C";
            this.txtVGB_TieuDo_C.Size = new System.Drawing.Size( 60, 23);
            this.txtVGB_TieuDo_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.txtVGB_TieuDo_C.TabIndex = 18;
            this.txtVGB_TieuDo_C.Text = "Có";
            this.txtVGB_TieuDo_C.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVGB_TieuDo_C.CheckedChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // txtVGB_TieuDo_K
            // 
            // 
            // 
            // 
            this.txtVGB_TieuDo_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_TieuDo_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVGB_TieuDo_K.Location = new System.Drawing.Point( 72, 2);
            this.txtVGB_TieuDo_K.Name = "txtVGB_TieuDo_K";
            this.txtVGB_TieuDo_K.Size = new System.Drawing.Size( 78, 23);
            this.txtVGB_TieuDo_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.txtVGB_TieuDo_K.TabIndex = 19;
            this.txtVGB_TieuDo_K.Text = "Không";
            this.txtVGB_TieuDo_K.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVGB_TieuDo_K.CheckedChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // panel36
            // 
            this.panel36.Controls.Add( this.txtVGB_MetMoi_C );
            this.panel36.Controls.Add( this.txtVGB_MetMoi_K );
            this.panel36.Location = new System.Drawing.Point( 236, 147);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size( 169, 27);
            this.panel36.TabIndex = 1082;
            // 
            // txtVGB_MetMoi_C
            // 
            // 
            // 
            // 
            this.txtVGB_MetMoi_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_MetMoi_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVGB_MetMoi_C.Location = new System.Drawing.Point( 0, 2);
            this.txtVGB_MetMoi_C.Name = "txtVGB_MetMoi_C";
            this.txtVGB_MetMoi_C.Size = new System.Drawing.Size( 60, 23);
            this.txtVGB_MetMoi_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.txtVGB_MetMoi_C.TabIndex = 18;
            this.txtVGB_MetMoi_C.Text = "Có";
            this.txtVGB_MetMoi_C.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVGB_MetMoi_C.CheckedChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // txtVGB_MetMoi_K
            // 
            // 
            // 
            // 
            this.txtVGB_MetMoi_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_MetMoi_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVGB_MetMoi_K.Location = new System.Drawing.Point( 72, 2);
            this.txtVGB_MetMoi_K.Name = "txtVGB_MetMoi_K";
            this.txtVGB_MetMoi_K.Size = new System.Drawing.Size( 78, 23);
            this.txtVGB_MetMoi_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.txtVGB_MetMoi_K.TabIndex = 19;
            this.txtVGB_MetMoi_K.Text = "Không";
            this.txtVGB_MetMoi_K.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVGB_MetMoi_K.CheckedChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // btnTomTatCLS_TongKet
            // 
            this.btnTomTatCLS_TongKet.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnTomTatCLS_TongKet.AutoSize = true;
            this.btnTomTatCLS_TongKet.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnTomTatCLS_TongKet.ForeColor = System.Drawing.Color.Blue;
            this.btnTomTatCLS_TongKet.LinkColor = System.Drawing.Color.Blue;
            this.btnTomTatCLS_TongKet.Location = new System.Drawing.Point( 5, 1068);
            this.btnTomTatCLS_TongKet.Name = "btnTomTatCLS_TongKet";
            this.btnTomTatCLS_TongKet.Size = new System.Drawing.Size( 80, 16);
            this.btnTomTatCLS_TongKet.TabIndex = 1081;
            this.btnTomTatCLS_TongKet.TabStop = true;
            this.btnTomTatCLS_TongKet.Text = "Chọn dịch vụ";
            this.btnTomTatCLS_TongKet.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnTomTatCLS_TongKet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler( this.btnTomTatCLS_TongKet_LinkClicked );
            // 
            // btnTomTatKQCLS_Kham
            // 
            this.btnTomTatKQCLS_Kham.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnTomTatKQCLS_Kham.AutoSize = true;
            this.btnTomTatKQCLS_Kham.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnTomTatKQCLS_Kham.ForeColor = System.Drawing.Color.Blue;
            this.btnTomTatKQCLS_Kham.LinkColor = System.Drawing.Color.Blue;
            this.btnTomTatKQCLS_Kham.Location = new System.Drawing.Point( 5, 773);
            this.btnTomTatKQCLS_Kham.Name = "btnTomTatKQCLS_Kham";
            this.btnTomTatKQCLS_Kham.Size = new System.Drawing.Size( 80, 16);
            this.btnTomTatKQCLS_Kham.TabIndex = 1080;
            this.btnTomTatKQCLS_Kham.TabStop = true;
            this.btnTomTatKQCLS_Kham.Text = "Chọn dịch vụ";
            this.btnTomTatKQCLS_Kham.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnTomTatKQCLS_Kham.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler( this.btnTomTatKQCLS_Kham_LinkClicked );
            // 
            // btnNhapBenhKemTheo
            // 
            this.btnNhapBenhKemTheo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNhapBenhKemTheo.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNhapBenhKemTheo.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ) );
            this.btnNhapBenhKemTheo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnNhapBenhKemTheo.Image = global::Norralia.Properties.Resources.edit_32;
            this.btnNhapBenhKemTheo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNhapBenhKemTheo.Location = new System.Drawing.Point( 875, 1109);
            this.btnNhapBenhKemTheo.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.btnNhapBenhKemTheo.Name = "btnNhapBenhKemTheo";
            this.btnNhapBenhKemTheo.Shortcuts.Add( DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnNhapBenhKemTheo.Size = new System.Drawing.Size( 72, 69);
            this.btnNhapBenhKemTheo.TabIndex = 1079;
            this.btnNhapBenhKemTheo.Text = "Bệnh \r\nKèm Theo";
            this.btnNhapBenhKemTheo.Click += new System.EventHandler( this.btnNhapBenhKemTheo_Click );
            // 
            // txtBenhKemTheo
            // 
            this.txtBenhKemTheo.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtBenhKemTheo.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhKemTheo.BackgroundStyle.BorderBottomWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
            this.txtBenhKemTheo.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhKemTheo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhKemTheo.BackgroundStyle.BorderRightWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhKemTheo.BackgroundStyle.BorderTopWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.txtBenhKemTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo.Location = new System.Drawing.Point( 132, 1109);
            this.txtBenhKemTheo.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.txtBenhKemTheo.Name = "txtBenhKemTheo";
            this.txtBenhKemTheo.PaddingBottom = 5;
            this.txtBenhKemTheo.PaddingLeft = 5;
            this.txtBenhKemTheo.PaddingRight = 5;
            this.txtBenhKemTheo.PaddingTop = 5;
            this.txtBenhKemTheo.Size = new System.Drawing.Size( 737, 69);
            this.txtBenhKemTheo.TabIndex = 26;
            this.txtBenhKemTheo.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.txtBenhKemTheo.WordWrap = true;
            // 
            // txtDieuTri_Den
            // 
            // 
            // 
            // 
            this.txtDieuTri_Den.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtDieuTri_Den.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtDieuTri_Den.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtDieuTri_Den.ButtonDropDown.Visible = true;
            this.txtDieuTri_Den.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtDieuTri_Den.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDieuTri_Den.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDieuTri_Den.FocusHighlightEnabled = true;
            this.txtDieuTri_Den.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtDieuTri_Den.IsPopupCalendarOpen = false;
            this.txtDieuTri_Den.Location = new System.Drawing.Point( 328, 891);
            this.txtDieuTri_Den.Margin = new System.Windows.Forms.Padding( 0);
            // 
            // 
            // 
            this.txtDieuTri_Den.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDieuTri_Den.MonthCalendar.CalendarDimensions = new System.Drawing.Size( 1, 1);
            this.txtDieuTri_Den.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtDieuTri_Den.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtDieuTri_Den.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtDieuTri_Den.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtDieuTri_Den.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDieuTri_Den.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtDieuTri_Den.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtDieuTri_Den.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDieuTri_Den.MonthCalendar.DisplayMonth = new System.DateTime( 2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtDieuTri_Den.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtDieuTri_Den.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtDieuTri_Den.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtDieuTri_Den.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDieuTri_Den.MonthCalendar.TodayButtonVisible = true;
            this.txtDieuTri_Den.Name = "txtDieuTri_Den";
            this.txtDieuTri_Den.Size = new System.Drawing.Size( 150, 23);
            this.txtDieuTri_Den.Style = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.txtDieuTri_Den.TabIndex = 21;
            this.txtDieuTri_Den.ValueChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // txtDieuTri_Tu
            // 
            // 
            // 
            // 
            this.txtDieuTri_Tu.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtDieuTri_Tu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtDieuTri_Tu.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtDieuTri_Tu.ButtonDropDown.Visible = true;
            this.txtDieuTri_Tu.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtDieuTri_Tu.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDieuTri_Tu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDieuTri_Tu.FocusHighlightEnabled = true;
            this.txtDieuTri_Tu.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtDieuTri_Tu.IsPopupCalendarOpen = false;
            this.txtDieuTri_Tu.Location = new System.Drawing.Point( 132, 891);
            this.txtDieuTri_Tu.Margin = new System.Windows.Forms.Padding( 0);
            // 
            // 
            // 
            this.txtDieuTri_Tu.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDieuTri_Tu.MonthCalendar.CalendarDimensions = new System.Drawing.Size( 1, 1);
            this.txtDieuTri_Tu.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtDieuTri_Tu.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtDieuTri_Tu.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtDieuTri_Tu.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtDieuTri_Tu.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDieuTri_Tu.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtDieuTri_Tu.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtDieuTri_Tu.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDieuTri_Tu.MonthCalendar.DisplayMonth = new System.DateTime( 2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtDieuTri_Tu.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtDieuTri_Tu.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtDieuTri_Tu.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtDieuTri_Tu.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDieuTri_Tu.MonthCalendar.TodayButtonVisible = true;
            this.txtDieuTri_Tu.Name = "txtDieuTri_Tu";
            this.txtDieuTri_Tu.Size = new System.Drawing.Size( 150, 23);
            this.txtDieuTri_Tu.Style = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.txtDieuTri_Tu.TabIndex = 20;
            this.txtDieuTri_Tu.ValueChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX6.Location = new System.Drawing.Point( 5, 820);
            this.labelX6.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size( 121, 52);
            this.labelX6.TabIndex = 190;
            this.labelX6.Text = "Đã xử lý (thuốc, chăm sóc):";
            this.labelX6.WordWrap = true;
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX3.Location = new System.Drawing.Point( 5, 727);
            this.labelX3.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size( 113, 39);
            this.labelX3.TabIndex = 190;
            this.labelX3.Text = "Tóm tắt kết quả cận lâm sàng:";
            this.labelX3.WordWrap = true;
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX1.Location = new System.Drawing.Point( 5, 654);
            this.labelX1.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size( 113, 23);
            this.labelX1.TabIndex = 190;
            this.labelX1.Text = "Khám các bộ phận:";
            // 
            // txtThuocDaXuLy
            // 
            this.txtThuocDaXuLy.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtThuocDaXuLy.Border.Class = "TextBoxBorder";
            this.txtThuocDaXuLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThuocDaXuLy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThuocDaXuLy.FocusHighlightEnabled = true;
            this.txtThuocDaXuLy.Location = new System.Drawing.Point( 132, 821);
            this.txtThuocDaXuLy.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtThuocDaXuLy.Multiline = true;
            this.txtThuocDaXuLy.Name = "txtThuocDaXuLy";
            this.txtThuocDaXuLy.PreventEnterBeep = true;
            this.txtThuocDaXuLy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThuocDaXuLy.Size = new System.Drawing.Size( 815, 69);
            this.txtThuocDaXuLy.TabIndex = 19;
            this.txtThuocDaXuLy.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // txtTomTatKQCLS_Kham
            // 
            this.txtTomTatKQCLS_Kham.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtTomTatKQCLS_Kham.Border.Class = "TextBoxBorder";
            this.txtTomTatKQCLS_Kham.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTomTatKQCLS_Kham.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTomTatKQCLS_Kham.FocusHighlightEnabled = true;
            this.txtTomTatKQCLS_Kham.Location = new System.Drawing.Point( 132, 727);
            this.txtTomTatKQCLS_Kham.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtTomTatKQCLS_Kham.Multiline = true;
            this.txtTomTatKQCLS_Kham.Name = "txtTomTatKQCLS_Kham";
            this.txtTomTatKQCLS_Kham.PreventEnterBeep = true;
            this.txtTomTatKQCLS_Kham.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTomTatKQCLS_Kham.Size = new System.Drawing.Size( 815, 69);
            this.txtTomTatKQCLS_Kham.TabIndex = 16;
            this.txtTomTatKQCLS_Kham.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // txtKhamCoQuanKhac
            // 
            this.txtKhamCoQuanKhac.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtKhamCoQuanKhac.Border.Class = "TextBoxBorder";
            this.txtKhamCoQuanKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamCoQuanKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhamCoQuanKhac.FocusHighlightEnabled = true;
            this.txtKhamCoQuanKhac.Location = new System.Drawing.Point( 132, 656);
            this.txtKhamCoQuanKhac.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtKhamCoQuanKhac.Multiline = true;
            this.txtKhamCoQuanKhac.Name = "txtKhamCoQuanKhac";
            this.txtKhamCoQuanKhac.PreventEnterBeep = true;
            this.txtKhamCoQuanKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhamCoQuanKhac.Size = new System.Drawing.Size( 815, 69);
            this.txtKhamCoQuanKhac.TabIndex = 15;
            this.txtKhamCoQuanKhac.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // txtVongDau
            // 
            // 
            // 
            // 
            this.txtVongDau.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtVongDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVongDau.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtVongDau.DisabledBackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.txtVongDau.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtVongDau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVongDau.FocusHighlightEnabled = true;
            this.txtVongDau.Increment = 1D;
            this.txtVongDau.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtVongDau.InputMouseWheelEnabled = false;
            this.txtVongDau.Location = new System.Drawing.Point( 289, 561);
            this.txtVongDau.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtVongDau.MaxValue = 500D;
            this.txtVongDau.MinValue = 0D;
            this.txtVongDau.Name = "txtVongDau";
            this.txtVongDau.Size = new System.Drawing.Size( 57, 23);
            this.txtVongDau.TabIndex = 13;
            this.txtVongDau.ValueChanged += new System.EventHandler( this.ConTrol_TextChanged );
            this.txtVongDau.KeyDown += new System.Windows.Forms.KeyEventHandler( this.Control_KeyDown );
            // 
            // txtVongNguc
            // 
            // 
            // 
            // 
            this.txtVongNguc.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtVongNguc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVongNguc.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtVongNguc.DisabledBackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.txtVongNguc.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtVongNguc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVongNguc.FocusHighlightEnabled = true;
            this.txtVongNguc.Increment = 1D;
            this.txtVongNguc.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtVongNguc.InputMouseWheelEnabled = false;
            this.txtVongNguc.Location = new System.Drawing.Point( 132, 561);
            this.txtVongNguc.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtVongNguc.MaxValue = 500D;
            this.txtVongNguc.MinValue = 0D;
            this.txtVongNguc.Name = "txtVongNguc";
            this.txtVongNguc.Size = new System.Drawing.Size( 57, 23);
            this.txtVongNguc.TabIndex = 12;
            this.txtVongNguc.ValueChanged += new System.EventHandler( this.ConTrol_TextChanged );
            this.txtVongNguc.KeyDown += new System.Windows.Forms.KeyEventHandler( this.Control_KeyDown );
            // 
            // txtHuyetAp_low
            // 
            // 
            // 
            // 
            this.txtHuyetAp_low.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHuyetAp_low.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_low.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtHuyetAp_low.DisabledBackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.txtHuyetAp_low.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_low.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_low.FocusHighlightEnabled = true;
            this.txtHuyetAp_low.Increment = 1D;
            this.txtHuyetAp_low.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtHuyetAp_low.InputMouseWheelEnabled = false;
            this.txtHuyetAp_low.Location = new System.Drawing.Point( 542, 513);
            this.txtHuyetAp_low.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtHuyetAp_low.MaxValue = 500D;
            this.txtHuyetAp_low.MinValue = 0D;
            this.txtHuyetAp_low.Name = "txtHuyetAp_low";
            this.txtHuyetAp_low.Size = new System.Drawing.Size( 57, 23);
            this.txtHuyetAp_low.TabIndex = 8;
            this.txtHuyetAp_low.ValueChanged += new System.EventHandler( this.ConTrol_TextChanged );
            this.txtHuyetAp_low.KeyDown += new System.Windows.Forms.KeyEventHandler( this.Control_KeyDown );
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX10.Location = new System.Drawing.Point( 531, 513);
            this.labelX10.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size( 13, 23);
            this.labelX10.TabIndex = 189;
            this.labelX10.Text = "/";
            // 
            // txtCanNang
            // 
            // 
            // 
            // 
            this.txtCanNang.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCanNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtCanNang.DisabledBackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.txtCanNang.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang.FocusHighlightEnabled = true;
            this.txtCanNang.Increment = 1D;
            this.txtCanNang.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtCanNang.InputMouseWheelEnabled = false;
            this.txtCanNang.Location = new System.Drawing.Point( 289, 537);
            this.txtCanNang.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtCanNang.MaxValue = 500D;
            this.txtCanNang.MinValue = 0D;
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Size = new System.Drawing.Size( 57, 23);
            this.txtCanNang.TabIndex = 10;
            this.txtCanNang.ValueChanged += new System.EventHandler( this.ConTrol_TextChanged );
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler( this.Control_KeyDown );
            // 
            // txtNhipTho
            // 
            // 
            // 
            // 
            this.txtNhipTho.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhipTho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhipTho.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNhipTho.DisabledBackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.txtNhipTho.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhipTho.FocusHighlightEnabled = true;
            this.txtNhipTho.Increment = 1D;
            this.txtNhipTho.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtNhipTho.InputMouseWheelEnabled = false;
            this.txtNhipTho.Location = new System.Drawing.Point( 132, 537);
            this.txtNhipTho.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtNhipTho.MaxValue = 500D;
            this.txtNhipTho.MinValue = 0D;
            this.txtNhipTho.Name = "txtNhipTho";
            this.txtNhipTho.Size = new System.Drawing.Size( 57, 23);
            this.txtNhipTho.TabIndex = 9;
            this.txtNhipTho.ValueChanged += new System.EventHandler( this.ConTrol_TextChanged );
            this.txtNhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler( this.Control_KeyDown );
            // 
            // txtChieuCao
            // 
            // 
            // 
            // 
            this.txtChieuCao.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtChieuCao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChieuCao.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtChieuCao.DisabledBackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.txtChieuCao.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChieuCao.FocusHighlightEnabled = true;
            this.txtChieuCao.Increment = 1D;
            this.txtChieuCao.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtChieuCao.InputMouseWheelEnabled = false;
            this.txtChieuCao.Location = new System.Drawing.Point( 469, 537);
            this.txtChieuCao.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtChieuCao.MaxValue = 500D;
            this.txtChieuCao.MinValue = 0D;
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.Size = new System.Drawing.Size( 57, 23);
            this.txtChieuCao.TabIndex = 11;
            this.txtChieuCao.ValueChanged += new System.EventHandler( this.ConTrol_TextChanged );
            this.txtChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler( this.Control_KeyDown );
            // 
            // txtHuyetAp_high
            // 
            // 
            // 
            // 
            this.txtHuyetAp_high.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHuyetAp_high.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_high.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtHuyetAp_high.DisabledBackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.txtHuyetAp_high.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_high.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_high.FocusHighlightEnabled = true;
            this.txtHuyetAp_high.Increment = 1D;
            this.txtHuyetAp_high.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtHuyetAp_high.InputMouseWheelEnabled = false;
            this.txtHuyetAp_high.Location = new System.Drawing.Point( 469, 513);
            this.txtHuyetAp_high.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtHuyetAp_high.MaxValue = 500D;
            this.txtHuyetAp_high.MinValue = 0D;
            this.txtHuyetAp_high.Name = "txtHuyetAp_high";
            this.txtHuyetAp_high.Size = new System.Drawing.Size( 57, 23);
            this.txtHuyetAp_high.TabIndex = 7;
            this.txtHuyetAp_high.ValueChanged += new System.EventHandler( this.ConTrol_TextChanged );
            this.txtHuyetAp_high.KeyDown += new System.Windows.Forms.KeyEventHandler( this.Control_KeyDown );
            // 
            // txtNhietDo
            // 
            // 
            // 
            // 
            this.txtNhietDo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhietDo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhietDo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNhietDo.DisabledBackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.txtNhietDo.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhietDo.FocusHighlightEnabled = true;
            this.txtNhietDo.Increment = 1D;
            this.txtNhietDo.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtNhietDo.InputMouseWheelEnabled = false;
            this.txtNhietDo.Location = new System.Drawing.Point( 289, 513);
            this.txtNhietDo.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtNhietDo.MaxValue = 500D;
            this.txtNhietDo.MinValue = 0D;
            this.txtNhietDo.Name = "txtNhietDo";
            this.txtNhietDo.Size = new System.Drawing.Size( 57, 23);
            this.txtNhietDo.TabIndex = 6;
            this.txtNhietDo.ValueChanged += new System.EventHandler( this.ConTrol_TextChanged );
            this.txtNhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler( this.Control_KeyDown );
            // 
            // txtNhipTim
            // 
            // 
            // 
            // 
            this.txtNhipTim.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhipTim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhipTim.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNhipTim.DisabledBackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.txtNhipTim.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNhipTim.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhipTim.FocusHighlightEnabled = true;
            this.txtNhipTim.Increment = 1D;
            this.txtNhipTim.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtNhipTim.InputMouseWheelEnabled = false;
            this.txtNhipTim.Location = new System.Drawing.Point( 132, 513);
            this.txtNhipTim.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtNhipTim.MaxValue = 500D;
            this.txtNhipTim.MinValue = 0D;
            this.txtNhipTim.Name = "txtNhipTim";
            this.txtNhipTim.Size = new System.Drawing.Size( 57, 23);
            this.txtNhipTim.TabIndex = 5;
            this.txtNhipTim.ValueChanged += new System.EventHandler( this.ConTrol_TextChanged );
            this.txtNhipTim.KeyDown += new System.Windows.Forms.KeyEventHandler( this.Control_KeyDown );
            // 
            // labelX18
            // 
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX18.Location = new System.Drawing.Point( 195, 513);
            this.labelX18.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size( 94, 23);
            this.labelX18.TabIndex = 181;
            this.labelX18.Text = "Nhiệt độ (°C):";
            // 
            // labelX22
            // 
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX22.Location = new System.Drawing.Point( 5, 514);
            this.labelX22.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size( 101, 23);
            this.labelX22.TabIndex = 182;
            this.labelX22.Text = "Mạch (lần/phút):";
            // 
            // labelX19
            // 
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX19.Location = new System.Drawing.Point( 352, 513);
            this.labelX19.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size( 126, 23);
            this.labelX19.TabIndex = 183;
            this.labelX19.Text = "Huyết áp (mmHG):";
            // 
            // labelX20
            // 
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX20.Location = new System.Drawing.Point( 5, 537);
            this.labelX20.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size( 124, 23);
            this.labelX20.TabIndex = 184;
            this.labelX20.Text = "Nhịp thở (lần/phút):";
            // 
            // txtBMI
            // 
            // 
            // 
            // 
            this.txtBMI.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBMI.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtBMI.BackgroundStyle.BorderBottomWidth = 1;
            this.txtBMI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBMI.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.txtBMI.ForeColor = System.Drawing.Color.Blue;
            this.txtBMI.Location = new System.Drawing.Point( 617, 536);
            this.txtBMI.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.txtBMI.Name = "txtBMI";
            this.txtBMI.Size = new System.Drawing.Size( 128, 23);
            this.txtBMI.TabIndex = 185;
            this.txtBMI.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX5.Location = new System.Drawing.Point( 531, 537);
            this.labelX5.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size( 80, 23);
            this.labelX5.TabIndex = 186;
            this.labelX5.Text = "BMI (kg/m2):";
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX4.Location = new System.Drawing.Point( 352, 537);
            this.labelX4.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size( 94, 23);
            this.labelX4.TabIndex = 187;
            this.labelX4.Text = "Chiều cao (cm):";
            // 
            // labelX21
            // 
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX21.Location = new System.Drawing.Point( 195, 537);
            this.labelX21.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size( 94, 23);
            this.labelX21.TabIndex = 188;
            this.labelX21.Text = "Cân nặng (kg):";
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX2.Location = new System.Drawing.Point( 5, 26);
            this.labelX2.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size( 82, 23);
            this.labelX2.TabIndex = 177;
            this.labelX2.Text = "Loại bệnh án:";
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX7.Location = new System.Drawing.Point( 5, 2);
            this.labelX7.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size( 101, 23);
            this.labelX7.TabIndex = 177;
            this.labelX7.Text = "Lý do đến khám:";
            // 
            // txtLyDoVaoVien
            // 
            // 
            // 
            // 
            this.txtLyDoVaoVien.Border.Class = "TextBoxBorder";
            this.txtLyDoVaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLyDoVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLyDoVaoVien.FocusHighlightEnabled = true;
            this.txtLyDoVaoVien.Location = new System.Drawing.Point( 132, 2);
            this.txtLyDoVaoVien.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtLyDoVaoVien.Name = "txtLyDoVaoVien";
            this.txtLyDoVaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLyDoVaoVien.Size = new System.Drawing.Size( 440, 23);
            this.txtLyDoVaoVien.TabIndex = 0;
            this.txtLyDoVaoVien.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            this.txtLyDoVaoVien.KeyDown += new System.Windows.Forms.KeyEventHandler( this.Control_KeyDown );
            // 
            // txtTienSuVelveTor
            // 
            this.txtTienSuVelveTor.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtTienSuVelveTor.Border.Class = "TextBoxBorder";
            this.txtTienSuVelveTor.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuVelveTor.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuVelveTor.FocusHighlightEnabled = true;
            this.txtTienSuVelveTor.Location = new System.Drawing.Point( 132, 489);
            this.txtTienSuVelveTor.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtTienSuVelveTor.Name = "txtTienSuVelveTor";
            this.txtTienSuVelveTor.PreventEnterBeep = true;
            this.txtTienSuVelveTor.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienSuVelveTor.Size = new System.Drawing.Size( 815, 23);
            this.txtTienSuVelveTor.TabIndex = 4;
            this.txtTienSuVelveTor.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            this.txtTienSuVelveTor.KeyDown += new System.Windows.Forms.KeyEventHandler( this.Control_KeyDown );
            // 
            // labelX31
            // 
            // 
            // 
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX31.Location = new System.Drawing.Point( 5, 489);
            this.labelX31.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size( 101, 23);
            this.labelX31.TabIndex = 180;
            this.labelX31.Text = "Tiền sử gia đình:";
            // 
            // txtTienSuBanThan
            // 
            this.txtTienSuBanThan.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtTienSuBanThan.Border.Class = "TextBoxBorder";
            this.txtTienSuBanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuBanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuBanThan.FocusHighlightEnabled = true;
            this.txtTienSuBanThan.Location = new System.Drawing.Point( 132, 465);
            this.txtTienSuBanThan.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtTienSuBanThan.Name = "txtTienSuBanThan";
            this.txtTienSuBanThan.PreventEnterBeep = true;
            this.txtTienSuBanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienSuBanThan.Size = new System.Drawing.Size( 815, 23);
            this.txtTienSuBanThan.TabIndex = 3;
            this.txtTienSuBanThan.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            this.txtTienSuBanThan.KeyDown += new System.Windows.Forms.KeyEventHandler( this.Control_KeyDown );
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX9.Location = new System.Drawing.Point( 5, 465);
            this.labelX9.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size( 113, 23);
            this.labelX9.TabIndex = 179;
            this.labelX9.Text = "Tiền sử bản thân:";
            // 
            // txtQuaTrinhBenhLy
            // 
            this.txtQuaTrinhBenhLy.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtQuaTrinhBenhLy.Border.Class = "TextBoxBorder";
            this.txtQuaTrinhBenhLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuaTrinhBenhLy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtQuaTrinhBenhLy.FocusHighlightEnabled = true;
            this.txtQuaTrinhBenhLy.Location = new System.Drawing.Point( 132, 50);
            this.txtQuaTrinhBenhLy.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtQuaTrinhBenhLy.Multiline = true;
            this.txtQuaTrinhBenhLy.Name = "txtQuaTrinhBenhLy";
            this.txtQuaTrinhBenhLy.PreventEnterBeep = true;
            this.txtQuaTrinhBenhLy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtQuaTrinhBenhLy.Size = new System.Drawing.Size( 815, 70);
            this.txtQuaTrinhBenhLy.TabIndex = 2;
            this.txtQuaTrinhBenhLy.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // labelX37
            // 
            // 
            // 
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX37.Location = new System.Drawing.Point( 5, 333);
            this.labelX37.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size( 203, 23);
            this.labelX37.TabIndex = 178;
            this.labelX37.Text = "Ăn không ngon miệng";
            // 
            // labelX41
            // 
            // 
            // 
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX41.Location = new System.Drawing.Point( 5, 359);
            this.labelX41.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size( 203, 23);
            this.labelX41.TabIndex = 178;
            this.labelX41.Text = "Buồn nôn, nôn";
            // 
            // labelX40
            // 
            // 
            // 
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX40.Location = new System.Drawing.Point( 5, 411);
            this.labelX40.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size( 203, 23);
            this.labelX40.TabIndex = 178;
            this.labelX40.Text = "Xuất huyết dưới da";
            // 
            // labelX33
            // 
            // 
            // 
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX33.Location = new System.Drawing.Point( 5, 229);
            this.labelX33.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size( 203, 23);
            this.labelX33.TabIndex = 178;
            this.labelX33.Text = "Mắt vàng";
            // 
            // labelX36
            // 
            // 
            // 
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX36.Location = new System.Drawing.Point( 5, 281);
            this.labelX36.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size( 203, 23);
            this.labelX36.TabIndex = 178;
            this.labelX36.Text = "Nước tiểu vàng đậm";
            // 
            // labelX39
            // 
            // 
            // 
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX39.Location = new System.Drawing.Point( 5, 437);
            this.labelX39.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size( 203, 23);
            this.labelX39.TabIndex = 178;
            this.labelX39.Text = "Bụng chướng";
            // 
            // labelX30
            // 
            // 
            // 
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX30.Location = new System.Drawing.Point( 5, 177);
            this.labelX30.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size( 203, 23);
            this.labelX30.TabIndex = 178;
            this.labelX30.Text = "Đau tức hạ sườn phải";
            // 
            // labelX35
            // 
            // 
            // 
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX35.Location = new System.Drawing.Point( 5, 307);
            this.labelX35.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size( 203, 23);
            this.labelX35.TabIndex = 178;
            this.labelX35.Text = "Sốt";
            // 
            // labelX38
            // 
            // 
            // 
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX38.Location = new System.Drawing.Point( 5, 385);
            this.labelX38.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size( 203, 23);
            this.labelX38.TabIndex = 178;
            this.labelX38.Text = "Đau bụng";
            // 
            // labelX32
            // 
            // 
            // 
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX32.Location = new System.Drawing.Point( 5, 203);
            this.labelX32.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size( 203, 23);
            this.labelX32.TabIndex = 178;
            this.labelX32.Text = "Da vàng";
            // 
            // labelX34
            // 
            // 
            // 
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX34.Location = new System.Drawing.Point( 5, 255);
            this.labelX34.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size( 203, 23);
            this.labelX34.TabIndex = 178;
            this.labelX34.Text = "Tiểu đỏ";
            // 
            // labelX29
            // 
            // 
            // 
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX29.Location = new System.Drawing.Point( 5, 151);
            this.labelX29.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size( 113, 23);
            this.labelX29.TabIndex = 178;
            this.labelX29.Text = "Mệt mỏi";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX8.Location = new System.Drawing.Point( 5, 62);
            this.labelX8.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size( 113, 23);
            this.labelX8.TabIndex = 178;
            this.labelX8.Text = "Quá trình bệnh lý: ";
            // 
            // labelX48
            // 
            // 
            // 
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX48.Location = new System.Drawing.Point( 195, 561);
            this.labelX48.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size( 93, 23);
            this.labelX48.TabIndex = 175;
            this.labelX48.Text = "Vòng đầu (cm):";
            // 
            // labelX47
            // 
            // 
            // 
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX47.Location = new System.Drawing.Point( 5, 562);
            this.labelX47.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size( 101, 23);
            this.labelX47.TabIndex = 174;
            this.labelX47.Text = "Vòng ngực (cm):";
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX13.Location = new System.Drawing.Point( 5, 585);
            this.labelX13.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size( 101, 23);
            this.labelX13.TabIndex = 176;
            this.labelX13.Text = "Khám toàn thân:";
            // 
            // txtKhamToanThan
            // 
            this.txtKhamToanThan.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtKhamToanThan.Border.Class = "TextBoxBorder";
            this.txtKhamToanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamToanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhamToanThan.FocusHighlightEnabled = true;
            this.txtKhamToanThan.Location = new System.Drawing.Point( 132, 585);
            this.txtKhamToanThan.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtKhamToanThan.Multiline = true;
            this.txtKhamToanThan.Name = "txtKhamToanThan";
            this.txtKhamToanThan.PreventEnterBeep = true;
            this.txtKhamToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhamToanThan.Size = new System.Drawing.Size( 815, 69);
            this.txtKhamToanThan.TabIndex = 14;
            this.txtKhamToanThan.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // labelX87
            // 
            // 
            // 
            // 
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX87.Location = new System.Drawing.Point( 5, 1395);
            this.labelX87.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size( 125, 10);
            this.labelX87.TabIndex = 43;
            // 
            // labelX14
            // 
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX14.Location = new System.Drawing.Point( 289, 891);
            this.labelX14.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size( 31, 23);
            this.labelX14.TabIndex = 43;
            this.labelX14.Text = "đến";
            // 
            // labelX28
            // 
            // 
            // 
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX28.FontBold = true;
            this.labelX28.Location = new System.Drawing.Point( 5, 123);
            this.labelX28.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size( 246, 23);
            this.labelX28.TabIndex = 43;
            this.labelX28.Text = "Các triệu chứng thường có:";
            // 
            // labelX23
            // 
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX23.FontBold = true;
            this.labelX23.Location = new System.Drawing.Point( 5, 917);
            this.labelX23.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size( 246, 23);
            this.labelX23.TabIndex = 43;
            this.labelX23.Text = "TỔNG KẾT BỆNH ÁN:";
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX12.Location = new System.Drawing.Point( 5, 891);
            this.labelX12.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size( 125, 23);
            this.labelX12.TabIndex = 43;
            this.labelX12.Text = "Điều trị ngoại trú từ:";
            // 
            // labelX26
            // 
            // 
            // 
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX26.Location = new System.Drawing.Point( 3, 1116);
            this.labelX26.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size( 125, 23);
            this.labelX26.TabIndex = 43;
            this.labelX26.Text = "Chẩn đoán kèm theo:";
            // 
            // labelX25
            // 
            // 
            // 
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX25.Location = new System.Drawing.Point( 5, 1085);
            this.labelX25.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size( 125, 23);
            this.labelX25.TabIndex = 43;
            this.labelX25.Text = "Chẩn đoán ra viện:";
            // 
            // labelX16
            // 
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX16.Location = new System.Drawing.Point( 5, 797);
            this.labelX16.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size( 125, 23);
            this.labelX16.TabIndex = 43;
            this.labelX16.Text = "Chẩn đoán ban đầu:";
            // 
            // txtChanTalmefenRaVien
            // 
            this.txtChanTalmefenRaVien.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtChanTalmefenRaVien.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenRaVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenRaVien.ButtonCustom.Visible = true;
            this.txtChanTalmefenRaVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenRaVien.FocusHighlightEnabled = true;
            this.txtChanTalmefenRaVien.Location = new System.Drawing.Point( 283, 1085);
            this.txtChanTalmefenRaVien.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtChanTalmefenRaVien.Name = "txtChanTalmefenRaVien";
            this.txtChanTalmefenRaVien.PreventEnterBeep = true;
            this.txtChanTalmefenRaVien.Size = new System.Drawing.Size( 664, 23);
            this.txtChanTalmefenRaVien.TabIndex = 25;
            this.txtChanTalmefenRaVien.ButtonCustomClick += new System.EventHandler( this.txtChanTalmefenRaVien_ButtonCustomClick );
            this.txtChanTalmefenRaVien.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // txtChanTalmefenBanDau
            // 
            this.txtChanTalmefenBanDau.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtChanTalmefenBanDau.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenBanDau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenBanDau.ButtonCustom.Visible = true;
            this.txtChanTalmefenBanDau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenBanDau.FocusHighlightEnabled = true;
            this.txtChanTalmefenBanDau.Location = new System.Drawing.Point( 283, 797);
            this.txtChanTalmefenBanDau.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtChanTalmefenBanDau.Name = "txtChanTalmefenBanDau";
            this.txtChanTalmefenBanDau.PreventEnterBeep = true;
            this.txtChanTalmefenBanDau.Size = new System.Drawing.Size( 664, 23);
            this.txtChanTalmefenBanDau.TabIndex = 18;
            this.txtChanTalmefenBanDau.ButtonCustomClick += new System.EventHandler( this.txtChanTalmefenBanDau_ButtonCustomClick );
            this.txtChanTalmefenBanDau.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // txtChanTalmefenRaVien_ICD10
            // 
            // 
            // 
            // 
            this.txtChanTalmefenRaVien_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenRaVien_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenRaVien_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefenRaVien_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenRaVien_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenRaVien_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefenRaVien_ICD10.Location = new System.Drawing.Point( 132, 1085);
            this.txtChanTalmefenRaVien_ICD10.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtChanTalmefenRaVien_ICD10.Name = "txtChanTalmefenRaVien_ICD10";
            this.txtChanTalmefenRaVien_ICD10.PreventEnterBeep = true;
            this.txtChanTalmefenRaVien_ICD10.Size = new System.Drawing.Size( 150, 23);
            this.txtChanTalmefenRaVien_ICD10.TabIndex = 24;
            this.txtChanTalmefenRaVien_ICD10.ButtonCustomClick += new System.EventHandler( this.txtChanTalmefenRaVien_ICD10_ButtonCustomClick );
            this.txtChanTalmefenRaVien_ICD10.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // txtTinhTrangRaVien
            // 
            this.txtTinhTrangRaVien.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtTinhTrangRaVien.Border.Class = "TextBoxBorder";
            this.txtTinhTrangRaVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangRaVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhTrangRaVien.FocusHighlightEnabled = true;
            this.txtTinhTrangRaVien.Location = new System.Drawing.Point( 132, 1249);
            this.txtTinhTrangRaVien.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtTinhTrangRaVien.Multiline = true;
            this.txtTinhTrangRaVien.Name = "txtTinhTrangRaVien";
            this.txtTinhTrangRaVien.PreventEnterBeep = true;
            this.txtTinhTrangRaVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTinhTrangRaVien.Size = new System.Drawing.Size( 815, 69);
            this.txtTinhTrangRaVien.TabIndex = 28;
            this.txtTinhTrangRaVien.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // txtPPDieuTri
            // 
            this.txtPPDieuTri.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtPPDieuTri.Border.Class = "TextBoxBorder";
            this.txtPPDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPPDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPPDieuTri.FocusHighlightEnabled = true;
            this.txtPPDieuTri.Location = new System.Drawing.Point( 132, 1179);
            this.txtPPDieuTri.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtPPDieuTri.Multiline = true;
            this.txtPPDieuTri.Name = "txtPPDieuTri";
            this.txtPPDieuTri.PreventEnterBeep = true;
            this.txtPPDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPPDieuTri.Size = new System.Drawing.Size( 815, 69);
            this.txtPPDieuTri.TabIndex = 27;
            this.txtPPDieuTri.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // labelX27
            // 
            // 
            // 
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX27.Location = new System.Drawing.Point( 5, 1247);
            this.labelX27.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size( 125, 34);
            this.labelX27.TabIndex = 44;
            this.labelX27.Text = "Tình trạng người bệnh ra viện";
            this.labelX27.WordWrap = true;
            // 
            // txtTomTatCLS_TongKet
            // 
            this.txtTomTatCLS_TongKet.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtTomTatCLS_TongKet.Border.Class = "TextBoxBorder";
            this.txtTomTatCLS_TongKet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTomTatCLS_TongKet.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTomTatCLS_TongKet.FocusHighlightEnabled = true;
            this.txtTomTatCLS_TongKet.Location = new System.Drawing.Point( 132, 1015);
            this.txtTomTatCLS_TongKet.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtTomTatCLS_TongKet.Multiline = true;
            this.txtTomTatCLS_TongKet.Name = "txtTomTatCLS_TongKet";
            this.txtTomTatCLS_TongKet.PreventEnterBeep = true;
            this.txtTomTatCLS_TongKet.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTomTatCLS_TongKet.Size = new System.Drawing.Size( 815, 69);
            this.txtTomTatCLS_TongKet.TabIndex = 23;
            this.txtTomTatCLS_TongKet.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX11.Location = new System.Drawing.Point( 5, 1179);
            this.labelX11.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size( 125, 25);
            this.labelX11.TabIndex = 44;
            this.labelX11.Text = "Phương pháp điều trị";
            this.labelX11.WordWrap = true;
            // 
            // txtQuaTrinh_LamSang
            // 
            this.txtQuaTrinh_LamSang.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtQuaTrinh_LamSang.Border.Class = "TextBoxBorder";
            this.txtQuaTrinh_LamSang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuaTrinh_LamSang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtQuaTrinh_LamSang.FocusHighlightEnabled = true;
            this.txtQuaTrinh_LamSang.Location = new System.Drawing.Point( 132, 945);
            this.txtQuaTrinh_LamSang.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtQuaTrinh_LamSang.Multiline = true;
            this.txtQuaTrinh_LamSang.Name = "txtQuaTrinh_LamSang";
            this.txtQuaTrinh_LamSang.PreventEnterBeep = true;
            this.txtQuaTrinh_LamSang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtQuaTrinh_LamSang.Size = new System.Drawing.Size( 815, 69);
            this.txtQuaTrinh_LamSang.TabIndex = 22;
            this.txtQuaTrinh_LamSang.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // labelX24
            // 
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX24.Location = new System.Drawing.Point( 5, 1015);
            this.labelX24.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size( 125, 48);
            this.labelX24.TabIndex = 44;
            this.labelX24.Text = "Tóm tắt kết quả xét nghiệm CLS có giá trị chẩn đoán:";
            this.labelX24.WordWrap = true;
            // 
            // txtHuongDieuTri
            // 
            this.txtHuongDieuTri.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtHuongDieuTri.Border.Class = "TextBoxBorder";
            this.txtHuongDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuongDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuongDieuTri.FocusHighlightEnabled = true;
            this.txtHuongDieuTri.Location = new System.Drawing.Point( 132, 1319);
            this.txtHuongDieuTri.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtHuongDieuTri.Multiline = true;
            this.txtHuongDieuTri.Name = "txtHuongDieuTri";
            this.txtHuongDieuTri.PreventEnterBeep = true;
            this.txtHuongDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuongDieuTri.Size = new System.Drawing.Size( 815, 69);
            this.txtHuongDieuTri.TabIndex = 29;
            this.txtHuongDieuTri.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // labelX15
            // 
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX15.Location = new System.Drawing.Point( 5, 945);
            this.labelX15.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size( 125, 69);
            this.labelX15.TabIndex = 44;
            this.labelX15.Text = "Quá trình bệnh lý và diễn biến lâm sàng:";
            this.labelX15.WordWrap = true;
            // 
            // txtLoaiBenhAn
            // 
            // 
            // 
            // 
            this.txtLoaiBenhAn.Border.Class = "TextBoxBorder";
            this.txtLoaiBenhAn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiBenhAn.ButtonCustom.Visible = true;
            this.txtLoaiBenhAn.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLoaiBenhAn.FocusHighlightEnabled = true;
            this.txtLoaiBenhAn.Location = new System.Drawing.Point( 132, 26);
            this.txtLoaiBenhAn.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtLoaiBenhAn.Name = "txtLoaiBenhAn";
            this.txtLoaiBenhAn.PreventEnterBeep = true;
            this.txtLoaiBenhAn.Size = new System.Drawing.Size( 440, 23);
            this.txtLoaiBenhAn.TabIndex = 1;
            this.txtLoaiBenhAn.ButtonCustomClick += new System.EventHandler( this.txtLoaiBenhAn_ButtonCustomClick );
            this.txtLoaiBenhAn.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // txtChanTalmefenBanDau_ICD10
            // 
            // 
            // 
            // 
            this.txtChanTalmefenBanDau_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenBanDau_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefenBanDau_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenBanDau_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenBanDau_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefenBanDau_ICD10.Location = new System.Drawing.Point( 132, 797);
            this.txtChanTalmefenBanDau_ICD10.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.txtChanTalmefenBanDau_ICD10.Name = "txtChanTalmefenBanDau_ICD10";
            this.txtChanTalmefenBanDau_ICD10.PreventEnterBeep = true;
            this.txtChanTalmefenBanDau_ICD10.Size = new System.Drawing.Size( 150, 23);
            this.txtChanTalmefenBanDau_ICD10.TabIndex = 17;
            this.txtChanTalmefenBanDau_ICD10.ButtonCustomClick += new System.EventHandler( this.txtChanTalmefenBanDau_ICD10_ButtonCustomClick );
            this.txtChanTalmefenBanDau_ICD10.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // labelX17
            // 
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX17.Location = new System.Drawing.Point( 5, 1320);
            this.labelX17.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size( 125, 32);
            this.labelX17.TabIndex = 44;
            this.labelX17.Text = "Hướng điều trị và các chế độ tiếp theo";
            this.labelX17.WordWrap = true;
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VistaTaskBar;
            this.panelSave.Controls.Add( this.btnMauBenhAn );
            this.panelSave.Controls.Add( this.btnCapNhatLast );
            this.panelSave.Controls.Add( this.btnSave );
            this.panelSave.Controls.Add( this.btnCapSoBenhAn );
            this.panelSave.Controls.Add( this.btnThuNho );
            this.panelSave.Controls.Add( this.btnPhongTo );
            this.panelSave.Controls.Add( this.btnPrintBenhAn );
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point( 0, 1483);
            this.panelSave.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding( 1);
            this.panelSave.Size = new System.Drawing.Size( 950, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ( (DevComponents.DotNetBar.eBorderSide)( ( DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Left)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 0;
            // 
            // btnMauBenhAn
            // 
            this.btnMauBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauBenhAn.AutoExpandOnClick = true;
            this.btnMauBenhAn.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.btnMauBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnMauBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauBenhAn.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauBenhAn.Location = new System.Drawing.Point( 299, 1);
            this.btnMauBenhAn.Name = "btnMauBenhAn";
            this.btnMauBenhAn.Size = new System.Drawing.Size( 140, 37);
            this.btnMauBenhAn.SubItems.AddRange( new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem5,
            this.btnGoiYNhapLieuBenhAn,
            this.labelItem3,
            this.btnLuuThanhMau_BenhAn,
            this.btnQuanLyMau_BenhAn,
            this.lbMauRieng_BenhAn});
            this.btnMauBenhAn.TabIndex = 279;
            this.btnMauBenhAn.Text = "Mẫu Bệnh Án";
            // 
            // labelItem3
            // 
            this.labelItem3.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ) );
            this.labelItem3.FontBold = true;
            this.labelItem3.GlobalItem = false;
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.PaddingBottom = 1;
            this.labelItem3.PaddingLeft = 10;
            this.labelItem3.PaddingRight = 1;
            this.labelItem3.PaddingTop = 1;
            this.labelItem3.SingleLineColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 197 ) ) ) ), ( (int)( ( (byte)( 197 ) ) ) ), ( (int)( ( (byte)( 197 ) ) ) ) );
            this.labelItem3.Text = "Mẫu Bệnh Án";
            // 
            // btnLuuThanhMau_BenhAn
            // 
            this.btnLuuThanhMau_BenhAn.GlobalItem = false;
            this.btnLuuThanhMau_BenhAn.Name = "btnLuuThanhMau_BenhAn";
            this.btnLuuThanhMau_BenhAn.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau_BenhAn.Click += new System.EventHandler( this.btnLuuThanhMau_BenhAn_Click );
            // 
            // btnQuanLyMau_BenhAn
            // 
            this.btnQuanLyMau_BenhAn.GlobalItem = false;
            this.btnQuanLyMau_BenhAn.Name = "btnQuanLyMau_BenhAn";
            this.btnQuanLyMau_BenhAn.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau_BenhAn.Click += new System.EventHandler( this.btnQuanLyMau_BenhAn_Click );
            // 
            // lbMauRieng_BenhAn
            // 
            this.lbMauRieng_BenhAn.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ) );
            this.lbMauRieng_BenhAn.GlobalItem = false;
            this.lbMauRieng_BenhAn.Name = "lbMauRieng_BenhAn";
            this.lbMauRieng_BenhAn.PaddingBottom = 1;
            this.lbMauRieng_BenhAn.PaddingLeft = 10;
            this.lbMauRieng_BenhAn.PaddingRight = 1;
            this.lbMauRieng_BenhAn.PaddingTop = 1;
            this.lbMauRieng_BenhAn.SingleLineColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 197 ) ) ) ), ( (int)( ( (byte)( 197 ) ) ) ), ( (int)( ( (byte)( 197 ) ) ) ) );
            this.lbMauRieng_BenhAn.Text = "Danh Sách";
            // 
            // btnCapNhatLast
            // 
            this.btnCapNhatLast.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCapNhatLast.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.btnCapNhatLast.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnCapNhatLast.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCapNhatLast.Image = global::Norralia.Properties.Resources.Apply_32x32;
            this.btnCapNhatLast.Location = new System.Drawing.Point( 439, 1);
            this.btnCapNhatLast.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.btnCapNhatLast.Name = "btnCapNhatLast";
            this.btnCapNhatLast.Size = new System.Drawing.Size( 160, 37);
            this.btnCapNhatLast.TabIndex = 6;
            this.btnCapNhatLast.Text = "Cập Nhật Thông Tin";
            this.btnCapNhatLast.Click += new System.EventHandler( this.btnCapNhatLast_Click );
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point( 599, 1);
            this.btnSave.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size( 125, 37);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler( this.btnSave_Click );
            // 
            // btnCapSoBenhAn
            // 
            this.btnCapSoBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCapSoBenhAn.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.btnCapSoBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnCapSoBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCapSoBenhAn.Image = global::Norralia.Properties.Resources.Apply_32x32;
            this.btnCapSoBenhAn.Location = new System.Drawing.Point( 724, 1);
            this.btnCapSoBenhAn.Name = "btnCapSoBenhAn";
            this.btnCapSoBenhAn.Size = new System.Drawing.Size( 100, 37);
            this.btnCapSoBenhAn.TabIndex = 209;
            this.btnCapSoBenhAn.Text = "Cấp Số BA";
            this.btnCapSoBenhAn.Click += new System.EventHandler( this.btnCapSoBenhAn_Click );
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point( 126, 1);
            this.btnThuNho.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size( 125, 37);
            this.btnThuNho.TabIndex = 5;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler( this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point( 1, 1);
            this.btnPhongTo.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size( 125, 37);
            this.btnPhongTo.TabIndex = 4;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler( this.btnPhongTo_Click );
            // 
            // btnPrintBenhAn
            // 
            this.btnPrintBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintBenhAn.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.btnPrintBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnPrintBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintBenhAn.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintBenhAn.Location = new System.Drawing.Point( 824, 1);
            this.btnPrintBenhAn.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.btnPrintBenhAn.Name = "btnPrintBenhAn";
            this.btnPrintBenhAn.Size = new System.Drawing.Size( 125, 37);
            this.btnPrintBenhAn.TabIndex = 1;
            this.btnPrintBenhAn.Text = "In Bệnh Án";
            this.btnPrintBenhAn.Click += new System.EventHandler( this.btnPrintBenhAn_Click );
            // 
            // btnGoiYNhapLieuBenhAn
            // 
            this.btnGoiYNhapLieuBenhAn.GlobalItem = false;
            this.btnGoiYNhapLieuBenhAn.Name = "btnGoiYNhapLieuBenhAn";
            this.btnGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            this.btnGoiYNhapLieuBenhAn.Click += new System.EventHandler( this.btnGoiYNhapLieuBenhAn_Click );
            // 
            // labelItem5
            // 
            this.labelItem5.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ) );
            this.labelItem5.FontBold = true;
            this.labelItem5.GlobalItem = false;
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.PaddingBottom = 1;
            this.labelItem5.PaddingLeft = 10;
            this.labelItem5.PaddingRight = 1;
            this.labelItem5.PaddingTop = 1;
            this.labelItem5.SingleLineColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 197 ) ) ) ), ( (int)( ( (byte)( 197 ) ) ) ), ( (int)( ( (byte)( 197 ) ) ) ) );
            this.labelItem5.SubItems.AddRange( new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem7});
            this.labelItem5.Text = "Gợi Ý Nhập Liệu";
            // 
            // labelItem7
            // 
            this.labelItem7.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ) );
            this.labelItem7.GlobalItem = false;
            this.labelItem7.Name = "labelItem7";
            this.labelItem7.PaddingBottom = 1;
            this.labelItem7.PaddingLeft = 10;
            this.labelItem7.PaddingRight = 1;
            this.labelItem7.PaddingTop = 1;
            this.labelItem7.SingleLineColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 197 ) ) ) ), ( (int)( ( (byte)( 197 ) ) ) ), ( (int)( ( (byte)( 197 ) ) ) ) );
            this.labelItem7.Text = "Mẫu Tổng Kết";
            // 
            // Control_Info_KhamBenh_ViemGanB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 7F, 16F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add( this.panelMain );
            this.Controls.Add( this.panelSave );
            this.Margin = new System.Windows.Forms.Padding( 3, 2, 3, 2);
            this.Name = TAG;
            this.Size = new System.Drawing.Size( 950, 1522);
            this.Load += new System.EventHandler( this.Control_Info_KhamBenh_LamSang_Load );
            this.Resize += new System.EventHandler(Control_Info_KhamBenh_ViemGanB_Resize);
            this.panelMain.ResumeLayout( false );
            this.panelMain.PerformLayout();
            this.panel7.ResumeLayout( false );
            this.panel11.ResumeLayout( false );
            this.panel3.ResumeLayout( false );
            this.panel10.ResumeLayout( false );
            this.panel6.ResumeLayout( false );
            this.panel1.ResumeLayout( false );
            this.panel9.ResumeLayout( false );
            this.panel5.ResumeLayout( false );
            this.panel2.ResumeLayout( false );
            this.panel8.ResumeLayout( false );
            this.panel4.ResumeLayout( false );
            this.panel36.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.txtDieuTri_Den ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtDieuTri_Tu ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtVongDau ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtVongNguc ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtHuyetAp_low ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtCanNang ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtNhipTho ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtChieuCao ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtHuyetAp_high ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtNhietDo ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtNhipTim ) ).EndInit();
            this.panelSave.ResumeLayout( false );
            this.ResumeLayout( false );

        }
    }
}
