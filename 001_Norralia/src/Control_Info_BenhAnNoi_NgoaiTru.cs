/*
 * Declares the private fields of one part of a partial WinForms control derived from
 * Control_Info_DieuTri_HoSoBenhAn_Base, built mostly from DotNetBar components: one
 * SuperTabControl with four tab items and four tab panels, plus panels, group panels, labels,
 * buttons, drop-down items, several text-box types, link labels and one date input. No field has
 * an initializer, so each one stays null until it is assigned, and any member access before then
 * throws NullReferenceException. A SuppressMessage attribute on the class silences analyzer rule
 * IDE0079 for the whole class. Many fields form families that share a name prefix and differ by a
 * number or word suffix, and each member is a separate field that has to be named on its own.
 */
using Newtonsoft.Json;
using DevComponents.DotNetBar.Controls;
using SpreadsheetGear;
using System.Windows.Forms;

namespace Norralia
{

    [System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "<Pending>")]
    public partial class Control_Info_BenhAnNoi_NgoaiTru : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// A const with no access modifier, so it is private; it holds the class name as a literal,
        /// so renaming the class does not change it.
        /// </summary>
        const string TAG = "Control_Info_BenhAnNoi_NgoaiTru";
        #region InitializeComponent
        /// <summary>
        /// The only SuperTabControl field; its parts are the tab items tabTrang1, tabA_BenhAn,
        /// tabB_TongKet and tabTrangBia and the panels superTabControlPanel1, 2, 3 and 5, so a
        /// panel suffix is not a tab position.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControl MainTab;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem tabTrang1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem tabA_BenhAn;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabItem tabB_TongKet;
        /// <summary>
        /// Three PanelEx fields here, plus panelSave and panelEx1 further down.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.PanelEx panelTongKet;
        private DevComponents.DotNetBar.PanelEx panelBenhAn;
        /// <summary>
        /// The labelX fields are LabelX captions known only by number; the numbers are neither
        /// contiguous nor in declaration order (labelX4 comes before labelX2), so a suffix says
        /// nothing about where a caption sits.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnSave;
        /// <summary>
        /// This print control is a ButtonX, while btnPrint_Phan2, btnPrint_Phan3 and
        /// btnPrint_TrangBia are ButtonItem fields.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan2;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan3;
        /// <summary>
        /// Ten LabelXBorder fields share the txtNgaySinh_ prefix (Nam1 to Nam4, Tuoi1 and 2, Thang1
        /// and 2, Ngay1 and 2), declared in descending suffix order; despite the txt prefix they
        /// are a label type, not an input box.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Nam4;
        private DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Nam3;
        private DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Nam2;
        private DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Nam1;
        private DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Tuoi2;
        private DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Tuoi1;
        private DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Thang2;
        private DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Thang1;
        private DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Ngay2;
        private DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Ngay1;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX53;
        /// <summary>
        /// Five LabelXBorder fields, txtSoTheBHYT_1 to txtSoTheBHYT_5, each a separate control.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_5;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_4;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_3;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_2;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_1;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX49;
        /// <summary>
        /// Four LabelXBorder fields share the txtDoiTuong_ prefix: Khac, MienPhi, ThuPhi and BHYT.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDoiTuong_Khac;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelXBorder txtDoiTuong_MienPhi;
        private DevComponents.DotNetBar.LabelXBorder txtDoiTuong_ThuPhi;
        private DevComponents.DotNetBar.LabelXBorder txtDoiTuong_BHYT;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX37;
        /// <summary>
        /// The suffixed txtDiaChi_Tinh_1, _2 and _3 are LabelXBorder, while the unsuffixed
        /// txtDiaChi_Tinh is a TextBoxX_NoBorder; they are distinct controls with distinct types.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_2;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_1;
        private DevComponents.DotNetBar.LabelX labelX35;
        /// <summary>
        /// Same split as the Tinh family: _1, _2 and _3 are LabelXBorder, and txtDiaChi_Melneria is
        /// a text box.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_2;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_1;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX29;
        /// <summary>
        /// txtDanToc_1 and _2 are LabelXBorder beside the text box txtDanToc; txtNgoaiKieu_1 and _2
        /// mirror txtNgoaiKieu the same way.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_2;
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_1;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_1;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelXBorder txtNGT_TuDen;
        private DevComponents.DotNetBar.LabelXBorder txtNGT_CoQuanYTe;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX54;
        /// <summary>
        /// txtQuaTrinhBenhLyVaQuariMexCLS begins with this field's full name, so any lookup that
        /// matches names by prefix finds both.
        /// </summary>
        private TextBoxX_NoBorder txtQuaTrinhBenhLy;
        private DevComponents.DotNetBar.LabelX labelX150;
        private DevComponents.DotNetBar.LabelX labelX152;
        private TextBoxX_NoBorder txtLyDoVaoVien;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX170;
        private DevComponents.DotNetBar.LabelX labelX168;
        private DevComponents.DotNetBar.LabelX labelX169;
        private DevComponents.DotNetBar.LabelX labelX167;
        private DevComponents.DotNetBar.LabelX labelX166;
        private DevComponents.DotNetBar.LabelX labelX155;
        private DevComponents.DotNetBar.LabelX labelX156;
        private DevComponents.DotNetBar.LabelX labelX154;
        private DevComponents.DotNetBar.LabelX labelX153;
        private DevComponents.DotNetBar.LabelX labelX28;
        /// <summary>
        /// One of eight GroupPanel fields, with suffixes 8 to 14 and 16.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
        private DevComponents.DotNetBar.LabelX labelX177;
        private DevComponents.DotNetBar.LabelX labelX164;
        private DevComponents.DotNetBar.LabelX labelX185;
        private DevComponents.DotNetBar.LabelX labelX190;
        private DevComponents.DotNetBar.LabelX labelX189;
        private DevComponents.DotNetBar.LabelX labelX188;
        private DevComponents.DotNetBar.LabelX labelX186;
        private DevComponents.DotNetBar.LabelX labelX187;
        /// <summary>
        /// Separate from txtBia_HoTen; the two are different controls and neither field refers to
        /// the other.
        /// </summary>
        private TextBoxX_NoBorder txtTenBenhNhan;
        private TextBoxX_NoBorder txtDiaChi_XaPhuong;
        private TextBoxX_NoBorder txtDiaChi_ThonXom;
        private TextBoxX_NoBorder txtDanToc;
        private TextBoxX_NoBorder txtNgoaiKieu;
        private TextBoxX_NoBorder txtNguoiNhaBaoTin;
        /// <summary>
        /// A plain TextBoxX_NoBorder, not a date control, as is the phone field
        /// txtNguoiNhaBaoTin_SDT.
        /// </summary>
        private TextBoxX_NoBorder txtBHYT_GiaTriDen;
        private TextBoxX_NoBorder txtDiaChi_Melneria;
        private TextBoxX_NoBorder txtNguoiNhaBaoTin_SDT;
        private TextBoxX_NoBorder txtDiaChi_Tinh;
        /// <summary>
        /// txtKhoa, txtBenhVien, txtSoYTe, txtMaYTe and txtSoLuuTru have counterparts among the
        /// txtBia_ fields under other names (txtBia_KhoaDieuTri, txtBia_BenhVien, and so on), each
        /// a separate control.
        /// </summary>
        private TextBoxX_NoBorder txtKhoa;
        private TextBoxX_NoBorder txtBenhVien;
        private TextBoxX_NoBorder txtSoYTe;
        private TextBoxX_NoBorder txtMaYTe;
        private TextBoxX_NoBorder txtSoLuuTru;
        private TextBoxX_NoBorder txtXetNghiemCLS;
        private TextBoxX_NoBorder txtToanThan;
        private TextBoxX_NoBorder txtTienSuBenh_VelveTor;
        private TextBoxX_NoBorder txtTienSuBenh_BanThan;
        /// <summary>
        /// First of seven TextBoxX_NoBorder_Double fields; the others are txtHuyetAp_L, txtMach,
        /// txtNhipTho, txtHuyetAp_H, txtCanNang and txtChieuCao.
        /// </summary>
        private TextBoxX_NoBorder_Double txtNhietDo;
        /// <summary>
        /// txtHuyetAp_L and txtHuyetAp_H are two controls of the same type, declared apart.
        /// </summary>
        private TextBoxX_NoBorder_Double txtHuyetAp_L;
        private TextBoxX_NoBorder_Double txtMach;
        private TextBoxX_NoBorder_Double txtNhipTho;
        private TextBoxX_NoBorder_Double txtHuyetAp_H;
        private TextBoxX_NoBorder_Double txtCanNang;
        /// <summary>
        /// txtCDBanDau_Name and _Code are TextBoxX_NoBorder_AutoMenu; the same prefix also names
        /// the LinkLabel txtCDBanDau_Select and the plain text box txtCDBanDau_BenhKemTheo.
        /// </summary>
        private TextBoxX_NoBorder_AutoMenu txtCDBanDau_Name;
        private TextBoxX_NoBorder_AutoMenu txtCDBanDau_Code;
        /// <summary>
        /// A LinkLabel from System.Windows.Forms despite the btn prefix, as are btnChonKetQuaCLS,
        /// btnCapNhatSinhHieu, btnLuuThongTinNhomMauRH, btnThoiGianHienTai, btnBacSiHienTai and
        /// btnBacSiDangDieuTri.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
        private TextBoxX_NoBorder txtHuongDieuTriTiepTheo;
        private TextBoxX_NoBorder txtTinhTrangBenhNhanRaVien;
        private TextBoxX_NoBorder txtPhuongPhapDieuTri;
        private TextBoxX_NoBorder txtTomTatCLSCoGiaTri;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel12;
        private DevComponents.DotNetBar.LabelX labelX181;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel11;
        private DevComponents.DotNetBar.LabelX labelX180;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel10;
        private DevComponents.DotNetBar.LabelX labelX208;
        private DevComponents.DotNetBar.LabelX labelX209;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel14;
        /// <summary>
        /// Six TextBoxX_NoBorder fields carry only generic numbered names (1 and 6 to 10).
        /// </summary>
        private TextBoxX_NoBorder textBoxX_NoBorder10;
        private TextBoxX_NoBorder textBoxX_NoBorder6;
        private TextBoxX_NoBorder textBoxX_NoBorder7;
        private TextBoxX_NoBorder textBoxX_NoBorder8;
        private TextBoxX_NoBorder textBoxX_NoBorder9;
        private TextBoxX_NoBorder textBoxX_NoBorder1;
        /// <summary>
        /// Six TextBoxX_NoBorder_Integer fields share the txtSoTo_ prefix: ToanBo, Khac, XetNghiem,
        /// SieuAm, CTScan and XQuang.
        /// </summary>
        private TextBoxX_NoBorder_Integer txtSoTo_ToanBo;
        private TextBoxX_NoBorder_Integer txtSoTo_Khac;
        private TextBoxX_NoBorder_Integer txtSoTo_XetNghiem;
        private TextBoxX_NoBorder_Integer txtSoTo_SieuAm;
        private TextBoxX_NoBorder_Integer txtSoTo_CTScan;
        private TextBoxX_NoBorder_Integer txtSoTo_XQuang;
        private System.Windows.Forms.LinkLabel btnChonKetQuaCLS;
        private TextBoxX_NoBorder txtQuaTrinhBenhLyVaQuariMexCLS;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_3;
        private TextBoxX_NoBorder txtNoiLamViec;
        private TextBoxX_NoBorder txtNgheNghiep;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_1;
        private DevComponents.DotNetBar.LabelX labelX191;
        private DevComponents.DotNetBar.ButtonX btnBenhAn_Last;
        /// <summary>
        /// btnMauTongKet and btnMauBenhAn are parallel ButtonX fields, each with a btnLuuThanhMau_,
        /// btnQuanLyMau_ and lbMauRieng_ companion of the matching suffix.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnMauTongKet;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_TongKet;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_TongKet;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_TongKet;
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX87;
        /// <summary>
        /// Two LabelXBorder fields, txtGioiTinh_Nu and txtGioiTinh_Nam, not a single control.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nu;
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nam;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.LabelX labelX130;
        private DevComponents.DotNetBar.LabelX labelX134;
        private DevComponents.DotNetBar.LabelX labelX131;
        private DevComponents.DotNetBar.LabelX labelX147;
        private TextBoxX_NoBorder txtCacBoPhan;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX6;
        private TextBoxX_NoBorder txtDaXuLy;
        /// <summary>
        /// The txtB_CDRaVien_ family (LinkLabel _KemTheo_Select, AutoMenu _Name and _Code, plain
        /// _KemTheo) is distinct from txtCDRaVien_KemTheo, _Name and _Code, which are all plain
        /// TextBoxX_NoBorder.
        /// </summary>
        private System.Windows.Forms.LinkLabel txtB_CDRaVien_KemTheo_Select;
        private TextBoxX_NoBorder_AutoMenu txtB_CDRaVien_Name;
        private TextBoxX_NoBorder_AutoMenu txtB_CDRaVien_Code;
        private DevComponents.DotNetBar.LabelX labelX19;
        private TextBoxX_NoBorder txtB_CDRaVien_KemTheo;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX17;
        private TextBoxX_NoBorder txtChanTalmefenNoiGioiThieu;
        private TextBoxX_NoBorder txtDenKhamLuc;
        private System.Windows.Forms.LinkLabel txtCDBanDau_Select;
        private TextBoxX_NoBorder txtCDBanDau_BenhKemTheo;
        /// <summary>
        /// Plain text boxes, unlike the AutoMenu txtB_CDRaVien_Name and txtB_CDRaVien_Code.
        /// </summary>
        private TextBoxX_NoBorder txtCDRaVien_KemTheo;
        private TextBoxX_NoBorder txtCDRaVien_Name;
        private TextBoxX_NoBorder txtCDRaVien_Code;
        /// <summary>
        /// Both txtRH and txtNhomMau are TextBoxX_NoBorder_AutoMenu; btnLuuThongTinNhomMauRH is the
        /// LinkLabel carrying the same names.
        /// </summary>
        private TextBoxX_NoBorder_AutoMenu txtRH;
        private TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private DevComponents.DotNetBar.LabelX labelX140;
        private DevComponents.DotNetBar.LabelX labelX141;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_BenhAn;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX20;
        /// <summary>
        /// The seventh Double field, declared apart from the other six.
        /// </summary>
        private TextBoxX_NoBorder_Double txtChieuCao;
        private System.Windows.Forms.LinkLabel btnCapNhatSinhHieu;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_3;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX12;
        /// <summary>
        /// txtDieuTri_Tu, _Den and _TongSoNgay are plain TextBoxX_NoBorder, not the _Integer
        /// variant nor a DateTimeInput.
        /// </summary>
        private TextBoxX_NoBorder txtDieuTri_Den;
        private TextBoxX_NoBorder txtDieuTri_Tu;
        private DevComponents.DotNetBar.LabelX labelX26;
        private TextBoxX_NoBorder txtDieuTri_TongSoNgay;
        /// <summary>
        /// txtKyTu_TTKQXN and txtKyTu_QTBL are LabelX fields despite the txt prefix.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtKyTu_TTKQXN;
        private DevComponents.DotNetBar.LabelX txtKyTu_QTBL;
        /// <summary>
        /// The fourth tab panel, numbered 5; panelEx1 follows it.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel5;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX229;
        /// <summary>
        /// Twelve TextBoxX_NoBorder fields share the txtBia_ prefix, from RaVien to SoLuuTru.
        /// </summary>
        private TextBoxX_NoBorder txtBia_RaVien;
        private TextBoxX_NoBorder txtBia_VaoVien;
        private TextBoxX_NoBorder txtBia_NgaySinh;
        private TextBoxX_NoBorder txtBia_HoTen;
        private TextBoxX_NoBorder txtBia_DiaChi;
        private TextBoxX_NoBorder txtBia_GioiTinh;
        private TextBoxX_NoBorder txtBia_KhoaDieuTri;
        private TextBoxX_NoBorder txtBia_BenhVien;
        private TextBoxX_NoBorder txtBia_SoYTe;
        private TextBoxX_NoBorder txtBia_MaNguoiBenh;
        private TextBoxX_NoBorder txtBia_MaYTe;
        private TextBoxX_NoBorder txtBia_SoLuuTru;
        /// <summary>
        /// Ten LabelX fields, labelX230 to labelX239, declared after the txtBia_ fields.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX230;
        private DevComponents.DotNetBar.LabelX labelX231;
        private DevComponents.DotNetBar.LabelX labelX232;
        private DevComponents.DotNetBar.LabelX labelX233;
        private DevComponents.DotNetBar.LabelX labelX234;
        private DevComponents.DotNetBar.LabelX labelX235;
        private DevComponents.DotNetBar.LabelX labelX236;
        private DevComponents.DotNetBar.LabelX labelX237;
        private DevComponents.DotNetBar.LabelX labelX238;
        private DevComponents.DotNetBar.LabelX labelX239;
        private DevComponents.DotNetBar.SuperTabItem tabTrangBia;
        private DevComponents.DotNetBar.ButtonItem btnPrint_TrangBia;
        /// <summary>
        /// LabelItem fields, like the ButtonItem fields, are DotNetBar items rather than Control
        /// subclasses.
        /// </summary>
        private DevComponents.DotNetBar.LabelItem lblGoiYNhapLieuBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem6;
        /// <summary>
        /// btnGoiYNhapLieuBenhAn and btnGoiYNhapLieuTongKet are a parallel pair of ButtonItem
        /// fields.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuTongKet;
        private System.Windows.Forms.LinkLabel btnLuuThongTinNhomMauRH;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel16;
        private System.Windows.Forms.LinkLabel btnThoiGianHienTai;
        private System.Windows.Forms.LinkLabel btnBacSiHienTai;
        private System.Windows.Forms.LinkLabel btnBacSiDangDieuTri;
        /// <summary>
        /// txtBacSiLamBenhAn and txtBacSiDieuTri are AutoMenu text boxes, labelled by
        /// lbBacSiLamBenhAn and lbBacSiDieuTri.
        /// </summary>
        private TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
        private TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        /// <summary>
        /// The only DateTimeInput field; every other date-like field in the class is a text box or
        /// a label.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayTongKetBenhAn;
        private DevComponents.DotNetBar.LabelX lbNgayTongKetBenhAn;
        private DevComponents.DotNetBar.LabelX lbBacSiLamBenhAn;
        private DevComponents.DotNetBar.LabelX lbBacSiDieuTri;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        /// <summary>
        /// txtNguoiNhanHoSo and txtNguoiGiaoHoSo are AutoMenu text boxes, labelled by
        /// lbNguoiNhanHoSo and lbNguoiGiaoHoSo.
        /// </summary>
        private TextBoxX_NoBorder_AutoMenu txtNguoiNhanHoSo;
        private TextBoxX_NoBorder_AutoMenu txtNguoiGiaoHoSo;
        private DevComponents.DotNetBar.LabelX lbNguoiNhanHoSo;
        private DevComponents.DotNetBar.LabelX lbNguoiGiaoHoSo;
        /// <summary>
        /// The only Line field in the class.
        /// </summary>
        private DevComponents.DotNetBar.Controls.Line line8;


        #endregion
    }


}
