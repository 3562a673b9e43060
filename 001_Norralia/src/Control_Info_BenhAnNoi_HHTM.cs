/*
 * Declares the fields behind a tabbed form for a class derived from
 * Control_Info_DieuTri_HoSoBenhAn_Base, plus one string constant. At the top of the layout is a
 * DevComponents SuperTabControl whose tab items and panels hold PanelEx and GroupPanel containers.
 * Those containers hold LabelX captions, LabelXBorder and LabelXBorderEdit cells, text inputs of
 * several specialised types, buttons, LinkLabel actions and one DateTimeInput. None of the fields
 * has an initialiser, so each stays null until it is assigned a control, and any use before then
 * throws a NullReferenceException. Every member of the class shares these fields.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_HHTM : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region INITIAL
        /// <summary>
        /// The value is the class name written as a literal, so renaming the class leaves this
        /// string unchanged.
        /// </summary>
        private const string TAG = "Control_Info_BenhAnNoi_HHTM";
        #endregion

        #region Controls
        /// <summary>
        /// MainTab holds the tabs of the form. Its panels and items are declared in the lines that
        /// follow, and one more pair, superTabControlPanel5 with tabTrangBia, is declared near the
        /// end.
        /// </summary>
        private SuperTabControl MainTab;
        /// <summary>
        /// Panels and tab items are declared in matching pairs here: panel 1 with tabTrang1, panel
        /// 2 with tabA_BenhAn and panel 3 with tabB_TongKet. These declarations alone do not attach
        /// a panel to an item. In DotNetBar, an item's AttachedControl property is what links the
        /// two.
        /// </summary>
        private SuperTabControlPanel superTabControlPanel1;
        private SuperTabItem tabTrang1;
        private SuperTabControlPanel superTabControlPanel2;
        private SuperTabItem tabA_BenhAn;
        private SuperTabControlPanel superTabControlPanel3;
        private SuperTabItem tabB_TongKet;
        /// <summary>
        /// These three PanelEx containers are named after the tabs above, but their nesting is not
        /// set by these declarations.
        /// </summary>
        private PanelEx panelMain;
        private PanelEx panelTongKet;
        private PanelEx panelBenhAn;
        /// <summary>
        /// The labelX fields have numeric names that say nothing about the text they show, and the
        /// numbers are neither contiguous nor in order. Find a label by its text or position, not
        /// by its number.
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
        /// Despite the txt prefix, these are LabelXBorder cells, not text boxes. The same applies
        /// to every LabelXBorder field below that starts with txt.
        /// </summary>
        private LabelXBorder txtVaoCapCuu;
        private LabelXBorder txtVaoKhoaDieuTri;
        private LabelXBorder txtVaoKKB;
        /// <summary>
        /// panelSave groups the save, print and size buttons declared next.
        /// </summary>
        private PanelEx panelSave;
        /// <summary>
        /// btnThuNho and btnPhongTo are a matching pair of ButtonX fields.
        /// </summary>
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnSave;
        /// <summary>
        /// btnPrint_Phan1 to btnPrint_Phan3, and btnPrint_TrangBia further down, are ButtonItem
        /// objects, not controls. A ButtonItem cannot sit on a panel by itself and must live in an
        /// item container, such as a ButtonX's SubItems. Any menu built from them is not fixed by
        /// these declarations.
        /// </summary>
        private ButtonX btnPrintBenhAn;
        private ButtonItem btnPrint_Phan1;
        private ButtonItem btnPrint_Phan2;
        private ButtonItem btnPrint_Phan3;
        /// <summary>
        /// The txtNgaySinh_ cells come in four groups: four _Nam cells, two _Tuoi cells, two _Thang
        /// cells and two _Ngay cells. They are declared from the highest index down, but
        /// declaration order sets neither layout nor tab order.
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
        /// This is the same four-cell shape as the diagnosis groups. Its free-text box,
        /// txtNoiChuyenDen_ChanTalmefen, is declared much further down, so only the shared prefix
        /// ties them together.
        /// </summary>
        private LabelXBorder txtNoiChuyenDen_1;
        private LabelXBorder txtNoiChuyenDen_4;
        private LabelXBorder txtNoiChuyenDen_3;
        private LabelXBorder txtNoiChuyenDen_2;
        private LabelX labelX83;
        private LabelX labelX55;
        private LabelX labelX53;
        /// <summary>
        /// txtSoTheBHYT_ has five cells, numbered _1 to _5. Code that walks them by index must
        /// cover all five.
        /// </summary>
        private LabelXBorder txtSoTheBHYT_5;
        private LabelXBorder txtSoTheBHYT_4;
        private LabelXBorder txtSoTheBHYT_3;
        private LabelXBorder txtSoTheBHYT_2;
        private LabelXBorder txtSoTheBHYT_1;
        private LabelX labelX51;
        private LabelX labelX49;
        /// <summary>
        /// The four txtDoiTuong_ cells are _BHYT, _ThuPhi, _MienPhi and _Khac. The _Khac cell is
        /// declared first, apart from the other three.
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
        /// Each of these address groups has a third cell, txtDiaChi_Tinh_3 and
        /// txtDiaChi_Melneria_3, declared far below. Search for the full prefix to find every cell
        /// of a group.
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
        /// Each two-cell group pairs with a text box of the same stem, txtDanToc and txtNgoaiKieu,
        /// declared among the text boxes further down.
        /// </summary>
        private LabelXBorder txtDanToc_2;
        private LabelXBorder txtDanToc_1;
        private LabelXBorder txtNgoaiKieu_2;
        private LabelXBorder txtNgoaiKieu_1;
        private LabelX labelX27;
        private LabelX labelX25;
        /// <summary>
        /// txtGioiTinh_ is a pair of cells, _Nam and _Nu. A second pair, txtNgheNghiep_1 and _2,
        /// sits far below with its text box txtNgheNghiep.
        /// </summary>
        private LabelXBorder txtGioiTinh_Nu;
        private LabelXBorder txtGioiTinh_Nam;
        private LabelX labelX22;
        private LabelX labelX23;
        private LabelX labelX10;
        /// <summary>
        /// txtTongSoNDT_ is a group of three cells, numbered _1 to _3.
        /// </summary>
        private LabelXBorder txtTongSoNDT_3;
        private LabelXBorder txtTongSoNDT_2;
        private LabelXBorder txtTongSoNDT_1;
        private LabelX labelX81;
        /// <summary>
        /// The four txtRaVien_ cells are _RaVien, _XinVe, _BoVe and _DuaVe. They are not
        /// interleaved with their LabelX captions in declaration order. A separate text box,
        /// txtRaVien_ThoiGian, is declared below.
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
        /// txtChuyenVien_ has three cells (_TuyenTren, _TuyenDuoi, _CK), and txtNGT_ below also has
        /// three (_CoQuanYTe, _TuDen, _Khac).
        /// </summary>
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
        /// txtVaoKhoa and txtChuyenKhoa1 to txtChuyenKhoa3 share one shape: a name cell, two _SNDT_
        /// cells (_1 and _2) and a _ThoiGian text box declared further down. Any change to one
        /// stage's layout has three matching stages to keep in step.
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
        /// <summary>
        /// txtBienChung and txtTaiBien are single LabelXBorder cells, each followed by its own
        /// caption.
        /// </summary>
        private LabelXBorder txtBienChung;
        private LabelX labelX92;
        private LabelXBorder txtTaiBien;
        private LabelX labelX93;
        /// <summary>
        /// Diagnosis code cells come in groups of four (_1 to _4), each with a matching _ChanTalmefen
        /// text box for the written diagnosis.
        /// </summary>
        private LabelXBorder txtBenhChinh_1;
        private LabelXBorder txtBenhChinh_4;
        private LabelXBorder txtBenhChinh_3;
        private LabelXBorder txtBenhChinh_2;
        private LabelX labelX90;
        private LabelXBorder txtBenhKemTheo_1;
        private LabelXBorder txtBenhKemTheo_4;
        private LabelXBorder txtBenhKemTheo_3;
        private LabelXBorder txtBenhKemTheo_2;
        private LabelX labelX89;
        /// <summary>
        /// txtPhauThuat and txtThuThuat are single cells, not four-cell groups like the diagnosis
        /// fields around them.
        /// </summary>
        private LabelXBorder txtPhauThuat;
        private LabelX labelX88;
        private LabelXBorder txtThuThuat;
        private LabelX labelX87;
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
        /// txtKQDT_ has five cells: _Khoi, _DoGiam, _KhongThayDoi, _NangHon and _TuVong. Each is
        /// declared next to a LabelX caption.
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
        /// <summary>
        /// The five txtTuVong_ cells fall into two sets: _DoBenh, _DoTaiBienDieuTri and _Khac in
        /// one, and _Trong24h and _Sau24h in the other. The free text for this block is
        /// txtTinhHinhTuVong, declared among the text boxes.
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
        private LabelX labelX52;
        private LabelX labelX50;
        private LabelX labelX36;
        private LabelX labelX30;
        private LabelX labelX24;
        private LabelX labelX69;
        private LabelX labelX64;
        private LabelX labelX54;
        /// <summary>
        /// txtQuaTrinhBenhLy and txtQuaTrinhBenhLyVaQuariMexCLS are two separate text boxes with a
        /// shared prefix. A search on the shorter name also finds the longer one.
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
        /// Among the plain TextBoxX_NoBorder fields, txtVaoNgayThu is the only
        /// TextBoxX_NoBorder_Integer, so it differs in type from its neighbours.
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
        /// txtNgayVaoVien and the _ThoiGian fields are plain text boxes, not date editors.
        /// txtNgayTongKetBenhAn is the only DateTimeInput here.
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
        private TextBoxX_NoBorder txt3_XNKhac;
        private TextBoxX_NoBorder txtThan_TietNieu;
        private TextBoxX_NoBorder txtTieuHoa;
        private TextBoxX_NoBorder txtHoHap;
        private TextBoxX_NoBorder txtTienSuBenh_VelveTor;
        private TextBoxX_NoBorder txtTienSuBenh_BanThan;
        /// <summary>
        /// Six fields here use the TextBoxX_NoBorder_Double type. txtHuyetAp_L and txtHuyetAp_H are
        /// two separate boxes, and txtChieuCao is a seventh Double field declared further down.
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
        /// txtBenhChinh_Name and txtBenhChinh_Code are two AutoMenu text boxes for one item. They
        /// are separate from the txtBenhChinh_ code cells and txtBenhChinh_ChanTalmefen.
        /// </summary>
        private TextBoxX_NoBorder_AutoMenu txtBenhChinh_Name;
        private TextBoxX_NoBorder_AutoMenu txtBenhChinh_Code;
        /// <summary>
        /// Despite its btn prefix, this is a WinForms LinkLabel, so its action is raised through
        /// LinkClicked or Click, not through a ButtonX. The same applies to btnChonKetQuaCLS,
        /// btnCapNhatSinhHieu and the other LinkLabel fields.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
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
        /// These six text boxes (1 and 6 to 10) keep default numeric names. They can only be told
        /// apart by where they sit on the form.
        /// </summary>
        private TextBoxX_NoBorder textBoxX_NoBorder10;
        private TextBoxX_NoBorder textBoxX_NoBorder6;
        private TextBoxX_NoBorder textBoxX_NoBorder7;
        private TextBoxX_NoBorder textBoxX_NoBorder8;
        private TextBoxX_NoBorder textBoxX_NoBorder9;
        private TextBoxX_NoBorder textBoxX_NoBorder1;
        /// <summary>
        /// There are six txtSoTo_ integer boxes: _ToanBo plus _XQuang, _CTScan, _SieuAm, _XetNghiem
        /// and _Khac.
        /// </summary>
        private TextBoxX_NoBorder_Integer txtSoTo_ToanBo;
        private TextBoxX_NoBorder_Integer txtSoTo_Khac;
        private TextBoxX_NoBorder_Integer txtSoTo_XetNghiem;
        private TextBoxX_NoBorder_Integer txtSoTo_SieuAm;
        private TextBoxX_NoBorder_Integer txtSoTo_CTScan;
        private TextBoxX_NoBorder_Integer txtSoTo_XQuang;
        private System.Windows.Forms.LinkLabel btnChonKetQuaCLS;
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
        /// The six txtDate_ boxes are split into two runs of three. Each one matches, by suffix,
        /// one of the six txtCheck_ cells declared below: _DiUng, _MaTuy, _RuouBia, _ThuocLa,
        /// _ThuocLao and _Khac.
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
        /// line1 to line7 are DevComponents Line controls that draw separators; line8 is declared
        /// at the very end.
        /// </summary>
        private Line line5;
        private Line line3;
        private Line line4;
        private Line line2;
        private Line line1;
        private Line line6;
        private Line line7;
        /// <summary>
        /// Despite its txt prefix, txtBenhKemTheo_Select is a LinkLabel, not a text box.
        /// </summary>
        private System.Windows.Forms.LinkLabel txtBenhKemTheo_Select;
        private TextBoxX_NoBorder txtKhac;
        private LabelX labelX129;
        /// <summary>
        /// The txtCheck_ cells are LabelXBorderEdit, a different type from the LabelXBorder cells
        /// above. Code that handles both kinds must allow for that.
        /// </summary>
        private LabelXBorderEdit txtCheck_Khac;
        private LabelXBorderEdit txtCheck_ThuocLa;
        private LabelXBorderEdit txtCheck_ThuocLao;
        private LabelXBorderEdit txtCheck_RuouBia;
        private LabelXBorderEdit txtCheck_MaTuy;
        private LabelXBorderEdit txtCheck_DiUng;
        /// <summary>
        /// The three txtGiaiPhau_ cells (_LanhTinh, _NghiNgo, _AcTinh) are LabelXBorderEdit. They
        /// are a different group from the four txtGiaiPhauTuThi_ LabelXBorder cells.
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
        /// <summary>
        /// btnMauTongKet and btnMauBenhAn mirror each other. Each has a _LuuThanhMau_ and a
        /// _QuanLyMau_ ButtonItem plus a lbMauRieng_ LabelItem with the matching suffix, and the
        /// BenhAn set is declared further down.
        /// </summary>
        private ButtonX btnBenhAn_Last;
        private ButtonX btnMauTongKet;
        private ButtonItem btnLuuThanhMau_TongKet;
        private ButtonItem btnQuanLyMau_TongKet;
        private LabelItem lbMauRieng_TongKet;
        private ButtonX btnMauBenhAn;
        private LabelItem labelItem1;
        private LabelX labelX127;
        /// <summary>
        /// txtGan_ and txtLach_ each have the same five suffixes: _KichThuoc, _MatDo, _MatGan, _Bo
        /// and _Dau. txtHach_ also has five fields but shares only _KichThuoc and _Dau with them.
        /// </summary>
        private TextBoxX_NoBorder txtToanThan_TuyenGiap;
        private TextBoxX_NoBorder txtToanThan_TrieuChungPhu;
        private TextBoxX_NoBorder txtHach_Dau;
        private TextBoxX_NoBorder txtLach_Dau;
        private TextBoxX_NoBorder txtGan_Dau;
        private TextBoxX_NoBorder txtLach_Bo;
        private TextBoxX_NoBorder txtGan_Bo;
        private TextBoxX_NoBorder txtHach_DoDiDong;
        private TextBoxX_NoBorder txtHach_SoTalmerex;
        private TextBoxX_NoBorder txtLach_MatGan;
        private TextBoxX_NoBorder txtGan_MatGan;
        private TextBoxX_NoBorder txtHach_KichThuoc;
        private TextBoxX_NoBorder txtLach_MatDo;
        private TextBoxX_NoBorder txtGan_MatDo;
        private TextBoxX_NoBorder txtHach_ViTri;
        private TextBoxX_NoBorder txtLach_KichThuoc;
        private TextBoxX_NoBorder txtGan_KichThuoc;
        private TextBoxX_NoBorder txtToanThan_HeThongLongTocMong;
        private TextBoxX_NoBorder txtToanThan_TinhThan;
        private TextBoxX_NoBorder txtToanThan_TrieuChungXuatHuyet;
        private TextBoxX_NoBorder txtToanThan_DaNiemMac;
        private TextBoxX_NoBorder txtToanThan_HinhDang;
        private LabelX labelX128;
        private LabelX labelX65;
        private LabelX labelX132;
        private LabelX labelX131;
        private LabelX labelX147;
        private LabelX labelX142;
        private LabelX labelX137;
        private LabelX labelX141;
        private LabelX labelX135;
        private LabelX labelX148;
        private LabelX labelX145;
        private LabelX labelX140;
        private LabelX labelX136;
        private LabelX labelX144;
        private LabelX labelX139;
        private LabelX labelX134;
        private LabelX labelX143;
        private LabelX labelX138;
        private LabelX labelX133;
        private LabelX labelX130;
        private LabelX labelX68;
        private LabelX labelX32;
        private TextBoxX_NoBorder txtTimMach;
        private LabelX labelX200;
        private LabelX labelX199;
        private LabelX labelX149;
        private LabelX labelX174;
        private LabelX labelX198;
        private LabelX labelX160;
        private LabelX labelX197;
        private LabelX labelX196;
        private LabelX labelX159;
        private LabelX labelX195;
        private LabelX labelX165;
        private LabelX labelX158;
        private LabelX labelX194;
        private LabelX labelX163;
        private LabelX labelX157;
        private LabelX labelX192;
        private LabelX labelX176;
        private LabelX labelX162;
        private LabelX labelX151;
        /// <summary>
        /// These 15 txt3_ boxes join txtHach_, txtGan_ and txtLach_ in this block. A sixteenth,
        /// txt3_XNKhac, is declared earlier among the other text boxes.
        /// </summary>
        private TextBoxX_NoBorder txt3_CoombsTest;
        private TextBoxX_NoBorder txt3_TuyDo;
        private TextBoxX_NoBorder txt3_XQuang;
        private TextBoxX_NoBorder txt3_NhomMau;
        private TextBoxX_NoBorder txt3_HuyetDo;
        private TextBoxX_NoBorder txt3_NhiemSacThe;
        private TextBoxX_NoBorder txt3_SinhHoa;
        private TextBoxX_NoBorder txt3_ViSinh;
        private TextBoxX_NoBorder txt3_DongMauToanBo;
        private TextBoxX_NoBorder txt3_DienDiHST;
        private TextBoxX_NoBorder txt3_GPB;
        private TextBoxX_NoBorder txt3_SinhThietHach;
        private TextBoxX_NoBorder txt3_DinhTalmerexYeuToDM;
        private TextBoxX_NoBorder txt3_ZenvelorThe;
        private TextBoxX_NoBorder txt3_SinhThietTuy;
        private LabelX labelX219;
        /// <summary>
        /// txtPhanUngKhiTruyenMau_1 to _4 have an unsuffixed sibling of the same LabelXBorderEdit
        /// type, txtPhanUngKhiTruyenMau, declared a few fields down.
        /// </summary>
        private LabelXBorderEdit txtPhanUngKhiTruyenMau_4;
        private LabelXBorderEdit txtPhanUngKhiTruyenMau_3;
        private LabelXBorderEdit txtPhanUngKhiTruyenMau_2;
        private LabelXBorderEdit txtPhanUngKhiTruyenMau_1;
        private GroupPanel groupPanel23;
        private LabelX labelX206;
        private LabelX labelX207;
        private LabelX labelX213;
        private LabelX labelX214;
        private LabelX labelX215;
        private LabelX labelX216;
        private LabelX labelX217;
        private LabelX labelX218;
        /// <summary>
        /// txtTruyenMau_1 to _8 are integer boxes in two groups of four. Each one has a
        /// LabelXBorderEdit with the same index, txtTruyenMau_Check_1 to _8, and the checks are
        /// declared out of index order.
        /// </summary>
        private TextBoxX_NoBorder_Integer txtTruyenMau_8;
        private TextBoxX_NoBorder_Integer txtTruyenMau_7;
        private TextBoxX_NoBorder_Integer txtTruyenMau_6;
        private TextBoxX_NoBorder_Integer txtTruyenMau_5;
        private GroupPanel groupPanel15;
        private LabelX labelX203;
        private LabelX labelX204;
        private LabelX labelX210;
        private LabelX labelX205;
        private LabelX labelX201;
        private LabelX labelX202;
        private LabelX labelX211;
        private LabelX labelX212;
        private TextBoxX_NoBorder_Integer txtTruyenMau_4;
        private TextBoxX_NoBorder_Integer txtTruyenMau_3;
        private TextBoxX_NoBorder_Integer txtTruyenMau_2;
        private TextBoxX_NoBorder_Integer txtTruyenMau_1;
        private LabelX labelX193;
        private LabelX labelX224;
        private LabelX labelX222;
        private LabelX labelX223;
        private LabelX labelX221;
        private LabelX labelX220;
        private LabelXBorderEdit txtTruyenMau_Check_2;
        private LabelXBorderEdit txtTruyenMau_Check_1;
        private LabelXBorderEdit txtTruyenMau_Check_8;
        private LabelXBorderEdit txtTruyenMau_Check_6;
        private LabelXBorderEdit txtTruyenMau_Check_7;
        private LabelXBorderEdit txtTruyenMau_Check_5;
        private LabelXBorderEdit txtTruyenMau_Check_4;
        private LabelXBorderEdit txtTruyenMau_Check_3;
        private LabelXBorderEdit txtPhanUngKhiTruyenMau;
        /// <summary>
        /// txtNhomMau and txtRH are AutoMenu text boxes. btnLuuThongTinNhomMauRH, a LinkLabel
        /// declared near the end, carries the same pair of stems in its name.
        /// </summary>
        private TextBoxX_NoBorder_AutoMenu txtRH;
        private TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private LabelX labelX146;
        private LabelX labelX225;
        private LabelItem labelItem2;
        private ButtonItem btnLuuThanhMau_BenhAn;
        private ButtonItem btnQuanLyMau_BenhAn;
        private LabelItem lbMauRieng_BenhAn;
        private LabelX labelX227;
        private LabelX labelX226;
        /// <summary>
        /// Unlike txtVaoNgayThu, txtVaoVienDoBenhLan is an Integer box; txtChieuCao is a Double.
        /// </summary>
        private TextBoxX_NoBorder_Double txtChieuCao;
        private TextBoxX_NoBorder_Integer txtVaoVienDoBenhLan;
        private System.Windows.Forms.LinkLabel btnCapNhatSinhHieu;
        private LabelXBorder txtDiaChi_Melneria_3;
        /// <summary>
        /// Despite the txt prefix, the two txtKyTu_ fields are LabelX captions and cannot be
        /// edited.
        /// </summary>
        private LabelX txtKyTu_TTKQXN;
        private LabelX txtKyTu_QTBL;
        private SuperTabControlPanel superTabControlPanel5;
        private PanelEx panelEx1;
        private LabelX labelX228;
        private LabelX labelX229;
        /// <summary>
        /// The twelve txtBia_ text boxes share their suffixes with fields elsewhere, such as
        /// txtBenhVien, txtSoYTe, txtMaYTe and txtSoLuuTru. They are separate fields, and nothing
        /// in these declarations keeps their text in step.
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
        private LabelX labelX230;
        private LabelX labelX231;
        private LabelX labelX232;
        private LabelX labelX233;
        private LabelX labelX234;
        private LabelX labelX235;
        private LabelX labelX236;
        private LabelX labelX237;
        private LabelX labelX238;
        private LabelX labelX239;
        private SuperTabItem tabTrangBia;
        private ButtonItem btnPrint_TrangBia;
        /// <summary>
        /// buttonItem1 keeps a default name and has no counterpart in the naming scheme of the
        /// other items.
        /// </summary>
        private ButtonItem buttonItem1;
        /// <summary>
        /// These LabelItem and ButtonItem fields are items, not controls, so like the print items
        /// they need an item container to show up.
        /// </summary>
        private LabelItem lblGoiYNhapLieuBenhAn;
        private LabelItem labelItem6;
        private ButtonItem btnGoiYNhapLieuBenhAn;
        private LabelItem labelItem5;
        private LabelItem labelItem7;
        private ButtonItem btnGoiYNhapLieuTongKet;
        private System.Windows.Forms.LinkLabel btnLuuThongTinNhomMauRH;
        /// <summary>
        /// MenuVaoNgayBenh is a ContextMenuBar holding NgayVaoBenhMenu and two more ButtonItems. In
        /// DotNetBar, such a menu only pops up for a control once it is assigned to that control
        /// through the bar.
        /// </summary>
        private ContextMenuBar MenuVaoNgayBenh;
        private ButtonItem NgayVaoBenhMenu;
        private ButtonItem btnngayvaobamsinh;
        private ButtonItem btnngayvaokhongro;
        private System.Windows.Forms.LinkLabel lblNgayVaoBenh;
        private GroupPanel groupPanel16;
        /// <summary>
        /// The three LinkLabels btnThoiGianHienTai, btnBacSiHienTai and btnBacSiDangDieuTri are
        /// declared next to txtBacSiLamBenhAn, txtBacSiDieuTri and the summary date. Only their
        /// names connect them to those inputs.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnThoiGianHienTai;
        private System.Windows.Forms.LinkLabel btnBacSiHienTai;
        private System.Windows.Forms.LinkLabel btnBacSiDangDieuTri;
        private TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
        private TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        /// <summary>
        /// The Value of a DateTimeInput is a DateTime, unlike the string text of the other inputs,
        /// so code that reads or writes this field must convert.
        /// </summary>
        private DateTimeInput txtNgayTongKetBenhAn;
        private LabelX lbNgayTongKetBenhAn;
        private LabelX lbBacSiLamBenhAn;
        private LabelX lbBacSiDieuTri;
        private GroupPanel groupPanel9;
        /// <summary>
        /// txtNguoiNhanHoSo and txtNguoiGiaoHoSo are AutoMenu text boxes, each with a lb caption of
        /// the same stem.
        /// </summary>
        private TextBoxX_NoBorder_AutoMenu txtNguoiNhanHoSo;
        private TextBoxX_NoBorder_AutoMenu txtNguoiGiaoHoSo;
        private LabelX lbNguoiNhanHoSo;
        private LabelX lbNguoiGiaoHoSo;
        private Line line8;
        #endregion
    }
}
