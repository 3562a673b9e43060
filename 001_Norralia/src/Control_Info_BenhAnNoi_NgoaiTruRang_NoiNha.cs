/*
 * Declares the controls of a tabbed form as fields of a partial class derived from
 * Control_Info_DieuTri_HoSoBenhAn_Base: a SuperTabControl with four tab items and four panels,
 * DotNetBar labels, text boxes and buttons, nine WinForms LinkLabels, two ObjectListView lists
 * with their columns, and two context menu bars. No field has an initializer, so each one stays
 * null until something assigns it, and any member access before that throws
 * NullReferenceException. Several values are spread over sets of small LabelXBorder boxes with _1,
 * _2 suffixes, next to a full-text box for the same item. Template, print and list-editing actions
 * come as parallel groups of ButtonX, ButtonItem and LabelItem fields.
 */
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.DotNetBar;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using SpreadsheetGear;
using DateTimePicker = System.Windows.Forms.DateTimePicker;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_NoiNha : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// A compile-time constant whose text equals the class name. Its value is copied into each
        /// place that reads it, and renaming the class leaves the string as it is.
        /// </summary>
        private const string TAG = "Control_Info_BenhAnNoi_NgoaiTruRang_NoiNha";

        /// <summary>
        /// The fields from here down to txtLyDoVaoVien have no access modifier, which in C# makes
        /// them private. They have the same access as the later fields that say private explicitly.
        /// </summary>
        DevComponents.DotNetBar.SuperTabControl MainTab;
        /// <summary>
        /// Four SuperTabControlPanel fields (numbered 1, 2, 3 and 5) and four SuperTabItem fields
        /// are declared. Which panel a tab shows is set by the item's attached control, not by the
        /// order or numbering of these fields.
        /// </summary>
        DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        DevComponents.DotNetBar.SuperTabItem tabTrang1;
        DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        DevComponents.DotNetBar.SuperTabItem tabA_BenhAn;
        DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        DevComponents.DotNetBar.SuperTabItem tabB_TongKet;
        DevComponents.DotNetBar.PanelEx panelMain;
        DevComponents.DotNetBar.PanelEx panelTongKet;
        DevComponents.DotNetBar.PanelEx panelBenhAn;

        DevComponents.DotNetBar.LabelX labelX4;
        DevComponents.DotNetBar.LabelX labelX3;
        DevComponents.DotNetBar.LabelX labelX2;
        DevComponents.DotNetBar.LabelX labelX7;
        DevComponents.DotNetBar.LabelX labelX5;
        DevComponents.DotNetBar.LabelX labelX11;
        DevComponents.DotNetBar.LabelX labelX9;
        DevComponents.DotNetBar.LabelX labelX15;
        DevComponents.DotNetBar.LabelX labelX16;
        DevComponents.DotNetBar.LabelX labelX18;
        /// <summary>
        /// Declaring panelSave next to btnThuNho, btnPhongTo and btnSave does not put the buttons
        /// inside the panel. Containment comes only from the panel's Controls collection.
        /// </summary>
        DevComponents.DotNetBar.PanelEx panelSave;
        DevComponents.DotNetBar.ButtonX btnThuNho;
        DevComponents.DotNetBar.ButtonX btnPhongTo;
        DevComponents.DotNetBar.ButtonX btnSave;
        /// <summary>
        /// btnPrintBenhAn is a standalone ButtonX, while btnPrint_Phan1 to 3 and btnPrint_TrangBia
        /// are ButtonItem objects. A ButtonItem is not a Control and shows up only after it is
        /// added to an item container such as a parent's SubItems.
        /// </summary>
        DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        DevComponents.DotNetBar.ButtonItem btnPrint_Phan1;
        DevComponents.DotNetBar.ButtonItem btnPrint_Phan2;
        DevComponents.DotNetBar.ButtonItem btnPrint_Phan3;
        /// <summary>
        /// The _Nam, _Ngay, _Thang and _Tuoi boxes are ten separate labels: four for _Nam and two
        /// each for the others. Each group is declared from its highest suffix down, so a value
        /// spread over a group must be read or written in suffix order, starting at _1, not in
        /// declaration order.
        /// </summary>
        DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Nam4;
        DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Nam3;
        DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Nam2;
        DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Nam1;
        DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Tuoi2;
        DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Tuoi1;
        DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Thang2;
        DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Thang1;
        DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Ngay2;
        DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Ngay1;
        DevComponents.DotNetBar.LabelX labelX55;
        DevComponents.DotNetBar.LabelX labelX53;
        /// <summary>
        /// txtSoTheBHYT_1 to _5 are five separate boxes declared from 5 down to 1. As with the
        /// birth boxes, the suffix, not the position of the declaration, sets each box's place in
        /// the value.
        /// </summary>
        DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_5;
        DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_4;
        DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_3;
        DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_2;
        DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_1;
        DevComponents.DotNetBar.LabelX labelX51;
        DevComponents.DotNetBar.LabelX labelX49;
        /// <summary>
        /// The four _DoiTuong boxes (BHYT, ThuPhi, MienPhi, Khac) are independent labels. Nothing
        /// in their declarations limits how many carry a mark at once, so any rule between them is
        /// up to the code that sets their Text.
        /// </summary>
        DevComponents.DotNetBar.LabelXBorder txtDoiTuong_Khac;
        DevComponents.DotNetBar.LabelX labelX48;
        DevComponents.DotNetBar.LabelXBorder txtDoiTuong_MienPhi;
        DevComponents.DotNetBar.LabelXBorder txtDoiTuong_ThuPhi;
        DevComponents.DotNetBar.LabelXBorder txtDoiTuong_BHYT;
        DevComponents.DotNetBar.LabelX labelX44;
        DevComponents.DotNetBar.LabelX labelX45;
        DevComponents.DotNetBar.LabelX labelX46;
        DevComponents.DotNetBar.LabelX labelX47;
        DevComponents.DotNetBar.LabelX labelX37;
        /// <summary>
        /// The province and district codes are each shown across several one-character boxes (_1,
        /// _2 and later _3). They are declared apart from the full-text fields txtDiaChi_Tinh and
        /// txtDiaChi_Melneria, and those two values are not tied together here.
        /// </summary>
        DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_2;
        DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_1;
        DevComponents.DotNetBar.LabelX labelX35;
        /// <summary>
        /// txtDiaChi_Melneria_1 and _2 belong with txtDiaChi_Melneria_3, which is declared much
        /// further down. Code that fills or clears this group has to reach all three boxes.
        /// </summary>
        DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_2;
        DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_1;
        DevComponents.DotNetBar.LabelX labelX33;
        DevComponents.DotNetBar.LabelX labelX31;
        DevComponents.DotNetBar.LabelX labelX29;
        /// <summary>
        /// txtDanToc_1/_2 and txtNgoaiKieu_1/_2 use the same split as the address codes: two boxes
        /// each, beside the full-text fields txtDanToc and txtNgoaiKieu declared in the Tổng kết
        /// region. The boxes and the full-text field are separate controls, and each must be set on
        /// its own.
        /// </summary>
        DevComponents.DotNetBar.LabelXBorder txtDanToc_2;
        DevComponents.DotNetBar.LabelXBorder txtDanToc_1;
        DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_2;
        DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_1;
        DevComponents.DotNetBar.LabelX labelX27;
        DevComponents.DotNetBar.LabelX labelX25;
        DevComponents.DotNetBar.LabelXBorder txtNGT_TuDen;
        DevComponents.DotNetBar.LabelXBorder txtNGT_CoQuanYTe;
        DevComponents.DotNetBar.LabelX labelX57;
        DevComponents.DotNetBar.LabelX labelX58;
        DevComponents.DotNetBar.LabelX labelX50;
        DevComponents.DotNetBar.LabelX labelX36;
        DevComponents.DotNetBar.LabelX labelX24;
        DevComponents.DotNetBar.LabelX labelX54;

        /// <summary>
        /// txtQuaTrinhBenhLy and txtQuaTrinhBenhLyVaQuariMexCLS, declared later, are distinct text
        /// boxes with separate Text values. Writing one never changes the other.
        /// </summary>
        DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLy;
        DevComponents.DotNetBar.LabelX labelX150;
        DevComponents.DotNetBar.LabelX labelX152;
        DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtLyDoVaoVien;
        DevComponents.DotNetBar.LabelX labelX8;

        #region ---- 2. Tổng kết
        /// <summary>
        /// Region markers have no effect on compilation. This region also holds fields such as
        /// txtTenBenhNhan, txtDiaChi_XaPhuong and txtSoLuuTru, so its title does not mark where a
        /// section's controls are declared.
        /// </summary>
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
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
        private DevComponents.DotNetBar.LabelX labelX185;
        private DevComponents.DotNetBar.LabelX labelX190;
        private DevComponents.DotNetBar.LabelX labelX189;
        private DevComponents.DotNetBar.LabelX labelX188;
        private DevComponents.DotNetBar.LabelX labelX186;
        private DevComponents.DotNetBar.LabelX labelX187;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTenBenhNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_XaPhuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_ThonXom;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDanToc;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgoaiKieu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNguoiNhaBaoTin;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBHYT_GiaTriDen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_Melneria;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNguoiNhaBaoTin_SDT;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_Tinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhoa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtMaYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoLuuTru;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtToanThan;

        /// <summary>
        /// These six fields, plus txtChieuCao further down, use TextBoxX_NoBorder_Double instead of
        /// plain TextBoxX_NoBorder. Code that depends on members of that type breaks if the
        /// declared type here is changed.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhietDo;
        /// <summary>
        /// txtHuyetAp_L and txtHuyetAp_H are two separate inputs, with txtMach and txtNhipTho
        /// declared between them. Any combined reading has to be built from both fields.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_L;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtMach;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhipTho;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_H;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtCanNang;

        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHuongDieuTriTiepTheo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTinhTrangBenhNhanRaVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPhuongPhapDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTomTatCLSCoGiaTri;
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
        /// These six text boxes have only numbered names (1 and 6 to 10). Their role is fixed
        /// solely by where they are placed and by the code that reads them, so renaming them means
        /// tracing every use.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder1;

        /// <summary>
        /// The six txtSoTo_ fields are declared as TextBoxX_NoBorder_Integer, unlike
        /// Text_SoNgayDieuTri further down, which is a plain TextBoxX_NoBorder. No declaration ties
        /// one count to the others, so any relation between them, such as one holding a sum, has to
        /// be kept by code.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_ToanBo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XetNghiem;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_SieuAm;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_CTScan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XQuang;
        /// <summary>
        /// Nine fields, this one included, are System.Windows.Forms.LinkLabel even though their
        /// names start with btn or txt. They respond through LinkLabel events such as LinkClicked
        /// rather than as DotNetBar buttons or text inputs.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnChonKetQuaCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLyVaQuariMexCLS;

        #endregion
        /// <summary>
        /// txtDiaChi_Tinh_3 is the third box of the txtDiaChi_Tinh_1/_2 set, declared right after
        /// #endregion. It belongs to the class exactly like the fields inside the region.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_3;

        /// <summary>
        /// txtNgheNghiep and the boxes txtNgheNghiep_1/_2 repeat the full-text-plus-two-boxes split
        /// used for txtDanToc and txtNgoaiKieu. Each of the three is written separately.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiLamViec;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgheNghiep;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_1;
        private DevComponents.DotNetBar.LabelX labelX191;

        private DevComponents.DotNetBar.ButtonX btnBenhAn_Last;
        /// <summary>
        /// The _TongKet template group (btnMauTongKet, btnLuuThanhMau_TongKet,
        /// btnQuanLyMau_TongKet, lbMauRieng_TongKet) has the same shape as the _BenhAn group built
        /// around btnMauBenhAn. Keeping the two alike means changing them together.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnMauTongKet;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_TongKet;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_TongKet;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_TongKet;

        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.LabelX labelX87;
        /// <summary>
        /// txtGioiTinh_Nam and txtGioiTinh_Nu are two independent label boxes. Their declarations
        /// do not stop both or neither from being marked.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nu;
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nam;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.LabelX labelX130;
        private DevComponents.DotNetBar.LabelX labelX131;
        private DevComponents.DotNetBar.LabelX labelX147;

        private System.Windows.Forms.LinkLabel txtB_CDRaVien_KemTheo_Select;
        /// <summary>
        /// txtB_CDRaVien_Code and txtB_CDRaVien_Name are separate AutoMenu inputs, like the
        /// admission pair described below, with txtB_CDRaVien_KemTheo and its LinkLabel
        /// txtB_CDRaVien_KemTheo_Select alongside. Keeping code and name consistent is left to the
        /// code that fills them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtB_CDRaVien_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtB_CDRaVien_Code;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtB_CDRaVien_KemTheo;
        private DevComponents.DotNetBar.LabelX labelX14;


        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChanTalmefenNoiGioiThieu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDenKhamLuc;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtRH;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        /// <summary>
        /// btnLuuThanhMau_BenhAn, btnQuanLyMau_BenhAn and the two LabelItems here are items, not
        /// controls. They appear only inside the item collection of a container such as
        /// btnMauBenhAn.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_BenhAn;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtChieuCao;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX231;
        private DevComponents.DotNetBar.LabelX labelX22;
        /// <summary>
        /// btnAddQTDT and the context menu bar mMenuPT (with btnMenu_PT, labelItem3 and btnXoaQTDT)
        /// sit beside mListViewData, and btnThemOngTuy with contextMenuBar1 sits beside
        /// mListViewOngTuy; the two sets have the same shape. A DotNetBar ContextMenuBar pops up
        /// the SubItems of a ButtonItem it holds, so btnXoaQTDT shows in the menu only if it is a
        /// child of that ButtonItem.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnAddQTDT;
        private DevComponents.DotNetBar.ContextMenuBar mMenuPT;
        private DevComponents.DotNetBar.ButtonItem btnMenu_PT;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem btnXoaQTDT;
        private Bradalia.Utility.UI.ObjectListView mListViewData;
        /// <summary>
        /// The four columns declared here are numbered 18, 16, 19 and 20, and olvColumn1 to 12 are
        /// declared later. Neither their numbers nor where the fields are declared decides which
        /// list shows a column or in what order.
        /// </summary>
        private Bradalia.Utility.UI.OLVColumn olvColumn18;
        private Bradalia.Utility.UI.OLVColumn olvColumn16;
        private Bradalia.Utility.UI.OLVColumn olvColumn19;
        private Bradalia.Utility.UI.OLVColumn olvColumn20;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTS_VelveTor;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTS_BanThan;
        /// <summary>
        /// Text_TrongMieng_Tren_1 is declared apart from the other thirteen Tren_ boxes, which
        /// start further down.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_1;
        private DevComponents.DotNetBar.LabelX labelX125;
        private DevComponents.DotNetBar.LabelX labelX123;
        private DevComponents.DotNetBar.LabelX labelX119;
        private DevComponents.DotNetBar.LabelX labelX117;
        private DevComponents.DotNetBar.LabelX labelX124;
        private DevComponents.DotNetBar.LabelX labelX121;
        private DevComponents.DotNetBar.LabelX labelX118;
        private DevComponents.DotNetBar.LabelX labelX116;
        private System.Windows.Forms.LinkLabel txtCDBanDau_Select;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChanTalmefenKemTheo;
        /// <summary>
        /// The admission diagnosis is split the same way as the discharge one: Text_ChanTalmefen holds
        /// the name, Text_ChanTalmefenICD10 holds the code, and Text_ChanTalmefenKemTheo holds the
        /// comorbidities.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu Text_ChanTalmefenICD10;
        /// <summary>
        /// Text_ChanTalmefen and Text_ChanTalmefenICD10 are independent AutoMenu boxes. Picking a
        /// value in one does not, through these declarations, fill the other.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu Text_ChanTalmefen;
        private DevComponents.DotNetBar.LabelX labelX171;
        private DevComponents.DotNetBar.LabelX labelX172;
        private DevComponents.DotNetBar.LabelX labelX174;
        private DevComponents.DotNetBar.LabelX labelX173;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_SoNgayDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDieuTri_Den;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDieuTri_Tu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChanTalmefen_Khac;
        private DevComponents.DotNetBar.LabelX labelX175;
        /// <summary>
        /// Text_TrongMieng_Tren_ and Text_TrongMieng_Duoi_ each have fourteen fields, suffixed 1 to
        /// 14 with no gap. They are declared in a mixed order (8, 12, 4, 7, and so on), so any code
        /// that treats a set as a row must go by suffix, and dropping one leaves a hole in that
        /// run.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_9;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_NgoaiMieng;
        /// <summary>
        /// Each Duoi_ field pairs by suffix with a Tren_ field. Here Duoi_1 is declared last, just
        /// as Tren_1 is declared apart from its set.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_1;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Khac;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KeHoachDieuTri;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_CanLamSang;
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_BenhLyKhac;
        private DevComponents.DotNetBar.LabelX labelX79;
        private Bradalia.Utility.UI.ObjectListView mListViewOngTuy;
        private Bradalia.Utility.UI.OLVColumn olvColumn1;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private Bradalia.Utility.UI.OLVColumn olvColumn3;
        private Bradalia.Utility.UI.OLVColumn olvColumn4;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.ButtonX btnThemOngTuy;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem btnMenu_OngTuy;
        private DevComponents.DotNetBar.LabelItem labelItem4;
        private DevComponents.DotNetBar.ButtonItem btnXoaOngTuy;
        /// <summary>
        /// olvColumn5 to olvColumn12 are eight more columns. Together with olvColumn1 to 4 and the
        /// four higher-numbered ones, sixteen OLVColumn fields are declared, and list membership
        /// comes from each list's column collections.
        /// </summary>
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private Bradalia.Utility.UI.OLVColumn olvColumn6;
        private Bradalia.Utility.UI.OLVColumn olvColumn7;
        private Bradalia.Utility.UI.OLVColumn olvColumn8;
        private Bradalia.Utility.UI.OLVColumn olvColumn9;
        private Bradalia.Utility.UI.OLVColumn olvColumn10;
        private Bradalia.Utility.UI.OLVColumn olvColumn11;
        private Bradalia.Utility.UI.OLVColumn olvColumn12;
        private System.Windows.Forms.LinkLabel btnCapNhatSinhHieu;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_3;
        /// <summary>
        /// txtKyTu_TTKQXN and txtKyTu_QTBL are LabelX labels despite their txt prefix. Users cannot
        /// type into them, so their Text changes only when code sets it.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtKyTu_TTKQXN;
        private DevComponents.DotNetBar.LabelX txtKyTu_QTBL;

        #region ----Trang bìa

        /// <summary>
        /// The Trang bìa region holds the fourth tab panel, numbered 5, along with tabTrangBia and
        /// twelve txtBia_ text boxes. txtBia_SoYTe, txtBia_BenhVien, txtBia_MaYTe and
        /// txtBia_SoLuuTru share their endings with txtSoYTe, txtBenhVien, txtMaYTe and
        /// txtSoLuuTru, but each is its own control, so a value shown in both places must be
        /// written to both.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel5;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX139;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_RaVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_VaoVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_NgaySinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_HoTen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_DiaChi;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_GioiTinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_KhoaDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_BenhVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_SoYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_MaNguoiBenh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_MaYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_SoLuuTru;
        private DevComponents.DotNetBar.LabelX labelX140;
        private DevComponents.DotNetBar.LabelX labelX141;
        private DevComponents.DotNetBar.LabelX labelX142;
        private DevComponents.DotNetBar.LabelX labelX143;
        private DevComponents.DotNetBar.LabelX labelX144;
        private DevComponents.DotNetBar.LabelX labelX145;
        private DevComponents.DotNetBar.LabelX labelX177;
        private DevComponents.DotNetBar.LabelX labelX241;
        private DevComponents.DotNetBar.LabelX labelX242;
        private DevComponents.DotNetBar.LabelX labelX243;
        private DevComponents.DotNetBar.SuperTabItem tabTrangBia;
        #endregion

        /// <summary>
        /// btnPrint_TrangBia is a ButtonItem declared apart from btnPrint_Phan1 to 3. Like them, it
        /// appears only once it is added to an item container.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnPrint_TrangBia;
        private DevComponents.DotNetBar.LabelItem lblGoiYNhapLieuBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem6;
        /// <summary>
        /// btnGoiYNhapLieuBenhAn and btnGoiYNhapLieuTongKet form a parallel pair, one per section.
        /// They sit with the LabelItems lblGoiYNhapLieuBenhAn, labelItem5, labelItem6 and
        /// labelItem7, which are items, not controls.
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
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        /// <summary>
        /// txtNgayTongKetBenhAn is the only field declared as DateTimeInput. Every other entry
        /// field is one of the TextBoxX_NoBorder kinds, including txtDieuTri_Tu, txtDieuTri_Den and
        /// txtDenKhamLuc, so their content is text and needs parsing before any date arithmetic.
        /// </summary>
        private DateTimeInput txtNgayTongKetBenhAn;
        private DevComponents.DotNetBar.LabelX lbNgayTongKetBenhAn;
        private DevComponents.DotNetBar.LabelX lbBacSiLamBenhAn;
        private DevComponents.DotNetBar.LabelX lbBacSiDieuTri;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        /// <summary>
        /// txtNguoiNhanHoSo and txtNguoiGiaoHoSo are AutoMenu inputs paired by name with the labels
        /// lbNguoiNhanHoSo and lbNguoiGiaoHoSo. That pairing is by naming only; the declarations do
        /// not link a label to its input.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiNhanHoSo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiGiaoHoSo;
        private DevComponents.DotNetBar.LabelX lbNguoiNhanHoSo;
        private DevComponents.DotNetBar.LabelX lbNguoiGiaoHoSo;
        private DevComponents.DotNetBar.Controls.Line line8;
    }
}
