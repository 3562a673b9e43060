namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32 : Control_Info_BenhAn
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
            this.panel_ThongTin = new DevComponents.DotNetBar.PanelEx();
            this.panel_data = new DevComponents.DotNetBar.PanelEx();
            this.KetQua = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbKetQua = new DevComponents.DotNetBar.LabelX();
            this.CTDD_TuVan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CTDD_ChamSoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CTDD_CLS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CTDD_Thuoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX110 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX92 = new DevComponents.DotNetBar.LabelX();
            this.BanGiao = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_4_MucTieu_2_KGN = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_2_MucTieu_2_KGN = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_1_MucTieu_1_CT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_3_MucTieu_2_KGN = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_3_MucTieu_1_CT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_1_MucTieu_2_KGN = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_2_MucTieu_1_CT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_4_MucTieu_1_KGN = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_1_MucTieu_2_CT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_2_MucTieu_1_KGN = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_4_MucTieu_1_CT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_3_MucTieu_1_KGN = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_3_MucTieu_2_CT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_1_MucTieu_1_KGN = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_2_MucTieu_2_CT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_4_MucTieu_2_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_4_MucTieu_2_CT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_2_MucTieu_2_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_3_MucTieu_2_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_1_MucTieu_2_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_4_MucTieu_1_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_1_Code = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_2_MucTieu_1_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_3_MucTieu_1_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX93 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_1_MucTieu_1_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_3_Code = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_4_MucTieu_2_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX112 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_2_MucTieu_2_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_2_Code = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_3_MucTieu_2_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_4_Code = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_1_MucTieu_2_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX103 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_4_MucTieu_1_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX113 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_2_MucTieu_1_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX95 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_3_MucTieu_1_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX114 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_1_MucTieu_1_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX104 = new DevComponents.DotNetBar.LabelX();
            this.labelX115 = new DevComponents.DotNetBar.LabelX();
            this.UserID_DieuDuong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX96 = new DevComponents.DotNetBar.LabelX();
            this.labelX116 = new DevComponents.DotNetBar.LabelX();
            this.labelX105 = new DevComponents.DotNetBar.LabelX();
            this.labelX117 = new DevComponents.DotNetBar.LabelX();
            this.labelX99 = new DevComponents.DotNetBar.LabelX();
            this.labelX118 = new DevComponents.DotNetBar.LabelX();
            this.labelX106 = new DevComponents.DotNetBar.LabelX();
            this.labelX119 = new DevComponents.DotNetBar.LabelX();
            this.labelX100 = new DevComponents.DotNetBar.LabelX();
            this.labelX120 = new DevComponents.DotNetBar.LabelX();
            this.labelX107 = new DevComponents.DotNetBar.LabelX();
            this.labelX121 = new DevComponents.DotNetBar.LabelX();
            this.labelX97 = new DevComponents.DotNetBar.LabelX();
            this.labelX122 = new DevComponents.DotNetBar.LabelX();
            this.labelX108 = new DevComponents.DotNetBar.LabelX();
            this.labelX123 = new DevComponents.DotNetBar.LabelX();
            this.labelX101 = new DevComponents.DotNetBar.LabelX();
            this.labelX124 = new DevComponents.DotNetBar.LabelX();
            this.labelX109 = new DevComponents.DotNetBar.LabelX();
            this.labelX125 = new DevComponents.DotNetBar.LabelX();
            this.labelX98 = new DevComponents.DotNetBar.LabelX();
            this.labelX126 = new DevComponents.DotNetBar.LabelX();
            this.labelX127 = new DevComponents.DotNetBar.LabelX();
            this.labelX102 = new DevComponents.DotNetBar.LabelX();
            this.labelX128 = new DevComponents.DotNetBar.LabelX();
            this.labelX111 = new DevComponents.DotNetBar.LabelX();
            this.labelX129 = new DevComponents.DotNetBar.LabelX();
            this.labelX91 = new DevComponents.DotNetBar.LabelX();
            this.labelX94 = new DevComponents.DotNetBar.LabelX();
            this.labelX86 = new DevComponents.DotNetBar.LabelX();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.labelX89 = new DevComponents.DotNetBar.LabelX();
            this.labelX88 = new DevComponents.DotNetBar.LabelX();
            this.labelX90 = new DevComponents.DotNetBar.LabelX();
            this.panel_TuyBien = new DevComponents.DotNetBar.PanelEx();
            this.TuyBienMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.MenuTuyBien = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.btnXoaTuyBien = new DevComponents.DotNetBar.ButtonItem();
            this.mListViewTuyBien = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn1 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn4 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn7 = new Bradalia.Utility.UI.OLVColumn();
            this.btnMauTuyBien = new DevComponents.DotNetBar.ButtonX();
            this.btnLuuThanhMau_Data = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau_Data = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauTuyBienRieng = new DevComponents.DotNetBar.LabelItem();
            this.btnAddTuyBien = new DevComponents.DotNetBar.ButtonX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.panel_TheoDoi = new DevComponents.DotNetBar.PanelEx();
            this.labelX77 = new DevComponents.DotNetBar.LabelX();
            this.labelX76 = new DevComponents.DotNetBar.LabelX();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.labelX75 = new DevComponents.DotNetBar.LabelX();
            this.labelX74 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX73 = new DevComponents.DotNetBar.LabelX();
            this.labelX83 = new DevComponents.DotNetBar.LabelX();
            this.labelX85 = new DevComponents.DotNetBar.LabelX();
            this.TheoDoiKhac_CanhBao = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TheoDoiKhac_Nga = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TheoDoiKhac_Loet = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX81 = new DevComponents.DotNetBar.LabelX();
            this.TheoDoiKhac_Da = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.GDSK = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX82 = new DevComponents.DotNetBar.LabelX();
            this.VanDongPHCN = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX59 = new DevComponents.DotNetBar.LabelX();
            this.labelX84 = new DevComponents.DotNetBar.LabelX();
            this.btnChonDichVuCLS = new System.Windows.Forms.LinkLabel();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.VeSinhCaNhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX79 = new DevComponents.DotNetBar.LabelX();
            this.labelX80 = new DevComponents.DotNetBar.LabelX();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.CoXuongKhop_VanDong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CoXuongKhop_ViTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.GiacNguNghiNgoi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.labelX78 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.ThanKinh_CoGiat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.ThanKinh_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TH_Mach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ThanKinh_TinhTao = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.RHM_Mat_TMH = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.SinhDuc_MauSac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SinhDuc_SoTalmerex = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SinhDuc_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SinhDuc_BPSD = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.SinhDuc_Sonde = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SinhDuc_TuTieu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TH_HuyetAp_H = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.TT_TheTrang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.DD_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.DD_TinhMach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.HoHap_BT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.TieuHoa_SoTalmerex = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.DD_TalmerexAn = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.HoHap_ThoOxy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TieuHoa_DichDaDay = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TT_ChiGiac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.TieuHoa_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.TieuHoa_MauSac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.DD_Sonde = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.HoHap_ThoMay = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.TieuHoa_ObrelioTien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.TT_DaNiemMac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DD_Mieng = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.HoHap_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TieuHoa_DaiTien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TT_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TT_Da = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelTuanHoan_HA = new DevComponents.DotNetBar.LabelX();
            this.TT_DauChi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TT_AVPU = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TT_Moi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TH_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TT_Glassgow = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelHH_ThoOxy = new DevComponents.DotNetBar.LabelX();
            this.labelHH_BinhThuong = new DevComponents.DotNetBar.LabelX();
            this.labelTuanHoan_Mach = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelHH_ThoMay = new DevComponents.DotNetBar.LabelX();
            this.labelHH_Khac = new DevComponents.DotNetBar.LabelX();
            this.TH_HuyetAp_L = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelTuanHoan_Khac = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.txtLoaiPhieuChamSoc = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lblLoaiChamSoc = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.btnNhapBenhKemTheo = new DevComponents.DotNetBar.ButtonX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.IsTienSuDiUng_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.CS_CanNang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.txtBenhKemTheo = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.CS_DichCanBang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.PhanCapChamSoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.IsTienSuDiUng_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.txtBMI = new DevComponents.DotNetBar.LabelX();
            this.TienSuDiUng_GhiRo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.CS_SpO2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.btnCapNhatTuPDT = new System.Windows.Forms.LinkLabel();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.CS_NhietDo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CS_NhipTho = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.CS_DichVao = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CS_DichRa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CS_ChieuCao = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.NhanDinhTheoDoi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CS_HuyetAp = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CS_Mach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TienSuBenhAn = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelMain = new DevComponents.DotNetBar.PanelEx();
            this.KyTaiLieuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.MenuKyTaiLieu = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.btnKyTheo769 = new DevComponents.DotNetBar.ButtonItem();
            this.mListViewData = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnStatusPhieu = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnMaPhieu = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnLoaiPhieu = new Bradalia.Utility.UI.OLVColumn();
            this.DataProgress_List = new Bradalia.Utility.UI.ProgressIndicator();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnMauPhieu = new DevComponents.DotNetBar.ButtonX();
            this.btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            this.btnPhieuCu = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnCopy = new DevComponents.DotNetBar.ButtonX();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuChamSoc = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuChamSoc = new DevComponents.DotNetBar.ButtonX();
            this.mDescribedTaskRenderer = new Bradalia.Utility.UI.DescribedTaskRenderer();
            this.btnThemChanTalmefen = new System.Windows.Forms.LinkLabel();
            this.panelData.SuspendLayout();
            this.panel_ThongTin.SuspendLayout();
            this.panel_data.SuspendLayout();
            this.panel_TuyBien.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TuyBienMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewTuyBien)).BeginInit();
            this.panel_TheoDoi.SuspendLayout();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KyTaiLieuMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.panel_ThongTin);
            this.panelData.Controls.Add(this.panelMain);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1125, 3133);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // panel_ThongTin
            // 
            this.panel_ThongTin.AutoScroll = true;
            this.panel_ThongTin.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel_ThongTin.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panel_ThongTin.Controls.Add(this.panel_data);
            this.panel_ThongTin.Controls.Add(this.panel_TuyBien);
            this.panel_ThongTin.Controls.Add(this.panel_TheoDoi);
            this.panel_ThongTin.Controls.Add(this.panelEx2);
            this.panel_ThongTin.DisabledBackColor = System.Drawing.Color.Empty;
            this.panel_ThongTin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_ThongTin.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_ThongTin.Location = new System.Drawing.Point(300, 0);
            this.panel_ThongTin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_ThongTin.Name = "panel_ThongTin";
            this.panel_ThongTin.Padding = new System.Windows.Forms.Padding(1);
            this.panel_ThongTin.Size = new System.Drawing.Size(825, 3133);
            this.panel_ThongTin.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_ThongTin.Style.BackColor1.Color = System.Drawing.SystemColors.Control;
            this.panel_ThongTin.Style.BackColor2.Color = System.Drawing.SystemColors.Control;
            this.panel_ThongTin.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_ThongTin.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)));
            this.panel_ThongTin.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panel_ThongTin.Style.GradientAngle = 90;
            this.panel_ThongTin.TabIndex = 1195;
            // 
            // panel_data
            // 
            this.panel_data.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel_data.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_data.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel_data.Controls.Add(this.btnThemChanTalmefen);
            this.panel_data.Controls.Add(this.KetQua);
            this.panel_data.Controls.Add(this.lbKetQua);
            this.panel_data.Controls.Add(this.CTDD_TuVan);
            this.panel_data.Controls.Add(this.CTDD_ChamSoc);
            this.panel_data.Controls.Add(this.CTDD_CLS);
            this.panel_data.Controls.Add(this.CTDD_Thuoc);
            this.panel_data.Controls.Add(this.labelX110);
            this.panel_data.Controls.Add(this.labelX14);
            this.panel_data.Controls.Add(this.labelX92);
            this.panel_data.Controls.Add(this.BanGiao);
            this.panel_data.Controls.Add(this.ChanTalmefen_4_MucTieu_2_KGN);
            this.panel_data.Controls.Add(this.ChanTalmefen_2_MucTieu_2_KGN);
            this.panel_data.Controls.Add(this.ChanTalmefen_1_MucTieu_1_CT);
            this.panel_data.Controls.Add(this.ChanTalmefen_3_MucTieu_2_KGN);
            this.panel_data.Controls.Add(this.ChanTalmefen_3_MucTieu_1_CT);
            this.panel_data.Controls.Add(this.ChanTalmefen_1_MucTieu_2_KGN);
            this.panel_data.Controls.Add(this.ChanTalmefen_2_MucTieu_1_CT);
            this.panel_data.Controls.Add(this.ChanTalmefen_4_MucTieu_1_KGN);
            this.panel_data.Controls.Add(this.ChanTalmefen_1_MucTieu_2_CT);
            this.panel_data.Controls.Add(this.ChanTalmefen_2_MucTieu_1_KGN);
            this.panel_data.Controls.Add(this.ChanTalmefen_4_MucTieu_1_CT);
            this.panel_data.Controls.Add(this.ChanTalmefen_3_MucTieu_1_KGN);
            this.panel_data.Controls.Add(this.ChanTalmefen_3_MucTieu_2_CT);
            this.panel_data.Controls.Add(this.ChanTalmefen_1_MucTieu_1_KGN);
            this.panel_data.Controls.Add(this.ChanTalmefen_2_MucTieu_2_CT);
            this.panel_data.Controls.Add(this.ChanTalmefen_4_MucTieu_2_K);
            this.panel_data.Controls.Add(this.ChanTalmefen_4_MucTieu_2_CT);
            this.panel_data.Controls.Add(this.ChanTalmefen_2_MucTieu_2_K);
            this.panel_data.Controls.Add(this.ChanTalmefen_1);
            this.panel_data.Controls.Add(this.ChanTalmefen_3_MucTieu_2_K);
            this.panel_data.Controls.Add(this.ChanTalmefen_3);
            this.panel_data.Controls.Add(this.ChanTalmefen_1_MucTieu_2_K);
            this.panel_data.Controls.Add(this.ChanTalmefen_2);
            this.panel_data.Controls.Add(this.ChanTalmefen_4_MucTieu_1_K);
            this.panel_data.Controls.Add(this.ChanTalmefen_1_Code);
            this.panel_data.Controls.Add(this.ChanTalmefen_2_MucTieu_1_K);
            this.panel_data.Controls.Add(this.ChanTalmefen_4);
            this.panel_data.Controls.Add(this.ChanTalmefen_3_MucTieu_1_K);
            this.panel_data.Controls.Add(this.labelX93);
            this.panel_data.Controls.Add(this.ChanTalmefen_1_MucTieu_1_K);
            this.panel_data.Controls.Add(this.ChanTalmefen_3_Code);
            this.panel_data.Controls.Add(this.ChanTalmefen_4_MucTieu_2_C);
            this.panel_data.Controls.Add(this.labelX112);
            this.panel_data.Controls.Add(this.ChanTalmefen_2_MucTieu_2_C);
            this.panel_data.Controls.Add(this.ChanTalmefen_2_Code);
            this.panel_data.Controls.Add(this.ChanTalmefen_3_MucTieu_2_C);
            this.panel_data.Controls.Add(this.ChanTalmefen_4_Code);
            this.panel_data.Controls.Add(this.ChanTalmefen_1_MucTieu_2_C);
            this.panel_data.Controls.Add(this.labelX103);
            this.panel_data.Controls.Add(this.ChanTalmefen_4_MucTieu_1_C);
            this.panel_data.Controls.Add(this.labelX113);
            this.panel_data.Controls.Add(this.ChanTalmefen_2_MucTieu_1_C);
            this.panel_data.Controls.Add(this.labelX95);
            this.panel_data.Controls.Add(this.ChanTalmefen_3_MucTieu_1_C);
            this.panel_data.Controls.Add(this.labelX114);
            this.panel_data.Controls.Add(this.ChanTalmefen_1_MucTieu_1_C);
            this.panel_data.Controls.Add(this.labelX104);
            this.panel_data.Controls.Add(this.labelX115);
            this.panel_data.Controls.Add(this.UserID_DieuDuong);
            this.panel_data.Controls.Add(this.labelX96);
            this.panel_data.Controls.Add(this.labelX116);
            this.panel_data.Controls.Add(this.labelX105);
            this.panel_data.Controls.Add(this.labelX117);
            this.panel_data.Controls.Add(this.labelX99);
            this.panel_data.Controls.Add(this.labelX118);
            this.panel_data.Controls.Add(this.labelX106);
            this.panel_data.Controls.Add(this.labelX119);
            this.panel_data.Controls.Add(this.labelX100);
            this.panel_data.Controls.Add(this.labelX120);
            this.panel_data.Controls.Add(this.labelX107);
            this.panel_data.Controls.Add(this.labelX121);
            this.panel_data.Controls.Add(this.labelX97);
            this.panel_data.Controls.Add(this.labelX122);
            this.panel_data.Controls.Add(this.labelX108);
            this.panel_data.Controls.Add(this.labelX123);
            this.panel_data.Controls.Add(this.labelX101);
            this.panel_data.Controls.Add(this.labelX124);
            this.panel_data.Controls.Add(this.labelX109);
            this.panel_data.Controls.Add(this.labelX125);
            this.panel_data.Controls.Add(this.labelX98);
            this.panel_data.Controls.Add(this.labelX126);
            this.panel_data.Controls.Add(this.labelX127);
            this.panel_data.Controls.Add(this.labelX102);
            this.panel_data.Controls.Add(this.labelX128);
            this.panel_data.Controls.Add(this.labelX111);
            this.panel_data.Controls.Add(this.labelX129);
            this.panel_data.Controls.Add(this.labelX91);
            this.panel_data.Controls.Add(this.labelX94);
            this.panel_data.Controls.Add(this.labelX86);
            this.panel_data.Controls.Add(this.labelX87);
            this.panel_data.Controls.Add(this.labelX89);
            this.panel_data.Controls.Add(this.labelX88);
            this.panel_data.Controls.Add(this.labelX90);
            this.panel_data.DisabledBackColor = System.Drawing.Color.Empty;
            this.panel_data.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_data.Location = new System.Drawing.Point(1, 2366);
            this.panel_data.Name = "panel_data";
            this.panel_data.Padding = new System.Windows.Forms.Padding(1);
            this.panel_data.Size = new System.Drawing.Size(823, 743);
            this.panel_data.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_data.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_data.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_data.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_data.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panel_data.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_data.Style.GradientAngle = 90;
            this.panel_data.TabIndex = 1178;
            // 
            // KetQua
            // 
            this.KetQua.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.KetQua.Border.Class = "TextBoxBorder";
            this.KetQua.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KetQua.ButtonCustom.Visible = true;
            this.KetQua.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.KetQua.FocusHighlightEnabled = true;
            this.KetQua.Location = new System.Drawing.Point(2, 203);
            this.KetQua.Name = "KetQua";
            this.KetQua.PreventEnterBeep = true;
            this.KetQua.Size = new System.Drawing.Size(819, 23);
            this.KetQua.TabIndex = 1089;
            this.KetQua.ButtonCustomClick += new System.EventHandler(this.KetQua_ButtonCustomClick);
            this.KetQua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // lbKetQua
            // 
            this.lbKetQua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbKetQua.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbKetQua.FontBold = true;
            this.lbKetQua.Location = new System.Drawing.Point(2, 177);
            this.lbKetQua.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbKetQua.Name = "lbKetQua";
            this.lbKetQua.Size = new System.Drawing.Size(208, 23);
            this.lbKetQua.TabIndex = 1090;
            this.lbKetQua.Text = "Kết quả";
            // 
            // CTDD_TuVan
            // 
            this.CTDD_TuVan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.CTDD_TuVan.Border.Class = "TextBoxBorder";
            this.CTDD_TuVan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CTDD_TuVan.ButtonCustom.Visible = true;
            this.CTDD_TuVan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CTDD_TuVan.FocusHighlightEnabled = true;
            this.CTDD_TuVan.Location = new System.Drawing.Point(182, 103);
            this.CTDD_TuVan.Name = "CTDD_TuVan";
            this.CTDD_TuVan.PreventEnterBeep = true;
            this.CTDD_TuVan.Size = new System.Drawing.Size(637, 23);
            this.CTDD_TuVan.TabIndex = 1088;
            this.CTDD_TuVan.ButtonCustomClick += new System.EventHandler(this.CTDD_TuVan_ButtonCustomClick);
            this.CTDD_TuVan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // CTDD_ChamSoc
            // 
            this.CTDD_ChamSoc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.CTDD_ChamSoc.Border.Class = "TextBoxBorder";
            this.CTDD_ChamSoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CTDD_ChamSoc.ButtonCustom.Visible = true;
            this.CTDD_ChamSoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CTDD_ChamSoc.FocusHighlightEnabled = true;
            this.CTDD_ChamSoc.Location = new System.Drawing.Point(182, 79);
            this.CTDD_ChamSoc.Name = "CTDD_ChamSoc";
            this.CTDD_ChamSoc.PreventEnterBeep = true;
            this.CTDD_ChamSoc.Size = new System.Drawing.Size(637, 23);
            this.CTDD_ChamSoc.TabIndex = 1087;
            this.CTDD_ChamSoc.ButtonCustomClick += new System.EventHandler(this.CTDD_ChamSoc_ButtonCustomClick);
            this.CTDD_ChamSoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // CTDD_CLS
            // 
            this.CTDD_CLS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.CTDD_CLS.Border.Class = "TextBoxBorder";
            this.CTDD_CLS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CTDD_CLS.ButtonCustom.Visible = true;
            this.CTDD_CLS.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CTDD_CLS.FocusHighlightEnabled = true;
            this.CTDD_CLS.Location = new System.Drawing.Point(182, 55);
            this.CTDD_CLS.Name = "CTDD_CLS";
            this.CTDD_CLS.PreventEnterBeep = true;
            this.CTDD_CLS.Size = new System.Drawing.Size(637, 23);
            this.CTDD_CLS.TabIndex = 1086;
            this.CTDD_CLS.ButtonCustomClick += new System.EventHandler(this.CTDD_CLS_ButtonCustomClick);
            this.CTDD_CLS.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // CTDD_Thuoc
            // 
            this.CTDD_Thuoc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.CTDD_Thuoc.Border.Class = "TextBoxBorder";
            this.CTDD_Thuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CTDD_Thuoc.ButtonCustom.Visible = true;
            this.CTDD_Thuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CTDD_Thuoc.FocusHighlightEnabled = true;
            this.CTDD_Thuoc.Location = new System.Drawing.Point(182, 31);
            this.CTDD_Thuoc.Name = "CTDD_Thuoc";
            this.CTDD_Thuoc.PreventEnterBeep = true;
            this.CTDD_Thuoc.Size = new System.Drawing.Size(637, 23);
            this.CTDD_Thuoc.TabIndex = 1085;
            this.CTDD_Thuoc.ButtonCustomClick += new System.EventHandler(this.CTDD_Thuoc_ButtonCustomClick);
            this.CTDD_Thuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX110
            // 
            this.labelX110.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX110.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX110.Location = new System.Drawing.Point(271, 442);
            this.labelX110.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX110.Name = "labelX110";
            this.labelX110.Size = new System.Drawing.Size(95, 23);
            this.labelX110.TabIndex = 208;
            this.labelX110.Text = "Không ghi nhận";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(2, 721);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(120, 14);
            this.labelX14.TabIndex = 30;
            this.labelX14.Text = "...";
            // 
            // labelX92
            // 
            this.labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX92.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX92.Location = new System.Drawing.Point(4, 228);
            this.labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX92.Name = "labelX92";
            this.labelX92.Size = new System.Drawing.Size(156, 23);
            this.labelX92.TabIndex = 30;
            this.labelX92.Text = "Tên điều dưỡng thực hiện";
            // 
            // BanGiao
            // 
            this.BanGiao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.BanGiao.Border.Class = "TextBoxBorder";
            this.BanGiao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BanGiao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.BanGiao.FocusHighlightEnabled = true;
            this.BanGiao.Location = new System.Drawing.Point(1, 152);
            this.BanGiao.Multiline = true;
            this.BanGiao.Name = "BanGiao";
            this.BanGiao.PreventEnterBeep = true;
            this.BanGiao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.BanGiao.Size = new System.Drawing.Size(819, 23);
            this.BanGiao.TabIndex = 74;
            this.BanGiao.ButtonCustomClick += new System.EventHandler(this.BanGiao_ButtonCustomClick);
            this.BanGiao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_4_MucTieu_2_KGN
            // 
            // 
            // 
            // 
            this.ChanTalmefen_4_MucTieu_2_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_4_MucTieu_2_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_4_MucTieu_2_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4_MucTieu_2_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.ChanTalmefen_4_MucTieu_2_KGN.Checked = false;
            this.ChanTalmefen_4_MucTieu_2_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_4_MucTieu_2_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_4_MucTieu_2_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_4_MucTieu_2_KGN.Location = new System.Drawing.Point(241, 688);
            this.ChanTalmefen_4_MucTieu_2_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_4_MucTieu_2_KGN.Name = "ChanTalmefen_4_MucTieu_2_KGN";
            this.ChanTalmefen_4_MucTieu_2_KGN.ReadOnly = false;
            this.ChanTalmefen_4_MucTieu_2_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_4_MucTieu_2_KGN.TabIndex = 1084;
            this.ChanTalmefen_4_MucTieu_2_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_4_MucTieu_2_KGN.Value = 0;
            this.ChanTalmefen_4_MucTieu_2_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_2_MucTieu_2_KGN
            // 
            // 
            // 
            // 
            this.ChanTalmefen_2_MucTieu_2_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_2_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_2_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_MucTieu_2_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.ChanTalmefen_2_MucTieu_2_KGN.Checked = false;
            this.ChanTalmefen_2_MucTieu_2_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_2_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_2_MucTieu_2_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_2_KGN.Location = new System.Drawing.Point(241, 468);
            this.ChanTalmefen_2_MucTieu_2_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_2_MucTieu_2_KGN.Name = "ChanTalmefen_2_MucTieu_2_KGN";
            this.ChanTalmefen_2_MucTieu_2_KGN.ReadOnly = false;
            this.ChanTalmefen_2_MucTieu_2_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_2_MucTieu_2_KGN.TabIndex = 1084;
            this.ChanTalmefen_2_MucTieu_2_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_2_MucTieu_2_KGN.Value = 0;
            this.ChanTalmefen_2_MucTieu_2_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_1_MucTieu_1_CT
            // 
            this.ChanTalmefen_1_MucTieu_1_CT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.ChanTalmefen_1_MucTieu_1_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_1_MucTieu_1_CT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_MucTieu_1_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_1_MucTieu_1_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_1_MucTieu_1_CT.Location = new System.Drawing.Point(372, 332);
            this.ChanTalmefen_1_MucTieu_1_CT.Name = "ChanTalmefen_1_MucTieu_1_CT";
            this.ChanTalmefen_1_MucTieu_1_CT.PreventEnterBeep = true;
            this.ChanTalmefen_1_MucTieu_1_CT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChanTalmefen_1_MucTieu_1_CT.Size = new System.Drawing.Size(449, 23);
            this.ChanTalmefen_1_MucTieu_1_CT.TabIndex = 78;
            this.ChanTalmefen_1_MucTieu_1_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_1_MucTieu_1_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChanTalmefen_3_MucTieu_2_KGN
            // 
            // 
            // 
            // 
            this.ChanTalmefen_3_MucTieu_2_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_2_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_2_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_2_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.ChanTalmefen_3_MucTieu_2_KGN.Checked = false;
            this.ChanTalmefen_3_MucTieu_2_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_2_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_3_MucTieu_2_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_2_KGN.Location = new System.Drawing.Point(241, 578);
            this.ChanTalmefen_3_MucTieu_2_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_3_MucTieu_2_KGN.Name = "ChanTalmefen_3_MucTieu_2_KGN";
            this.ChanTalmefen_3_MucTieu_2_KGN.ReadOnly = false;
            this.ChanTalmefen_3_MucTieu_2_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_2_KGN.TabIndex = 1084;
            this.ChanTalmefen_3_MucTieu_2_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_2_KGN.Value = 0;
            this.ChanTalmefen_3_MucTieu_2_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_3_MucTieu_1_CT
            // 
            this.ChanTalmefen_3_MucTieu_1_CT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.ChanTalmefen_3_MucTieu_1_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_3_MucTieu_1_CT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_1_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_3_MucTieu_1_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_3_MucTieu_1_CT.Location = new System.Drawing.Point(372, 552);
            this.ChanTalmefen_3_MucTieu_1_CT.Name = "ChanTalmefen_3_MucTieu_1_CT";
            this.ChanTalmefen_3_MucTieu_1_CT.PreventEnterBeep = true;
            this.ChanTalmefen_3_MucTieu_1_CT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChanTalmefen_3_MucTieu_1_CT.Size = new System.Drawing.Size(449, 23);
            this.ChanTalmefen_3_MucTieu_1_CT.TabIndex = 87;
            this.ChanTalmefen_3_MucTieu_1_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_3_MucTieu_1_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChanTalmefen_1_MucTieu_2_KGN
            // 
            // 
            // 
            // 
            this.ChanTalmefen_1_MucTieu_2_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_2_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_2_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_MucTieu_2_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.ChanTalmefen_1_MucTieu_2_KGN.Checked = false;
            this.ChanTalmefen_1_MucTieu_2_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_2_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_1_MucTieu_2_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_2_KGN.Location = new System.Drawing.Point(241, 358);
            this.ChanTalmefen_1_MucTieu_2_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }

        #endregion
    }
}
