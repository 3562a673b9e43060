/*
 * Declares the widgets of a tabbed Windows Forms control built mostly from DevComponents DotNetBar
 * types. A SuperTabControl holds four tab items and four tab panels. PanelEx and GroupPanel
 * containers hold labels, borderless text boxes in plain, _Double, _Integer and _AutoMenu
 * variants, LabelXBorder and LabelXBorderEdit boxes, buttons, menu items, link labels, a list view
 * with four columns, one date input and one line. The class is partial and derives from
 * Control_Info_DieuTri_HoSoBenhAn_Base, so these widgets live on the same object as the base class
 * state. Every field is private and none has an initializer, so each holds null until something
 * assigns it, and any member access before that throws a NullReferenceException.
 */
using System.ComponentModel;
using System.Windows.Forms;

using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_YeuCau : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Holds the class name as a compile-time constant string. It is not taken from the type,
        /// so renaming the class leaves this text unchanged unless it is edited by hand. Being
        /// private, it can be used only inside this class.
        /// </summary>
        private const string TAG = "Control_Info_BenhAnNoi_NgoaiTruRang_YeuCau";
        #region Designer
        /// <summary>
        /// Top-level tab strip. In DotNetBar a SuperTabControl shows one SuperTabControlPanel at a
        /// time: the panel attached to the selected SuperTabItem. The panel and item fields below
        /// therefore work in pairs.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControl MainTab;
        /// <summary>
        /// The tab panel fields are numbered 1, 2, 3 and 5, and code must use these names as they
        /// stand. Which tab item a panel belongs to comes from the item's attached control, not
        /// from the number in the panel's name.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        /// <summary>
        /// The four tab items are tabTrang1, tabA_BenhAn, tabB_TongKet and tabTrangBia, the last of
        /// them declared near the end. Their declaration order does not set the order of the tabs
        /// on screen.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabItem tabTrang1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem tabA_BenhAn;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabItem tabB_TongKet;
        /// <summary>
        /// PanelEx containers. Child widgets move, resize and hide with their parent container, so
        /// moving a widget into another panel changes which tab it appears on.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.PanelEx panelTongKet;
        private DevComponents.DotNetBar.PanelEx panelBenhAn;
        /// <summary>
        /// The LabelX fields are numbered in no steady order and skip values; for example, 4, 3, 2,
        /// 7 and 5 come in that order here. A label's number says nothing about its place on the
        /// form, and the shown code reads none of these fields.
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
        /// Container for the command buttons declared just below.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelSave;
        /// <summary>
        /// btnThuNho, btnPhongTo and btnSave are DotNetBar ButtonX controls. Each is a real child
        /// control with its own window, unlike the ButtonItem entries that follow.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnSave;
        /// <summary>
        /// ButtonX that can host the print entries below as sub-items.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        /// <summary>
        /// ButtonItem is a DotNetBar item, not a Control, so it has no window of its own. It
        /// appears only after it is added to a host's item collection, such as a ButtonX's
        /// sub-items. Together with btnPrint_TrangBia further down, there are four btnPrint_ items.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan1;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan2;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan3;
        /// <summary>
        /// Despite the txt prefix, these ten fields are LabelXBorder, not text boxes, so text-box
        /// members cannot be reached through them. The suffixes count within each group (Nam1–4,
        /// Tuoi1–2, Thang1–2, Ngay1–2) and are declared highest first, so declaration order is not
        /// the order of the boxes.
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
        /// Five LabelXBorder boxes numbered _1 to _5, declared from 5 down to 1. Code that fills
        /// them in sequence must go by the suffix, not by declaration order.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_5;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_4;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_3;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_2;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_1;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX49;
        /// <summary>
        /// Four LabelXBorder boxes share the txtDoiTuong_ prefix: Khac, MienPhi, ThuPhi and BHYT.
        /// The declarations do not link them, so nothing here stops more than one from being filled
        /// at a time.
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
        /// The txtDiaChi_Tinh_ series has _1, _2 and _3. The _3 box is declared much further down,
        /// away from these two, and txtDiaChi_Melneria_ likewise has a _3 declared later.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_2;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_1;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_2;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_1;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX29;
        /// <summary>
        /// txtDanToc and txtNgoaiKieu each have an unsuffixed TextBoxX_NoBorder field and two
        /// suffixed LabelXBorder fields. The suffix alone tells them apart, and dropping it changes
        /// the type the compiler sees.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_2;
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_1;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_1;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX25;
        /// <summary>
        /// A pair of LabelXBorder boxes under the txtNGT_ prefix: TuDen and CoQuanYTe.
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
        /// Borderless free-text box. txtLyDoVaoVien and txtQuaTrinhBenhLyVaQuariMexCLS use the same
        /// plain type.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLy;
        private DevComponents.DotNetBar.LabelX labelX150;
        private DevComponents.DotNetBar.LabelX labelX152;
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
        /// GroupPanel containers, numbered 8 to 14 plus 16, are declared at scattered points in
        /// this class. Children placed in one hide and move with it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
        private DevComponents.DotNetBar.LabelX labelX185;
        private DevComponents.DotNetBar.LabelX labelX190;
        private DevComponents.DotNetBar.LabelX labelX189;
        private DevComponents.DotNetBar.LabelX labelX188;
        private DevComponents.DotNetBar.LabelX labelX186;
        private DevComponents.DotNetBar.LabelX labelX187;
        /// <summary>
        /// Plain TextBoxX_NoBorder fields for the patient details. Several of them share a tail
        /// with a txtBia_ field declared later (BenhVien, SoYTe, MaYTe, SoLuuTru), but each field
        /// holds its own reference, so setting one does not set the other.
        /// </summary>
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
        /// Declared with the TextBoxX_NoBorder_Double variant. Seven fields use this type: these
        /// six and txtChieuCao. Changing the declared type to the plain box would change which
        /// members callers can reach through the field.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhietDo;
        /// <summary>
        /// txtHuyetAp_L and txtHuyetAp_H are separate boxes, declared apart with txtMach and
        /// txtNhipTho between them. Each has to be read or written on its own.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_L;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtMach;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhipTho;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_H;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtCanNang;
        /// <summary>
        /// Plain free-text boxes for the TongKet part. txtTomTatCLSCoGiaTri is the last of the
        /// four.
        /// </summary>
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
        /// These six generic boxes are numbered 10, 6, 7, 8, 9 and 1. Their numbers follow neither
        /// declaration order nor a running sequence.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder1;
        /// <summary>
        /// The only six fields of the TextBoxX_NoBorder_Integer variant, all with the txtSoTo_
        /// prefix: ToanBo, Khac, XetNghiem, SieuAm, CTScan and XQuang.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_ToanBo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XetNghiem;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_SieuAm;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_CTScan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XQuang;
        /// <summary>
        /// A System.Windows.Forms LinkLabel, not a DotNetBar button, despite the btn prefix. Nine
        /// fields in this class use LinkLabel, and it is the only type here taken from
        /// System.Windows.Forms.
        /// </summary>
        private LinkLabel btnChonKetQuaCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLyVaQuariMexCLS;
        /// <summary>
        /// Third box of the txtDiaChi_Tinh_ series, declared apart from _1 and _2.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiLamViec;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgheNghiep;
        /// <summary>
        /// Two LabelXBorder boxes numbered _2 and _1, alongside the txtNgheNghiep text box.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_1;
        private DevComponents.DotNetBar.LabelX labelX191;
        private DevComponents.DotNetBar.ButtonX btnBenhAn_Last;
        /// <summary>
        /// ButtonX for the TongKet templates. Two ButtonItem entries and the LabelItem
        /// lbMauRieng_TongKet can sit in its sub-items. LabelItem shows text among items rather
        /// than acting as a command.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnMauTongKet;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_TongKet;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_TongKet;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_TongKet;
        /// <summary>
        /// Template button for the BenhAn part. Its items btnLuuThanhMau_BenhAn,
        /// btnQuanLyMau_BenhAn and lbMauRieng_BenhAn mirror the TongKet set declared above.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.LabelX labelX87;
        /// <summary>
        /// Two LabelXBorder boxes for the Nu and Nam options. They are separate fields, and nothing
        /// in these declarations keeps them exclusive.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nu;
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nam;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.LabelX labelX130;
        private DevComponents.DotNetBar.LabelX labelX131;
        private DevComponents.DotNetBar.LabelX labelX147;
        /// <summary>
        /// LinkLabel paired by name with the txtB_CDRaVien_KemTheo text box declared a few fields
        /// below.
        /// </summary>
        private LinkLabel txtB_CDRaVien_KemTheo_Select;
        /// <summary>
        /// Declared with the TextBoxX_NoBorder_AutoMenu variant. Ten fields use it: the _Name and
        /// _Code pair here, txtRH, txtNhomMau, Text_ChanTalmefenICD10, Text_ChanTalmefen, and the
        /// four txtBacSi/txtNguoi boxes near the end.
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
        /// <summary>
        /// txtRH and txtNhomMau are both AutoMenu boxes. The btnLuuThongTinNhomMauRH LinkLabel
        /// declared near the end carries both parts in its name.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtRH;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_BenhAn;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX21;
        /// <summary>
        /// Seventh and last field of the _Double variant, declared apart from the other six.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtChieuCao;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX231;
        private DevComponents.DotNetBar.LabelX labelX22;
        /// <summary>
        /// ButtonX named with QTDT. It has a counterpart btnXoaQTDT, which is a ButtonItem on the
        /// context menu bar below, not a ButtonX.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnAddQTDT;
        /// <summary>
        /// In DotNetBar a ContextMenuBar stays hidden at run time. Its top-level ButtonItem, here
        /// btnMenu_PT, carries the popup entries as sub-items, such as labelItem3 and btnXoaQTDT.
        /// </summary>
        private DevComponents.DotNetBar.ContextMenuBar mMenuPT;
        private DevComponents.DotNetBar.ButtonItem btnMenu_PT;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem btnXoaQTDT;
        /// <summary>
        /// List view from Bradalia.Utility.UI with four OLVColumn fields. The column numbers 18,
        /// 16, 19 and 20 follow neither declaration order nor a running sequence.
        /// </summary>
        private Bradalia.Utility.UI.ObjectListView mListViewData;
        private Bradalia.Utility.UI.OLVColumn olvColumn18;
        private Bradalia.Utility.UI.OLVColumn olvColumn16;
        private Bradalia.Utility.UI.OLVColumn olvColumn19;
        private Bradalia.Utility.UI.OLVColumn olvColumn20;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX1;
        /// <summary>
        /// Two plain boxes sharing the txtTS_ prefix: VelveTor and BanThan.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTS_VelveTor;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTS_BanThan;
        /// <summary>
        /// First of fourteen Text_LungLay_Tren_ boxes, numbered 1 to 14. It is declared apart from
        /// the rest, which come in the order 8, 12, 4, 7, 11, 3, 14, 6, 10, 2, 13, 5, 9. Code that
        /// walks the series must go by the number in the name.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Tren_1;
        /// <summary>
        /// LinkLabel next to the Text_ChanTalmefen boxes, one plain and two AutoMenu. The two
        /// AutoMenu boxes are separate fields, ICD10 and unsuffixed.
        /// </summary>
        private LinkLabel txtCDBanDau_Select;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChanTalmefenKemTheo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu Text_ChanTalmefenICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu Text_ChanTalmefen;
        private DevComponents.DotNetBar.LabelX labelX171;
        private DevComponents.DotNetBar.LabelX labelX172;
        private DevComponents.DotNetBar.LabelX labelX174;
        private DevComponents.DotNetBar.LabelX labelX173;
        /// <summary>
        /// Text_SoNgayDieuTri is declared as a plain TextBoxX_NoBorder, not as the _Integer
        /// variant, so only plain text-box members are reachable through it. txtDieuTri_Tu and
        /// txtDieuTri_Den are plain as well.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_SoNgayDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDieuTri_Den;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDieuTri_Tu;
        /// <summary>
        /// Plain box with the Text_ prefix. From here on, many boxes use a Text_ prefix instead of
        /// txt, and Check_ for LabelXBorderEdit fields.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChanTalmefen_Khac;
        private DevComponents.DotNetBar.LabelX labelX175;
        /// <summary>
        /// Remaining thirteen Text_LungLay_Tren_ boxes, 2 to 14, in scrambled order.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Tren_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Tren_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Tren_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Tren_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Tren_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Tren_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Tren_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Tren_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Tren_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Tren_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Tren_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Tren_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Tren_9;
        /// <summary>
        /// The fourteen Text_LungLay_Duoi_ boxes, 1 to 14, in the same scrambled order as the Tren_
        /// series, with _1 placed last. Tren and Duoi boxes with the same number are separate
        /// fields.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Duoi_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Duoi_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Duoi_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Duoi_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Duoi_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Duoi_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Duoi_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Duoi_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Duoi_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Duoi_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Duoi_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Duoi_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Duoi_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Duoi_1;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX77;
        /// <summary>
        /// Plain boxes for Text_KeHoachDieuTri and Text_CanLamSang_XQuang. Text_CanLamSang_XN is
        /// declared much later.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KeHoachDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_CanLamSang_XQuang;
        /// <summary>
        /// LinkLabel despite the btn prefix.
        /// </summary>
        private LinkLabel btnChonDichVuCLS;
        private DevComponents.DotNetBar.LabelX labelX79;
        /// <summary>
        /// Check_ fields are LabelXBorderEdit, a different type from the LabelXBorder used by the
        /// txt boxes. Each name is a group prefix plus an option; Check_KhopTD_ alone has five
        /// options: KhitHam, HaHanChe, Dau, BT and LaoXao. The declarations do not link the options
        /// of one prefix, so each is an independent field.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Mat_SungNe;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_KhopTD_KhitHam;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_KhopTD_HaHanChe;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_KhopTD_Dau;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_KhopTD_BT;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Mat_CanDoi;
        /// <summary>
        /// Plain box sharing the Mat prefix with Check_Mat_SungNe and Check_Mat_CanDoi.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_Mat_Vung;
        private DevComponents.DotNetBar.LabelX labelX90;
        private DevComponents.DotNetBar.LabelX labelX89;
        private DevComponents.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.LabelX labelX84;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX81;
        /// <summary>
        /// More option boxes: Hach_ has six (KhongDau, KhongDiDong, HachTo, AnDau, DiDong,
        /// KhongSoThay), LoSau_ has four, NutRang_ three, and LungLay_, GoRang_ and Mau_ two each.
        /// Options of one prefix are not declared next to each other.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Mau_DoiMau;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_KhopTD_LaoXao;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_GoRang_KhongDau;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Hach_KhongDau;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Hach_KhongDiDong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Hach_HachTo;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_GoRang_Dau;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Hach_AnDau;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Hach_DiDong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Hach_KhongSoThay;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LoSau_HoTuy;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_NutRang_QuaMen;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LoSau_NgaMem;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_NutRang_NgaLoTuy;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LoSau_SatTuy;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LungLay_Co;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LungLay_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_NutRang_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LoSau_DayCung;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Mau_BT;
        /// <summary>
        /// Plain boxes sharing prefixes with the Check_ groups above: LungLay, NutRang, Hach, LoSau
        /// and KhopTD. Text_Rang has no matching Check_ group.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LungLay_Do;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_NutRang_KichThuoc;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_Hach_KichThuoc;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_Rang;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LoSau_KichThuoc;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LoSau_Mat;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KhopTD_DauBen;
        private DevComponents.DotNetBar.LabelX labelX93;
        private DevComponents.DotNetBar.LabelX labelX137;
        private DevComponents.DotNetBar.LabelX labelX102;
        private DevComponents.DotNetBar.LabelX labelX100;
        private DevComponents.DotNetBar.LabelX labelX96;
        private DevComponents.DotNetBar.LabelX labelX135;
        private DevComponents.DotNetBar.LabelX labelX129;
        private DevComponents.DotNetBar.LabelX labelX127;
        private DevComponents.DotNetBar.LabelX labelX98;
        private DevComponents.DotNetBar.LabelX labelX97;
        private DevComponents.DotNetBar.LabelX labelX136;
        private DevComponents.DotNetBar.LabelX labelX101;
        private DevComponents.DotNetBar.LabelX labelX99;
        private DevComponents.DotNetBar.LabelX labelX111;
        private DevComponents.DotNetBar.LabelX labelX109;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.LabelX labelX95;
        private DevComponents.DotNetBar.LabelX labelX94;
        private DevComponents.DotNetBar.LabelX labelX108;
        private DevComponents.DotNetBar.LabelX labelX115;
        private DevComponents.DotNetBar.LabelX labelX126;
        private DevComponents.DotNetBar.LabelX labelX113;
        private DevComponents.DotNetBar.LabelX labelX122;
        private DevComponents.DotNetBar.LabelX labelX133;
        private DevComponents.DotNetBar.LabelX labelX114;
        private DevComponents.DotNetBar.LabelX labelX134;
        private DevComponents.DotNetBar.LabelX labelX120;
        private DevComponents.DotNetBar.LabelX labelX112;
        private DevComponents.DotNetBar.LabelX labelX107;
        private DevComponents.DotNetBar.LabelX labelX138;
        private DevComponents.DotNetBar.LabelX labelX132;
        private DevComponents.DotNetBar.LabelX labelX128;
        private DevComponents.DotNetBar.LabelX labelX110;
        private DevComponents.DotNetBar.LabelX labelX106;
        private DevComponents.DotNetBar.LabelX labelX105;
        private DevComponents.DotNetBar.LabelX labelX104;
        private DevComponents.DotNetBar.LabelX labelX103;
        /// <summary>
        /// Three more option groups: MonCoRang_ with HoTuy, Khong and Co; ThuNghiemTuy_ with Giam,
        /// AmTinh, Tang and BT; VungLoi_ with CoLoDo, SungNe, Do and BT. Each is an interleaved set
        /// of independent fields.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MonCoRang_HoTuy;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ThuNghiemTuy_Giam;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_VungLoi_CoLoDo;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ThuNghiemTuy_AmTinh;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_VungLoi_SungNe;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MonCoRang_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MonCoRang_Co;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ThuNghiemTuy_Tang;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_VungLoi_Do;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ThuNghiemTuy_BT;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_VungLoi_BT;
        /// <summary>
        /// Plain box sharing the MonCoRang prefix with the three option boxes above.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_MonCoRang_Rang;
        private DevComponents.DotNetBar.LabelX labelX159;
        private DevComponents.DotNetBar.LabelX labelX160;
        private DevComponents.DotNetBar.LabelX labelX149;
        private DevComponents.DotNetBar.LabelX labelX143;
        private DevComponents.DotNetBar.LabelX labelX148;
        private DevComponents.DotNetBar.LabelX labelX141;
        private DevComponents.DotNetBar.LabelX labelX158;
        private DevComponents.DotNetBar.LabelX labelX157;
        private DevComponents.DotNetBar.LabelX labelX146;
        private DevComponents.DotNetBar.LabelX labelX142;
        private DevComponents.DotNetBar.LabelX labelX145;
        private DevComponents.DotNetBar.LabelX labelX140;
        private DevComponents.DotNetBar.LabelX labelX151;
        private DevComponents.DotNetBar.LabelX labelX144;
        private DevComponents.DotNetBar.LabelX labelX139;
        /// <summary>
        /// Plain box for Text_RangKhac.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_RangKhac;
        /// <summary>
        /// Two five-option groups: Loi_ (TutLoi, SungNe, ChayMauTuNhien, ChayMauKhiKham, BT) and
        /// CaoRang_ (DuoiLoi, CaoNuocBot, CaoHuyetThanh, TrenLoi, Khong).
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Loi_TutLoi;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_CaoRang_DuoiLoi;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_CaoRang_CaoNuocBot;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Loi_SungNe;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_CaoRang_CaoHuyetThanh;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Loi_ChayMauTuNhien;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_CaoRang_TrenLoi;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_CaoRang_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Loi_ChayMauKhiKham;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Loi_BT;
        /// <summary>
        /// Text_TheoVung_ boxes come in Tren and Duoi pairs numbered 1 to 3. Text_Loi_Vung is
        /// declared between them but belongs to no numbered pair.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TheoVung_Duoi_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TheoVung_Tren_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TheoVung_Duoi_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TheoVung_Tren_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TheoVung_Duoi_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_Loi_Vung;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TheoVung_Tren_1;
        private DevComponents.DotNetBar.LabelX labelX195;
        private DevComponents.DotNetBar.LabelX labelX179;
        private DevComponents.DotNetBar.LabelX labelX178;
        private DevComponents.DotNetBar.LabelX labelX194;
        private DevComponents.DotNetBar.LabelX labelX177;
        private DevComponents.DotNetBar.LabelX labelX192;
        private DevComponents.DotNetBar.LabelX labelX165;
        private DevComponents.DotNetBar.LabelX labelX184;
        private DevComponents.DotNetBar.LabelX labelX164;
        private DevComponents.DotNetBar.LabelX labelX193;
        private DevComponents.DotNetBar.LabelX labelX176;
        private DevComponents.DotNetBar.LabelX labelX183;
        private DevComponents.DotNetBar.LabelX labelX163;
        private DevComponents.DotNetBar.LabelX labelX161;
        private DevComponents.DotNetBar.LabelX labelX182;
        private DevComponents.DotNetBar.LabelX labelX162;
        private DevComponents.DotNetBar.LabelX labelX64;
        /// <summary>
        /// Co/Khong pair for TuiRang, followed by the Vung and Sau text boxes. The numbered
        /// Text_TuiRang_Tren_ and _Duoi_ boxes, 1 to 3, are declared further down.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TuiRang_Co;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TuiRang_Khong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TuiRang_Vung;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TuiRang_Sau;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX124;
        private DevComponents.DotNetBar.LabelX labelX121;
        private DevComponents.DotNetBar.LabelX labelX119;
        private DevComponents.DotNetBar.LabelX labelX118;
        private DevComponents.DotNetBar.LabelX labelX116;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX117;
        private DevComponents.DotNetBar.LabelX labelX123;
        private DevComponents.DotNetBar.LabelX labelX23;
        /// <summary>
        /// Check_MatRang_Tren_ runs KenI to KenIV, in the order III, I, IV, II, with the ApXe
        /// Khong/Co pair mixed in. The Duoi_ set with the same suffixes is declared further down.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MatRang_Tren_KenIII;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MatRang_Tren_KenI;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ApXe_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MatRang_Tren_KenIV;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MatRang_Tren_KenII;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ApXe_Co;
        /// <summary>
        /// Six Text_TuiRang_ boxes, Tren and Duoi 1 to 3, declared from 3 down to 1.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TuiRang_Duoi_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TuiRang_Tren_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TuiRang_Duoi_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TuiRang_Tren_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TuiRang_Duoi_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TuiRang_Tren_1;
        private DevComponents.DotNetBar.LabelX labelX204;
        private DevComponents.DotNetBar.LabelX labelX201;
        private DevComponents.DotNetBar.LabelX labelX203;
        private DevComponents.DotNetBar.LabelX labelX202;
        private DevComponents.DotNetBar.LabelX labelX197;
        private DevComponents.DotNetBar.LabelX labelX196;
        private DevComponents.DotNetBar.LabelX labelX200;
        private DevComponents.DotNetBar.LabelX labelX125;
        private DevComponents.DotNetBar.LabelX labelX199;
        private DevComponents.DotNetBar.LabelX labelX198;
        /// <summary>
        /// Check_MatRang_Duoi_ KenI to KenIV, mixed with the KhopCan BT/Lech pair. Each Duoi box is
        /// a separate field from the Tren box with the same suffix.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MatRang_Duoi_KenIII;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_KhopCan_BT;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MatRang_Duoi_KenI;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MatRang_Duoi_KenIV;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_KhopCan_Lech;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MatRang_Duoi_KenII;
        /// <summary>
        /// Plain boxes for KhopCan and MatRang. The MatRang boxes split into Tren and Duoi and then
        /// into Rang and Vung, giving four fields.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KhopCan_Loai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_MatRang_Duoi_Rang;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_MatRang_Tren_Rang;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_MatRang_Duoi_Vung;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_MatRang_Tren_Vung;
        private DevComponents.DotNetBar.LabelX labelX219;
        private DevComponents.DotNetBar.LabelX labelX215;
        private DevComponents.DotNetBar.LabelX labelX206;
        private DevComponents.DotNetBar.LabelX labelX214;
        private DevComponents.DotNetBar.LabelX labelX205;
        private DevComponents.DotNetBar.LabelX labelX213;
        private DevComponents.DotNetBar.LabelX labelX218;
        private DevComponents.DotNetBar.LabelX labelX212;
        private DevComponents.DotNetBar.LabelX labelX211;
        private DevComponents.DotNetBar.LabelX labelX217;
        private DevComponents.DotNetBar.LabelX labelX210;
        private DevComponents.DotNetBar.LabelX labelX216;
        private DevComponents.DotNetBar.LabelX labelX207;
        private DevComponents.DotNetBar.LabelX labelX221;
        private DevComponents.DotNetBar.LabelX labelX220;
        /// <summary>
        /// Plain box sharing the Text_CanLamSang_ prefix with the XQuang box declared earlier.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_CanLamSang_XN;
        /// <summary>
        /// LinkLabel despite the btn prefix.
        /// </summary>
        private LinkLabel btnCapNhatSinhHieu;
        /// <summary>
        /// Third box of the txtDiaChi_Melneria_ series, declared apart from _1 and _2.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_3;
        /// <summary>
        /// Plain LabelX fields despite the txt prefix: txtKyTu_TTKQXN and txtKyTu_QTBL. Text-box
        /// members are not available through them.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtKyTu_TTKQXN;
        private DevComponents.DotNetBar.LabelX txtKyTu_QTBL;
        /// <summary>
        /// Fourth tab panel, numbered 5. panelEx1 is the PanelEx declared with it.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel5;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX228;
        private DevComponents.DotNetBar.LabelX labelX229;
        /// <summary>
        /// Twelve plain boxes share the txtBia_ prefix. txtBia_NgaySinh is one TextBoxX_NoBorder,
        /// while the txtNgaySinh_ fields are ten LabelXBorder boxes, so the two sets are written
        /// through different types.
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
        private DevComponents.DotNetBar.LabelX labelX230;
        private DevComponents.DotNetBar.LabelX labelX226;
        private DevComponents.DotNetBar.LabelX labelX232;
        private DevComponents.DotNetBar.LabelX labelX233;
        private DevComponents.DotNetBar.LabelX labelX234;
        private DevComponents.DotNetBar.LabelX labelX235;
        private DevComponents.DotNetBar.LabelX labelX236;
        private DevComponents.DotNetBar.LabelX labelX227;
        private DevComponents.DotNetBar.LabelX labelX240;
        private DevComponents.DotNetBar.LabelX labelX241;
        /// <summary>
        /// Fourth tab item. btnPrint_TrangBia, declared next to it, is the fourth btnPrint_
        /// ButtonItem.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabItem tabTrangBia;
        private DevComponents.DotNetBar.ButtonItem btnPrint_TrangBia;
        /// <summary>
        /// Items for the GoiYNhapLieu commands. lblGoiYNhapLieuBenhAn uses an lbl prefix while the
        /// other LabelItem fields use lb or labelItem, and labelItem5 to 7 are numbered out of
        /// order.
        /// </summary>
        private DevComponents.DotNetBar.LabelItem lblGoiYNhapLieuBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem6;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuTongKet;
        /// <summary>
        /// LinkLabel named for both RH and NhomMau. It is a separate control from the two AutoMenu
        /// boxes it is named after.
        /// </summary>
        private LinkLabel btnLuuThongTinNhomMauRH;
        /// <summary>
        /// GroupPanel containing the BacSi LinkLabels and AutoMenu boxes, plus the date input
        /// declared with them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel16;
        private LinkLabel btnThoiGianHienTai;
        private LinkLabel btnBacSiHienTai;
        private LinkLabel btnBacSiDangDieuTri;
        /// <summary>
        /// Two AutoMenu boxes, txtBacSiLamBenhAn and txtBacSiDieuTri, each with a matching
        /// lb-prefixed LabelX declared below.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        /// <summary>
        /// The only DateTimeInput field, from DevComponents.Editors.DateTimeAdv. Its Value property
        /// holds a DateTime rather than free text, so it is read and written differently from the
        /// text boxes.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayTongKetBenhAn;
        private DevComponents.DotNetBar.LabelX lbNgayTongKetBenhAn;
        private DevComponents.DotNetBar.LabelX lbBacSiLamBenhAn;
        private DevComponents.DotNetBar.LabelX lbBacSiDieuTri;
        /// <summary>
        /// GroupPanel for the txtNguoiNhanHoSo and txtNguoiGiaoHoSo AutoMenu boxes and their
        /// lb-prefixed labels.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiNhanHoSo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiGiaoHoSo;
        private DevComponents.DotNetBar.LabelX lbNguoiNhanHoSo;
        private DevComponents.DotNetBar.LabelX lbNguoiGiaoHoSo;
        /// <summary>
        /// The only DevComponents Line field in this class.
        /// </summary>
        private DevComponents.DotNetBar.Controls.Line line8;
        #endregion

    }
}
