namespace Norralia
{
    partial class Control_Info_KhamBenh_BA_PhaThai
    {

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelBenhAn = new DevComponents.DotNetBar.PanelEx();
            this.txtHoSoPhimAnh = new System.Windows.Forms.LinkLabel();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.txtKetLuan = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.labelX102 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen_Tuan = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
            this.txtBPTTSau_8 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtBPTTSau_6 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtBPTTSau_7 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtBPTTSau_5 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX93 = new DevComponents.DotNetBar.LabelX();
            this.labelX94 = new DevComponents.DotNetBar.LabelX();
            this.labelX95 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX96 = new DevComponents.DotNetBar.LabelX();
            this.txtBPTTSau_4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtBPTTSau_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX97 = new DevComponents.DotNetBar.LabelX();
            this.labelX98 = new DevComponents.DotNetBar.LabelX();
            this.txtBPTTSau_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX99 = new DevComponents.DotNetBar.LabelX();
            this.txtBPTTSau_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX100 = new DevComponents.DotNetBar.LabelX();
            this.txtChuyenTuyen_Luc = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.labelX90 = new DevComponents.DotNetBar.LabelX();
            this.txtTongSoGio = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
            this.txtPPPT_Khac = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtChuyenTuyen = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtNhapVien = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtTaiBien_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtTinhTrangSauPT_ChuaTot = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtPPPT_BangThuoc = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX91 = new DevComponents.DotNetBar.LabelX();
            this.labelX89 = new DevComponents.DotNetBar.LabelX();
            this.labelX84 = new DevComponents.DotNetBar.LabelX();
            this.labelX88 = new DevComponents.DotNetBar.LabelX();
            this.labelX82 = new DevComponents.DotNetBar.LabelX();
            this.labelX79 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.txtPPPT_NongVaGap = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.txtRaVe = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtTaiBien_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtTinhTrangSauPT_Tot = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtPPPT_HutChanKhong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX81 = new DevComponents.DotNetBar.LabelX();
            this.labelX78 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX85 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.txtKhamLaiTheoHen = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtKhamLaiBatThuong = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtLyDoNhapVienChuyenTuyen = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.labelX83 = new DevComponents.DotNetBar.LabelX();
            this.labelX101 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX92 = new DevComponents.DotNetBar.LabelX();
            this.labelX86 = new DevComponents.DotNetBar.LabelX();
            this.labelX80 = new DevComponents.DotNetBar.LabelX();
            this.labelX77 = new DevComponents.DotNetBar.LabelX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.labelX187 = new DevComponents.DotNetBar.LabelX();
            this.btnChonDichVuCLS = new System.Windows.Forms.LinkLabel();
            this.txtXetNghiemCLS = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtCoTuCung = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtPhanPhuTrai = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtAmDao = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtTuCung = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtKL_PPPT = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtPhanPhuPhai = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtAmHo = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.labelX198 = new DevComponents.DotNetBar.LabelX();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.labelX197 = new DevComponents.DotNetBar.LabelX();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.labelX76 = new DevComponents.DotNetBar.LabelX();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.labelX173 = new DevComponents.DotNetBar.LabelX();
            this.txtKL_TuoiThai = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
            this.txtTuoiThai = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
            this.txtNgayDauKyKinhCuoi = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.labelX73 = new DevComponents.DotNetBar.LabelX();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.labelX75 = new DevComponents.DotNetBar.LabelX();
            this.labelX74 = new DevComponents.DotNetBar.LabelX();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.txtHonNhan_KhongCoChong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.txtHonNhan_CoChong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.labelX152 = new DevComponents.DotNetBar.LabelX();
            this.labelX150 = new DevComponents.DotNetBar.LabelX();
            this.labelX59 = new DevComponents.DotNetBar.LabelX();
            this.txtCacBoPhan = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtToanThan = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.txtTienSuBenh_BanThan = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtLyDoPhaThai = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtMaBenhAn = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.txtBPTT_8 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtBPTT_6 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtBPTT_7 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtBPTT_5 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtBPTT_4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtBPTT_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.txtBPTT_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.txtBPTT_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX174 = new DevComponents.DotNetBar.LabelX();
            this.txtGai = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
            this.txtTrai = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
            this.txtSoLanPhaThai = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
            this.txtDaPhauThuatLayThai = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
            this.txtPTTCKhac_Nam = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
            this.txtNamPTLanCuoi = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
            this.txtSoConHienCo = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
            this.txtPTTCKhac = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtPARA = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtLanPhaThaiGanNhat = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX103 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.lbMaBenhAn = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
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
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnMauBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.btnLuuThanhMau_BenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau_BenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng_BenhAn = new DevComponents.DotNetBar.LabelItem();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnCapSoBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.btnGoiYNhapLieuBenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem5 = new DevComponents.DotNetBar.LabelItem();
            this.labelItem7 = new DevComponents.DotNetBar.LabelItem();
            this.panelBenhAn.SuspendLayout();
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
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            // 
            // panelBenhAn
            // 
            this.panelBenhAn.AutoScroll = true;
            this.panelBenhAn.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelBenhAn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelBenhAn.Controls.Add(this.txtHoSoPhimAnh);
            this.panelBenhAn.Controls.Add(this.labelX68);
            this.panelBenhAn.Controls.Add(this.txtKetLuan);
            this.panelBenhAn.Controls.Add(this.labelX102);
            this.panelBenhAn.Controls.Add(this.txtChanTalmefen_Tuan);
            this.panelBenhAn.Controls.Add(this.txtBPTTSau_8);
            this.panelBenhAn.Controls.Add(this.txtBPTTSau_6);
            this.panelBenhAn.Controls.Add(this.txtBPTTSau_7);
            this.panelBenhAn.Controls.Add(this.txtBPTTSau_5);
            this.panelBenhAn.Controls.Add(this.labelX93);
            this.panelBenhAn.Controls.Add(this.labelX94);
            this.panelBenhAn.Controls.Add(this.labelX95);
            this.panelBenhAn.Controls.Add(this.labelX1);
            this.panelBenhAn.Controls.Add(this.labelX96);
            this.panelBenhAn.Controls.Add(this.txtBPTTSau_4);
            this.panelBenhAn.Controls.Add(this.txtBPTTSau_2);
            this.panelBenhAn.Controls.Add(this.labelX97);
            this.panelBenhAn.Controls.Add(this.labelX98);
            this.panelBenhAn.Controls.Add(this.txtBPTTSau_3);
            this.panelBenhAn.Controls.Add(this.labelX99);
            this.panelBenhAn.Controls.Add(this.txtBPTTSau_1);
            this.panelBenhAn.Controls.Add(this.labelX100);
            this.panelBenhAn.Controls.Add(this.txtChuyenTuyen_Luc);
            this.panelBenhAn.Controls.Add(this.labelX90);
            this.panelBenhAn.Controls.Add(this.txtTongSoGio);
            this.panelBenhAn.Controls.Add(this.txtPPPT_Khac);
            this.panelBenhAn.Controls.Add(this.txtChuyenTuyen);
            this.panelBenhAn.Controls.Add(this.txtNhapVien);
            this.panelBenhAn.Controls.Add(this.txtTaiBien_Co);
            this.panelBenhAn.Controls.Add(this.txtTinhTrangSauPT_ChuaTot);
            this.panelBenhAn.Controls.Add(this.txtPPPT_BangThuoc);
            this.panelBenhAn.Controls.Add(this.labelX25);
            this.panelBenhAn.Controls.Add(this.labelX91);
            this.panelBenhAn.Controls.Add(this.labelX89);
            this.panelBenhAn.Controls.Add(this.labelX84);
            this.panelBenhAn.Controls.Add(this.labelX88);
            this.panelBenhAn.Controls.Add(this.labelX82);
            this.panelBenhAn.Controls.Add(this.labelX79);
            this.panelBenhAn.Controls.Add(this.labelX27);
            this.panelBenhAn.Controls.Add(this.txtPPPT_NongVaGap);
            this.panelBenhAn.Controls.Add(this.labelX28);
            this.panelBenhAn.Controls.Add(this.txtRaVe);
            this.panelBenhAn.Controls.Add(this.txtTaiBien_Khong);
            this.panelBenhAn.Controls.Add(this.txtTinhTrangSauPT_Tot);
            this.panelBenhAn.Controls.Add(this.txtPPPT_HutChanKhong);
            this.panelBenhAn.Controls.Add(this.labelX29);
            this.panelBenhAn.Controls.Add(this.labelX81);
            this.panelBenhAn.Controls.Add(this.labelX78);
            this.panelBenhAn.Controls.Add(this.labelX33);
            this.panelBenhAn.Controls.Add(this.labelX85);
            this.panelBenhAn.Controls.Add(this.labelX35);
            this.panelBenhAn.Controls.Add(this.txtKhamLaiTheoHen);
            this.panelBenhAn.Controls.Add(this.txtKhamLaiBatThuong);
            this.panelBenhAn.Controls.Add(this.txtLyDoNhapVienChuyenTuyen);
            this.panelBenhAn.Controls.Add(this.labelX83);
            this.panelBenhAn.Controls.Add(this.labelX101);
            this.panelBenhAn.Controls.Add(this.labelX37);
            this.panelBenhAn.Controls.Add(this.labelX92);
            this.panelBenhAn.Controls.Add(this.labelX86);
            this.panelBenhAn.Controls.Add(this.labelX80);
            this.panelBenhAn.Controls.Add(this.labelX77);
            this.panelBenhAn.Controls.Add(this.labelX46);
            this.panelBenhAn.Controls.Add(this.labelX187);
            this.panelBenhAn.Controls.Add(this.btnChonDichVuCLS);
            this.panelBenhAn.Controls.Add(this.txtXetNghiemCLS);
            this.panelBenhAn.Controls.Add(this.txtCoTuCung);
            this.panelBenhAn.Controls.Add(this.txtPhanPhuTrai);
            this.panelBenhAn.Controls.Add(this.txtAmDao);
            this.panelBenhAn.Controls.Add(this.txtTuCung);
            this.panelBenhAn.Controls.Add(this.txtKL_PPPT);
            this.panelBenhAn.Controls.Add(this.txtPhanPhuPhai);
            this.panelBenhAn.Controls.Add(this.txtAmHo);
            this.panelBenhAn.Controls.Add(this.labelX198);
            this.panelBenhAn.Controls.Add(this.labelX71);
            this.panelBenhAn.Controls.Add(this.labelX197);
            this.panelBenhAn.Controls.Add(this.labelX69);
            this.panelBenhAn.Controls.Add(this.labelX76);
            this.panelBenhAn.Controls.Add(this.labelX70);
            this.panelBenhAn.Controls.Add(this.labelX173);
            this.panelBenhAn.Controls.Add(this.txtKL_TuoiThai);
            this.panelBenhAn.Controls.Add(this.txtTuoiThai);
            this.panelBenhAn.Controls.Add(this.txtNgayDauKyKinhCuoi);
            this.panelBenhAn.Controls.Add(this.labelX72);
            this.panelBenhAn.Controls.Add(this.labelX63);
            this.panelBenhAn.Controls.Add(this.labelX49);
            this.panelBenhAn.Controls.Add(this.labelX73);
            this.panelBenhAn.Controls.Add(this.labelX66);
            this.panelBenhAn.Controls.Add(this.labelX75);
            this.panelBenhAn.Controls.Add(this.labelX74);
            this.panelBenhAn.Controls.Add(this.labelX67);
            this.panelBenhAn.Controls.Add(this.labelX65);
            this.panelBenhAn.Controls.Add(this.txtHonNhan_KhongCoChong);
            this.panelBenhAn.Controls.Add(this.labelX61);
            this.panelBenhAn.Controls.Add(this.txtHonNhan_CoChong);
            this.panelBenhAn.Controls.Add(this.labelX60);
            this.panelBenhAn.Controls.Add(this.labelX62);
            this.panelBenhAn.Controls.Add(this.labelX152);
            this.panelBenhAn.Controls.Add(this.labelX150);
            this.panelBenhAn.Controls.Add(this.labelX59);
            this.panelBenhAn.Controls.Add(this.txtCacBoPhan);
            this.panelBenhAn.Controls.Add(this.txtToanThan);
            this.panelBenhAn.Controls.Add(this.labelX58);
            this.panelBenhAn.Controls.Add(this.labelX64);
            this.panelBenhAn.Controls.Add(this.txtTienSuBenh_BanThan);
            this.panelBenhAn.Controls.Add(this.txtLyDoPhaThai);
            this.panelBenhAn.Controls.Add(this.txtMaBenhAn);
            this.panelBenhAn.Controls.Add(this.labelX24);
            this.panelBenhAn.Controls.Add(this.txtBPTT_8);
            this.panelBenhAn.Controls.Add(this.txtBPTT_6);
            this.panelBenhAn.Controls.Add(this.txtBPTT_7);
            this.panelBenhAn.Controls.Add(this.txtBPTT_5);
            this.panelBenhAn.Controls.Add(this.labelX57);
            this.panelBenhAn.Controls.Add(this.labelX50);
            this.panelBenhAn.Controls.Add(this.labelX56);
            this.panelBenhAn.Controls.Add(this.labelX6);
            this.panelBenhAn.Controls.Add(this.txtBPTT_4);
            this.panelBenhAn.Controls.Add(this.txtBPTT_2);
            this.panelBenhAn.Controls.Add(this.labelX54);
            this.panelBenhAn.Controls.Add(this.labelX11);
            this.panelBenhAn.Controls.Add(this.txtBPTT_3);
            this.panelBenhAn.Controls.Add(this.labelX52);
            this.panelBenhAn.Controls.Add(this.txtBPTT_1);
            this.panelBenhAn.Controls.Add(this.labelX174);
            this.panelBenhAn.Controls.Add(this.txtGai);
            this.panelBenhAn.Controls.Add(this.txtTrai);
            this.panelBenhAn.Controls.Add(this.txtSoLanPhaThai);
            this.panelBenhAn.Controls.Add(this.txtDaPhauThuatLayThai);
            this.panelBenhAn.Controls.Add(this.txtPTTCKhac_Nam);
            this.panelBenhAn.Controls.Add(this.txtNamPTLanCuoi);
            this.panelBenhAn.Controls.Add(this.txtSoConHienCo);
            this.panelBenhAn.Controls.Add(this.txtPTTCKhac);
            this.panelBenhAn.Controls.Add(this.txtPARA);
            this.panelBenhAn.Controls.Add(this.txtLanPhaThaiGanNhat);
            this.panelBenhAn.Controls.Add(this.labelX12);
            this.panelBenhAn.Controls.Add(this.labelX39);
            this.panelBenhAn.Controls.Add(this.labelX41);
            this.panelBenhAn.Controls.Add(this.labelX14);
            this.panelBenhAn.Controls.Add(this.labelX103);
            this.panelBenhAn.Controls.Add(this.labelX26);
            this.panelBenhAn.Controls.Add(this.labelX34);
            this.panelBenhAn.Controls.Add(this.labelX23);
            this.panelBenhAn.Controls.Add(this.labelX42);
            this.panelBenhAn.Controls.Add(this.labelX40);
            this.panelBenhAn.Controls.Add(this.labelX30);
            this.panelBenhAn.Controls.Add(this.lbMaBenhAn);
            this.panelBenhAn.Controls.Add(this.labelX38);
            this.panelBenhAn.Controls.Add(this.labelX15);
            this.panelBenhAn.Controls.Add(this.labelX36);
            this.panelBenhAn.Controls.Add(this.labelX87);
            this.panelBenhAn.Controls.Add(this.txtHuyetAp_low);
            this.panelBenhAn.Controls.Add(this.labelX10);
            this.panelBenhAn.Controls.Add(this.txtCanNang);
            this.panelBenhAn.Controls.Add(this.txtNhipTho);
            this.panelBenhAn.Controls.Add(this.txtChieuCao);
            this.panelBenhAn.Controls.Add(this.txtHuyetAp_high);
            this.panelBenhAn.Controls.Add(this.txtNhietDo);
            this.panelBenhAn.Controls.Add(this.txtNhipTim);
            this.panelBenhAn.Controls.Add(this.labelX18);
            this.panelBenhAn.Controls.Add(this.labelX22);
            this.panelBenhAn.Controls.Add(this.labelX19);
            this.panelBenhAn.Controls.Add(this.labelX20);
            this.panelBenhAn.Controls.Add(this.txtBMI);
            this.panelBenhAn.Controls.Add(this.labelX5);
            this.panelBenhAn.Controls.Add(this.labelX4);
            this.panelBenhAn.Controls.Add(this.labelX21);
            this.panelBenhAn.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelBenhAn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBenhAn.Location = new System.Drawing.Point(0, 0);
            this.panelBenhAn.Name = "panelBenhAn";
            this.panelBenhAn.Size = new System.Drawing.Size(823, 2025);
            // 
            // 
            // 
            this.panelBenhAn.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelBenhAn.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelBenhAn.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelBenhAn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelBenhAn.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Right;
            this.panelBenhAn.TabIndex = 35;
            // 
            // txtHoSoPhimAnh
            // 
            this.txtHoSoPhimAnh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHoSoPhimAnh.AutoSize = true;
            this.txtHoSoPhimAnh.Location = new System.Drawing.Point(651, 1865);
            this.txtHoSoPhimAnh.Name = "txtHoSoPhimAnh";
            this.txtHoSoPhimAnh.Size = new System.Drawing.Size(104, 16);
            this.txtHoSoPhimAnh.TabIndex = 1090;
            this.txtHoSoPhimAnh.TabStop = true;
            this.txtHoSoPhimAnh.Text = "Hồ sơ, phim, ảnh";
            this.txtHoSoPhimAnh.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.txtHoSoPhimAnh_LinkClicked);
            // 
            // labelX68
            // 
            // 
            // 
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX68.Location = new System.Drawing.Point(727, 824);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(28, 23);
            this.labelX68.TabIndex = 534;
            this.labelX68.Text = "tuần";
            // 
            // txtKetLuan
            // 
            // 
            // 
            // 
            this.txtKetLuan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKetLuan.Border.BorderBottomWidth = 2;
            this.txtKetLuan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKetLuan.Border.BorderLeftWidth = 2;
            this.txtKetLuan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKetLuan.Border.BorderRightWidth = 2;
            this.txtKetLuan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKetLuan.Border.BorderTopWidth = 2;
            this.txtKetLuan.Border.Class = "TextBoxBorder";
            this.txtKetLuan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKetLuan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKetLuan.FocusHighlightEnabled = true;
            this.txtKetLuan.ForeColor = System.Drawing.Color.Blue;
            this.txtKetLuan.Location = new System.Drawing.Point(8, 1887);
            this.txtKetLuan.Multiline = true;
            this.txtKetLuan.Name = "txtKetLuan";
            this.txtKetLuan.PreventEnterBeep = true;
            this.txtKetLuan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKetLuan.Size = new System.Drawing.Size(751, 69);
            this.txtKetLuan.TabIndex = 38;
            this.txtKetLuan.Value = "";
            this.txtKetLuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX102
            // 
            // 
            // 
            // 
            this.labelX102.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX102.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX102.FontBold = true;
            this.labelX102.Location = new System.Drawing.Point(8, 1862);
            this.labelX102.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX102.Name = "labelX102";
            this.labelX102.Size = new System.Drawing.Size(326, 23);
            this.labelX102.TabIndex = 532;
            this.labelX102.Text = "10. Kết luận:";
            // 
            // txtChanTalmefen_Tuan
            // 
            this.txtChanTalmefen_Tuan.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefen_Tuan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtChanTalmefen_Tuan.Border.BorderBottomWidth = 2;
            this.txtChanTalmefen_Tuan.Border.BorderLeftWidth = -1;
            this.txtChanTalmefen_Tuan.Border.BorderRightWidth = -1;
            this.txtChanTalmefen_Tuan.Border.BorderTopWidth = -1;
            this.txtChanTalmefen_Tuan.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_Tuan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_Tuan.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtChanTalmefen_Tuan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_Tuan.FocusHighlightEnabled = true;
            this.txtChanTalmefen_Tuan.ForeColor = System.Drawing.Color.Blue;
            this.txtChanTalmefen_Tuan.Location = new System.Drawing.Point(121, 1182);
            this.txtChanTalmefen_Tuan.Name = "txtChanTalmefen_Tuan";
            this.txtChanTalmefen_Tuan.PreventEnterBeep = true;
            this.txtChanTalmefen_Tuan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChanTalmefen_Tuan.Size = new System.Drawing.Size(80, 23);
            this.txtChanTalmefen_Tuan.TabIndex = 32;
            this.txtChanTalmefen_Tuan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChanTalmefen_Tuan.Value = 0D;
            this.txtChanTalmefen_Tuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChanTalmefen_Tuan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChanTalmefen_Tuan_KeyDown);
            // 
            // txtBPTTSau_8
            // 
            // 
            // 
            // 
            this.txtBPTTSau_8.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBPTTSau_8.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBPTTSau_8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBPTTSau_8.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBPTTSau_8.Checked = false;
            this.txtBPTTSau_8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBPTTSau_8.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBPTTSau_8.ForeColor = System.Drawing.Color.Blue;
            this.txtBPTTSau_8.Location = new System.Drawing.Point(559, 1634);
            this.txtBPTTSau_8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBPTTSau_8.Name = "txtBPTTSau_8";
            this.txtBPTTSau_8.ReadOnly = false;
            this.txtBPTTSau_8.Size = new System.Drawing.Size(27, 27);
            this.txtBPTTSau_8.TabIndex = 522;
            this.txtBPTTSau_8.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBPTTSau_8.Value = 0;
            this.txtBPTTSau_8.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBPTTSau_6
            // 
            // 
            // 
            // 
            this.txtBPTTSau_6.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBPTTSau_6.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBPTTSau_6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBPTTSau_6.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBPTTSau_6.Checked = false;
            this.txtBPTTSau_6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBPTTSau_6.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBPTTSau_6.ForeColor = System.Drawing.Color.Blue;
            this.txtBPTTSau_6.Location = new System.Drawing.Point(211, 1634);
            this.txtBPTTSau_6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBPTTSau_6.Name = "txtBPTTSau_6";
            this.txtBPTTSau_6.ReadOnly = false;
            this.txtBPTTSau_6.Size = new System.Drawing.Size(27, 27);
            this.txtBPTTSau_6.TabIndex = 523;
            this.txtBPTTSau_6.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBPTTSau_6.Value = 0;
            this.txtBPTTSau_6.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBPTTSau_7
            // 
            // 
            // 
            // 
            this.txtBPTTSau_7.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBPTTSau_7.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBPTTSau_7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBPTTSau_7.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBPTTSau_7.Checked = false;
            this.txtBPTTSau_7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBPTTSau_7.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBPTTSau_7.ForeColor = System.Drawing.Color.Blue;
            this.txtBPTTSau_7.Location = new System.Drawing.Point(394, 1634);
            this.txtBPTTSau_7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBPTTSau_7.Name = "txtBPTTSau_7";
            this.txtBPTTSau_7.ReadOnly = false;
            this.txtBPTTSau_7.Size = new System.Drawing.Size(27, 27);
            this.txtBPTTSau_7.TabIndex = 524;
            this.txtBPTTSau_7.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBPTTSau_7.Value = 0;
            this.txtBPTTSau_7.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBPTTSau_5
            // 
            // 
            // 
            // 
            this.txtBPTTSau_5.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBPTTSau_5.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBPTTSau_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBPTTSau_5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBPTTSau_5.Checked = false;
            this.txtBPTTSau_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBPTTSau_5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBPTTSau_5.ForeColor = System.Drawing.Color.Blue;
            this.txtBPTTSau_5.Location = new System.Drawing.Point(68, 1634);
            this.txtBPTTSau_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBPTTSau_5.Name = "txtBPTTSau_5";
            this.txtBPTTSau_5.ReadOnly = false;
            this.txtBPTTSau_5.Size = new System.Drawing.Size(27, 27);
            this.txtBPTTSau_5.TabIndex = 525;
            this.txtBPTTSau_5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBPTTSau_5.Value = 0;
            this.txtBPTTSau_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX93
            // 
            // 
            // 
            // 
            this.labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX93.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX93.Location = new System.Drawing.Point(591, 1638);
            this.labelX93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX93.Name = "labelX93";
            this.labelX93.Size = new System.Drawing.Size(159, 23);
            this.labelX93.TabIndex = 514;
            this.labelX93.Text = "Không dùng biện pháp nào";
            // 
            // labelX94
            // 
            // 
            // 
            // 
            this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX94.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX94.Location = new System.Drawing.Point(244, 1638);
            this.labelX94.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(145, 23);
            this.labelX94.TabIndex = 515;
            this.labelX94.Text = "Thuốc TT khẩn cấp";
            // 
            // labelX95
            // 
            // 
            // 
            // 
            this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX95.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX95.Location = new System.Drawing.Point(426, 1638);
            this.labelX95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(115, 23);
            this.labelX95.TabIndex = 516;
            this.labelX95.Text = "Biện pháp khác";
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX1.Location = new System.Drawing.Point(8, 1957);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(255, 10);
            this.labelX1.TabIndex = 517;
            this.labelX1.Text = " ";
            // 
            // labelX96
            // 
            // 
            // 
            // 
            this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX96.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX96.Location = new System.Drawing.Point(100, 1638);
            this.labelX96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(82, 23);
            this.labelX96.TabIndex = 517;
            this.labelX96.Text = "Bao cao su";
            // 
            // txtBPTTSau_4
            // 
            // 
            // 
            // 
            this.txtBPTTSau_4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBPTTSau_4.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBPTTSau_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBPTTSau_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBPTTSau_4.Checked = false;
            this.txtBPTTSau_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBPTTSau_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBPTTSau_4.ForeColor = System.Drawing.Color.Blue;
            this.txtBPTTSau_4.Location = new System.Drawing.Point(559, 1605);
            this.txtBPTTSau_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBPTTSau_4.Name = "txtBPTTSau_4";
            this.txtBPTTSau_4.ReadOnly = false;
            this.txtBPTTSau_4.Size = new System.Drawing.Size(27, 27);
            this.txtBPTTSau_4.TabIndex = 526;
            this.txtBPTTSau_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBPTTSau_4.Value = 0;
            this.txtBPTTSau_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBPTTSau_2
            // 
            // 
            // 
            // 
            this.txtBPTTSau_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBPTTSau_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBPTTSau_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBPTTSau_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBPTTSau_2.Checked = false;
            this.txtBPTTSau_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBPTTSau_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBPTTSau_2.ForeColor = System.Drawing.Color.Blue;
            this.txtBPTTSau_2.Location = new System.Drawing.Point(211, 1605);
            this.txtBPTTSau_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBPTTSau_2.Name = "txtBPTTSau_2";
            this.txtBPTTSau_2.ReadOnly = false;
            this.txtBPTTSau_2.Size = new System.Drawing.Size(27, 27);
            this.txtBPTTSau_2.TabIndex = 527;
            this.txtBPTTSau_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBPTTSau_2.Value = 0;
            this.txtBPTTSau_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX97
            // 
            // 
            // 
            // 
            this.labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX97.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX97.Location = new System.Drawing.Point(591, 1609);
            this.labelX97.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX97.Name = "labelX97";
            this.labelX97.Size = new System.Drawing.Size(58, 23);
            this.labelX97.TabIndex = 518;
            this.labelX97.Text = "Que cấy";
            // 
            // labelX98
            // 
            // 
            // 
            // 
            this.labelX98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX98.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX98.Location = new System.Drawing.Point(244, 1609);
            this.labelX98.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX98.Name = "labelX98";
            this.labelX98.Size = new System.Drawing.Size(95, 23);
            this.labelX98.TabIndex = 519;
            this.labelX98.Text = "Thuốc tiêm";
            // 
            // txtBPTTSau_3
            // 
            // 
            // 
            // 
            this.txtBPTTSau_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBPTTSau_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBPTTSau_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBPTTSau_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBPTTSau_3.Checked = false;
            this.txtBPTTSau_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBPTTSau_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBPTTSau_3.ForeColor = System.Drawing.Color.Blue;
            this.txtBPTTSau_3.Location = new System.Drawing.Point(394, 1605);
            this.txtBPTTSau_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBPTTSau_3.Name = "txtBPTTSau_3";
            this.txtBPTTSau_3.ReadOnly = false;
            this.txtBPTTSau_3.Size = new System.Drawing.Size(27, 27);
            this.txtBPTTSau_3.TabIndex = 528;
            this.txtBPTTSau_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBPTTSau_3.Value = 0;
            this.txtBPTTSau_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX99
            // 
            // 
            // 
            // 
            this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX99.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
