/*
 * Declares, as private fields of a WinForms user control derived from
 * Control_Info_DieuTri_HoSoBenhAn_Base, the DevComponents DotNetBar and Windows Forms controls of
 * a tabbed record form. The form has a SuperTabControl with four tabs, panels and group panels,
 * captions, bordered label cells, several borderless text box variants, one date input, link
 * labels, buttons and menu items. The field block holds no logic and no initializers, so every
 * field is null until it is assigned, and code that reads a field must run after the controls
 * exist. Prefixes such as txt, btn, Check_ and Text_ appear on more than one control type, so
 * check the declared type before casting or reading a property. Fields of one numbered group are
 * not always declared next to each other.
 */
using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_CapCuu : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Has no access modifier, so it is private to this class. As a const it is fixed at
        /// compile time. Its text matches the class name only by value, so renaming the class
        /// leaves this string unchanged.
        /// </summary>
        const string TAG = "Control_Info_BenhAnNoi_CapCuu";
        #region auto create
        /// <summary>
        /// The tab host for the form. Its four SuperTabItem fields are tabTrang1, tabA_BenhAn,
        /// tabB_TongKet and tabTrangBia, and tabTrangBia is declared far below the other three.
        /// Declaration order has no effect on the order of the tabs at run time.
        /// </summary>
        private SuperTabControl MainTab;
        /// <summary>
        /// In DotNetBar each SuperTabItem shows its content through an attached
        /// SuperTabControlPanel. That link is set on the item, not by the panel's number or by
        /// where the field is declared, so superTabControlPanel1 is not necessarily the first tab's
        /// page.
        /// </summary>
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
        /// The labelX fields are numbered captions, and their numbers are not in order here (4, 3,
        /// 2, 7, 5, ...). To find which caption a labelX field shows, search for where its Text is
        /// assigned, not for its number.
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
        /// <summary>
        /// GroupPanel lives in DevComponents.DotNetBar.Controls. That namespace is not among the
        /// using directives, so this type and the other Controls types in this block are written
        /// with their full namespace.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupInfo;
        private LabelX labelX18;
        private LabelX labelX13;
        private LabelX labelX1;
        private LabelX labelX14;
        private LabelX labelX21;
        private LabelX labelX20;
        private LabelX labelX19;
        /// <summary>
        /// These three fields carry a txt prefix but are LabelXBorder, not text boxes. Code that
        /// treats every txt field as a TextBoxX_NoBorder would fail the cast on them.
        /// </summary>
        private LabelXBorder txtVaoCapCuu;
        private LabelXBorder txtVaoKhoaDieuTri;
        private LabelXBorder txtVaoKKB;
        private PanelEx panelSave;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnSave;
        private ButtonX btnPrintBenhAn;
        /// <summary>
        /// ButtonItem derives from DotNetBar's BaseItem, not from Control, so these print entries
        /// never show up in a Controls collection walk. They are reached only through these fields
        /// or through the item collection that hosts them. btnPrint_TrangBia, declared much further
        /// down, is the fourth ButtonItem with the btnPrint_ prefix.
        /// </summary>
        private ButtonItem btnPrint_Phan1;
        private ButtonItem btnPrint_Phan2;
        private ButtonItem btnPrint_Phan3;
        /// <summary>
        /// The birth-date group is split into numbered LabelXBorder cells: four for Nam, two each
        /// for Thang and Ngay, and three for Tuoi. txtNgaySinh_Tuoi3 is declared much further down,
        /// away from Tuoi1 and Tuoi2, so search by prefix to see the whole group.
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
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private LabelX labelX83;
        private LabelX labelX53;
        /// <summary>
        /// Five numbered cells, declared from 5 down to 1. Order of declaration does not change
        /// which cell is which, so code that fills them has to address each one by name.
        /// </summary>
        private LabelXBorder txtSoTheBHYT_5;
        private LabelXBorder txtSoTheBHYT_4;
        private LabelXBorder txtSoTheBHYT_3;
        private LabelXBorder txtSoTheBHYT_2;
        private LabelXBorder txtSoTheBHYT_1;
        private LabelX labelX51;
        private LabelX labelX49;
        /// <summary>
        /// Four LabelXBorder cells share the txtDoiTuong_ prefix: Khac, MienPhi, ThuPhi and BHYT.
        /// Nothing in these declarations ties them together, so any rule that only one is marked
        /// lives in the code that sets them.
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
        /// <summary>
        /// The Tinh cells have a third member, txtDiaChi_Tinh_3, declared later. A separate text
        /// box, txtDiaChi_Tinh, shares the prefix. The Melneria fields follow the same pattern:
        /// cells 1 and 2 here, txtDiaChi_Melneria_3 later, and the txtDiaChi_Melneria text box.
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
        /// txtQuocTich_3 is declared far below these cells. The unnumbered txtDanToc and
        /// txtQuocTich are TextBoxX_NoBorder, a different type from these numbered LabelXBorder
        /// cells.
        /// </summary>
        private LabelXBorder txtDanToc_2;
        private LabelXBorder txtDanToc_1;
        private LabelXBorder txtQuocTich_2;
        private LabelXBorder txtQuocTich_1;
        private LabelX labelX27;
        private LabelX labelX25;
        private LabelXBorder txtGioiTinh_Nu;
        private LabelXBorder txtGioiTinh_Nam;
        private LabelX labelX22;
        private LabelX labelX23;
        private LabelX labelX10;
        /// <summary>
        /// The txtRaVien_ prefix spans three LabelXBorder cells here. It also covers
        /// txtRaVien_YC_NguoiBenh and txtRaVien_YC_ChuyenMon further down and the text box
        /// txtRaVien_ThoiGian, so one prefix covers two control types.
        /// </summary>
        private LabelXBorder txtTongSoNDT_3;
        private LabelXBorder txtTongSoNDT_2;
        private LabelXBorder txtTongSoNDT_1;
        private LabelXBorder txtRaVien_BoVe;
        private LabelXBorder txtRaVien_XinVe;
        private LabelXBorder txtRaVien_RaVien;
        private LabelX labelX78;
        private LabelX labelX79;
        private LabelX labelX80;
        private LabelX labelX76;
        /// <summary>
        /// Each department entry (txtVaoKhoa and txtChuyenKhoa1 to 3) is a LabelXBorder with two
        /// _SNDT_ cells and a _ThoiGian text box. The members of each entry are interleaved with
        /// captions and with the other entries rather than grouped.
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
        /// <summary>
        /// Three control types share the txtBenhChinh prefix. The numbered cells here are
        /// LabelXBorder, txtBenhChinh_Name and _Code are AutoMenu boxes, and
        /// txtBenhChinh_ChanTalmefen is a plain borderless text box.
        /// </summary>
        private LabelXBorder txtBenhChinh_1;
        private LabelXBorder txtBenhChinh_4;
        private LabelXBorder txtBenhChinh_3;
        private LabelXBorder txtBenhChinh_2;
        private LabelX labelX90;
        /// <summary>
        /// The txtBenhKemTheo prefix also covers a TextBoxX_NoBorder (txtBenhKemTheo),
        /// txtBenhKemTheo_ChanTalmefen, and txtBenhKemTheo_Select, which is a WinForms LinkLabel
        /// despite its txt prefix.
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
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel6;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel7;
        /// <summary>
        /// These seven txtKQDT_ cells are LabelXBorder. The Check_RaVien_ fields further down are
        /// LabelXBorderEdit and use similar suffixes, some spelled differently (DoGiam against Do,
        /// KhongThayDoi against KhongDoi), so the two sets are distinct controls.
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
        private LabelX labelX96;
        private LabelXBorder txtEvrofenNhanChinh_1;
        private LabelXBorder txtEvrofenNhanChinh_4;
        private LabelXBorder txtEvrofenNhanChinh_3;
        private LabelXBorder txtEvrofenNhanChinh_2;
        /// <summary>
        /// A third cell with the txtTuVong_ prefix, txtTuVong_TruocVaoVien, is declared further
        /// down. The related text box txtTinhHinhTuVong is a different type.
        /// </summary>
        private LabelXBorder txtTuVong_Sau24h;
        private LabelX labelX113;
        private LabelXBorder txtTuVong_Trong24h;
        private LabelX labelX114;
        private LabelX labelX108;
        private LabelX labelX34;
        private LabelX labelX84;
        private LabelX labelX6;
        private LabelX labelX52;
        private LabelX labelX50;
        private LabelX labelX36;
        private LabelX labelX30;
        private LabelX labelX12;
        private LabelX labelX24;
        /// <summary>
        /// txtQuaTrinhBenhLy and the later txtQuaTrinhBenhLyVaQuariMexCLS are two separate text
        /// boxes. A search for the shorter name also matches the longer one.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLy;
        private LabelX labelX150;
        private LabelX labelX152;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtLyDoVaoVien;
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
        private LabelX labelX176;
        private LabelX labelX173;
        private LabelX labelX175;
        private LabelX labelX172;
        private LabelX labelX171;
        private LabelX labelX165;
        private LabelX labelX161;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
        private LabelX labelX164;
        private LabelX labelX179;
        private LabelX labelX185;
        private LabelX labelX190;
        private LabelX labelX186;
        private LabelX labelX187;
        /// <summary>
        /// txtKhoa, txtBenhVien, txtSoYTe, txtMaYTe and txtSoLuuTru each have a txtBia_ counterpart
        /// declared further down. They are separate controls, so setting one does not set the
        /// other.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTenBenhNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_XaPhuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_ThonXom;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDanToc;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuocTich;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNguoiNhaBaoTin;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBHYT_GiaTriDen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_Melneria;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_Tinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgayVaoVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtRaVien_ThoiGian;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenKhoa3_ThoiGian;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenKhoa2_ThoiGian;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenKhoa1_ThoiGian;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtVaoKhoa_ThoiGian;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhKemTheo_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtEvrofenNhanChinh_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTinhHinhTuVong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhoa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtMaYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoLuuTru;
        /// <summary>
        /// Names here do not line up with the matching Check_ fields. Check_ThanTietNieu_ pairs
        /// with txtThan_TietNieu, Check_TMH_ with txtTaiMuiHong, Check_RHM_ with txtRangHamMat, and
        /// Check_ThanKinh_ with txtThanKinh_NoiKhoa, so a search by one name misses the other.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtXetNghiemCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTaiMuiHong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCoXuongKhop;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtThan_TietNieu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTieuHoa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHoHap;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTuanHoan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtToanThan;
        /// <summary>
        /// Eight fields use the _Double variant: these six plus txtChieuCao and txtSpO2, which are
        /// declared far below.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhietDo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_L;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtMach;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhipTho;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_H;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtCanNang;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhKemTheo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBenhChinh_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBenhChinh_Code;
        /// <summary>
        /// Although prefixed btn, this is a WinForms LinkLabel, not a ButtonX. Its clicks come
        /// through LinkLabel events such as LinkClicked, and it has none of ButtonX's DotNetBar
        /// styling or sub-items. btnChonKetQuaCLS and btnCapNhatSinhHieu are also LinkLabels.
        /// </summary>
        private LinkLabel btnChonDichVuCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHuongDieuTriTiepTheo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTomTatCLSCoGiaTri;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel12;
        private LabelX labelX181;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel11;
        private LabelX labelX180;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel10;
        private LabelX labelX208;
        private LabelX labelX209;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel14;
        /// <summary>
        /// These generic names say nothing of their role. Find each one's use by searching its
        /// exact name, since textBoxX_NoBorder1 is also a prefix of textBoxX_NoBorder10.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder1;
        /// <summary>
        /// The only fields of the _Integer variant, six in all, each named txtSoTo_ with a
        /// different suffix.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_ToanBo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XetNghiem;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_SieuAm;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_CTScan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XQuang;
        private LinkLabel btnChonKetQuaCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLyVaQuariMexCLS;
        private LabelXBorder txtDiaChi_Tinh_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgheNghiep;
        private LabelXBorder txtNgheNghiep_2;
        private LabelXBorder txtNgheNghiep_1;
        private LabelX labelX191;
        private LinkLabel txtBenhKemTheo_Select;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhLyKhac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtMat;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtRangHamMat;
        private LabelX labelX129;
        private LabelX labelX128;
        private LabelX labelX127;
        /// <summary>
        /// These three use a txt prefix but are LabelXBorderEdit, the type that most Check_ fields
        /// use, not LabelXBorder.
        /// </summary>
        private LabelXBorderEdit txtGiaiPhau_AcTinh;
        private LabelXBorderEdit txtGiaiPhau_NghiNgo;
        private LabelXBorderEdit txtGiaiPhau_LanhTinh;
        private LabelX labelX107;
        private LabelX labelX105;
        private LabelX labelX106;
        private LabelX labelX26;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtThanKinh_NoiKhoa;
        private ButtonX btnBenhAn_Last;
        /// <summary>
        /// This admission-diagnosis field is an _AutoMenu box and is separate from
        /// txtChanTalmefen_VaoVien declared further down; the two are different controls.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtChanTalmefenVaoVien;
        /// <summary>
        /// btnMauBenhAn and btnMauTongKet are ButtonX controls. The ButtonItem and LabelItem fields
        /// after them are BaseItem types, so they are not in any Controls collection and are
        /// reached through these fields or through their hosting item collections.
        /// </summary>
        private ButtonX btnMauBenhAn;
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng_BenhAn;
        private ButtonX btnMauTongKet;
        private ButtonItem btnLuuThanhMau_TongKet;
        private ButtonItem btnQuanLyMau_TongKet;
        private LabelItem lbMauRieng_TongKet;
        private LabelItem labelItem1;
        private LabelItem labelItem3;
        private LabelItem labelItem4;
        private LabelItem labelItem2;
        /// <summary>
        /// Both are AutoMenu boxes. The LinkLabel btnLuuThongTinNhomMauRH, declared much later, is
        /// the only other field whose name refers to them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtRH;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private LabelX labelX140;
        private LabelX labelX141;
        private LabelX labelX130;
        private LabelX labelX32;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtChieuCao;
        private LinkLabel btnCapNhatSinhHieu;
        private LabelXBorder txtDiaChi_Melneria_3;
        /// <summary>
        /// Declared as plain LabelX despite the txt prefix, so no text box member is available on
        /// them.
        /// </summary>
        private LabelX txtKyTu_TTKQXN;
        private LabelX txtKyTu_QTBL;
        private SuperTabControlPanel superTabControlPanel4;
        private PanelEx panelEx1;
        /// <summary>
        /// The txtBia_ fields are distinct text boxes from their unprefixed namesakes such as
        /// txtBenhVien and txtMaYTe.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_BenhVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_SoYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_MaYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_SoLuuTru;
        private LabelX labelX256;
        private LabelX labelX258;
        private LabelX labelX260;
        private SuperTabItem tabTrangBia;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_KhoaDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_MaNguoiBenh;
        private LabelX labelX131;
        private LabelX labelX132;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_HoTen;
        private LabelX labelX133;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_VaoVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_NgaySinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_DiaChi;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_GioiTinh;
        private LabelX labelX137;
        private LabelX labelX135;
        private LabelX labelX136;
        private LabelX labelX134;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_RaVien;
        private LabelX labelX138;
        private ButtonItem btnPrint_TrangBia;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoCCCD;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNguoiNhaBaoTin_SDT;
        private LabelX labelX55;
        private LabelX labelX139;
        /// <summary>
        /// Five numbered cells declared in the order 5, 2, 4, 1, 3. The text box txtDiaChi_XaPhuong
        /// is a separate control that shares the name.
        /// </summary>
        private LabelXBorder txtXaPhuong_5;
        private LabelXBorder txtXaPhuong_2;
        private LabelXBorder txtXaPhuong_4;
        private LabelXBorder txtXaPhuong_1;
        private LabelXBorder txtXaPhuong_3;
        private LabelXBorder txtNgaySinh_Tuoi3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDienThoai;
        private LabelX labelX142;
        private LabelXBorder txtQuocTich_3;
        private LabelX labelX37;
        /// <summary>
        /// For both ChuyenDen and ChuyenDi, the _Ten field is a text box and the _Ma field is a
        /// LabelXBorder.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenDen_Ten;
        private LabelX labelX143;
        private LabelXBorder txtChuyenDen_Ma;
        private LabelX labelX144;
        private LabelX labelX145;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenDi_Ten;
        private LabelX labelX146;
        private LabelXBorder txtChuyenDi_Ma;
        private LabelX labelX148;
        private LabelX labelX147;
        private LabelXBorder txtRaVien_YC_NguoiBenh;
        private LabelXBorder txtRaVien_YC_ChuyenMon;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChanTalmefen_VaoVien;
        /// <summary>
        /// Four numbered cells declared in the order 1, 4, 3, 2. Code must address each by name.
        /// </summary>
        private LabelXBorder txtChanTalmefen_VaoVien_1;
        private LabelXBorder txtChanTalmefen_VaoVien_4;
        private LabelXBorder txtChanTalmefen_VaoVien_3;
        private LabelXBorder txtChanTalmefen_VaoVien_2;
        private LabelX labelX81;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhChinh_ChanTalmefen;
        private LabelX labelX149;
        /// <summary>
        /// A similar split exists here: txtChanTalmefen_BienChung is a plain text box,
        /// txtChanTalmefenBienChung and its _ICD10 partner declared later are AutoMenu boxes, and
        /// the numbered fields are LabelXBorder cells. Names that differ only by one underscore are
        /// different controls.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChanTalmefen_BienChung;
        private LabelXBorder txtChanTalmefen_BienChung_2;
        private LabelXBorder txtChanTalmefen_BienChung_3;
        private LabelXBorder txtChanTalmefen_BienChung_4;
        private LabelXBorder txtChanTalmefen_BienChung_1;
        private LabelX labelX157;
        private LabelXBorder txtKQDT_ChuaXacDinh;
        private LabelX labelX101;
        private LabelXBorder txtKQDT_TienTalmerexNang;
        private LabelX labelX94;
        private LabelX labelX103;
        private LabelX labelX104;
        private LabelX labelX158;
        private LabelXBorder txtTuVong_TruocVaoVien;
        /// <summary>
        /// Check_GioThuCuaBenh and Check_NgayThuCuaBenh have text companions, Text_GioThuCuaBenh
        /// and Text_NgayThuCuaBenh, which are declared near the end of the field list.
        /// </summary>
        private LabelXBorderEdit Check_GioThuCuaBenh;
        private LabelX labelX38;
        private LabelX labelX40;
        private LabelX labelX39;
        private LabelXBorderEdit Check_VaoVien_KhongRo;
        private LabelXBorderEdit Check_NgayThuCuaBenh;
        private LabelX labelX41;
        private LabelX labelX42;
        /// <summary>
        /// Several Check_ groups come as _C and _K LabelXBorderEdit fields beside a Text_ box:
        /// ChanTalmefenDieuTriTruoc, TienSu_DiUng, TienSu_ChongDong, TienSu_ThuocKhac,
        /// YeuCauNhapVien and NoiKhoa. Nothing in the declarations enforces how the two fields of a
        /// pair relate.
        /// </summary>
        private LabelXBorderEdit Check_ChanTalmefenDieuTriTruoc_C;
        private LabelXBorderEdit Check_ChanTalmefenDieuTriTruoc_K;
        private LabelX labelX54;
        private LabelX labelX43;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChanTalmefenDieuTriTruoc;
        private LabelX labelX56;
        private LabelX labelX57;
        private LabelXBorderEdit Check_TienSu_DiUng_C;
        private LabelXBorderEdit Check_TienSu_DiUng_K;
        private LabelX labelX59;
        private LabelX labelX58;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TienSu_DiUng;
        private LabelXBorderEdit Check_TienSu_ChongDong_C;
        private LabelXBorderEdit Check_TienSu_ThuocKhac_C;
        private LabelXBorderEdit Check_TienSu_ChongDong_K;
        private LabelXBorderEdit Check_TienSu_ThuocKhac_K;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TienSu_ChongDong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TienSu_ThuocKhac;
        private LabelX labelX65;
        private LabelX labelX72;
        private LabelX labelX64;
        private LabelX labelX69;
        private LabelX labelX60;
        private LabelX labelX68;
        /// <summary>
        /// Most examination areas use a _GhiRo and a _BT field. Check_XetNghiemCanLam instead pairs
        /// _GhiRo with _K, so code looping over _BT names would skip it.
        /// </summary>
        private LabelXBorderEdit Check_ToanThan_GhiRo;
        private LabelXBorderEdit Check_ToanThan_BT;
        private LabelX labelX71;
        private LabelX labelX70;
        private LabelX labelX74;
        private LabelX labelX73;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtSpO2;
        private LabelXBorderEdit Check_TuanHoan_GhiRo;
        private LabelXBorderEdit Check_TuanHoan_BT;
        private LabelX labelX77;
        private LabelX labelX75;
        private LabelXBorderEdit Check_HoHap_GhiRo;
        private LabelXBorderEdit Check_HoHap_BT;
        private LabelX labelX85;
        private LabelX labelX82;
        private LabelXBorderEdit Check_TieuHoa_GhiRo;
        private LabelXBorderEdit Check_TieuHoa_BT;
        private LabelX labelX91;
        private LabelX labelX86;
        private LabelXBorderEdit Check_ThanTietNieu_GhiRo;
        private LabelXBorderEdit Check_ThanTietNieu_BT;
        private LabelX labelX93;
        private LabelX labelX92;
        private LabelXBorderEdit Check_ThanKinh_GhiRo;
        private LabelXBorderEdit Check_ThanKinh_BT;
        private LabelX labelX110;
        private LabelX labelX109;
        private LabelXBorderEdit Check_Mat_GhiRo;
        private LabelXBorderEdit Check_RHM_GhiRo;
        private LabelXBorderEdit Check_TMH_GhiRo;
        private LabelXBorderEdit Check_CoXuongKhop_GhiRo;
        private LabelXBorderEdit Check_Mat_BT;
        private LabelXBorderEdit Check_RHM_BT;
        private LabelXBorderEdit Check_TMH_BT;
        private LabelXBorderEdit Check_CoXuongKhop_BT;
        private LabelX labelX120;
        private LabelX labelX118;
        private LabelX labelX116;
        private LabelX labelX112;
        private LabelX labelX119;
        private LabelX labelX117;
        private LabelX labelX115;
        private LabelX labelX111;
        private LabelXBorderEdit Check_XetNghiemCanLam_GhiRo;
        private LabelXBorderEdit Check_XetNghiemCanLam_K;
        private LabelX labelX122;
        private LabelX labelX121;
        private LabelX labelX123;
        private LabelX labelX124;
        /// <summary>
        /// txtChanTalmefenVaoVien_ICD10 is declared here, apart from txtChanTalmefenVaoVien, while
        /// PhanBiet and BienChung keep their _ICD10 partners next to them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtChanTalmefenPhanBiet;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtChanTalmefenPhanBiet_ICD10;
        private LabelX labelX125;
        private LabelX labelX126;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtChanTalmefenBienChung;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtChanTalmefenBienChung_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtChanTalmefenVaoVien_ICD10;
        private LabelX labelX151;
        private LabelX labelX159;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DieuTri_KhoaCC;
        private LabelX labelX160;
        private LabelX labelX163;
        private LabelX labelX162;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DieuTri_KetLuan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DieuTri_ThucHien;
        private LabelX labelX174;
        /// <summary>
        /// Check_ChuyenNgoaiTru_ has five fields (C, K, QuayLai, DonThuoc, ChiDinhKhac) and one
        /// companion text box, Text_ChuyenNgoaiTru_ChiDinhKhac.
        /// </summary>
        private LabelXBorderEdit Check_ChuyenNgoaiTru_C;
        private LabelXBorderEdit Check_ChuyenNgoaiTru_K;
        private LabelX labelX193;
        private LabelX labelX192;
        private LabelXBorderEdit Check_ChuyenNgoaiTru_QuayLai;
        private LabelXBorderEdit Check_ChuyenNgoaiTru_DonThuoc;
        private LabelX labelX195;
        private LabelX labelX194;
        private LabelXBorderEdit Check_ChuyenNgoaiTru_ChiDinhKhac;
        private LabelX labelX196;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChuyenNgoaiTru_ChiDinhKhac;
        private LabelXBorderEdit Check_YeuCauNhapVien_C;
        private LabelXBorderEdit Check_YeuCauNhapVien_K;
        private LabelX labelX199;
        private LabelX labelX198;
        private LabelX labelX197;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_YeuCauNhapVien_LyDo;
        private LabelX labelX200;
        /// <summary>
        /// Unlike the other Text_ fields, which are plain TextBoxX_NoBorder, this one is an
        /// AutoMenu box.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu Text_YeuCauNhapVien_Khoa;
        private LabelX labelX201;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChuyenVien_LyDo;
        private LabelX labelX202;
        private LabelX labelX203;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChuyenVien_TinhTrang;
        private LabelX labelX204;
        private LabelX labelX206;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DauHieuLamSangChinh;
        private LabelX labelX205;
        private LabelX labelX207;
        private LabelXBorderEdit Check_NoiKhoa_C;
        private LabelXBorderEdit Check_NoiKhoa_K;
        private LabelX labelX210;
        private LabelX labelX211;
        private LabelXBorderEdit Check_PPTT;
        private LabelX labelX214;
        private LabelX labelX213;
        private LabelX labelX212;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_NoiKhoa_GhiRo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_PPTT_GhiRo;
        private LabelX labelX215;
        /// <summary>
        /// Seven Check_RaVien_ fields: NangHon, Do, KhongDoi, Khoi, ChuaXacDinh, TienTalmerexNang
        /// and TuVong. They are LabelXBorderEdit and independent of the txtKQDT_ cells.
        /// </summary>
        private LabelXBorderEdit Check_RaVien_NangHon;
        private LabelXBorderEdit Check_RaVien_Do;
        private LabelXBorderEdit Check_RaVien_KhongDoi;
        private LabelX labelX219;
        private LabelXBorderEdit Check_RaVien_Khoi;
        private LabelX labelX217;
        private LabelX labelX218;
        private LabelX labelX216;
        private LabelXBorderEdit Check_RaVien_ChuaXacDinh;
        private LabelXBorderEdit Check_RaVien_TienTalmerexNang;
        private LabelX labelX223;
        private LabelXBorderEdit Check_RaVien_TuVong;
        private LabelX labelX222;
        private LabelX labelX220;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_NgayThuCuaBenh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_GioThuCuaBenh;
        private LabelItem labelItem5;
        private LabelItem labelItem7;
        private ButtonItem btnGoiYNhapLieuTongKet;
        private LabelItem lblGoiYNhapLieuBenhAn;
        private LabelItem labelItem6;
        private ButtonItem btnGoiYNhapLieuBenhAn;
        private LinkLabel btnLuuThongTinNhomMauRH;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel16;
        /// <summary>
        /// All three are LinkLabels despite the btn prefix, as are the other btn-named LinkLabels
        /// in this class.
        /// </summary>
        private LinkLabel btnThoiGianHienTai;
        private LinkLabel btnBacSiHienTai;
        private LinkLabel btnBacSiDangDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        /// <summary>
        /// The only field from DevComponents.Editors.DateTimeAdv and the only date control here.
        /// Other date-like fields, such as txtNgayVaoVien, txtBia_VaoVien and txtRaVien_ThoiGian,
        /// are declared as text boxes, so they hold text rather than a DateTime.
        /// </summary>
        private DateTimeInput txtNgayTongKetBenhAn;
        private LabelX lbNgayTongKetBenhAn;
        private LabelX lbBacSiLamBenhAn;
        private LabelX lbBacSiDieuTri;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        /// <summary>
        /// Both are AutoMenu boxes, each with an lb-prefixed LabelX caption.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiNhanHoSo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiGiaoHoSo;
        private LabelX lbNguoiNhanHoSo;
        private LabelX lbNguoiGiaoHoSo;
        /// <summary>
        /// The only DotNetBar Line field in the class.
        /// </summary>
        private DevComponents.DotNetBar.Controls.Line line8;
        #endregion
    }
}
