namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiChamSoc_TT32 : Control_Info_BenhAn
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            panelData = new DevComponents.DotNetBar.PanelEx();
            panel_ThongTin = new DevComponents.DotNetBar.PanelEx();
            MainTab = new DevComponents.DotNetBar.SuperTabControl();
            superTabControlPanel3 = new DevComponents.DotNetBar.SuperTabControlPanel();
            panelTheDoi = new DevComponents.DotNetBar.PanelEx();
            txtIsChanTalmefen5_KetThuc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsChanTalmefen4_KetThuc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsChanTalmefen3_KetThuc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsChanTalmefen2_KetThuc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsMucTieu5_KetThuc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsMucTieu4_KetThuc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsMucTieu3_KetThuc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsMucTieu2_KetThuc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsMucTieu1_KetThuc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsChanTalmefen1_KetThuc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsChanTalmefen5_TiepTuc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsChanTalmefen4_TiepTuc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsChanTalmefen3_TiepTuc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsChanTalmefen2_TiepTuc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsMucTieu5_TiepTuc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsMucTieu4_TiepTuc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsMucTieu3_TiepTuc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsMucTieu2_TiepTuc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsMucTieu1_TiepTuc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsChanTalmefen1_TiepTuc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsChanTalmefen5_BatDau = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsChanTalmefen4_BatDau = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsChanTalmefen3_BatDau = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsChanTalmefen2_BatDau = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsMucTieu5_BatDau = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsMucTieu4_BatDau = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsMucTieu3_BatDau = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsMucTieu2_BatDau = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsMucTieu1_BatDau = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsChanTalmefen1_BatDau = new DevComponents.DotNetBar.Controls.CheckBoxX();
            BenhLyKhac_Bong = new DevComponents.DotNetBar.Controls.TextBoxX();
            BenhLyKhac_Mat = new DevComponents.DotNetBar.Controls.TextBoxX();
            BenhLyKhac_RHM = new DevComponents.DotNetBar.Controls.TextBoxX();
            CoXuongKhop_VanDong = new DevComponents.DotNetBar.Controls.TextBoxX();
            BenhLyKhac_TMH = new DevComponents.DotNetBar.Controls.TextBoxX();
            CoXuongKhop_TinhTrang = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX56 = new DevComponents.DotNetBar.LabelX();
            labelX48 = new DevComponents.DotNetBar.LabelX();
            labelX49 = new DevComponents.DotNetBar.LabelX();
            labelX53 = new DevComponents.DotNetBar.LabelX();
            labelX50 = new DevComponents.DotNetBar.LabelX();
            labelX51 = new DevComponents.DotNetBar.LabelX();
            labelX52 = new DevComponents.DotNetBar.LabelX();
            labelX55 = new DevComponents.DotNetBar.LabelX();
            GiacNguNghiNgoi = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX57 = new DevComponents.DotNetBar.LabelX();
            UserID_DieuDuong = new Utility.UI.BradaliaTextBox_Label();
            PhanCapChamSoc = new Utility.UI.BradaliaTextBox_Label();
            ChanTalmefen_5_MucTieu = new Utility.UI.BradaliaTextBox_Label();
            ChanTalmefen_4_MucTieu = new Utility.UI.BradaliaTextBox_Label();
            ChanTalmefen_3_MucTieu = new Utility.UI.BradaliaTextBox_Label();
            ChanTalmefen_2_MucTieu = new Utility.UI.BradaliaTextBox_Label();
            ChanTalmefen_5 = new Utility.UI.BradaliaTextBox_Label();
            ChanTalmefen_4 = new Utility.UI.BradaliaTextBox_Label();
            ChanTalmefen_3 = new Utility.UI.BradaliaTextBox_Label();
            ChanTalmefen_2 = new Utility.UI.BradaliaTextBox_Label();
            ChanTalmefen_1 = new Utility.UI.BradaliaTextBox_Label();
            ChanTalmefen_1_MucTieu = new Utility.UI.BradaliaTextBox_Label();
            labelX93 = new DevComponents.DotNetBar.LabelX();
            labelX103 = new DevComponents.DotNetBar.LabelX();
            labelX107 = new DevComponents.DotNetBar.LabelX();
            labelX105 = new DevComponents.DotNetBar.LabelX();
            labelX112 = new DevComponents.DotNetBar.LabelX();
            DichXuat_NuocTieu = new Utility.UI.BradaliaDoubleInput_Label();
            DichXuat_Non = new Utility.UI.BradaliaDoubleInput_Label();
            DichNhap_Mau = new Utility.UI.BradaliaDoubleInput_Label();
            DichXuat_DanLuu = new Utility.UI.BradaliaDoubleInput_Label();
            CanBangNhapXuat = new Utility.UI.BradaliaDoubleInput_Label();
            DichNhap_AnUong = new Utility.UI.BradaliaDoubleInput_Label();
            DichXuat_Phan = new Utility.UI.BradaliaDoubleInput_Label();
            DichNhap_DichTruyen = new Utility.UI.BradaliaDoubleInput_Label();
            VeSinhCaNhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            Catheter_NgayRut = new DevComponents.DotNetBar.Controls.TextBoxX();
            BanGiao = new DevComponents.DotNetBar.Controls.TextBoxX();
            TheoDoiDacBiet = new DevComponents.DotNetBar.Controls.TextBoxX();
            DanhGiaSauCanThiep = new DevComponents.DotNetBar.Controls.TextBoxX();
            CTDD_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            CTDD_ChuanBiPT = new DevComponents.DotNetBar.Controls.TextBoxX();
            CTDD_GDSK = new DevComponents.DotNetBar.Controls.TextBoxX();
            CTDD_Thuoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            CTDD_CLS = new DevComponents.DotNetBar.Controls.TextBoxX();
            CTDD_ThayGa = new DevComponents.DotNetBar.Controls.TextBoxX();
            NguyCo_CanhBaoSom = new DevComponents.DotNetBar.Controls.TextBoxX();
            NguyCo_Loet = new DevComponents.DotNetBar.Controls.TextBoxX();
            Catheter_DanhGia = new DevComponents.DotNetBar.Controls.TextBoxX();
            CTDD_PHCN = new DevComponents.DotNetBar.Controls.TextBoxX();
            CTDD_KTDD = new DevComponents.DotNetBar.Controls.TextBoxX();
            CTDD_CheTalmeFen = new DevComponents.DotNetBar.Controls.TextBoxX();
            Catheter_NgayDat = new DevComponents.DotNetBar.Controls.TextBoxX();
            NguyCo_TeNga = new DevComponents.DotNetBar.Controls.TextBoxX();
            Catheter_ViTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            Catheter_TinhTrang = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX14 = new DevComponents.DotNetBar.LabelX();
            labelX97 = new DevComponents.DotNetBar.LabelX();
            labelX59 = new DevComponents.DotNetBar.LabelX();
            labelX96 = new DevComponents.DotNetBar.LabelX();
            labelX58 = new DevComponents.DotNetBar.LabelX();
            labelX89 = new DevComponents.DotNetBar.LabelX();
            labelX95 = new DevComponents.DotNetBar.LabelX();
            labelX69 = new DevComponents.DotNetBar.LabelX();
            labelX91 = new DevComponents.DotNetBar.LabelX();
            labelX87 = new DevComponents.DotNetBar.LabelX();
            labelX88 = new DevComponents.DotNetBar.LabelX();
            labelX90 = new DevComponents.DotNetBar.LabelX();
            labelX106 = new DevComponents.DotNetBar.LabelX();
            labelX64 = new DevComponents.DotNetBar.LabelX();
            labelX104 = new DevComponents.DotNetBar.LabelX();
            labelX86 = new DevComponents.DotNetBar.LabelX();
            labelX83 = new DevComponents.DotNetBar.LabelX();
            labelX92 = new DevComponents.DotNetBar.LabelX();
            labelX100 = new DevComponents.DotNetBar.LabelX();
            labelX99 = new DevComponents.DotNetBar.LabelX();
            labelX98 = new DevComponents.DotNetBar.LabelX();
            labelX85 = new DevComponents.DotNetBar.LabelX();
            labelX80 = new DevComponents.DotNetBar.LabelX();
            labelX82 = new DevComponents.DotNetBar.LabelX();
            labelX84 = new DevComponents.DotNetBar.LabelX();
            labelX68 = new DevComponents.DotNetBar.LabelX();
            labelX81 = new DevComponents.DotNetBar.LabelX();
            labelX67 = new DevComponents.DotNetBar.LabelX();
            labelX71 = new DevComponents.DotNetBar.LabelX();
            labelX70 = new DevComponents.DotNetBar.LabelX();
            labelX66 = new DevComponents.DotNetBar.LabelX();
            labelX75 = new DevComponents.DotNetBar.LabelX();
            labelX78 = new DevComponents.DotNetBar.LabelX();
            labelX79 = new DevComponents.DotNetBar.LabelX();
            labelX62 = new DevComponents.DotNetBar.LabelX();
            labelX77 = new DevComponents.DotNetBar.LabelX();
            labelX73 = new DevComponents.DotNetBar.LabelX();
            labelX74 = new DevComponents.DotNetBar.LabelX();
            labelX32 = new DevComponents.DotNetBar.LabelX();
            labelX76 = new DevComponents.DotNetBar.LabelX();
            labelX61 = new DevComponents.DotNetBar.LabelX();
            labelX72 = new DevComponents.DotNetBar.LabelX();
            labelX63 = new DevComponents.DotNetBar.LabelX();
            labelX65 = new DevComponents.DotNetBar.LabelX();
            labelX60 = new DevComponents.DotNetBar.LabelX();
            tabTheoDoi = new DevComponents.DotNetBar.SuperTabItem();
            superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            panelThongTin = new DevComponents.DotNetBar.PanelEx();
            labelX54 = new DevComponents.DotNetBar.LabelX();
            CS_CanNang = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtBMI = new DevComponents.DotNetBar.LabelX();
            labelX101 = new DevComponents.DotNetBar.LabelX();
            labelX102 = new DevComponents.DotNetBar.LabelX();
            CS_ChieuCao = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX94 = new DevComponents.DotNetBar.LabelX();
            labelX6 = new DevComponents.DotNetBar.LabelX();
            labelX15 = new DevComponents.DotNetBar.LabelX();
            TienSuDiUng_GhiRo = new Utility.UI.BradaliaTextBox_Label();
            IsTienSuDiUng_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            txtChanTalmefen = new Utility.UI.BradaliaTextBox_Label();
            txtChanTalmefen_ICD10 = new Utility.UI.BradaliaTextBox_Label();
            labelX16 = new DevComponents.DotNetBar.LabelX();
            labelX18 = new DevComponents.DotNetBar.LabelX();
            labelX19 = new DevComponents.DotNetBar.LabelX();
            labelX20 = new DevComponents.DotNetBar.LabelX();
            txtNgayNhap = new Utility.UI.BradaliaDateTimeInput_Label();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            IsTienSuDiUng_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtBenhKemTheo = new DevComponents.DotNetBar.LabelX();
            btnNhapBenhKemTheo = new DevComponents.DotNetBar.ButtonX();
            CS_NhietDo = new Utility.UI.BradaliaTextBox_Label();
            CS_CVP = new Utility.UI.BradaliaTextBox_Label();
            HoHap_MKQ = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX27 = new DevComponents.DotNetBar.LabelX();
            TuanHoan_DauHieuKhac = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX31 = new DevComponents.DotNetBar.LabelX();
            TT_DaNiemMac = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX30 = new DevComponents.DotNetBar.LabelX();
            HoHap_NKQ = new DevComponents.DotNetBar.Controls.TextBoxX();
            CS_HuyetAp_H = new Utility.UI.BradaliaTextBox_Label();
            TT_Glassgow = new DevComponents.DotNetBar.Controls.TextBoxX();
            CS_SpO2 = new Utility.UI.BradaliaTextBox_Label();
            ThanKinh_VanDong = new DevComponents.DotNetBar.Controls.TextBoxX();
            TietNieu_TinhChat = new DevComponents.DotNetBar.Controls.TextBoxX();
            ThanKinh_DauHieuKhac = new DevComponents.DotNetBar.Controls.TextBoxX();
            ThanKinh_CamGiac = new DevComponents.DotNetBar.Controls.TextBoxX();
            TietNieu_DanLuu = new DevComponents.DotNetBar.Controls.TextBoxX();
            TieuHoa_DanLuu = new DevComponents.DotNetBar.Controls.TextBoxX();
            CS_NhipTho = new Utility.UI.BradaliaTextBox_Label();
            TuanHoan_Phu = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX25 = new DevComponents.DotNetBar.LabelX();
            TT_DauChi = new DevComponents.DotNetBar.Controls.TextBoxX();
            HoHap_ThoOxy = new DevComponents.DotNetBar.Controls.TextBoxX();
            HoHap_TinhTrang = new DevComponents.DotNetBar.Controls.TextBoxX();
            TT_TriGiac = new DevComponents.DotNetBar.Controls.TextBoxX();
            CS_Mach = new Utility.UI.BradaliaTextBox_Label();
            ThanKinh_PhanXa = new DevComponents.DotNetBar.Controls.TextBoxX();
            TietNieu_TinhTrang = new DevComponents.DotNetBar.Controls.TextBoxX();
            TieuHoa_TinhTrang = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX29 = new DevComponents.DotNetBar.LabelX();
            TuanHoan_TinhChatMach = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX26 = new DevComponents.DotNetBar.LabelX();
            TT_Moi = new DevComponents.DotNetBar.Controls.TextBoxX();
            CS_HuyetAp_L = new Utility.UI.BradaliaTextBox_Label();
            HoHap_LongNguc = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX28 = new DevComponents.DotNetBar.LabelX();
            TT_TheTrang = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX24 = new DevComponents.DotNetBar.LabelX();
            labelX39 = new DevComponents.DotNetBar.LabelX();
            CS_TinhTrangDau = new Utility.UI.BradaliaTextBox_Label();
            labelX34 = new DevComponents.DotNetBar.LabelX();
            labelX11 = new DevComponents.DotNetBar.LabelX();
            labelX47 = new DevComponents.DotNetBar.LabelX();
            labelX12 = new DevComponents.DotNetBar.LabelX();
            labelX46 = new DevComponents.DotNetBar.LabelX();
            labelX8 = new DevComponents.DotNetBar.LabelX();
            labelX44 = new DevComponents.DotNetBar.LabelX();
            labelX7 = new DevComponents.DotNetBar.LabelX();
            labelX45 = new DevComponents.DotNetBar.LabelX();
            labelX17 = new DevComponents.DotNetBar.LabelX();
            labelX41 = new DevComponents.DotNetBar.LabelX();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            labelX13 = new DevComponents.DotNetBar.LabelX();
            labelX21 = new DevComponents.DotNetBar.LabelX();
            labelX37 = new DevComponents.DotNetBar.LabelX();
            labelX35 = new DevComponents.DotNetBar.LabelX();
            labelX40 = new DevComponents.DotNetBar.LabelX();
            labelX10 = new DevComponents.DotNetBar.LabelX();
            labelX5 = new DevComponents.DotNetBar.LabelX();
            labelX42 = new DevComponents.DotNetBar.LabelX();
            labelX22 = new DevComponents.DotNetBar.LabelX();
            labelX33 = new DevComponents.DotNetBar.LabelX();
            labelX36 = new DevComponents.DotNetBar.LabelX();
            labelX23 = new DevComponents.DotNetBar.LabelX();
            labelX9 = new DevComponents.DotNetBar.LabelX();
            labelX38 = new DevComponents.DotNetBar.LabelX();
            labelX4 = new DevComponents.DotNetBar.LabelX();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            labelX43 = new DevComponents.DotNetBar.LabelX();
            tabThongTin = new DevComponents.DotNetBar.SuperTabItem();
            panelMain = new DevComponents.DotNetBar.PanelEx();
            KyTaiLieuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            MenuKyTaiLieu = new DevComponents.DotNetBar.ButtonItem();
            labelItem1 = new DevComponents.DotNetBar.LabelItem();
            btnKyTheo769 = new DevComponents.DotNetBar.ButtonItem();
            mListViewData = new Bradalia.Utility.UI.ObjectListView();
            olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            olvColumnStatusPhieu = new Bradalia.Utility.UI.OLVColumn();
            olvColumnMaPhieu = new Bradalia.Utility.UI.OLVColumn();
            DataProgress_List = new Bradalia.Utility.UI.ProgressIndicator();
            TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            panelSave = new DevComponents.DotNetBar.PanelEx();
            btnMauPhieu = new DevComponents.DotNetBar.ButtonX();
            btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            btnThem = new DevComponents.DotNetBar.ButtonX();
            btnCopy = new DevComponents.DotNetBar.ButtonX();
            btnThuNho = new DevComponents.DotNetBar.ButtonX();
            btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            btnXoa = new DevComponents.DotNetBar.ButtonX();
            btnSave = new DevComponents.DotNetBar.ButtonX();
            btnPrintPhieuChamSoc = new DevComponents.DotNetBar.ButtonX();
            panelCenter = new DevComponents.DotNetBar.PanelEx();
            btnThemPhieuChamSoc = new DevComponents.DotNetBar.ButtonX();
            mDescribedTaskRenderer = new Bradalia.Utility.UI.DescribedTaskRenderer();
            mListViewThuoc = new Bradalia.Utility.UI.ObjectListView();
            olvColumn3 = new Bradalia.Utility.UI.OLVColumn();
            olvColumn4 = new Bradalia.Utility.UI.OLVColumn();
            olvColumnTenThuoc = new Bradalia.Utility.UI.OLVColumn();
            olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            olvColumn6 = new Bradalia.Utility.UI.OLVColumn();
            olvColumnCachDung_Thuoc = new Bradalia.Utility.UI.OLVColumn();
            panelData.SuspendLayout();
            panel_ThongTin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)MainTab).BeginInit();
            MainTab.SuspendLayout();
            superTabControlPanel3.SuspendLayout();
            panelTheDoi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DichXuat_NuocTieu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DichXuat_Non).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DichNhap_Mau).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DichXuat_DanLuu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CanBangNhapXuat).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DichNhap_AnUong).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DichXuat_Phan).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DichNhap_DichTruyen).BeginInit();
            superTabControlPanel2.SuspendLayout();
            panelThongTin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtNgayNhap).BeginInit();
            panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)KyTaiLieuMenuBar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mListViewData).BeginInit();
            panelSave.SuspendLayout();
            panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)mListViewThuoc).BeginInit();
            SuspendLayout();
            // 
            // panelData
            // 
            panelData.AutoScroll = true;
            panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            panelData.Controls.Add(panel_ThongTin);
            panelData.Controls.Add(panelMain);
            panelData.DisabledBackColor = System.Drawing.Color.Empty;
            panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            panelData.Location = new System.Drawing.Point(0, 0);
            panelData.Name = "panelData";
            panelData.Size = new System.Drawing.Size(1083, 1961);
            panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            panelData.TabIndex = 0;
            // 
            // panel_ThongTin
            // 
            panel_ThongTin.AutoScroll = true;
            panel_ThongTin.CanvasColor = System.Drawing.SystemColors.Control;
            panel_ThongTin.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)4;
            panel_ThongTin.Controls.Add(MainTab);
            panel_ThongTin.DisabledBackColor = System.Drawing.Color.Empty;
            panel_ThongTin.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_ThongTin.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            panel_ThongTin.Location = new System.Drawing.Point(189, 0);
            panel_ThongTin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panel_ThongTin.Name = "panel_ThongTin";
            panel_ThongTin.Padding = new System.Windows.Forms.Padding(1);
            panel_ThongTin.Size = new System.Drawing.Size(894, 1961);
            panel_ThongTin.Style.Alignment = System.Drawing.StringAlignment.Center;
            panel_ThongTin.Style.BackColor1.Color = System.Drawing.SystemColors.Control;
            panel_ThongTin.Style.BackColor2.Color = System.Drawing.SystemColors.Control;
            panel_ThongTin.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            panel_ThongTin.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right;
            panel_ThongTin.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            panel_ThongTin.Style.GradientAngle = 90;
            panel_ThongTin.TabIndex = 1221;
            // 
            // MainTab
            // 
            MainTab.ControlBox.CloseBox.Name = "";
            MainTab.ControlBox.MenuBox.Name = "";
            MainTab.ControlBox.MenuBox.Visible = false;
            MainTab.ControlBox.Name = "";
            MainTab.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { MainTab.ControlBox.MenuBox, MainTab.ControlBox.CloseBox });
            MainTab.ControlBox.Visible = false;
            MainTab.Controls.Add(superTabControlPanel3);
            MainTab.Controls.Add(superTabControlPanel2);
            MainTab.Dock = System.Windows.Forms.DockStyle.Fill;
            MainTab.FixedTabSize = new System.Drawing.Size(0, 25);
            MainTab.ForeColor = System.Drawing.Color.Black;
            MainTab.Location = new System.Drawing.Point(1, 1);
            MainTab.Name = "MainTab";
            MainTab.ReorderTabsEnabled = false;
            MainTab.SelectedTabFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            MainTab.SelectedTabIndex = 0;
            MainTab.Size = new System.Drawing.Size(892, 1959);
            MainTab.TabFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            MainTab.TabIndex = 1214;
            MainTab.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] { tabThongTin, tabTheoDoi });
            MainTab.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.Office2010BackstageBlue;
            MainTab.Text = "MainTabControl";
            // 
            // superTabControlPanel3
            // 
            superTabControlPanel3.Controls.Add(panelTheDoi);
            superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            superTabControlPanel3.Location = new System.Drawing.Point(0, 27);
            superTabControlPanel3.Name = "superTabControlPanel3";
            superTabControlPanel3.Size = new System.Drawing.Size(892, 1932);
            superTabControlPanel3.TabIndex = 4;
            superTabControlPanel3.TabItem = tabTheoDoi;
            // 
            // panelTheDoi
            // 
            panelTheDoi.AutoScroll = true;
            panelTheDoi.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelTheDoi.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            panelTheDoi.Controls.Add(txtIsChanTalmefen5_KetThuc);
            panelTheDoi.Controls.Add(txtIsChanTalmefen4_KetThuc);
            panelTheDoi.Controls.Add(txtIsChanTalmefen3_KetThuc);
            panelTheDoi.Controls.Add(txtIsChanTalmefen2_KetThuc);
            panelTheDoi.Controls.Add(txtIsMucTieu5_KetThuc);
            panelTheDoi.Controls.Add(txtIsMucTieu4_KetThuc);
            panelTheDoi.Controls.Add(txtIsMucTieu3_KetThuc);
            panelTheDoi.Controls.Add(txtIsMucTieu2_KetThuc);
            panelTheDoi.Controls.Add(txtIsMucTieu1_KetThuc);
            panelTheDoi.Controls.Add(txtIsChanTalmefen1_KetThuc);
            panelTheDoi.Controls.Add(txtIsChanTalmefen5_TiepTuc);
            panelTheDoi.Controls.Add(txtIsChanTalmefen4_TiepTuc);
            panelTheDoi.Controls.Add(txtIsChanTalmefen3_TiepTuc);
            panelTheDoi.Controls.Add(txtIsChanTalmefen2_TiepTuc);
            panelTheDoi.Controls.Add(txtIsMucTieu5_TiepTuc);
            panelTheDoi.Controls.Add(txtIsMucTieu4_TiepTuc);
            panelTheDoi.Controls.Add(txtIsMucTieu3_TiepTuc);
            panelTheDoi.Controls.Add(txtIsMucTieu2_TiepTuc);
            panelTheDoi.Controls.Add(txtIsMucTieu1_TiepTuc);
            panelTheDoi.Controls.Add(txtIsChanTalmefen1_TiepTuc);
            panelTheDoi.Controls.Add(txtIsChanTalmefen5_BatDau);
            panelTheDoi.Controls.Add(txtIsChanTalmefen4_BatDau);
            panelTheDoi.Controls.Add(txtIsChanTalmefen3_BatDau);
            panelTheDoi.Controls.Add(txtIsChanTalmefen2_BatDau);
            panelTheDoi.Controls.Add(txtIsMucTieu5_BatDau);
            panelTheDoi.Controls.Add(txtIsMucTieu4_BatDau);
            panelTheDoi.Controls.Add(txtIsMucTieu3_BatDau);
            panelTheDoi.Controls.Add(txtIsMucTieu2_BatDau);
            panelTheDoi.Controls.Add(txtIsMucTieu1_BatDau);
            panelTheDoi.Controls.Add(txtIsChanTalmefen1_BatDau);
            panelTheDoi.Controls.Add(BenhLyKhac_Bong);
            panelTheDoi.Controls.Add(BenhLyKhac_Mat);
            panelTheDoi.Controls.Add(BenhLyKhac_RHM);
            panelTheDoi.Controls.Add(CoXuongKhop_VanDong);
            panelTheDoi.Controls.Add(BenhLyKhac_TMH);
            panelTheDoi.Controls.Add(CoXuongKhop_TinhTrang);
            panelTheDoi.Controls.Add(labelX56);
            panelTheDoi.Controls.Add(labelX48);
            panelTheDoi.Controls.Add(labelX49);
            panelTheDoi.Controls.Add(labelX53);
            panelTheDoi.Controls.Add(labelX50);
            panelTheDoi.Controls.Add(labelX51);
            panelTheDoi.Controls.Add(labelX52);
            panelTheDoi.Controls.Add(labelX55);
            panelTheDoi.Controls.Add(GiacNguNghiNgoi);
            panelTheDoi.Controls.Add(labelX57);
            panelTheDoi.Controls.Add(UserID_DieuDuong);
            panelTheDoi.Controls.Add(PhanCapChamSoc);
            panelTheDoi.Controls.Add(ChanTalmefen_5_MucTieu);
            panelTheDoi.Controls.Add(ChanTalmefen_4_MucTieu);
            panelTheDoi.Controls.Add(ChanTalmefen_3_MucTieu);
            panelTheDoi.Controls.Add(ChanTalmefen_2_MucTieu);
            panelTheDoi.Controls.Add(ChanTalmefen_5);
            panelTheDoi.Controls.Add(ChanTalmefen_4);
            panelTheDoi.Controls.Add(ChanTalmefen_3);
            panelTheDoi.Controls.Add(ChanTalmefen_2);
            panelTheDoi.Controls.Add(ChanTalmefen_1);
            panelTheDoi.Controls.Add(ChanTalmefen_1_MucTieu);
            panelTheDoi.Controls.Add(labelX93);
            panelTheDoi.Controls.Add(labelX103);
            panelTheDoi.Controls.Add(labelX107);
            panelTheDoi.Controls.Add(labelX105);
            panelTheDoi.Controls.Add(labelX112);
            panelTheDoi.Controls.Add(DichXuat_NuocTieu);
            panelTheDoi.Controls.Add(DichXuat_Non);
            panelTheDoi.Controls.Add(DichNhap_Mau);
            panelTheDoi.Controls.Add(DichXuat_DanLuu);
            panelTheDoi.Controls.Add(CanBangNhapXuat);
            panelTheDoi.Controls.Add(DichNhap_AnUong);
            panelTheDoi.Controls.Add(DichXuat_Phan);
            panelTheDoi.Controls.Add(DichNhap_DichTruyen);
            panelTheDoi.Controls.Add(VeSinhCaNhan);
            panelTheDoi.Controls.Add(Catheter_NgayRut);
            panelTheDoi.Controls.Add(BanGiao);
            panelTheDoi.Controls.Add(TheoDoiDacBiet);
            panelTheDoi.Controls.Add(DanhGiaSauCanThiep);
            panelTheDoi.Controls.Add(CTDD_Khac);
            panelTheDoi.Controls.Add(CTDD_ChuanBiPT);
            panelTheDoi.Controls.Add(CTDD_GDSK);
            panelTheDoi.Controls.Add(CTDD_Thuoc);
            panelTheDoi.Controls.Add(CTDD_CLS);
            panelTheDoi.Controls.Add(CTDD_ThayGa);
            panelTheDoi.Controls.Add(NguyCo_CanhBaoSom);
            panelTheDoi.Controls.Add(NguyCo_Loet);
            panelTheDoi.Controls.Add(Catheter_DanhGia);
            panelTheDoi.Controls.Add(CTDD_PHCN);
            panelTheDoi.Controls.Add(CTDD_KTDD);
            panelTheDoi.Controls.Add(CTDD_CheTalmeFen);
            panelTheDoi.Controls.Add(Catheter_NgayDat);
            panelTheDoi.Controls.Add(NguyCo_TeNga);
            panelTheDoi.Controls.Add(Catheter_ViTri);
            panelTheDoi.Controls.Add(Catheter_TinhTrang);
            panelTheDoi.Controls.Add(labelX14);
            panelTheDoi.Controls.Add(labelX97);
            panelTheDoi.Controls.Add(labelX59);
            panelTheDoi.Controls.Add(labelX96);
            panelTheDoi.Controls.Add(labelX58);
            panelTheDoi.Controls.Add(labelX89);
            panelTheDoi.Controls.Add(labelX95);
            panelTheDoi.Controls.Add(labelX69);
            panelTheDoi.Controls.Add(labelX91);
            panelTheDoi.Controls.Add(labelX87);
            panelTheDoi.Controls.Add(labelX88);
            panelTheDoi.Controls.Add(labelX90);
            panelTheDoi.Controls.Add(labelX106);
            panelTheDoi.Controls.Add(labelX64);
            panelTheDoi.Controls.Add(labelX104);
            panelTheDoi.Controls.Add(labelX86);
            panelTheDoi.Controls.Add(labelX83);
            panelTheDoi.Controls.Add(labelX92);
            panelTheDoi.Controls.Add(labelX100);
            panelTheDoi.Controls.Add(labelX99);
            panelTheDoi.Controls.Add(labelX98);
            panelTheDoi.Controls.Add(labelX85);
            panelTheDoi.Controls.Add(labelX80);
            panelTheDoi.Controls.Add(labelX82);
            panelTheDoi.Controls.Add(labelX84);
            panelTheDoi.Controls.Add(labelX68);
            panelTheDoi.Controls.Add(labelX81);
            panelTheDoi.Controls.Add(labelX67);
            panelTheDoi.Controls.Add(labelX71);
            panelTheDoi.Controls.Add(labelX70);
            panelTheDoi.Controls.Add(labelX66);
            panelTheDoi.Controls.Add(labelX75);
            panelTheDoi.Controls.Add(labelX78);
            panelTheDoi.Controls.Add(labelX79);
            panelTheDoi.Controls.Add(labelX62);
            panelTheDoi.Controls.Add(labelX77);
            panelTheDoi.Controls.Add(labelX73);
            panelTheDoi.Controls.Add(labelX74);
            panelTheDoi.Controls.Add(labelX32);
            panelTheDoi.Controls.Add(labelX76);
            panelTheDoi.Controls.Add(labelX61);
            panelTheDoi.Controls.Add(labelX72);
            panelTheDoi.Controls.Add(labelX63);
            panelTheDoi.Controls.Add(labelX65);
            panelTheDoi.Controls.Add(labelX60);
            panelTheDoi.DisabledBackColor = System.Drawing.Color.Empty;
            panelTheDoi.Dock = System.Windows.Forms.DockStyle.Fill;
            panelTheDoi.Location = new System.Drawing.Point(0, 0);
            panelTheDoi.Name = "panelTheDoi";
            panelTheDoi.Padding = new System.Windows.Forms.Padding(1);
            panelTheDoi.Size = new System.Drawing.Size(892, 1932);
            panelTheDoi.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelTheDoi.Style.BackColor2.Color = System.Drawing.SystemColors.Control;
            panelTheDoi.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelTheDoi.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            panelTheDoi.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            panelTheDoi.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelTheDoi.Style.GradientAngle = 90;
            panelTheDoi.TabIndex = 201;
            // 
            // txtIsChanTalmefen5_KetThuc
            // 
            txtIsChanTalmefen5_KetThuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsChanTalmefen5_KetThuc.Location = new System.Drawing.Point(810, 838);
            txtIsChanTalmefen5_KetThuc.Name = "txtIsChanTalmefen5_KetThuc";
            txtIsChanTalmefen5_KetThuc.Size = new System.Drawing.Size(61, 23);
            txtIsChanTalmefen5_KetThuc.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            txtIsChanTalmefen5_KetThuc.TabIndex = 1282;
            txtIsChanTalmefen5_KetThuc.Text = "(>): KT";
            txtIsChanTalmefen5_KetThuc.CheckedChanged += new System.EventHandler(txtIsChanTalmefen5_KetThuc_CheckedChanged);
            // 
            // txtIsChanTalmefen4_KetThuc
            // 
            txtIsChanTalmefen4_KetThuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsChanTalmefen4_KetThuc.Location = new System.Drawing.Point(810, 790);
            txtIsChanTalmefen4_KetThuc.Name = "txtIsChanTalmefen4_KetThuc";
            txtIsChanTalmefen4_KetThuc.Size = new System.Drawing.Size(61, 23);
            txtIsChanTalmefen4_KetThuc.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            txtIsChanTalmefen4_KetThuc.TabIndex = 1282;
            txtIsChanTalmefen4_KetThuc.Text = "(>): KT";
            txtIsChanTalmefen4_KetThuc.CheckedChanged += new System.EventHandler(txtIsChanTalmefen4_KetThuc_CheckedChanged);
            // 
            // txtIsChanTalmefen3_KetThuc
            // 
            txtIsChanTalmefen3_KetThuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsChanTalmefen3_KetThuc.Location = new System.Drawing.Point(810, 742);
            txtIsChanTalmefen3_KetThuc.Name = "txtIsChanTalmefen3_KetThuc";
            txtIsChanTalmefen3_KetThuc.Size = new System.Drawing.Size(61, 23);
            txtIsChanTalmefen3_KetThuc.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            txtIsChanTalmefen3_KetThuc.TabIndex = 1282;
            txtIsChanTalmefen3_KetThuc.Text = "(>): KT";
            txtIsChanTalmefen3_KetThuc.CheckedChanged += new System.EventHandler(txtIsChanTalmefen3_KetThuc_CheckedChanged);
            // 
            // txtIsChanTalmefen2_KetThuc
            // 
            txtIsChanTalmefen2_KetThuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsChanTalmefen2_KetThuc.Location = new System.Drawing.Point(810, 694);
            txtIsChanTalmefen2_KetThuc.Name = "txtIsChanTalmefen2_KetThuc";
            txtIsChanTalmefen2_KetThuc.Size = new System.Drawing.Size(61, 23);
            txtIsChanTalmefen2_KetThuc.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            txtIsChanTalmefen2_KetThuc.TabIndex = 1282;
            txtIsChanTalmefen2_KetThuc.Text = "(>): KT";
            txtIsChanTalmefen2_KetThuc.CheckedChanged += new System.EventHandler(txtIsChanTalmefen2_KetThuc_CheckedChanged);
            // 
            // txtIsMucTieu5_KetThuc
            // 
            txtIsMucTieu5_KetThuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsMucTieu5_KetThuc.Location = new System.Drawing.Point(810, 862);
            txtIsMucTieu5_KetThuc.Name = "txtIsMucTieu5_KetThuc";
            txtIsMucTieu5_KetThuc.Size = new System.Drawing.Size(61, 23);
            txtIsMucTieu5_KetThuc.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            txtIsMucTieu5_KetThuc.TabIndex = 1282;
            txtIsMucTieu5_KetThuc.Text = "(>): KT";
            txtIsMucTieu5_KetThuc.CheckedChanged += new System.EventHandler(txtIsMucTieu5_KetThuc_CheckedChanged);
            // 
            // txtIsMucTieu4_KetThuc
            // 
            txtIsMucTieu4_KetThuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsMucTieu4_KetThuc.Location = new System.Drawing.Point(810, 814);
            txtIsMucTieu4_KetThuc.Name = "txtIsMucTieu4_KetThuc";
            txtIsMucTieu4_KetThuc.Size = new System.Drawing.Size(61, 23);
            txtIsMucTieu4_KetThuc.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            txtIsMucTieu4_KetThuc.TabIndex = 1282;
            txtIsMucTieu4_KetThuc.Text = "(>): KT";
            txtIsMucTieu4_KetThuc.CheckedChanged += new System.EventHandler(txtIsMucTieu4_KetThuc_CheckedChanged);
            // 
            // txtIsMucTieu3_KetThuc
            // 
            txtIsMucTieu3_KetThuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsMucTieu3_KetThuc.Location = new System.Drawing.Point(810, 766);
            txtIsMucTieu3_KetThuc.Name = "txtIsMucTieu3_KetThuc";
            txtIsMucTieu3_KetThuc.Size = new System.Drawing.Size(61, 23);
            txtIsMucTieu3_KetThuc.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            txtIsMucTieu3_KetThuc.TabIndex = 1282;
            txtIsMucTieu3_KetThuc.Text = "(>): KT";
            txtIsMucTieu3_KetThuc.CheckedChanged += new System.EventHandler(txtIsMucTieu3_KetThuc_CheckedChanged);
            // 
            // txtIsMucTieu2_KetThuc
            // 
            txtIsMucTieu2_KetThuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsMucTieu2_KetThuc.Location = new System.Drawing.Point(810, 718);
            txtIsMucTieu2_KetThuc.Name = "txtIsMucTieu2_KetThuc";
            txtIsMucTieu2_KetThuc.Size = new System.Drawing.Size(61, 23);
            txtIsMucTieu2_KetThuc.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            txtIsMucTieu2_KetThuc.TabIndex = 1282;
            txtIsMucTieu2_KetThuc.Text = "(>): KT";
            txtIsMucTieu2_KetThuc.CheckedChanged += new System.EventHandler(txtIsMucTieu2_KetThuc_CheckedChanged);
            // 
            // txtIsMucTieu1_KetThuc
            // 
            txtIsMucTieu1_KetThuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsMucTieu1_KetThuc.Location = new System.Drawing.Point(810, 670);
            txtIsMucTieu1_KetThuc.Name = "txtIsMucTieu1_KetThuc";
            txtIsMucTieu1_KetThuc.Size = new System.Drawing.Size(61, 23);
            txtIsMucTieu1_KetThuc.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            txtIsMucTieu1_KetThuc.TabIndex = 1282;
            txtIsMucTieu1_KetThuc.Text = "(>): KT";
            txtIsMucTieu1_KetThuc.CheckedChanged += new System.EventHandler(txtIsMucTieu1_KetThuc_CheckedChanged);
            // 
            // txtIsChanTalmefen1_KetThuc
            // 
            txtIsChanTalmefen1_KetThuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsChanTalmefen1_KetThuc.Location = new System.Drawing.Point(810, 646);
            txtIsChanTalmefen1_KetThuc.Name = "txtIsChanTalmefen1_KetThuc";
            txtIsChanTalmefen1_KetThuc.Size = new System.Drawing.Size(61, 23);
            txtIsChanTalmefen1_KetThuc.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            txtIsChanTalmefen1_KetThuc.TabIndex = 1282;
            txtIsChanTalmefen1_KetThuc.Text = "(>): KT";
            txtIsChanTalmefen1_KetThuc.CheckedChanged += new System.EventHandler(txtIsChanTalmefen1_KetThuc_CheckedChanged);
            // 
            // txtIsChanTalmefen5_TiepTuc
            // 
            txtIsChanTalmefen5_TiepTuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsChanTalmefen5_TiepTuc.Location = new System.Drawing.Point(736, 838);
            txtIsChanTalmefen5_TiepTuc.Name = "txtIsChanTalmefen5_TiepTuc";
            txtIsChanTalmefen5_TiepTuc.Size = new System.Drawing.Size(69, 23);
            txtIsChanTalmefen5_TiepTuc.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            txtIsChanTalmefen5_TiepTuc.TabIndex = 1282;
            txtIsChanTalmefen5_TiepTuc.Text = "(⮕): TT";
            txtIsChanTalmefen5_TiepTuc.CheckedChanged += new System.EventHandler(txtIsChanTalmefen5_TiepTuc_CheckedChanged);
            // 
            // txtIsChanTalmefen4_TiepTuc
            // 
            txtIsChanTalmefen4_TiepTuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsChanTalmefen4_TiepTuc.Location = new System.Drawing.Point(736, 790);
            txtIsChanTalmefen4_TiepTuc.Name = "txtIsChanTalmefen4_TiepTuc";
            txtIsChanTalmefen4_TiepTuc.Size = new System.Drawing.Size(69, 23);
            txtIsChanTalmefen4_TiepTuc.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            txtIsChanTalmefen4_TiepTuc.TabIndex = 1282;
            txtIsChanTalmefen4_TiepTuc.Text = "(⮕): TT";
            txtIsChanTalmefen4_TiepTuc.CheckedChanged += new System.EventHandler(txtIsChanTalmefen4_TiepTuc_CheckedChanged);
            // 
            // txtIsChanTalmefen3_TiepTuc
            // 
            txtIsChanTalmefen3_TiepTuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsChanTalmefen3_TiepTuc.Location = new System.Drawing.Point(736, 742);
            txtIsChanTalmefen3_TiepTuc.Name = "txtIsChanTalmefen3_TiepTuc";
            txtIsChanTalmefen3_TiepTuc.Size = new System.Drawing.Size(69, 23);
            txtIsChanTalmefen3_TiepTuc.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            txtIsChanTalmefen3_TiepTuc.TabIndex = 1282;
            txtIsChanTalmefen3_TiepTuc.Text = "(⮕): TT";
            txtIsChanTalmefen3_TiepTuc.CheckedChanged += new System.EventHandler(txtIsChanTalmefen3_TiepTuc_CheckedChanged);
            // 
            // txtIsChanTalmefen2_TiepTuc
            // 
            txtIsChanTalmefen2_TiepTuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsChanTalmefen2_TiepTuc.Location = new System.Drawing.Point(736, 694);
            txtIsChanTalmefen2_TiepTuc.Name = "txtIsChanTalmefen2_TiepTuc";
            txtIsChanTalmefen2_TiepTuc.Size = new System.Drawing.Size(69, 23);
            txtIsChanTalmefen2_TiepTuc.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            txtIsChanTalmefen2_TiepTuc.TabIndex = 1282;
            txtIsChanTalmefen2_TiepTuc.Text = "(⮕): TT";
            txtIsChanTalmefen2_TiepTuc.CheckedChanged += new System.EventHandler(txtIsChanTalmefen2_TiepTuc_CheckedChanged);
            // 
            // txtIsMucTieu5_TiepTuc
            // 
            txtIsMucTieu5_TiepTuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsMucTieu5_TiepTuc.Location = new System.Drawing.Point(736, 862);
            txtIsMucTieu5_TiepTuc.Name = "txtIsMucTieu5_TiepTuc";
            txtIsMucTieu5_TiepTuc.Size = new System.Drawing.Size(69, 23);
            txtIsMucTieu5_TiepTuc.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            txtIsMucTieu5_TiepTuc.TabIndex = 1282;
            txtIsMucTieu5_TiepTuc.Text = "(⮕): TT";
            txtIsMucTieu5_TiepTuc.CheckedChanged += new System.EventHandler(txtIsMucTieu5_TiepTuc_CheckedChanged);
            // 
            // txtIsMucTieu4_TiepTuc
            // 
            txtIsMucTieu4_TiepTuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsMucTieu4_TiepTuc.Location = new System.Drawing.Point(736, 814);
            txtIsMucTieu4_TiepTuc.Name = "txtIsMucTieu4_TiepTuc";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }

        #endregion
    }
}
