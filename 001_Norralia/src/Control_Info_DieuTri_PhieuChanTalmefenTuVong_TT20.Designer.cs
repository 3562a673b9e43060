using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    partial class Control_Info_DieuTri_PhieuChanTalmefenTuVong_TT20
    {
        private void InitializeComponent()
        {
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuHoiChanMenu = new DevComponents.DotNetBar.ButtonItem();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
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
            this.mListView_Muc2 = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn6 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn7 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn8 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn9 = new Bradalia.Utility.UI.OLVColumn();
            this.mMenu_Muc1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.Muc1 = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.btnXoa_Muc1 = new DevComponents.DotNetBar.ButtonItem();
            this.mListView_Muc1 = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn18 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn1 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn3 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn4 = new Bradalia.Utility.UI.OLVColumn();
            this.txtMe_ChanTalmefen_ICD = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMe_ChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.btnThem_EvrofenNhan = new DevComponents.DotNetBar.ButtonX();
            this.btnThem_Muc2 = new DevComponents.DotNetBar.ButtonX();
            this.btnThem_Muc1 = new DevComponents.DotNetBar.ButtonX();
            this.txtChanTalmefenICD = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTuoiCuaMe = new DevComponents.Editors.DoubleInput();
            this.txtCanNangKhiSinh = new DevComponents.Editors.DoubleInput();
            this.txtSoTuanMangThai = new DevComponents.Editors.DoubleInput();
            this.txtSoGioSongSauSinh = new DevComponents.Editors.DoubleInput();
            this.txtIsPhauThuatTrong4Tuan_Ngay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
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
            this.txtIsSuDungTrongPhieu_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtHinhThuc_KhongXacDinh = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsSinhNon_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsMangThayGayTuVong_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsMangThai_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsDaThai_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsDaKhamNghiemTuThi_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsSuDungTrongPhieu_KB = new DevComponents.DotNetBar.LabelXBorderEdit();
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
            this.txtIsSuDungTrongPhieu_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsMangThayGayTuVong_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsSinhNon_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsMangThai_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsTuVongTai_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsTuVongTai_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsTuVongTai_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsPhauThuatTrong4Tuan_KB = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsTuVongThaiNhi_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsTuVongThaiNhi_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsDaThai_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsDaKhamNghiemTuThi_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsPhauThuatTrong4Tuan_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtCCCD = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSoNgayNamICU = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSoNgayVangMat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKetLuan_EvrofenNhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMe_BenhLy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNoiXayRa_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIsPhauThuatTrong4Tuan_LyDo = new DevComponents.DotNetBar.Controls.TextBoxX();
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
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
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
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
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
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX78 = new DevComponents.DotNetBar.LabelX();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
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
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnXemXML = new DevComponents.DotNetBar.ButtonX();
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
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_EvrofenNhan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Menu_Muc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_Muc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mMenu_Muc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_Muc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuoiCuaMe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNangKhiSinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTuanMangThai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoGioSongSauSinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsPhauThuatTrong4Tuan_Ngay)).BeginInit();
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
            this.DichVuMenuBar.Location = new System.Drawing.Point(619, 89);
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
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.contextMenuBar1);
            this.panelData.Controls.Add(this.Menu_Muc2);
            this.panelData.Controls.Add(this.mMenu_Muc1);
            this.panelData.Controls.Add(this.txtMe_ChanTalmefen_ICD);
            this.panelData.Controls.Add(this.txtMe_ChanTalmefen);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.btnThem_EvrofenNhan);
            this.panelData.Controls.Add(this.btnThem_Muc2);
            this.panelData.Controls.Add(this.btnThem_Muc1);
            this.panelData.Controls.Add(this.mListView_EvrofenNhan);
            this.panelData.Controls.Add(this.mListView_Muc2);
            this.panelData.Controls.Add(this.mListView_Muc1);
            this.panelData.Controls.Add(this.txtChanTalmefenICD);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.txtTuoiCuaMe);
            this.panelData.Controls.Add(this.txtCanNangKhiSinh);
            this.panelData.Controls.Add(this.txtSoTuanMangThai);
            this.panelData.Controls.Add(this.txtSoGioSongSauSinh);
            this.panelData.Controls.Add(this.txtIsPhauThuatTrong4Tuan_Ngay);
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
            this.panelData.Controls.Add(this.txtIsSuDungTrongPhieu_C);
            this.panelData.Controls.Add(this.txtHinhThuc_KhongXacDinh);
            this.panelData.Controls.Add(this.txtIsSinhNon_C);
            this.panelData.Controls.Add(this.txtIsMangThayGayTuVong_C);
            this.panelData.Controls.Add(this.txtIsMangThai_C);
            this.panelData.Controls.Add(this.txtIsDaThai_C);
            this.panelData.Controls.Add(this.txtIsDaKhamNghiemTuThi_C);
            this.panelData.Controls.Add(this.txtIsSuDungTrongPhieu_KB);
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
            this.panelData.Controls.Add(this.txtIsSuDungTrongPhieu_K);
            this.panelData.Controls.Add(this.txtIsMangThayGayTuVong_K);
            this.panelData.Controls.Add(this.txtIsSinhNon_K);
            this.panelData.Controls.Add(this.txtIsMangThai_K);
            this.panelData.Controls.Add(this.txtIsTuVongTai_3);
            this.panelData.Controls.Add(this.txtIsTuVongTai_2);
            this.panelData.Controls.Add(this.txtIsTuVongTai_1);
            this.panelData.Controls.Add(this.txtIsPhauThuatTrong4Tuan_KB);
            this.panelData.Controls.Add(this.txtIsTuVongThaiNhi_K);
            this.panelData.Controls.Add(this.txtIsTuVongThaiNhi_C);
            this.panelData.Controls.Add(this.txtIsDaThai_K);
            this.panelData.Controls.Add(this.txtIsDaKhamNghiemTuThi_K);
            this.panelData.Controls.Add(this.txtIsPhauThuatTrong4Tuan_K);
            this.panelData.Controls.Add(this.txtCCCD);
            this.panelData.Controls.Add(this.txtSoNgayNamICU);
            this.panelData.Controls.Add(this.txtSoNgayVangMat);
            this.panelData.Controls.Add(this.txtKetLuan_EvrofenNhan);
            this.panelData.Controls.Add(this.txtMe_BenhLy);
            this.panelData.Controls.Add(this.txtNoiXayRa_Khac);
            this.panelData.Controls.Add(this.txtIsPhauThuatTrong4Tuan_LyDo);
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
            this.panelData.Controls.Add(this.labelX30);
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
            this.panelData.Controls.Add(this.labelX29);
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
            this.panelData.Controls.Add(this.labelX43);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.labelX41);
            this.panelData.Controls.Add(this.labelX32);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX28);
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
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX42);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX2);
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
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX52);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1100, 1526);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.AntiAlias = true;
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuBar1.IsMaximized = false;
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.Menu_EvrofenNhan});
            this.contextMenuBar1.Location = new System.Drawing.Point(501, 827);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(82, 25);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.contextMenuBar1.TabIndex = 397;
            this.contextMenuBar1.TabStop = false;
            // 
            // Menu_EvrofenNhan
            // 
            this.Menu_EvrofenNhan.AutoExpandOnClick = true;
            this.Menu_EvrofenNhan.Name = "Menu_EvrofenNhan";
            this.Menu_EvrofenNhan.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem3,
            this.btnXoa_EvrofenNhan});
            this.Menu_EvrofenNhan.Text = "Dịch Vụ";
            // 
            // labelItem3
            // 
            this.labelItem3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem3.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.PaddingBottom = 1;
            this.labelItem3.PaddingLeft = 10;
            this.labelItem3.PaddingTop = 1;
            this.labelItem3.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem3.Text = "Danh Sách";
            // 
            // btnXoa_EvrofenNhan
            // 
            this.btnXoa_EvrofenNhan.BeginGroup = true;
            this.btnXoa_EvrofenNhan.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoa_EvrofenNhan.Name = "btnXoa_EvrofenNhan";
            this.btnXoa_EvrofenNhan.Text = "Xóa";
            this.btnXoa_EvrofenNhan.Click += new System.EventHandler(this.btnXoa_EvrofenNhan_Click);
            // 
            // mListView_EvrofenNhan
            // 
            this.mListView_EvrofenNhan.AllColumns.Add(this.olvColumn10);
            this.mListView_EvrofenNhan.AllColumns.Add(this.olvColumn11);
            this.mListView_EvrofenNhan.AllColumns.Add(this.olvColumn12);
            this.mListView_EvrofenNhan.AllColumns.Add(this.olvColumn13);
            this.mListView_EvrofenNhan.AllColumns.Add(this.olvColumn14);
            this.mListView_EvrofenNhan.AllColumns.Add(this.olvColumnNgayXayRa);
            this.mListView_EvrofenNhan.BackColor = System.Drawing.SystemColors.Window;
            this.mListView_EvrofenNhan.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn10,
            this.olvColumn11,
            this.olvColumn12,
            this.olvColumn13,
            this.olvColumn14,
            this.olvColumnNgayXayRa});
            this.contextMenuBar1.SetContextMenuEx(this.mListView_EvrofenNhan, this.Menu_EvrofenNhan);
            this.mListView_EvrofenNhan.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListView_EvrofenNhan.FullRowSelect = true;
            this.mListView_EvrofenNhan.GridLines = true;
            this.mListView_EvrofenNhan.HideSelection = false;
            this.mListView_EvrofenNhan.Location = new System.Drawing.Point(5, 777);
            this.mListView_EvrofenNhan.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListView_EvrofenNhan.MultiSelect = false;
            this.mListView_EvrofenNhan.Name = "mListView_EvrofenNhan";
            this.mListView_EvrofenNhan.ShowGroups = false;
            this.mListView_EvrofenNhan.Size = new System.Drawing.Size(890, 128);
            this.mListView_EvrofenNhan.SmallImageList_SAMPLE = null;
            this.mListView_EvrofenNhan.TabIndex = 389;
            this.mListView_EvrofenNhan.UseCompatibleStateImageBehavior = false;
            this.mListView_EvrofenNhan.UseCustomSelectionColors = true;
            this.mListView_EvrofenNhan.UseFiltering = true;
            this.mListView_EvrofenNhan.UseHotControls = true;
            this.mListView_EvrofenNhan.View = System.Windows.Forms.View.Details;
            this.mListView_EvrofenNhan.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListView_EvrofenNhan_MouseDoubleClick);
            // 
            // olvColumn10
            // 
            this.olvColumn10.CellPadding = null;
            this.olvColumn10.Text = "";
            this.olvColumn10.Width = 10;
            // 
            // olvColumn11
            // 
            this.olvColumn11.AspectName = "EvrofenNhan";
            this.olvColumn11.CellPadding = null;
            this.olvColumn11.Text = "Tên nguyên nhân bên ngoài, độc chất";
            this.olvColumn11.Width = 300;
            // 
            // olvColumn12
            // 
            this.olvColumn12.AspectName = "MoTa";
            this.olvColumn12.CellPadding = null;
            this.olvColumn12.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn12.Text = "Mô tả xảy ra như thế nào";
            this.olvColumn12.Width = 200;
            // 
            // olvColumn13
            // 
            this.olvColumn13.AspectName = "ICDCode";
            this.olvColumn13.CellPadding = null;
            this.olvColumn13.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn13.Text = "Mã ICD";
            this.olvColumn13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn13.Width = 100;
            // 
            // olvColumn14
            // 
            this.olvColumn14.AspectName = "ICDName";
            this.olvColumn14.CellPadding = null;
            this.olvColumn14.Text = "Tên theo ICD";
            this.olvColumn14.Width = 150;
            // 
            // olvColumnNgayXayRa
            // 
            this.olvColumnNgayXayRa.CellPadding = null;
            this.olvColumnNgayXayRa.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnNgayXayRa.Text = "Ngày xảy ra";
            this.olvColumnNgayXayRa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnNgayXayRa.Width = 100;
            // 
            // Menu_Muc2
            // 
            this.Menu_Muc2.AntiAlias = true;
            this.Menu_Muc2.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.Menu_Muc2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Menu_Muc2.IsMaximized = false;
            this.Menu_Muc2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnMuc2});
            this.Menu_Muc2.Location = new System.Drawing.Point(476, 421);
            this.Menu_Muc2.Name = "Menu_Muc2";
            this.Menu_Muc2.Size = new System.Drawing.Size(82, 25);
            this.Menu_Muc2.Stretch = true;
            this.Menu_Muc2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Menu_Muc2.TabIndex = 396;
            this.Menu_Muc2.TabStop = false;
            // 
            // btnMuc2
            // 
            this.btnMuc2.AutoExpandOnClick = true;
            this.btnMuc2.Name = "btnMuc2";
            this.btnMuc2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem1,
            this.btnXoa_Muc2});
            this.btnMuc2.Text = "Dịch Vụ";
            // 
            // labelItem1
            // 
            this.labelItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem1.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.PaddingBottom = 1;
            this.labelItem1.PaddingLeft = 10;
            this.labelItem1.PaddingTop = 1;
            this.labelItem1.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem1.Text = "Danh Sách";
            // 
            // btnXoa_Muc2
            // 
            this.btnXoa_Muc2.BeginGroup = true;
            this.btnXoa_Muc2.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoa_Muc2.Name = "btnXoa_Muc2";
            this.btnXoa_Muc2.Text = "Xóa";
            this.btnXoa_Muc2.Click += new System.EventHandler(this.btnXoa_Muc2_Click);
            // 
            // mListView_Muc2
            // 
            this.mListView_Muc2.AllColumns.Add(this.olvColumn5);
            this.mListView_Muc2.AllColumns.Add(this.olvColumn6);
            this.mListView_Muc2.AllColumns.Add(this.olvColumn7);
            this.mListView_Muc2.AllColumns.Add(this.olvColumn8);
            this.mListView_Muc2.AllColumns.Add(this.olvColumn9);
            this.mListView_Muc2.BackColor = System.Drawing.SystemColors.Window;
            this.mListView_Muc2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn5,
            this.olvColumn6,
            this.olvColumn7,
            this.olvColumn8,
            this.olvColumn9});
            this.Menu_Muc2.SetContextMenuEx(this.mListView_Muc2, this.btnMuc2);
            this.mListView_Muc2.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListView_Muc2.FullRowSelect = true;
            this.mListView_Muc2.GridLines = true;
            this.mListView_Muc2.HideSelection = false;
            this.mListView_Muc2.Location = new System.Drawing.Point(5, 365);
            this.mListView_Muc2.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListView_Muc2.MultiSelect = false;
            this.mListView_Muc2.Name = "mListView_Muc2";
            this.mListView_Muc2.ShowGroups = false;
            this.mListView_Muc2.Size = new System.Drawing.Size(890, 128);
            this.mListView_Muc2.SmallImageList_SAMPLE = null;
            this.mListView_Muc2.TabIndex = 389;
            this.mListView_Muc2.UseCompatibleStateImageBehavior = false;
            this.mListView_Muc2.UseCustomSelectionColors = true;
            this.mListView_Muc2.UseFiltering = true;
            this.mListView_Muc2.UseHotControls = true;
            this.mListView_Muc2.View = System.Windows.Forms.View.Details;
            this.mListView_Muc2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListView_Muc2_MouseDoubleClick);
            // 
            // olvColumn5
            // 
            this.olvColumn5.CellPadding = null;
            this.olvColumn5.Text = "";
            this.olvColumn5.Width = 10;
            // 
            // olvColumn6
            // 
            this.olvColumn6.AspectName = "EvrofenNhan";
            this.olvColumn6.CellPadding = null;
            this.olvColumn6.Text = "Nguyên Nhân";
            this.olvColumn6.Width = 420;
            // 
            // olvColumn7
            // 
            this.olvColumn7.AspectName = "ICDCode";
            this.olvColumn7.CellPadding = null;
            this.olvColumn7.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn7.Text = "Mã ICD";
            this.olvColumn7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn7.Width = 120;
            // 
            // olvColumn8
            // 
            this.olvColumn8.AspectName = "ThoiGian";
            this.olvColumn8.CellPadding = null;
            this.olvColumn8.Text = "Thời Gian";
            this.olvColumn8.Width = 150;
            // 
            // olvColumn9
            // 
            this.olvColumn9.AspectName = "DonViTinh";
            this.olvColumn9.CellPadding = null;
            this.olvColumn9.Text = "Đơn Vị Tính";
            this.olvColumn9.Width = 150;
            // 
            // mMenu_Muc1
            // 
            this.mMenu_Muc1.AntiAlias = true;
            this.mMenu_Muc1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.mMenu_Muc1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mMenu_Muc1.IsMaximized = false;
            this.mMenu_Muc1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.Muc1});
            this.mMenu_Muc1.Location = new System.Drawing.Point(476, 205);
            this.mMenu_Muc1.Name = "mMenu_Muc1";
            this.mMenu_Muc1.Size = new System.Drawing.Size(82, 25);
            this.mMenu_Muc1.Stretch = true;
            this.mMenu_Muc1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mMenu_Muc1.TabIndex = 395;
            this.mMenu_Muc1.TabStop = false;
            // 
            // Muc1
            // 
            this.Muc1.AutoExpandOnClick = true;
            this.Muc1.Name = "Muc1";
            this.Muc1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem2,
            this.btnXoa_Muc1});
            this.Muc1.Text = "Dịch Vụ";
            // 
            // labelItem2
            // 
            this.labelItem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem2.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.PaddingBottom = 1;
            this.labelItem2.PaddingLeft = 10;
            this.labelItem2.PaddingTop = 1;
            this.labelItem2.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem2.Text = "Danh Sách";
            // 
            // btnXoa_Muc1
            // 
            this.btnXoa_Muc1.BeginGroup = true;
            this.btnXoa_Muc1.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoa_Muc1.Name = "btnXoa_Muc1";
            this.btnXoa_Muc1.Text = "Xóa";
            this.btnXoa_Muc1.Click += new System.EventHandler(this.btnXoa_Muc1_Click);
            // 
            // mListView_Muc1
            // 
            this.mListView_Muc1.AllColumns.Add(this.olvColumn18);
            this.mListView_Muc1.AllColumns.Add(this.olvColumn1);
            this.mListView_Muc1.AllColumns.Add(this.olvColumn2);
            this.mListView_Muc1.AllColumns.Add(this.olvColumn3);
            this.mListView_Muc1.AllColumns.Add(this.olvColumn4);
            this.mListView_Muc1.BackColor = System.Drawing.SystemColors.Window;
            this.mListView_Muc1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn18,
            this.olvColumn1,
            this.olvColumn2,
            this.olvColumn3,
            this.olvColumn4});
            this.mMenu_Muc1.SetContextMenuEx(this.mListView_Muc1, this.Muc1);
            this.mListView_Muc1.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListView_Muc1.FullRowSelect = true;
            this.mListView_Muc1.GridLines = true;
            this.mListView_Muc1.HideSelection = false;
            this.mListView_Muc1.Location = new System.Drawing.Point(3, 144);
            this.mListView_Muc1.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListView_Muc1.MultiSelect = false;
            this.mListView_Muc1.Name = "mListView_Muc1";
            this.mListView_Muc1.ShowGroups = false;
            this.mListView_Muc1.Size = new System.Drawing.Size(890, 189);
            this.mListView_Muc1.SmallImageList_SAMPLE = null;
            this.mListView_Muc1.TabIndex = 389;
            this.mListView_Muc1.UseCompatibleStateImageBehavior = false;
            this.mListView_Muc1.UseCustomSelectionColors = true;
            this.mListView_Muc1.UseFiltering = true;
            this.mListView_Muc1.UseHotControls = true;
            this.mListView_Muc1.View = System.Windows.Forms.View.Details;
            this.mListView_Muc1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListView_Muc1_MouseDoubleClick);
            // 
            // olvColumn18
            // 
            this.olvColumn18.CellPadding = null;
            this.olvColumn18.Text = "";
            this.olvColumn18.Width = 10;
            // 
            // olvColumn1
            // 
            this.olvColumn1.AspectName = "EvrofenNhan";
            this.olvColumn1.CellPadding = null;
            this.olvColumn1.Text = "Nguyên Nhân";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
