/*
 * Declares the private fields of a partial user control that extends
 * Control_Info_DieuTri_HoSoBenhAn_Base: tab containers, panels, labels, bordered label boxes,
 * borderless text boxes of several typed variants, check-style LabelXBorderEdit items, buttons,
 * menu items, link labels, a list view with its columns and one date input. No field has an
 * initializer, so each holds null until code assigns it, and any member that touches a control
 * before then throws a NullReferenceException. All fields are private, so only this class's own
 * partial declarations can reach them. Types come from DevComponents.DotNetBar,
 * DevComponents.Editors, System.Windows.Forms and Bradalia.Utility.UI, some written fully
 * qualified and some short.
 */
namespace Norralia
{
    using System.Data.Sql;
    using System.Data.SqlClient;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using Bradalia.Utility.UI;
    using DevComponents.Editors;

    public partial class Control_Info_BenhAnNoi_RHM_TreEm : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// A compile-time string constant equal to the class name, written as a literal rather than
        /// nameof, so renaming the class leaves this value unchanged unless it is edited by hand.
        /// </summary>
        private const string TAG = "Control_Info_BenhAnNoi_RHM_TreEm";
        #region VARIABLE
        /// <summary>
        /// One SuperTabControl plus superTabControlPanel1 to superTabControlPanel3 and the
        /// SuperTabItem fields tabTrang1, tabA_BenhAn and tabB_TongKet; a fourth panel and item,
        /// superTabControlPanel4 and tabTrangBia, are declared further down, so code that walks the
        /// tabs must allow for both groups.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControl MainTab;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem tabTrang1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem tabA_BenhAn;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabItem tabB_TongKet;
        /// <summary>
        /// PanelEx containers whose names echo the tab item names; how they nest inside the tab
        /// panels depends on code that assigns their Parent or Controls, not on the order they are
        /// declared in.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.PanelEx panelTongKet;
        private DevComponents.DotNetBar.PanelEx panelBenhAn;
        /// <summary>
        /// LabelX fields named only by labelX and a number; the number says nothing about a label's
        /// place on screen, so locate a label by the code that sets its Text or position.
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
        /// <summary>
        /// panelSave is a PanelEx apart from the tab panels and is followed by the ButtonX fields
        /// for shrinking, enlarging and saving.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnSave;
        /// <summary>
        /// btnPrintBenhAn is a ButtonX, while the btnPrint_Phan fields below it and
        /// btnPrint_TrangBia further down are ButtonItem objects, which in DotNetBar are items
        /// placed inside a container rather than stand-alone controls.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan1;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan2;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan3;
        /// <summary>
        /// The value named NgaySinh is split over ten LabelXBorder boxes: four Nam fields, and two
        /// each for Tuoi, Thang and Ngay. Code that fills them must write one piece of text to each
        /// numbered box and must match these counts; a value longer than the boxes have room for
        /// has no field to go into.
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
        /// <summary>
        /// Plain LabelX captions sit between the groups of numbered boxes in this block.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX53;
        /// <summary>
        /// Five separate LabelXBorder boxes, numbered 1 to 5, carry the SoTheBHYT value piece by
        /// piece, so filling them means splitting one string across the five fields in order.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_5;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_4;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_3;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_2;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_1;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX49;
        /// <summary>
        /// Four LabelXBorder fields share the DoiTuong prefix, one per option name; they are
        /// labels, not check boxes, so any marking of the chosen option has to be done by setting
        /// their Text or appearance.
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
        /// txtDiaChi_Tinh_1 and _2 are LabelXBorder boxes, distinct from the TextBoxX_NoBorder
        /// txtDiaChi_Tinh declared later; txtDiaChi_Tinh_3 also exists, declared further down, so
        /// the suffixed group has three boxes even though only two appear here.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_2;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_1;
        private DevComponents.DotNetBar.LabelX labelX35;
        /// <summary>
        /// The Melneria boxes follow the same split: _1 and _2 here, _3 declared near the end, and
        /// a separate TextBoxX_NoBorder named txtDiaChi_Melneria.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_2;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_1;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX29;
        /// <summary>
        /// The _1 and _2 LabelXBorder pairs for DanToc and NgoaiKieu sit beside TextBoxX_NoBorder
        /// fields with the unsuffixed names txtDanToc and txtNgoaiKieu, so the same prefix refers
        /// to two different control types depending on the suffix.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_2;
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_1;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_1;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX25;
        /// <summary>
        /// Two LabelXBorder fields with the NGT prefix, one per option name, following the same
        /// label-as-option pattern as the DoiTuong boxes.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtNGT_TuDen;
        private DevComponents.DotNetBar.LabelXBorder txtNGT_CoQuanYTe;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX54;
        /// <summary>
        /// txtQuaTrinhBenhLy is a borderless text box; a second box whose name starts the same way,
        /// txtQuaTrinhBenhLyVaQuariMexCLS, is declared further down, so check which of the two a
        /// change targets.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLy;
        private DevComponents.DotNetBar.LabelX labelX150;
        private DevComponents.DotNetBar.LabelX labelX152;
        /// <summary>
        /// txtLyDoVaoVien is a borderless text box placed between caption labels.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtLyDoVaoVien;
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
        /// groupPanel8 is the first of several GroupPanel containers whose numbers, like the label
        /// numbers, do not follow declaration order.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
        private DevComponents.DotNetBar.LabelX labelX185;
        private DevComponents.DotNetBar.LabelX labelX188;
        private DevComponents.DotNetBar.LabelX labelX186;
        private DevComponents.DotNetBar.LabelX labelX187;
        /// <summary>
        /// This run of TextBoxX_NoBorder fields holds single text values; their unsuffixed names
        /// such as txtDiaChi_Tinh and txtDanToc are the text-box side of the split described at the
        /// LabelXBorder groups above.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTenBenhNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_XaPhuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_ThonXom;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDanToc;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgoaiKieu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNguoiNhaBaoTin;
        /// <summary>
        /// txtBHYT_GiaTriDen is a plain text box, not a date input, so any date it holds reaches
        /// code only through its Text string.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBHYT_GiaTriDen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_Melneria;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNguoiNhaBaoTin_SDT;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_Tinh;
        /// <summary>
        /// txtKhoa, txtBenhVien, txtSoYTe, txtMaYTe and txtSoLuuTru have counterparts with the
        /// txtBia_ prefix near the end of the list; the two sets are separate controls and nothing
        /// in these declarations links their values.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhoa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtMaYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoLuuTru;
        /// <summary>
        /// Six fields use TextBoxX_NoBorder_Double instead of the plain borderless box; what input
        /// they accept and how they expose a number is set by that type, and txtChieuCao, declared
        /// further down, is a seventh field of the same type.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhietDo;
        /// <summary>
        /// The HuyetAp pair is split into _L and _H text boxes, declared apart with txtMach and
        /// txtNhipTho between them, so code reading both ends has to name each field.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_L;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtMach;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhipTho;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_H;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtCanNang;
        /// <summary>
        /// Three more plain borderless text boxes follow the numeric ones; they hold free text
        /// through their Text property.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTinhTrangBenhNhanRaVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPhuongPhapDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTomTatCLSCoGiaTri;
        /// <summary>
        /// GroupPanel containers are interleaved with the LabelX fields that follow them;
        /// declaration order says nothing about which label sits inside which group.
        /// </summary>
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
        /// Borderless text boxes with generic names, numbered 1 and 6 through 10; their role can
        /// only be found from the code that places them or reads them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder1;
        /// <summary>
        /// Six fields use TextBoxX_NoBorder_Integer, the integer variant of the borderless box;
        /// each carries a SoTo suffix, one of which is ToanBo, but these declarations do not tie
        /// that field's value to the sum of the others.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_ToanBo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XetNghiem;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_SieuAm;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_CTScan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XQuang;
        /// <summary>
        /// btnChonKetQuaCLS is a System.Windows.Forms.LinkLabel despite its btn prefix, so it
        /// raises LinkLabel events such as LinkClicked rather than a DotNetBar button's events.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnChonKetQuaCLS;
        /// <summary>
        /// A second long-text borderless box related by name to txtQuaTrinhBenhLy; keep the two
        /// apart when wiring values.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLyVaQuariMexCLS;
        /// <summary>
        /// txtDiaChi_Tinh_3 completes the Tinh LabelXBorder group started with _1 and _2 higher up.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_3;
        /// <summary>
        /// txtNoiLamViec and txtNgheNghiep are plain text boxes, while txtNgheNghiep_1 and _2 below
        /// are LabelXBorder boxes, the same name-by-suffix split used for the address and DanToc
        /// fields.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiLamViec;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgheNghiep;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_1;
        private DevComponents.DotNetBar.LabelX labelX191;
        /// <summary>
        /// btnBenhAn_Last is a ButtonX standing on its own, separate from the ButtonItem entries
        /// that follow.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnBenhAn_Last;
        /// <summary>
        /// btnMauTongKet is a ButtonX; the ButtonItem and LabelItem fields with the TongKet suffix
        /// after it are item objects that display only once added to a host such as this button's
        /// SubItems or a bar.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnMauTongKet;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_TongKet;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_TongKet;
        /// <summary>
        /// lbMauRieng_TongKet is a LabelItem, a non-clickable item type, unlike the ButtonItem
        /// fields around it.
        /// </summary>
        private DevComponents.DotNetBar.LabelItem lbMauRieng_TongKet;
        /// <summary>
        /// btnMauBenhAn is the BenhAn counterpart of btnMauTongKet; its items,
        /// btnLuuThanhMau_BenhAn, btnQuanLyMau_BenhAn and lbMauRieng_BenhAn, are declared a few
        /// lines further down rather than right after it.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.LabelX labelX87;
        /// <summary>
        /// GioiTinh is shown by two LabelXBorder fields, one for Nu and one for Nam, not by a
        /// single control, so any setting of the value must touch both.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nu;
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nam;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.LabelX labelX130;
        private DevComponents.DotNetBar.LabelX labelX131;
        private DevComponents.DotNetBar.LabelX labelX147;
        /// <summary>
        /// txtB_CDRaVien_KemTheo_Select is a LinkLabel, not a text box, even though its name starts
        /// with txt.
        /// </summary>
        private System.Windows.Forms.LinkLabel txtB_CDRaVien_KemTheo_Select;
        /// <summary>
        /// TextBoxX_NoBorder_AutoMenu is the borderless text box variant with an attached menu;
        /// CDRaVien has separate Name and Code boxes of this type, while its KemTheo box just below
        /// is a plain TextBoxX_NoBorder.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtB_CDRaVien_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtB_CDRaVien_Code;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtB_CDRaVien_KemTheo;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX17;
        /// <summary>
        /// Two plain borderless text boxes; txtDenKhamLuc is declared as text, not as a
        /// DateTimeInput, so any time it holds is a string.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChanTalmefenNoiGioiThieu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDenKhamLuc;
        private DevComponents.DotNetBar.LabelX labelX20;
        /// <summary>
        /// txtRH and txtNhomMau use the AutoMenu text box variant; btnLuuThongTinNhomMauRH,
        /// declared near the end, is a LinkLabel whose name pairs with them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtRH;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX10;
        /// <summary>
        /// These ButtonItem and LabelItem fields are the BenhAn items named to match btnMauBenhAn;
        /// labelItem2 has no name of its own, so its role is found only in the code that builds the
        /// item list.
        /// </summary>
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_BenhAn;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX21;
        /// <summary>
        /// txtChieuCao is the seventh TextBoxX_NoBorder_Double field, declared apart from the other
        /// six.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtChieuCao;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX231;
        private DevComponents.DotNetBar.LabelX labelX22;
        /// <summary>
        /// btnAddQTDT is a ButtonX; its counterpart btnXoaQTDT is a ButtonItem declared a few lines
        /// down, so the two are of different types and raise their Click events from different
        /// classes.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnAddQTDT;
        /// <summary>
        /// mMenuPT is a ContextMenuBar, the DotNetBar host for context menus; btnMenu_PT,
        /// labelItem3 and btnXoaQTDT are item types such a bar can hold, but these declarations do
        /// not show which items it contains.
        /// </summary>
        private DevComponents.DotNetBar.ContextMenuBar mMenuPT;
        private DevComponents.DotNetBar.ButtonItem btnMenu_PT;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem btnXoaQTDT;
        /// <summary>
        /// mListViewData is an ObjectListView from Bradalia.Utility.UI with four OLVColumn fields
        /// whose numbers, 16 and 18 to 20, are not in declaration order; the order the columns
        /// appear in is set where they are added to the list, not here.
        /// </summary>
        private Bradalia.Utility.UI.ObjectListView mListViewData;
        private Bradalia.Utility.UI.OLVColumn olvColumn18;
        private Bradalia.Utility.UI.OLVColumn olvColumn16;
        private Bradalia.Utility.UI.OLVColumn olvColumn19;
        private Bradalia.Utility.UI.OLVColumn olvColumn20;
        private DevComponents.DotNetBar.LabelX labelX1;
        /// <summary>
        /// txtTS_VelveTor and txtTS_BanThan are two plain text boxes sharing the TS prefix.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTS_VelveTor;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTS_BanThan;
        /// <summary>
        /// txtCDBanDau_Select is another LinkLabel with a txt prefix, like
        /// txtB_CDRaVien_KemTheo_Select.
        /// </summary>
        private System.Windows.Forms.LinkLabel txtCDBanDau_Select;
        /// <summary>
        /// The ChanTalmefen group mirrors the CDRaVien group's shape: two AutoMenu boxes, one with
        /// an ICD10 suffix, plus a plain KemTheo box, but here the fields use the Text_ prefix
        /// instead of txt.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChanTalmefenKemTheo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu Text_ChanTalmefenICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu Text_ChanTalmefen;
        private DevComponents.DotNetBar.LabelX labelX171;
        private DevComponents.DotNetBar.LabelX labelX172;
        private DevComponents.DotNetBar.LabelX labelX174;
        private DevComponents.DotNetBar.LabelX labelX173;
        /// <summary>
        /// Text_SoNgayDieuTri, txtDieuTri_Den and txtDieuTri_Tu are all plain TextBoxX_NoBorder
        /// fields; none of them is a numeric or date type, so any count or day difference between
        /// them must be parsed from text.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_SoNgayDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDieuTri_Den;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDieuTri_Tu;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX77;
        /// <summary>
        /// Text_CanLamSang is paired by name with btnChonDichVuCLS, a LinkLabel.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_CanLamSang;
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX85;
        /// <summary>
        /// Two more plain text boxes for free text, Text_TinhTrangHienTai and Text_TienSuRangMieng.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TinhTrangHienTai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TienSuRangMieng;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX84;
        /// <summary>
        /// The Check_ fields are LabelXBorderEdit objects, not CheckBox controls; names share a
        /// group word such as TinhThan, TheTrang, Hach, VanDong or DaNiemMac followed by an option
        /// word, and nothing in these declarations enforces one choice per group, so keeping one
        /// option per group is up to the code that sets them.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TinhThan_TrienVong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TheTrang_Beo;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Hach_KhongSoThay;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_VanDong_RoiLoan;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TinhThan_KhongHopTac;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TheTrang_Gay;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TinhThan_TinhTao;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Hach_CoSoThay;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DaNiemMac_BT;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_VanDong_BT;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TinhThan_HopTac;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TheTrang_TB;
        /// <summary>
        /// Caption labels for the Check_ groups above; their numbers do not match the groups they
        /// sit beside.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX97;
        private DevComponents.DotNetBar.LabelX labelX106;
        private DevComponents.DotNetBar.LabelX labelX100;
        private DevComponents.DotNetBar.LabelX labelX103;
        private DevComponents.DotNetBar.LabelX labelX96;
        private DevComponents.DotNetBar.LabelX labelX105;
        private DevComponents.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.LabelX labelX102;
        private DevComponents.DotNetBar.LabelX labelX90;
        private DevComponents.DotNetBar.LabelX labelX99;
        private DevComponents.DotNetBar.LabelX labelX95;
        private DevComponents.DotNetBar.LabelX labelX104;
        private DevComponents.DotNetBar.LabelX labelX93;
        private DevComponents.DotNetBar.LabelX labelX101;
        private DevComponents.DotNetBar.LabelX labelX89;
        private DevComponents.DotNetBar.LabelX labelX98;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.LabelX labelX94;
        /// <summary>
        /// Three plain text boxes whose names reuse group words from the Check_ fields, DaNiemMac,
        /// VanDong and TinhThan, each ending in Khac or RoiLoan.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DaNiemMac_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_VanDong_RoiLoan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TinhThan_Khac;
        private DevComponents.DotNetBar.LabelX labelX107;
        /// <summary>
        /// A second set of LabelXBorderEdit fields: pairs and small groups by shared word,
        /// including HaMieng, SungNe with C and K, and Mat, plus four Rang-related fields with no
        /// shared group word, so any exclusivity among these four must come from code.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_HaMieng_HanChe;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_SungNe_C;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Mat_KhongCanDoi;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_HaMieng_BT;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_SungNe_K;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_RangVinhVien;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_RangSua;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_RangHonHop;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ChuaMocRang;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Mat_CanDoi;
        private DevComponents.DotNetBar.LabelX labelX128;
        private DevComponents.DotNetBar.LabelX labelX120;
        private DevComponents.DotNetBar.LabelX labelX111;
        private DevComponents.DotNetBar.LabelX labelX127;
        private DevComponents.DotNetBar.LabelX labelX115;
        private DevComponents.DotNetBar.LabelX labelX137;
        private DevComponents.DotNetBar.LabelX labelX135;
        private DevComponents.DotNetBar.LabelX labelX136;
        private DevComponents.DotNetBar.LabelX labelX134;
        private DevComponents.DotNetBar.LabelX labelX110;
        private DevComponents.DotNetBar.LabelX labelX126;
        private DevComponents.DotNetBar.LabelX labelX114;
        private DevComponents.DotNetBar.LabelX labelX122;
        private DevComponents.DotNetBar.LabelX labelX113;
        private DevComponents.DotNetBar.LabelX labelX139;
        private DevComponents.DotNetBar.LabelX labelX138;
        private DevComponents.DotNetBar.LabelX labelX133;
        private DevComponents.DotNetBar.LabelX labelX109;
        private DevComponents.DotNetBar.LabelX labelX112;
        private DevComponents.DotNetBar.LabelX labelX129;
        /// <summary>
        /// groupPanel1 sits amid the labels for the Check_ set above; as with the other GroupPanel
        /// fields, its contents are set elsewhere than these declarations.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        /// <summary>
        /// Plain text boxes that pair by name with the HaMieng, SungNe and Mat check groups above,
        /// plus Text_NgoaiMieng_Khac.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HaMieng_MoTa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_SungNe_Vung;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_Mat_MoTa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_NgoaiMieng_Khac;
        private DevComponents.DotNetBar.LabelX labelX132;
        private DevComponents.DotNetBar.LabelX labelX108;
        /// <summary>
        /// Text_TinhTrangVeSinhRang is a single plain text box.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TinhTrangVeSinhRang;
        /// <summary>
        /// Four LabelXBorderEdit fields under NiemMacMieng with the options Khac, Loet, Apto and
        /// BT, paired by name with Text_NiemMacMieng_MoTa further down.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_NiemMacMieng_Khac;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_NiemMacMieng_Loet;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_NiemMacMieng_Apto;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_NiemMacMieng_BT;
        private DevComponents.DotNetBar.LabelX labelX158;
        private DevComponents.DotNetBar.LabelX labelX157;
        private DevComponents.DotNetBar.LabelX labelX151;
        private DevComponents.DotNetBar.LabelX labelX149;
        private DevComponents.DotNetBar.LabelX labelX148;
        /// <summary>
        /// line1 is a DevComponents Line control, drawn as a divider; it holds no data.
        /// </summary>
        private DevComponents.DotNetBar.Controls.Line line1;
        /// <summary>
        /// Text_ChiSoMangBam has six text boxes in Tren and Duoi pairs numbered 1 to 3; they are
        /// plain text, so a numeric reading must be parsed, and each Tren box has one Duoi partner
        /// with the same number.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChiSoMangBam_Duoi_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChiSoMangBam_Tren_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChiSoMangBam_Duoi_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChiSoMangBam_Tren_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChiSoMangBam_Duoi_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChiSoMangBam_Tren_1;
        private DevComponents.DotNetBar.LabelX labelX146;
        private DevComponents.DotNetBar.LabelX labelX141;
        private DevComponents.DotNetBar.LabelX labelX145;
        private DevComponents.DotNetBar.LabelX labelX142;
        private DevComponents.DotNetBar.LabelX labelX144;
        private DevComponents.DotNetBar.LabelX labelX140;
        private DevComponents.DotNetBar.LabelX labelX143;
        /// <summary>
        /// LabelXBorderEdit pairs for Loi and PhanhMoi, each with a BT option and one other option.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Loi_Viem;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_PhanhMoi_KhongBT;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Loi_BT;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_PhanhMoi_BT;
        private DevComponents.DotNetBar.LabelX labelX176;
        private DevComponents.DotNetBar.LabelX labelX165;
        private DevComponents.DotNetBar.LabelX labelX162;
        private DevComponents.DotNetBar.LabelX labelX161;
        private DevComponents.DotNetBar.LabelX labelX164;
        private DevComponents.DotNetBar.LabelX labelX160;
        private DevComponents.DotNetBar.LabelX labelX163;
        private DevComponents.DotNetBar.LabelX labelX159;
        /// <summary>
        /// Text_PhanhMoi_MoTa and Text_NiemMacMieng_MoTa are the free-text boxes that go with the
        /// PhanhMoi and NiemMacMieng check groups.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_PhanhMoi_MoTa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_NiemMacMieng_MoTa;
        /// <summary>
        /// KhopCan and CaoRang check pairs, with CaoRang using C and K like SungNe, followed by two
        /// Loi_ChayMau fields with Kham and TN suffixes that extend the Loi group begun above.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_KhopCan_Lech;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_CaoRang_C;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_KhopCan_BT;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_CaoRang_K;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Loi_ChayMau_Kham;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Loi_ChayMau_TN;
        private DevComponents.DotNetBar.LabelX labelX196;
        private DevComponents.DotNetBar.LabelX labelX192;
        private DevComponents.DotNetBar.LabelX labelX195;
        private DevComponents.DotNetBar.LabelX labelX184;
        private DevComponents.DotNetBar.LabelX labelX178;
        private DevComponents.DotNetBar.LabelX labelX177;
        private DevComponents.DotNetBar.LabelX labelX198;
        private DevComponents.DotNetBar.LabelX labelX197;
        private DevComponents.DotNetBar.LabelX labelX194;
        private DevComponents.DotNetBar.LabelX labelX183;
        private DevComponents.DotNetBar.LabelX labelX193;
        private DevComponents.DotNetBar.LabelX labelX182;
        private DevComponents.DotNetBar.LabelX labelX179;
        /// <summary>
        /// groupPanel2 and line2 are containers and dividers for the group block above; they carry
        /// no values.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.Line line2;
        private DevComponents.DotNetBar.LabelX labelX200;
        private DevComponents.DotNetBar.LabelX labelX199;
        /// <summary>
        /// Three plain text boxes that go by name with the KhopCan, CaoRang and Loi groups.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KhopCan_MoTa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_CaoRang_MoTa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_Loi_Khac;
        private DevComponents.DotNetBar.LabelX labelX246;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX290;
        private DevComponents.DotNetBar.LabelX labelX245;
        /// <summary>
        /// groupPanel3 with line4 and line5 and the labels labelX247 to labelX265 come before the
        /// Text_HD_ grid; which labels head which row or column is fixed by their layout, not by
        /// their numbers.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.Controls.Line line4;
        private DevComponents.DotNetBar.Controls.Line line5;
        private DevComponents.DotNetBar.LabelX labelX247;
        private DevComponents.DotNetBar.LabelX labelX248;
        private DevComponents.DotNetBar.LabelX labelX249;
        private DevComponents.DotNetBar.LabelX labelX250;
        private DevComponents.DotNetBar.LabelX labelX251;
        private DevComponents.DotNetBar.LabelX labelX252;
        private DevComponents.DotNetBar.LabelX labelX253;
        private DevComponents.DotNetBar.LabelX labelX254;
        private DevComponents.DotNetBar.LabelX labelX255;
        private DevComponents.DotNetBar.LabelX labelX256;
        private DevComponents.DotNetBar.LabelX labelX257;
        private DevComponents.DotNetBar.LabelX labelX258;
        private DevComponents.DotNetBar.LabelX labelX259;
        private DevComponents.DotNetBar.LabelX labelX260;
        private DevComponents.DotNetBar.LabelX labelX261;
        private DevComponents.DotNetBar.LabelX labelX262;
        private DevComponents.DotNetBar.LabelX labelX263;
        private DevComponents.DotNetBar.LabelX labelX264;
        private DevComponents.DotNetBar.LabelX labelX265;
        /// <summary>
        /// The Text_HD_ fields form a grid of plain text boxes named by a condition word, some with
        /// a DD_ infix, and a number suffix up to 14. They are declared in scattered order, so code
        /// that reads or clears them needs each name written out or a lookup by name; skipping one
        /// leaves that box out.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_MatRang_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_ThongTuy_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LoDo_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauNga_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_MatRang_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_ThongTuy_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LoDo_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauNga_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ThuTuy_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayCung_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DoiMau_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LungLay_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ThuTuy_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DomTrang_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ApXe_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayCung_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_MatRang_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauSatTuy_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LungLay_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_ThongTuy_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ConChanRang_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DomTrang_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LoDo_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayMem_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauNga_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_GoDau_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DoiMau_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ThuTuy_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_LoSauMen_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ApXe_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayCung_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauSatTuy_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LungLay_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DoiMau_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ConChanRang_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DomTrang_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ApXe_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayMem_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_MatRang_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauSatTuy_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_GoDau_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_ThongTuy_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ConChanRang_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_LoSauMen_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LoDo_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayMem_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauNga_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_GoDau_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DoiMau_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ThuTuy_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_LoSauMen_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ApXe_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayCung_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_MatRang_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauSatTuy_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LungLay_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_ThongTuy_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ConChanRang_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DomTrang_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LoDo_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayMem_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_MatRang_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauNga_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_GoDau_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_ThongTuy_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ThuTuy_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_LoSauMen_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LoDo_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayCung_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauNga_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LungLay_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DoiMau_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ThuTuy_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DomTrang_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ApXe_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayCung_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_MatRang_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauSatTuy_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LungLay_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_ThongTuy_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ConChanRang_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DomTrang_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LoDo_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayMem_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauNga_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_GoDau_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DoiMau_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ThuTuy_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_LoSauMen_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ApXe_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayCung_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauSatTuy_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LungLay_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DoiMau_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ConChanRang_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DomTrang_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ApXe_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayMem_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_MatRang_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauSatTuy_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_GoDau_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_ThongTuy_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ConChanRang_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_LoSauMen_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LoDo_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayMem_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauNga_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_GoDau_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DoiMau_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ThuTuy_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_LoSauMen_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ApXe_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayCung_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_MatRang_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauSatTuy_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LungLay_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_ThongTuy_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ConChanRang_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DomTrang_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LoDo_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayMem_3;
        /// <summary>
        /// labelX266 to labelX289 break up the Text_HD_ grid and are followed by the rest of its
        /// fields, so the grid's declarations span two separate runs.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX266;
        private DevComponents.DotNetBar.LabelX labelX267;
        private DevComponents.DotNetBar.LabelX labelX268;
        private DevComponents.DotNetBar.LabelX labelX269;
        private DevComponents.DotNetBar.LabelX labelX270;
        private DevComponents.DotNetBar.LabelX labelX271;
        private DevComponents.DotNetBar.LabelX labelX272;
        private DevComponents.DotNetBar.LabelX labelX273;
        private DevComponents.DotNetBar.LabelX labelX274;
        private DevComponents.DotNetBar.LabelX labelX275;
        private DevComponents.DotNetBar.LabelX labelX276;
        private DevComponents.DotNetBar.LabelX labelX277;
        private DevComponents.DotNetBar.LabelX labelX278;
        private DevComponents.DotNetBar.LabelX labelX279;
        private DevComponents.DotNetBar.LabelX labelX280;
        private DevComponents.DotNetBar.LabelX labelX281;
        private DevComponents.DotNetBar.LabelX labelX282;
        private DevComponents.DotNetBar.LabelX labelX283;
        private DevComponents.DotNetBar.LabelX labelX284;
        private DevComponents.DotNetBar.LabelX labelX285;
        private DevComponents.DotNetBar.LabelX labelX286;
        private DevComponents.DotNetBar.LabelX labelX287;
        private DevComponents.DotNetBar.LabelX labelX288;
        private DevComponents.DotNetBar.LabelX labelX289;
        /// <summary>
        /// The second run of Text_HD_ fields includes the number 13 and 14 entries together with
        /// the remaining lower numbers; together with the first run it makes up the full grid.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_MatRang_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauNga_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_GoDau_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_ThongTuy_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ThuTuy_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_LoSauMen_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LoDo_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayCung_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauNga_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LungLay_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DoiMau_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ThuTuy_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DomTrang_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ApXe_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayCung_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_MatRang_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauSatTuy_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LungLay_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_ThongTuy_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ConChanRang_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DomTrang_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LoDo_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayMem_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauNga_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_GoDau_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DoiMau_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ThuTuy_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_LoSauMen_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ApXe_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayCung_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauSatTuy_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LungLay_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DoiMau_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ConChanRang_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DomTrang_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ApXe_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayMem_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_MatRang_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauSatTuy_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_GoDau_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_ThongTuy_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ConChanRang_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_LoSauMen_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LoDo_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayMem_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauNga_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_GoDau_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DoiMau_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ThuTuy_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_LoSauMen_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ApXe_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayCung_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_MatRang_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauSatTuy_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LungLay_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_ThongTuy_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ConChanRang_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DomTrang_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LoDo_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayMem_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_MatRang_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauNga_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_GoDau_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_ThongTuy_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ThuTuy_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_LoSauMen_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LoDo_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayCung_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauNga_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LungLay_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DoiMau_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ThuTuy_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DomTrang_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ApXe_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayCung_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauSatTuy_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_LungLay_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DoiMau_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ConChanRang_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DomTrang_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ApXe_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayMem_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_ConChanRang_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_SauSatTuy_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_GoDau_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_DayMem_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_GoDau_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_LoSauMen_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_DD_LoSauMen_13;
        /// <summary>
        /// line3 and the labels labelX201 to labelX219 come before the Text_HT_ grid.
        /// </summary>
        private DevComponents.DotNetBar.Controls.Line line3;
        private DevComponents.DotNetBar.LabelX labelX219;
        private DevComponents.DotNetBar.LabelX labelX215;
        private DevComponents.DotNetBar.LabelX labelX218;
        private DevComponents.DotNetBar.LabelX labelX213;
        private DevComponents.DotNetBar.LabelX labelX217;
        private DevComponents.DotNetBar.LabelX labelX214;
        private DevComponents.DotNetBar.LabelX labelX216;
        private DevComponents.DotNetBar.LabelX labelX212;
        private DevComponents.DotNetBar.LabelX labelX203;
        private DevComponents.DotNetBar.LabelX labelX202;
        private DevComponents.DotNetBar.LabelX labelX206;
        private DevComponents.DotNetBar.LabelX labelX211;
        private DevComponents.DotNetBar.LabelX labelX204;
        private DevComponents.DotNetBar.LabelX labelX210;
        private DevComponents.DotNetBar.LabelX labelX205;
        private DevComponents.DotNetBar.LabelX labelX207;
        private DevComponents.DotNetBar.LabelX labelX201;
        /// <summary>
        /// The Text_HT_ fields repeat the Text_HD_ grid name for name in the same declaration
        /// order, using the HT prefix, so a field added to or renamed in one grid has no automatic
        /// counterpart in the other.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_MatRang_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_ThongTuy_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LoDo_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauNga_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_MatRang_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_ThongTuy_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LoDo_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauNga_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ThuTuy_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayCung_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DoiMau_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LungLay_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ThuTuy_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DomTrang_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ApXe_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayCung_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_MatRang_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauSatTuy_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LungLay_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_ThongTuy_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ConChanRang_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DomTrang_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LoDo_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayMem_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauNga_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_GoDau_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DoiMau_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ThuTuy_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_LoSauMen_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ApXe_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayCung_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauSatTuy_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LungLay_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DoiMau_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ConChanRang_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DomTrang_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ApXe_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayMem_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_MatRang_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauSatTuy_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_GoDau_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_ThongTuy_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ConChanRang_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_LoSauMen_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LoDo_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayMem_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauNga_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_GoDau_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DoiMau_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ThuTuy_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_LoSauMen_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ApXe_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayCung_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_MatRang_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauSatTuy_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LungLay_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_ThongTuy_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ConChanRang_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DomTrang_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LoDo_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayMem_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_MatRang_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauNga_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_GoDau_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_ThongTuy_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ThuTuy_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_LoSauMen_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LoDo_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayCung_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauNga_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LungLay_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DoiMau_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ThuTuy_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DomTrang_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ApXe_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayCung_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_MatRang_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauSatTuy_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LungLay_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_ThongTuy_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ConChanRang_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DomTrang_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LoDo_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayMem_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauNga_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_GoDau_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DoiMau_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ThuTuy_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_LoSauMen_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ApXe_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayCung_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauSatTuy_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LungLay_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DoiMau_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ConChanRang_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DomTrang_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ApXe_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayMem_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_MatRang_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauSatTuy_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_GoDau_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_ThongTuy_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ConChanRang_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_LoSauMen_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LoDo_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayMem_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauNga_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_GoDau_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DoiMau_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ThuTuy_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_LoSauMen_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ApXe_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayCung_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_MatRang_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauSatTuy_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LungLay_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_ThongTuy_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ConChanRang_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DomTrang_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LoDo_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayMem_3;
        /// <summary>
        /// labelX220 to labelX244 break up the Text_HT_ grid the same way labelX266 to labelX289
        /// break up the Text_HD_ grid.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX234;
        private DevComponents.DotNetBar.LabelX labelX244;
        private DevComponents.DotNetBar.LabelX labelX232;
        private DevComponents.DotNetBar.LabelX labelX243;
        private DevComponents.DotNetBar.LabelX labelX227;
        private DevComponents.DotNetBar.LabelX labelX242;
        private DevComponents.DotNetBar.LabelX labelX223;
        private DevComponents.DotNetBar.LabelX labelX233;
        private DevComponents.DotNetBar.LabelX labelX241;
        private DevComponents.DotNetBar.LabelX labelX230;
        private DevComponents.DotNetBar.LabelX labelX240;
        private DevComponents.DotNetBar.LabelX labelX226;
        private DevComponents.DotNetBar.LabelX labelX239;
        private DevComponents.DotNetBar.LabelX labelX238;
        private DevComponents.DotNetBar.LabelX labelX222;
        private DevComponents.DotNetBar.LabelX labelX237;
        private DevComponents.DotNetBar.LabelX labelX229;
        private DevComponents.DotNetBar.LabelX labelX225;
        private DevComponents.DotNetBar.LabelX labelX236;
        private DevComponents.DotNetBar.LabelX labelX221;
        private DevComponents.DotNetBar.LabelX labelX235;
        private DevComponents.DotNetBar.LabelX labelX228;
        private DevComponents.DotNetBar.LabelX labelX224;
        private DevComponents.DotNetBar.LabelX labelX220;
        /// <summary>
        /// The second run of Text_HT_ fields, matching the second run of Text_HD_ fields.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_MatRang_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauNga_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_GoDau_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_ThongTuy_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ThuTuy_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_LoSauMen_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LoDo_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayCung_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauNga_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LungLay_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DoiMau_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ThuTuy_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DomTrang_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ApXe_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayCung_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_MatRang_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauSatTuy_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LungLay_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_ThongTuy_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ConChanRang_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DomTrang_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LoDo_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayMem_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauNga_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_GoDau_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DoiMau_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ThuTuy_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_LoSauMen_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ApXe_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayCung_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauSatTuy_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LungLay_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DoiMau_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ConChanRang_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DomTrang_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ApXe_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayMem_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_MatRang_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauSatTuy_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_GoDau_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_ThongTuy_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ConChanRang_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_LoSauMen_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LoDo_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayMem_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauNga_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_GoDau_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DoiMau_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ThuTuy_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_LoSauMen_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ApXe_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayCung_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_MatRang_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauSatTuy_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LungLay_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_ThongTuy_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ConChanRang_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DomTrang_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LoDo_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayMem_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_MatRang_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauNga_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_GoDau_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_ThongTuy_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ThuTuy_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_LoSauMen_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LoDo_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayCung_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauNga_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LungLay_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DoiMau_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ThuTuy_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DomTrang_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ApXe_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayCung_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauSatTuy_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_LungLay_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DoiMau_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ConChanRang_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DomTrang_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ApXe_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayMem_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_ConChanRang_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_SauSatTuy_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_GoDau_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_DayMem_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_GoDau_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_LoSauMen_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_DD_LoSauMen_13;
        /// <summary>
        /// Plain text boxes for free-text sections, plus Text_HD_Khac and Text_HT_Khac, one extra
        /// box for each grid that sits outside its numbered pattern.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_PhanBiet;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TomTat_LyDo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_XQuang;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_XetNghiem;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HD_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HT_Khac;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX291;
        /// <summary>
        /// Text_TomTat_TinhTrang and Text_CacCoQuan are plain text boxes, and Text_DieuTri and
        /// Text_TruocDieuTri below them are two more.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TomTat_TinhTrang;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_CacCoQuan;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TruocDieuTri;
        /// <summary>
        /// Four LabelXBorderEdit fields with the TK prefix and the options Khac, NangLen, DoGiam
        /// and Khoi; as with the other Check_ groups, nothing here stops more than one from being
        /// set.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TK_Khac;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TK_NangLen;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TK_DoGiam;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TK_Khoi;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX64;
        /// <summary>
        /// TK text boxes: HenKham, CheDoVSRM and LyDo, then Text_TK_KetQuaLamSang after two labels.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TK_HenKham;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TK_CheDoVSRM;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TK_LyDo;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TK_KetQuaLamSang;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX52;
        /// <summary>
        /// From here several fields use short type names such as LinkLabel, LabelXBorder,
        /// SuperTabControlPanel, PanelEx, LabelX, SuperTabItem, ButtonItem and LabelItem; these
        /// compile only because of the System.Windows.Forms and DevComponents.DotNetBar using
        /// directives at the top of the namespace, so removing either directive breaks these lines.
        /// </summary>
        private LinkLabel btnCapNhatSinhHieu;
        /// <summary>
        /// txtDiaChi_Melneria_3 completes the Melneria LabelXBorder group started with _1 and _2.
        /// </summary>
        private LabelXBorder txtDiaChi_Melneria_3;
        /// <summary>
        /// txtBacSiDieuTri is an AutoMenu text box, the same type as txtBacSiLamBenhAn and
        /// txtBacSiTongKet further down.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        private DevComponents.DotNetBar.LabelX labelX338;
        /// <summary>
        /// txtKyTu_TTKQXN and txtKyTu_QTBL are LabelX labels, not text boxes, despite the txt
        /// prefix; code must set their Text and cannot read user input from them.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtKyTu_TTKQXN;
        private DevComponents.DotNetBar.LabelX txtKyTu_QTBL;
        /// <summary>
        /// superTabControlPanel4 and panelEx6 are the fourth tab panel and a panel that goes with
        /// it; tabTrangBia further down is the tab item of the same set.
        /// </summary>
        private SuperTabControlPanel superTabControlPanel4;
        private PanelEx panelEx6;
        private LabelX labelX66;
        private LabelX labelX67;
        /// <summary>
        /// Twelve TextBoxX_NoBorder fields with the txtBia_ prefix, some sharing a name stem with
        /// fields higher up such as txtBenhVien and txtSoLuuTru; they are separate controls, so a
        /// value set in one set does not appear in the other unless code copies it.
        /// </summary>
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
        /// <summary>
        /// Caption labels for the txtBia_ boxes, numbered labelX68 to labelX78 with no labelX77,
        /// which is declared earlier in the list.
        /// </summary>
        private LabelX labelX68;
        private LabelX labelX69;
        private LabelX labelX70;
        private LabelX labelX71;
        private LabelX labelX72;
        private LabelX labelX73;
        private LabelX labelX74;
        private LabelX labelX75;
        private LabelX labelX76;
        private LabelX labelX78;
        /// <summary>
        /// tabTrangBia is the fourth SuperTabItem, and btnPrint_TrangBia is a ButtonItem named to
        /// go with btnPrint_Phan1 to btnPrint_Phan3.
        /// </summary>
        private SuperTabItem tabTrangBia;
        private ButtonItem btnPrint_TrangBia;
        /// <summary>
        /// Unnamed LabelItem fields split the ButtonItem entries here, including
        /// btnGoiYNhapLieuBenhAn and btnGoiYNhapLieuTongKet; which menu each belongs to is decided
        /// where items are added, not by these declarations.
        /// </summary>
        private LabelItem labelItem5;
        private LabelItem labelItem7;
        private ButtonItem btnGoiYNhapLieuBenhAn;
        private LabelItem labelItem4;
        private LabelItem labelItem6;
        private ButtonItem btnGoiYNhapLieuTongKet;
        /// <summary>
        /// btnLuuThongTinNhomMauRH is a LinkLabel whose name pairs it with txtNhomMau and txtRH.
        /// </summary>
        private LinkLabel btnLuuThongTinNhomMauRH;
        /// <summary>
        /// groupPanel16 comes before three LinkLabel fields whose names start with btn; being
        /// LinkLabels, they raise LinkClicked rather than a DotNetBar button Click.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel16;
        private LinkLabel btnThoiGianHienTai;
        private LinkLabel btnBacSiHienTai;
        private LinkLabel btnBacSiDangDieuTri;
        /// <summary>
        /// txtBacSiLamBenhAn and txtBacSiTongKet are AutoMenu text boxes; lbBacSiLamBenhAn and
        /// lbBacSiTongKet are their LabelX captions.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiTongKet;
        /// <summary>
        /// txtNgayTongKetBenhAn is the only field of type DateTimeInput, written with its full
        /// namespace, so it is the one field here that carries a typed date instead of text;
        /// lbNgayTongKetBenhAn is its caption.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayTongKetBenhAn;
        private DevComponents.DotNetBar.LabelX lbNgayTongKetBenhAn;
        private DevComponents.DotNetBar.LabelX lbBacSiLamBenhAn;
        private DevComponents.DotNetBar.LabelX lbBacSiTongKet;
        /// <summary>
        /// groupPanel9 comes before the txtNguoiNhanHoSo and txtNguoiGiaoHoSo AutoMenu boxes and
        /// their lbNguoiNhanHoSo and lbNguoiGiaoHoSo captions.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiNhanHoSo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiGiaoHoSo;
        private DevComponents.DotNetBar.LabelX lbNguoiNhanHoSo;
        private DevComponents.DotNetBar.LabelX lbNguoiGiaoHoSo;
        /// <summary>
        /// line8 is a Line divider and the last declared field; the region marker after it only
        /// folds code in the editor and has no effect when the code is compiled.
        /// </summary>
        private DevComponents.DotNetBar.Controls.Line line8;
        #endregion
    }
}
