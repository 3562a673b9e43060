/*
 * Declares the controls of a multi-tab record form as private fields of a partial class derived
 * from Control_Info_DieuTri_HoSoBenhAn_Base, using DevComponents DotNetBar types plus a few
 * Windows Forms LinkLabels and a Bradalia ObjectListView. The fields fall into families: a
 * free-text TextBoxX_NoBorder often sits beside a row of numbered LabelXBorder cells with the same
 * stem, and most examination items come as an MT and an MP set of Check_ LabelXBorderEdit fields
 * plus a Text_ description box. Apart from the TAG constant, every member is a field with no
 * initializer, so each control reference is null until something assigns it.
 */
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using DevComponents.Editors.DateTimeAdv;


namespace Norralia
{
    /// <summary>
    /// Khoa Mat -> Thuy Tinh The
    /// </summary>
    public partial class Control_Info_BenhAnNoi_Mat_TheThuyTinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// The value is a compile-time constant, so it is copied into each place that uses it, and
        /// renaming the class leaves the string unchanged unless it is edited by hand. Because it
        /// is private, every partial part of this class can read it, but
        /// Control_Info_DieuTri_HoSoBenhAn_Base and any subclass cannot.
        /// </summary>
        private const string TAG = "Control_Info_BenhAnNoi_Mat_TheThuyTinh";

        #region Component Designer generated code
        /// <summary>
        /// MainTab is the only SuperTabControl field. Five SuperTabItem fields are declared
        /// (tabA_BenhAn, tabB_TongKet, tabB_TongKet_2, tabTrangBia, tabTrang1), along with five
        /// SuperTabControlPanel fields (superTabControlPanel1 to superTabControlPanel5). Nothing in
        /// these declarations ties a panel's digit to a particular tab item, and the panels are not
        /// declared in numeric order.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControl MainTab;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem tabA_BenhAn;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabItem tabB_TongKet;
        /// <summary>
        /// This is one of six PanelEx fields: panelTongKet, panelBenhAn, panelSave, panelTongKet_2,
        /// panelEx1 and panelMain. panelEx1 is the only one with a generic name. Its role has to be
        /// read from where it is placed, not from its name.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelTongKet;
        private DevComponents.DotNetBar.PanelEx panelBenhAn;
        private DevComponents.DotNetBar.PanelEx panelSave;
        /// <summary>
        /// btnThuNho, btnPhongTo, btnSave and btnPrintBenhAn are ButtonX, which is a standalone
        /// DotNetBar control. The btnPrint_ entries that follow are ButtonItem, which is a
        /// DotNetBar item type held in a bar, menu or sub-item collection rather than placed on a
        /// panel by itself. Code that expects one type cannot be pointed at the other without
        /// adjusting the members it uses.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        /// <summary>
        /// There are four print ButtonItem fields: btnPrint_Phan1 to btnPrint_Phan3 here and
        /// btnPrint_TrangBia much further down. A search for the btnPrint_Phan prefix alone will
        /// miss the cover-page entry.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan1;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan2;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan3;
        /// <summary>
        /// The numbers in the labelX field names do not follow declaration order and say nothing
        /// about grouping. They reach labelX478 with gaps, for example there is no labelX30, so a
        /// label's number does not tell where it sits on screen or which input it stands beside.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX150;
        private DevComponents.DotNetBar.LabelX labelX152;
        /// <summary>
        /// txtLyDoVaoVien is a free-text box. The four Check_LyDoVaoVien_ fields declared later
        /// (MT_Nhuc, MP_Nhuc, MT_Mo, MP_Mo) are separate LabelXBorderEdit objects. Changing this
        /// box does not affect them, and changing them does not affect this box.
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
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
        private DevComponents.DotNetBar.LabelX labelX178;
        private DevComponents.DotNetBar.LabelX labelX184;
        private DevComponents.DotNetBar.LabelX labelX183;
        private DevComponents.DotNetBar.LabelX labelX185;
        private DevComponents.DotNetBar.LabelX labelX190;
        private DevComponents.DotNetBar.LabelX labelX189;
        private DevComponents.DotNetBar.LabelX labelX188;
        private DevComponents.DotNetBar.LabelX labelX187;
        /// <summary>
        /// txtHuongDieuTri and txtHuongDieuTriTiepTheo share a stem but are two distinct
        /// TextBoxX_NoBorder fields. Code that reads or writes one does not touch the other, so
        /// keep the suffix in mind when searching or editing.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHuongDieuTri;
        /// <summary>
        /// txtTienTalmerex is a free-text box. The similarly named txtKQDT_TienTalmerexNang further
        /// down is a LabelXBorder cell in the KQDT group. The two share only part of their names
        /// and have different types.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienTalmerex;
        /// <summary>
        /// txtToanThan and the Text_ToanThan field declared at the end of the class differ only by
        /// their prefix, and both are TextBoxX_NoBorder. They are separate objects, so check which
        /// one a given piece of code uses before changing either.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtToanThan;
        /// <summary>
        /// These six fields and txtChieuCao, declared further down, are the only fields of type
        /// TextBoxX_NoBorder_Double, seven in all. txtHuyetAp_L and txtHuyetAp_H are two separate
        /// boxes rather than one, so a value spanning both has to be split across them and put back
        /// together when read.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhietDo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_L;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtMach;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhipTho;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_H;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtCanNang;
        /// <summary>
        /// txtHuongDieuTriTiepTheo, txtTinhTrangBenhNhanRaVien and txtQuaTrinhDieuTri_NoiKhoa are
        /// plain TextBoxX_NoBorder boxes. They are separate from the Check_NoiKhoa_ pair and from
        /// the Text_TinhTrangRV_MT/MP boxes declared near the end, which carry related stems.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHuongDieuTriTiepTheo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTinhTrangBenhNhanRaVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhDieuTri_NoiKhoa;
        private DevComponents.DotNetBar.LabelX labelX209;
        /// <summary>
        /// btnBenhAn_Last is a standalone ButtonX. It is not part of the template menus declared
        /// around it, even though it sits between btnQuanLyMau_TongKet_2 and btnMauTongKet in the
        /// list.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnBenhAn_Last;
        /// <summary>
        /// Each template ButtonX has its own set of items: btnMauTongKet with
        /// btnLuuThanhMau_TongKet, btnQuanLyMau_TongKet and lbMauRieng_TongKet; btnMauBenhAn with
        /// btnLuuThanhMau_BenhAn, btnQuanLyMau_BenhAn and lbMauRieng_BenhAn; btnMauTongKet_2 with
        /// btnLuuThanhMau_BenhAn_2, btnQuanLyMau_TongKet_2 and lbMauRieng_TongKet_2. The
        /// lbMauRieng_ fields are LabelItem, a DotNetBar caption item that is not a clickable
        /// button.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnMauTongKet;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_TongKet;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_TongKet;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_TongKet;
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        /// <summary>
        /// txtThuThuat and txtPhauThuat are LabelXBorderEdit, the same type as the Check_ fields,
        /// not text boxes. The txt prefix does not mean they offer TextBox members.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtThuThuat;
        private DevComponents.DotNetBar.LabelXBorderEdit txtPhauThuat;
        private DevComponents.DotNetBar.LabelX labelX158;
        private DevComponents.DotNetBar.LabelX labelX159;
        /// <summary>
        /// mListViewData_PT is the only ObjectListView field. It has six OLVColumn fields,
        /// olvColumn16 to olvColumn21. They are declared in the order 18, 17, 16, 19, 20, 21, but
        /// field order in C# has no effect on the order in which the columns appear in the list.
        /// </summary>
        private Bradalia.Utility.UI.ObjectListView mListViewData_PT;
        private Bradalia.Utility.UI.OLVColumn olvColumn18;
        private Bradalia.Utility.UI.OLVColumn olvColumn17;
        private Bradalia.Utility.UI.OLVColumn olvColumn16;
        private Bradalia.Utility.UI.OLVColumn olvColumn19;
        private Bradalia.Utility.UI.OLVColumn olvColumn20;
        private Bradalia.Utility.UI.OLVColumn olvColumn21;
        /// <summary>
        /// mMenuPT is a ContextMenuBar. btnMenu_PT, labelItem2, btnThemPTTT2 and btnXoaPTTT are
        /// DotNetBar items, and btnThemPTTT just below is a separate ButtonX. Because btnThemPTTT
        /// and btnThemPTTT2 are distinct objects, each raises its own events, so behaviour attached
        /// to one is not triggered by clicking the other.
        /// </summary>
        private DevComponents.DotNetBar.ContextMenuBar mMenuPT;
        private DevComponents.DotNetBar.ButtonItem btnMenu_PT;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ButtonItem btnThemPTTT2;
        private DevComponents.DotNetBar.ButtonItem btnXoaPTTT;
        private DevComponents.DotNetBar.ButtonX btnThemPTTT;
        private DevComponents.DotNetBar.LabelX labelX52;
        /// <summary>
        /// txtRH and txtNhomMau are the only two fields of type TextBoxX_NoBorder_AutoMenu. Their
        /// type differs from the plain TextBoxX_NoBorder used elsewhere, so any member specific to
        /// that type is available only on these two.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtRH;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private DevComponents.DotNetBar.LabelX labelX148;
        private DevComponents.DotNetBar.LabelX labelX149;
        private DevComponents.DotNetBar.LabelX labelX39;
        /// <summary>
        /// btnChonDichVuCLS is one of four Windows Forms LinkLabel fields. The others are
        /// btnCapNhatSinhHieu, btnChonKetQuaCLS and btnLuuThongTinNhomMauRH. Despite the btn
        /// prefix, none is a DotNetBar button. A LinkLabel raises LinkClicked as well as Click, so
        /// handlers can be attached to either event.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
        /// <summary>
        /// txtTomTatBenhAn and txtXetNghiemCLS are ordinary TextBoxX_NoBorder boxes. The LinkLabel
        /// fields btnChonDichVuCLS and btnChonKetQuaCLS share the CLS stem with them but are
        /// separate controls of a different type.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTomTatBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtXetNghiemCLS;
        /// <summary>
        /// This is one of eleven GroupPanel fields: groupPanel1 to groupPanel8, groupPanel20,
        /// groupPanel21 and groupInfo. The numbering has a jump from 8 to 20, so the numbers do not
        /// tell how many group panels exist or in what order they appear.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel21;
        /// <summary>
        /// The Line fields, named line1 to line49 with gaps such as line8, are DotNetBar Line
        /// controls. They carry no input of their own. Removing one changes the look of the form
        /// but not any value stored in it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.Line line5;
        private DevComponents.DotNetBar.LabelX labelX120;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel20;
        private DevComponents.DotNetBar.Controls.Line line4;
        private DevComponents.DotNetBar.LabelX labelX119;
        private DevComponents.DotNetBar.LabelX labelX121;
        private DevComponents.DotNetBar.Controls.Line line6;
        private DevComponents.DotNetBar.Controls.Line line11;
        private DevComponents.DotNetBar.LabelX labelX443;
        private DevComponents.DotNetBar.LabelX labelX164;
        private DevComponents.DotNetBar.LabelX labelX442;
        private DevComponents.DotNetBar.LabelX labelX134;
        private DevComponents.DotNetBar.LabelX labelX186;
        private DevComponents.DotNetBar.LabelX labelX446;
        private DevComponents.DotNetBar.LabelX labelX454;
        private DevComponents.DotNetBar.LabelX labelX448;
        /// <summary>
        /// Text_NhanApRV_MT/MP, Text_ThiLucCK_MT/MP and Text_ThiLucRV_MT/MP are six
        /// TextBoxX_NoBorder fields in MT/MP pairs. They are separate from the Text_NhanAp_ and
        /// Text_ThiLuc_ groups declared later, so a value entered in one family does not appear in
        /// the other.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_NhanApRV_MT;
        private DevComponents.DotNetBar.LabelX labelX450;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_NhanApRV_MP;
        private DevComponents.DotNetBar.LabelX labelX453;
        private DevComponents.DotNetBar.LabelX labelX455;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ThiLucCK_MT;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ThiLucRV_MT;
        private DevComponents.DotNetBar.LabelX labelX456;
        private DevComponents.DotNetBar.LabelX labelX457;
        private DevComponents.DotNetBar.LabelX labelX458;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ThiLucCK_MP;
        private DevComponents.DotNetBar.LabelX labelX459;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ThiLucRV_MP;
        /// <summary>
        /// labelItem3, btnLuuThanhMau_BenhAn, btnQuanLyMau_BenhAn and lbMauRieng_BenhAn are the
        /// items of the BenhAn template set. btnMauBenhAn, the ButtonX they belong with by name, is
        /// declared much earlier next to labelItem1.
        /// </summary>
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_BenhAn;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        private DevComponents.DotNetBar.LabelX labelX460;
        private DevComponents.DotNetBar.LabelX labelX452;
        /// <summary>
        /// txtChieuCao is the seventh TextBoxX_NoBorder_Double field. It is declared apart from the
        /// other six, which sit together near the top, so a search limited to that block will miss
        /// it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtChieuCao;
        private DevComponents.DotNetBar.ButtonX btnChonTuDanhSach;
        /// <summary>
        /// btnCapNhatSinhHieu is a LinkLabel, not a ButtonX, even though it sits next to the
        /// ButtonX btnChonTuDanhSach. Its events are the standard Windows Forms LinkLabel events.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnCapNhatSinhHieu;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        private DevComponents.DotNetBar.PanelEx panelTongKet_2;
        private System.Windows.Forms.LinkLabel btnChonKetQuaCLS;
        /// <summary>
        /// txtQuaTrinhBenhLyVaQuariMexCLS and txtTomTatCLSCoGiaTri are TextBoxX_NoBorder boxes on
        /// the same side of the form as panelTongKet_2. They are separate from txtTomTatBenhAn and
        /// txtXetNghiemCLS declared earlier.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLyVaQuariMexCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTomTatCLSCoGiaTri;
        private DevComponents.DotNetBar.LabelX labelX461;
        private DevComponents.DotNetBar.LabelX labelX462;
        private DevComponents.DotNetBar.SuperTabItem tabB_TongKet_2;
        private DevComponents.DotNetBar.ButtonX btnMauTongKet_2;
        private DevComponents.DotNetBar.LabelItem labelItem4;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn_2;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_TongKet_2;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_TongKet_2;
        /// <summary>
        /// txtKyTu_TTKQXN and txtKyTu_QTBL are LabelX, a display label, despite the txt prefix.
        /// They have no text-editing members of their own, so anything shown in them must be
        /// written to their Text property by code.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtKyTu_TTKQXN;
        private DevComponents.DotNetBar.LabelX txtKyTu_QTBL;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel5;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX463;
        /// <summary>
        /// The twelve txtBia_ fields are all TextBoxX_NoBorder: RaVien, VaoVien, NgaySinh, HoTen,
        /// DiaChi, GioiTinh, KhoaDieuTri, BenhVien, SoYTe, MaNguoiBenh, MaYTe and SoLuuTru. They
        /// are declared apart from similarly named fields such as txtBenhVien, txtSoYTe, txtMaYTe,
        /// txtSoLuuTru and txtKhoa, so each set needs its own assignment.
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
        private DevComponents.DotNetBar.LabelX labelX464;
        private DevComponents.DotNetBar.LabelX labelX465;
        private DevComponents.DotNetBar.LabelX labelX466;
        private DevComponents.DotNetBar.LabelX labelX467;
        private DevComponents.DotNetBar.LabelX labelX468;
        private DevComponents.DotNetBar.LabelX labelX469;
        private DevComponents.DotNetBar.LabelX labelX470;
        private DevComponents.DotNetBar.LabelX labelX471;
        private DevComponents.DotNetBar.LabelX labelX472;
        private DevComponents.DotNetBar.LabelX labelX473;
        private DevComponents.DotNetBar.SuperTabItem tabTrangBia;
        private DevComponents.DotNetBar.ButtonItem btnPrint_TrangBia;
        /// <summary>
        /// txtPhuongPhapDieuTri is a single TextBoxX_NoBorder box. It is separate from the
        /// Check_NoiKhoa_ pair and the Check_ChanTalmefen_PhauThuat and Check_ChanTalmefen_ThuThuat
        /// controls near the end of the class.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPhuongPhapDieuTri;
        private DevComponents.DotNetBar.LabelX labelX131;
        /// <summary>
        /// The GoiY entries are three ButtonItem fields (btnGoiYNhapLieuBenhAn,
        /// btnGoiYNhapLieuTongKet, btnGoiYNhapLieuTongKet_2) and the LabelItem
        /// lblGoiYNhapLieuBenhAn. They are interleaved with the caption items labelItem5 to
        /// labelItem9, which carry no behaviour of their own.
        /// </summary>
        private DevComponents.DotNetBar.LabelItem lblGoiYNhapLieuBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem6;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem8;
        private DevComponents.DotNetBar.LabelItem labelItem9;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuTongKet_2;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuTongKet;
        /// <summary>
        /// btnLuuThongTinNhomMauRH is the fourth LinkLabel field. It is a separate object from the
        /// txtNhomMau and txtRH AutoMenu boxes whose stems its name contains.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnLuuThongTinNhomMauRH;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.PanelEx panelMain;
        /// <summary>
        /// The address is split into village, ward, district and province boxes. Each district,
        /// province and ward value also has a row of bordered cells, such as txtDiaChi_Melneria_1 to
        /// _3, that are separate controls and must be set one at a time.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_XaPhuong;
        /// <summary>
        /// Among the address boxes, txtDiaChi_ThonXom has no numbered LabelXBorder cells. The ward
        /// row has five cells (txtXaPhuong_1 to _5), and the province and txtDiaChi_Melneria rows
        /// have three each. Code that copies an address into cells therefore has three cell rows to
        /// fill and one box without cells.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_ThonXom;
        /// <summary>
        /// txtSoCCCD, txtNguoiNhaBaoTin, txtNguoiNhaBaoTin_SDT and txtDienThoai are plain
        /// TextBoxX_NoBorder boxes with no cell rows. txtNguoiNhaBaoTin and txtNguoiNhaBaoTin_SDT
        /// are two distinct fields, not one field holding two values.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoCCCD;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNguoiNhaBaoTin;
        /// <summary>
        /// txtBHYT_GiaTriDen is a single text box. The card number beside it is split over five
        /// LabelXBorder cells, txtSoTheBHYT_1 to _5, which are declared in reverse order; the
        /// declaration order has no effect on how they behave.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBHYT_GiaTriDen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_Melneria;
        /// <summary>
        /// txtDanToc, txtNgheNghiep and txtQuocTich each have their own numbered LabelXBorder
        /// cells: two for DanToc, two for NgheNghiep and three for QuocTich. A value shown both in
        /// a box and in its cells has to be written to each control separately.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDanToc;
        /// <summary>
        /// txtKhoa, txtBenhVien, txtSoYTe, txtMaYTe and txtSoLuuTru are distinct from the txtBia_
        /// fields with matching stems. Updating one does not update its counterpart, so both have
        /// to be assigned when the same value should appear in both places.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhoa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtMaYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoLuuTru;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNguoiNhaBaoTin_SDT;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_Tinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDienThoai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgheNghiep;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuocTich;
        /// <summary>
        /// txtTenBenhNhan and txtBia_HoTen are separate TextBoxX_NoBorder fields. Each has to be
        /// written on its own wherever the same name should appear in both.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTenBenhNhan;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel6;
        private DevComponents.DotNetBar.LabelX labelX84;
        /// <summary>
        /// txtTinhHinhTuVong is a free-text box. It has three LabelXBorder companions:
        /// txtTuVong_TruocVaoVien, txtTuVong_Trong24h and txtTuVong_Sau24h. These are separate
        /// objects with no link between them in the declarations.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTinhHinhTuVong;
        private DevComponents.DotNetBar.LabelX labelX104;
        private DevComponents.DotNetBar.LabelX labelX108;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX114;
        private DevComponents.DotNetBar.LabelXBorder txtTuVong_TruocVaoVien;
        private DevComponents.DotNetBar.LabelXBorder txtTuVong_Trong24h;
        private DevComponents.DotNetBar.LabelX labelX113;
        private DevComponents.DotNetBar.LabelXBorder txtTuVong_Sau24h;
        /// <summary>
        /// This is the first of five groups that pair one free-text box with four numbered
        /// LabelXBorder cells: EvrofenNhanChinh, ChanTalmefen_VaoVien, ChanTalmefen_BienChung,
        /// BenhChinh and BenhKemTheo. Within a group the cells are not declared in numeric order,
        /// and the box and its cells are not linked in the declarations.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtEvrofenNhanChinh_ChanTalmefen;
        private DevComponents.DotNetBar.LabelXBorder txtEvrofenNhanChinh_1;
        private DevComponents.DotNetBar.LabelXBorder txtEvrofenNhanChinh_2;
        private DevComponents.DotNetBar.LabelXBorder txtEvrofenNhanChinh_3;
        private DevComponents.DotNetBar.LabelXBorder txtEvrofenNhanChinh_4;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel7;
        /// <summary>
        /// The KQDT group has seven LabelXBorder cells: TuVong, ChuaXacDinh, TienTalmerexNang,
        /// NangHon, KhongThayDoi, DoGiam and Khoi. Each is an independent field. Nothing in the
        /// declarations limits how many of them can hold a value at the same time.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtKQDT_TuVong;
        private DevComponents.DotNetBar.LabelX labelX102;
        private DevComponents.DotNetBar.LabelXBorder txtKQDT_ChuaXacDinh;
        private DevComponents.DotNetBar.LabelX labelX101;
        private DevComponents.DotNetBar.LabelXBorder txtKQDT_TienTalmerexNang;
        private DevComponents.DotNetBar.LabelX labelX94;
        private DevComponents.DotNetBar.LabelXBorder txtKQDT_NangHon;
        private DevComponents.DotNetBar.LabelX labelX100;
        private DevComponents.DotNetBar.LabelXBorder txtKQDT_KhongThayDoi;
        private DevComponents.DotNetBar.LabelX labelX99;
        private DevComponents.DotNetBar.LabelXBorder txtKQDT_DoGiam;
        private DevComponents.DotNetBar.LabelX labelX98;
        private DevComponents.DotNetBar.LabelXBorder txtKQDT_Khoi;
        private DevComponents.DotNetBar.LabelX labelX97;
        private DevComponents.DotNetBar.LabelX labelX103;
        private DevComponents.DotNetBar.LabelX labelX96;
        private DevComponents.DotNetBar.LabelX labelX95;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        /// <summary>
        /// The three GiaiPhau fields (AcTinh, NghiNgo, LanhTinh) are LabelXBorderEdit, whereas the
        /// KQDT and TuVong cells nearby are LabelXBorder. Code written against one type should be
        /// checked before it is reused on the other.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtGiaiPhau_AcTinh;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelXBorderEdit txtGiaiPhau_NghiNgo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChanTalmefen_BienChung;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhChinh_ChanTalmefen;
        private DevComponents.DotNetBar.LabelXBorderEdit txtGiaiPhau_LanhTinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChanTalmefen_VaoVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhKemTheo_ChanTalmefen;
        private DevComponents.DotNetBar.LabelX labelX107;
        private DevComponents.DotNetBar.LabelXBorder txtChanTalmefen_VaoVien_1;
        private DevComponents.DotNetBar.LabelX labelX105;
        private DevComponents.DotNetBar.LabelXBorder txtChanTalmefen_VaoVien_4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.LabelX labelX106;
        private DevComponents.DotNetBar.LabelXBorder txtChanTalmefen_VaoVien_3;
        private DevComponents.DotNetBar.LabelXBorder txtChanTalmefen_VaoVien_2;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.LabelXBorder txtChanTalmefen_BienChung_2;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX89;
        private DevComponents.DotNetBar.LabelXBorder txtChanTalmefen_BienChung_3;
        private DevComponents.DotNetBar.LabelXBorder txtBenhChinh_2;
        private DevComponents.DotNetBar.LabelXBorder txtChanTalmefen_BienChung_4;
        private DevComponents.DotNetBar.LabelXBorder txtBenhChinh_3;
        private DevComponents.DotNetBar.LabelXBorder txtChanTalmefen_BienChung_1;
        private DevComponents.DotNetBar.LabelXBorder txtBenhChinh_4;
        private DevComponents.DotNetBar.LabelXBorder txtBenhChinh_1;
        private DevComponents.DotNetBar.LabelX labelX90;
        private DevComponents.DotNetBar.LabelXBorder txtBenhKemTheo_2;
        private DevComponents.DotNetBar.LabelXBorder txtBenhKemTheo_3;
        private DevComponents.DotNetBar.LabelXBorder txtBenhKemTheo_4;
        private DevComponents.DotNetBar.LabelXBorder txtBenhKemTheo_1;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_5;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_4;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_3;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_2;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_1;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX49;
        /// <summary>
        /// The four DoiTuong cells (Khac, MienPhi, ThuPhi, BHYT) are separate LabelXBorder fields.
        /// Any rule that only one of them may be marked has to be kept by whatever code sets them.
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
        /// <summary>
        /// The txtXaPhuong_ and txtDiaChi_Tinh_ cells are declared interleaved and out of numeric
        /// order. Their digits, not their position in the list, tell which cell of a row each one
        /// is.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtXaPhuong_5;
        private DevComponents.DotNetBar.LabelXBorder txtXaPhuong_2;
        private DevComponents.DotNetBar.LabelXBorder txtXaPhuong_4;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_3;
        private DevComponents.DotNetBar.LabelXBorder txtXaPhuong_1;
        private DevComponents.DotNetBar.LabelXBorder txtXaPhuong_3;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_2;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_1;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_3;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_2;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_1;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_2;
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_1;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_2;
        private DevComponents.DotNetBar.LabelXBorder txtQuocTich_3;
        private DevComponents.DotNetBar.LabelXBorder txtQuocTich_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_1;
        private DevComponents.DotNetBar.LabelXBorder txtQuocTich_1;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX191;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX25;
        /// <summary>
        /// txtGioiTinh_Nu and txtGioiTinh_Nam are two independent LabelXBorder fields. Nothing here
        /// makes them exclusive, so both can end up holding a value unless the code that fills them
        /// clears one when it sets the other.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nu;
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nam;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX10;
        /// <summary>
        /// The date-of-birth row is eleven LabelXBorder cells: four Nam, three Tuoi, two Thang and
        /// two Ngay. They are declared in descending order within each group. By contrast,
        /// txtBia_NgaySinh is a single text box, so the same date has to be written once there and
        /// spread over these cells separately.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Nam4;
        private DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Nam3;
        private DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Nam2;
        private DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Nam1;
        private DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Tuoi3;
        private DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Tuoi2;
        private DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Tuoi1;
        private DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Thang2;
        private DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Thang1;
        private DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Ngay2;
        private DevComponents.DotNetBar.LabelXBorder txtNgaySinh_Ngay1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        /// <summary>
        /// The ChuyenDi and ChuyenDen groups each pair a TextBoxX_NoBorder name box (_Ten) with a
        /// LabelXBorder code cell (_Ma). The name and code are two fields, so changing one leaves
        /// the other as it was.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenDi_Ten;
        private DevComponents.DotNetBar.LabelXBorder txtChuyenDi_Ma;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX147;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX79;
        private DevComponents.DotNetBar.LabelX labelX78;
        /// <summary>
        /// txtRaVien_ThoiGian is a text box. The five LabelXBorder cells after it (YC_NguoiBenh,
        /// YC_ChuyenMon, RaVien, XinVe, BoVe) are independent fields, and nothing in the
        /// declarations stops more than one of them from being marked.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtRaVien_ThoiGian;
        private DevComponents.DotNetBar.LabelXBorder txtRaVien_YC_NguoiBenh;
        private DevComponents.DotNetBar.LabelXBorder txtRaVien_YC_ChuyenMon;
        private DevComponents.DotNetBar.LabelXBorder txtRaVien_RaVien;
        private DevComponents.DotNetBar.LabelXBorder txtRaVien_XinVe;
        private DevComponents.DotNetBar.LabelXBorder txtRaVien_BoVe;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenDen_Ten;
        private DevComponents.DotNetBar.LabelXBorder txtChuyenDen_Ma;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        /// <summary>
        /// Each department row has four parts: a LabelXBorder cell (txtVaoKhoa, txtChuyenKhoa1 to
        /// 3), a _ThoiGian text box, and two _SNDT_1/_SNDT_2 cells. Three txtTongSoNDT_ cells
        /// follow. The totals are separate fields that are not computed from the SNDT cells by
        /// anything declared here.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtTongSoNDT_3;
        private DevComponents.DotNetBar.LabelXBorder txtChuyenKhoa3;
        private DevComponents.DotNetBar.LabelXBorder txtChuyenKhoa3_SNDT_2;
        private DevComponents.DotNetBar.LabelXBorder txtChuyenKhoa3_SNDT_1;
        private DevComponents.DotNetBar.LabelXBorder txtChuyenKhoa2;
        private DevComponents.DotNetBar.LabelXBorder txtTongSoNDT_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenKhoa3_ThoiGian;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenKhoa2_ThoiGian;
        private DevComponents.DotNetBar.LabelXBorder txtTongSoNDT_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenKhoa1_ThoiGian;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtVaoKhoa_ThoiGian;
        private DevComponents.DotNetBar.LabelXBorder txtChuyenKhoa2_SNDT_2;
        private DevComponents.DotNetBar.LabelXBorder txtChuyenKhoa2_SNDT_1;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelXBorder txtChuyenKhoa1;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelXBorder txtChuyenKhoa1_SNDT_2;
        private DevComponents.DotNetBar.LabelXBorder txtChuyenKhoa1_SNDT_1;
        private DevComponents.DotNetBar.LabelXBorder txtVaoKhoa;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelXBorder txtVaoKhoa_SNDT_2;
        private DevComponents.DotNetBar.LabelXBorder txtVaoKhoa_SNDT_1;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.Controls.GroupPanel groupInfo;
        /// <summary>
        /// txtVaoCapCuu, txtVaoKKB and txtVaoKhoaDieuTri are three independent LabelXBorder cells
        /// beside the txtNgayVaoVien text box. Any either-or rule between them depends on the code
        /// that sets them.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtVaoKhoaDieuTri;
        private DevComponents.DotNetBar.LabelXBorder txtVaoKKB;
        private DevComponents.DotNetBar.LabelXBorder txtVaoCapCuu;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgayVaoVien;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.SuperTabItem tabTrang1;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LyDoVaoVien_MT_Nhuc;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LyDoVaoVien_MP_Nhuc;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LyDoVaoVien_MT_Mo;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LyDoVaoVien_MP_Mo;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX112;
        private DevComponents.DotNetBar.LabelX labelX93;
        /// <summary>
        /// Check_ThoiGianXuatHien_MoDotNgot and Check_ThoiGianXuatHien_MoTuTu are a two-field
        /// choice with no description box of their own.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ThoiGianXuatHien_MoDotNgot;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ThoiGianXuatHien_MoTuTu;
        private DevComponents.DotNetBar.LabelX labelX111;
        private DevComponents.DotNetBar.LabelX labelX110;
        private DevComponents.DotNetBar.LabelX labelX127;
        /// <summary>
        /// The HoiBenh_PPDT group has three LabelXBorderEdit fields (Khac, DaDT, ChuaDT) and the
        /// Text_HoiBenh_PPDT_Text box. Text_HoiBenh_EvrofenNhan is a separate box, not part of this
        /// choice.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_HoiBenh_PPDT_Khac;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_HoiBenh_PPDT_DaDT;
        private DevComponents.DotNetBar.LabelX labelX128;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_HoiBenh_PPDT_ChuaDT;
        private DevComponents.DotNetBar.LabelX labelX117;
        private DevComponents.DotNetBar.LabelX labelX116;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HoiBenh_EvrofenNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HoiBenh_PPDT_Text;
        /// <summary>
        /// TaiMat and DiUng each use a _C/_K pair of LabelXBorderEdit fields plus one text box
        /// (Text_TaiMat, Text_DiUng). The pair members are independent fields, so keeping only one
        /// of C or K set is up to the code that writes them.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TaiMat_C;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DiUng_C;
        private DevComponents.DotNetBar.LabelX labelX137;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TaiMat_K;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DiUng_K;
        private DevComponents.DotNetBar.LabelX labelX136;
        private DevComponents.DotNetBar.LabelX labelX135;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX130;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TaiMat;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DiUng;
        /// <summary>
        /// The ToanThan choices are split: Check_ToanThan_DTD, _ChuaGhiNhan and _THA are declared
        /// here, while Check_ToanThan_BenhLy and _ChuaBenhLy appear at the end of the class, next
        /// to Text_ToanThan. That makes five Check_ToanThan_ fields in all.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ToanThan_DTD;
        private DevComponents.DotNetBar.LabelX labelX475;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ToanThan_ChuaGhiNhan;
        private DevComponents.DotNetBar.LabelX labelX474;
        private DevComponents.DotNetBar.LabelX labelX138;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ToanThan_THA;
        private DevComponents.DotNetBar.LabelX labelX476;
        /// <summary>
        /// The VelveTor group has two LabelXBorderEdit fields (BatThuong, ChuaGhiNhan) and the
        /// Text_VelveTor description box.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_VelveTor_BatThuong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_VelveTor_ChuaGhiNhan;
        private DevComponents.DotNetBar.LabelX labelX478;
        private DevComponents.DotNetBar.LabelX labelX477;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_VelveTor;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        private DevComponents.DotNetBar.Controls.Line line33;
        private DevComponents.DotNetBar.Controls.Line line34;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX85;
        /// <summary>
        /// The six Text_ThiLuc_ boxes come in MT/MP sets of KhongKinh, KinhLo and ChinhKinh. Each
        /// is its own TextBoxX_NoBorder field, so the MT and MP sides are filled and read
        /// independently.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ThiLuc_MT_KhongKinh;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ThiLuc_MT_KinhLo;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ThiLuc_MT_ChinhKinh;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ThiLuc_MP_ChinhKinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ThiLuc_MP_KinhLo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ThiLuc_MP_KhongKinh;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.Controls.Line line2;
        private DevComponents.DotNetBar.Controls.Line line3;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.Controls.Line line10;
        private DevComponents.DotNetBar.LabelX labelX109;
        /// <summary>
        /// Text_NhanAp_MT and Text_NhanAp_MP are one box per side. The RV versions declared earlier
        /// (Text_NhanApRV_MT/MP) are different fields.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_NhanAp_MT;
        private DevComponents.DotNetBar.Controls.Line line9;
        private DevComponents.DotNetBar.Controls.Line line7;
        private DevComponents.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_NhanAp_MP;
        private DevComponents.DotNetBar.LabelX lbhocmat;
        private DevComponents.DotNetBar.LabelX labelX123;
        /// <summary>
        /// Twelve exam items follow the same pattern on each side: a _BinhThuong and a _BatThuong
        /// LabelXBorderEdit plus a _MoTa text box. The items are HocMat, NhanCau, MiMat, VanNhan,
        /// LeDao, GiacMac, KetMac, CungMac, TienPhong, MongMat, DongTu and DayMat, and the last
        /// four also have a _K field. Each side of each item is a separate set of objects.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_HocMat_MP_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HocMat_MP_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_HocMat_MP_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX118;
        private DevComponents.DotNetBar.LabelX labelX122;
        private DevComponents.DotNetBar.LabelX labelX126;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_HocMat_MT_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HocMat_MT_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_HocMat_MT_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX124;
        private DevComponents.DotNetBar.LabelX labelX125;
        private DevComponents.DotNetBar.Controls.Line line14;
        private DevComponents.DotNetBar.LabelX labelX142;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_NhanCau_MT_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_NhanCau_MT_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_NhanCau_MT_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX141;
        private DevComponents.DotNetBar.LabelX labelX140;
        private DevComponents.DotNetBar.Controls.Line line12;
        private DevComponents.DotNetBar.LabelX labelX129;
        private DevComponents.DotNetBar.Controls.Line line13;
        private DevComponents.DotNetBar.LabelX labelX139;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_NhanCau_MP_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_NhanCau_MP_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_NhanCau_MP_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX133;
        private DevComponents.DotNetBar.LabelX labelX132;
        private DevComponents.DotNetBar.Controls.Line line16;
        private DevComponents.DotNetBar.Controls.Line line22;
        private DevComponents.DotNetBar.Controls.Line line15;
        private DevComponents.DotNetBar.LabelX labelX157;
        private DevComponents.DotNetBar.LabelX labelX192;
        private DevComponents.DotNetBar.LabelX labelX151;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MiMat_MT_BatThuong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_VanNhan_MT_BatThuong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LeDao_MT_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_MiMat_MT_MoTa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_VanNhan_MT_MoTa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LeDao_MT_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MiMat_MT_BinhThuong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_VanNhan_MT_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX176;
        private DevComponents.DotNetBar.LabelX labelX146;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LeDao_MT_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX145;
        private DevComponents.DotNetBar.LabelX labelX175;
        private DevComponents.DotNetBar.LabelX labelX144;
        private DevComponents.DotNetBar.LabelX labelX143;
        private DevComponents.DotNetBar.Controls.Line line20;
        private DevComponents.DotNetBar.Controls.Line line21;
        private DevComponents.DotNetBar.Controls.Line line19;
        private DevComponents.DotNetBar.LabelX labelX173;
        private DevComponents.DotNetBar.LabelX labelX172;
        private DevComponents.DotNetBar.Controls.Line line18;
        private DevComponents.DotNetBar.Controls.Line line23;
        private DevComponents.DotNetBar.Controls.Line line17;
        private DevComponents.DotNetBar.LabelX labelX171;
        private DevComponents.DotNetBar.LabelX labelX195;
        private DevComponents.DotNetBar.LabelX labelX165;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MiMat_MP_BatThuong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_VanNhan_MP_BatThuong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LeDao_MP_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_MiMat_MP_MoTa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_VanNhan_MP_MoTa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LeDao_MP_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MiMat_MP_BinhThuong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_VanNhan_MP_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX194;
        private DevComponents.DotNetBar.LabelX labelX163;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LeDao_MP_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX162;
        private DevComponents.DotNetBar.LabelX labelX193;
        private DevComponents.DotNetBar.LabelX labelX161;
        private DevComponents.DotNetBar.LabelX labelX160;
        private DevComponents.DotNetBar.LabelX labelX196;
        private DevComponents.DotNetBar.LabelX labelX174;
        /// <summary>
        /// Check_Le_ uses a _C/_K pair per side instead of BinhThuong/BatThuong, with
        /// Text_Le_MT_MoTa and Text_Le_MP_MoTa as description boxes. Code that handles the
        /// BinhThuong/BatThuong items generically will not match these names.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Le_MT_C;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Le_MT_K;
        private DevComponents.DotNetBar.LabelX labelX200;
        private DevComponents.DotNetBar.LabelX labelX199;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Le_MP_C;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Le_MP_K;
        private DevComponents.DotNetBar.LabelX labelX198;
        private DevComponents.DotNetBar.LabelX labelX197;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_Le_MT_MoTa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_Le_MP_MoTa;
        private DevComponents.DotNetBar.Controls.Line line25;
        private DevComponents.DotNetBar.Controls.Line line24;
        private DevComponents.DotNetBar.LabelX labelX206;
        private DevComponents.DotNetBar.LabelX labelX205;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_GiacMac_MT_BatThuong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_KetMac_MT_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_GiacMac_MT_MoTa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KetMac_MT_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_GiacMac_MT_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX204;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_KetMac_MT_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX203;
        private DevComponents.DotNetBar.LabelX labelX202;
        private DevComponents.DotNetBar.LabelX labelX201;
        private DevComponents.DotNetBar.Controls.Line line29;
        private DevComponents.DotNetBar.Controls.Line line28;
        private DevComponents.DotNetBar.LabelX labelX216;
        private DevComponents.DotNetBar.LabelX labelX215;
        private DevComponents.DotNetBar.Controls.Line line27;
        private DevComponents.DotNetBar.Controls.Line line26;
        private DevComponents.DotNetBar.LabelX labelX214;
        private DevComponents.DotNetBar.LabelX labelX213;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_GiacMac_MP_BatThuong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_KetMac_MP_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_GiacMac_MP_MoTa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KetMac_MP_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_GiacMac_MP_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX212;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_KetMac_MP_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX211;
        private DevComponents.DotNetBar.LabelX labelX210;
        private DevComponents.DotNetBar.LabelX labelX207;
        private DevComponents.DotNetBar.Controls.Line line30;
        private DevComponents.DotNetBar.LabelX labelX219;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_CungMac_MT_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_CungMac_MT_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_CungMac_MT_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX218;
        private DevComponents.DotNetBar.LabelX labelX217;
        private DevComponents.DotNetBar.Controls.Line line31;
        private DevComponents.DotNetBar.LabelX labelX220;
        private DevComponents.DotNetBar.Controls.Line line32;
        private DevComponents.DotNetBar.LabelX labelX223;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_CungMac_MP_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_CungMac_MP_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_CungMac_MP_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX222;
        private DevComponents.DotNetBar.LabelX labelX221;
        private DevComponents.DotNetBar.Controls.Line line35;
        private DevComponents.DotNetBar.LabelX labelX226;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TienPhong_MT_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TienPhong_MT_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TienPhong_MT_K;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TienPhong_MT_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX225;
        private DevComponents.DotNetBar.LabelX labelX232;
        private DevComponents.DotNetBar.LabelX labelX224;
        private DevComponents.DotNetBar.Controls.Line line36;
        private DevComponents.DotNetBar.LabelX labelX227;
        private DevComponents.DotNetBar.Controls.Line line37;
        private DevComponents.DotNetBar.LabelX labelX230;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TienPhong_MP_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TienPhong_MP_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TienPhong_MP_K;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TienPhong_MP_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX229;
        private DevComponents.DotNetBar.LabelX labelX231;
        private DevComponents.DotNetBar.LabelX labelX228;
        private DevComponents.DotNetBar.Controls.Line line38;
        private DevComponents.DotNetBar.LabelX labelX236;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MongMat_MT_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_MongMat_MT_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MongMat_MT_K;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MongMat_MT_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX235;
        private DevComponents.DotNetBar.LabelX labelX234;
        private DevComponents.DotNetBar.LabelX labelX233;
        private DevComponents.DotNetBar.Controls.Line line39;
        private DevComponents.DotNetBar.LabelX labelX237;
        private DevComponents.DotNetBar.Controls.Line line40;
        private DevComponents.DotNetBar.LabelX labelX241;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MongMat_MP_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_MongMat_MP_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MongMat_MP_K;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MongMat_MP_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX240;
        private DevComponents.DotNetBar.LabelX labelX239;
        private DevComponents.DotNetBar.LabelX labelX238;
        private DevComponents.DotNetBar.Controls.Line line41;
        private DevComponents.DotNetBar.LabelX labelX254;
        private DevComponents.DotNetBar.LabelX labelX245;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DongTu_MT_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DongTu_MT_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DongTu_MT_K;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DongTu_MT_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX244;
        private DevComponents.DotNetBar.LabelX labelX243;
        private DevComponents.DotNetBar.LabelX labelX242;
        private DevComponents.DotNetBar.Controls.Line line42;
        private DevComponents.DotNetBar.LabelX labelX246;
        private DevComponents.DotNetBar.LabelX labelX252;
        private DevComponents.DotNetBar.LabelX labelX251;
        private DevComponents.DotNetBar.Controls.Line line43;
        private DevComponents.DotNetBar.LabelX labelX253;
        private DevComponents.DotNetBar.LabelX labelX250;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DongTu_MP_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DongTu_MP_MoTa;
        /// <summary>
        /// Each side has fourteen Check_TTT_ fields: C, K, Duc, Trong, KQS, DucVo, DucNhan,
        /// DucDuoi, ChanThuong and Do1 to Do5, plus a Text_TTT_ Khac box. The MP set is declared
        /// here, while the MT set is spread through the later block, mixed in with the LechTTT, IOL
        /// and DucBao fields.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MP_KQS;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DongTu_MP_K;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MP_Duc;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MP_K;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MP_Trong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MP_C;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DongTu_MP_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX249;
        private DevComponents.DotNetBar.LabelX labelX257;
        private DevComponents.DotNetBar.LabelX labelX248;
        private DevComponents.DotNetBar.LabelX labelX259;
        private DevComponents.DotNetBar.LabelX labelX256;
        private DevComponents.DotNetBar.LabelX labelX258;
        private DevComponents.DotNetBar.LabelX labelX255;
        private DevComponents.DotNetBar.LabelX labelX247;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MP_DucVo;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MP_DucNhan;
        private DevComponents.DotNetBar.LabelX labelX261;
        private DevComponents.DotNetBar.LabelX labelX260;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MP_ChanThuong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MP_DucDuoi;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MP_Do5;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MP_Do4;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MP_Do2;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MP_Do3;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MP_Do1;
        private DevComponents.DotNetBar.LabelX labelX263;
        private DevComponents.DotNetBar.LabelX labelX262;
        private DevComponents.DotNetBar.LabelX labelX268;
        private DevComponents.DotNetBar.LabelX labelX267;
        private DevComponents.DotNetBar.LabelX labelX265;
        private DevComponents.DotNetBar.LabelX labelX266;
        private DevComponents.DotNetBar.LabelX labelX264;
        private DevComponents.DotNetBar.LabelX labelX271;
        /// <summary>
        /// Each side has seven Check_LechTTT_ fields (C, K, BamSinh, ChanThuong, Khac, VaoBuong,
        /// RaTienPhong) and one Text_LechTTT_ box. The MT and MP sets have the same suffixes, so a
        /// change to one side's names should be mirrored on the other.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LechTTT_MP_ChanThuong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LechTTT_MP_Khac;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LechTTT_MP_K;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LechTTT_MP_BamSinh;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LechTTT_MP_C;
        private DevComponents.DotNetBar.LabelX labelX273;
        private DevComponents.DotNetBar.LabelX labelX274;
        private DevComponents.DotNetBar.LabelX labelX270;
        private DevComponents.DotNetBar.LabelX labelX272;
        private DevComponents.DotNetBar.LabelX labelX269;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LechTTT_MP;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LechTTT_MP_VaoBuong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LechTTT_MP_RaTienPhong;
        private DevComponents.DotNetBar.LabelX labelX276;
        private DevComponents.DotNetBar.LabelX labelX275;
        private DevComponents.DotNetBar.LabelX labelX285;
        private DevComponents.DotNetBar.LabelX labelX277;
        private DevComponents.DotNetBar.LabelX labelX282;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TTT_MP_Khac;
        /// <summary>
        /// Each side has four Check_IOL_ fields (C, K, Can, Lech) and two Check_DucBao_ fields (C,
        /// K), with no description box for either group.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_IOL_MP_Lech;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DucBao_MP_K;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_IOL_MP_K;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DucBao_MP_C;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_IOL_MP_Can;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_IOL_MP_C;
        private DevComponents.DotNetBar.LabelX labelX281;
        private DevComponents.DotNetBar.LabelX labelX284;
        private DevComponents.DotNetBar.LabelX labelX279;
        private DevComponents.DotNetBar.LabelX labelX283;
        private DevComponents.DotNetBar.LabelX labelX280;
        private DevComponents.DotNetBar.LabelX labelX278;
        private DevComponents.DotNetBar.LabelX labelX316;
        private DevComponents.DotNetBar.LabelX labelX315;
        private DevComponents.DotNetBar.LabelX labelX314;
        private DevComponents.DotNetBar.LabelX labelX313;
        /// <summary>
        /// The MT counterparts of the TTT, LechTTT, IOL and DucBao fields are declared in one
        /// interleaved block that does not follow the MP ordering. Locate them by name rather than
        /// by their position relative to the MP fields.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LechTTT_MT;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TTT_MT_Khac;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MT_ChanThuong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MT_KQS;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MT_DucVo;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LechTTT_MT_ChanThuong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LechTTT_MT_Khac;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_IOL_MT_Lech;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DucBao_MT_K;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_IOL_MT_K;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LechTTT_MT_K;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MT_Duc;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MT_K;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MT_DucDuoi;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MT_DucNhan;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MT_Trong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MT_Do5;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MT_Do4;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MT_Do2;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MT_Do3;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LechTTT_MT_VaoBuong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LechTTT_MT_RaTienPhong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DucBao_MT_C;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LechTTT_MT_BamSinh;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_IOL_MT_Can;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_IOL_MT_C;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LechTTT_MT_C;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MT_Do1;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MT_C;
        private DevComponents.DotNetBar.LabelX labelX286;
        private DevComponents.DotNetBar.LabelX labelX287;
        private DevComponents.DotNetBar.LabelX labelX288;
        private DevComponents.DotNetBar.LabelX labelX289;
        private DevComponents.DotNetBar.LabelX labelX290;
        private DevComponents.DotNetBar.LabelX labelX312;
        private DevComponents.DotNetBar.LabelX labelX291;
        private DevComponents.DotNetBar.LabelX labelX292;
        private DevComponents.DotNetBar.LabelX labelX311;
        private DevComponents.DotNetBar.LabelX labelX293;
        private DevComponents.DotNetBar.LabelX labelX294;
        private DevComponents.DotNetBar.LabelX labelX310;
        private DevComponents.DotNetBar.LabelX labelX295;
        private DevComponents.DotNetBar.LabelX labelX296;
        private DevComponents.DotNetBar.LabelX labelX309;
        private DevComponents.DotNetBar.LabelX labelX297;
        private DevComponents.DotNetBar.LabelX labelX308;
        private DevComponents.DotNetBar.LabelX labelX298;
        private DevComponents.DotNetBar.LabelX labelX299;
        private DevComponents.DotNetBar.LabelX labelX307;
        private DevComponents.DotNetBar.LabelX labelX300;
        private DevComponents.DotNetBar.LabelX labelX306;
        private DevComponents.DotNetBar.LabelX labelX301;
        private DevComponents.DotNetBar.LabelX labelX305;
        private DevComponents.DotNetBar.LabelX labelX302;
        private DevComponents.DotNetBar.LabelX labelX304;
        private DevComponents.DotNetBar.LabelX labelX303;
        private DevComponents.DotNetBar.Controls.Line line46;
        private DevComponents.DotNetBar.Controls.Line line45;
        private DevComponents.DotNetBar.Controls.Line line44;
        private DevComponents.DotNetBar.LabelX labelX317;
        private DevComponents.DotNetBar.LabelX labelX321;
        /// <summary>
        /// The DichKinh group per side has three LabelXBorderEdit fields (Duc, K, Trong) and a
        /// Text_DichKinh_ box ending in _TonThuong rather than _MoTa, which sets it apart from the
        /// description boxes of the other exam items.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DichKinh_MP_Duc;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DichKinh_MP_TonThuong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DichKinh_MP_K;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DichKinh_MP_Trong;
        private DevComponents.DotNetBar.LabelX labelX320;
        private DevComponents.DotNetBar.LabelX labelX319;
        private DevComponents.DotNetBar.LabelX labelX318;
        private DevComponents.DotNetBar.LabelX labelX325;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DichKinh_MT_Duc;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DichKinh_MT_TonThuong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DichKinh_MT_K;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DichKinh_MT_Trong;
        private DevComponents.DotNetBar.LabelX labelX324;
        private DevComponents.DotNetBar.LabelX labelX323;
        private DevComponents.DotNetBar.LabelX labelX322;
        private DevComponents.DotNetBar.Controls.Line line49;
        private DevComponents.DotNetBar.Controls.Line line48;
        private DevComponents.DotNetBar.Controls.Line line47;
        private DevComponents.DotNetBar.LabelX labelX329;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DayMat_MT_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DayMat_MT_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DayMat_MT_K;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DayMat_MT_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX328;
        private DevComponents.DotNetBar.LabelX labelX327;
        private DevComponents.DotNetBar.LabelX labelX326;
        private DevComponents.DotNetBar.LabelX labelX334;
        private DevComponents.DotNetBar.LabelX labelX332;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DayMat_MP_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DayMat_MP_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DayMat_MP_K;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DayMat_MP_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX333;
        private DevComponents.DotNetBar.LabelX labelX331;
        private DevComponents.DotNetBar.LabelX labelX330;
        /// <summary>
        /// Three Trai/Phai pairs of TextBoxX_NoBorder boxes follow: Text_ChanTalmefen_,
        /// Text_ChanTalmefenKT_ and Text_ChanTalmefenPB_. They use Trai/Phai rather than the MT/MP
        /// suffixes of the exam fields, and Text_ChanTalmefenPB_Trai is declared apart from the
        /// others, near the end of the class.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChanTalmefenKT_Trai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChanTalmefen_Trai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChanTalmefenPB_Phai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChanTalmefenKT_Phai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChanTalmefen_Phai;
        private DevComponents.DotNetBar.LabelX labelX336;
        private DevComponents.DotNetBar.LabelX labelX371;
        private DevComponents.DotNetBar.LabelX labelX368;
        private DevComponents.DotNetBar.LabelX labelX335;
        private DevComponents.DotNetBar.LabelX labelX179;
        private DevComponents.DotNetBar.LabelX labelX370;
        private DevComponents.DotNetBar.LabelX labelX369;
        private DevComponents.DotNetBar.LabelX labelX367;
        private DevComponents.DotNetBar.LabelX labelX182;
        /// <summary>
        /// Text_CDRV_MT and Text_CDRV_MP are one TextBoxX_NoBorder box per side, with no Check_
        /// choices attached.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_CDRV_MT;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_CDRV_MP;
        private DevComponents.DotNetBar.LabelX labelX177;
        private DevComponents.DotNetBar.LabelX labelX337;
        /// <summary>
        /// The medical-treatment yes/no choice and the surgery and procedure ticks,
        /// Check_ChanTalmefen_PhauThuat and Check_ChanTalmefen_ThuThuat, are independent controls like the
        /// others.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_NoiKhoa_C;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_NoiKhoa_K;
        private DevComponents.DotNetBar.LabelX labelX339;
        private DevComponents.DotNetBar.LabelX labelX338;
        /// <summary>
        /// Text_TinhTrangRV_MT and Text_TinhTrangRV_MP are per-side boxes. They are distinct from
        /// the single txtTinhTrangBenhNhanRaVien box declared near the top.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TinhTrangRV_MT;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TinhTrangRV_MP;
        private DevComponents.DotNetBar.LabelX labelX341;
        private DevComponents.DotNetBar.LabelX labelX342;
        private DevComponents.DotNetBar.LabelX labelX340;
        private DevComponents.DotNetBar.LabelX labelX344;
        private DevComponents.DotNetBar.LabelX labelX343;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ChanTalmefen_PhauThuat;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ChanTalmefen_ThuThuat;
        /// <summary>
        /// Check_ToanThan_BenhLy and Check_ToanThan_ChuaBenhLy complete the five Check_ToanThan_
        /// fields, which begin earlier with DTD, ChuaGhiNhan and THA.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ToanThan_BenhLy;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ToanThan_ChuaBenhLy;
        /// <summary>
        /// Text_ChanTalmefenPB_Trai pairs with Text_ChanTalmefenPB_Phai, which is declared with the
        /// other Trai/Phai boxes above.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChanTalmefenPB_Trai;
        /// <summary>
        /// Text_ToanThan is the Check_ToanThan_ group's description box. It is a different field
        /// from txtToanThan near the top, even though both are TextBoxX_NoBorder.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ToanThan;
        #endregion
    }
}
