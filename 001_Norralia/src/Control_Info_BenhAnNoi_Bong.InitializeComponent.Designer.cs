using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using IO = System.IO;

namespace Norralia
{
public partial class Control_Info_BenhAnNoi_Bong : Control_Info_DieuTri_HoSoBenhAn_Base
{
    /// <summary>
    /// Creates every control and suspends layout, then runs the continuation methods in order.
    /// </summary>
    private void InitializeComponent()
    {
        MainTab = new DevComponents.DotNetBar.SuperTabControl();
        superTabControlPanel3 = new DevComponents.DotNetBar.SuperTabControlPanel();
        panelTongKet = new DevComponents.DotNetBar.PanelEx();
        groupPanel16 =
            new DevComponents.DotNetBar.Controls.GroupPanel();
        btnThoiGianHienTai = new System.Windows.Forms.LinkLabel();
        btnBacSiHienTai = new System.Windows.Forms.LinkLabel();
        btnBacSiDangDieuTri = new System.Windows.Forms.LinkLabel();
        txtBacSiLamBenhAn =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
        txtBacSiDieuTri =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
        txtNgayTongKetBenhAn =
            new DevComponents.Editors.DateTimeAdv.DateTimeInput();
        lbNgayTongKetBenhAn = new DevComponents.DotNetBar.LabelX();
        lbBacSiLamBenhAn = new DevComponents.DotNetBar.LabelX();
        lbBacSiDieuTri = new DevComponents.DotNetBar.LabelX();
        groupPanel9 =
            new DevComponents.DotNetBar.Controls.GroupPanel();
        txtNguoiNhanHoSo =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
        txtNguoiGiaoHoSo =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
        lbNguoiNhanHoSo = new DevComponents.DotNetBar.LabelX();
        lbNguoiGiaoHoSo = new DevComponents.DotNetBar.LabelX();
        line8 = new DevComponents.DotNetBar.Controls.Line();
        txtKyTu_QTBL = new DevComponents.DotNetBar.LabelX();
        txtKyTu_TTKQXN = new DevComponents.DotNetBar.LabelX();
        btnChonTuDanhSach = new DevComponents.DotNetBar.ButtonX();
        btnThemPTTT = new DevComponents.DotNetBar.ButtonX();
        mMenuPT = new DevComponents.DotNetBar.ContextMenuBar();
        btnMenu_PT = new DevComponents.DotNetBar.ButtonItem();
        labelItem2 = new DevComponents.DotNetBar.LabelItem();
        btnThemPTTT2 = new DevComponents.DotNetBar.ButtonItem();
        btnXoaPTTT = new DevComponents.DotNetBar.ButtonItem();
        mListViewData_PT =
            new Bradalia.Utility.UI.ObjectListView();
        olvColumn18 = new Bradalia.Utility.UI.OLVColumn();
        olvColumn17 = new Bradalia.Utility.UI.OLVColumn();
        olvColumn16 = new Bradalia.Utility.UI.OLVColumn();
        olvColumn19 = new Bradalia.Utility.UI.OLVColumn();
        olvColumn20 = new Bradalia.Utility.UI.OLVColumn();
        olvColumn21 = new Bradalia.Utility.UI.OLVColumn();
        txtThuThuat = new DevComponents.DotNetBar.LabelXBorderEdit();
        txtPhauThuat = new DevComponents.DotNetBar.LabelXBorderEdit();
        labelX158 = new DevComponents.DotNetBar.LabelX();
        labelX159 = new DevComponents.DotNetBar.LabelX();
        btnChonKetQuaCLS = new System.Windows.Forms.LinkLabel();
        groupPanel12 =
            new DevComponents.DotNetBar.Controls.GroupPanel();
        labelX181 = new DevComponents.DotNetBar.LabelX();
        groupPanel11 =
            new DevComponents.DotNetBar.Controls.GroupPanel();
        labelX180 = new DevComponents.DotNetBar.LabelX();
        groupPanel14 =
            new DevComponents.DotNetBar.Controls.GroupPanel();
        txtSoTo_ToanBo =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
        txtSoTo_XQuang =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
        txtSoTo_Khac =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
        txtSoTo_CTScan =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
        txtSoTo_XetNghiem =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
        txtSoTo_SieuAm =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
        groupPanel13 =
            new DevComponents.DotNetBar.Controls.GroupPanel();
        textBoxX_NoBorder10 =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        textBoxX_NoBorder6 =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        textBoxX_NoBorder7 =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        textBoxX_NoBorder1 =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        textBoxX_NoBorder8 =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        textBoxX_NoBorder9 =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        groupPanel10 =
            new DevComponents.DotNetBar.Controls.GroupPanel();
        labelX208 = new DevComponents.DotNetBar.LabelX();
        labelX209 = new DevComponents.DotNetBar.LabelX();
        txtHuongDieuTriTiepTheo =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtTinhTrangBenhNhanRaVien =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtPhuongPhapDieuTri =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtQuaTrinhBenhLyVaQuariMexCLS =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtTomTatCLSCoGiaTri =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        labelX190 = new DevComponents.DotNetBar.LabelX();
        labelX189 = new DevComponents.DotNetBar.LabelX();
        labelX188 = new DevComponents.DotNetBar.LabelX();
        labelX186 = new DevComponents.DotNetBar.LabelX();
        labelX187 = new DevComponents.DotNetBar.LabelX();
        tabB_TongKet = new DevComponents.DotNetBar.SuperTabItem();
        superTabControlPanel4 = new DevComponents.DotNetBar.SuperTabControlPanel();
        panelEx1 = new DevComponents.DotNetBar.PanelEx();
        txtBia_RaVien =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtBia_VaoVien =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtBia_NgaySinh =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtBia_HoTen =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtBia_DiaChi =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtBia_GioiTinh =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtBia_KhoaDieuTri =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtBia_BenhVien =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtBia_SoYTe =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtBia_MaNguoiBenh =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtBia_MaYTe =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtBia_SoLuuTru =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        labelX148 = new DevComponents.DotNetBar.LabelX();
        labelX149 = new DevComponents.DotNetBar.LabelX();
        labelX151 = new DevComponents.DotNetBar.LabelX();
        labelX157 = new DevComponents.DotNetBar.LabelX();
        labelX160 = new DevComponents.DotNetBar.LabelX();
        labelX162 = new DevComponents.DotNetBar.LabelX();
        labelX163 = new DevComponents.DotNetBar.LabelX();
        labelX174 = new DevComponents.DotNetBar.LabelX();
        labelX256 = new DevComponents.DotNetBar.LabelX();
        labelX258 = new DevComponents.DotNetBar.LabelX();
        labelX260 = new DevComponents.DotNetBar.LabelX();
        tabTrangBia = new DevComponents.DotNetBar.SuperTabItem();
        superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
        panelBenhAn = new DevComponents.DotNetBar.PanelEx();
        MenuVaoNgayBenh =
            new DevComponents.DotNetBar.ContextMenuBar();
        NgayVaoBenhMenu = new DevComponents.DotNetBar.ButtonItem();
        btnngayvaobamsinh = new DevComponents.DotNetBar.ButtonItem();
        btnngayvaokhongro = new DevComponents.DotNetBar.ButtonItem();
        lblNgayVaoBenh = new System.Windows.Forms.LinkLabel();
        btnLuuThongTinNhomMauRH = new System.Windows.Forms.LinkLabel();
        btnCapNhatSinhHieu = new System.Windows.Forms.LinkLabel();
        txtRH =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
        txtNhomMau =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
        labelX192 = new DevComponents.DotNetBar.LabelX();
        labelX145 = new DevComponents.DotNetBar.LabelX();
        txtCapDo =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
        labelX141 = new DevComponents.DotNetBar.LabelX();
        txtNguoiVe =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
        labelX142 = new DevComponents.DotNetBar.LabelX();
        labelX140 = new DevComponents.DotNetBar.LabelX();
        txtNgayVe = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtVaoNgayThu =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
        labelX30 = new DevComponents.DotNetBar.LabelX();
        groupPanel22 =
            new DevComponents.DotNetBar.Controls.GroupPanel();
        txtCheck_Khac = new DevComponents.DotNetBar.LabelXBorderEdit();
        line5 = new DevComponents.DotNetBar.Controls.Line();
        txtCheck_ThuocLa = new DevComponents.DotNetBar.LabelXBorderEdit();
        txtCheck_ThuocLao = new DevComponents.DotNetBar.LabelXBorderEdit();
        line3 = new DevComponents.DotNetBar.Controls.Line();
        labelX123 = new DevComponents.DotNetBar.LabelX();
        labelX124 = new DevComponents.DotNetBar.LabelX();
        labelX125 = new DevComponents.DotNetBar.LabelX();
        labelX126 = new DevComponents.DotNetBar.LabelX();
        groupPanel18 =
            new DevComponents.DotNetBar.Controls.GroupPanel();
        txtCheck_RuouBia = new DevComponents.DotNetBar.LabelXBorderEdit();
        txtCheck_MaTuy = new DevComponents.DotNetBar.LabelXBorderEdit();
        txtCheck_DiUng = new DevComponents.DotNetBar.LabelXBorderEdit();
        line4 = new DevComponents.DotNetBar.Controls.Line();
        labelX43 = new DevComponents.DotNetBar.LabelX();
        labelX109 = new DevComponents.DotNetBar.LabelX();
        labelX115 = new DevComponents.DotNetBar.LabelX();
        labelX118 = new DevComponents.DotNetBar.LabelX();
        groupPanel21 =
            new DevComponents.DotNetBar.Controls.GroupPanel();
        line2 = new DevComponents.DotNetBar.Controls.Line();
        labelX122 = new DevComponents.DotNetBar.LabelX();
        txtDate_Khac = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtDate_ThuocLao =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtDate_ThuocLa = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        groupPanel19 =
            new DevComponents.DotNetBar.Controls.GroupPanel();
        line1 = new DevComponents.DotNetBar.Controls.Line();
        labelX75 = new DevComponents.DotNetBar.LabelX();
        txtDate_RuouBia = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtDate_MaTuy = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtDate_DiUng = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        groupPanel20 =
            new DevComponents.DotNetBar.Controls.GroupPanel();
        labelX91 = new DevComponents.DotNetBar.LabelX();
        line6 = new DevComponents.DotNetBar.Controls.Line();
        labelX119 = new DevComponents.DotNetBar.LabelX();
        labelX120 = new DevComponents.DotNetBar.LabelX();
        labelX121 = new DevComponents.DotNetBar.LabelX();
        groupPanel17 =
            new DevComponents.DotNetBar.Controls.GroupPanel();
        labelX41 = new DevComponents.DotNetBar.LabelX();
        line7 = new DevComponents.DotNetBar.Controls.Line();
        labelX86 = new DevComponents.DotNetBar.LabelX();
        labelX85 = new DevComponents.DotNetBar.LabelX();
        labelX82 = new DevComponents.DotNetBar.LabelX();
        labelX39 = new DevComponents.DotNetBar.LabelX();
        txtBenhKemTheo_Select = new System.Windows.Forms.LinkLabel();
        btnChonDichVuCLS = new System.Windows.Forms.LinkLabel();
        txtBenhChinh_Name =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
        txtBenhChinh_Code =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
        txtPhanBiet = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        labelX185 = new DevComponents.DotNetBar.LabelX();
        txtDoSau =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
        txtTongDienTichBong =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
        labelX182 = new DevComponents.DotNetBar.LabelX();
        labelX179 = new DevComponents.DotNetBar.LabelX();
        labelX177 = new DevComponents.DotNetBar.LabelX();
        labelX164 = new DevComponents.DotNetBar.LabelX();
        groupPanel8 =
            new DevComponents.DotNetBar.Controls.GroupPanel();
        labelX166 = new DevComponents.DotNetBar.LabelX();
        labelX155 = new DevComponents.DotNetBar.LabelX();
        labelX167 = new DevComponents.DotNetBar.LabelX();
        labelX169 = new DevComponents.DotNetBar.LabelX();
        labelX168 = new DevComponents.DotNetBar.LabelX();
        labelX147 = new DevComponents.DotNetBar.LabelX();
        labelX170 = new DevComponents.DotNetBar.LabelX();
        labelX8 = new DevComponents.DotNetBar.LabelX();
        labelX28 = new DevComponents.DotNetBar.LabelX();
        labelX153 = new DevComponents.DotNetBar.LabelX();
        labelX146 = new DevComponents.DotNetBar.LabelX();
        labelX154 = new DevComponents.DotNetBar.LabelX();
        txtChieuCao =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
        labelX156 = new DevComponents.DotNetBar.LabelX();
        txtCanNang =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
        txtNhipTho =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
        txtHuyetAp_H =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
        txtNhietDo =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
        txtHuyetAp_L =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
        txtMach =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
        labelX129 = new DevComponents.DotNetBar.LabelX();
        labelX173 = new DevComponents.DotNetBar.LabelX();
        labelX144 = new DevComponents.DotNetBar.LabelX();
        labelX139 = new DevComponents.DotNetBar.LabelX();
        labelX133 = new DevComponents.DotNetBar.LabelX();
        labelX134 = new DevComponents.DotNetBar.LabelX();
        labelX132 = new DevComponents.DotNetBar.LabelX();
        labelX26 = new DevComponents.DotNetBar.LabelX();
        labelX68 = new DevComponents.DotNetBar.LabelX();
        labelX175 = new DevComponents.DotNetBar.LabelX();
        labelX172 = new DevComponents.DotNetBar.LabelX();
        labelX171 = new DevComponents.DotNetBar.LabelX();
        labelX165 = new DevComponents.DotNetBar.LabelX();
        labelX143 = new DevComponents.DotNetBar.LabelX();
        labelX32 = new DevComponents.DotNetBar.LabelX();
        labelX161 = new DevComponents.DotNetBar.LabelX();
        txtLyDoVaoVien =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        labelX152 = new DevComponents.DotNetBar.LabelX();
        labelX184 = new DevComponents.DotNetBar.LabelX();
        labelX183 = new DevComponents.DotNetBar.LabelX();
        labelX178 = new DevComponents.DotNetBar.LabelX();
        labelX150 = new DevComponents.DotNetBar.LabelX();
        labelX69 = new DevComponents.DotNetBar.LabelX();
        labelX52 = new DevComponents.DotNetBar.LabelX();
        labelX65 = new DevComponents.DotNetBar.LabelX();
        labelX64 = new DevComponents.DotNetBar.LabelX();
        labelX54 = new DevComponents.DotNetBar.LabelX();
        txtHuongDieuTri =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtBenhKemTheo =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtKhac = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtTienTalmerex =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtTomTatBenhAn =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtXetNghiemCLS =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtThanKinh =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtSinhDuc =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtCoXuongKhop =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtThan_TietNieu =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtTieuHoa =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtTonThuongBong =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtHoHap = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtTuanHoan =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtToanThan =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtTienSuBenh_VelveTor =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtTienSuBenh_BanThan =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtQuaTrinhBenhLy =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        labelX50 = new DevComponents.DotNetBar.LabelX();
        labelX36 = new DevComponents.DotNetBar.LabelX();
        labelX24 = new DevComponents.DotNetBar.LabelX();
        tabA_BenhAn = new DevComponents.DotNetBar.SuperTabItem();
        superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
        panelMain = new DevComponents.DotNetBar.PanelEx();
        txtGioiTinh_Nu = new DevComponents.DotNetBar.LabelXBorder();
        txtDiaChi_XaPhuong =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtDiaChi_ThonXom =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtGioiTinh_Nam = new DevComponents.DotNetBar.LabelXBorder();
        txtNguoiNhaBaoTin =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtBHYT_GiaTriDen =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        labelX88 = new DevComponents.DotNetBar.LabelX();
        txtNoiLamViec =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtDiaChi_Melneria =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        labelX130 = new DevComponents.DotNetBar.LabelX();
        txtDanToc = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtKhoa = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtBenhVien =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtSoYTe = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtMaYTe = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtSoLuuTru =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtNguoiNhaBaoTin_SDT =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtDiaChi_Tinh =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtNgheNghiep =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtNgoaiKieu =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtTenBenhNhan =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        groupPanel6 =
            new DevComponents.DotNetBar.Controls.GroupPanel();
        labelX84 = new DevComponents.DotNetBar.LabelX();
        txtGiaiPhauTuThi_1 = new DevComponents.DotNetBar.LabelXBorder();
        txtGiaiPhauTuThi_4 = new DevComponents.DotNetBar.LabelXBorder();
        txtGiaiPhauTuThi_3 = new DevComponents.DotNetBar.LabelXBorder();
        txtGiaiPhauTuThi_ChanTalmefen =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtEvrofenNhanChinh_ChanTalmefen =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtTinhHinhTuVong =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtGiaiPhauTuThi_2 = new DevComponents.DotNetBar.LabelXBorder();
        labelX117 = new DevComponents.DotNetBar.LabelX();
        txtKhamNghiemTuThi = new DevComponents.DotNetBar.LabelXBorder();
        labelX116 = new DevComponents.DotNetBar.LabelX();
        txtEvrofenNhanChinh_1 = new DevComponents.DotNetBar.LabelXBorder();
        txtEvrofenNhanChinh_4 = new DevComponents.DotNetBar.LabelXBorder();
        txtEvrofenNhanChinh_3 = new DevComponents.DotNetBar.LabelXBorder();
        txtEvrofenNhanChinh_2 = new DevComponents.DotNetBar.LabelXBorder();
        txtTuVong_Trong72h = new DevComponents.DotNetBar.LabelXBorder();
        txtTuVong_Sau24h = new DevComponents.DotNetBar.LabelXBorder();
        labelX131 = new DevComponents.DotNetBar.LabelX();
        labelX113 = new DevComponents.DotNetBar.LabelX();
        txtTuVong_Trong24h = new DevComponents.DotNetBar.LabelXBorder();
        labelX114 = new DevComponents.DotNetBar.LabelX();
        txtTuVong_Khac = new DevComponents.DotNetBar.LabelXBorder();
        labelX112 = new DevComponents.DotNetBar.LabelX();
        txtTuVong_DoTaiBienDieuTri = new DevComponents.DotNetBar.LabelXBorder();
        labelX111 = new DevComponents.DotNetBar.LabelX();
        txtTuVong_DoBenh = new DevComponents.DotNetBar.LabelXBorder();
        labelX110 = new DevComponents.DotNetBar.LabelX();
        labelX108 = new DevComponents.DotNetBar.LabelX();
        groupPanel7 =
            new DevComponents.DotNetBar.Controls.GroupPanel();
        txtGiaiPhau_AcTinh = new DevComponents.DotNetBar.LabelXBorderEdit();
        txtGiaiPhau_NghiNgo = new DevComponents.DotNetBar.LabelXBorderEdit();
        txtGiaiPhau_LanhTinh = new DevComponents.DotNetBar.LabelXBorderEdit();
        labelX107 = new DevComponents.DotNetBar.LabelX();
        labelX105 = new DevComponents.DotNetBar.LabelX();
        labelX106 = new DevComponents.DotNetBar.LabelX();
        labelX104 = new DevComponents.DotNetBar.LabelX();
        labelX103 = new DevComponents.DotNetBar.LabelX();
        txtKQDT_TuVong = new DevComponents.DotNetBar.LabelXBorder();
        labelX102 = new DevComponents.DotNetBar.LabelX();
        txtKQDT_NangHon = new DevComponents.DotNetBar.LabelXBorder();
        labelX100 = new DevComponents.DotNetBar.LabelX();
        txtKQDT_KhongThayDoi = new DevComponents.DotNetBar.LabelXBorder();
        labelX99 = new DevComponents.DotNetBar.LabelX();
        txtKQDT_DoGiam = new DevComponents.DotNetBar.LabelXBorder();
        labelX98 = new DevComponents.DotNetBar.LabelX();
        txtKQDT_Khoi = new DevComponents.DotNetBar.LabelXBorder();
        labelX97 = new DevComponents.DotNetBar.LabelX();
        labelX101 = new DevComponents.DotNetBar.LabelX();
        labelX96 = new DevComponents.DotNetBar.LabelX();
        labelX95 = new DevComponents.DotNetBar.LabelX();
        labelX94 = new DevComponents.DotNetBar.LabelX();
        groupPanel4 =
            new DevComponents.DotNetBar.Controls.GroupPanel();
        btnChonChanTalmefen_PTTT = new System.Windows.Forms.LinkLabel();
        txtCDSauPT_Name =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
        txtCDTruocPT_Name =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
        txtCDSauPT_Code =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
        txtCDTruocPT_Code =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
        labelX34 = new DevComponents.DotNetBar.LabelX();
        txtBenhKemTheo_ChanTalmefen =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtBenhChinh_ChanTalmefen =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtBenhChinh_1 = new DevComponents.DotNetBar.LabelXBorder();
        labelX136 = new DevComponents.DotNetBar.LabelX();
        txtBenhChinh_4 = new DevComponents.DotNetBar.LabelXBorder();
        txtBenhChinh_3 = new DevComponents.DotNetBar.LabelXBorder();
        txtBenhChinh_2 = new DevComponents.DotNetBar.LabelXBorder();
        labelX138 = new DevComponents.DotNetBar.LabelX();
        labelX137 = new DevComponents.DotNetBar.LabelX();
        labelX90 = new DevComponents.DotNetBar.LabelX();
        txtBenhKemTheo_1 = new DevComponents.DotNetBar.LabelXBorder();
        txtBenhKemTheo_4 = new DevComponents.DotNetBar.LabelXBorder();
        txtBenhKemTheo_3 = new DevComponents.DotNetBar.LabelXBorder();
        txtBenhKemTheo_2 = new DevComponents.DotNetBar.LabelXBorder();
        labelX89 = new DevComponents.DotNetBar.LabelX();
        groupPanel5 =
            new DevComponents.DotNetBar.Controls.GroupPanel();
        txtTongSoNgayDieuTriSauPT =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
        txtTongSoLanPT =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
        txtDo_Khac = new DevComponents.DotNetBar.LabelXBorderEdit();
        txtDo_NhiemKhuan = new DevComponents.DotNetBar.LabelXBorderEdit();
        txtBienChung = new DevComponents.DotNetBar.LabelXBorderEdit();
        txtDo_GayMe = new DevComponents.DotNetBar.LabelXBorderEdit();
        txtTaiBien = new DevComponents.DotNetBar.LabelXBorderEdit();
        txtDo_PhauThuat = new DevComponents.DotNetBar.LabelXBorderEdit();
        txtKhoaDieuTri_ChanTalmefen =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtKKBCapCuu_ChanTalmefen =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        labelX127 = new DevComponents.DotNetBar.LabelX();
        labelX23 = new DevComponents.DotNetBar.LabelX();
        txtNoiChuyenDen_ChanTalmefen =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        labelX22 = new DevComponents.DotNetBar.LabelX();
        labelX42 = new DevComponents.DotNetBar.LabelX();
        labelX10 = new DevComponents.DotNetBar.LabelX();
        labelX92 = new DevComponents.DotNetBar.LabelX();
        labelX40 = new DevComponents.DotNetBar.LabelX();
        labelX38 = new DevComponents.DotNetBar.LabelX();
        labelX135 = new DevComponents.DotNetBar.LabelX();
        labelX128 = new DevComponents.DotNetBar.LabelX();
        labelX93 = new DevComponents.DotNetBar.LabelX();
        txtKhoaDieuTri_1 = new DevComponents.DotNetBar.LabelXBorder();
        txtKhoaDieuTri_4 = new DevComponents.DotNetBar.LabelXBorder();
        txtKhoaDieuTri_3 = new DevComponents.DotNetBar.LabelXBorder();
        txtKhoaDieuTri_2 = new DevComponents.DotNetBar.LabelXBorder();
        txtKKBCapCuu_1 = new DevComponents.DotNetBar.LabelXBorder();
        txtKKBCapCuu_4 = new DevComponents.DotNetBar.LabelXBorder();
        txtKKBCapCuu_3 = new DevComponents.DotNetBar.LabelXBorder();
        txtKKBCapCuu_2 = new DevComponents.DotNetBar.LabelXBorder();
        txtNoiChuyenDen_1 = new DevComponents.DotNetBar.LabelXBorder();
        txtNoiChuyenDen_4 = new DevComponents.DotNetBar.LabelXBorder();
        txtNoiChuyenDen_3 = new DevComponents.DotNetBar.LabelXBorder();
        txtNoiChuyenDen_2 = new DevComponents.DotNetBar.LabelXBorder();
        labelX83 = new DevComponents.DotNetBar.LabelX();
        labelX55 = new DevComponents.DotNetBar.LabelX();
        labelX53 = new DevComponents.DotNetBar.LabelX();
        txtSoTheBHYT_5 = new DevComponents.DotNetBar.LabelXBorder();
        txtSoTheBHYT_4 = new DevComponents.DotNetBar.LabelXBorder();
        txtSoTheBHYT_3 = new DevComponents.DotNetBar.LabelXBorder();
        txtSoTheBHYT_2 = new DevComponents.DotNetBar.LabelXBorder();
        txtSoTheBHYT_1 = new DevComponents.DotNetBar.LabelXBorder();
        labelX51 = new DevComponents.DotNetBar.LabelX();
        labelX49 = new DevComponents.DotNetBar.LabelX();
        txtDoiTuong_Khac = new DevComponents.DotNetBar.LabelXBorder();
        labelX48 = new DevComponents.DotNetBar.LabelX();
        txtDoiTuong_MienPhi = new DevComponents.DotNetBar.LabelXBorder();
        txtDoiTuong_ThuPhi = new DevComponents.DotNetBar.LabelXBorder();
        txtDoiTuong_BHYT = new DevComponents.DotNetBar.LabelXBorder();
        labelX44 = new DevComponents.DotNetBar.LabelX();
        labelX45 = new DevComponents.DotNetBar.LabelX();
        labelX46 = new DevComponents.DotNetBar.LabelX();
        labelX47 = new DevComponents.DotNetBar.LabelX();
        labelX37 = new DevComponents.DotNetBar.LabelX();
        txtDiaChi_Tinh_3 = new DevComponents.DotNetBar.LabelXBorder();
        txtDiaChi_Tinh_2 = new DevComponents.DotNetBar.LabelXBorder();
        txtDiaChi_Tinh_1 = new DevComponents.DotNetBar.LabelXBorder();
        labelX35 = new DevComponents.DotNetBar.LabelX();
        txtDiaChi_Melneria_3 = new DevComponents.DotNetBar.LabelXBorder();
        txtDiaChi_Melneria_2 = new DevComponents.DotNetBar.LabelXBorder();
        txtDiaChi_Melneria_1 = new DevComponents.DotNetBar.LabelXBorder();
        labelX33 = new DevComponents.DotNetBar.LabelX();
        labelX31 = new DevComponents.DotNetBar.LabelX();
        labelX29 = new DevComponents.DotNetBar.LabelX();
        txtDanToc_2 = new DevComponents.DotNetBar.LabelXBorder();
        txtDanToc_1 = new DevComponents.DotNetBar.LabelXBorder();
        txtNgheNghiep_2 = new DevComponents.DotNetBar.LabelXBorder();
        txtNgoaiKieu_2 = new DevComponents.DotNetBar.LabelXBorder();
        txtNgheNghiep_1 = new DevComponents.DotNetBar.LabelXBorder();
        txtNgoaiKieu_1 = new DevComponents.DotNetBar.LabelXBorder();
        labelX87 = new DevComponents.DotNetBar.LabelX();
        labelX191 = new DevComponents.DotNetBar.LabelX();
        labelX27 = new DevComponents.DotNetBar.LabelX();
        labelX25 = new DevComponents.DotNetBar.LabelX();
        txtNgaySinh_Nam4 = new DevComponents.DotNetBar.LabelXBorder();
        txtNgaySinh_Nam3 = new DevComponents.DotNetBar.LabelXBorder();
        txtNgaySinh_Nam2 = new DevComponents.DotNetBar.LabelXBorder();
        txtNgaySinh_Nam1 = new DevComponents.DotNetBar.LabelXBorder();
        txtNgaySinh_Tuoi2 = new DevComponents.DotNetBar.LabelXBorder();
        txtNgaySinh_Tuoi1 = new DevComponents.DotNetBar.LabelXBorder();
        txtNgaySinh_Thang2 = new DevComponents.DotNetBar.LabelXBorder();
        txtNgaySinh_Thang1 = new DevComponents.DotNetBar.LabelXBorder();
        txtNgaySinh_Ngay2 = new DevComponents.DotNetBar.LabelXBorder();
        txtNgaySinh_Ngay1 = new DevComponents.DotNetBar.LabelXBorder();
        groupPanel3 =
            new DevComponents.DotNetBar.Controls.GroupPanel();
        txtTongSoNDT_3 = new DevComponents.DotNetBar.LabelXBorder();
        txtChuyenDen = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtTongSoNDT_2 = new DevComponents.DotNetBar.LabelXBorder();
        txtTongSoNDT_1 = new DevComponents.DotNetBar.LabelXBorder();
        txtRaVien_ThoiGian =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        labelX81 = new DevComponents.DotNetBar.LabelX();
        txtRaVien_DuaVe = new DevComponents.DotNetBar.LabelXBorder();
        labelX77 = new DevComponents.DotNetBar.LabelX();
        txtRaVien_BoVe = new DevComponents.DotNetBar.LabelXBorder();
        txtRaVien_XinVe = new DevComponents.DotNetBar.LabelXBorder();
        txtRaVien_RaVien = new DevComponents.DotNetBar.LabelXBorder();
        labelX78 = new DevComponents.DotNetBar.LabelX();
        labelX79 = new DevComponents.DotNetBar.LabelX();
        labelX80 = new DevComponents.DotNetBar.LabelX();
        labelX76 = new DevComponents.DotNetBar.LabelX();
        labelX74 = new DevComponents.DotNetBar.LabelX();
        txtChuyenVien_CK = new DevComponents.DotNetBar.LabelXBorder();
        txtChuyenVien_TuyenDuoi = new DevComponents.DotNetBar.LabelXBorder();
        txtChuyenVien_TuyenTren = new DevComponents.DotNetBar.LabelXBorder();
        labelX70 = new DevComponents.DotNetBar.LabelX();
        labelX71 = new DevComponents.DotNetBar.LabelX();
        labelX72 = new DevComponents.DotNetBar.LabelX();
        labelX73 = new DevComponents.DotNetBar.LabelX();
        groupPanel1 =
            new DevComponents.DotNetBar.Controls.GroupPanel();
        txtVaoVienDoBenhLan =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
        labelX60 = new DevComponents.DotNetBar.LabelX();
        txtNGT_Khac = new DevComponents.DotNetBar.LabelXBorder();
        txtNGT_TuDen = new DevComponents.DotNetBar.LabelXBorder();
        txtNGT_CoQuanYTe = new DevComponents.DotNetBar.LabelXBorder();
        labelX56 = new DevComponents.DotNetBar.LabelX();
        labelX57 = new DevComponents.DotNetBar.LabelX();
        labelX58 = new DevComponents.DotNetBar.LabelX();
        labelX59 = new DevComponents.DotNetBar.LabelX();
        groupPanel2 =
            new DevComponents.DotNetBar.Controls.GroupPanel();
        txtChuyenKhoa3 = new DevComponents.DotNetBar.LabelXBorder();
        txtChuyenKhoa3_SNDT_2 = new DevComponents.DotNetBar.LabelXBorder();
        txtChuyenKhoa3_SNDT_1 = new DevComponents.DotNetBar.LabelXBorder();
        txtChuyenKhoa2 = new DevComponents.DotNetBar.LabelXBorder();
        txtChuyenKhoa3_ThoiGian =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtChuyenKhoa2_ThoiGian =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtChuyenKhoa1_ThoiGian =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtVaoKhoa_ThoiGian =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        txtChuyenKhoa2_SNDT_2 = new DevComponents.DotNetBar.LabelXBorder();
        txtChuyenKhoa2_SNDT_1 = new DevComponents.DotNetBar.LabelXBorder();
        labelX67 = new DevComponents.DotNetBar.LabelX();
        txtChuyenKhoa1 = new DevComponents.DotNetBar.LabelXBorder();
        labelX66 = new DevComponents.DotNetBar.LabelX();
        txtChuyenKhoa1_SNDT_2 = new DevComponents.DotNetBar.LabelXBorder();
        txtChuyenKhoa1_SNDT_1 = new DevComponents.DotNetBar.LabelXBorder();
        txtVaoKhoa = new DevComponents.DotNetBar.LabelXBorder();
        labelX63 = new DevComponents.DotNetBar.LabelX();
        labelX62 = new DevComponents.DotNetBar.LabelX();
        txtVaoKhoa_SNDT_2 = new DevComponents.DotNetBar.LabelXBorder();
        txtVaoKhoa_SNDT_1 = new DevComponents.DotNetBar.LabelXBorder();
        labelX6 = new DevComponents.DotNetBar.LabelX();
        labelX61 = new DevComponents.DotNetBar.LabelX();
        groupInfo =
            new DevComponents.DotNetBar.Controls.GroupPanel();
        txtVaoKhoaDieuTri = new DevComponents.DotNetBar.LabelXBorder();
        txtVaoKKB = new DevComponents.DotNetBar.LabelXBorder();
        txtVaoCapCuu = new DevComponents.DotNetBar.LabelXBorder();
        labelX21 = new DevComponents.DotNetBar.LabelX();
        labelX20 = new DevComponents.DotNetBar.LabelX();
        labelX19 = new DevComponents.DotNetBar.LabelX();
        txtNgayVaoVien =
            new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
        labelX14 = new DevComponents.DotNetBar.LabelX();
        labelX1 = new DevComponents.DotNetBar.LabelX();
        labelX16 = new DevComponents.DotNetBar.LabelX();
        labelX15 = new DevComponents.DotNetBar.LabelX();
        labelX13 = new DevComponents.DotNetBar.LabelX();
        labelX18 = new DevComponents.DotNetBar.LabelX();
        labelX7 = new DevComponents.DotNetBar.LabelX();
        labelX11 = new DevComponents.DotNetBar.LabelX();
        labelX5 = new DevComponents.DotNetBar.LabelX();
        labelX9 = new DevComponents.DotNetBar.LabelX();
        labelX3 = new DevComponents.DotNetBar.LabelX();
        labelX2 = new DevComponents.DotNetBar.LabelX();
        labelX17 = new DevComponents.DotNetBar.LabelX();
        labelX4 = new DevComponents.DotNetBar.LabelX();
        tabTrang1 = new DevComponents.DotNetBar.SuperTabItem();
        panelSave = new DevComponents.DotNetBar.PanelEx();
        btnBenhAn_Last = new DevComponents.DotNetBar.ButtonX();
        btnMauTongKet = new DevComponents.DotNetBar.ButtonX();
        labelItem5 = new DevComponents.DotNetBar.LabelItem();
        labelItem7 = new DevComponents.DotNetBar.LabelItem();
        btnGoiYNhapLieuTongKet = new DevComponents.DotNetBar.ButtonItem();
        labelItem1 = new DevComponents.DotNetBar.LabelItem();
        btnLuuThanhMau_TongKet = new DevComponents.DotNetBar.ButtonItem();
        btnQuanLyMau_TongKet = new DevComponents.DotNetBar.ButtonItem();
        lbMauRieng_TongKet = new DevComponents.DotNetBar.LabelItem();
        btnMauBenhAn = new DevComponents.DotNetBar.ButtonX();
        labelItem4 = new DevComponents.DotNetBar.LabelItem();
        labelItem6 = new DevComponents.DotNetBar.LabelItem();
        btnGoiYNhapLieuBenhAn = new DevComponents.DotNetBar.ButtonItem();
        labelItem3 = new DevComponents.DotNetBar.LabelItem();
        btnLuuThanhMau_BenhAn = new DevComponents.DotNetBar.ButtonItem();
        btnQuanLyMau_BenhAn = new DevComponents.DotNetBar.ButtonItem();
        lbMauRieng_BenhAn = new DevComponents.DotNetBar.LabelItem();
        btnThuNho = new DevComponents.DotNetBar.ButtonX();
        btnPhongTo = new DevComponents.DotNetBar.ButtonX();
        btnSave = new DevComponents.DotNetBar.ButtonX();
        btnPrintBenhAn = new DevComponents.DotNetBar.ButtonX();
        btnPrint_TrangBia = new DevComponents.DotNetBar.ButtonItem();
        btnPrint_Phan1 = new DevComponents.DotNetBar.ButtonItem();
        btnPrint_Phan2 = new DevComponents.DotNetBar.ButtonItem();
        btnPrint_Phan3 = new DevComponents.DotNetBar.ButtonItem();
        ((System.ComponentModel.ISupportInitialize)MainTab).BeginInit();
        MainTab.SuspendLayout();
        superTabControlPanel3.SuspendLayout();
        panelTongKet.SuspendLayout();
        groupPanel16.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)txtNgayTongKetBenhAn)
            .BeginInit();
        groupPanel9.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)mMenuPT).BeginInit();
        ((System.ComponentModel.ISupportInitialize)mListViewData_PT)
            .BeginInit();
        groupPanel12.SuspendLayout();
        groupPanel11.SuspendLayout();
        groupPanel14.SuspendLayout();
        groupPanel13.SuspendLayout();
        groupPanel10.SuspendLayout();
        superTabControlPanel4.SuspendLayout();
        panelEx1.SuspendLayout();
        superTabControlPanel2.SuspendLayout();
        panelBenhAn.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)MenuVaoNgayBenh)
            .BeginInit();
        groupPanel22.SuspendLayout();
        groupPanel18.SuspendLayout();
        groupPanel21.SuspendLayout();
        groupPanel19.SuspendLayout();
        groupPanel20.SuspendLayout();
        groupPanel17.SuspendLayout();
        groupPanel8.SuspendLayout();
        superTabControlPanel1.SuspendLayout();
        panelMain.SuspendLayout();
        groupPanel6.SuspendLayout();
        groupPanel7.SuspendLayout();
        groupPanel4.SuspendLayout();
        groupPanel5.SuspendLayout();
        groupPanel3.SuspendLayout();
        groupPanel1.SuspendLayout();
        groupPanel2.SuspendLayout();
        groupInfo.SuspendLayout();
        panelSave.SuspendLayout();
        SuspendLayout();
        // MainTab
        MainTab.BackColor = System.Drawing.SystemColors.Control;
        MainTab.ControlBox.CloseBox.Name = "";
        MainTab.ControlBox.MenuBox.Name = "";
        MainTab.ControlBox.Name = "";
        MainTab.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { MainTab.ControlBox.MenuBox, MainTab.ControlBox.CloseBox });
        MainTab.ControlBox.Visible = false;
        MainTab.Controls.Add(superTabControlPanel3);
        MainTab.Controls.Add(superTabControlPanel4);
        MainTab.Controls.Add(superTabControlPanel2);
        MainTab.Controls.Add(superTabControlPanel1);
        MainTab.Dock = System.Windows.Forms.DockStyle.Fill;
        MainTab.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        MainTab.Location = new System.Drawing.Point(0, 0);
        MainTab.Name = "MainTab";
        MainTab.ReorderTabsEnabled = true;
        MainTab.SelectedTabFont = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        MainTab.SelectedTabIndex = 0;
        MainTab.Size = new System.Drawing.Size(1000, 2749);
        MainTab.TabFont = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        MainTab.TabIndex = 35;
        MainTab.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] { tabTrangBia, tabTrang1, tabA_BenhAn, tabB_TongKet });
        MainTab.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.Flat;
        MainTab.Text = "MainTab";
        MainTab.SelectedTabChanged += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(MainTab_SelectedTabChanged);
        // superTabControlPanel3
        superTabControlPanel3.Controls.Add(panelTongKet);
        superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
        superTabControlPanel3.Location = new System.Drawing.Point(0, 31);
        superTabControlPanel3.Name = "superTabControlPanel3";
        superTabControlPanel3.Size = new System.Drawing.Size(1000, 2718);
        superTabControlPanel3.TabIndex = 0;
        superTabControlPanel3.TabItem = tabB_TongKet;
        // panelTongKet
        panelTongKet.AutoScroll = true;
        panelTongKet.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
        panelTongKet.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        panelTongKet.Controls.Add(groupPanel16);
        panelTongKet.Controls.Add(groupPanel9);
        panelTongKet.Controls.Add(txtKyTu_QTBL);
        panelTongKet.Controls.Add(txtKyTu_TTKQXN);
        panelTongKet.Controls.Add(btnChonTuDanhSach);
        panelTongKet.Controls.Add(btnThemPTTT);
        panelTongKet.Controls.Add(mMenuPT);
        panelTongKet.Controls.Add(mListViewData_PT);
        panelTongKet.Controls.Add(txtThuThuat);
        panelTongKet.Controls.Add(txtPhauThuat);
        panelTongKet.Controls.Add(labelX158);
        panelTongKet.Controls.Add(labelX159);
        panelTongKet.Controls.Add(btnChonKetQuaCLS);
        panelTongKet.Controls.Add(groupPanel12);
        panelTongKet.Controls.Add(groupPanel11);
        panelTongKet.Controls.Add(groupPanel14);
        panelTongKet.Controls.Add(groupPanel13);
        panelTongKet.Controls.Add(groupPanel10);
        panelTongKet.Controls.Add(labelX209);
        panelTongKet.Controls.Add(txtHuongDieuTriTiepTheo);
        panelTongKet.Controls.Add(txtTinhTrangBenhNhanRaVien);
        panelTongKet.Controls.Add(txtPhuongPhapDieuTri);
        panelTongKet.Controls.Add(txtQuaTrinhBenhLyVaQuariMexCLS);
        panelTongKet.Controls.Add(txtTomTatCLSCoGiaTri);
        panelTongKet.Controls.Add(labelX190);
        panelTongKet.Controls.Add(labelX189);
        panelTongKet.Controls.Add(labelX188);
        panelTongKet.Controls.Add(labelX186);
        panelTongKet.Controls.Add(labelX187);
        panelTongKet.DisabledBackColor = System.Drawing.Color.Empty;
        panelTongKet.Dock = System.Windows.Forms.DockStyle.Fill;
        panelTongKet.Location = new System.Drawing.Point(0, 0);
        panelTongKet.Name = "panelTongKet";
        panelTongKet.Size = new System.Drawing.Size(1000, 2718);
        panelTongKet.Style.BackColor1.Color = System.Drawing.Color.White;
        panelTongKet.Style.BackColor2.Color = System.Drawing.Color.White;
        panelTongKet.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
        panelTongKet.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
        panelTongKet.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
        panelTongKet.TabIndex = 43;
        // groupPanel16
        groupPanel16.BackColor = System.Drawing.SystemColors.Window;
        groupPanel16.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        groupPanel16.Controls.Add(btnThoiGianHienTai);
        groupPanel16.Controls.Add(btnBacSiHienTai);
        groupPanel16.Controls.Add(btnBacSiDangDieuTri);
        groupPanel16.Controls.Add(txtBacSiLamBenhAn);
        groupPanel16.Controls.Add(txtBacSiDieuTri);
        groupPanel16.Controls.Add(txtNgayTongKetBenhAn);
        groupPanel16.Controls.Add(lbNgayTongKetBenhAn);
        groupPanel16.Controls.Add(lbBacSiLamBenhAn);
        groupPanel16.Controls.Add(lbBacSiDieuTri);
        groupPanel16.DisabledBackColor = System.Drawing.Color.Empty;
        groupPanel16.Location = new System.Drawing.Point(643, 1098);
        groupPanel16.Name = "groupPanel16";
        groupPanel16.Size = new System.Drawing.Size(338, 252);
        groupPanel16.Style.BackColor = System.Drawing.Color.White;
        groupPanel16.Style.BackColor2 = System.Drawing.Color.White;
        groupPanel16.Style.BackColorGradientAngle = 90;
        groupPanel16.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
        groupPanel16.Style.BorderBottomWidth = 1;
        groupPanel16.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
        groupPanel16.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
        groupPanel16.Style.BorderLeftWidth = 1;
        groupPanel16.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
        groupPanel16.Style.BorderRightWidth = 1;
        groupPanel16.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
        groupPanel16.Style.BorderTopWidth = 1;
        groupPanel16.Style.CornerDiameter = 4;
        groupPanel16.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        groupPanel16.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
        groupPanel16.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        groupPanel16.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
        groupPanel16.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        groupPanel16.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        groupPanel16.TabIndex = 471;
        // btnThoiGianHienTai
        btnThoiGianHienTai.ActiveLinkColor = System.Drawing.Color.Blue;
        btnThoiGianHienTai.DisabledLinkColor = System.Drawing.Color.Blue;
        btnThoiGianHienTai.ForeColor = System.Drawing.Color.Blue;
        btnThoiGianHienTai.LinkColor = System.Drawing.Color.Blue;
        btnThoiGianHienTai.Location = new System.Drawing.Point(205, 140);
        btnThoiGianHienTai.Name = "btnThoiGianHienTai";
        btnThoiGianHienTai.Size = new System.Drawing.Size(128, 19);
        btnThoiGianHienTai.TabIndex = 1114;
        btnThoiGianHienTai.TabStop = true;
        btnThoiGianHienTai.Text = "Thời gian hiện tại";
        btnThoiGianHienTai.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        btnThoiGianHienTai.VisitedLinkColor = System.Drawing.Color.Blue;
        btnThoiGianHienTai.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(btnThoiGianHienTai_LinkClicked);
        // btnBacSiHienTai
        btnBacSiHienTai.ActiveLinkColor = System.Drawing.Color.Blue;
        btnBacSiHienTai.DisabledLinkColor = System.Drawing.Color.Blue;
        btnBacSiHienTai.ForeColor = System.Drawing.Color.Blue;
        btnBacSiHienTai.LinkColor = System.Drawing.Color.Blue;
        btnBacSiHienTai.Location = new System.Drawing.Point(199, 71);
        btnBacSiHienTai.Name = "btnBacSiHienTai";
        btnBacSiHienTai.Size = new System.Drawing.Size(134, 19);
        btnBacSiHienTai.TabIndex = 1114;
        btnBacSiHienTai.TabStop = true;
        btnBacSiHienTai.Text = "Tài khoản hiện tại";
        btnBacSiHienTai.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        btnBacSiHienTai.VisitedLinkColor = System.Drawing.Color.Blue;
        btnBacSiHienTai.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(btnBacSiHienTai_LinkClicked);
        // btnBacSiDangDieuTri
        btnBacSiDangDieuTri.ActiveLinkColor = System.Drawing.Color.Blue;
        MenuVaoNgayBenh.SetContextMenuEx(btnBacSiDangDieuTri, NgayVaoBenhMenu);
        btnBacSiDangDieuTri.DisabledLinkColor = System.Drawing.Color.Blue;
        btnBacSiDangDieuTri.ForeColor = System.Drawing.Color.Blue;
        btnBacSiDangDieuTri.LinkColor = System.Drawing.Color.Blue;
        btnBacSiDangDieuTri.Location = new System.Drawing.Point(215, 6);
        btnBacSiDangDieuTri.Name = "btnBacSiDangDieuTri";
        btnBacSiDangDieuTri.Size = new System.Drawing.Size(118, 19);
        btnBacSiDangDieuTri.TabIndex = 1114;
        btnBacSiDangDieuTri.TabStop = true;
        btnBacSiDangDieuTri.Text = "Bác sĩ điều trị";
        btnBacSiDangDieuTri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        btnBacSiDangDieuTri.VisitedLinkColor = System.Drawing.Color.Blue;
        btnBacSiDangDieuTri.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(btnBacSiDangDieuTri_LinkClicked);
        // txtBacSiLamBenhAn
        txtBacSiLamBenhAn.BackColor = System.Drawing.Color.White;
        InitializeComponentPart2();
        InitializeComponentPart3();
        InitializeComponentPart4();
        InitializeComponentPart5();
        InitializeComponentPart6();
        InitializeComponentPart7();
        InitializeComponentPart8();
        InitializeComponentPart9();
        InitializeComponentPart10();
        InitializeComponentPart11();
        InitializeComponentPart12();
        InitializeComponentPart13();
        InitializeComponentPart14();
        InitializeComponentPart15();
    }
}
}
