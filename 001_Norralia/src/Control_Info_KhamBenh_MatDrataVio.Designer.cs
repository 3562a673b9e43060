namespace Norralia
{
    public partial class Control_Info_KhamBenh_MatDrataVio
    {
        /// <summary>
        /// Builds the form; _P boxes sit under the right-eye column, _T under the left.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelMain = new DevComponents.DotNetBar.PanelEx();
            this.txtChieuDaiTrucNhanCau_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChieuDaiTrucNhanCau_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThiLucKinhLo_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThiLucKinhLo_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThiLuc_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.txtThiLuc_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHoMat_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHoMat_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTinhHinhNhanCau_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTinhHinhNhanCau_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSoiAnhSangDongTu_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.txtSoiAnhSangDongTu_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHoangDiem_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHoangDiem_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGaiThi_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGaiThi_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtVongMac_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.txtVongMac_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDichKinh_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDichKinh_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThuyTinhThe_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThuyTinhThe_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDongTuPhanXa_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.txtDongTuPhanXa_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMongMat_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMongMat_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTienPhong_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTienPhong_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCungMac_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.txtCungMac_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGiacMac_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGiacMac_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTinhHinhMatHot_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTinhHinhMatHot_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKetMac_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.txtKetMac_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMiMat_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMiMat_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtLeDao_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtLeDao_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThiTruongVaoVien_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.txtThiTruongVaoVien_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtK2_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtK2_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtK1_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtK1_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDuongKinhDongTu_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.txtDuongKinhDongTu_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtLanVaoVien = new DevComponents.Editors.IntegerInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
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
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtLyDoVaoVien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTienSuVelveTor = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.txtTienSuBanThan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtQuaTrinhBenhLy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.txtKhamToanThan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBeDayGiacMac_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBeDayGiacMac_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNhanAp_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNhanAp_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.txtSkiascopy_P = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.txtSkiascopy_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.txtBenhChuyenKhoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefenBanDau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHuongDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefenBanDau_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnMauBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.btnLuuThanhMau_BenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau_BenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng_BenhAn = new DevComponents.DotNetBar.LabelItem();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.labelItem5 = new DevComponents.DotNetBar.LabelItem();
            this.labelItem7 = new DevComponents.DotNetBar.LabelItem();
            this.btnGoiYNhapLieuBenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLanVaoVien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVongDau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVongNguc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhipTho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_high)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhietDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhipTim)).BeginInit();
            this.panelSave.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.AutoScroll = true;
            this.panelMain.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelMain.Controls.Add(this.txtChieuDaiTrucNhanCau_P);
            this.panelMain.Controls.Add(this.txtChieuDaiTrucNhanCau_T);
            this.panelMain.Controls.Add(this.txtThiLucKinhLo_P);
            this.panelMain.Controls.Add(this.txtThiLucKinhLo_T);
            this.panelMain.Controls.Add(this.txtThiLuc_P);
            this.panelMain.Controls.Add(this.labelX34);
            this.panelMain.Controls.Add(this.labelX35);
            this.panelMain.Controls.Add(this.labelX36);
            this.panelMain.Controls.Add(this.txtThiLuc_T);
            this.panelMain.Controls.Add(this.txtHoMat_P);
            this.panelMain.Controls.Add(this.txtHoMat_T);
            this.panelMain.Controls.Add(this.txtTinhHinhNhanCau_P);
            this.panelMain.Controls.Add(this.txtTinhHinhNhanCau_T);
            this.panelMain.Controls.Add(this.txtSoiAnhSangDongTu_P);
            this.panelMain.Controls.Add(this.labelX37);
            this.panelMain.Controls.Add(this.labelX38);
            this.panelMain.Controls.Add(this.labelX39);
            this.panelMain.Controls.Add(this.txtSoiAnhSangDongTu_T);
            this.panelMain.Controls.Add(this.txtHoangDiem_P);
            this.panelMain.Controls.Add(this.txtHoangDiem_T);
            this.panelMain.Controls.Add(this.txtGaiThi_P);
            this.panelMain.Controls.Add(this.txtGaiThi_T);
            this.panelMain.Controls.Add(this.txtVongMac_P);
            this.panelMain.Controls.Add(this.labelX40);
            this.panelMain.Controls.Add(this.labelX41);
            this.panelMain.Controls.Add(this.labelX42);
            this.panelMain.Controls.Add(this.txtVongMac_T);
            this.panelMain.Controls.Add(this.txtDichKinh_P);
            this.panelMain.Controls.Add(this.txtDichKinh_T);
            this.panelMain.Controls.Add(this.txtThuyTinhThe_P);
            this.panelMain.Controls.Add(this.txtThuyTinhThe_T);
            this.panelMain.Controls.Add(this.txtDongTuPhanXa_P);
            this.panelMain.Controls.Add(this.labelX46);
            this.panelMain.Controls.Add(this.labelX49);
            this.panelMain.Controls.Add(this.labelX50);
            this.panelMain.Controls.Add(this.txtDongTuPhanXa_T);
            this.panelMain.Controls.Add(this.txtMongMat_P);
            this.panelMain.Controls.Add(this.txtMongMat_T);
            this.panelMain.Controls.Add(this.txtTienPhong_P);
            this.panelMain.Controls.Add(this.txtTienPhong_T);
            this.panelMain.Controls.Add(this.txtCungMac_P);
            this.panelMain.Controls.Add(this.labelX26);
            this.panelMain.Controls.Add(this.labelX27);
            this.panelMain.Controls.Add(this.labelX28);
            this.panelMain.Controls.Add(this.txtCungMac_T);
            this.panelMain.Controls.Add(this.txtGiacMac_P);
            this.panelMain.Controls.Add(this.txtGiacMac_T);
            this.panelMain.Controls.Add(this.txtTinhHinhMatHot_P);
            this.panelMain.Controls.Add(this.txtTinhHinhMatHot_T);
            this.panelMain.Controls.Add(this.txtKetMac_P);
            this.panelMain.Controls.Add(this.labelX29);
            this.panelMain.Controls.Add(this.labelX30);
            this.panelMain.Controls.Add(this.labelX33);
            this.panelMain.Controls.Add(this.txtKetMac_T);
            this.panelMain.Controls.Add(this.txtMiMat_P);
            this.panelMain.Controls.Add(this.txtMiMat_T);
            this.panelMain.Controls.Add(this.txtLeDao_P);
            this.panelMain.Controls.Add(this.txtLeDao_T);
            this.panelMain.Controls.Add(this.txtThiTruongVaoVien_P);
            this.panelMain.Controls.Add(this.labelX12);
            this.panelMain.Controls.Add(this.labelX24);
            this.panelMain.Controls.Add(this.labelX25);
            this.panelMain.Controls.Add(this.txtThiTruongVaoVien_T);
            this.panelMain.Controls.Add(this.txtK2_P);
            this.panelMain.Controls.Add(this.txtK2_T);
            this.panelMain.Controls.Add(this.txtK1_P);
            this.panelMain.Controls.Add(this.txtK1_T);
            this.panelMain.Controls.Add(this.txtDuongKinhDongTu_P);
            this.panelMain.Controls.Add(this.labelX3);
            this.panelMain.Controls.Add(this.labelX6);
            this.panelMain.Controls.Add(this.labelX11);
            this.panelMain.Controls.Add(this.txtDuongKinhDongTu_T);
            this.panelMain.Controls.Add(this.txtLanVaoVien);
            this.panelMain.Controls.Add(this.labelX2);
            this.panelMain.Controls.Add(this.labelX1);
            this.panelMain.Controls.Add(this.txtKhamCoQuanKhac);
            this.panelMain.Controls.Add(this.txtVongDau);
            this.panelMain.Controls.Add(this.txtVongNguc);
            this.panelMain.Controls.Add(this.txtHuyetAp_low);
            this.panelMain.Controls.Add(this.labelX10);
            this.panelMain.Controls.Add(this.txtCanNang);
            this.panelMain.Controls.Add(this.txtNhipTho);
            this.panelMain.Controls.Add(this.txtChieuCao);
            this.panelMain.Controls.Add(this.txtHuyetAp_high);
            this.panelMain.Controls.Add(this.txtNhietDo);
            this.panelMain.Controls.Add(this.txtNhipTim);
            this.panelMain.Controls.Add(this.labelX18);
            this.panelMain.Controls.Add(this.labelX22);
            this.panelMain.Controls.Add(this.labelX19);
            this.panelMain.Controls.Add(this.labelX20);
            this.panelMain.Controls.Add(this.txtBMI);
            this.panelMain.Controls.Add(this.labelX5);
            this.panelMain.Controls.Add(this.labelX4);
            this.panelMain.Controls.Add(this.labelX21);
            this.panelMain.Controls.Add(this.labelX7);
            this.panelMain.Controls.Add(this.txtLyDoVaoVien);
            this.panelMain.Controls.Add(this.txtTienSuVelveTor);
            this.panelMain.Controls.Add(this.labelX31);
            this.panelMain.Controls.Add(this.txtTienSuBanThan);
            this.panelMain.Controls.Add(this.labelX9);
            this.panelMain.Controls.Add(this.txtQuaTrinhBenhLy);
            this.panelMain.Controls.Add(this.labelX8);
            this.panelMain.Controls.Add(this.labelX48);
            this.panelMain.Controls.Add(this.labelX47);
            this.panelMain.Controls.Add(this.labelX13);
            this.panelMain.Controls.Add(this.txtKhamToanThan);
            this.panelMain.Controls.Add(this.txtBeDayGiacMac_P);
            this.panelMain.Controls.Add(this.txtBeDayGiacMac_T);
            this.panelMain.Controls.Add(this.txtNhanAp_P);
            this.panelMain.Controls.Add(this.txtNhanAp_T);
            this.panelMain.Controls.Add(this.labelX14);
            this.panelMain.Controls.Add(this.labelX15);
            this.panelMain.Controls.Add(this.txtSkiascopy_P);
            this.panelMain.Controls.Add(this.labelX23);
            this.panelMain.Controls.Add(this.labelX45);
            this.panelMain.Controls.Add(this.labelX44);
            this.panelMain.Controls.Add(this.txtSkiascopy_T);
            this.panelMain.Controls.Add(this.labelX43);
            this.panelMain.Controls.Add(this.txtBenhChuyenKhoa);
            this.panelMain.Controls.Add(this.labelX87);
            this.panelMain.Controls.Add(this.labelX16);
            this.panelMain.Controls.Add(this.txtChanTalmefenBanDau);
            this.panelMain.Controls.Add(this.txtHuongDieuTri);
            this.panelMain.Controls.Add(this.txtChanTalmefenBanDau_ICD10);
            this.panelMain.Controls.Add(this.labelX17);
            this.panelMain.Controls.Add(this.labelX32);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1000, 1360);
            this.panelMain.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelMain.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelMain.TabIndex = 35;
            // 
            // txtChieuDaiTrucNhanCau_P
            // 
            // 
            // 
            // 
            this.txtChieuDaiTrucNhanCau_P.Border.Class = "TextBoxBorder";
            this.txtChieuDaiTrucNhanCau_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChieuDaiTrucNhanCau_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChieuDaiTrucNhanCau_P.FocusHighlightEnabled = true;
            this.txtChieuDaiTrucNhanCau_P.Location = new System.Drawing.Point(162, 1144);
            this.txtChieuDaiTrucNhanCau_P.Name = "txtChieuDaiTrucNhanCau_P";
            this.txtChieuDaiTrucNhanCau_P.PreventEnterBeep = true;
            this.txtChieuDaiTrucNhanCau_P.Size = new System.Drawing.Size(400, 23);
            this.txtChieuDaiTrucNhanCau_P.TabIndex = 69;
            this.txtChieuDaiTrucNhanCau_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChieuDaiTrucNhanCau_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtChieuDaiTrucNhanCau_T
            // 
            this.txtChieuDaiTrucNhanCau_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtChieuDaiTrucNhanCau_T.Border.Class = "TextBoxBorder";
            this.txtChieuDaiTrucNhanCau_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChieuDaiTrucNhanCau_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChieuDaiTrucNhanCau_T.FocusHighlightEnabled = true;
            this.txtChieuDaiTrucNhanCau_T.Location = new System.Drawing.Point(573, 1144);
            this.txtChieuDaiTrucNhanCau_T.Name = "txtChieuDaiTrucNhanCau_T";
            this.txtChieuDaiTrucNhanCau_T.PreventEnterBeep = true;
            this.txtChieuDaiTrucNhanCau_T.Size = new System.Drawing.Size(424, 23);
            this.txtChieuDaiTrucNhanCau_T.TabIndex = 70;
            this.txtChieuDaiTrucNhanCau_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChieuDaiTrucNhanCau_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtThiLucKinhLo_P
            // 
            // 
            // 
            // 
            this.txtThiLucKinhLo_P.Border.Class = "TextBoxBorder";
            this.txtThiLucKinhLo_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThiLucKinhLo_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThiLucKinhLo_P.FocusHighlightEnabled = true;
            this.txtThiLucKinhLo_P.Location = new System.Drawing.Point(162, 1120);
            this.txtThiLucKinhLo_P.Name = "txtThiLucKinhLo_P";
            this.txtThiLucKinhLo_P.PreventEnterBeep = true;
            this.txtThiLucKinhLo_P.Size = new System.Drawing.Size(400, 23);
            this.txtThiLucKinhLo_P.TabIndex = 67;
            this.txtThiLucKinhLo_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThiLucKinhLo_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtThiLucKinhLo_T
            // 
            this.txtThiLucKinhLo_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtThiLucKinhLo_T.Border.Class = "TextBoxBorder";
            this.txtThiLucKinhLo_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThiLucKinhLo_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThiLucKinhLo_T.FocusHighlightEnabled = true;
            this.txtThiLucKinhLo_T.Location = new System.Drawing.Point(573, 1120);
            this.txtThiLucKinhLo_T.Name = "txtThiLucKinhLo_T";
            this.txtThiLucKinhLo_T.PreventEnterBeep = true;
            this.txtThiLucKinhLo_T.Size = new System.Drawing.Size(424, 23);
            this.txtThiLucKinhLo_T.TabIndex = 68;
            this.txtThiLucKinhLo_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThiLucKinhLo_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtThiLuc_P
            // 
            // 
            // 
            // 
            this.txtThiLuc_P.Border.Class = "TextBoxBorder";
            this.txtThiLuc_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThiLuc_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThiLuc_P.FocusHighlightEnabled = true;
            this.txtThiLuc_P.Location = new System.Drawing.Point(162, 1096);
            this.txtThiLuc_P.Name = "txtThiLuc_P";
            this.txtThiLuc_P.PreventEnterBeep = true;
            this.txtThiLuc_P.Size = new System.Drawing.Size(400, 23);
            this.txtThiLuc_P.TabIndex = 65;
            this.txtThiLuc_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThiLuc_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX34.Location = new System.Drawing.Point(3, 1120);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(145, 23);
            this.labelX34.TabIndex = 259;
            this.labelX34.Text = "Thị lực kính lỗ";
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX35.Location = new System.Drawing.Point(3, 1144);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(145, 23);
            this.labelX35.TabIndex = 258;
            this.labelX35.Text = "Chiều dài trục nhãn cầu";
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX36.Location = new System.Drawing.Point(3, 1096);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(145, 23);
            this.labelX36.TabIndex = 257;
            this.labelX36.Text = "Thị lực";
            // 
            // txtThiLuc_T
            // 
            this.txtThiLuc_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtThiLuc_T.Border.Class = "TextBoxBorder";
            this.txtThiLuc_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThiLuc_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThiLuc_T.FocusHighlightEnabled = true;
            this.txtThiLuc_T.Location = new System.Drawing.Point(573, 1096);
            this.txtThiLuc_T.Name = "txtThiLuc_T";
            this.txtThiLuc_T.PreventEnterBeep = true;
            this.txtThiLuc_T.Size = new System.Drawing.Size(424, 23);
            this.txtThiLuc_T.TabIndex = 66;
            this.txtThiLuc_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThiLuc_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHoMat_P
            // 
            // 
            // 
            // 
            this.txtHoMat_P.Border.Class = "TextBoxBorder";
            this.txtHoMat_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoMat_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHoMat_P.FocusHighlightEnabled = true;
            this.txtHoMat_P.Location = new System.Drawing.Point(162, 1072);
            this.txtHoMat_P.Name = "txtHoMat_P";
            this.txtHoMat_P.PreventEnterBeep = true;
            this.txtHoMat_P.Size = new System.Drawing.Size(400, 23);
            this.txtHoMat_P.TabIndex = 63;
            this.txtHoMat_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHoMat_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHoMat_T
            // 
            this.txtHoMat_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtHoMat_T.Border.Class = "TextBoxBorder";
            this.txtHoMat_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoMat_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHoMat_T.FocusHighlightEnabled = true;
            this.txtHoMat_T.Location = new System.Drawing.Point(573, 1072);
            this.txtHoMat_T.Name = "txtHoMat_T";
            this.txtHoMat_T.PreventEnterBeep = true;
            this.txtHoMat_T.Size = new System.Drawing.Size(424, 23);
            this.txtHoMat_T.TabIndex = 64;
            this.txtHoMat_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHoMat_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTinhHinhNhanCau_P
            // 
            // 
            // 
            // 
            this.txtTinhHinhNhanCau_P.Border.Class = "TextBoxBorder";
            this.txtTinhHinhNhanCau_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhHinhNhanCau_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhHinhNhanCau_P.FocusHighlightEnabled = true;
            this.txtTinhHinhNhanCau_P.Location = new System.Drawing.Point(162, 1048);
            this.txtTinhHinhNhanCau_P.Name = "txtTinhHinhNhanCau_P";
            this.txtTinhHinhNhanCau_P.PreventEnterBeep = true;
            this.txtTinhHinhNhanCau_P.Size = new System.Drawing.Size(400, 23);
            this.txtTinhHinhNhanCau_P.TabIndex = 61;
            this.txtTinhHinhNhanCau_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTinhHinhNhanCau_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTinhHinhNhanCau_T
            // 
            this.txtTinhHinhNhanCau_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtTinhHinhNhanCau_T.Border.Class = "TextBoxBorder";
            this.txtTinhHinhNhanCau_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhHinhNhanCau_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhHinhNhanCau_T.FocusHighlightEnabled = true;
            this.txtTinhHinhNhanCau_T.Location = new System.Drawing.Point(573, 1048);
            this.txtTinhHinhNhanCau_T.Name = "txtTinhHinhNhanCau_T";
            this.txtTinhHinhNhanCau_T.PreventEnterBeep = true;
            this.txtTinhHinhNhanCau_T.Size = new System.Drawing.Size(424, 23);
            this.txtTinhHinhNhanCau_T.TabIndex = 62;
            this.txtTinhHinhNhanCau_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTinhHinhNhanCau_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtSoiAnhSangDongTu_P
            // 
            // 
            // 
            // 
            this.txtSoiAnhSangDongTu_P.Border.Class = "TextBoxBorder";
            this.txtSoiAnhSangDongTu_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoiAnhSangDongTu_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoiAnhSangDongTu_P.FocusHighlightEnabled = true;
            this.txtSoiAnhSangDongTu_P.Location = new System.Drawing.Point(162, 1024);
            this.txtSoiAnhSangDongTu_P.Name = "txtSoiAnhSangDongTu_P";
            this.txtSoiAnhSangDongTu_P.PreventEnterBeep = true;
            this.txtSoiAnhSangDongTu_P.Size = new System.Drawing.Size(400, 23);
            this.txtSoiAnhSangDongTu_P.TabIndex = 59;
            this.txtSoiAnhSangDongTu_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoiAnhSangDongTu_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX37.Location = new System.Drawing.Point(3, 1048);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(145, 23);
            this.labelX37.TabIndex = 250;
            this.labelX37.Text = "Tình hình nhãn cầu";
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX38.Location = new System.Drawing.Point(3, 1072);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(145, 23);
            this.labelX38.TabIndex = 249;
            this.labelX38.Text = "Hố mắt";
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.Location = new System.Drawing.Point(3, 1024);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(145, 23);
            this.labelX39.TabIndex = 248;
            this.labelX39.Text = "Soi ánh đồng tử";
            // 
            // txtSoiAnhSangDongTu_T
            // 
            this.txtSoiAnhSangDongTu_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtSoiAnhSangDongTu_T.Border.Class = "TextBoxBorder";
            this.txtSoiAnhSangDongTu_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoiAnhSangDongTu_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoiAnhSangDongTu_T.FocusHighlightEnabled = true;
            this.txtSoiAnhSangDongTu_T.Location = new System.Drawing.Point(573, 1024);
            this.txtSoiAnhSangDongTu_T.Name = "txtSoiAnhSangDongTu_T";
            this.txtSoiAnhSangDongTu_T.PreventEnterBeep = true;
            this.txtSoiAnhSangDongTu_T.Size = new System.Drawing.Size(424, 23);
            this.txtSoiAnhSangDongTu_T.TabIndex = 60;
            this.txtSoiAnhSangDongTu_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoiAnhSangDongTu_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHoangDiem_P
            // 
            // 
            // 
            // 
            this.txtHoangDiem_P.Border.Class = "TextBoxBorder";
            this.txtHoangDiem_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoangDiem_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHoangDiem_P.FocusHighlightEnabled = true;
            this.txtHoangDiem_P.Location = new System.Drawing.Point(162, 1000);
            this.txtHoangDiem_P.Name = "txtHoangDiem_P";
            this.txtHoangDiem_P.PreventEnterBeep = true;
            this.txtHoangDiem_P.Size = new System.Drawing.Size(400, 23);
            this.txtHoangDiem_P.TabIndex = 57;
            this.txtHoangDiem_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHoangDiem_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHoangDiem_T
            // 
            this.txtHoangDiem_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtHoangDiem_T.Border.Class = "TextBoxBorder";
            this.txtHoangDiem_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoangDiem_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHoangDiem_T.FocusHighlightEnabled = true;
            this.txtHoangDiem_T.Location = new System.Drawing.Point(573, 1000);
            this.txtHoangDiem_T.Name = "txtHoangDiem_T";
            this.txtHoangDiem_T.PreventEnterBeep = true;
            this.txtHoangDiem_T.Size = new System.Drawing.Size(424, 23);
            this.txtHoangDiem_T.TabIndex = 58;
            this.txtHoangDiem_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHoangDiem_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtGaiThi_P
            // 
            // 
            // 
            // 
            this.txtGaiThi_P.Border.Class = "TextBoxBorder";
            this.txtGaiThi_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGaiThi_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGaiThi_P.FocusHighlightEnabled = true;
            this.txtGaiThi_P.Location = new System.Drawing.Point(162, 976);
            this.txtGaiThi_P.Name = "txtGaiThi_P";
            this.txtGaiThi_P.PreventEnterBeep = true;
            this.txtGaiThi_P.Size = new System.Drawing.Size(400, 23);
            this.txtGaiThi_P.TabIndex = 55;
            this.txtGaiThi_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGaiThi_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtGaiThi_T
            // 
            this.txtGaiThi_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtGaiThi_T.Border.Class = "TextBoxBorder";
            this.txtGaiThi_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGaiThi_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGaiThi_T.FocusHighlightEnabled = true;
            this.txtGaiThi_T.Location = new System.Drawing.Point(573, 976);
            this.txtGaiThi_T.Name = "txtGaiThi_T";
            this.txtGaiThi_T.PreventEnterBeep = true;
            this.txtGaiThi_T.Size = new System.Drawing.Size(424, 23);
            this.txtGaiThi_T.TabIndex = 56;
            this.txtGaiThi_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGaiThi_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtVongMac_P
            // 
            // 
            // 
            // 
            this.txtVongMac_P.Border.Class = "TextBoxBorder";
            this.txtVongMac_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVongMac_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVongMac_P.FocusHighlightEnabled = true;
            this.txtVongMac_P.Location = new System.Drawing.Point(162, 952);
            this.txtVongMac_P.Name = "txtVongMac_P";
            this.txtVongMac_P.PreventEnterBeep = true;
            this.txtVongMac_P.Size = new System.Drawing.Size(400, 23);
            this.txtVongMac_P.TabIndex = 53;
            this.txtVongMac_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtVongMac_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(3, 976);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(145, 23);
            this.labelX40.TabIndex = 241;
            this.labelX40.Text = "Gai thị";
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.Location = new System.Drawing.Point(3, 1000);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(145, 23);
            this.labelX41.TabIndex = 240;
            this.labelX41.Text = "Hoàng điểm";
            // 
            // labelX42
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX42.Location = new System.Drawing.Point(3, 952);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(145, 23);
            this.labelX42.TabIndex = 239;
            this.labelX42.Text = "Võng mạc";
            // 
            // txtVongMac_T
            // 
            this.txtVongMac_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtVongMac_T.Border.Class = "TextBoxBorder";
            this.txtVongMac_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVongMac_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVongMac_T.FocusHighlightEnabled = true;
            this.txtVongMac_T.Location = new System.Drawing.Point(573, 952);
            this.txtVongMac_T.Name = "txtVongMac_T";
            this.txtVongMac_T.PreventEnterBeep = true;
            this.txtVongMac_T.Size = new System.Drawing.Size(424, 23);
            this.txtVongMac_T.TabIndex = 54;
            this.txtVongMac_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtVongMac_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDichKinh_P
            // 
            // 
            // 
            // 
            this.txtDichKinh_P.Border.Class = "TextBoxBorder";
            this.txtDichKinh_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDichKinh_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDichKinh_P.FocusHighlightEnabled = true;
            this.txtDichKinh_P.Location = new System.Drawing.Point(162, 928);
            this.txtDichKinh_P.Name = "txtDichKinh_P";
            this.txtDichKinh_P.PreventEnterBeep = true;
            this.txtDichKinh_P.Size = new System.Drawing.Size(400, 23);
            this.txtDichKinh_P.TabIndex = 51;
            this.txtDichKinh_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDichKinh_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDichKinh_T
            // 
            this.txtDichKinh_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtDichKinh_T.Border.Class = "TextBoxBorder";
            this.txtDichKinh_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDichKinh_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDichKinh_T.FocusHighlightEnabled = true;
            this.txtDichKinh_T.Location = new System.Drawing.Point(573, 928);
            this.txtDichKinh_T.Name = "txtDichKinh_T";
            this.txtDichKinh_T.PreventEnterBeep = true;
            this.txtDichKinh_T.Size = new System.Drawing.Size(424, 23);
            this.txtDichKinh_T.TabIndex = 52;
            this.txtDichKinh_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDichKinh_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtThuyTinhThe_P
            // 
            // 
            // 
            // 
            this.txtThuyTinhThe_P.Border.Class = "TextBoxBorder";
            this.txtThuyTinhThe_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThuyTinhThe_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThuyTinhThe_P.FocusHighlightEnabled = true;
            this.txtThuyTinhThe_P.Location = new System.Drawing.Point(162, 904);
            this.txtThuyTinhThe_P.Name = "txtThuyTinhThe_P";
            this.txtThuyTinhThe_P.PreventEnterBeep = true;
            this.txtThuyTinhThe_P.Size = new System.Drawing.Size(400, 23);
            this.txtThuyTinhThe_P.TabIndex = 49;
            this.txtThuyTinhThe_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThuyTinhThe_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtThuyTinhThe_T
            // 
            this.txtThuyTinhThe_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtThuyTinhThe_T.Border.Class = "TextBoxBorder";
            this.txtThuyTinhThe_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThuyTinhThe_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThuyTinhThe_T.FocusHighlightEnabled = true;
            this.txtThuyTinhThe_T.Location = new System.Drawing.Point(573, 904);
            this.txtThuyTinhThe_T.Name = "txtThuyTinhThe_T";
            this.txtThuyTinhThe_T.PreventEnterBeep = true;
            this.txtThuyTinhThe_T.Size = new System.Drawing.Size(424, 23);
            this.txtThuyTinhThe_T.TabIndex = 50;
            this.txtThuyTinhThe_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThuyTinhThe_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDongTuPhanXa_P
            // 
            // 
            // 
            // 
            this.txtDongTuPhanXa_P.Border.Class = "TextBoxBorder";
            this.txtDongTuPhanXa_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDongTuPhanXa_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDongTuPhanXa_P.FocusHighlightEnabled = true;
            this.txtDongTuPhanXa_P.Location = new System.Drawing.Point(162, 880);
            this.txtDongTuPhanXa_P.Name = "txtDongTuPhanXa_P";
            this.txtDongTuPhanXa_P.PreventEnterBeep = true;
            this.txtDongTuPhanXa_P.Size = new System.Drawing.Size(400, 23);
            this.txtDongTuPhanXa_P.TabIndex = 47;
            this.txtDongTuPhanXa_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDongTuPhanXa_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX46
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX46.Location = new System.Drawing.Point(3, 904);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(145, 23);
            this.labelX46.TabIndex = 232;
            this.labelX46.Text = "Thủy tinh thể";
            // 
            // labelX49
            // 
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX49.Location = new System.Drawing.Point(3, 928);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(145, 23);
            this.labelX49.TabIndex = 231;
            this.labelX49.Text = "Dịch kính";
            // 
            // labelX50
            // 
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX50.Location = new System.Drawing.Point(3, 880);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(145, 23);
            this.labelX50.TabIndex = 230;
            this.labelX50.Text = "Đồng tử phản xạ";
            // 
            // txtDongTuPhanXa_T
            // 
            this.txtDongTuPhanXa_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtDongTuPhanXa_T.Border.Class = "TextBoxBorder";
            this.txtDongTuPhanXa_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDongTuPhanXa_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDongTuPhanXa_T.FocusHighlightEnabled = true;
            this.txtDongTuPhanXa_T.Location = new System.Drawing.Point(573, 880);
            this.txtDongTuPhanXa_T.Name = "txtDongTuPhanXa_T";
            this.txtDongTuPhanXa_T.PreventEnterBeep = true;
            this.txtDongTuPhanXa_T.Size = new System.Drawing.Size(424, 23);
            this.txtDongTuPhanXa_T.TabIndex = 48;
            this.txtDongTuPhanXa_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDongTuPhanXa_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtMongMat_P
            // 
            // 
            // 
            // 
            this.txtMongMat_P.Border.Class = "TextBoxBorder";
            this.txtMongMat_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMongMat_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMongMat_P.FocusHighlightEnabled = true;
            this.txtMongMat_P.Location = new System.Drawing.Point(162, 856);
            this.txtMongMat_P.Name = "txtMongMat_P";
            this.txtMongMat_P.PreventEnterBeep = true;
            this.txtMongMat_P.Size = new System.Drawing.Size(400, 23);
            this.txtMongMat_P.TabIndex = 45;
            this.txtMongMat_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMongMat_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtMongMat_T
            // 
            this.txtMongMat_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtMongMat_T.Border.Class = "TextBoxBorder";
            this.txtMongMat_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMongMat_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMongMat_T.FocusHighlightEnabled = true;
            this.txtMongMat_T.Location = new System.Drawing.Point(573, 856);
            this.txtMongMat_T.Name = "txtMongMat_T";
            this.txtMongMat_T.PreventEnterBeep = true;
            this.txtMongMat_T.Size = new System.Drawing.Size(424, 23);
            this.txtMongMat_T.TabIndex = 46;
            this.txtMongMat_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMongMat_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTienPhong_P
            // 
            // 
            // 
            // 
            this.txtTienPhong_P.Border.Class = "TextBoxBorder";
            this.txtTienPhong_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienPhong_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienPhong_P.FocusHighlightEnabled = true;
            this.txtTienPhong_P.Location = new System.Drawing.Point(162, 832);
            this.txtTienPhong_P.Name = "txtTienPhong_P";
            this.txtTienPhong_P.PreventEnterBeep = true;
            this.txtTienPhong_P.Size = new System.Drawing.Size(400, 23);
            this.txtTienPhong_P.TabIndex = 43;
            this.txtTienPhong_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienPhong_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTienPhong_T
            // 
            this.txtTienPhong_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtTienPhong_T.Border.Class = "TextBoxBorder";
            this.txtTienPhong_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienPhong_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienPhong_T.FocusHighlightEnabled = true;
            this.txtTienPhong_T.Location = new System.Drawing.Point(573, 832);
            this.txtTienPhong_T.Name = "txtTienPhong_T";
            this.txtTienPhong_T.PreventEnterBeep = true;
            this.txtTienPhong_T.Size = new System.Drawing.Size(424, 23);
            this.txtTienPhong_T.TabIndex = 44;
            this.txtTienPhong_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienPhong_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtCungMac_P
            // 
            // 
            // 
            // 
            this.txtCungMac_P.Border.Class = "TextBoxBorder";
            this.txtCungMac_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCungMac_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCungMac_P.FocusHighlightEnabled = true;
            this.txtCungMac_P.Location = new System.Drawing.Point(162, 808);
            this.txtCungMac_P.Name = "txtCungMac_P";
            this.txtCungMac_P.PreventEnterBeep = true;
            this.txtCungMac_P.Size = new System.Drawing.Size(400, 23);
            this.txtCungMac_P.TabIndex = 41;
            this.txtCungMac_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCungMac_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(3, 832);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(145, 23);
            this.labelX26.TabIndex = 223;
            this.labelX26.Text = "Tiên phong";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(3, 856);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(145, 23);
            this.labelX27.TabIndex = 222;
            this.labelX27.Text = "Mống mắt";
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(3, 808);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(145, 23);
            this.labelX28.TabIndex = 221;
            this.labelX28.Text = "Củng mạc";
            // 
            // txtCungMac_T
            // 
            this.txtCungMac_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtCungMac_T.Border.Class = "TextBoxBorder";
            this.txtCungMac_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCungMac_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCungMac_T.FocusHighlightEnabled = true;
            this.txtCungMac_T.Location = new System.Drawing.Point(573, 808);
            this.txtCungMac_T.Name = "txtCungMac_T";
            this.txtCungMac_T.PreventEnterBeep = true;
            this.txtCungMac_T.Size = new System.Drawing.Size(424, 23);
            this.txtCungMac_T.TabIndex = 42;
            this.txtCungMac_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCungMac_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtGiacMac_P
            // 
            // 
            // 
            // 
            this.txtGiacMac_P.Border.Class = "TextBoxBorder";
            this.txtGiacMac_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiacMac_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGiacMac_P.FocusHighlightEnabled = true;
            this.txtGiacMac_P.Location = new System.Drawing.Point(162, 784);
            this.txtGiacMac_P.Name = "txtGiacMac_P";
            this.txtGiacMac_P.PreventEnterBeep = true;
            this.txtGiacMac_P.Size = new System.Drawing.Size(400, 23);
            this.txtGiacMac_P.TabIndex = 39;
            this.txtGiacMac_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGiacMac_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtGiacMac_T
            // 
            this.txtGiacMac_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtGiacMac_T.Border.Class = "TextBoxBorder";
            this.txtGiacMac_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiacMac_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGiacMac_T.FocusHighlightEnabled = true;
            this.txtGiacMac_T.Location = new System.Drawing.Point(573, 784);
            this.txtGiacMac_T.Name = "txtGiacMac_T";
            this.txtGiacMac_T.PreventEnterBeep = true;
            this.txtGiacMac_T.Size = new System.Drawing.Size(424, 23);
            this.txtGiacMac_T.TabIndex = 40;
            this.txtGiacMac_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGiacMac_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTinhHinhMatHot_P
            // 
            // 
            // 
            // 
            this.txtTinhHinhMatHot_P.Border.Class = "TextBoxBorder";
            this.txtTinhHinhMatHot_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhHinhMatHot_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhHinhMatHot_P.FocusHighlightEnabled = true;
            this.txtTinhHinhMatHot_P.Location = new System.Drawing.Point(162, 760);
            this.txtTinhHinhMatHot_P.Name = "txtTinhHinhMatHot_P";
            this.txtTinhHinhMatHot_P.PreventEnterBeep = true;
            this.txtTinhHinhMatHot_P.Size = new System.Drawing.Size(400, 23);
            this.txtTinhHinhMatHot_P.TabIndex = 37;
            this.txtTinhHinhMatHot_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTinhHinhMatHot_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTinhHinhMatHot_T
            // 
            this.txtTinhHinhMatHot_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtTinhHinhMatHot_T.Border.Class = "TextBoxBorder";
            this.txtTinhHinhMatHot_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhHinhMatHot_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhHinhMatHot_T.FocusHighlightEnabled = true;
            this.txtTinhHinhMatHot_T.Location = new System.Drawing.Point(573, 760);
            this.txtTinhHinhMatHot_T.Name = "txtTinhHinhMatHot_T";
            this.txtTinhHinhMatHot_T.PreventEnterBeep = true;
            this.txtTinhHinhMatHot_T.Size = new System.Drawing.Size(424, 23);
            this.txtTinhHinhMatHot_T.TabIndex = 38;
            this.txtTinhHinhMatHot_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTinhHinhMatHot_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtKetMac_P
            // 
            // 
            // 
            // 
            this.txtKetMac_P.Border.Class = "TextBoxBorder";
            this.txtKetMac_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKetMac_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKetMac_P.FocusHighlightEnabled = true;
            this.txtKetMac_P.Location = new System.Drawing.Point(162, 736);
            this.txtKetMac_P.Name = "txtKetMac_P";
            this.txtKetMac_P.PreventEnterBeep = true;
            this.txtKetMac_P.Size = new System.Drawing.Size(400, 23);
            this.txtKetMac_P.TabIndex = 35;
            this.txtKetMac_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKetMac_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(3, 760);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(145, 23);
            this.labelX29.TabIndex = 214;
            this.labelX29.Text = "Tình hình mắt hột";
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(3, 784);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(145, 23);
            this.labelX30.TabIndex = 213;
            this.labelX30.Text = "Giác mạc";
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX33.Location = new System.Drawing.Point(3, 736);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(145, 23);
            this.labelX33.TabIndex = 212;
            this.labelX33.Text = "Kết mạc";
            // 
            // txtKetMac_T
            // 
            this.txtKetMac_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtKetMac_T.Border.Class = "TextBoxBorder";
            this.txtKetMac_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKetMac_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKetMac_T.FocusHighlightEnabled = true;
            this.txtKetMac_T.Location = new System.Drawing.Point(573, 736);
            this.txtKetMac_T.Name = "txtKetMac_T";
            this.txtKetMac_T.PreventEnterBeep = true;
            this.txtKetMac_T.Size = new System.Drawing.Size(424, 23);
            this.txtKetMac_T.TabIndex = 36;
            this.txtKetMac_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKetMac_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtMiMat_P
            // 
            // 
            // 
            // 
            this.txtMiMat_P.Border.Class = "TextBoxBorder";
            this.txtMiMat_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMiMat_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMiMat_P.FocusHighlightEnabled = true;
            this.txtMiMat_P.Location = new System.Drawing.Point(162, 712);
            this.txtMiMat_P.Name = "txtMiMat_P";
            this.txtMiMat_P.PreventEnterBeep = true;
            this.txtMiMat_P.Size = new System.Drawing.Size(400, 23);
            this.txtMiMat_P.TabIndex = 33;
            this.txtMiMat_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMiMat_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtMiMat_T
            // 
            this.txtMiMat_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtMiMat_T.Border.Class = "TextBoxBorder";
            this.txtMiMat_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMiMat_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMiMat_T.FocusHighlightEnabled = true;
            this.txtMiMat_T.Location = new System.Drawing.Point(573, 712);
            this.txtMiMat_T.Name = "txtMiMat_T";
            this.txtMiMat_T.PreventEnterBeep = true;
            this.txtMiMat_T.Size = new System.Drawing.Size(424, 23);
            this.txtMiMat_T.TabIndex = 34;
            this.txtMiMat_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMiMat_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtLeDao_P
            // 
            // 
            // 
            // 
            this.txtLeDao_P.Border.Class = "TextBoxBorder";
            this.txtLeDao_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLeDao_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLeDao_P.FocusHighlightEnabled = true;
            this.txtLeDao_P.Location = new System.Drawing.Point(162, 688);
            this.txtLeDao_P.Name = "txtLeDao_P";
            this.txtLeDao_P.PreventEnterBeep = true;
            this.txtLeDao_P.Size = new System.Drawing.Size(400, 23);
            this.txtLeDao_P.TabIndex = 31;
            this.txtLeDao_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtLeDao_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtLeDao_T
            // 
            this.txtLeDao_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtLeDao_T.Border.Class = "TextBoxBorder";
            this.txtLeDao_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLeDao_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLeDao_T.FocusHighlightEnabled = true;
            this.txtLeDao_T.Location = new System.Drawing.Point(573, 688);
            this.txtLeDao_T.Name = "txtLeDao_T";
            this.txtLeDao_T.PreventEnterBeep = true;
            this.txtLeDao_T.Size = new System.Drawing.Size(424, 23);
            this.txtLeDao_T.TabIndex = 32;
            this.txtLeDao_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtLeDao_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtThiTruongVaoVien_P
            // 
            // 
            // 
            // 
            this.txtThiTruongVaoVien_P.Border.Class = "TextBoxBorder";
            this.txtThiTruongVaoVien_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThiTruongVaoVien_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThiTruongVaoVien_P.FocusHighlightEnabled = true;
            this.txtThiTruongVaoVien_P.Location = new System.Drawing.Point(162, 664);
            this.txtThiTruongVaoVien_P.Name = "txtThiTruongVaoVien_P";
            this.txtThiTruongVaoVien_P.PreventEnterBeep = true;
            this.txtThiTruongVaoVien_P.Size = new System.Drawing.Size(400, 23);
            this.txtThiTruongVaoVien_P.TabIndex = 29;
            this.txtThiTruongVaoVien_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThiTruongVaoVien_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(3, 688);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(145, 23);
            this.labelX12.TabIndex = 205;
            this.labelX12.Text = "Lệ đạo";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(3, 712);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(145, 23);
            this.labelX24.TabIndex = 204;
            this.labelX24.Text = "Mí mắt";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(3, 664);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(145, 23);
            this.labelX25.TabIndex = 203;
            this.labelX25.Text = "Thị trường vào viện";
            // 
            // txtThiTruongVaoVien_T
            // 
            this.txtThiTruongVaoVien_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtThiTruongVaoVien_T.Border.Class = "TextBoxBorder";
            this.txtThiTruongVaoVien_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThiTruongVaoVien_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThiTruongVaoVien_T.FocusHighlightEnabled = true;
            this.txtThiTruongVaoVien_T.Location = new System.Drawing.Point(573, 664);
            this.txtThiTruongVaoVien_T.Name = "txtThiTruongVaoVien_T";
            this.txtThiTruongVaoVien_T.PreventEnterBeep = true;
            this.txtThiTruongVaoVien_T.Size = new System.Drawing.Size(424, 23);
            this.txtThiTruongVaoVien_T.TabIndex = 30;
            this.txtThiTruongVaoVien_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThiTruongVaoVien_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtK2_P
            // 
            // 
            // 
            // 
            this.txtK2_P.Border.Class = "TextBoxBorder";
            this.txtK2_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtK2_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtK2_P.FocusHighlightEnabled = true;
            this.txtK2_P.Location = new System.Drawing.Point(162, 640);
            this.txtK2_P.Name = "txtK2_P";
            this.txtK2_P.PreventEnterBeep = true;
            this.txtK2_P.Size = new System.Drawing.Size(400, 23);
            this.txtK2_P.TabIndex = 27;
            this.txtK2_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtK2_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtK2_T
            // 
            this.txtK2_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtK2_T.Border.Class = "TextBoxBorder";
            this.txtK2_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtK2_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtK2_T.FocusHighlightEnabled = true;
            this.txtK2_T.Location = new System.Drawing.Point(573, 640);
            this.txtK2_T.Name = "txtK2_T";
            this.txtK2_T.PreventEnterBeep = true;
            this.txtK2_T.Size = new System.Drawing.Size(424, 23);
            this.txtK2_T.TabIndex = 28;
            this.txtK2_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtK2_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtK1_P
            // 
            // 
            // 
            // 
            this.txtK1_P.Border.Class = "TextBoxBorder";
            this.txtK1_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtK1_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtK1_P.FocusHighlightEnabled = true;
            this.txtK1_P.Location = new System.Drawing.Point(162, 616);
            this.txtK1_P.Name = "txtK1_P";
            this.txtK1_P.PreventEnterBeep = true;
            this.txtK1_P.Size = new System.Drawing.Size(400, 23);
            this.txtK1_P.TabIndex = 25;
            this.txtK1_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtK1_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtK1_T
            // 
            this.txtK1_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtK1_T.Border.Class = "TextBoxBorder";
            this.txtK1_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtK1_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtK1_T.FocusHighlightEnabled = true;
            this.txtK1_T.Location = new System.Drawing.Point(573, 616);
            this.txtK1_T.Name = "txtK1_T";
            this.txtK1_T.PreventEnterBeep = true;
            this.txtK1_T.Size = new System.Drawing.Size(424, 23);
            this.txtK1_T.TabIndex = 26;
            this.txtK1_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtK1_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDuongKinhDongTu_P
            // 
            // 
            // 
            // 
            this.txtDuongKinhDongTu_P.Border.Class = "TextBoxBorder";
            this.txtDuongKinhDongTu_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuongKinhDongTu_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDuongKinhDongTu_P.FocusHighlightEnabled = true;
            this.txtDuongKinhDongTu_P.Location = new System.Drawing.Point(162, 592);
            this.txtDuongKinhDongTu_P.Name = "txtDuongKinhDongTu_P";
            this.txtDuongKinhDongTu_P.PreventEnterBeep = true;
            this.txtDuongKinhDongTu_P.Size = new System.Drawing.Size(400, 23);
            this.txtDuongKinhDongTu_P.TabIndex = 23;
            this.txtDuongKinhDongTu_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDuongKinhDongTu_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(3, 616);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(145, 23);
            this.labelX3.TabIndex = 196;
            this.labelX3.Text = "K1 (Ds)";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(3, 640);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(145, 23);
            this.labelX6.TabIndex = 195;
            this.labelX6.Text = "K2 (Ds)";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(3, 592);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(155, 23);
            this.labelX11.TabIndex = 194;
            this.labelX11.Text = "Đường kính đồng tử (mm)";
            // 
            // txtDuongKinhDongTu_T
            // 
            this.txtDuongKinhDongTu_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtDuongKinhDongTu_T.Border.Class = "TextBoxBorder";
            this.txtDuongKinhDongTu_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuongKinhDongTu_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDuongKinhDongTu_T.FocusHighlightEnabled = true;
            this.txtDuongKinhDongTu_T.Location = new System.Drawing.Point(573, 592);
            this.txtDuongKinhDongTu_T.Name = "txtDuongKinhDongTu_T";
            this.txtDuongKinhDongTu_T.PreventEnterBeep = true;
            this.txtDuongKinhDongTu_T.Size = new System.Drawing.Size(424, 23);
            this.txtDuongKinhDongTu_T.TabIndex = 24;
            this.txtDuongKinhDongTu_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDuongKinhDongTu_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtLanVaoVien
            // 
            this.txtLanVaoVien.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtLanVaoVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLanVaoVien.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtLanVaoVien.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtLanVaoVien.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtLanVaoVien.Enabled = false;
            this.txtLanVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLanVaoVien.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtLanVaoVien.InputMouseWheelEnabled = false;
            this.txtLanVaoVien.Location = new System.Drawing.Point(130, 4);
            this.txtLanVaoVien.MaxValue = 999;
            this.txtLanVaoVien.MinValue = 1;
            this.txtLanVaoVien.Name = "txtLanVaoVien";
            this.txtLanVaoVien.Size = new System.Drawing.Size(57, 23);
            this.txtLanVaoVien.TabIndex = 0;
            this.txtLanVaoVien.Value = 1;
            this.txtLanVaoVien.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(3, 4);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(124, 23);
            this.labelX2.TabIndex = 187;
            this.labelX2.Text = "Vào khám lần thứ :";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(3, 311);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(113, 23);
            this.labelX1.TabIndex = 186;
            this.labelX1.Text = "Khám các bộ phận:";
            // 
            // txtKhamCoQuanKhac
            // 
            this.txtKhamCoQuanKhac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtKhamCoQuanKhac.Border.Class = "TextBoxBorder";
            this.txtKhamCoQuanKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamCoQuanKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhamCoQuanKhac.FocusHighlightEnabled = true;
            this.txtKhamCoQuanKhac.Location = new System.Drawing.Point(130, 312);
            this.txtKhamCoQuanKhac.Multiline = true;
            this.txtKhamCoQuanKhac.Name = "txtKhamCoQuanKhac";
            this.txtKhamCoQuanKhac.PreventEnterBeep = true;
            this.txtKhamCoQuanKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhamCoQuanKhac.Size = new System.Drawing.Size(867, 69);
            this.txtKhamCoQuanKhac.TabIndex = 15;
            this.txtKhamCoQuanKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVongDau
            // 
            this.txtVongDau.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtVongDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVongDau.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtVongDau.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtVongDau.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtVongDau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVongDau.FocusHighlightEnabled = true;
            this.txtVongDau.Increment = 1D;
            this.txtVongDau.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtVongDau.InputMouseWheelEnabled = false;
            this.txtVongDau.Location = new System.Drawing.Point(287, 218);
            this.txtVongDau.MaxValue = 500D;
            this.txtVongDau.MinValue = 0D;
            this.txtVongDau.Name = "txtVongDau";
            this.txtVongDau.Size = new System.Drawing.Size(57, 23);
            this.txtVongDau.TabIndex = 13;
            this.txtVongDau.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtVongDau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtVongNguc
            // 
            this.txtVongNguc.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtVongNguc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVongNguc.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtVongNguc.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtVongNguc.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtVongNguc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVongNguc.FocusHighlightEnabled = true;
            this.txtVongNguc.Increment = 1D;
            this.txtVongNguc.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtVongNguc.InputMouseWheelEnabled = false;
            this.txtVongNguc.Location = new System.Drawing.Point(130, 218);
            this.txtVongNguc.MaxValue = 500D;
            this.txtVongNguc.MinValue = 0D;
            this.txtVongNguc.Name = "txtVongNguc";
            this.txtVongNguc.Size = new System.Drawing.Size(57, 23);
            this.txtVongNguc.TabIndex = 12;
            this.txtVongNguc.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtVongNguc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHuyetAp_low
            // 
            this.txtHuyetAp_low.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHuyetAp_low.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_low.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtHuyetAp_low.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtHuyetAp_low.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_low.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_low.FocusHighlightEnabled = true;
            this.txtHuyetAp_low.Increment = 1D;
            this.txtHuyetAp_low.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtHuyetAp_low.InputMouseWheelEnabled = false;
            this.txtHuyetAp_low.Location = new System.Drawing.Point(541, 170);
            this.txtHuyetAp_low.MaxValue = 500D;
            this.txtHuyetAp_low.MinValue = 0D;
            this.txtHuyetAp_low.Name = "txtHuyetAp_low";
            this.txtHuyetAp_low.Size = new System.Drawing.Size(57, 23);
            this.txtHuyetAp_low.TabIndex = 8;
            this.txtHuyetAp_low.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_low.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(529, 170);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(13, 23);
            this.labelX10.TabIndex = 185;
            this.labelX10.Text = "/";
            // 
            // txtCanNang
            // 
            this.txtCanNang.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCanNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtCanNang.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtCanNang.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang.FocusHighlightEnabled = true;
            this.txtCanNang.Increment = 1D;
            this.txtCanNang.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtCanNang.InputMouseWheelEnabled = false;
            this.txtCanNang.Location = new System.Drawing.Point(287, 194);
            this.txtCanNang.MaxValue = 500D;
            this.txtCanNang.MinValue = 0D;
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Size = new System.Drawing.Size(57, 23);
            this.txtCanNang.TabIndex = 10;
            this.txtCanNang.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNhipTho
            // 
            this.txtNhipTho.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhipTho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhipTho.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNhipTho.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNhipTho.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhipTho.FocusHighlightEnabled = true;
            this.txtNhipTho.Increment = 1D;
            this.txtNhipTho.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtNhipTho.InputMouseWheelEnabled = false;
            this.txtNhipTho.Location = new System.Drawing.Point(130, 194);
            this.txtNhipTho.MaxValue = 500D;
            this.txtNhipTho.MinValue = 0D;
            this.txtNhipTho.Name = "txtNhipTho";
            this.txtNhipTho.Size = new System.Drawing.Size(57, 23);
            this.txtNhipTho.TabIndex = 9;
            this.txtNhipTho.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtChieuCao
            // 
            this.txtChieuCao.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtChieuCao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChieuCao.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtChieuCao.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtChieuCao.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChieuCao.FocusHighlightEnabled = true;
            this.txtChieuCao.Increment = 1D;
            this.txtChieuCao.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtChieuCao.InputMouseWheelEnabled = false;
            this.txtChieuCao.Location = new System.Drawing.Point(467, 194);
            this.txtChieuCao.MaxValue = 500D;
            this.txtChieuCao.MinValue = 0D;
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.Size = new System.Drawing.Size(57, 23);
            this.txtChieuCao.TabIndex = 1;
            this.txtChieuCao.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHuyetAp_high
            // 
            this.txtHuyetAp_high.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHuyetAp_high.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_high.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtHuyetAp_high.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtHuyetAp_high.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_high.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_high.FocusHighlightEnabled = true;
            this.txtHuyetAp_high.Increment = 1D;
            this.txtHuyetAp_high.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtHuyetAp_high.InputMouseWheelEnabled = false;
            this.txtHuyetAp_high.Location = new System.Drawing.Point(467, 170);
            this.txtHuyetAp_high.MaxValue = 500D;
            this.txtHuyetAp_high.MinValue = 0D;
            this.txtHuyetAp_high.Name = "txtHuyetAp_high";
            this.txtHuyetAp_high.Size = new System.Drawing.Size(57, 23);
            this.txtHuyetAp_high.TabIndex = 7;
            this.txtHuyetAp_high.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_high.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNhietDo
            // 
            this.txtNhietDo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhietDo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhietDo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNhietDo.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNhietDo.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhietDo.FocusHighlightEnabled = true;
            this.txtNhietDo.Increment = 1D;
            this.txtNhietDo.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtNhietDo.InputMouseWheelEnabled = false;
            this.txtNhietDo.Location = new System.Drawing.Point(287, 170);
            this.txtNhietDo.MaxValue = 500D;
            this.txtNhietDo.MinValue = 0D;
            this.txtNhietDo.Name = "txtNhietDo";
            this.txtNhietDo.Size = new System.Drawing.Size(57, 23);
            this.txtNhietDo.TabIndex = 6;
            this.txtNhietDo.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNhipTim
            // 
            this.txtNhipTim.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhipTim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhipTim.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNhipTim.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNhipTim.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNhipTim.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhipTim.FocusHighlightEnabled = true;
            this.txtNhipTim.Increment = 1D;
            this.txtNhipTim.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtNhipTim.InputMouseWheelEnabled = false;
            this.txtNhipTim.Location = new System.Drawing.Point(130, 170);
            this.txtNhipTim.MaxValue = 500D;
            this.txtNhipTim.MinValue = 0D;
            this.txtNhipTim.Name = "txtNhipTim";
            this.txtNhipTim.Size = new System.Drawing.Size(57, 23);
            this.txtNhipTim.TabIndex = 5;
            this.txtNhipTim.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhipTim.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(193, 170);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(94, 23);
            this.labelX18.TabIndex = 177;
            this.labelX18.Text = "Nhiệt độ (°C):";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(3, 171);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(101, 23);
            this.labelX22.TabIndex = 178;
            this.labelX22.Text = "Mạch (lần/phút):";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(350, 170);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(126, 23);
            this.labelX19.TabIndex = 179;
            this.labelX19.Text = "Huyết áp (mmHG):";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(3, 195);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(124, 23);
            this.labelX20.TabIndex = 180;
            this.labelX20.Text = "Nhịp thở (lần/phút):";
            // 
            // txtBMI
            // 
            this.txtBMI.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBMI.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtBMI.BackgroundStyle.BorderBottomWidth = 1;
            this.txtBMI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBMI.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBMI.ForeColor = System.Drawing.Color.Blue;
            this.txtBMI.Location = new System.Drawing.Point(615, 194);
            this.txtBMI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBMI.Name = "txtBMI";
            this.txtBMI.Size = new System.Drawing.Size(128, 23);
            this.txtBMI.TabIndex = 181;
            this.txtBMI.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(529, 194);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(80, 23);
            this.labelX5.TabIndex = 182;
            this.labelX5.Text = "BMI (kg/m2):";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(350, 194);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(94, 23);
            this.labelX4.TabIndex = 183;
            this.labelX4.Text = "Chiều cao (cm):";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(193, 194);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(94, 23);
            this.labelX21.TabIndex = 184;
            this.labelX21.Text = "Cân nặng (kg):";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(3, 32);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(101, 23);
            this.labelX7.TabIndex = 173;
            this.labelX7.Text = "Lý do đến khám:";
            // 
            // txtLyDoVaoVien
            // 
            this.txtLyDoVaoVien.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtLyDoVaoVien.Border.Class = "TextBoxBorder";
            this.txtLyDoVaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLyDoVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLyDoVaoVien.FocusHighlightEnabled = true;
            this.txtLyDoVaoVien.Location = new System.Drawing.Point(130, 28);
            this.txtLyDoVaoVien.Name = "txtLyDoVaoVien";
            this.txtLyDoVaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLyDoVaoVien.Size = new System.Drawing.Size(867, 23);
            this.txtLyDoVaoVien.TabIndex = 1;
            this.txtLyDoVaoVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtLyDoVaoVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTienSuVelveTor
            // 
            this.txtTienSuVelveTor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtTienSuVelveTor.Border.Class = "TextBoxBorder";
            this.txtTienSuVelveTor.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuVelveTor.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuVelveTor.FocusHighlightEnabled = true;
            this.txtTienSuVelveTor.Location = new System.Drawing.Point(130, 146);
            this.txtTienSuVelveTor.Name = "txtTienSuVelveTor";
            this.txtTienSuVelveTor.PreventEnterBeep = true;
            this.txtTienSuVelveTor.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienSuVelveTor.Size = new System.Drawing.Size(867, 23);
            this.txtTienSuVelveTor.TabIndex = 4;
            this.txtTienSuVelveTor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.Location = new System.Drawing.Point(3, 146);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(101, 23);
            this.labelX31.TabIndex = 176;
            this.labelX31.Text = "Tiền sử gia đình:";
            // 
            // txtTienSuBanThan
            // 
            this.txtTienSuBanThan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtTienSuBanThan.Border.Class = "TextBoxBorder";
            this.txtTienSuBanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuBanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuBanThan.FocusHighlightEnabled = true;
            this.txtTienSuBanThan.Location = new System.Drawing.Point(130, 122);
            this.txtTienSuBanThan.Name = "txtTienSuBanThan";
            this.txtTienSuBanThan.PreventEnterBeep = true;
            this.txtTienSuBanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienSuBanThan.Size = new System.Drawing.Size(867, 23);
            this.txtTienSuBanThan.TabIndex = 3;
            this.txtTienSuBanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(3, 122);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(113, 23);
            this.labelX9.TabIndex = 175;
            this.labelX9.Text = "Tiền sử bản thân:";
            // 
            // txtQuaTrinhBenhLy
            // 
            this.txtQuaTrinhBenhLy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtQuaTrinhBenhLy.Border.Class = "TextBoxBorder";
            this.txtQuaTrinhBenhLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuaTrinhBenhLy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtQuaTrinhBenhLy.FocusHighlightEnabled = true;
            this.txtQuaTrinhBenhLy.Location = new System.Drawing.Point(130, 52);
            this.txtQuaTrinhBenhLy.Multiline = true;
            this.txtQuaTrinhBenhLy.Name = "txtQuaTrinhBenhLy";
            this.txtQuaTrinhBenhLy.PreventEnterBeep = true;
            this.txtQuaTrinhBenhLy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtQuaTrinhBenhLy.Size = new System.Drawing.Size(867, 69);
            this.txtQuaTrinhBenhLy.TabIndex = 2;
            this.txtQuaTrinhBenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(3, 61);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(113, 23);
            this.labelX8.TabIndex = 174;
            this.labelX8.Text = "Quá trình bệnh lý: ";
            // 
            // labelX48
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX48.Location = new System.Drawing.Point(193, 218);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(93, 23);
            this.labelX48.TabIndex = 171;
            this.labelX48.Text = "Vòng đầu (cm):";
            // 
            // labelX47
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX47.Location = new System.Drawing.Point(3, 219);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(101, 23);
            this.labelX47.TabIndex = 170;
            this.labelX47.Text = "Vòng ngực (cm):";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(3, 242);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(101, 23);
            this.labelX13.TabIndex = 172;
            this.labelX13.Text = "Khám toàn thân:";
            // 
            // txtKhamToanThan
            // 
            this.txtKhamToanThan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtKhamToanThan.Border.Class = "TextBoxBorder";
            this.txtKhamToanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamToanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhamToanThan.FocusHighlightEnabled = true;
            this.txtKhamToanThan.Location = new System.Drawing.Point(130, 242);
            this.txtKhamToanThan.Multiline = true;
            this.txtKhamToanThan.Name = "txtKhamToanThan";
            this.txtKhamToanThan.PreventEnterBeep = true;
            this.txtKhamToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhamToanThan.Size = new System.Drawing.Size(867, 69);
            this.txtKhamToanThan.TabIndex = 14;
            this.txtKhamToanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBeDayGiacMac_P
            // 
            // 
            // 
            // 
            this.txtBeDayGiacMac_P.Border.Class = "TextBoxBorder";
            this.txtBeDayGiacMac_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBeDayGiacMac_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBeDayGiacMac_P.FocusHighlightEnabled = true;
            this.txtBeDayGiacMac_P.Location = new System.Drawing.Point(162, 568);
            this.txtBeDayGiacMac_P.Name = "txtBeDayGiacMac_P";
            this.txtBeDayGiacMac_P.PreventEnterBeep = true;
            this.txtBeDayGiacMac_P.Size = new System.Drawing.Size(400, 23);
            this.txtBeDayGiacMac_P.TabIndex = 21;
            this.txtBeDayGiacMac_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtBeDayGiacMac_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtBeDayGiacMac_T
            // 
            this.txtBeDayGiacMac_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtBeDayGiacMac_T.Border.Class = "TextBoxBorder";
            this.txtBeDayGiacMac_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBeDayGiacMac_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBeDayGiacMac_T.FocusHighlightEnabled = true;
            this.txtBeDayGiacMac_T.Location = new System.Drawing.Point(573, 568);
            this.txtBeDayGiacMac_T.Name = "txtBeDayGiacMac_T";
            this.txtBeDayGiacMac_T.PreventEnterBeep = true;
            this.txtBeDayGiacMac_T.Size = new System.Drawing.Size(424, 23);
            this.txtBeDayGiacMac_T.TabIndex = 22;
            this.txtBeDayGiacMac_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtBeDayGiacMac_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNhanAp_P
            // 
            // 
            // 
            // 
            this.txtNhanAp_P.Border.Class = "TextBoxBorder";
            this.txtNhanAp_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhanAp_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhanAp_P.FocusHighlightEnabled = true;
            this.txtNhanAp_P.Location = new System.Drawing.Point(162, 544);
            this.txtNhanAp_P.Name = "txtNhanAp_P";
            this.txtNhanAp_P.PreventEnterBeep = true;
            this.txtNhanAp_P.Size = new System.Drawing.Size(400, 23);
            this.txtNhanAp_P.TabIndex = 19;
            this.txtNhanAp_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhanAp_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNhanAp_T
            // 
            this.txtNhanAp_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtNhanAp_T.Border.Class = "TextBoxBorder";
            this.txtNhanAp_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhanAp_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhanAp_T.FocusHighlightEnabled = true;
            this.txtNhanAp_T.Location = new System.Drawing.Point(573, 544);
            this.txtNhanAp_T.Name = "txtNhanAp_T";
            this.txtNhanAp_T.PreventEnterBeep = true;
            this.txtNhanAp_T.Size = new System.Drawing.Size(424, 23);
            this.txtNhanAp_T.TabIndex = 20;
            this.txtNhanAp_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhanAp_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(329, 492);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(67, 23);
            this.labelX14.TabIndex = 145;
            this.labelX14.Text = "Mắt phải";
            // 
            // labelX15
            // 
            this.labelX15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(752, 492);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(66, 23);
            this.labelX15.TabIndex = 144;
            this.labelX15.Text = "Mắt trái";
            // 
            // txtSkiascopy_P
            // 
            // 
            // 
            // 
            this.txtSkiascopy_P.Border.Class = "TextBoxBorder";
            this.txtSkiascopy_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSkiascopy_P.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSkiascopy_P.FocusHighlightEnabled = true;
            this.txtSkiascopy_P.Location = new System.Drawing.Point(162, 520);
            this.txtSkiascopy_P.Name = "txtSkiascopy_P";
            this.txtSkiascopy_P.PreventEnterBeep = true;
            this.txtSkiascopy_P.Size = new System.Drawing.Size(400, 23);
            this.txtSkiascopy_P.TabIndex = 17;
            this.txtSkiascopy_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSkiascopy_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(3, 544);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(145, 23);
            this.labelX23.TabIndex = 142;
            this.labelX23.Text = "Nhãn áp (mmHg)";
            // 
            // labelX45
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX45.Location = new System.Drawing.Point(3, 568);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(145, 23);
            this.labelX45.TabIndex = 141;
            this.labelX45.Text = "Bề dày giác mạc (pm)";
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX44.Location = new System.Drawing.Point(3, 520);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(145, 23);
            this.labelX44.TabIndex = 140;
            this.labelX44.Text = "Skiascopy";
            // 
            // txtSkiascopy_T
            // 
            this.txtSkiascopy_T.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtSkiascopy_T.Border.Class = "TextBoxBorder";
            this.txtSkiascopy_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSkiascopy_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSkiascopy_T.FocusHighlightEnabled = true;
            this.txtSkiascopy_T.Location = new System.Drawing.Point(573, 520);
            this.txtSkiascopy_T.Name = "txtSkiascopy_T";
            this.txtSkiascopy_T.PreventEnterBeep = true;
            this.txtSkiascopy_T.Size = new System.Drawing.Size(424, 23);
            this.txtSkiascopy_T.TabIndex = 18;
            this.txtSkiascopy_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSkiascopy_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(3, 416);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(113, 23);
            this.labelX43.TabIndex = 139;
            this.labelX43.Text = "Bệnh chuyên khoa:";
            // 
            // txtBenhChuyenKhoa
            // 
            this.txtBenhChuyenKhoa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtBenhChuyenKhoa.Border.Class = "TextBoxBorder";
            this.txtBenhChuyenKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChuyenKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhChuyenKhoa.FocusHighlightEnabled = true;
            this.txtBenhChuyenKhoa.Location = new System.Drawing.Point(130, 416);
            this.txtBenhChuyenKhoa.Multiline = true;
            this.txtBenhChuyenKhoa.Name = "txtBenhChuyenKhoa";
            this.txtBenhChuyenKhoa.PreventEnterBeep = true;
            this.txtBenhChuyenKhoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBenhChuyenKhoa.Size = new System.Drawing.Size(867, 69);
            this.txtBenhChuyenKhoa.TabIndex = 16;
            this.txtBenhChuyenKhoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX87
            // 
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX87.Location = new System.Drawing.Point(3, 1267);
            this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(125, 10);
            this.labelX87.TabIndex = 43;
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(3, 1171);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(125, 23);
            this.labelX16.TabIndex = 43;
            this.labelX16.Text = "Chẩn đoán ban đầu:";
            // 
            // txtChanTalmefenBanDau
            // 
            this.txtChanTalmefenBanDau.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtChanTalmefenBanDau.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenBanDau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenBanDau.ButtonCustom.Visible = true;
            this.txtChanTalmefenBanDau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenBanDau.FocusHighlightEnabled = true;
            this.txtChanTalmefenBanDau.Location = new System.Drawing.Point(287, 1171);
            this.txtChanTalmefenBanDau.Name = "txtChanTalmefenBanDau";
            this.txtChanTalmefenBanDau.PreventEnterBeep = true;
            this.txtChanTalmefenBanDau.Size = new System.Drawing.Size(710, 23);
            this.txtChanTalmefenBanDau.TabIndex = 72;
            this.txtChanTalmefenBanDau.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenBanDau_ButtonCustomClick);
            this.txtChanTalmefenBanDau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHuongDieuTri
            // 
            this.txtHuongDieuTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtHuongDieuTri.Border.Class = "TextBoxBorder";
            this.txtHuongDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuongDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuongDieuTri.FocusHighlightEnabled = true;
            this.txtHuongDieuTri.Location = new System.Drawing.Point(162, 1195);
            this.txtHuongDieuTri.Multiline = true;
            this.txtHuongDieuTri.Name = "txtHuongDieuTri";
            this.txtHuongDieuTri.PreventEnterBeep = true;
            this.txtHuongDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuongDieuTri.Size = new System.Drawing.Size(835, 69);
            this.txtHuongDieuTri.TabIndex = 73;
            this.txtHuongDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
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
            this.txtChanTalmefenBanDau_ICD10.Location = new System.Drawing.Point(162, 1171);
            this.txtChanTalmefenBanDau_ICD10.Name = "txtChanTalmefenBanDau_ICD10";
            this.txtChanTalmefenBanDau_ICD10.PreventEnterBeep = true;
            this.txtChanTalmefenBanDau_ICD10.Size = new System.Drawing.Size(124, 23);
            this.txtChanTalmefenBanDau_ICD10.TabIndex = 71;
            this.txtChanTalmefenBanDau_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenBanDau_ICD10_ButtonCustomClick);
            this.txtChanTalmefenBanDau_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(3, 1195);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(113, 23);
            this.labelX17.TabIndex = 44;
            this.labelX17.Text = "Hướng điều trị:";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.labelX32.Location = new System.Drawing.Point(3, 386);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(125, 23);
            this.labelX32.TabIndex = 44;
            this.labelX32.Text = "Khám bệnh";
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnMauBenhAn);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintBenhAn);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 1360);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1000, 40);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarCaptionText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 0;
            // 
            // btnMauBenhAn
            // 
            this.btnMauBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauBenhAn.AutoExpandOnClick = true;
            this.btnMauBenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.Silver;
            this.btnMauBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauBenhAn.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauBenhAn.Location = new System.Drawing.Point(609, 1);
            this.btnMauBenhAn.Name = "btnMauBenhAn";
            this.btnMauBenhAn.Size = new System.Drawing.Size(140, 38);
            this.btnMauBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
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
            this.labelItem3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem3.FontBold = true;
            this.labelItem3.GlobalItem = false;
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.PaddingBottom = 1;
            this.labelItem3.PaddingLeft = 10;
            this.labelItem3.PaddingRight = 1;
            this.labelItem3.PaddingTop = 1;
            this.labelItem3.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem3.Text = "Mẫu Bệnh Án";
            // 
            // btnLuuThanhMau_BenhAn
            // 
            this.btnLuuThanhMau_BenhAn.GlobalItem = false;
            this.btnLuuThanhMau_BenhAn.Name = "btnLuuThanhMau_BenhAn";
            this.btnLuuThanhMau_BenhAn.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau_BenhAn.Click += new System.EventHandler(this.btnLuuThanhMau_BenhAn_Click);
            // 
            // btnQuanLyMau_BenhAn
            // 
            this.btnQuanLyMau_BenhAn.GlobalItem = false;
            this.btnQuanLyMau_BenhAn.Name = "btnQuanLyMau_BenhAn";
            this.btnQuanLyMau_BenhAn.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau_BenhAn.Click += new System.EventHandler(this.btnQuanLyMau_BenhAn_Click);
            // 
            // lbMauRieng_BenhAn
            // 
            this.lbMauRieng_BenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbMauRieng_BenhAn.GlobalItem = false;
            this.lbMauRieng_BenhAn.Name = "lbMauRieng_BenhAn";
            this.lbMauRieng_BenhAn.PaddingBottom = 1;
            this.lbMauRieng_BenhAn.PaddingLeft = 10;
            this.lbMauRieng_BenhAn.PaddingRight = 1;
            this.lbMauRieng_BenhAn.PaddingTop = 1;
            this.lbMauRieng_BenhAn.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.lbMauRieng_BenhAn.Text = "Danh Sách";
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Silver;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(126, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(125, 38);
            this.btnThuNho.TabIndex = 5;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Silver;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(1, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(125, 38);
            this.btnPhongTo.TabIndex = 4;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Silver;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(749, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintBenhAn
            // 
            this.btnPrintBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintBenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.Silver;
            this.btnPrintBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintBenhAn.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintBenhAn.Location = new System.Drawing.Point(874, 1);
            this.btnPrintBenhAn.Name = "btnPrintBenhAn";
            this.btnPrintBenhAn.Size = new System.Drawing.Size(125, 38);
            this.btnPrintBenhAn.TabIndex = 1;
            this.btnPrintBenhAn.Text = "In Bệnh Án";
            this.btnPrintBenhAn.Click += new System.EventHandler(this.btnPrintBenhAn_Click);
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            // 
            // labelItem5
            // 
            this.labelItem5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem5.FontBold = true;
            this.labelItem5.GlobalItem = false;
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.PaddingBottom = 1;
            this.labelItem5.PaddingLeft = 10;
            this.labelItem5.PaddingRight = 1;
            this.labelItem5.PaddingTop = 1;
            this.labelItem5.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem7});
            this.labelItem5.Text = "Gợi Ý Nhập Liệu";
            // 
            // labelItem7
            // 
            this.labelItem7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem7.GlobalItem = false;
            this.labelItem7.Name = "labelItem7";
            this.labelItem7.PaddingBottom = 1;
            this.labelItem7.PaddingLeft = 10;
            this.labelItem7.PaddingRight = 1;
            this.labelItem7.PaddingTop = 1;
            this.labelItem7.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem7.Text = "Mẫu Tổng Kết";
            // 
            // btnGoiYNhapLieuBenhAn
            // 
            this.btnGoiYNhapLieuBenhAn.GlobalItem = false;
            this.btnGoiYNhapLieuBenhAn.Name = "btnGoiYNhapLieuBenhAn";
            this.btnGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            this.btnGoiYNhapLieuBenhAn.Click += new System.EventHandler(this.btnGoiYNhapLieuBenhAn_Click);
            // 
            // Control_Info_KhamBenh_MatDrataVio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelSave);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(1000, 1400);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_KhamBenh_MatDrataVio_Resize);
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLanVaoVien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVongDau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVongNguc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhipTho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_high)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhietDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhipTim)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
