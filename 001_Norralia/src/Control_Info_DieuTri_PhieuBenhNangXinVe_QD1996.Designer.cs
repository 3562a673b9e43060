using DevComponents.DotNetBar;
namespace Norralia {
    partial class Control_Info_DieuTri_PhieuBenhNangXinVe_QD1996 {
        private void InitializeComponent() {
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuHoiChanMenu = new DevComponents.DotNetBar.ButtonItem();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.contextMenuBar2 = new DevComponents.DotNetBar.ContextMenuBar();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem4 = new DevComponents.DotNetBar.LabelItem();
            this.btnXoa_PhauThuat = new DevComponents.DotNetBar.ButtonItem();
            this.mListView_PhauThuat = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn15 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn16 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn17 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnNgayPhauThuat = new Bradalia.Utility.UI.OLVColumn();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.txtIsDaKhamNghiemTuThi_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsDaKhamNghiemTuThi_KB = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsDaKhamNghiemTuThi_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.line14 = new DevComponents.DotNetBar.Controls.Line();
            this.line6 = new DevComponents.DotNetBar.Controls.Line();
            this.line13 = new DevComponents.DotNetBar.Controls.Line();
            this.line5 = new DevComponents.DotNetBar.Controls.Line();
            this.line12 = new DevComponents.DotNetBar.Controls.Line();
            this.line4 = new DevComponents.DotNetBar.Controls.Line();
            this.line7 = new DevComponents.DotNetBar.Controls.Line();
            this.line10 = new DevComponents.DotNetBar.Controls.Line();
            this.line2 = new DevComponents.DotNetBar.Controls.Line();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.line8 = new DevComponents.DotNetBar.Controls.Line();
            this.line3 = new DevComponents.DotNetBar.Controls.Line();
            this.Menu_Muc2 = new DevComponents.DotNetBar.ContextMenuBar();
            this.btnMuc2 = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.btnXoa_Muc2 = new DevComponents.DotNetBar.ButtonItem();
            this.mMenu_Muc1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.Muc1 = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.btnXoa_Muc1 = new DevComponents.DotNetBar.ButtonItem();
            this.mListView_Muc1 = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn18 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn1 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnICD_Muc1 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn3 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn4 = new Bradalia.Utility.UI.OLVColumn();
            this.btnThem_Muc2 = new DevComponents.DotNetBar.ButtonX();
            this.btnThem_Muc1 = new DevComponents.DotNetBar.ButtonX();
            this.mListView_Muc2 = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn6 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnICD_Muc2 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn8 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn9 = new Bradalia.Utility.UI.OLVColumn();
            this.labelX89 = new DevComponents.DotNetBar.LabelX();
            this.labelX86 = new DevComponents.DotNetBar.LabelX();
            this.labelX88 = new DevComponents.DotNetBar.LabelX();
            this.labelX85 = new DevComponents.DotNetBar.LabelX();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX84 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX83 = new DevComponents.DotNetBar.LabelX();
            this.txtTV_ChanTalmefen_ICD = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTV_ChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNoiChuyenDen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.txtCCCD = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.Menu_EvrofenNhan = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.btnXoa_EvrofenNhan = new DevComponents.DotNetBar.ButtonItem();
            this.mListView_EvrofenNhan = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn10 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn11 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn12 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn13 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn14 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnNgayXayRa = new Bradalia.Utility.UI.OLVColumn();
            this.txtMe_ChanTalmefen_ICD = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMe_ChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.btnThem_EvrofenNhan = new DevComponents.DotNetBar.ButtonX();
            this.txtChanTalmefenICD = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTuoiCuaMe = new DevComponents.Editors.DoubleInput();
            this.txtCanNangKhiSinh = new DevComponents.Editors.DoubleInput();
            this.txtSoTuanMangThai = new DevComponents.Editors.DoubleInput();
            this.txtSoGioSongSauSinh = new DevComponents.Editors.DoubleInput();
            this.txtHinhThuc_TaiNan = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtHinhThuc_CoY = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtNoiXayRa_DiaDiemKhac = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtTu43NgayDen1Nam = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtNoiXayRa_TrenDuong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtTaiThoiDiemTuVong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtNoiXayRa_Nha = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtHinhThuc_Benh = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtHinhThuc_ChoDieuTra = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtHinhThuc_KhongBiet = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtNoiXayRa_KhongBiet = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtNoiXayRa_NongTrai = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtNoiXayRa_KhuTheThao = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtNoiXayRa_KhuCongNghiep = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtNoiXayRa_TruongHoc = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtHinhThuc_KhongXacDinh = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsSinhNon_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsMangThayGayTuVong_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsMangThai_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsDaThai_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtHinhThuc_LienQuanPhapLuat = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtHinhThuc_ChienTranh = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtKhongBiet = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtNoiXayRa_KhuThuongMai = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtTrong42Ngay = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtNoiXayRa_KhuDanCu = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsPhauThuatTrong4Tuan_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsMangThayGayTuVong_KB = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsSinhNon_KB = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsMangThai_KB = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtHinhThuc_BiTanCong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsTuVongThaiNhi_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsTuVongThaiNhi_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsDaThai_KB = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsMangThayGayTuVong_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsSinhNon_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsMangThai_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsPhauThuatTrong4Tuan_KB = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsDaThai_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsPhauThuatTrong4Tuan_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtHoTenNguoiThan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNoiGhiNhanCaBenh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKetLuan_EvrofenNhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMe_BenhLy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNoiXayRa_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX82 = new DevComponents.DotNetBar.LabelX();
            this.labelX77 = new DevComponents.DotNetBar.LabelX();
            this.labelX76 = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX75 = new DevComponents.DotNetBar.LabelX();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX80 = new DevComponents.DotNetBar.LabelX();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX59 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX74 = new DevComponents.DotNetBar.LabelX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX79 = new DevComponents.DotNetBar.LabelX();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.labelX73 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX78 = new DevComponents.DotNetBar.LabelX();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX81 = new DevComponents.DotNetBar.LabelX();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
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
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_PhauThuat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Menu_Muc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mMenu_Muc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_Muc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_Muc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_EvrofenNhan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuoiCuaMe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNangKhiSinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTuanMangThai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoGioSongSauSinh)).BeginInit();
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
            this.DichVuMenuBar.Location = new System.Drawing.Point(622, 50);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(129, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.DichVuMenuBar.TabIndex = 200;
            this.DichVuMenuBar.TabStop = false;
            // 
            // PhieuHoiChanMenu
            // 
            this.PhieuHoiChanMenu.AutoExpandOnClick = true;
            this.PhieuHoiChanMenu.Name = "PhieuHoiChanMenu";
            this.PhieuHoiChanMenu.Text = "Tiền Sử Dị Ứng";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(5, 3);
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
            this.labelX7.Location = new System.Drawing.Point(349, 3);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(102, 3);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(239, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelData.Controls.Add(this.contextMenuBar2);
            this.panelData.Controls.Add(this.buttonX1);
            this.panelData.Controls.Add(this.mListView_PhauThuat);
            this.panelData.Controls.Add(this.txtIsDaKhamNghiemTuThi_C);
            this.panelData.Controls.Add(this.txtIsDaKhamNghiemTuThi_KB);
            this.panelData.Controls.Add(this.txtIsDaKhamNghiemTuThi_K);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.line14);
            this.panelData.Controls.Add(this.line6);
            this.panelData.Controls.Add(this.line13);
            this.panelData.Controls.Add(this.line5);
            this.panelData.Controls.Add(this.line12);
            this.panelData.Controls.Add(this.line4);
            this.panelData.Controls.Add(this.line7);
            this.panelData.Controls.Add(this.line10);
            this.panelData.Controls.Add(this.line2);
            this.panelData.Controls.Add(this.line1);
            this.panelData.Controls.Add(this.line8);
            this.panelData.Controls.Add(this.line3);
            this.panelData.Controls.Add(this.Menu_Muc2);
            this.panelData.Controls.Add(this.mMenu_Muc1);
            this.panelData.Controls.Add(this.btnThem_Muc2);
            this.panelData.Controls.Add(this.btnThem_Muc1);
            this.panelData.Controls.Add(this.mListView_Muc2);
            this.panelData.Controls.Add(this.mListView_Muc1);
            this.panelData.Controls.Add(this.labelX89);
            this.panelData.Controls.Add(this.labelX86);
            this.panelData.Controls.Add(this.labelX88);
            this.panelData.Controls.Add(this.labelX85);
            this.panelData.Controls.Add(this.labelX87);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX84);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX83);
            this.panelData.Controls.Add(this.txtTV_ChanTalmefen_ICD);
            this.panelData.Controls.Add(this.txtTV_ChanTalmefen);
            this.panelData.Controls.Add(this.txtNoiChuyenDen);
            this.panelData.Controls.Add(this.labelX43);
            this.panelData.Controls.Add(this.txtCCCD);
            this.panelData.Controls.Add(this.labelX68);
            this.panelData.Controls.Add(this.contextMenuBar1);
            this.panelData.Controls.Add(this.txtMe_ChanTalmefen_ICD);
            this.panelData.Controls.Add(this.txtMe_ChanTalmefen);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.btnThem_EvrofenNhan);
            this.panelData.Controls.Add(this.mListView_EvrofenNhan);
            this.panelData.Controls.Add(this.txtChanTalmefenICD);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.txtTuoiCuaMe);
            this.panelData.Controls.Add(this.txtCanNangKhiSinh);
            this.panelData.Controls.Add(this.txtSoTuanMangThai);
            this.panelData.Controls.Add(this.txtSoGioSongSauSinh);
            this.panelData.Controls.Add(this.txtHinhThuc_TaiNan);
            this.panelData.Controls.Add(this.txtHinhThuc_CoY);
            this.panelData.Controls.Add(this.txtNoiXayRa_DiaDiemKhac);
            this.panelData.Controls.Add(this.txtTu43NgayDen1Nam);
            this.panelData.Controls.Add(this.txtNoiXayRa_TrenDuong);
            this.panelData.Controls.Add(this.txtTaiThoiDiemTuVong);
            this.panelData.Controls.Add(this.txtNoiXayRa_Nha);
            this.panelData.Controls.Add(this.txtHinhThuc_Benh);
            this.panelData.Controls.Add(this.txtHinhThuc_ChoDieuTra);
            this.panelData.Controls.Add(this.txtHinhThuc_KhongBiet);
            this.panelData.Controls.Add(this.txtNoiXayRa_KhongBiet);
            this.panelData.Controls.Add(this.txtNoiXayRa_NongTrai);
            this.panelData.Controls.Add(this.txtNoiXayRa_KhuTheThao);
            this.panelData.Controls.Add(this.txtNoiXayRa_KhuCongNghiep);
            this.panelData.Controls.Add(this.txtNoiXayRa_TruongHoc);
            this.panelData.Controls.Add(this.txtHinhThuc_KhongXacDinh);
            this.panelData.Controls.Add(this.txtIsSinhNon_C);
            this.panelData.Controls.Add(this.txtIsMangThayGayTuVong_C);
            this.panelData.Controls.Add(this.txtIsMangThai_C);
            this.panelData.Controls.Add(this.txtIsDaThai_C);
            this.panelData.Controls.Add(this.txtHinhThuc_LienQuanPhapLuat);
            this.panelData.Controls.Add(this.txtHinhThuc_ChienTranh);
            this.panelData.Controls.Add(this.txtKhongBiet);
            this.panelData.Controls.Add(this.txtNoiXayRa_KhuThuongMai);
            this.panelData.Controls.Add(this.txtTrong42Ngay);
            this.panelData.Controls.Add(this.txtNoiXayRa_KhuDanCu);
            this.panelData.Controls.Add(this.txtIsPhauThuatTrong4Tuan_C);
            this.panelData.Controls.Add(this.txtIsMangThayGayTuVong_KB);
            this.panelData.Controls.Add(this.txtIsSinhNon_KB);
            this.panelData.Controls.Add(this.txtIsMangThai_KB);
            this.panelData.Controls.Add(this.txtHinhThuc_BiTanCong);
            this.panelData.Controls.Add(this.txtIsTuVongThaiNhi_K);
            this.panelData.Controls.Add(this.txtIsTuVongThaiNhi_C);
            this.panelData.Controls.Add(this.txtIsDaThai_KB);
            this.panelData.Controls.Add(this.txtIsMangThayGayTuVong_K);
            this.panelData.Controls.Add(this.txtIsSinhNon_K);
            this.panelData.Controls.Add(this.txtIsMangThai_K);
            this.panelData.Controls.Add(this.txtIsPhauThuatTrong4Tuan_KB);
            this.panelData.Controls.Add(this.txtIsDaThai_K);
            this.panelData.Controls.Add(this.txtIsPhauThuatTrong4Tuan_K);
            this.panelData.Controls.Add(this.txtHoTenNguoiThan);
            this.panelData.Controls.Add(this.txtNoiGhiNhanCaBenh);
            this.panelData.Controls.Add(this.txtKetLuan_EvrofenNhan);
            this.panelData.Controls.Add(this.txtMe_BenhLy);
            this.panelData.Controls.Add(this.txtNoiXayRa_Khac);
            this.panelData.Controls.Add(this.labelX37);
            this.panelData.Controls.Add(this.labelX82);
            this.panelData.Controls.Add(this.labelX77);
            this.panelData.Controls.Add(this.labelX76);
            this.panelData.Controls.Add(this.labelX50);
            this.panelData.Controls.Add(this.labelX40);
            this.panelData.Controls.Add(this.labelX75);
            this.panelData.Controls.Add(this.labelX51);
            this.panelData.Controls.Add(this.labelX34);
            this.panelData.Controls.Add(this.labelX55);
            this.panelData.Controls.Add(this.labelX49);
            this.panelData.Controls.Add(this.labelX36);
            this.panelData.Controls.Add(this.labelX54);
            this.panelData.Controls.Add(this.labelX47);
            this.panelData.Controls.Add(this.labelX39);
            this.panelData.Controls.Add(this.labelX48);
            this.panelData.Controls.Add(this.labelX80);
            this.panelData.Controls.Add(this.labelX63);
            this.panelData.Controls.Add(this.labelX72);
            this.panelData.Controls.Add(this.labelX33);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX59);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX35);
            this.panelData.Controls.Add(this.labelX74);
            this.panelData.Controls.Add(this.labelX46);
            this.panelData.Controls.Add(this.labelX38);
            this.panelData.Controls.Add(this.labelX79);
            this.panelData.Controls.Add(this.labelX62);
            this.panelData.Controls.Add(this.labelX71);
            this.panelData.Controls.Add(this.labelX73);
            this.panelData.Controls.Add(this.labelX45);
            this.panelData.Controls.Add(this.labelX58);
            this.panelData.Controls.Add(this.labelX32);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX78);
            this.panelData.Controls.Add(this.labelX61);
            this.panelData.Controls.Add(this.labelX70);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX57);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX42);
            this.panelData.Controls.Add(this.labelX81);
            this.panelData.Controls.Add(this.labelX69);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX44);
            this.panelData.Controls.Add(this.labelX31);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX67);
            this.panelData.Controls.Add(this.labelX60);
            this.panelData.Controls.Add(this.labelX66);
            this.panelData.Controls.Add(this.labelX65);
            this.panelData.Controls.Add(this.labelX64);
            this.panelData.Controls.Add(this.labelX56);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX52);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1100, 1596);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // contextMenuBar2
            // 
            this.contextMenuBar2.AntiAlias = true;
            this.contextMenuBar2.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuBar2.IsMaximized = false;
            this.contextMenuBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1});
            this.contextMenuBar2.Location = new System.Drawing.Point(503, 711);
            this.contextMenuBar2.Name = "contextMenuBar2";
            this.contextMenuBar2.Size = new System.Drawing.Size(82, 25);
            this.contextMenuBar2.Stretch = true;
            this.contextMenuBar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.contextMenuBar2.TabIndex = 1147;
            this.contextMenuBar2.TabStop = false;
            // 
            // buttonItem1
            // 
            this.buttonItem1.AutoExpandOnClick = true;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem4,
            this.btnXoa_PhauThuat});
            this.buttonItem1.Text = "Dịch Vụ";
            // 
            // labelItem4
            // 
            this.labelItem4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem4.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem4.Name = "labelItem4";
            this.labelItem4.PaddingBottom = 1;
            this.labelItem4.PaddingLeft = 10;
            this.labelItem4.PaddingTop = 1;
            this.labelItem4.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem4.Text = "Danh Sách";
            // 
            // btnXoa_PhauThuat
            // 
            this.btnXoa_PhauThuat.BeginGroup = true;
            this.btnXoa_PhauThuat.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoa_PhauThuat.Name = "btnXoa_PhauThuat";
            this.btnXoa_PhauThuat.Text = "Xóa";
            this.btnXoa_PhauThuat.Click += new System.EventHandler(this.btnXoa_PhauThuat_Click);
            // 
            // mListView_PhauThuat
            // 
            this.mListView_PhauThuat.AllColumns.Add(this.olvColumn15);
            this.mListView_PhauThuat.AllColumns.Add(this.olvColumn16);
            this.mListView_PhauThuat.AllColumns.Add(this.olvColumn17);
            this.mListView_PhauThuat.AllColumns.Add(this.olvColumnNgayPhauThuat);
            this.mListView_PhauThuat.BackColor = System.Drawing.SystemColors.Window;
            this.mListView_PhauThuat.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn15,
            this.olvColumn16,
            this.olvColumn17,
            this.olvColumnNgayPhauThuat});
            this.contextMenuBar2.SetContextMenuEx(this.mListView_PhauThuat, this.buttonItem1);
            this.mListView_PhauThuat.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListView_PhauThuat.FullRowSelect = true;
            this.mListView_PhauThuat.GridLines = true;
            this.mListView_PhauThuat.HideSelection = false;
            this.mListView_PhauThuat.Location = new System.Drawing.Point(5, 631);
            this.mListView_PhauThuat.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListView_PhauThuat.MultiSelect = false;
            this.mListView_PhauThuat.Name = "mListView_PhauThuat";
            this.mListView_PhauThuat.ShowGroups = false;
            this.mListView_PhauThuat.Size = new System.Drawing.Size(890, 128);
            this.mListView_PhauThuat.SmallImageList_SAMPLE = null;
            this.mListView_PhauThuat.TabIndex = 1145;
            this.mListView_PhauThuat.UseCompatibleStateImageBehavior = false;
            this.mListView_PhauThuat.UseCustomSelectionColors = true;
            this.mListView_PhauThuat.UseFiltering = true;
            this.mListView_PhauThuat.UseHotControls = true;
            this.mListView_PhauThuat.View = System.Windows.Forms.View.Details;
            this.mListView_PhauThuat.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListView_PhauThuat_MouseDoubleClick);
            // 
            // olvColumn15
            // 
            this.olvColumn15.CellPadding = null;
            this.olvColumn15.Text = "";
            this.olvColumn15.Width = 10;
            // 
            // olvColumn16
            // 
            this.olvColumn16.AspectName = "TenPhauThuat";
            this.olvColumn16.CellPadding = null;
            this.olvColumn16.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn16.Text = "Tên phẫu thuật";
            this.olvColumn16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn16.Width = 550;
            // 
            // olvColumn17
            // 
            this.olvColumn17.AspectName = "MaPhauThuat";
            this.olvColumn17.CellPadding = null;
            this.olvColumn17.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn17.Text = "Mã phẫu thuật";
            this.olvColumn17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn17.Width = 180;
            // 
            // olvColumnNgayPhauThuat
            // 
            this.olvColumnNgayPhauThuat.CellPadding = null;
            this.olvColumnNgayPhauThuat.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnNgayPhauThuat.Text = "Ngày phẫu thuật";
            this.olvColumnNgayPhauThuat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnNgayPhauThuat.Width = 130;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.buttonX1.Location = new System.Drawing.Point(794, 602);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(100, 26);
            this.buttonX1.TabIndex = 1146;
            this.buttonX1.Text = "Thêm";
            this.buttonX1.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.buttonX1.Click += new System.EventHandler(this.btnThem_PhauThuat_Click);
            // 
            // txtIsDaKhamNghiemTuThi_C
            // 
            this.txtIsDaKhamNghiemTuThi_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsDaKhamNghiemTuThi_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsDaKhamNghiemTuThi_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsDaKhamNghiemTuThi_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsDaKhamNghiemTuThi_C.Checked = false;
            this.txtIsDaKhamNghiemTuThi_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsDaKhamNghiemTuThi_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsDaKhamNghiemTuThi_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsDaKhamNghiemTuThi_C.Location = new System.Drawing.Point(303, 761);
            this.txtIsDaKhamNghiemTuThi_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsDaKhamNghiemTuThi_C.Name = "txtIsDaKhamNghiemTuThi_C";
            this.txtIsDaKhamNghiemTuThi_C.ReadOnly = false;
            this.txtIsDaKhamNghiemTuThi_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsDaKhamNghiemTuThi_C.TabIndex = 1142;
            this.txtIsDaKhamNghiemTuThi_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsDaKhamNghiemTuThi_C.Value = 0;
            this.txtIsDaKhamNghiemTuThi_C.TextChanged += new System.EventHandler(this.txtIsDaKhamNghiemTuThi_C_TextChanged);
            // 
            // txtIsDaKhamNghiemTuThi_KB
            // 
            this.txtIsDaKhamNghiemTuThi_KB.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsDaKhamNghiemTuThi_KB.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsDaKhamNghiemTuThi_KB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsDaKhamNghiemTuThi_KB.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsDaKhamNghiemTuThi_KB.Checked = false;
            this.txtIsDaKhamNghiemTuThi_KB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsDaKhamNghiemTuThi_KB.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsDaKhamNghiemTuThi_KB.ForeColor = System.Drawing.Color.Blue;
            this.txtIsDaKhamNghiemTuThi_KB.Location = new System.Drawing.Point(517, 761);
            this.txtIsDaKhamNghiemTuThi_KB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsDaKhamNghiemTuThi_KB.Name = "txtIsDaKhamNghiemTuThi_KB";
            this.txtIsDaKhamNghiemTuThi_KB.ReadOnly = false;
            this.txtIsDaKhamNghiemTuThi_KB.Size = new System.Drawing.Size(27, 27);
            this.txtIsDaKhamNghiemTuThi_KB.TabIndex = 1143;
            this.txtIsDaKhamNghiemTuThi_KB.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsDaKhamNghiemTuThi_KB.Value = 0;
            this.txtIsDaKhamNghiemTuThi_KB.TextChanged += new System.EventHandler(this.txtIsDaKhamNghiemTuThi_KB_TextChanged);
            // 
            // txtIsDaKhamNghiemTuThi_K
            // 
            this.txtIsDaKhamNghiemTuThi_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsDaKhamNghiemTuThi_K.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsDaKhamNghiemTuThi_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsDaKhamNghiemTuThi_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsDaKhamNghiemTuThi_K.Checked = false;
            this.txtIsDaKhamNghiemTuThi_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsDaKhamNghiemTuThi_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsDaKhamNghiemTuThi_K.ForeColor = System.Drawing.Color.Blue;
            this.txtIsDaKhamNghiemTuThi_K.Location = new System.Drawing.Point(401, 761);
            this.txtIsDaKhamNghiemTuThi_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsDaKhamNghiemTuThi_K.Name = "txtIsDaKhamNghiemTuThi_K";
            this.txtIsDaKhamNghiemTuThi_K.ReadOnly = false;
            this.txtIsDaKhamNghiemTuThi_K.Size = new System.Drawing.Size(27, 27);
            this.txtIsDaKhamNghiemTuThi_K.TabIndex = 1144;
            this.txtIsDaKhamNghiemTuThi_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsDaKhamNghiemTuThi_K.Value = 0;
            this.txtIsDaKhamNghiemTuThi_K.TextChanged += new System.EventHandler(this.txtIsDaKhamNghiemTuThi_K_TextChanged);
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(338, 765);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(23, 23);
            this.labelX26.TabIndex = 1139;
            this.labelX26.Text = "Có";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(550, 765);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(71, 23);
            this.labelX25.TabIndex = 1140;
            this.labelX25.Text = "Không biết";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(434, 765);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(45, 23);
            this.labelX12.TabIndex = 1141;
            this.labelX12.Text = "Không";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.FontBold = true;
            this.labelX11.Location = new System.Drawing.Point(5, 765);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(337, 23);
            this.labelX11.TabIndex = 1138;
            this.labelX11.Text = "2. Có trưng cầu giám định pháp y không ?:";
            // 
            // line14
            // 
            this.line14.ForeColor = System.Drawing.Color.DarkGray;
            this.line14.Location = new System.Drawing.Point(894, 375);
            this.line14.Name = "line14";
            this.line14.Size = new System.Drawing.Size(1, 68);
            this.line14.TabIndex = 1137;
            this.line14.Text = "line2";
            this.line14.VerticalLine = true;
            // 
            // line6
            // 
            this.line6.ForeColor = System.Drawing.Color.DarkGray;
            this.line6.Location = new System.Drawing.Point(894, 164);
            this.line6.Name = "line6";
            this.line6.Size = new System.Drawing.Size(1, 68);
            this.line6.TabIndex = 1136;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
