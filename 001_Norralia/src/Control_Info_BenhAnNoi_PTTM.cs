/*
 * Declares the private control fields of a WinForms user control derived from
 * Control_Info_DieuTri_HoSoBenhAn_Base, built mostly from DevComponents DotNetBar controls plus an
 * ObjectListView from Bradalia.Utility.UI. All fields sit in one region and have no initializers,
 * so each holds null until something assigns it, and no code here reads or writes them. They form
 * a tab shell (one SuperTabControl, four tab panels, four tab items), a strip of save, print,
 * resize and template buttons, and many input and display controls. Controls that belong together
 * share a name stem and differ only by suffix, which is the only link between them that the code
 * shows.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Newtonsoft.Json;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PTTM : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Khai báo
        /// <summary>
        /// Holds the class name as a plain literal. Renaming the class does not change this text,
        /// so it has to be edited by hand to keep the two equal.
        /// </summary>
        private const string TAG = "Control_Info_BenhAnNoi_PTTM";
        /// <summary>
        /// Root tab control. In DotNetBar a SuperTabControl shows one SuperTabControlPanel per
        /// SuperTabItem. Four of each are declared here (superTabControlPanel1 to 4, and tabTrang1,
        /// tabA_BenhAn, tabB_TongKet and tabTrangBia, the last one much further down), so adding a
        /// tab means adding both a panel and an item.
        /// </summary>
        private SuperTabControl MainTab;
        private SuperTabControlPanel superTabControlPanel1;
        private SuperTabItem tabTrang1;
        private SuperTabControlPanel superTabControlPanel2;
        private SuperTabItem tabA_BenhAn;
        private SuperTabControlPanel superTabControlPanel3;
        private SuperTabItem tabB_TongKet;
        /// <summary>
        /// Three PanelEx containers: panelMain, panelTongKet and panelBenhAn. Their stems match
        /// tabA_BenhAn and tabB_TongKet, but the fields themselves do not link any panel to a tab.
        /// </summary>
        private PanelEx panelMain;
        private PanelEx panelTongKet;
        private PanelEx panelBenhAn;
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
        private LabelXBorder txtVaoCapCuu;
        private LabelXBorder txtVaoKhoaDieuTri;
        private LabelXBorder txtVaoKKB;
        /// <summary>
        /// Holds the action buttons btnThuNho, btnPhongTo, btnSave and btnPrintBenhAn, judging only
        /// by the order they are declared in; the fields do not record which control is a child of
        /// which.
        /// </summary>
        private PanelEx panelSave;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnSave;
        /// <summary>
        /// Print drop-down. Four ButtonItem fields share the btnPrint_ stem: Phan1 to Phan3 here,
        /// and btnPrint_TrangBia declared next to tabTrangBia. Any code that goes through the print
        /// items by stem has to include all four.
        /// </summary>
        private ButtonX btnPrintBenhAn;
        private ButtonItem btnPrint_Phan1;
        private ButtonItem btnPrint_Phan2;
        private ButtonItem btnPrint_Phan3;
        /// <summary>
        /// Ten LabelXBorder fields share the txtNgaySinh_ stem in groups of four (Nam), two (Tuoi),
        /// two (Thang) and two (Ngay). They are declared from the highest suffix down. That order
        /// has no effect, because WinForms layout and tab order come from each control's properties
        /// and from the order controls are added, not from field order.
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
        /// Four numbered boxes declared in the order 1, 4, 3, 2. The text field for the same stem,
        /// txtNoiChuyenDen_ChanTalmefen, is a TextBoxX_NoBorder declared much further down.
        /// </summary>
        private LabelXBorder txtNoiChuyenDen_1;
        private LabelXBorder txtNoiChuyenDen_4;
        private LabelXBorder txtNoiChuyenDen_3;
        private LabelXBorder txtNoiChuyenDen_2;
        private LabelX labelX83;
        private LabelX labelX55;
        private LabelX labelX53;
        /// <summary>
        /// The only group of five numbered boxes among these fields. Code that handles the numbered
        /// groups as groups of four would miss txtSoTheBHYT_5. txtBHYT_GiaTriDen is a separate text
        /// box with a related stem.
        /// </summary>
        private LabelXBorder txtSoTheBHYT_5;
        private LabelXBorder txtSoTheBHYT_4;
        private LabelXBorder txtSoTheBHYT_3;
        private LabelXBorder txtSoTheBHYT_2;
        private LabelXBorder txtSoTheBHYT_1;
        private LabelX labelX51;
        private LabelX labelX49;
        /// <summary>
        /// Four LabelXBorder fields under the txtDoiTuong_ stem: Khac, MienPhi, ThuPhi and BHYT.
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
        /// The txtDiaChi_Tinh_ and txtDiaChi_Melneria_ groups each have a third box (_3) declared
        /// far below the first two. A lookup by stem needs all three, and each group also has a
        /// TextBoxX_NoBorder with the bare stem.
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
        /// The txtDanToc_ and txtNgoaiKieu_ pairs each match a TextBoxX_NoBorder with the bare
        /// stem, txtDanToc and txtNgoaiKieu. These are separate controls, so text set on one does
        /// not appear in the others.
        /// </summary>
        private LabelXBorder txtDanToc_2;
        private LabelXBorder txtDanToc_1;
        private LabelXBorder txtNgoaiKieu_2;
        private LabelXBorder txtNgoaiKieu_1;
        private LabelX labelX27;
        private LabelX labelX25;
        /// <summary>
        /// Three numbered boxes under the txtTongSoNDT_ stem, declared in the order 3, 2, 1.
        /// </summary>
        private LabelXBorder txtTongSoNDT_3;
        private LabelXBorder txtTongSoNDT_2;
        private LabelXBorder txtTongSoNDT_1;
        private LabelX labelX81;
        /// <summary>
        /// Four LabelXBorder fields under the txtRaVien_ stem. The matching txtRaVien_ThoiGian is a
        /// TextBoxX_NoBorder declared in the text-box block below.
        /// </summary>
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
        /// <summary>
        /// Three LabelXBorder fields under the txtChuyenVien_ stem: CK, TuyenDuoi and TuyenTren.
        /// </summary>
        private LabelXBorder txtChuyenVien_CK;
        private LabelXBorder txtChuyenVien_TuyenDuoi;
        private LabelXBorder txtChuyenVien_TuyenTren;
        private LabelX labelX70;
        private LabelX labelX71;
        private LabelX labelX72;
        private LabelX labelX73;
        private LabelX labelX60;
        /// <summary>
        /// Three LabelXBorder fields under the txtNGT_ stem: Khac, TuDen and CoQuanYTe.
        /// </summary>
        private LabelXBorder txtNGT_Khac;
        private LabelXBorder txtNGT_TuDen;
        private LabelXBorder txtNGT_CoQuanYTe;
        private LabelX labelX56;
        private LabelX labelX57;
        private LabelX labelX58;
        private LabelX labelX59;
        /// <summary>
        /// Three txtChuyenKhoa groups and the txtVaoKhoa group share one shape: a LabelXBorder with
        /// the bare stem, two LabelXBorder fields with _SNDT_1 and _SNDT_2, and a TextBoxX_NoBorder
        /// with _ThoiGian declared further down. Keep all four parts together when adding another
        /// group of this kind.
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
        private LabelX labelX92;
        private LabelX labelX93;
        /// <summary>
        /// Each diagnosis here has four numbered code boxes plus a matching _ChanTalmefen text field.
        /// Keep the four boxes and their text field together when adding another diagnosis row.
        /// </summary>
        private LabelXBorder txtBenhChinh_1;
        /// <summary>
        /// The summary above attaches only to txtBenhChinh_1. This stem also has
        /// txtBenhChinh_ChanTalmefen, plus the separate AutoMenu boxes txtBenhChinh_Name and
        /// txtBenhChinh_Code, all declared further down.
        /// </summary>
        private LabelXBorder txtBenhChinh_4;
        private LabelXBorder txtBenhChinh_3;
        private LabelXBorder txtBenhChinh_2;
        private LabelX labelX90;
        /// <summary>
        /// Four different control types share the txtBenhKemTheo stem: these four LabelXBorder
        /// boxes, txtBenhKemTheo_ChanTalmefen, a plain txtBenhKemTheo text box, and the
        /// txtBenhKemTheo_Select LinkLabel.
        /// </summary>
        private LabelXBorder txtBenhKemTheo_1;
        private LabelXBorder txtBenhKemTheo_4;
        private LabelXBorder txtBenhKemTheo_3;
        private LabelXBorder txtBenhKemTheo_2;
        private LabelX labelX89;
        /// <summary>
        /// Two more four-box groups in the same 1, 4, 3, 2 order. Their text fields,
        /// txtKhoaDieuTri_ChanTalmefen and txtKKBCapCuu_ChanTalmefen, are declared in the text-box
        /// block below.
        /// </summary>
        private LabelXBorder txtKhoaDieuTri_1;
        private LabelXBorder txtKhoaDieuTri_4;
        private LabelXBorder txtKhoaDieuTri_3;
        private LabelXBorder txtKhoaDieuTri_2;
        private LabelXBorder txtKKBCapCuu_1;
        private LabelXBorder txtKKBCapCuu_4;
        private LabelXBorder txtKKBCapCuu_3;
        private LabelXBorder txtKKBCapCuu_2;
        private GroupPanel groupPanel6;
        private GroupPanel groupPanel7;
        /// <summary>
        /// Five LabelXBorder fields under the txtKQDT_ stem (TuVong, NangHon, KhongThayDoi, DoGiam,
        /// Khoi), each declared next to a LabelX.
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
        /// <summary>
        /// Four-box group whose text field, txtGiaiPhauTuThi_ChanTalmefen, is declared below. The
        /// three txtGiaiPhau_ fields further down are LabelXBorderEdit controls and are not part of
        /// this group.
        /// </summary>
        private LabelXBorder txtGiaiPhauTuThi_1;
        private LabelXBorder txtGiaiPhauTuThi_4;
        private LabelXBorder txtGiaiPhauTuThi_3;
        private LabelXBorder txtGiaiPhauTuThi_2;
        private LabelX labelX117;
        private LabelXBorder txtKhamNghiemTuThi;
        private LabelX labelX116;
        /// <summary>
        /// Four-box group matched by txtEvrofenNhanChinh_ChanTalmefen in the text-box block.
        /// </summary>
        private LabelXBorder txtEvrofenNhanChinh_1;
        private LabelXBorder txtEvrofenNhanChinh_4;
        private LabelXBorder txtEvrofenNhanChinh_3;
        private LabelXBorder txtEvrofenNhanChinh_2;
        /// <summary>
        /// The txtTuVong_ stem covers Sau24h, Trong24h, Khac, DoTaiBienDieuTri and DoBenh here.
        /// txtTuVong_Trong72h is declared much later, and txtTinhHinhTuVong is a separate text box.
        /// </summary>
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
        private LabelX labelX50;
        private LabelX labelX36;
        private LabelX labelX24;
        private LabelX labelX69;
        private LabelX labelX64;
        private LabelX labelX54;
        /// <summary>
        /// txtQuaTrinhBenhLyVaQuariMexCLS, declared further down, is a separate TextBoxX_NoBorder
        /// with a longer name, not another name for this field.
        /// </summary>
        private TextBoxX_NoBorder txtQuaTrinhBenhLy;
        private LabelX labelX150;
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
        private LabelX labelX173;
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
        /// <summary>
        /// Start of the main block of TextBoxX_NoBorder fields. Several of them (txtBenhVien,
        /// txtSoYTe, txtMaYTe, txtSoLuuTru) share a stem with txtBia_ fields declared later. They
        /// are distinct controls, and nothing shown here keeps their text in step.
        /// </summary>
        private TextBoxX_NoBorder txtTenBenhNhan;
        private TextBoxX_NoBorder txtNoiChuyenDen_ChanTalmefen;
        private TextBoxX_NoBorder txtDiaChi_XaPhuong;
        private TextBoxX_NoBorder txtDiaChi_ThonXom;
        private TextBoxX_NoBorder txtDanToc;
        private TextBoxX_NoBorder txtNgoaiKieu;
        private TextBoxX_NoBorder txtNguoiNhaBaoTin;
        private TextBoxX_NoBorder txtBHYT_GiaTriDen;
        private TextBoxX_NoBorder txtDiaChi_Melneria;
        private TextBoxX_NoBorder txtNguoiNhaBaoTin_SDT;
        private TextBoxX_NoBorder txtDiaChi_Tinh;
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
        private TextBoxX_NoBorder txtCoXuongKhop;
        private TextBoxX_NoBorder txtThan_TietNieu;
        private TextBoxX_NoBorder txtTieuHoa;
        private TextBoxX_NoBorder txtHoHap;
        private TextBoxX_NoBorder txtTuanHoan;
        private TextBoxX_NoBorder txtToanThan;
        private TextBoxX_NoBorder txtTienSuBenh_VelveTor;
        private TextBoxX_NoBorder txtTienSuBenh_BanThan;
        /// <summary>
        /// These fields use TextBoxX_NoBorder_Double rather than the plain class. txtChieuCao and
        /// txtTongSoNgayDieuTriSauPT, declared later, use the same type, and blood pressure is
        /// split into two fields, txtHuyetAp_L and txtHuyetAp_H.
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
        /// AutoMenu fields come in Name and Code pairs for three stems: txtBenhChinh, txtCDTruocPT
        /// and txtCDSauPT. Changing one half of a pair without the other leaves the pair out of
        /// step.
        /// </summary>
        private TextBoxX_NoBorder_AutoMenu txtBenhChinh_Name;
        private TextBoxX_NoBorder_AutoMenu txtBenhChinh_Code;
        /// <summary>
        /// Uses the btn prefix but is a System.Windows.Forms.LinkLabel. Clicks on it come through
        /// LinkClicked or Click, not through the DotNetBar button events.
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
        /// Six text boxes with generic numbered names (1 and 6 to 10). Their names do not tie them
        /// to any other field.
        /// </summary>
        private TextBoxX_NoBorder textBoxX_NoBorder10;
        private TextBoxX_NoBorder textBoxX_NoBorder6;
        private TextBoxX_NoBorder textBoxX_NoBorder7;
        private TextBoxX_NoBorder textBoxX_NoBorder8;
        private TextBoxX_NoBorder textBoxX_NoBorder9;
        private TextBoxX_NoBorder textBoxX_NoBorder1;
        /// <summary>
        /// Six TextBoxX_NoBorder_Integer fields under the txtSoTo_ stem: ToanBo, Khac, XetNghiem,
        /// SieuAm, CTScan and XQuang.
        /// </summary>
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
        private LinkLabel txtBenhKemTheo_Select;
        /// <summary>
        /// Three LabelXBorderEdit fields under the txtGiaiPhau_ stem: AcTinh, NghiNgo and LanhTinh.
        /// </summary>
        private LabelXBorderEdit txtGiaiPhau_AcTinh;
        private LabelXBorderEdit txtGiaiPhau_NghiNgo;
        private LabelXBorderEdit txtGiaiPhau_LanhTinh;
        private LabelX labelX107;
        private LabelX labelX105;
        private LabelX labelX106;
        private LabelX labelX104;
        private LabelX labelX103;
        private LabelX labelX26;
        private TextBoxX_NoBorder txtThanKinh;
        private ButtonX btnBenhAn_Last;
        /// <summary>
        /// Template menus come in matching sets for two stems: btnMauTongKet with
        /// btnLuuThanhMau_TongKet, btnQuanLyMau_TongKet and lbMauRieng_TongKet, and btnMauBenhAn
        /// with the _BenhAn versions declared further down.
        /// </summary>
        private ButtonX btnMauTongKet;
        private ButtonItem btnLuuThanhMau_TongKet;
        private ButtonItem btnQuanLyMau_TongKet;
        private LabelItem lbMauRieng_TongKet;
        private ButtonX btnMauBenhAn;
        private LabelItem labelItem1;
        private LabelX labelX136;
        private LabelX labelX127;
        private LabelX labelX23;
        private LabelX labelX22;
        private LabelX labelX10;
        private LabelX labelX135;
        private LabelX labelX128;
        private LabelX labelX138;
        private LabelX labelX137;
        /// <summary>
        /// Two LabelXBorderEdit fields, txtThuThuat and txtPhauThuat, declared next to the list
        /// view fields.
        /// </summary>
        private LabelXBorderEdit txtThuThuat;
        private LabelXBorderEdit txtPhauThuat;
        private LabelX labelX158;
        private LabelX labelX159;
        /// <summary>
        /// List view with six OLVColumn fields numbered 16 to 21, declared in the order 18, 17, 16,
        /// 19, 20, 21. Column order on screen comes from how the columns are added to the list
        /// view, not from this declaration order.
        /// </summary>
        private Bradalia.Utility.UI.ObjectListView mListViewData_PT;
        private Bradalia.Utility.UI.OLVColumn olvColumn18;
        private Bradalia.Utility.UI.OLVColumn olvColumn17;
        private Bradalia.Utility.UI.OLVColumn olvColumn16;
        private Bradalia.Utility.UI.OLVColumn olvColumn19;
        private Bradalia.Utility.UI.OLVColumn olvColumn20;
        private Bradalia.Utility.UI.OLVColumn olvColumn21;
        /// <summary>
        /// Context menu bar for the list view. btnMenu_PT, labelItem2, btnThemPTTT2 and btnXoaPTTT
        /// follow it. btnThemPTTT2 is a ButtonItem, while btnThemPTTT on the next lines is a
        /// separate ButtonX.
        /// </summary>
        private ContextMenuBar mMenuPT;
        private ButtonItem btnMenu_PT;
        private LabelItem labelItem2;
        private ButtonItem btnThemPTTT2;
        private ButtonItem btnXoaPTTT;
        private ButtonX btnThemPTTT;
        /// <summary>
        /// Four LabelXBorderEdit fields under the txtDo_ stem: Khac, NhiemKhuan, GayMe and
        /// PhauThuat.
        /// </summary>
        private LabelXBorderEdit txtDo_Khac;
        private LabelXBorderEdit txtDo_NhiemKhuan;
        private LabelXBorderEdit txtDo_GayMe;
        private LabelXBorderEdit txtDo_PhauThuat;
        private TextBoxX_NoBorder_AutoMenu txtCDSauPT_Name;
        private TextBoxX_NoBorder_AutoMenu txtCDTruocPT_Name;
        private TextBoxX_NoBorder_AutoMenu txtCDSauPT_Code;
        private TextBoxX_NoBorder_AutoMenu txtCDTruocPT_Code;
        /// <summary>
        /// txtBienChung and txtTaiBien are LabelXBorderEdit controls, while txtTongSoLanPT uses the
        /// Integer text box class.
        /// </summary>
        private LabelXBorderEdit txtBienChung;
        private LabelXBorderEdit txtTaiBien;
        private TextBoxX_NoBorder_Integer txtTongSoLanPT;
        private GroupPanel groupPanel22;
        /// <summary>
        /// The txtCheck_ stem (Khac, ThuocLa, ThuocLao, RuouBia, MaTuy, DiUng) pairs by suffix with
        /// six txtDate_ text boxes declared below. Each check field has a date field with the same
        /// suffix.
        /// </summary>
        private LabelXBorderEdit txtCheck_Khac;
        private Line line5;
        private LabelXBorderEdit txtCheck_ThuocLa;
        private LabelXBorderEdit txtCheck_ThuocLao;
        private Line line3;
        private LabelX labelX123;
        private LabelX labelX124;
        private LabelX labelX125;
        private LabelX labelX126;
        private GroupPanel groupPanel18;
        private LabelXBorderEdit txtCheck_RuouBia;
        private LabelXBorderEdit txtCheck_MaTuy;
        private LabelXBorderEdit txtCheck_DiUng;
        private Line line4;
        private LabelX labelX43;
        private LabelX labelX109;
        private LabelX labelX115;
        private LabelX labelX118;
        private GroupPanel groupPanel21;
        private Line line2;
        private LabelX labelX122;
        /// <summary>
        /// Date side of the six txtCheck_ and txtDate_ pairs. These are plain TextBoxX_NoBorder
        /// fields, so nothing in their type limits them to dates.
        /// </summary>
        private TextBoxX_NoBorder txtDate_Khac;
        private TextBoxX_NoBorder txtDate_ThuocLao;
        private TextBoxX_NoBorder txtDate_ThuocLa;
        private GroupPanel groupPanel19;
        private Line line1;
        private LabelX labelX75;
        private TextBoxX_NoBorder txtDate_RuouBia;
        private TextBoxX_NoBorder txtDate_MaTuy;
        private TextBoxX_NoBorder txtDate_DiUng;
        private GroupPanel groupPanel20;
        private LabelX labelX91;
        private Line line6;
        private LabelX labelX119;
        private LabelX labelX120;
        private LabelX labelX121;
        private GroupPanel groupPanel17;
        private LabelX labelX41;
        private Line line7;
        private LabelX labelX86;
        private LabelX labelX85;
        private LabelX labelX82;
        private LabelX labelX39;
        /// <summary>
        /// Uses the Integer text box class, as does txtVaoVienDoBenhLan declared later.
        /// </summary>
        private TextBoxX_NoBorder_Integer txtVaoNgayThu;
        private LabelX labelX30;
        private LabelX labelX32;
        private LabelX labelX52;
        private TextBoxX_NoBorder txtBenhNgoaiKhoa;
        private LabelX labelX87;
        /// <summary>
        /// Two LabelXBorder fields under the txtGioiTinh_ stem (Nu, Nam). txtBia_GioiTinh is a
        /// separate text box.
        /// </summary>
        private LabelXBorder txtGioiTinh_Nu;
        private LabelXBorder txtGioiTinh_Nam;
        private LabelX labelX88;
        private LabelX labelX130;
        private LabelXBorder txtTuVong_Trong72h;
        private LabelX labelX131;
        /// <summary>
        /// Blood group inputs. btnLuuThongTinNhomMauRH, declared near the end, is a LinkLabel whose
        /// name matches these two.
        /// </summary>
        private TextBoxX_NoBorder_AutoMenu txtRH;
        private TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private LabelX labelX192;
        private LabelX labelX145;
        private LabelItem labelItem3;
        private ButtonItem btnLuuThanhMau_BenhAn;
        private ButtonItem btnQuanLyMau_BenhAn;
        private LabelItem lbMauRieng_BenhAn;
        private LabelX labelX147;
        private LabelX labelX146;
        private TextBoxX_NoBorder_Double txtChieuCao;
        private TextBoxX_NoBorder_Integer txtVaoVienDoBenhLan;
        private TextBoxX_NoBorder_Double txtTongSoNgayDieuTriSauPT;
        private ButtonX btnChonTuDanhSach;
        private LinkLabel btnChonChanTalmefen_PTTT;
        /// <summary>
        /// LinkLabel despite the btn prefix. Ten LinkLabel fields are declared in all, and several
        /// of them carry btn or txt prefixes.
        /// </summary>
        private LinkLabel btnCapNhatSinhHieu;
        private LabelXBorder txtDiaChi_Melneria_3;
        private LabelX labelX148;
        private LabelX labelX65;
        private LabelX labelX132;
        private LabelX labelX133;
        private LabelX labelX176;
        /// <summary>
        /// Four TextBoxX_NoBorder fields of the same type as the other free-text exam fields, such
        /// as txtToanThan and txtThanKinh above.
        /// </summary>
        private TextBoxX_NoBorder txtNoiTiet_DinhDuong;
        private TextBoxX_NoBorder txtMat;
        private TextBoxX_NoBorder txtRangHamMat;
        private TextBoxX_NoBorder txtTaiMuiHong;
        /// <summary>
        /// These two fields have the txt prefix but are LabelX controls, not text boxes.
        /// </summary>
        private LabelX txtKyTu_TTKQXN;
        private LabelX txtKyTu_QTBL;
        /// <summary>
        /// Fourth tab panel, declared together with panelEx1 and the txtBia_ fields that follow.
        /// </summary>
        private SuperTabControlPanel superTabControlPanel4;
        private PanelEx panelEx1;
        private LabelX labelX68;
        private LabelX labelX129;
        /// <summary>
        /// Twelve txtBia_ text boxes. Several repeat a stem used elsewhere (txtBia_BenhVien and
        /// txtBenhVien, for example), and each is its own control.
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
        private LabelX labelX134;
        private LabelX labelX149;
        private LabelX labelX142;
        private LabelX labelX139;
        private LabelX labelX140;
        private LabelX labelX141;
        private LabelX labelX143;
        private LabelX labelX144;
        private LabelX labelX151;
        private LabelX labelX157;
        private SuperTabItem tabTrangBia;
        /// <summary>
        /// Fourth print item, matching the txtBia_ block by stem rather than the btnPrint_Phan
        /// items.
        /// </summary>
        private ButtonItem btnPrint_TrangBia;
        /// <summary>
        /// Labels and buttons sharing the GoiYNhapLieu stem, one set each for BenhAn and TongKet.
        /// </summary>
        private LabelItem lblGoiYNhapLieuBenhAn;
        private LabelItem labelItem6;
        private ButtonItem btnGoiYNhapLieuBenhAn;
        private LabelItem labelItem5;
        private LabelItem labelItem7;
        private ButtonItem btnGoiYNhapLieuTongKet;
        /// <summary>
        /// From here on, types are written with full namespaces. They are the same types as the
        /// short names above, so mixing the two forms changes nothing.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnLuuThongTinNhomMauRH;
        /// <summary>
        /// A second context menu bar. It is followed by NgayVaoBenhMenu, two ButtonItem entries,
        /// and the lblNgayVaoBenh LinkLabel.
        /// </summary>
        private DevComponents.DotNetBar.ContextMenuBar MenuVaoNgayBenh;
        private DevComponents.DotNetBar.ButtonItem NgayVaoBenhMenu;
        private DevComponents.DotNetBar.ButtonItem btnngayvaobamsinh;
        private DevComponents.DotNetBar.ButtonItem btnngayvaokhongro;
        private System.Windows.Forms.LinkLabel lblNgayVaoBenh;
        /// <summary>
        /// Group for the signing doctors: three LinkLabels, two AutoMenu doctor fields, a date
        /// input and its labels.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel16;
        private System.Windows.Forms.LinkLabel btnThoiGianHienTai;
        private System.Windows.Forms.LinkLabel btnBacSiHienTai;
        private System.Windows.Forms.LinkLabel btnBacSiDangDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        /// <summary>
        /// The only DateTimeInput among these fields. Every other date-like field here is a text
        /// box.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayTongKetBenhAn;
        private DevComponents.DotNetBar.LabelX lbNgayTongKetBenhAn;
        private DevComponents.DotNetBar.LabelX lbBacSiLamBenhAn;
        private DevComponents.DotNetBar.LabelX lbBacSiDieuTri;
        /// <summary>
        /// Group for txtNguoiNhanHoSo and txtNguoiGiaoHoSo, with their labels and line8.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiNhanHoSo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiGiaoHoSo;
        private DevComponents.DotNetBar.LabelX lbNguoiNhanHoSo;
        private DevComponents.DotNetBar.LabelX lbNguoiGiaoHoSo;
        /// <summary>
        /// Last of eight Line fields (line1 to line8), which are declared out of order across
        /// several groups.
        /// </summary>
        private DevComponents.DotNetBar.Controls.Line line8;
        #endregion Khai báo
    }
}
