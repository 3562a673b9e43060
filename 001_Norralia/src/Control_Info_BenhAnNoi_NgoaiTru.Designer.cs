namespace Norralia
{
    partial class Control_Info_BenhAnNoi_NgoaiTru
    {
        #region Component Designer generated code

        void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_NgoaiTru));
            this.MainTab = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel3 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelTongKet = new DevComponents.DotNetBar.PanelEx();
            this.groupPanel16 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnThoiGianHienTai = new System.Windows.Forms.LinkLabel();
            this.btnBacSiHienTai = new System.Windows.Forms.LinkLabel();
            this.btnBacSiDangDieuTri = new System.Windows.Forms.LinkLabel();
            this.txtBacSiLamBenhAn = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
            this.txtBacSiDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
            this.txtNgayTongKetBenhAn = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lbNgayTongKetBenhAn = new DevComponents.DotNetBar.LabelX();
            this.lbBacSiLamBenhAn = new DevComponents.DotNetBar.LabelX();
            this.lbBacSiDieuTri = new DevComponents.DotNetBar.LabelX();
            this.groupPanel9 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtNguoiNhanHoSo = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
            this.txtNguoiGiaoHoSo = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
            this.lbNguoiNhanHoSo = new DevComponents.DotNetBar.LabelX();
            this.lbNguoiGiaoHoSo = new DevComponents.DotNetBar.LabelX();
            this.line8 = new DevComponents.DotNetBar.Controls.Line();
            this.txtKyTu_QTBL = new DevComponents.DotNetBar.LabelX();
            this.txtKyTu_TTKQXN = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.txtDieuTri_TongSoNgay = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.txtDieuTri_Den = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtDieuTri_Tu = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtB_CDRaVien_KemTheo_Select = new System.Windows.Forms.LinkLabel();
            this.txtB_CDRaVien_Name = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
            this.txtB_CDRaVien_Code = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.txtB_CDRaVien_KemTheo = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.btnChonKetQuaCLS = new System.Windows.Forms.LinkLabel();
            this.groupPanel12 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX181 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel11 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX180 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel14 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtSoTo_ToanBo = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
            this.txtSoTo_XQuang = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
            this.txtSoTo_Khac = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
            this.txtSoTo_CTScan = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
            this.txtSoTo_XetNghiem = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
            this.txtSoTo_SieuAm = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
            this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.textBoxX_NoBorder10 = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.textBoxX_NoBorder6 = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.textBoxX_NoBorder7 = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.textBoxX_NoBorder1 = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.textBoxX_NoBorder8 = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.textBoxX_NoBorder9 = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.groupPanel10 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX208 = new DevComponents.DotNetBar.LabelX();
            this.labelX209 = new DevComponents.DotNetBar.LabelX();
            this.txtHuongDieuTriTiepTheo = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtTinhTrangBenhNhanRaVien = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtPhuongPhapDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtQuaTrinhBenhLyVaQuariMexCLS = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtTomTatCLSCoGiaTri = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.labelX190 = new DevComponents.DotNetBar.LabelX();
            this.labelX189 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX188 = new DevComponents.DotNetBar.LabelX();
            this.labelX186 = new DevComponents.DotNetBar.LabelX();
            this.labelX187 = new DevComponents.DotNetBar.LabelX();
            this.tabB_TongKet = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel5 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.labelX229 = new DevComponents.DotNetBar.LabelX();
            this.txtBia_RaVien = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtBia_VaoVien = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtBia_NgaySinh = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtBia_HoTen = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtBia_DiaChi = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtBia_GioiTinh = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtBia_KhoaDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtBia_BenhVien = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtBia_SoYTe = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtBia_MaNguoiBenh = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtBia_MaYTe = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtBia_SoLuuTru = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.labelX230 = new DevComponents.DotNetBar.LabelX();
            this.labelX231 = new DevComponents.DotNetBar.LabelX();
            this.labelX232 = new DevComponents.DotNetBar.LabelX();
            this.labelX233 = new DevComponents.DotNetBar.LabelX();
            this.labelX234 = new DevComponents.DotNetBar.LabelX();
            this.labelX235 = new DevComponents.DotNetBar.LabelX();
            this.labelX236 = new DevComponents.DotNetBar.LabelX();
            this.labelX237 = new DevComponents.DotNetBar.LabelX();
            this.labelX238 = new DevComponents.DotNetBar.LabelX();
            this.labelX239 = new DevComponents.DotNetBar.LabelX();
            this.tabTrangBia = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelMain = new DevComponents.DotNetBar.PanelEx();
            this.txtChanTalmefenNoiGioiThieu = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtDenKhamLuc = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.txtGioiTinh_Nu = new DevComponents.DotNetBar.LabelXBorder();
            this.txtDiaChi_XaPhuong = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtDiaChi_ThonXom = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtNGT_TuDen = new DevComponents.DotNetBar.LabelXBorder();
            this.txtGioiTinh_Nam = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNGT_CoQuanYTe = new DevComponents.DotNetBar.LabelXBorder();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhaBaoTin = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.txtBHYT_GiaTriDen = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.labelX88 = new DevComponents.DotNetBar.LabelX();
            this.txtNoiLamViec = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtDiaChi_Melneria = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.labelX130 = new DevComponents.DotNetBar.LabelX();
            this.txtDanToc = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtKhoa = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtBenhVien = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtSoYTe = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtMaYTe = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtSoLuuTru = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtNguoiNhaBaoTin_SDT = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtDiaChi_Tinh = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtNgheNghiep = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtNgoaiKieu = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtTenBenhNhan = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.labelX131 = new DevComponents.DotNetBar.LabelX();
            this.labelX147 = new DevComponents.DotNetBar.LabelX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.txtSoTheBHYT_5 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtSoTheBHYT_4 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtSoTheBHYT_3 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtSoTheBHYT_2 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtSoTheBHYT_1 = new DevComponents.DotNetBar.LabelXBorder();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.txtDoiTuong_Khac = new DevComponents.DotNetBar.LabelXBorder();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.txtDoiTuong_MienPhi = new DevComponents.DotNetBar.LabelXBorder();
            this.txtDoiTuong_ThuPhi = new DevComponents.DotNetBar.LabelXBorder();
            this.txtDoiTuong_BHYT = new DevComponents.DotNetBar.LabelXBorder();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.txtDiaChi_Tinh_3 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtDiaChi_Tinh_2 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtDiaChi_Tinh_1 = new DevComponents.DotNetBar.LabelXBorder();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.txtDiaChi_Melneria_3 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtDiaChi_Melneria_2 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtDiaChi_Melneria_1 = new DevComponents.DotNetBar.LabelXBorder();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.txtDanToc_2 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtDanToc_1 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNgheNghiep_2 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNgoaiKieu_2 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNgheNghiep_1 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNgoaiKieu_1 = new DevComponents.DotNetBar.LabelXBorder();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.labelX191 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.txtNgaySinh_Nam4 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNgaySinh_Nam3 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNgaySinh_Nam2 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNgaySinh_Nam1 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNgaySinh_Tuoi2 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNgaySinh_Tuoi1 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNgaySinh_Thang2 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNgaySinh_Thang1 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNgaySinh_Ngay2 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNgaySinh_Ngay1 = new DevComponents.DotNetBar.LabelXBorder();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.tabTrang1 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelBenhAn = new DevComponents.DotNetBar.PanelEx();
            this.btnLuuThongTinNhomMauRH = new System.Windows.Forms.LinkLabel();
            this.btnCapNhatSinhHieu = new System.Windows.Forms.LinkLabel();
            this.txtRH = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
            this.txtNhomMau = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
            this.labelX140 = new DevComponents.DotNetBar.LabelX();
            this.labelX141 = new DevComponents.DotNetBar.LabelX();
            this.txtCDRaVien_KemTheo = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtCDBanDau_Select = new System.Windows.Forms.LinkLabel();
            this.txtCDBanDau_BenhKemTheo = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.btnChonDichVuCLS = new System.Windows.Forms.LinkLabel();
            this.txtCDBanDau_Name = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
            this.txtCDBanDau_Code = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
            this.labelX185 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX177 = new DevComponents.DotNetBar.LabelX();
            this.labelX164 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel8 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX166 = new DevComponents.DotNetBar.LabelX();
            this.labelX155 = new DevComponents.DotNetBar.LabelX();
            this.labelX167 = new DevComponents.DotNetBar.LabelX();
            this.labelX169 = new DevComponents.DotNetBar.LabelX();
            this.labelX168 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX170 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX153 = new DevComponents.DotNetBar.LabelX();
            this.labelX154 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX156 = new DevComponents.DotNetBar.LabelX();
            this.txtChieuCao = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
            this.txtCanNang = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
            this.txtNhipTho = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
            this.txtHuyetAp_H = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
            this.txtNhietDo = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
            this.txtHuyetAp_L = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
            this.txtMach = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.txtCDRaVien_Name = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtCDRaVien_Code = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtLyDoVaoVien = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.labelX152 = new DevComponents.DotNetBar.LabelX();
            this.labelX150 = new DevComponents.DotNetBar.LabelX();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX134 = new DevComponents.DotNetBar.LabelX();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.txtDaXuLy = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtXetNghiemCLS = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtCacBoPhan = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtToanThan = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtTienSuBenh_VelveTor = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtTienSuBenh_BanThan = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtQuaTrinhBenhLy = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.tabA_BenhAn = new DevComponents.DotNetBar.SuperTabItem();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnBenhAn_Last = new DevComponents.DotNetBar.ButtonX();
            this.btnMauTongKet = new DevComponents.DotNetBar.ButtonX();
            this.labelItem5 = new DevComponents.DotNetBar.LabelItem();
            this.labelItem7 = new DevComponents.DotNetBar.LabelItem();
            this.btnGoiYNhapLieuTongKet = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.btnLuuThanhMau_TongKet = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau_TongKet = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng_TongKet = new DevComponents.DotNetBar.LabelItem();
            this.btnMauBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.lblGoiYNhapLieuBenhAn = new DevComponents.DotNetBar.LabelItem();
            this.labelItem6 = new DevComponents.DotNetBar.LabelItem();
            this.btnGoiYNhapLieuBenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.btnLuuThanhMau_BenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau_BenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng_BenhAn = new DevComponents.DotNetBar.LabelItem();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.btnPrint_TrangBia = new DevComponents.DotNetBar.ButtonItem();
            this.btnPrint_Phan2 = new DevComponents.DotNetBar.ButtonItem();
            this.btnPrint_Phan3 = new DevComponents.DotNetBar.ButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.MainTab)).BeginInit();
            this.MainTab.SuspendLayout();
            this.superTabControlPanel3.SuspendLayout();
            this.panelTongKet.SuspendLayout();
            this.groupPanel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayTongKetBenhAn)).BeginInit();
            this.groupPanel9.SuspendLayout();
            this.groupPanel12.SuspendLayout();
            this.groupPanel11.SuspendLayout();
            this.groupPanel14.SuspendLayout();
            this.groupPanel13.SuspendLayout();
            this.groupPanel10.SuspendLayout();
            this.superTabControlPanel5.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.panelMain.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.panelBenhAn.SuspendLayout();
            this.groupPanel8.SuspendLayout();
            this.panelSave.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainTab
            // 
            this.MainTab.BackColor = System.Drawing.SystemColors.Control;
            // 
            // 
            // 
            // 
            // 
            // 
            this.MainTab.ControlBox.CloseBox.Name = "";
            // 
            // 
            // 
            this.MainTab.ControlBox.MenuBox.Name = "";
            this.MainTab.ControlBox.Name = "";
            this.MainTab.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.MainTab.ControlBox.MenuBox,
            this.MainTab.ControlBox.CloseBox});
            this.MainTab.ControlBox.Visible = false;
            this.MainTab.Controls.Add(this.superTabControlPanel3);
            this.MainTab.Controls.Add(this.superTabControlPanel5);
            this.MainTab.Controls.Add(this.superTabControlPanel1);
            this.MainTab.Controls.Add(this.superTabControlPanel2);
            this.MainTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainTab.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainTab.Location = new System.Drawing.Point(0, 0);
            this.MainTab.Name = "MainTab";
            this.MainTab.ReorderTabsEnabled = true;
            this.MainTab.SelectedTabFont = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainTab.SelectedTabIndex = 0;
            this.MainTab.Size = new System.Drawing.Size(1175, 709);
            this.MainTab.TabFont = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainTab.TabIndex = 35;
            this.MainTab.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabTrangBia,
            this.tabTrang1,
            this.tabA_BenhAn,
            this.tabB_TongKet});
            this.MainTab.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.Office2010BackstageBlue;
            this.MainTab.Text = "MainTab";
            this.MainTab.SelectedTabChanged += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(this.MainTab_SelectedTabChanged);
            // 
            // superTabControlPanel3
            // 
            this.superTabControlPanel3.Controls.Add(this.panelTongKet);
            this.superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel3.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.Size = new System.Drawing.Size(1175, 678);
            this.superTabControlPanel3.TabIndex = 0;
            this.superTabControlPanel3.TabItem = this.tabB_TongKet;
            // 
            // panelTongKet
            // 
            this.panelTongKet.AutoScroll = true;
            this.panelTongKet.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelTongKet.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelTongKet.Controls.Add(this.groupPanel16);
            this.panelTongKet.Controls.Add(this.groupPanel9);
            this.panelTongKet.Controls.Add(this.txtKyTu_QTBL);
            this.panelTongKet.Controls.Add(this.txtKyTu_TTKQXN);
            this.panelTongKet.Controls.Add(this.labelX26);
            this.panelTongKet.Controls.Add(this.txtDieuTri_TongSoNgay);
            this.panelTongKet.Controls.Add(this.labelX13);
            this.panelTongKet.Controls.Add(this.labelX12);
            this.panelTongKet.Controls.Add(this.txtDieuTri_Den);
            this.panelTongKet.Controls.Add(this.txtDieuTri_Tu);
            this.panelTongKet.Controls.Add(this.txtB_CDRaVien_KemTheo_Select);
            this.panelTongKet.Controls.Add(this.txtB_CDRaVien_Name);
            this.panelTongKet.Controls.Add(this.txtB_CDRaVien_Code);
            this.panelTongKet.Controls.Add(this.labelX19);
            this.panelTongKet.Controls.Add(this.txtB_CDRaVien_KemTheo);
            this.panelTongKet.Controls.Add(this.btnChonKetQuaCLS);
            this.panelTongKet.Controls.Add(this.groupPanel12);
            this.panelTongKet.Controls.Add(this.groupPanel11);
            this.panelTongKet.Controls.Add(this.groupPanel14);
            this.panelTongKet.Controls.Add(this.groupPanel13);
            this.panelTongKet.Controls.Add(this.groupPanel10);
            this.panelTongKet.Controls.Add(this.labelX209);
            this.panelTongKet.Controls.Add(this.txtHuongDieuTriTiepTheo);
            this.panelTongKet.Controls.Add(this.txtTinhTrangBenhNhanRaVien);
            this.panelTongKet.Controls.Add(this.txtPhuongPhapDieuTri);
            this.panelTongKet.Controls.Add(this.txtQuaTrinhBenhLyVaQuariMexCLS);
            this.panelTongKet.Controls.Add(this.txtTomTatCLSCoGiaTri);
            this.panelTongKet.Controls.Add(this.labelX190);
            this.panelTongKet.Controls.Add(this.labelX189);
            this.panelTongKet.Controls.Add(this.labelX14);
            this.panelTongKet.Controls.Add(this.labelX188);
            this.panelTongKet.Controls.Add(this.labelX186);
            this.panelTongKet.Controls.Add(this.labelX187);
            this.panelTongKet.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelTongKet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTongKet.Location = new System.Drawing.Point(0, 0);
            this.panelTongKet.Name = "panelTongKet";
            this.panelTongKet.Size = new System.Drawing.Size(1175, 678);
            this.panelTongKet.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelTongKet.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelTongKet.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelTongKet.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelTongKet.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelTongKet.TabIndex = 43;
            // 
            // groupPanel16
            // 
            this.groupPanel16.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel16.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel16.Controls.Add(this.btnThoiGianHienTai);
            this.groupPanel16.Controls.Add(this.btnBacSiHienTai);
            this.groupPanel16.Controls.Add(this.btnBacSiDangDieuTri);
            this.groupPanel16.Controls.Add(this.txtBacSiLamBenhAn);
            this.groupPanel16.Controls.Add(this.txtBacSiDieuTri);
            this.groupPanel16.Controls.Add(this.txtNgayTongKetBenhAn);
            this.groupPanel16.Controls.Add(this.lbNgayTongKetBenhAn);
            this.groupPanel16.Controls.Add(this.lbBacSiLamBenhAn);
            this.groupPanel16.Controls.Add(this.lbBacSiDieuTri);
            this.groupPanel16.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel16.Location = new System.Drawing.Point(643, 997);
            this.groupPanel16.Name = "groupPanel16";
            this.groupPanel16.Size = new System.Drawing.Size(341, 252);
            // 
            // 
            // 
            this.groupPanel16.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel16.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel16.Style.BackColorGradientAngle = 90;
            this.groupPanel16.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel16.Style.BorderBottomWidth = 1;
            this.groupPanel16.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel16.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel16.Style.BorderLeftWidth = 1;
            this.groupPanel16.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel16.Style.BorderRightWidth = 1;
            this.groupPanel16.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel16.Style.BorderTopWidth = 1;
            this.groupPanel16.Style.CornerDiameter = 4;
            this.groupPanel16.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel16.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel16.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel16.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel16.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel16.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel16.TabIndex = 484;
            // 
            // btnThoiGianHienTai
            // 
            this.btnThoiGianHienTai.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnThoiGianHienTai.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnThoiGianHienTai.ForeColor = System.Drawing.Color.Blue;
            this.btnThoiGianHienTai.LinkColor = System.Drawing.Color.Blue;
            this.btnThoiGianHienTai.Location = new System.Drawing.Point(205, 140);
            this.btnThoiGianHienTai.Name = "btnThoiGianHienTai";
            this.btnThoiGianHienTai.Size = new System.Drawing.Size(128, 19);
            this.btnThoiGianHienTai.TabIndex = 1114;
            this.btnThoiGianHienTai.TabStop = true;
            this.btnThoiGianHienTai.Text = "Thời gian hiện tại";
            this.btnThoiGianHienTai.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnThoiGianHienTai.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnThoiGianHienTai.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnThoiGianHienTai_LinkClicked);
            // 
            // btnBacSiHienTai
            // 
            this.btnBacSiHienTai.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnBacSiHienTai.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnBacSiHienTai.ForeColor = System.Drawing.Color.Blue;
            this.btnBacSiHienTai.LinkColor = System.Drawing.Color.Blue;
            this.btnBacSiHienTai.Location = new System.Drawing.Point(193, 71);
            this.btnBacSiHienTai.Name = "btnBacSiHienTai";
            this.btnBacSiHienTai.Size = new System.Drawing.Size(140, 19);
            this.btnBacSiHienTai.TabIndex = 1114;
            this.btnBacSiHienTai.TabStop = true;
            this.btnBacSiHienTai.Text = "Tài khoản hiện tại";
            this.btnBacSiHienTai.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBacSiHienTai.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnBacSiHienTai.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnBacSiHienTai_LinkClicked);
            // 
            // btnBacSiDangDieuTri
            // 
            this.btnBacSiDangDieuTri.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnBacSiDangDieuTri.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnBacSiDangDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.btnBacSiDangDieuTri.LinkColor = System.Drawing.Color.Blue;
            this.btnBacSiDangDieuTri.Location = new System.Drawing.Point(215, 6);
            this.btnBacSiDangDieuTri.Name = "btnBacSiDangDieuTri";
            this.btnBacSiDangDieuTri.Size = new System.Drawing.Size(118, 19);
            this.btnBacSiDangDieuTri.TabIndex = 1114;
            this.btnBacSiDangDieuTri.TabStop = true;
            this.btnBacSiDangDieuTri.Text = "Bác sĩ điều trị";
            this.btnBacSiDangDieuTri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBacSiDangDieuTri.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnBacSiDangDieuTri.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnBacSiDangDieuTri_LinkClicked);
            // 
            // txtBacSiLamBenhAn
            // 
            this.txtBacSiLamBenhAn.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBacSiLamBenhAn.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBacSiLamBenhAn.Border.BorderBottomWidth = 2;
            this.txtBacSiLamBenhAn.Border.BorderLeftWidth = -1;
            this.txtBacSiLamBenhAn.Border.BorderRightWidth = -1;
            this.txtBacSiLamBenhAn.Border.BorderTopWidth = -1;
            this.txtBacSiLamBenhAn.Border.Class = "TextBoxBorder";
            this.txtBacSiLamBenhAn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBacSiLamBenhAn.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBacSiLamBenhAn.ButtonCustom.Image")));
            this.txtBacSiLamBenhAn.ButtonCustom.Visible = true;
            this.txtBacSiLamBenhAn.DisabledBackColor = System.Drawing.Color.White;
            this.txtBacSiLamBenhAn.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBacSiLamBenhAn.FocusHighlightEnabled = true;
            this.txtBacSiLamBenhAn.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBacSiLamBenhAn.ForeColor = System.Drawing.Color.Blue;
            this.txtBacSiLamBenhAn.Location = new System.Drawing.Point(6, 100);
            this.txtBacSiLamBenhAn.Margin = new System.Windows.Forms.Padding(0);
            this.txtBacSiLamBenhAn.Name = "txtBacSiLamBenhAn";
            this.txtBacSiLamBenhAn.PreventEnterBeep = true;
            this.txtBacSiLamBenhAn.Size = new System.Drawing.Size(327, 27);
            this.txtBacSiLamBenhAn.TabIndex = 1113;
            this.txtBacSiLamBenhAn.Value = "";
            this.txtBacSiLamBenhAn.ButtonCustomClick += new System.EventHandler(this.txtBacSiLamBenhAn_ButtonCustomClick);
            this.txtBacSiLamBenhAn.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBacSiDieuTri
            // 
            this.txtBacSiDieuTri.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBacSiDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBacSiDieuTri.Border.BorderBottomWidth = 2;
            this.txtBacSiDieuTri.Border.BorderLeftWidth = -1;
            this.txtBacSiDieuTri.Border.BorderRightWidth = -1;
            this.txtBacSiDieuTri.Border.BorderTopWidth = -1;
            this.txtBacSiDieuTri.Border.Class = "TextBoxBorder";
            this.txtBacSiDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBacSiDieuTri.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBacSiDieuTri.ButtonCustom.Image")));
            this.txtBacSiDieuTri.ButtonCustom.Visible = true;
            this.txtBacSiDieuTri.DisabledBackColor = System.Drawing.Color.White;
            this.txtBacSiDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBacSiDieuTri.FocusHighlightEnabled = true;
            this.txtBacSiDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBacSiDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtBacSiDieuTri.Location = new System.Drawing.Point(6, 33);
            this.txtBacSiDieuTri.Margin = new System.Windows.Forms.Padding(0);
            this.txtBacSiDieuTri.Name = "txtBacSiDieuTri";
            this.txtBacSiDieuTri.PreventEnterBeep = true;
            this.txtBacSiDieuTri.Size = new System.Drawing.Size(327, 27);
            this.txtBacSiDieuTri.TabIndex = 1113;
            this.txtBacSiDieuTri.Value = "";
            this.txtBacSiDieuTri.ButtonCustomClick += new System.EventHandler(this.txtBacSiDieuTri_ButtonCustomClick);
            this.txtBacSiDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgayTongKetBenhAn
            // 
            // 
            // 
            // 
            this.txtNgayTongKetBenhAn.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayTongKetBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNgayTongKetBenhAn.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayTongKetBenhAn.ButtonDropDown.Visible = true;
            this.txtNgayTongKetBenhAn.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayTongKetBenhAn.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayTongKetBenhAn.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayTongKetBenhAn.FocusHighlightEnabled = true;
            this.txtNgayTongKetBenhAn.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayTongKetBenhAn.IsPopupCalendarOpen = false;
            this.txtNgayTongKetBenhAn.Location = new System.Drawing.Point(6, 168);
            this.txtNgayTongKetBenhAn.Margin = new System.Windows.Forms.Padding(0);
            // 
            // 
            // 
            this.txtNgayTongKetBenhAn.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayTongKetBenhAn.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayTongKetBenhAn.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayTongKetBenhAn.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayTongKetBenhAn.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.txtNgayTongKetBenhAn.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayTongKetBenhAn.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.txtNgayTongKetBenhAn.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayTongKetBenhAn.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayTongKetBenhAn.Name = "txtNgayTongKetBenhAn";
            this.txtNgayTongKetBenhAn.Size = new System.Drawing.Size(327, 27);
            this.txtNgayTongKetBenhAn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayTongKetBenhAn.TabIndex = 213;
            this.txtNgayTongKetBenhAn.Visible = false;
            this.txtNgayTongKetBenhAn.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // lbNgayTongKetBenhAn
            // 
            this.lbNgayTongKetBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbNgayTongKetBenhAn.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNgayTongKetBenhAn.Location = new System.Drawing.Point(6, 138);
            this.lbNgayTongKetBenhAn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbNgayTongKetBenhAn.Name = "lbNgayTongKetBenhAn";
            this.lbNgayTongKetBenhAn.Size = new System.Drawing.Size(177, 23);
            this.lbNgayTongKetBenhAn.TabIndex = 212;
            this.lbNgayTongKetBenhAn.Text = "Ngày tổng kết bệnh án";
            this.lbNgayTongKetBenhAn.Visible = false;
            // 
            // lbBacSiLamBenhAn
            // 
            this.lbBacSiLamBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbBacSiLamBenhAn.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBacSiLamBenhAn.Location = new System.Drawing.Point(6, 71);
            this.lbBacSiLamBenhAn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbBacSiLamBenhAn.Name = "lbBacSiLamBenhAn";
            this.lbBacSiLamBenhAn.Size = new System.Drawing.Size(165, 23);
            this.lbBacSiLamBenhAn.TabIndex = 212;
            this.lbBacSiLamBenhAn.Text = "Bác sĩ làm bệnh án";
            this.lbBacSiLamBenhAn.Visible = false;
            // 
            // lbBacSiDieuTri
            // 
            this.lbBacSiDieuTri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbBacSiDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBacSiDieuTri.Location = new System.Drawing.Point(6, 4);
            this.lbBacSiDieuTri.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbBacSiDieuTri.Name = "lbBacSiDieuTri";
            this.lbBacSiDieuTri.Size = new System.Drawing.Size(165, 23);
            this.lbBacSiDieuTri.TabIndex = 212;
            this.lbBacSiDieuTri.Text = "Bác sĩ điều trị";
            this.lbBacSiDieuTri.Visible = false;
            // 
            // groupPanel9
            // 
            this.groupPanel9.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel9.Controls.Add(this.txtNguoiNhanHoSo);
            this.groupPanel9.Controls.Add(this.txtNguoiGiaoHoSo);
            this.groupPanel9.Controls.Add(this.lbNguoiNhanHoSo);
            this.groupPanel9.Controls.Add(this.lbNguoiGiaoHoSo);
            this.groupPanel9.Controls.Add(this.line8);
            this.groupPanel9.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel9.Location = new System.Drawing.Point(391, 997);
            this.groupPanel9.Name = "groupPanel9";
            this.groupPanel9.Size = new System.Drawing.Size(253, 252);
            // 
            // 
            // 
            this.groupPanel9.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel9.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel9.Style.BackColorGradientAngle = 90;
            this.groupPanel9.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderBottomWidth = 1;
            this.groupPanel9.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel9.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderLeftWidth = 1;
            this.groupPanel9.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderRightWidth = 1;
            this.groupPanel9.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderTopWidth = 1;
            this.groupPanel9.Style.CornerDiameter = 4;
            this.groupPanel9.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel9.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel9.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.TabIndex = 485;
            // 
            // txtNguoiNhanHoSo
            // 
            this.txtNguoiNhanHoSo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNguoiNhanHoSo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhanHoSo.Border.BorderBottomWidth = 2;
            this.txtNguoiNhanHoSo.Border.BorderLeftWidth = -1;
            this.txtNguoiNhanHoSo.Border.BorderRightWidth = -1;
            this.txtNguoiNhanHoSo.Border.BorderTopWidth = -1;
            this.txtNguoiNhanHoSo.Border.Class = "TextBoxBorder";
            this.txtNguoiNhanHoSo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhanHoSo.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNguoiNhanHoSo.ButtonCustom.Image")));
            this.txtNguoiNhanHoSo.ButtonCustom.Visible = true;
            this.txtNguoiNhanHoSo.DisabledBackColor = System.Drawing.Color.White;
            this.txtNguoiNhanHoSo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiNhanHoSo.FocusHighlightEnabled = true;
            this.txtNguoiNhanHoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhanHoSo.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhanHoSo.Location = new System.Drawing.Point(3, 168);
            this.txtNguoiNhanHoSo.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhanHoSo.Name = "txtNguoiNhanHoSo";
            this.txtNguoiNhanHoSo.PreventEnterBeep = true;
            this.txtNguoiNhanHoSo.Size = new System.Drawing.Size(242, 27);
            this.txtNguoiNhanHoSo.TabIndex = 1113;
            this.txtNguoiNhanHoSo.Value = "";
            this.txtNguoiNhanHoSo.ButtonCustomClick += new System.EventHandler(this.txtNguoiNhanHoSo_ButtonCustomClick);
            this.txtNguoiNhanHoSo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiGiaoHoSo
            // 
            this.txtNguoiGiaoHoSo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNguoiGiaoHoSo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiGiaoHoSo.Border.BorderBottomWidth = 2;
            this.txtNguoiGiaoHoSo.Border.BorderLeftWidth = -1;
            this.txtNguoiGiaoHoSo.Border.BorderRightWidth = -1;
            this.txtNguoiGiaoHoSo.Border.BorderTopWidth = -1;
            this.txtNguoiGiaoHoSo.Border.Class = "TextBoxBorder";
            this.txtNguoiGiaoHoSo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
        }

        #endregion
    }
}
