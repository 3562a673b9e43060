namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32_Norralia : Control_Info_BenhAn
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.panel_data = new Norralia.Utility.UI.BradaliaPanelEx_Label();
            this.btnMauKhamBenh_Data = new DevComponents.DotNetBar.ButtonX();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.CTDD_TuVan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CTDD_ChamSoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CTDD_CLS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CTDD_Thuoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX86 = new DevComponents.DotNetBar.LabelX();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.labelX89 = new DevComponents.DotNetBar.LabelX();
            this.labelX88 = new DevComponents.DotNetBar.LabelX();
            this.labelX90 = new DevComponents.DotNetBar.LabelX();
            this.mListViewThoiGian = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn1 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn11 = new Bradalia.Utility.UI.OLVColumn();
            this.txtThoiGian = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.panel_TuyBien = new DevComponents.DotNetBar.PanelEx();
            this.TuyBienMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.MenuTuyBien = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.btnXoaTuyBien = new DevComponents.DotNetBar.ButtonItem();
            this.mListViewTuyBien = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn7 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn8 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn9 = new Bradalia.Utility.UI.OLVColumn();
            this.btnMauTuyBien = new DevComponents.DotNetBar.ButtonX();
            this.btnLuuThanhMau_Data = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau_Data = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauTuyBienRieng = new DevComponents.DotNetBar.LabelItem();
            this.btnAddTuyBien = new DevComponents.DotNetBar.ButtonX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.UserID_DieuDuong = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.CS_ChieuCao = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.btnSaoChepJson = new DevComponents.DotNetBar.ButtonX();
            this.btnLuu = new DevComponents.DotNetBar.ButtonX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.btnPrintData = new DevComponents.DotNetBar.ButtonX();
            this.btnDelete = new DevComponents.DotNetBar.ButtonX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.btnAdd = new DevComponents.DotNetBar.ButtonX();
            this.CS_HuyetAp_L = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.CS_Mach = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.txtBMI = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.CS_NhipTho = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.CS_SpO2 = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.CS_HuyetAp_H = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.btnCapNhatTuPDT = new System.Windows.Forms.LinkLabel();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.btnBanGiao = new System.Windows.Forms.LinkLabel();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.btnChonChamSoc = new System.Windows.Forms.LinkLabel();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.btnKetQua = new System.Windows.Forms.LinkLabel();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.btn_CapNhatQuyUoc_HoHap = new System.Windows.Forms.LinkLabel();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.btn_CapNhatQuyUoc_Da = new System.Windows.Forms.LinkLabel();
            this.BanGiao = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.btn_CapNhatQuyUoc_Glassgow = new System.Windows.Forms.LinkLabel();
            this.KetQua = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.TuanHoan = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.labelX83 = new DevComponents.DotNetBar.LabelX();
            this.labelX81 = new DevComponents.DotNetBar.LabelX();
            this.CS_CanNang = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.btn_CapNhatQuyUoc_GiacNgu = new System.Windows.Forms.LinkLabel();
            this.HoHap = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.btn_CapNhatQuyUoc_TuanHoan = new System.Windows.Forms.LinkLabel();
            this.labelX92 = new DevComponents.DotNetBar.LabelX();
            this.btn_CapNhatQuyUoc_VSCN = new System.Windows.Forms.LinkLabel();
            this.btn_CapNhatQuyUoc_TinhThan = new System.Windows.Forms.LinkLabel();
            this.ChamSocDieuDuong = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.GiacNguNghiNgoi = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.btn_CapNhatQuyUoc_VanDong = new System.Windows.Forms.LinkLabel();
            this.XoayTroNB = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.btn_CapNhatQuyUoc_ChamSocDD = new System.Windows.Forms.LinkLabel();
            this.btnChonPhieuTruyenDich = new System.Windows.Forms.LinkLabel();
            this.btn_CapNhatQuyUoc_XoayTroBN = new System.Windows.Forms.LinkLabel();
            this.btn_CapNhatQuyUoc_TheoDoiKhac = new System.Windows.Forms.LinkLabel();
            this.btn_CapNhatQuyUoc_GDSK = new System.Windows.Forms.LinkLabel();
            this.DichRa_Khac = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.DichRa_ThamQuaDa = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.TongXuat = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.VanDongPHCN = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.TinhThan = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.TT_DaNiemMac = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.labelX82 = new DevComponents.DotNetBar.LabelX();
            this.CS_NhietDo = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.DichVao_DichThuoc = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.NuocNhap = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.VeSinhCaNhan = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.labelX80 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.DichRa_Sonde = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.DichRa_NuocTieu = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.TongNhap = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.TheoDoiKhac = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.GDSK = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.DichVao_Khac = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.DichVao_AnUong = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.NuocXuat = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.TT_Glassgow = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.panel_ThongTin = new Norralia.Utility.UI.BradaliaPanelEx_Label();
            this.btnTienSuDiUng = new System.Windows.Forms.LinkLabel();
            this.btnThemChanTalmefen = new System.Windows.Forms.LinkLabel();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.TienSuDiUng_GhiRo = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.ChanTalmefen_4_MucTieu_2_KGN = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_3_MucTieu_2_KGN = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_2_MucTieu_2_KGN = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_4_MucTieu_1_KGN = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_3_MucTieu_1_KGN = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_4_MucTieu_2_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_1_MucTieu_2_KGN = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_3_MucTieu_2_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_4_MucTieu_1_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_3_MucTieu_1_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_2_MucTieu_1_KGN = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_4_MucTieu_2_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_3_MucTieu_2_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_4_MucTieu_1_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_1_MucTieu_1_KGN = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_3_MucTieu_1_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX129 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_2_MucTieu_2_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX128 = new DevComponents.DotNetBar.LabelX();
            this.labelX127 = new DevComponents.DotNetBar.LabelX();
            this.IsTienSuDiUng_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX126 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_1_MucTieu_2_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX125 = new DevComponents.DotNetBar.LabelX();
            this.labelX124 = new DevComponents.DotNetBar.LabelX();
            this.labelX123 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_2_MucTieu_1_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX122 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX121 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.labelX120 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_1_MucTieu_1_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX119 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen_ICD10 = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.labelX118 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX117 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_2_MucTieu_2_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX116 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX115 = new DevComponents.DotNetBar.LabelX();
            this.lbTienSuDiUng = new DevComponents.DotNetBar.LabelX();
            this.labelX114 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_1_MucTieu_2_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX113 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_4_Code = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.labelX112 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_3_Code = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.ChanTalmefen_2_MucTieu_1_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_4 = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.ChanTalmefen_3 = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.ChanTalmefen_4_MucTieu_2_CT = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.ChanTalmefen_1_MucTieu_1_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_3_MucTieu_2_CT = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_4_MucTieu_1_CT = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.ChanTalmefen_3_MucTieu_1_CT = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.labelX94 = new DevComponents.DotNetBar.LabelX();
            this.labelX111 = new DevComponents.DotNetBar.LabelX();
            this.labelX102 = new DevComponents.DotNetBar.LabelX();
            this.labelX110 = new DevComponents.DotNetBar.LabelX();
            this.labelX98 = new DevComponents.DotNetBar.LabelX();
            this.labelX109 = new DevComponents.DotNetBar.LabelX();
            this.labelX101 = new DevComponents.DotNetBar.LabelX();
            this.labelX108 = new DevComponents.DotNetBar.LabelX();
            this.labelX97 = new DevComponents.DotNetBar.LabelX();
            this.labelX107 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new Norralia.Utility.UI.BradaliaDateTimeInput_Label();
            this.labelX100 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX106 = new DevComponents.DotNetBar.LabelX();
            this.IsTienSuDiUng_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX99 = new DevComponents.DotNetBar.LabelX();
            this.txtBenhKemTheo = new DevComponents.DotNetBar.LabelX();
            this.labelX105 = new DevComponents.DotNetBar.LabelX();
            this.btnNhapBenhKemTheo = new DevComponents.DotNetBar.ButtonX();
            this.labelX96 = new DevComponents.DotNetBar.LabelX();
            this.labelX104 = new DevComponents.DotNetBar.LabelX();
            this.labelX95 = new DevComponents.DotNetBar.LabelX();
            this.labelX103 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_2_Code = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.labelX93 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_1_Code = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.ChanTalmefen_2 = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.ChanTalmefen_1 = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.ChanTalmefen_1_MucTieu_1_CT = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.ChanTalmefen_2_MucTieu_2_CT = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.ChanTalmefen_2_MucTieu_1_CT = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.ChanTalmefen_1_MucTieu_2_CT = new Norralia.Utility.UI.BradaliaTextBox_Label();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.panelMain = new DevComponents.DotNetBar.PanelEx();
            this.KyTaiLieuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.MenuKyTaiLieu = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.btnKyTheo769 = new DevComponents.DotNetBar.ButtonItem();
            this.mListViewData = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnStatusPhieu = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnMaPhieu = new Bradalia.Utility.UI.OLVColumn();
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
            this.mListViewThuoc = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn3 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn4 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnTenThuoc = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn6 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnCachDung_Thuoc = new Bradalia.Utility.UI.OLVColumn();
            this.panelData.SuspendLayout();
            this.panel_data.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewThoiGian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGian)).BeginInit();
            this.panel_TuyBien.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TuyBienMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewTuyBien)).BeginInit();
            this.panel_ThongTin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KyTaiLieuMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewThuoc)).BeginInit();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.panel_ThongTin);
            this.panelData.Controls.Add(this.panel_data);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.panelMain);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1083, 1826);
            // 
            // 
            // 
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 0;
            // 
            // panel_data
            // 
            this.panel_data.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_data.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel_data.Controls.Add(this.btnMauKhamBenh_Data);
            this.panel_data.Controls.Add(this.CTDD_TuVan);
            this.panel_data.Controls.Add(this.CTDD_ChamSoc);
            this.panel_data.Controls.Add(this.CTDD_CLS);
            this.panel_data.Controls.Add(this.CTDD_Thuoc);
            this.panel_data.Controls.Add(this.labelX86);
            this.panel_data.Controls.Add(this.labelX87);
            this.panel_data.Controls.Add(this.labelX89);
            this.panel_data.Controls.Add(this.labelX88);
            this.panel_data.Controls.Add(this.labelX90);
            this.panel_data.Controls.Add(this.mListViewThoiGian);
            this.panel_data.Controls.Add(this.txtThoiGian);
            this.panel_data.Controls.Add(this.labelX33);
            this.panel_data.Controls.Add(this.panel_TuyBien);
            this.panel_data.Controls.Add(this.labelX36);
            this.panel_data.Controls.Add(this.labelX35);
            this.panel_data.Controls.Add(this.UserID_DieuDuong);
            this.panel_data.Controls.Add(this.CS_ChieuCao);
            this.panel_data.Controls.Add(this.btnSaoChepJson);
            this.panel_data.Controls.Add(this.btnLuu);
            this.panel_data.Controls.Add(this.labelX24);
            this.panel_data.Controls.Add(this.btnPrintData);
            this.panel_data.Controls.Add(this.btnDelete);
            this.panel_data.Controls.Add(this.labelX28);
            this.panel_data.Controls.Add(this.btnAdd);
            this.panel_data.Controls.Add(this.CS_HuyetAp_L);
            this.panel_data.Controls.Add(this.labelX54);
            this.panel_data.Controls.Add(this.labelX10);
            this.panel_data.Controls.Add(this.labelX17);
            this.panel_data.Controls.Add(this.labelX26);
            this.panel_data.Controls.Add(this.labelX29);
            this.panel_data.Controls.Add(this.CS_Mach);
            this.panel_data.Controls.Add(this.labelX32);
            this.panel_data.Controls.Add(this.txtBMI);
            this.panel_data.Controls.Add(this.labelX25);
            this.panel_data.Controls.Add(this.CS_NhipTho);
            this.panel_data.Controls.Add(this.CS_SpO2);
            this.panel_data.Controls.Add(this.labelX9);
            this.panel_data.Controls.Add(this.labelX39);
            this.panel_data.Controls.Add(this.labelX37);
            this.panel_data.Controls.Add(this.labelX8);
            this.panel_data.Controls.Add(this.CS_HuyetAp_H);
            this.panel_data.Controls.Add(this.labelX30);
            this.panel_data.Controls.Add(this.btnCapNhatTuPDT);
            this.panel_data.Controls.Add(this.labelX22);
            this.panel_data.Controls.Add(this.labelX7);
            this.panel_data.Controls.Add(this.labelX11);
            this.panel_data.Controls.Add(this.btnBanGiao);
            this.panel_data.Controls.Add(this.labelX43);
            this.panel_data.Controls.Add(this.btnChonChamSoc);
            this.panel_data.Controls.Add(this.labelX31);
            this.panel_data.Controls.Add(this.btnKetQua);
            this.panel_data.Controls.Add(this.labelX27);
            this.panel_data.Controls.Add(this.btn_CapNhatQuyUoc_HoHap);
            this.panel_data.Controls.Add(this.labelX38);
            this.panel_data.Controls.Add(this.labelX34);
            this.panel_data.Controls.Add(this.labelX5);
            this.panel_data.Controls.Add(this.btn_CapNhatQuyUoc_Da);
            this.panel_data.Controls.Add(this.BanGiao);
            this.panel_data.Controls.Add(this.labelX23);
            this.panel_data.Controls.Add(this.labelX21);
            this.panel_data.Controls.Add(this.labelX4);
            this.panel_data.Controls.Add(this.btn_CapNhatQuyUoc_Glassgow);
            this.panel_data.Controls.Add(this.KetQua);
            this.panel_data.Controls.Add(this.TuanHoan);
            this.panel_data.Controls.Add(this.labelX83);
            this.panel_data.Controls.Add(this.labelX81);
            this.panel_data.Controls.Add(this.CS_CanNang);
            this.panel_data.Controls.Add(this.btn_CapNhatQuyUoc_GiacNgu);
            this.panel_data.Controls.Add(this.HoHap);
            this.panel_data.Controls.Add(this.btn_CapNhatQuyUoc_TuanHoan);
            this.panel_data.Controls.Add(this.labelX92);
            this.panel_data.Controls.Add(this.btn_CapNhatQuyUoc_VSCN);
            this.panel_data.Controls.Add(this.btn_CapNhatQuyUoc_TinhThan);
            this.panel_data.Controls.Add(this.ChamSocDieuDuong);
            this.panel_data.Controls.Add(this.GiacNguNghiNgoi);
            this.panel_data.Controls.Add(this.btn_CapNhatQuyUoc_VanDong);
            this.panel_data.Controls.Add(this.XoayTroNB);
            this.panel_data.Controls.Add(this.labelX3);
            this.panel_data.Controls.Add(this.btn_CapNhatQuyUoc_ChamSocDD);
            this.panel_data.Controls.Add(this.btnChonPhieuTruyenDich);
            this.panel_data.Controls.Add(this.btn_CapNhatQuyUoc_XoayTroBN);
            this.panel_data.Controls.Add(this.btn_CapNhatQuyUoc_TheoDoiKhac);
            this.panel_data.Controls.Add(this.btn_CapNhatQuyUoc_GDSK);
            this.panel_data.Controls.Add(this.DichRa_Khac);
            this.panel_data.Controls.Add(this.DichRa_ThamQuaDa);
            this.panel_data.Controls.Add(this.TongXuat);
            this.panel_data.Controls.Add(this.VanDongPHCN);
            this.panel_data.Controls.Add(this.TinhThan);
            this.panel_data.Controls.Add(this.TT_DaNiemMac);
            this.panel_data.Controls.Add(this.labelX82);
            this.panel_data.Controls.Add(this.CS_NhietDo);
            this.panel_data.Controls.Add(this.DichVao_DichThuoc);
            this.panel_data.Controls.Add(this.NuocNhap);
            this.panel_data.Controls.Add(this.VeSinhCaNhan);
            this.panel_data.Controls.Add(this.labelX80);
            this.panel_data.Controls.Add(this.labelX2);
            this.panel_data.Controls.Add(this.DichRa_Sonde);
            this.panel_data.Controls.Add(this.DichRa_NuocTieu);
            this.panel_data.Controls.Add(this.TongNhap);
            this.panel_data.Controls.Add(this.TheoDoiKhac);
            this.panel_data.Controls.Add(this.GDSK);
            this.panel_data.Controls.Add(this.DichVao_Khac);
            this.panel_data.Controls.Add(this.DichVao_AnUong);
            this.panel_data.Controls.Add(this.NuocXuat);
            this.panel_data.Controls.Add(this.TT_Glassgow);
            this.panel_data.DisabledBackColor = System.Drawing.Color.Empty;
            this.panel_data.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_data.Location = new System.Drawing.Point(189, 0);
            this.panel_data.Name = "panel_data";
            this.panel_data.Padding = new System.Windows.Forms.Padding(1);
            this.panel_data.Size = new System.Drawing.Size(894, 1120);
            // 
            // 
            // 
            this.panel_data.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_data.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_data.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_data.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.panel_data.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panel_data.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panel_data.Style.GradientAngle = 90;
            this.panel_data.TabIndex = 1;
            // 
            // btnMauKhamBenh_Data
            // 
            this.btnMauKhamBenh_Data.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauKhamBenh_Data.AutoExpandOnClick = true;
            this.btnMauKhamBenh_Data.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnMauKhamBenh_Data.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnMauKhamBenh_Data.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauKhamBenh_Data.Location = new System.Drawing.Point(180, 1080);
            this.btnMauKhamBenh_Data.Name = "btnMauKhamBenh_Data";
            this.btnMauKhamBenh_Data.Size = new System.Drawing.Size(112, 34);
            this.btnMauKhamBenh_Data.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1,
            this.buttonItem2,
            this.labelItem2});
            this.btnMauKhamBenh_Data.TabIndex = 1214;
            this.btnMauKhamBenh_Data.Text = "Mẫu ";
            // 
            // buttonItem1
            // 
            this.buttonItem1.GlobalItem = false;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.Text = "Lưu Vào Mẫu Mới...";
            // 
            // buttonItem2
            // 
            this.buttonItem2.GlobalItem = false;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "Danh Sách Các Mẫu Đã Tạo";
            // 
            // labelItem2
            // 
            this.labelItem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem2.GlobalItem = false;
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.PaddingBottom = 1;
            this.labelItem2.PaddingLeft = 10;
            this.labelItem2.PaddingRight = 1;
            this.labelItem2.PaddingTop = 1;
            this.labelItem2.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem2.Text = "Mẫu Phiếu";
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
            this.CTDD_TuVan.Location = new System.Drawing.Point(312, 529);
            this.CTDD_TuVan.Name = "CTDD_TuVan";
            this.CTDD_TuVan.PreventEnterBeep = true;
            this.CTDD_TuVan.Size = new System.Drawing.Size(551, 23);
            this.CTDD_TuVan.TabIndex = 1210;
            this.CTDD_TuVan.ButtonCustomClick += new System.EventHandler(this.CTDD_TuVan_ButtonCustomClick);
            this.CTDD_TuVan.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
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
            this.CTDD_ChamSoc.Location = new System.Drawing.Point(312, 505);
            this.CTDD_ChamSoc.Name = "CTDD_ChamSoc";
            this.CTDD_ChamSoc.PreventEnterBeep = true;
            this.CTDD_ChamSoc.Size = new System.Drawing.Size(551, 23);
            this.CTDD_ChamSoc.TabIndex = 1209;
            this.CTDD_ChamSoc.ButtonCustomClick += new System.EventHandler(this.CTDD_ChamSoc_ButtonCustomClick);
            this.CTDD_ChamSoc.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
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
            this.CTDD_CLS.Location = new System.Drawing.Point(312, 481);
            this.CTDD_CLS.Name = "CTDD_CLS";
            this.CTDD_CLS.PreventEnterBeep = true;
            this.CTDD_CLS.Size = new System.Drawing.Size(551, 23);
            this.CTDD_CLS.TabIndex = 1208;
            this.CTDD_CLS.ButtonCustomClick += new System.EventHandler(this.CTDD_CLS_ButtonCustomClick);
            this.CTDD_CLS.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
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
            this.CTDD_Thuoc.Location = new System.Drawing.Point(312, 457);
            this.CTDD_Thuoc.Name = "CTDD_Thuoc";
            this.CTDD_Thuoc.PreventEnterBeep = true;
            this.CTDD_Thuoc.Size = new System.Drawing.Size(551, 23);
            this.CTDD_Thuoc.TabIndex = 1207;
            this.CTDD_Thuoc.ButtonCustomClick += new System.EventHandler(this.CTDD_Thuoc_ButtonCustomClick);
            this.CTDD_Thuoc.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // labelX86
            // 
            // 
            // 
            // 
            this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX86.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX86.FontBold = true;
            this.labelX86.Location = new System.Drawing.Point(132, 430);
            this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(146, 23);
            this.labelX86.TabIndex = 1202;
            this.labelX86.Text = "Can thiệp điều dưỡng";
            // 
            // labelX87
            // 
            // 
            // 
            // 
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX87.Location = new System.Drawing.Point(132, 457);
            this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(174, 23);
            this.labelX87.TabIndex = 1203;
            this.labelX87.Text = "Thực hiện thuốc theo chỉ định";
            // 
            // labelX89
            // 
            // 
            // 
            // 
            this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX89.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX89.Location = new System.Drawing.Point(132, 505);
            this.labelX89.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(174, 23);
            this.labelX89.TabIndex = 1204;
            this.labelX89.Text = "Chăm sóc điều dưỡng";
            // 
            // labelX88
            // 
            // 
            // 
            // 
            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX88.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX88.Location = new System.Drawing.Point(132, 481);
            this.labelX88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(174, 23);
            this.labelX88.TabIndex = 1205;
            this.labelX88.Text = "Thực hiện theo chỉ định CLS";
            // 
            // labelX90
            // 
            // 
            // 
            // 
            this.labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX90.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX90.Location = new System.Drawing.Point(132, 529);
            this.labelX90.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX90.Name = "labelX90";
            this.labelX90.Size = new System.Drawing.Size(174, 23);
            this.labelX90.TabIndex = 1206;
            this.labelX90.Text = "Tư vấn, giáo dục sức khoẻ";
            // 
            // mListViewThoiGian
            // 
            this.mListViewThoiGian.AllColumns.Add(this.olvColumn1);
            this.mListViewThoiGian.AllColumns.Add(this.olvColumn11);
            this.mListViewThoiGian.BackColor = System.Drawing.SystemColors.Window;
            this.mListViewThoiGian.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn1,
            this.olvColumn11});
            this.mListViewThoiGian.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewThoiGian.FullRowSelect = true;
            this.mListViewThoiGian.GridLines = true;
            this.mListViewThoiGian.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.mListViewThoiGian.HideSelection = false;
            this.mListViewThoiGian.Location = new System.Drawing.Point(0, 2);
            this.mListViewThoiGian.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewThoiGian.MultiSelect = false;
            this.mListViewThoiGian.Name = "mListViewThoiGian";
            this.mListViewThoiGian.ShowGroups = false;
            this.mListViewThoiGian.Size = new System.Drawing.Size(126, 1112);
            this.mListViewThoiGian.SmallImageList_SAMPLE = null;
            this.mListViewThoiGian.TabIndex = 1113;
            this.mListViewThoiGian.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.mListViewThoiGian.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
            this.mListViewThoiGian.UseCompatibleStateImageBehavior = false;
            this.mListViewThoiGian.UseCustomSelectionColors = true;
            this.mListViewThoiGian.UseFiltering = true;
            this.mListViewThoiGian.UseHotControls = true;
            this.mListViewThoiGian.View = System.Windows.Forms.View.Details;
            this.mListViewThoiGian.SelectedIndexChanged += new System.EventHandler(this.mListViewThoiGian_SelectedIndexChanged);
            // 
            // olvColumn1
            // 
            this.olvColumn1.AspectName = "STT";
            this.olvColumn1.CellPadding = null;
            this.olvColumn1.Text = "STT";
            this.olvColumn1.Width = 0;
            // 
            // olvColumn11
            // 
            this.olvColumn11.AspectName = "ThoiGian";
            this.olvColumn11.AspectToStringFormat = "{0:HH:mm dd/MM}";
            this.olvColumn11.CellPadding = null;
            this.olvColumn11.FillsFreeSpace = true;
            this.olvColumn11.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn11.Text = "Thời Gian";
            this.olvColumn11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn11.Width = 90;
            // 
            // txtThoiGian
            // 
            // 
            // 
            // 
            this.txtThoiGian.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtThoiGian.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtThoiGian.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtThoiGian.ButtonDropDown.Visible = true;
            this.txtThoiGian.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtThoiGian.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtThoiGian.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtThoiGian.Enabled = false;
            this.txtThoiGian.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThoiGian.FocusHighlightEnabled = true;
            this.txtThoiGian.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtThoiGian.IsPopupCalendarOpen = false;
            this.txtThoiGian.Location = new System.Drawing.Point(211, 3);
            // 
            // 
            // 
            this.txtThoiGian.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtThoiGian.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtThoiGian.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian.MonthCalendar.TodayButtonVisible = true;
            this.txtThoiGian.Name = "txtThoiGian";
            this.txtThoiGian.Size = new System.Drawing.Size(145, 23);
            this.txtThoiGian.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThoiGian.TabIndex = 20;
            this.txtThoiGian.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // labelX33
            // 
            // 
            // 
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX33.Location = new System.Drawing.Point(132, 114);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(59, 23);
            this.labelX33.TabIndex = 208;
            this.labelX33.Text = "Toàn thân";
            // 
            // panel_TuyBien
            // 
            this.panel_TuyBien.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel_TuyBien.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_TuyBien.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel_TuyBien.Controls.Add(this.TuyBienMenuBar);
            this.panel_TuyBien.Controls.Add(this.btnMauTuyBien);
            this.panel_TuyBien.Controls.Add(this.btnAddTuyBien);
            this.panel_TuyBien.Controls.Add(this.mListViewTuyBien);
            this.panel_TuyBien.Controls.Add(this.labelX12);
            this.panel_TuyBien.DisabledBackColor = System.Drawing.Color.Empty;
            this.panel_TuyBien.Location = new System.Drawing.Point(132, 553);
            this.panel_TuyBien.Name = "panel_TuyBien";
            this.panel_TuyBien.Padding = new System.Windows.Forms.Padding(1);
            this.panel_TuyBien.Size = new System.Drawing.Size(738, 218);
            // 
            // 
            // 
            this.panel_TuyBien.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_TuyBien.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_TuyBien.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_TuyBien.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.panel_TuyBien.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panel_TuyBien.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panel_TuyBien.Style.GradientAngle = 90;
            this.panel_TuyBien.TabIndex = 1198;
            // 
            // TuyBienMenuBar
            // 
            this.TuyBienMenuBar.AntiAlias = true;
            this.TuyBienMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TuyBienMenuBar.IsMaximized = false;
            this.TuyBienMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.MenuTuyBien});
            this.TuyBienMenuBar.Location = new System.Drawing.Point(359, 69);
            this.TuyBienMenuBar.Name = "TuyBienMenuBar";
            this.TuyBienMenuBar.Size = new System.Drawing.Size(84, 25);
            this.TuyBienMenuBar.Stretch = true;
            this.TuyBienMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.TuyBienMenuBar.TabIndex = 1125;
            this.TuyBienMenuBar.TabStop = false;
            // 
            // MenuTuyBien
            // 
            this.MenuTuyBien.AutoExpandOnClick = true;
            this.MenuTuyBien.Name = "MenuTuyBien";
            this.MenuTuyBien.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem3,
            this.btnXoaTuyBien});
            this.MenuTuyBien.Text = "Tùy Biến";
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
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
