/*
 * Declares the child controls of a Windows Forms user control derived from
 * Control_Info_DieuTri_HoSoBenhAn_Base. The controls include a SuperTabControl with four tab
 * items, the panels and group panels inside them, many DevComponents DotNetBar labels, text boxes,
 * buttons, menu items and lines, and some standard LinkLabels. The shown code declares only
 * private fields and one constant, so nothing here assigns values, wires events or requires an
 * order of calls. Every field has no initialiser and stays null until assigned, so reading one
 * before the controls exist throws a NullReferenceException. Related controls are tied together
 * only by shared name stems and numeric suffixes, never by an array or grouping type.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using System.Windows.Forms;

namespace Norralia
{
    /// <summary>
    /// Chương trình nhập thông tin bệnh án nội do
    /// Da liễu
    /// </summary>
    public partial class Control_Info_BenhAnNoi_DaLieu : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region DECLARE
        /// <summary>
        /// Because this is a private const string, the compiler inlines it at each use inside this
        /// class. It is a literal rather than nameof(Control_Info_BenhAnNoi_DaLieu), so renaming
        /// the class leaves this value unchanged.
        /// </summary>
        private const string TAG = "Control_Info_BenhAnNoi_DaLieu";
        #endregion

        /// <summary>
        /// MainTab comes with four SuperTabItem fields (tabTrang1, tabA_BenhAn, tabB_TongKet,
        /// tabTrangBia) and four SuperTabControlPanel fields. In DotNetBar a SuperTabItem shows the
        /// panel attached to it. Declaration order does not pair items with panels, and tabTrangBia
        /// and superTabControlPanel4 sit far below the other three, so read the attachments rather
        /// than the order.
        /// </summary>
        private SuperTabControl MainTab;
        private SuperTabControlPanel superTabControlPanel1;
        private SuperTabItem tabTrang1;
        private SuperTabControlPanel superTabControlPanel2;
        private SuperTabItem tabA_BenhAn;
        private SuperTabControlPanel superTabControlPanel3;
        private SuperTabItem tabB_TongKet;
        private PanelEx panelMain;
        private PanelEx panelTongKet;
        private PanelEx panelBenhAn;
        /// <summary>
        /// The LabelX fields are numbered labelX1 to labelX260 with gaps, and the numbers are
        /// neither contiguous nor in declaration order. A label's number says nothing about where
        /// it sits on the form, so find a label through its container rather than its suffix.
        /// </summary>
        private LabelX labelX4;
        private LabelX labelX3;
        private LabelX labelX2;
        private LabelX labelX7;
        private LabelX labelX5;
        private LabelX labelX11;
        private LabelX labelX9;
        private LabelX labelX15;
        private LabelX labelX16;
        private LabelX labelX17;
        private GroupPanel groupPanel3;
        private GroupPanel groupPanel1;
        private GroupPanel groupPanel2;
        private GroupPanel groupInfo;
        private LabelX labelX18;
        private LabelX labelX13;
        private LabelX labelX1;
        private LabelX labelX14;
        private LabelX labelX21;
        private LabelX labelX20;
        private LabelX labelX19;
        /// <summary>
        /// These three fields are LabelXBorder despite the txt prefix, so code that treats them as
        /// text boxes will not compile. The same holds for every other txt-prefixed LabelXBorder
        /// field in this class.
        /// </summary>
        private LabelXBorder txtVaoCapCuu;
        private LabelXBorder txtVaoKhoaDieuTri;
        private LabelXBorder txtVaoKKB;
        private PanelEx panelSave;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnSave;
        /// <summary>
        /// btnPrintBenhAn is a ButtonX control, while btnPrint_Phan1 to btnPrint_Phan3 and
        /// btnPrint_TrangBia are ButtonItem objects. A DotNetBar ButtonItem is a component, not a
        /// Control. It appears only when placed in a DotNetBar container such as a ButtonX sub-item
        /// list or a bar, never in a Controls collection.
        /// </summary>
        private ButtonX btnPrintBenhAn;
        private ButtonItem btnPrint_Phan1;
        private ButtonItem btnPrint_Phan2;
        private ButtonItem btnPrint_Phan3;
        /// <summary>
        /// The ten fields declared from here take the shape of runs of two, two, four and two
        /// cells: Ngay1–2, Thang1–2, Nam1–4 and Tuoi1–2. They are declared in full reverse order,
        /// from Nam4 down to Ngay1, so locate each one by its suffix.
        /// </summary>
        private LabelXBorder txtNgaySinh_Nam4;
        private LabelXBorder txtNgaySinh_Nam3;
        private LabelXBorder txtNgaySinh_Nam2;
        private LabelXBorder txtNgaySinh_Nam1;
        private LabelXBorder txtNgaySinh_Tuoi2;
        private LabelXBorder txtNgaySinh_Tuoi1;
        private LabelXBorder txtNgaySinh_Thang2;
        private LabelXBorder txtNgaySinh_Thang1;
        private LabelXBorder txtNgaySinh_Ngay2;
        private LabelXBorder txtNgaySinh_Ngay1;
        private GroupPanel groupPanel4;
        private GroupPanel groupPanel5;
        /// <summary>
        /// Numbered groups like this one (_1 to _4) sit beside a text field with the same stem,
        /// here txtNoiChuyenDen_ChanTalmefen. The suffixes are declared out of order (1, 4, 3, 2), so
        /// find a member by its name, not by where it appears. The diagnosis groups further down
        /// follow the same pattern.
        /// </summary>
        private LabelXBorder txtNoiChuyenDen_1;
        private LabelXBorder txtNoiChuyenDen_4;
        private LabelXBorder txtNoiChuyenDen_3;
        private LabelXBorder txtNoiChuyenDen_2;
        private LabelX labelX83;
        private LabelX labelX55;
        private LabelX labelX53;
        /// <summary>
        /// Five cells are declared here from _5 down to _1. Unlike the stems around them, no text
        /// box field shares the txtSoTheBHYT stem.
        /// </summary>
        private LabelXBorder txtSoTheBHYT_5;
        private LabelXBorder txtSoTheBHYT_4;
        private LabelXBorder txtSoTheBHYT_3;
        private LabelXBorder txtSoTheBHYT_2;
        private LabelXBorder txtSoTheBHYT_1;
        private LabelX labelX51;
        private LabelX labelX49;
        /// <summary>
        /// txtDoiTuong_BHYT, _ThuPhi, _MienPhi and _Khac are independent fields, not an array or
        /// group type, so no rule about how many of them are set at once comes from these
        /// declarations. txtGioiTinh_*, txtNGT_*, txtChuyenVien_*, txtRaVien_*, txtKQDT_* and
        /// txtTuVong_* are declared the same way.
        /// </summary>
        private LabelXBorder txtDoiTuong_Khac;
        private LabelX labelX48;
        private LabelXBorder txtDoiTuong_MienPhi;
        private LabelXBorder txtDoiTuong_ThuPhi;
        private LabelXBorder txtDoiTuong_BHYT;
        private LabelX labelX44;
        private LabelX labelX45;
        private LabelX labelX46;
        private LabelX labelX47;
        private LabelX labelX37;
        /// <summary>
        /// Only _1 and _2 of txtDiaChi_Tinh are declared here. txtDiaChi_Tinh_3 appears far below
        /// next to the txtNgheNghiep fields. txtDiaChi_Melneria likewise has its _3 declared apart,
        /// beside txtKyTu_TTKQXN.
        /// </summary>
        private LabelXBorder txtDiaChi_Tinh_2;
        private LabelXBorder txtDiaChi_Tinh_1;
        private LabelX labelX35;
        private LabelXBorder txtDiaChi_Melneria_2;
        private LabelXBorder txtDiaChi_Melneria_1;
        private LabelX labelX33;
        private LabelX labelX31;
        private LabelX labelX29;
        /// <summary>
        /// txtDanToc and txtNgoaiKieu are text boxes, and each has two LabelXBorder cells (_1, _2)
        /// sharing its stem. txtNgheNghiep has the same one-box, two-cell shape. The box and its
        /// cells are distinct controls, so a value in one appears in the others only if code copies
        /// it.
        /// </summary>
        private LabelXBorder txtDanToc_2;
        private LabelXBorder txtDanToc_1;
        private LabelXBorder txtNgoaiKieu_2;
        private LabelXBorder txtNgoaiKieu_1;
        private LabelX labelX27;
        private LabelX labelX25;
        private LabelXBorder txtGioiTinh_Nu;
        private LabelXBorder txtGioiTinh_Nam;
        private LabelX labelX22;
        private LabelX labelX23;
        private LabelX labelX10;
        /// <summary>
        /// These are three cells, declared _3 down to _1, with no text box of the same stem.
        /// Compare the two-cell _SNDT pairs that follow.
        /// </summary>
        private LabelXBorder txtTongSoNDT_3;
        private LabelXBorder txtTongSoNDT_2;
        private LabelXBorder txtTongSoNDT_1;
        private LabelX labelX81;
        private LabelXBorder txtRaVien_DuaVe;
        private LabelX labelX77;
        private LabelXBorder txtRaVien_BoVe;
        private LabelXBorder txtRaVien_XinVe;
        private LabelXBorder txtRaVien_RaVien;
        private LabelX labelX78;
        private LabelX labelX79;
        private LabelX labelX80;
        private LabelX labelX76;
        private LabelX labelX74;
        private LabelXBorder txtChuyenVien_CK;
        private LabelXBorder txtChuyenVien_TuyenDuoi;
        private LabelXBorder txtChuyenVien_TuyenTren;
        private LabelX labelX70;
        private LabelX labelX71;
        private LabelX labelX72;
        private LabelX labelX73;
        private LabelX labelX60;
        private LabelXBorder txtNGT_Khac;
        private LabelXBorder txtNGT_TuDen;
        private LabelXBorder txtNGT_CoQuanYTe;
        private LabelX labelX56;
        private LabelX labelX57;
        private LabelX labelX58;
        private LabelX labelX59;
        /// <summary>
        /// txtVaoKhoa and txtChuyenKhoa1 to txtChuyenKhoa3 each form a four-member set: a
        /// LabelXBorder with the bare stem, the cells _SNDT_1 and _SNDT_2, and a _ThoiGian text box
        /// declared further down. Another set of this shape needs all four members declared.
        /// </summary>
        private LabelXBorder txtChuyenKhoa3;
        private LabelXBorder txtChuyenKhoa3_SNDT_2;
        private LabelXBorder txtChuyenKhoa3_SNDT_1;
        private LabelXBorder txtChuyenKhoa2;
        private LabelXBorder txtChuyenKhoa2_SNDT_2;
        private LabelXBorder txtChuyenKhoa2_SNDT_1;
        private LabelX labelX67;
        private LabelXBorder txtChuyenKhoa1;
        private LabelX labelX66;
        private LabelXBorder txtChuyenKhoa1_SNDT_2;
        private LabelXBorder txtChuyenKhoa1_SNDT_1;
        private LabelXBorder txtVaoKhoa;
        private LabelX labelX63;
        private LabelX labelX62;
        private LabelXBorder txtVaoKhoa_SNDT_2;
        private LabelXBorder txtVaoKhoa_SNDT_1;
        private LabelX labelX61;
        private LabelX labelX95;
        private LabelX labelX94;
        private LabelXBorder txtBienChung;
        private LabelX labelX92;
        private LabelXBorder txtTaiBien;
        private LabelX labelX93;
        /// <summary>
        /// Besides its numbered cells and _ChanTalmefen box, txtBenhChinh has two
        /// TextBoxX_NoBorder_AutoMenu fields, _Name and _Code. This makes it the only numbered
        /// group that also has AutoMenu inputs.
        /// </summary>
        private LabelXBorder txtBenhChinh_1;
        private LabelXBorder txtBenhChinh_4;
        private LabelXBorder txtBenhChinh_3;
        private LabelXBorder txtBenhChinh_2;
        private LabelX labelX90;
        /// <summary>
        /// txtBenhKemTheo has a plain txtBenhKemTheo text box and a txtBenhKemTheo_Select field in
        /// addition to its _ChanTalmefen box. Despite its txt prefix, _Select is a LinkLabel, so it
        /// raises LinkLabel events rather than text box events.
        /// </summary>
        private LabelXBorder txtBenhKemTheo_1;
        private LabelXBorder txtBenhKemTheo_4;
        private LabelXBorder txtBenhKemTheo_3;
        private LabelXBorder txtBenhKemTheo_2;
        private LabelX labelX89;
        private LabelXBorder txtPhauThuat;
        private LabelX labelX88;
        private LabelXBorder txtThuThuat;
        private LabelX labelX87;
        private LabelXBorder txtKhoaDieuTri_1;
        private LabelXBorder txtKhoaDieuTri_4;
        private LabelXBorder txtKhoaDieuTri_3;
        private LabelXBorder txtKhoaDieuTri_2;
        /// <summary>
        /// With txtNoiChuyenDen, seven four-cell groups are declared: txtKKBCapCuu, txtKhoaDieuTri,
        /// txtBenhChinh, txtBenhKemTheo, txtGiaiPhauTuThi and txtEvrofenNhanChinh. Each group's
        /// _ChanTalmefen text box is declared among the text box fields below rather than beside
        /// its cells.
        /// </summary>
        private LabelXBorder txtKKBCapCuu_1;
        private LabelXBorder txtKKBCapCuu_4;
        private LabelXBorder txtKKBCapCuu_3;
        private LabelXBorder txtKKBCapCuu_2;
        private GroupPanel groupPanel6;
        private GroupPanel groupPanel7;
        /// <summary>
        /// The five txtKQDT_* cells alternate with LabelX fields, each cell declared just before
        /// one label. The five txtTuVong_* cells below are interleaved in the same way.
        /// </summary>
        private LabelXBorder txtKQDT_TuVong;
        private LabelX labelX102;
        private LabelXBorder txtKQDT_NangHon;
        private LabelX labelX100;
        private LabelXBorder txtKQDT_KhongThayDoi;
        private LabelX labelX99;
        private LabelXBorder txtKQDT_DoGiam;
        private LabelX labelX98;
        private LabelXBorder txtKQDT_Khoi;
        private LabelX labelX97;
        private LabelX labelX101;
        private LabelX labelX96;
        private LabelXBorder txtGiaiPhauTuThi_1;
        private LabelXBorder txtGiaiPhauTuThi_4;
        private LabelXBorder txtGiaiPhauTuThi_3;
        private LabelXBorder txtGiaiPhauTuThi_2;
        private LabelX labelX117;
        private LabelXBorder txtKhamNghiemTuThi;
        private LabelX labelX116;
        private LabelXBorder txtEvrofenNhanChinh_1;
        private LabelXBorder txtEvrofenNhanChinh_4;
        private LabelXBorder txtEvrofenNhanChinh_3;
        private LabelXBorder txtEvrofenNhanChinh_2;
        private LabelXBorder txtTuVong_Sau24h;
        private LabelX labelX113;
        private LabelXBorder txtTuVong_Trong24h;
        private LabelX labelX114;
        private LabelXBorder txtTuVong_Khac;
        private LabelX labelX112;
        private LabelXBorder txtTuVong_DoTaiBienDieuTri;
        private LabelX labelX111;
        private LabelXBorder txtTuVong_DoBenh;
        private LabelX labelX110;
        private LabelX labelX108;
        private LabelX labelX34;
        private LabelX labelX42;
        private LabelX labelX40;
        private LabelX labelX38;
        private LabelX labelX84;
        private LabelX labelX6;
        private LabelX labelX52;
        private LabelX labelX50;
        private LabelX labelX36;
        private LabelX labelX30;
        private LabelX labelX24;
        private LabelX labelX68;
        private LabelX labelX69;
        private LabelX labelX64;
        private LabelX labelX54;
        /// <summary>
        /// TextBoxX_NoBorder is the general free-text type here. Its _Integer, _Double and
        /// _AutoMenu variants are distinct types, so changing a field's declared type changes which
        /// members code can call on it.
        /// </summary>
        private TextBoxX_NoBorder txtQuaTrinhBenhLy;
        private LabelX labelX150;
        private LabelX labelX151;
        private LabelX labelX152;
        private TextBoxX_NoBorder txtLyDoVaoVien;
        private LabelX labelX8;
        private LabelX labelX170;
        private LabelX labelX168;
        private LabelX labelX169;
        private LabelX labelX167;
        private LabelX labelX166;
        private LabelX labelX155;
        private LabelX labelX156;
        private LabelX labelX154;
        private LabelX labelX153;
        private LabelX labelX28;
        private LabelX labelX175;
        private LabelX labelX172;
        private LabelX labelX171;
        private LabelX labelX165;
        private LabelX labelX161;
        private GroupPanel groupPanel8;
        private LabelX labelX177;
        private LabelX labelX164;
        private LabelX labelX178;
        private LabelX labelX179;
        private LabelX labelX182;
        private LabelX labelX184;
        private LabelX labelX183;
        private LabelX labelX185;
        private LabelX labelX190;
        private LabelX labelX189;
        private LabelX labelX188;
        private LabelX labelX186;
        private LabelX labelX187;
        private TextBoxX_NoBorder txtTenBenhNhan;
        private TextBoxX_NoBorder txtNoiChuyenDen_ChanTalmefen;
        /// <summary>
        /// txtVaoNgayThu, the six txtSoTo_* fields and txtVaoVienDoBenhLan make up the eight
        /// TextBoxX_NoBorder_Integer fields.
        /// </summary>
        private TextBoxX_NoBorder_Integer txtVaoNgayThu;
        private TextBoxX_NoBorder txtDiaChi_XaPhuong;
        private TextBoxX_NoBorder txtDiaChi_ThonXom;
        private TextBoxX_NoBorder txtDanToc;
        private TextBoxX_NoBorder txtNgoaiKieu;
        private TextBoxX_NoBorder txtNguoiNhaBaoTin;
        private TextBoxX_NoBorder txtBHYT_GiaTriDen;
        private TextBoxX_NoBorder txtDiaChi_Melneria;
        private TextBoxX_NoBorder txtNguoiNhaBaoTin_SDT;
        private TextBoxX_NoBorder txtDiaChi_Tinh;
        /// <summary>
        /// txtNgayVaoVien, txtRaVien_ThoiGian, the other _ThoiGian fields and the txtDate_* fields
        /// all hold text. txtNgayTongKetBenhAn is the only DateTimeInput, so only it gives a
        /// DateTime through Value. Moving a value between the two kinds needs explicit parsing or
        /// formatting.
        /// </summary>
        private TextBoxX_NoBorder txtNgayVaoVien;
        private TextBoxX_NoBorder txtChuyenDen;
        private TextBoxX_NoBorder txtRaVien_ThoiGian;
        private TextBoxX_NoBorder txtChuyenKhoa3_ThoiGian;
        private TextBoxX_NoBorder txtChuyenKhoa2_ThoiGian;
        private TextBoxX_NoBorder txtChuyenKhoa1_ThoiGian;
        private TextBoxX_NoBorder txtVaoKhoa_ThoiGian;
        private TextBoxX_NoBorder txtBenhKemTheo_ChanTalmefen;
        private TextBoxX_NoBorder txtBenhChinh_ChanTalmefen;
        private TextBoxX_NoBorder txtKhoaDieuTri_ChanTalmefen;
        private TextBoxX_NoBorder txtKKBCapCuu_ChanTalmefen;
        private TextBoxX_NoBorder txtGiaiPhauTuThi_ChanTalmefen;
        private TextBoxX_NoBorder txtEvrofenNhanChinh_ChanTalmefen;
        private TextBoxX_NoBorder txtTinhHinhTuVong;
        private TextBoxX_NoBorder txtKhoa;
        private TextBoxX_NoBorder txtBenhVien;
        private TextBoxX_NoBorder txtSoYTe;
        private TextBoxX_NoBorder txtMaYTe;
        private TextBoxX_NoBorder txtSoLuuTru;
        private TextBoxX_NoBorder txtPhanBiet;
        private TextBoxX_NoBorder txtHuongDieuTri;
        private TextBoxX_NoBorder txtTienTalmerex;
        private TextBoxX_NoBorder txtXetNghiemCLS;
        private TextBoxX_NoBorder txtThan_TietNieu;
        private TextBoxX_NoBorder txtTieuHoa;
        private TextBoxX_NoBorder txtHoHap;
        private TextBoxX_NoBorder txtTuanHoan;
        private TextBoxX_NoBorder txtToanThan;
        private TextBoxX_NoBorder txtTienSuBenh_VelveTor;
        private TextBoxX_NoBorder txtTienSuBenh_BanThan;
        /// <summary>
        /// This type has seven fields: the six declared together here and txtChieuCao, which is
        /// declared much further down beside txtVaoVienDoBenhLan.
        /// </summary>
        private TextBoxX_NoBorder_Double txtNhietDo;
        private TextBoxX_NoBorder_Double txtHuyetAp_L;
        private TextBoxX_NoBorder_Double txtMach;
        private TextBoxX_NoBorder_Double txtNhipTho;
        private TextBoxX_NoBorder_Double txtHuyetAp_H;
        private TextBoxX_NoBorder_Double txtCanNang;
        private TextBoxX_NoBorder txtTomTatBenhAn;
        private TextBoxX_NoBorder txtBenhKemTheo;
        /// <summary>
        /// Eight fields use TextBoxX_NoBorder_AutoMenu: txtBenhChinh_Name, txtBenhChinh_Code,
        /// txtRH, txtNhomMau, txtBacSiLamBenhAn, txtBacSiDieuTri, txtNguoiNhanHoSo and
        /// txtNguoiGiaoHoSo.
        /// </summary>
        private TextBoxX_NoBorder_AutoMenu txtBenhChinh_Name;
        private TextBoxX_NoBorder_AutoMenu txtBenhChinh_Code;
        /// <summary>
        /// btnChonDichVuCLS is a System.Windows.Forms.LinkLabel despite its btn prefix. The same
        /// holds for btnChonKetQuaCLS, btnCapNhatSinhHieu, btnLuuThongTinNhomMauRH,
        /// btnThoiGianHienTai, btnBacSiHienTai and btnBacSiDangDieuTri. Clicks on them arrive
        /// through LinkLabel events, not ButtonX ones.
        /// </summary>
        private LinkLabel btnChonDichVuCLS;
        private TextBoxX_NoBorder txtHuongDieuTriTiepTheo;
        private TextBoxX_NoBorder txtTinhTrangBenhNhanRaVien;
        private TextBoxX_NoBorder txtPhuongPhapDieuTri;
        private TextBoxX_NoBorder txtTomTatCLSCoGiaTri;
        private GroupPanel groupPanel12;
        private LabelX labelX181;
        private GroupPanel groupPanel11;
        private LabelX labelX180;
        private GroupPanel groupPanel13;
        private GroupPanel groupPanel10;
        private LabelX labelX208;
        private LabelX labelX209;
        private GroupPanel groupPanel14;
        /// <summary>
        /// Six text boxes keep default-style names (textBoxX_NoBorder1 and 6 to 10) and share no
        /// stem with any other field. Nothing in their declarations links them to a labelled input,
        /// so check where each is placed before reusing or renaming it.
        /// </summary>
        private TextBoxX_NoBorder textBoxX_NoBorder10;
        private TextBoxX_NoBorder textBoxX_NoBorder6;
        private TextBoxX_NoBorder textBoxX_NoBorder7;
        private TextBoxX_NoBorder textBoxX_NoBorder8;
        private TextBoxX_NoBorder textBoxX_NoBorder9;
        private TextBoxX_NoBorder textBoxX_NoBorder1;
        private TextBoxX_NoBorder_Integer txtSoTo_ToanBo;
        private TextBoxX_NoBorder_Integer txtSoTo_Khac;
        private TextBoxX_NoBorder_Integer txtSoTo_XetNghiem;
        private TextBoxX_NoBorder_Integer txtSoTo_SieuAm;
        private TextBoxX_NoBorder_Integer txtSoTo_CTScan;
        private TextBoxX_NoBorder_Integer txtSoTo_XQuang;
        private LinkLabel btnChonKetQuaCLS;
        private TextBoxX_NoBorder txtQuaTrinhBenhLyVaQuariMexCLS;
        private LabelXBorder txtDiaChi_Tinh_3;
        private TextBoxX_NoBorder txtNoiLamViec;
        private TextBoxX_NoBorder txtNgheNghiep;
        private LabelXBorder txtNgheNghiep_2;
        private LabelXBorder txtNgheNghiep_1;
        private LabelX labelX191;
        private GroupPanel groupPanel17;
        private LabelX labelX39;
        private LabelX labelX43;
        private LabelX labelX41;
        private LabelX labelX75;
        private GroupPanel groupPanel18;
        private LabelX labelX109;
        private LabelX labelX115;
        private LabelX labelX118;
        private GroupPanel groupPanel19;
        private LabelX labelX86;
        private LabelX labelX85;
        private LabelX labelX82;
        /// <summary>
        /// The six txtDate_* text boxes match the six txtCheck_* LabelXBorderEdit fields suffix for
        /// suffix (RuouBia, MaTuy, DiUng, Khac, ThuocLao, ThuocLa), though the two sets are
        /// declared in different orders. txtKhac is a separate text box outside both sets.
        /// </summary>
        private TextBoxX_NoBorder txtDate_RuouBia;
        private TextBoxX_NoBorder txtDate_MaTuy;
        private TextBoxX_NoBorder txtDate_DiUng;
        private GroupPanel groupPanel22;
        private LabelX labelX123;
        private LabelX labelX124;
        private LabelX labelX125;
        private LabelX labelX126;
        private GroupPanel groupPanel21;
        private LabelX labelX122;
        private TextBoxX_NoBorder txtDate_Khac;
        private TextBoxX_NoBorder txtDate_ThuocLao;
        private TextBoxX_NoBorder txtDate_ThuocLa;
        private GroupPanel groupPanel20;
        private LabelX labelX91;
        private LabelX labelX119;
        private LabelX labelX120;
        private LabelX labelX121;
        /// <summary>
        /// line1 to line8 are DotNetBar Line controls. line8 is declared last, apart from the
        /// others.
        /// </summary>
        private Line line5;
        private Line line3;
        private Line line4;
        private Line line2;
        private Line line1;
        private Line line6;
        private Line line7;
        private LinkLabel txtBenhKemTheo_Select;
        private TextBoxX_NoBorder txtKhac;
        private LabelX labelX129;
        /// <summary>
        /// LabelXBorderEdit is used only for the six txtCheck_* and three txtGiaiPhau_* fields,
        /// while every other bordered cell is LabelXBorder. Code written against one type does not
        /// apply to the other unchanged.
        /// </summary>
        private LabelXBorderEdit txtCheck_Khac;
        private LabelXBorderEdit txtCheck_ThuocLa;
        private LabelXBorderEdit txtCheck_ThuocLao;
        private LabelXBorderEdit txtCheck_RuouBia;
        private LabelXBorderEdit txtCheck_MaTuy;
        private LabelXBorderEdit txtCheck_DiUng;
        private LabelXBorderEdit txtGiaiPhau_AcTinh;
        private LabelXBorderEdit txtGiaiPhau_NghiNgo;
        private LabelXBorderEdit txtGiaiPhau_LanhTinh;
        private LabelX labelX107;
        private LabelX labelX105;
        private LabelX labelX106;
        private LabelX labelX104;
        private LabelX labelX103;
        private LabelX labelX26;
        private TextBoxX_NoBorder txtThanKinh_NoiKhoa;
        private ButtonX btnBenhAn_Last;
        /// <summary>
        /// btnMauBenhAn and btnMauTongKet head two parallel sets: btnLuuThanhMau_*, btnQuanLyMau_*
        /// (ButtonItem) and lbMauRieng_* (LabelItem), one set with _BenhAn and one with _TongKet.
        /// Keep both sides in step when adding to either one.
        /// </summary>
        private ButtonX btnMauBenhAn;
        private ButtonX btnMauTongKet;
        private ButtonItem btnLuuThanhMau_TongKet;
        private ButtonItem btnQuanLyMau_TongKet;
        /// <summary>
        /// Like ButtonItem, LabelItem is a DotNetBar item rather than a Control, and it shows only
        /// inside a DotNetBar container.
        /// </summary>
        private LabelItem lbMauRieng_TongKet;
        private LabelItem labelItem1;
        private LabelX labelX32;
        private LabelX labelX65;
        private LabelX labelX130;
        private TextBoxX_NoBorder txtTrieuChungCoNang;
        private TextBoxX_NoBorder txtThuongTonCanBan;
        private TextBoxX_NoBorder_AutoMenu txtRH;
        private TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private LabelX labelX192;
        private LabelX labelX127;
        private LabelItem labelItem2;
        private ButtonItem btnLuuThanhMau_BenhAn;
        private ButtonItem btnQuanLyMau_BenhAn;
        private LabelItem lbMauRieng_BenhAn;
        private LabelX labelX131;
        private LabelX labelX128;
        private TextBoxX_NoBorder_Double txtChieuCao;
        private TextBoxX_NoBorder_Integer txtVaoVienDoBenhLan;
        private LinkLabel btnCapNhatSinhHieu;
        private LabelXBorder txtDiaChi_Melneria_3;
        /// <summary>
        /// txtKyTu_TTKQXN and txtKyTu_QTBL are LabelX despite the txt prefix, so they have no text
        /// box editing members.
        /// </summary>
        private LabelX txtKyTu_TTKQXN;
        private LabelX txtKyTu_QTBL;
        /// <summary>
        /// superTabControlPanel4 and panelEx1 are declared apart from the other tab panels and from
        /// panelMain, panelBenhAn and panelTongKet.
        /// </summary>
        private SuperTabControlPanel superTabControlPanel4;
        private PanelEx panelEx1;
        /// <summary>
        /// The twelve txtBia_* text boxes are separate from fields such as txtBenhVien, txtSoYTe,
        /// txtMaYTe and txtSoLuuTru that share their suffixes. As distinct controls, they do not
        /// reflect each other's edits unless code copies the value.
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
        private LabelX labelX138;
        private LabelX labelX137;
        private LabelX labelX135;
        private LabelX labelX136;
        private LabelX labelX133;
        private LabelX labelX134;
        private LabelX labelX132;
        private LabelX labelX139;
        private LabelX labelX256;
        private LabelX labelX258;
        private LabelX labelX260;
        private SuperTabItem tabTrangBia;
        private ButtonItem btnPrint_TrangBia;
        private LabelItem lblGoiYNhapLieuBenhAn;
        private LabelItem labelItem6;
        /// <summary>
        /// btnGoiYNhapLieuBenhAn and btnGoiYNhapLieuTongKet are another _BenhAn/_TongKet ButtonItem
        /// pair. lblGoiYNhapLieuBenhAn is a LabelItem with no _TongKet counterpart among these
        /// fields.
        /// </summary>
        private ButtonItem btnGoiYNhapLieuBenhAn;
        private LabelItem labelItem5;
        private LabelItem labelItem7;
        private ButtonItem btnGoiYNhapLieuTongKet;
        private LinkLabel btnLuuThongTinNhomMauRH;
        /// <summary>
        /// MenuVaoNgayBenh is a DotNetBar ContextMenuBar, which shows the sub-items of one of its
        /// top-level ButtonItems as a popup. Three ButtonItem fields follow it, and lblNgayVaoBenh,
        /// a LinkLabel, comes after them.
        /// </summary>
        private ContextMenuBar MenuVaoNgayBenh;
        private ButtonItem NgayVaoBenhMenu;
        private ButtonItem btnngayvaobamsinh;
        private ButtonItem btnngayvaokhongro;
        private LinkLabel lblNgayVaoBenh;
        private GroupPanel groupPanel16;
        /// <summary>
        /// These three LinkLabels are declared together, just before txtBacSiLamBenhAn,
        /// txtBacSiDieuTri and txtNgayTongKetBenhAn.
        /// </summary>
        private LinkLabel btnThoiGianHienTai;
        private LinkLabel btnBacSiHienTai;
        private LinkLabel btnBacSiDangDieuTri;
        private TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
        private TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        private DateTimeInput txtNgayTongKetBenhAn;
        private LabelX lbNgayTongKetBenhAn;
        private LabelX lbBacSiLamBenhAn;
        private LabelX lbBacSiDieuTri;
        private GroupPanel groupPanel9;
        /// <summary>
        /// txtNguoiNhanHoSo and txtNguoiGiaoHoSo each have an lb-prefixed LabelX of the same stem.
        /// The same holds for txtBacSiLamBenhAn, txtBacSiDieuTri and txtNgayTongKetBenhAn, so the
        /// lb prefix is how a label is tied to its input here.
        /// </summary>
        private TextBoxX_NoBorder_AutoMenu txtNguoiNhanHoSo;
        private TextBoxX_NoBorder_AutoMenu txtNguoiGiaoHoSo;
        private LabelX lbNguoiNhanHoSo;
        private LabelX lbNguoiGiaoHoSo;
        private Line line8;
    }
}
