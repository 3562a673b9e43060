namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuChanTalmefenTuVong_QD1996
        : Control_Info_BenhAn
    {
        private void InitializeComponent()
        {
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuHoiChanMenu = new DevComponents.DotNetBar.ButtonItem();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.txtIsTuVongTai_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsTuVongTai_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.line14 = new DevComponents.DotNetBar.Controls.Line();
            this.line6 = new DevComponents.DotNetBar.Controls.Line();
            this.line13 = new DevComponents.DotNetBar.Controls.Line();
            this.line5 = new DevComponents.DotNetBar.Controls.Line();
            this.line12 = new DevComponents.DotNetBar.Controls.Line();
            this.line4 = new DevComponents.DotNetBar.Controls.Line();
            this.line10 = new DevComponents.DotNetBar.Controls.Line();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.line9 = new DevComponents.DotNetBar.Controls.Line();
            this.line2 = new DevComponents.DotNetBar.Controls.Line();
            this.line8 = new DevComponents.DotNetBar.Controls.Line();
            this.line3 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX83 = new DevComponents.DotNetBar.LabelX();
            this.txtTV_ChanTalmefen_ICD = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTV_ChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.contextMenuBar2 = new DevComponents.DotNetBar.ContextMenuBar();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem4 = new DevComponents.DotNetBar.LabelItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.mListView_PhauThuat = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn15 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn16 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn17 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnNgayPhauThuat = new Bradalia.Utility.UI.OLVColumn();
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
            this.txtMe_ChanTalmefen_ICD = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMe_ChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.btnThem_EvrofenNhan = new DevComponents.DotNetBar.ButtonX();
            this.btnThem_Muc2 = new DevComponents.DotNetBar.ButtonX();
            this.btnThem_Muc1 = new DevComponents.DotNetBar.ButtonX();
            this.mListView_Muc2 = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn6 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnICD_Muc2 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn8 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn9 = new Bradalia.Utility.UI.OLVColumn();
            this.txtChanTalmefenICD = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTuoiCuaMe = new DevComponents.Editors.DoubleInput();
            this.txtCanNangKhiSinh = new DevComponents.Editors.DoubleInput();
            this.txtSoTuanMangThai = new DevComponents.Editors.DoubleInput();
            this.txtSoGioSongSauSinh = new DevComponents.Editors.DoubleInput();
            this.txtThoiGianTuVong = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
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
            this.txtIsDaKhamNghiemTuThi_C = new DevComponents.DotNetBar.LabelXBorderEdit();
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
            this.txtIsDaThai_KB = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsDaKhamNghiemTuThi_KB = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsMangThayGayTuVong_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsSinhNon_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsMangThai_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsPhauThuatTrong4Tuan_KB = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsTuVongThaiNhi_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsTuVongThaiNhi_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsDaThai_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsDaKhamNghiemTuThi_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsPhauThuatTrong4Tuan_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtCCCD = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKetLuan_EvrofenNhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMe_BenhLy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNoiXayRa_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNoiChuyenDen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHoTenNguoiThan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNoiGhiNhan = new DevComponents.DotNetBar.Controls.TextBoxX();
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
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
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
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX78 = new DevComponents.DotNetBar.LabelX();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX89 = new DevComponents.DotNetBar.LabelX();
            this.labelX86 = new DevComponents.DotNetBar.LabelX();
            this.labelX88 = new DevComponents.DotNetBar.LabelX();
            this.labelX85 = new DevComponents.DotNetBar.LabelX();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX84 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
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
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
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
            this.btnXemXML = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_PhauThuat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_EvrofenNhan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Menu_Muc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mMenu_Muc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_Muc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_Muc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuoiCuaMe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNangKhiSinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTuanMangThai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoGioSongSauSinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGianTuVong)).BeginInit();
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
            this.DichVuMenuBar.Location = new System.Drawing.Point(669, 104);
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
            this.labelX7.Location = new System.Drawing.Point(336, 3);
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
            this.txtNguoiNhap.Location = new System.Drawing.Point(93, 3);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(229, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelData.Controls.Add(this.txtIsTuVongTai_3);
            this.panelData.Controls.Add(this.txtIsTuVongTai_1);
            this.panelData.Controls.Add(this.line14);
            this.panelData.Controls.Add(this.line6);
            this.panelData.Controls.Add(this.line13);
            this.panelData.Controls.Add(this.line5);
            this.panelData.Controls.Add(this.line12);
            this.panelData.Controls.Add(this.line4);
            this.panelData.Controls.Add(this.line10);
            this.panelData.Controls.Add(this.line1);
            this.panelData.Controls.Add(this.line9);
            this.panelData.Controls.Add(this.line2);
            this.panelData.Controls.Add(this.line8);
            this.panelData.Controls.Add(this.line3);
            this.panelData.Controls.Add(this.labelX83);
            this.panelData.Controls.Add(this.txtTV_ChanTalmefen_ICD);
            this.panelData.Controls.Add(this.txtTV_ChanTalmefen);
            this.panelData.Controls.Add(this.contextMenuBar2);
            this.panelData.Controls.Add(this.contextMenuBar1);
            this.panelData.Controls.Add(this.Menu_Muc2);
            this.panelData.Controls.Add(this.mMenu_Muc1);
            this.panelData.Controls.Add(this.txtMe_ChanTalmefen_ICD);
            this.panelData.Controls.Add(this.txtMe_ChanTalmefen);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.buttonX1);
            this.panelData.Controls.Add(this.btnThem_EvrofenNhan);
            this.panelData.Controls.Add(this.btnThem_Muc2);
            this.panelData.Controls.Add(this.btnThem_Muc1);
            this.panelData.Controls.Add(this.mListView_PhauThuat);
            this.panelData.Controls.Add(this.mListView_EvrofenNhan);
            this.panelData.Controls.Add(this.mListView_Muc2);
            this.panelData.Controls.Add(this.mListView_Muc1);
            this.panelData.Controls.Add(this.txtChanTalmefenICD);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.txtTuoiCuaMe);
            this.panelData.Controls.Add(this.txtCanNangKhiSinh);
            this.panelData.Controls.Add(this.txtSoTuanMangThai);
            this.panelData.Controls.Add(this.txtSoGioSongSauSinh);
            this.panelData.Controls.Add(this.txtThoiGianTuVong);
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
            this.panelData.Controls.Add(this.txtIsDaKhamNghiemTuThi_C);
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
            this.panelData.Controls.Add(this.txtIsDaThai_KB);
            this.panelData.Controls.Add(this.txtIsDaKhamNghiemTuThi_KB);
            this.panelData.Controls.Add(this.txtIsMangThayGayTuVong_K);
            this.panelData.Controls.Add(this.txtIsSinhNon_K);
            this.panelData.Controls.Add(this.txtIsMangThai_K);
            this.panelData.Controls.Add(this.txtIsPhauThuatTrong4Tuan_KB);
            this.panelData.Controls.Add(this.txtIsTuVongThaiNhi_K);
            this.panelData.Controls.Add(this.txtIsTuVongThaiNhi_C);
            this.panelData.Controls.Add(this.txtIsDaThai_K);
            this.panelData.Controls.Add(this.txtIsDaKhamNghiemTuThi_K);
            this.panelData.Controls.Add(this.txtIsPhauThuatTrong4Tuan_K);
            this.panelData.Controls.Add(this.txtCCCD);
            this.panelData.Controls.Add(this.txtKetLuan_EvrofenNhan);
            this.panelData.Controls.Add(this.txtMe_BenhLy);
            this.panelData.Controls.Add(this.txtNoiXayRa_Khac);
            this.panelData.Controls.Add(this.txtNoiChuyenDen);
            this.panelData.Controls.Add(this.txtHoTenNguoiThan);
            this.panelData.Controls.Add(this.txtNoiGhiNhan);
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
            this.panelData.Controls.Add(this.labelX26);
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
            this.panelData.Controls.Add(this.labelX53);
            this.panelData.Controls.Add(this.labelX58);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.labelX41);
            this.panelData.Controls.Add(this.labelX32);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX78);
            this.panelData.Controls.Add(this.labelX61);
            this.panelData.Controls.Add(this.labelX70);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX57);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX68);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX42);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX89);
            this.panelData.Controls.Add(this.labelX86);
            this.panelData.Controls.Add(this.labelX88);
            this.panelData.Controls.Add(this.labelX85);
            this.panelData.Controls.Add(this.labelX87);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX84);
            this.panelData.Controls.Add(this.labelX15);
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
            this.panelData.Controls.Add(this.labelX43);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.labelX52);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1100, 1741);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CommandBarBackgroundLetterDisabled;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            this.panelData.Click += new System.EventHandler(this.panelData_Click);
            // 
            // txtIsTuVongTai_3
            // 
            this.txtIsTuVongTai_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsTuVongTai_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsTuVongTai_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsTuVongTai_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsTuVongTai_3.Checked = false;
            this.txtIsTuVongTai_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsTuVongTai_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsTuVongTai_3.ForeColor = System.Drawing.Color.Blue;
            this.txtIsTuVongTai_3.Location = new System.Drawing.Point(409, 100);
            this.txtIsTuVongTai_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsTuVongTai_3.Name = "txtIsTuVongTai_3";
            this.txtIsTuVongTai_3.ReadOnly = false;
            this.txtIsTuVongTai_3.Size = new System.Drawing.Size(27, 27);
            this.txtIsTuVongTai_3.TabIndex = 1114;
            this.txtIsTuVongTai_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsTuVongTai_3.Value = 0;
            this.txtIsTuVongTai_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsTuVongTai_1
            // 
            this.txtIsTuVongTai_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsTuVongTai_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsTuVongTai_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsTuVongTai_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsTuVongTai_1.Checked = false;
            this.txtIsTuVongTai_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsTuVongTai_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsTuVongTai_1.ForeColor = System.Drawing.Color.Blue;
            this.txtIsTuVongTai_1.Location = new System.Drawing.Point(161, 100);
            this.txtIsTuVongTai_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsTuVongTai_1.Name = "txtIsTuVongTai_1";
            this.txtIsTuVongTai_1.ReadOnly = false;
            this.txtIsTuVongTai_1.Size = new System.Drawing.Size(27, 27);
            this.txtIsTuVongTai_1.TabIndex = 1114;
            this.txtIsTuVongTai_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsTuVongTai_1.Value = 0;
            this.txtIsTuVongTai_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // line14
            // 
            this.line14.ForeColor = System.Drawing.Color.DarkGray;
            this.line14.Location = new System.Drawing.Point(892, 423);
            this.line14.Name = "line14";
            this.line14.Size = new System.Drawing.Size(1, 68);
            this.line14.TabIndex = 1113;
            this.line14.Text = "line2";
            this.line14.VerticalLine = true;
            // 
            // line6
            // 
            this.line6.ForeColor = System.Drawing.Color.DarkGray;
            this.line6.Location = new System.Drawing.Point(892, 212);
            this.line6.Name = "line6";
            this.line6.Size = new System.Drawing.Size(1, 68);
            this.line6.TabIndex = 1113;
            this.line6.Text = "line2";
            this.line6.VerticalLine = true;
            // 
            // line13
            // 
            this.line13.ForeColor = System.Drawing.Color.DarkGray;
            this.line13.Location = new System.Drawing.Point(810, 423);
            this.line13.Name = "line13";
            this.line13.Size = new System.Drawing.Size(1, 68);
            this.line13.TabIndex = 1113;
            this.line13.Text = "line2";
            this.line13.VerticalLine = true;
            // 
            // line5
            // 
            this.line5.ForeColor = System.Drawing.Color.DarkGray;
            this.line5.Location = new System.Drawing.Point(810, 212);
            this.line5.Name = "line5";
            this.line5.Size = new System.Drawing.Size(1, 68);
            this.line5.TabIndex = 1113;
            this.line5.Text = "line2";
            this.line5.VerticalLine = true;
            // 
            // line12
            // 
            this.line12.ForeColor = System.Drawing.Color.DarkGray;
            this.line12.Location = new System.Drawing.Point(710, 423);
            this.line12.Name = "line12";
            this.line12.Size = new System.Drawing.Size(1, 68);
            this.line12.TabIndex = 1113;
            this.line12.Text = "line2";
            this.line12.VerticalLine = true;
            // 
            // line4
            // 
            this.line4.ForeColor = System.Drawing.Color.DarkGray;
            this.line4.Location = new System.Drawing.Point(710, 212);
            this.line4.Name = "line4";
            this.line4.Size = new System.Drawing.Size(1, 68);
            this.line4.TabIndex = 1113;
            this.line4.Text = "line2";
            this.line4.VerticalLine = true;
            // 
            // line10
            // 
            this.line10.ForeColor = System.Drawing.Color.DarkGray;
            this.line10.Location = new System.Drawing.Point(310, 423);
            this.line10.Name = "line10";
            this.line10.Size = new System.Drawing.Size(1, 68);
            this.line10.TabIndex = 1113;
            this.line10.Text = "line2";
            this.line10.VerticalLine = true;
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.Color.DarkGray;
            this.line1.Location = new System.Drawing.Point(310, 212);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(1, 68);
            this.line1.TabIndex = 1113;
            this.line1.Text = "line2";
            this.line1.VerticalLine = true;
            // 
            // line9
            // 
            this.line9.ForeColor = System.Drawing.Color.DarkGray;
            this.line9.Location = new System.Drawing.Point(3, 424);
            this.line9.Name = "line9";
            this.line9.Size = new System.Drawing.Size(1, 68);
            this.line9.TabIndex = 1113;
            this.line9.Text = "line2";
            this.line9.VerticalLine = true;
            // 
            // line2
            // 
            this.line2.ForeColor = System.Drawing.Color.DarkGray;
            this.line2.Location = new System.Drawing.Point(3, 212);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(1, 68);
            this.line2.TabIndex = 1113;
            this.line2.Text = "line2";
            this.line2.VerticalLine = true;
            // 
            // line8
            // 
            this.line8.ForeColor = System.Drawing.Color.DarkGray;
            this.line8.Location = new System.Drawing.Point(3, 423);
            this.line8.Name = "line8";
            this.line8.Size = new System.Drawing.Size(890, 1);
            this.line8.TabIndex = 1112;
            this.line8.Text = "line1";
            // 
            // line3
            // 
            this.line3.ForeColor = System.Drawing.Color.DarkGray;
            this.line3.Location = new System.Drawing.Point(3, 212);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(890, 1);
            this.line3.TabIndex = 1112;
            this.line3.Text = "line1";
            // 
            // labelX83
            // 
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX83.Location = new System.Drawing.Point(5, 153);
            this.labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(150, 23);
            this.labelX83.TabIndex = 400;
            this.labelX83.Text = "Chẩn đoán tử vong:";
            // 
            // txtTV_ChanTalmefen_ICD
            // 
            this.txtTV_ChanTalmefen_ICD.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtTV_ChanTalmefen_ICD.Border.Class = "TextBoxBorder";
            this.txtTV_ChanTalmefen_ICD.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTV_ChanTalmefen_ICD.ButtonCustom.Visible = true;
            this.txtTV_ChanTalmefen_ICD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTV_ChanTalmefen_ICD.DisabledBackColor = System.Drawing.Color.White;
            this.txtTV_ChanTalmefen_ICD.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTV_ChanTalmefen_ICD.FocusHighlightEnabled = true;
            this.txtTV_ChanTalmefen_ICD.ForeColor = System.Drawing.Color.Black;
            this.txtTV_ChanTalmefen_ICD.Location = new System.Drawing.Point(161, 152);
            this.txtTV_ChanTalmefen_ICD.Name = "txtTV_ChanTalmefen_ICD";
            this.txtTV_ChanTalmefen_ICD.Size = new System.Drawing.Size(127, 23);
            this.txtTV_ChanTalmefen_ICD.TabIndex = 6;
            this.txtTV_ChanTalmefen_ICD.WatermarkColor = System.Drawing.Color.White;
            this.txtTV_ChanTalmefen_ICD.ButtonCustomClick += new System.EventHandler(this.txtTV_ChanTalmefen_ICD_ButtonCustomClick);
            this.txtTV_ChanTalmefen_ICD.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTV_ChanTalmefen
            // 
            this.txtTV_ChanTalmefen.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtTV_ChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtTV_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTV_ChanTalmefen.ButtonCustom.Visible = true;
            this.txtTV_ChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtTV_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTV_ChanTalmefen.FocusHighlightEnabled = true;
            this.txtTV_ChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtTV_ChanTalmefen.Location = new System.Drawing.Point(286, 152);
            this.txtTV_ChanTalmefen.Name = "txtTV_ChanTalmefen";
            this.txtTV_ChanTalmefen.Size = new System.Drawing.Size(607, 23);
            this.txtTV_ChanTalmefen.TabIndex = 7;
            this.txtTV_ChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtTV_ChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtTV_ChanTalmefen_ButtonCustomClick);
            this.txtTV_ChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // contextMenuBar2
            // 
            this.contextMenuBar2.AntiAlias = true;
            this.contextMenuBar2.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuBar2.IsMaximized = false;
            this.contextMenuBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1});
            this.contextMenuBar2.Location = new System.Drawing.Point(500, 747);
            this.contextMenuBar2.Name = "contextMenuBar2";
            this.contextMenuBar2.Size = new System.Drawing.Size(82, 25);
            this.contextMenuBar2.Stretch = true;
            this.contextMenuBar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.contextMenuBar2.TabIndex = 397;
            this.contextMenuBar2.TabStop = false;
            // 
            // buttonItem1
            // 
            this.buttonItem1.AutoExpandOnClick = true;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem4,
            this.buttonItem2});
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
            // buttonItem2
            // 
            this.buttonItem2.BeginGroup = true;
            this.buttonItem2.Image = global::Norralia.Properties.Resources.exit_16;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "Xóa";
            this.buttonItem2.Click += new System.EventHandler(this.btnXoa_PhauThuat_Click);
            // 
            // mListView_PhauThuat
            // 
            this.mListView_PhauThuat.AllColumns.Add(this.olvColumn15);
            this.mListView_PhauThuat.AllColumns.Add(this.olvColumn16);
            this.mListView_PhauThuat.AllColumns.Add(this.olvColumn17);
            this.mListView_PhauThuat.AllColumns.Add(this.olvColumnNgayPhauThuat);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
