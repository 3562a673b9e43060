/*
 * Declares the controls of a WinForms user control derived from
 * Control_Info_DieuTri_HoSoBenhAn_Base: one SuperTabControl with four panels and four tab items,
 * and inside them DevComponents labels, bordered labels, text box variants, buttons, context
 * menus, picture boxes, one ObjectListView and one DateTimeInput. No logic sits beside these
 * fields; they only fix each control's name and type. Every field is private and holds null until
 * assigned, so any code that reads one earlier throws NullReferenceException. Many values are
 * spread over several numbered fields rather than an array, so a change to such a group must touch
 * each member by name.
 */
#region Imports

using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;
using Bradalia.Utility;

#endregion

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_TMH : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region CONSTANTS

        /// <summary>
        /// Holds the class name as a const string, so it is compiled into every use. It does not
        /// follow the class through a rename, so renaming the class needs a matching edit here.
        /// </summary>
        private const string TAG = "Control_Info_BenhAnNoi_TMH";

        #endregion

        #region VARIABLES

        /// <summary>
        /// Root tab control. The four SuperTabControlPanel fields are its pages and the four
        /// SuperTabItem fields are the headers, counting tabTrangBia further down. In DotNetBar a
        /// SuperTabItem shows the panel attached to it. That attachment, not the digits in the
        /// field names, decides which panel belongs to which header.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControl MainTab;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem tabTrang1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem tabA_BenhAn;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabItem tabB_TongKet;
        /// <summary>
        /// Declaring these PanelEx containers next to each other does not nest them. Nesting comes
        /// from each parent's Controls collection, and field order has no effect on layout, z-order
        /// or tab order anywhere in this class.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.PanelEx panelTongKet;
        private DevComponents.DotNetBar.PanelEx panelBenhAn;
        /// <summary>
        /// The labelXN numbers are neither contiguous nor ordered (4, 3, 2, 7, 5 here). A number
        /// tells nothing about a caption's place on screen or which box it labels.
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
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupInfo;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX19;
        /// <summary>
        /// Despite the txt prefix these three are LabelXBorder bordered labels, not text boxes. Go
        /// by the declared type when deciding how to set their content.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtVaoCapCuu;
        private DevComponents.DotNetBar.LabelXBorder txtVaoKhoaDieuTri;
        private DevComponents.DotNetBar.LabelXBorder txtVaoKKB;
        /// <summary>
        /// Container declared just before the buttons that follow. Adjacency in the declarations
        /// does not put those buttons inside it.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnSave;
        /// <summary>
        /// ButtonItem entries for btnPrintBenhAn, with a fourth, btnPrint_TrangBia, declared
        /// further down. Each ButtonItem raises its own Click, so each entry needs its own handler.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan1;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan2;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan3;
        /// <summary>
        /// Ten bordered boxes in four groups, Nam1–Nam4, Tuoi1–Tuoi2, Thang1–Thang2 and
        /// Ngay1–Ngay2, each declared highest number first. Each box is its own field, so filling a
        /// group from one value means picking out each part and writing each box by name. A value
        /// longer than its group, such as five characters for the four Nam boxes, has no box for
        /// its last character.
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
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        /// <summary>
        /// Four numbered boxes with one shared prefix. The same 1–4 pattern repeats for BenhChinh,
        /// BenhKemTheo, KhoaDieuTri, KKBCapCuu, GiaiPhauTuThi and EvrofenNhanChinh.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_1;
        /// <summary>
        /// The rest of this group is declared in 4, 3, 2 order after _1. Only the suffix ties a box
        /// to a position.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_4;
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_3;
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_2;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX53;
        /// <summary>
        /// Five bordered boxes declared from _5 down to _1. Code that fills them has to address all
        /// five by name. Dropping one field would break every line that names it.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_5;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_4;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_3;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_2;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_1;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX49;
        /// <summary>
        /// Four bordered labels sharing the DoiTuong prefix. LabelXBorder has no grouping of its
        /// own, so keeping only one of the four marked depends on code that writes all four each
        /// time.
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
        /// Two of three Tinh boxes. txtDiaChi_Tinh_3 is declared much further down, next to
        /// txtNoiLamViec. That has no run-time effect but is easy to miss when editing the group.
        /// The three Melneria boxes below are split the same way.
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
        /// Two-box groups. The unnumbered txtDanToc and txtNgoaiKieu text boxes declared later
        /// share these prefixes, but no declaration links a text box to its boxes. Keeping them
        /// consistent is up to whatever code writes both.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_2;
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_1;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_1;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX25;
        /// <summary>
        /// Three boxes declared from _3 down to _1. As with the other numbered groups, the suffix
        /// is the only thing giving each box its position.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtTongSoNDT_3;
        private DevComponents.DotNetBar.LabelXBorder txtTongSoNDT_2;
        private DevComponents.DotNetBar.LabelXBorder txtTongSoNDT_1;
        private DevComponents.DotNetBar.LabelX labelX81;
        /// <summary>
        /// Four bordered labels with the RaVien prefix. They are independent fields, so any
        /// one-of-four marking has to be done by code that writes each of them.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtRaVien_DuaVe;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.LabelXBorder txtRaVien_BoVe;
        private DevComponents.DotNetBar.LabelXBorder txtRaVien_XinVe;
        private DevComponents.DotNetBar.LabelXBorder txtRaVien_RaVien;
        private DevComponents.DotNetBar.LabelX labelX78;
        private DevComponents.DotNetBar.LabelX labelX79;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX74;
        /// <summary>
        /// Three ChuyenVien bordered labels. Like the NGT trio below, they carry no shared state.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtChuyenVien_CK;
        private DevComponents.DotNetBar.LabelXBorder txtChuyenVien_TuyenDuoi;
        private DevComponents.DotNetBar.LabelXBorder txtChuyenVien_TuyenTren;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX60;
        /// <summary>
        /// Three bordered labels with the NGT prefix, each its own field.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtNGT_Khac;
        private DevComponents.DotNetBar.LabelXBorder txtNGT_TuDen;
        private DevComponents.DotNetBar.LabelXBorder txtNGT_CoQuanYTe;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX59;
        /// <summary>
        /// Four parallel rows: ChuyenKhoa3, ChuyenKhoa2, ChuyenKhoa1 and VaoKhoa. Each row is one
        /// bordered label plus two _SNDT boxes, and each has a matching _ThoiGian text box declared
        /// further down among the text boxes. Adding a row means adding all four fields with the
        /// same suffix pattern.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtChuyenKhoa3;
        private DevComponents.DotNetBar.LabelXBorder txtChuyenKhoa3_SNDT_2;
        private DevComponents.DotNetBar.LabelXBorder txtChuyenKhoa3_SNDT_1;
        private DevComponents.DotNetBar.LabelXBorder txtChuyenKhoa2;
        private DevComponents.DotNetBar.LabelXBorder txtChuyenKhoa2_SNDT_2;
        private DevComponents.DotNetBar.LabelXBorder txtChuyenKhoa2_SNDT_1;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelXBorder txtChuyenKhoa1;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelXBorder txtChuyenKhoa1_SNDT_2;
        private DevComponents.DotNetBar.LabelXBorder txtChuyenKhoa1_SNDT_1;
        private DevComponents.DotNetBar.LabelXBorder txtVaoKhoa;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelXBorder txtVaoKhoa_SNDT_2;
        private DevComponents.DotNetBar.LabelXBorder txtVaoKhoa_SNDT_1;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelX labelX95;
        private DevComponents.DotNetBar.LabelX labelX94;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.LabelX labelX93;
        /// <summary>
        /// Declared in 1, 4, 3, 2 order, the same order used by txtNoiChuyenDen and by the
        /// BenhKemTheo, KhoaDieuTri, KKBCapCuu, GiaiPhauTuThi and EvrofenNhanChinh groups below.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtBenhChinh_1;
        private DevComponents.DotNetBar.LabelXBorder txtBenhChinh_4;
        private DevComponents.DotNetBar.LabelXBorder txtBenhChinh_3;
        private DevComponents.DotNetBar.LabelXBorder txtBenhChinh_2;
        private DevComponents.DotNetBar.LabelX labelX90;
        private DevComponents.DotNetBar.LabelXBorder txtBenhKemTheo_1;
        private DevComponents.DotNetBar.LabelXBorder txtBenhKemTheo_4;
        private DevComponents.DotNetBar.LabelXBorder txtBenhKemTheo_3;
        private DevComponents.DotNetBar.LabelXBorder txtBenhKemTheo_2;
        private DevComponents.DotNetBar.LabelX labelX89;
        private DevComponents.DotNetBar.LabelXBorder txtKhoaDieuTri_1;
        private DevComponents.DotNetBar.LabelXBorder txtKhoaDieuTri_4;
        private DevComponents.DotNetBar.LabelXBorder txtKhoaDieuTri_3;
        private DevComponents.DotNetBar.LabelXBorder txtKhoaDieuTri_2;
        private DevComponents.DotNetBar.LabelXBorder txtKKBCapCuu_1;
        private DevComponents.DotNetBar.LabelXBorder txtKKBCapCuu_4;
        private DevComponents.DotNetBar.LabelXBorder txtKKBCapCuu_3;
        private DevComponents.DotNetBar.LabelXBorder txtKKBCapCuu_2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel6;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel7;
        /// <summary>
        /// Five KQDT bordered labels interleaved with caption labels. Sitting next to each other in
        /// the declarations does not bind a caption to a box, and nothing here keeps the five from
        /// being marked together.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtKQDT_TuVong;
        private DevComponents.DotNetBar.LabelX labelX102;
        private DevComponents.DotNetBar.LabelXBorder txtKQDT_NangHon;
        private DevComponents.DotNetBar.LabelX labelX100;
        private DevComponents.DotNetBar.LabelXBorder txtKQDT_KhongThayDoi;
        private DevComponents.DotNetBar.LabelX labelX99;
        private DevComponents.DotNetBar.LabelXBorder txtKQDT_DoGiam;
        private DevComponents.DotNetBar.LabelX labelX98;
        private DevComponents.DotNetBar.LabelXBorder txtKQDT_Khoi;
        private DevComponents.DotNetBar.LabelX labelX97;
        private DevComponents.DotNetBar.LabelX labelX101;
        private DevComponents.DotNetBar.LabelX labelX96;
        private DevComponents.DotNetBar.LabelXBorder txtGiaiPhauTuThi_1;
        private DevComponents.DotNetBar.LabelXBorder txtGiaiPhauTuThi_4;
        private DevComponents.DotNetBar.LabelXBorder txtGiaiPhauTuThi_3;
        private DevComponents.DotNetBar.LabelXBorder txtGiaiPhauTuThi_2;
        private DevComponents.DotNetBar.LabelX labelX117;
        /// <summary>
        /// Single bordered label with no numbered siblings, unlike the four-box GiaiPhauTuThi and
        /// EvrofenNhanChinh groups around it.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtKhamNghiemTuThi;
        private DevComponents.DotNetBar.LabelX labelX116;
        private DevComponents.DotNetBar.LabelXBorder txtEvrofenNhanChinh_1;
        private DevComponents.DotNetBar.LabelXBorder txtEvrofenNhanChinh_4;
        private DevComponents.DotNetBar.LabelXBorder txtEvrofenNhanChinh_3;
        private DevComponents.DotNetBar.LabelXBorder txtEvrofenNhanChinh_2;
        /// <summary>
        /// Five TuVong bordered labels. A sixth with the same prefix, txtTuVong_Trong72h, is
        /// declared far below. Code that treats them as one set must list that field too.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtTuVong_Sau24h;
        private DevComponents.DotNetBar.LabelX labelX113;
        private DevComponents.DotNetBar.LabelXBorder txtTuVong_Trong24h;
        private DevComponents.DotNetBar.LabelX labelX114;
        private DevComponents.DotNetBar.LabelXBorder txtTuVong_Khac;
        private DevComponents.DotNetBar.LabelX labelX112;
        private DevComponents.DotNetBar.LabelXBorder txtTuVong_DoTaiBienDieuTri;
        private DevComponents.DotNetBar.LabelX labelX111;
        private DevComponents.DotNetBar.LabelXBorder txtTuVong_DoBenh;
        private DevComponents.DotNetBar.LabelX labelX110;
        private DevComponents.DotNetBar.LabelX labelX108;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX84;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX54;
        /// <summary>
        /// Free-text box. The longer txtQuaTrinhBenhLyVaQuariMexCLS declared later is a separate
        /// control with its own value.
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
        private DevComponents.DotNetBar.LabelX labelX173;
        private DevComponents.DotNetBar.LabelX labelX175;
        private DevComponents.DotNetBar.LabelX labelX172;
        private DevComponents.DotNetBar.LabelX labelX171;
        private DevComponents.DotNetBar.LabelX labelX165;
        private DevComponents.DotNetBar.LabelX labelX161;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
        private DevComponents.DotNetBar.LabelX labelX177;
        private DevComponents.DotNetBar.LabelX labelX164;
        private DevComponents.DotNetBar.LabelX labelX178;
        private DevComponents.DotNetBar.LabelX labelX179;
        private DevComponents.DotNetBar.LabelX labelX182;
        private DevComponents.DotNetBar.LabelX labelX184;
        private DevComponents.DotNetBar.LabelX labelX183;
        private DevComponents.DotNetBar.LabelX labelX185;
        private DevComponents.DotNetBar.LabelX labelX190;
        private DevComponents.DotNetBar.LabelX labelX189;
        private DevComponents.DotNetBar.LabelX labelX188;
        private DevComponents.DotNetBar.LabelX labelX186;
        private DevComponents.DotNetBar.LabelX labelX187;
        /// <summary>
        /// Single-field text entries. Unlike the bordered-box groups, each holds its whole value in
        /// one TextBoxX_NoBorder.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTenBenhNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiChuyenDen_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_XaPhuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_ThonXom;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDanToc;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgoaiKieu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNguoiNhaBaoTin;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBHYT_GiaTriDen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_Melneria;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNguoiNhaBaoTin_SDT;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_Tinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgayVaoVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenDen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtRaVien_ThoiGian;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenKhoa3_ThoiGian;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenKhoa2_ThoiGian;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenKhoa1_ThoiGian;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtVaoKhoa_ThoiGian;
        /// <summary>
        /// Each of the seven four-box groups (NoiChuyenDen, BenhKemTheo, BenhChinh, KhoaDieuTri,
        /// KKBCapCuu, GiaiPhauTuThi, EvrofenNhanChinh) has one _ChanTalmefen text box with the same
        /// prefix, these six plus txtNoiChuyenDen_ChanTalmefen above. The prefix is the only link
        /// between a text box and its four boxes.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhKemTheo_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhChinh_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhoaDieuTri_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKKBCapCuu_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtGiaiPhauTuThi_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtEvrofenNhanChinh_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTinhHinhTuVong;
        /// <summary>
        /// txtKhoa, txtBenhVien, txtSoYTe, txtMaYTe and txtSoLuuTru are distinct from the txtBia_
        /// fields of the same suffix declared later. A value meant to appear in both places needs
        /// two writes.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhoa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtMaYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoLuuTru;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPhanBiet;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHuongDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienTalmerex;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtXetNghiemCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCoXuongKhop;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtThan_TietNieu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTieuHoa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHoHap;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTuanHoan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtToanThan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienSuBenh_VelveTor;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienSuBenh_BanThan;
        /// <summary>
        /// Six TextBoxX_NoBorder_Double fields. txtChieuCao and txtTongSoNgayDieuTriSauPT further
        /// down share the type. HuyetAp_L and HuyetAp_H are two independent controls, so any
        /// relation between the two values is not enforced by these declarations.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhietDo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_L;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtMach;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhipTho;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_H;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtCanNang;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTomTatBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhKemTheo;
        /// <summary>
        /// Name and code are separate AutoMenu controls, as are the CDTruocPT and CDSauPT pairs
        /// below. Neither field refers to the other, so keeping a name and its code in step is up
        /// to whatever code writes them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBenhChinh_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBenhChinh_Code;
        /// <summary>
        /// A System.Windows.Forms LinkLabel, not a DotNetBar item. Its link-specific event is
        /// LinkClicked, unlike the Click of the ButtonItem and ButtonX fields.
        /// </summary>
        private LinkLabel btnChonDichVuCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHuongDieuTriTiepTheo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTinhTrangBenhNhanRaVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPhuongPhapDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTomTatCLSCoGiaTri;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel12;
        /// <summary>
        /// Fields with short type names, such as LabelX, LabelItem, ButtonItem, ButtonX and
        /// ContextMenuBar, resolve through the DevComponents.DotNetBar using directive. LinkLabel
        /// and PictureBox resolve through System.Windows.Forms. All other types here are written
        /// out in full.
        /// </summary>
        private LabelX labelX181;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel11;
        private LabelX labelX180;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel10;
        private LabelX labelX208;
        private LabelX labelX209;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel14;
        /// <summary>
        /// Six text boxes with only numeric names, declared 10, 6, 7, 8, 9, 1. Nothing in these
        /// declarations says what each one holds.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder1;
        /// <summary>
        /// Six TextBoxX_NoBorder_Integer fields share the SoTo prefix. txtSoTo_ToanBo is an
        /// ordinary field like the other five, and no declaration derives it from them. If it
        /// should equal their sum, code has to compute and write it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_ToanBo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XetNghiem;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_SieuAm;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_CTScan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XQuang;
        /// <summary>
        /// LinkLabel like btnChonDichVuCLS, with its own LinkClicked event. The two links share no
        /// handler through their declarations.
        /// </summary>
        private LinkLabel btnChonKetQuaCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLyVaQuariMexCLS;
        /// <summary>
        /// Third Tinh box, declared apart from _1 and _2.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiLamViec;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgheNghiep;
        /// <summary>
        /// Two-box group next to the txtNgheNghiep text box, with the same split between free text
        /// and numbered boxes as DanToc and NgoaiKieu.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_1;
        private DevComponents.DotNetBar.LabelX labelX191;
        /// <summary>
        /// Despite the txt prefix this is a LinkLabel, not a text box.
        /// </summary>
        private LinkLabel txtBenhKemTheo_Select;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhac;
        private DevComponents.DotNetBar.LabelX labelX129;
        /// <summary>
        /// LabelXBorderEdit is a different type from LabelXBorder. It is used by these three
        /// GiaiPhau fields, txtThuThuat, txtPhauThuat, the four txtDo_ fields, txtBienChung,
        /// txtTaiBien and the six txtCheck_ fields. Code written for one of the two label types may
        /// not carry over to the other.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtGiaiPhau_AcTinh;
        private DevComponents.DotNetBar.LabelXBorderEdit txtGiaiPhau_NghiNgo;
        private DevComponents.DotNetBar.LabelXBorderEdit txtGiaiPhau_LanhTinh;
        private DevComponents.DotNetBar.LabelX labelX107;
        private DevComponents.DotNetBar.LabelX labelX105;
        private DevComponents.DotNetBar.LabelX labelX106;
        private DevComponents.DotNetBar.LabelX labelX104;
        private DevComponents.DotNetBar.LabelX labelX103;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtThanKinh;
        private DevComponents.DotNetBar.ButtonX btnBenhAn_Last;
        /// <summary>
        /// Template button for TongKet. btnMauBenhAn below has parallel items,
        /// btnLuuThanhMau_BenhAn, btnQuanLyMau_BenhAn and lbMauRieng_BenhAn, declared far lower.
        /// Matching names are the only tie between the two menus.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnMauTongKet;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_TongKet;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_TongKet;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_TongKet;
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        private LabelItem labelItem1;
        private DevComponents.DotNetBar.LabelX labelX136;
        private DevComponents.DotNetBar.LabelX labelX127;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX135;
        private DevComponents.DotNetBar.LabelX labelX128;
        private DevComponents.DotNetBar.LabelX labelX138;
        private DevComponents.DotNetBar.LabelX labelX137;
        private DevComponents.DotNetBar.LabelXBorderEdit txtThuThuat;
        private DevComponents.DotNetBar.LabelXBorderEdit txtPhauThuat;
        private DevComponents.DotNetBar.LabelX labelX158;
        private DevComponents.DotNetBar.LabelX labelX159;
        /// <summary>
        /// The ObjectListView and OLVColumn types here come from Bradalia.Utility.UI, not from
        /// DevComponents.
        /// </summary>
        private Bradalia.Utility.UI.ObjectListView mListViewData_PT;
        /// <summary>
        /// Six columns declared 18, 17, 16, 19, 20, 21. The numbers say nothing about display
        /// order. The list and its columns are qualified in full because importing Bradalia.Utility
        /// does not bring the nested Bradalia.Utility.UI namespace into scope.
        /// </summary>
        private Bradalia.Utility.UI.OLVColumn olvColumn18;
        private Bradalia.Utility.UI.OLVColumn olvColumn17;
        private Bradalia.Utility.UI.OLVColumn olvColumn16;
        private Bradalia.Utility.UI.OLVColumn olvColumn19;
        private Bradalia.Utility.UI.OLVColumn olvColumn20;
        private Bradalia.Utility.UI.OLVColumn olvColumn21;
        /// <summary>
        /// Context menu for the list above. In DotNetBar the menu shown is a top-level ButtonItem,
        /// here btnMenu_PT, whose sub-items are the entries. btnThemPTTT2 and the standalone
        /// btnThemPTTT are separate objects, so a handler wired to one does not fire for the other.
        /// </summary>
        private ContextMenuBar mMenuPT;
        private ButtonItem btnMenu_PT;
        private LabelItem labelItem2;
        private ButtonItem btnThemPTTT2;
        private ButtonItem btnXoaPTTT;
        private ButtonX btnThemPTTT;
        /// <summary>
        /// Four LabelXBorderEdit fields with the Do_ prefix. Like every other option set here, they
        /// are independent and nothing in their declarations links their values.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtDo_Khac;
        private DevComponents.DotNetBar.LabelXBorderEdit txtDo_NhiemKhuan;
        private DevComponents.DotNetBar.LabelXBorderEdit txtDo_GayMe;
        private DevComponents.DotNetBar.LabelXBorderEdit txtDo_PhauThuat;
        /// <summary>
        /// Two name/code pairs of AutoMenu boxes, declared names first and codes second. The
        /// pairing exists only in the names.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtCDSauPT_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtCDTruocPT_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtCDSauPT_Code;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtCDTruocPT_Code;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBienChung;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTaiBien;
        /// <summary>
        /// Integer box holding a count on its own. No declaration ties it to the rows of
        /// mListViewData_PT, so any agreement between the two depends on code.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtTongSoLanPT;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel22;
        /// <summary>
        /// Six txtCheck_ fields (Khac, ThuocLa and ThuocLao here; RuouBia, MaTuy and DiUng below)
        /// and six txtDate_ text boxes with the same six suffixes. The shared suffix is the only
        /// link between a check field and its date box.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtCheck_Khac;
        private DevComponents.DotNetBar.Controls.Line line5;
        private DevComponents.DotNetBar.LabelXBorderEdit txtCheck_ThuocLa;
        private DevComponents.DotNetBar.LabelXBorderEdit txtCheck_ThuocLao;
        private DevComponents.DotNetBar.Controls.Line line3;
        private DevComponents.DotNetBar.LabelX labelX123;
        private DevComponents.DotNetBar.LabelX labelX124;
        private DevComponents.DotNetBar.LabelX labelX125;
        private DevComponents.DotNetBar.LabelX labelX126;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel18;
        private DevComponents.DotNetBar.LabelXBorderEdit txtCheck_RuouBia;
        private DevComponents.DotNetBar.LabelXBorderEdit txtCheck_MaTuy;
        private DevComponents.DotNetBar.LabelXBorderEdit txtCheck_DiUng;
        private DevComponents.DotNetBar.Controls.Line line4;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX109;
        private DevComponents.DotNetBar.LabelX labelX115;
        private DevComponents.DotNetBar.LabelX labelX118;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel21;
        private DevComponents.DotNetBar.Controls.Line line2;
        private DevComponents.DotNetBar.LabelX labelX122;
        /// <summary>
        /// Date boxes are plain TextBoxX_NoBorder, so they hold text, not DateTime values. Any
        /// conversion happens in whatever code reads them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDate_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDate_ThuocLao;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDate_ThuocLa;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel19;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDate_RuouBia;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDate_MaTuy;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDate_DiUng;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel20;
        private DevComponents.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.Controls.Line line6;
        private DevComponents.DotNetBar.LabelX labelX119;
        private DevComponents.DotNetBar.LabelX labelX120;
        private DevComponents.DotNetBar.LabelX labelX121;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel17;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.Controls.Line line7;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX39;
        /// <summary>
        /// Integer entry, like txtVaoVienDoBenhLan below. Both share the Integer variant with the
        /// SoTo counts.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtVaoNgayThu;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhChuyenKhoa;
        private DevComponents.DotNetBar.LabelX labelX87;
        /// <summary>
        /// Two bordered labels, one per option, with no built-in exclusion between them. The same
        /// applies to the GioiTinh text in txtBia_GioiTinh, which is a separate control.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nu;
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nam;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.LabelX labelX130;
        private DevComponents.DotNetBar.LabelX labelX134;
        private DevComponents.DotNetBar.LabelX labelX133;
        private DevComponents.DotNetBar.LabelX labelX132;
        private DevComponents.DotNetBar.LabelX labelX131;
        private DevComponents.DotNetBar.LabelX labelX145;
        private DevComponents.DotNetBar.LabelX labelX144;
        private DevComponents.DotNetBar.LabelX labelX143;
        private DevComponents.DotNetBar.LabelX labelX141;
        private DevComponents.DotNetBar.LabelX labelX142;
        private DevComponents.DotNetBar.LabelX labelX140;
        private DevComponents.DotNetBar.LabelX labelX139;
        private DevComponents.DotNetBar.LabelX labelX146;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDaVaMoDuoiDa;
        private DevComponents.DotNetBar.LabelX labelX68;
        /// <summary>
        /// Sixth TuVong bordered label, declared apart from the other five.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtTuVong_Trong72h;
        private DevComponents.DotNetBar.LabelX labelX147;
        /// <summary>
        /// Both are AutoMenu boxes. The LinkLabel btnLuuThongTinNhomMauRH declared later shares
        /// their NhomMau and RH names but has no link to them in these declarations.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtRH;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private DevComponents.DotNetBar.LabelX labelX148;
        private DevComponents.DotNetBar.LabelX labelX149;
        private LabelItem labelItem3;
        private ButtonItem btnLuuThanhMau_BenhAn;
        private ButtonItem btnQuanLyMau_BenhAn;
        private LabelItem lbMauRieng_BenhAn;
        private DevComponents.DotNetBar.LabelX labelX157;
        private DevComponents.DotNetBar.LabelX labelX151;
        /// <summary>
        /// Double entry like txtCanNang above, and like txtTongSoNgayDieuTriSauPT two fields below.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtChieuCao;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtVaoVienDoBenhLan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtTongSoNgayDieuTriSauPT;
        /// <summary>
        /// Standalone ButtonX with no ButtonItems named after it here.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnChonTuDanhSach;
        /// <summary>
        /// Eight TMH_TonThuong text boxes. Eight picture groups follow, but their suffixes differ
        /// in form (CoTrai against conghiengtrai), so a box and a picture group cannot be matched
        /// by exact name.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTMH_TonThuong_CoTrai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTMH_TonThuong_Hong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTMH_TonThuong_MuiSau;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTMH_TonThuong_MangNhiTrai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTMH_TonThuong_CoPhai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTMH_TonThuong_ThanhQuan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTMH_TonThuong_MuiTruoc;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTMH_TonThuong_MangNhiPhai;
        /// <summary>
        /// Each picture group is a PanelEx, a ContextMenuBar, a top-level ButtonItem, a LabelItem,
        /// a btnImage_ item, a btnXoaAnh_ item and a PictureBox. The counter digits are irregular
        /// (panelEx7 with contextMenuBar7 and buttonItem20 and labelItem11), so find a group's
        /// members by the shared lowercase suffix, not the number.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx7;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar7;
        private DevComponents.DotNetBar.ButtonItem buttonItem20;
        private LabelItem labelItem11;
        private ButtonItem btnImage_conghiengtrai;
        private ButtonItem btnXoaAnh_conghiengtrai;
        private PictureBox pic_conghiengtrai;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar6;
        private DevComponents.DotNetBar.ButtonItem buttonItem17;
        private LabelItem labelItem10;
        private ButtonItem btnImage_conghiengphai;
        private ButtonItem btnXoaAnh_conghiengphai;
        private PictureBox pic_conghiengphai;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar5;
        private DevComponents.DotNetBar.ButtonItem buttonItem14;
        private LabelItem labelItem9;
        private ButtonItem btnImage_hong;
        private ButtonItem btnXoaAnh_hong;
        private PictureBox pic_hong;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar4;
        private DevComponents.DotNetBar.ButtonItem buttonItem11;
        private LabelItem labelItem8;
        private ButtonItem btnImage_thanhquan;
        private ButtonItem btnXoaAnh_thanhquan;
        private PictureBox pic_thanhquan;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar3;
        private DevComponents.DotNetBar.ButtonItem buttonItem8;
        private LabelItem labelItem7;
        private ButtonItem btnImage_muisau;
        private ButtonItem btnXoaAnh_muisau;
        private PictureBox pic_muisau;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar2;
        private DevComponents.DotNetBar.ButtonItem buttonItem5;
        private LabelItem labelItem6;
        private ButtonItem btnImage_muitruoc;
        private ButtonItem btnXoaAnh_muitruoc;
        private PictureBox pic_muitruoc;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private LabelItem labelItem4;
        private ButtonItem btnImage_mangnhitrai;
        private ButtonItem btnXoaAnh_mangnhitrai;
        private PictureBox pic_mangnhitrai;
        /// <summary>
        /// Eighth picture group. Its menu field is MenuSelectImage_BHYT and its panel panelEx12,
        /// breaking the numbering of the other seven. Its other members still share the mangnhiphai
        /// suffix.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx12;
        private DevComponents.DotNetBar.ContextMenuBar MenuSelectImage_BHYT;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private LabelItem labelItem5;
        private ButtonItem btnImage_mangnhiphai;
        private ButtonItem btnXoaAnh_mangnhiphai;
        private PictureBox pic_mangnhiphai;
        /// <summary>
        /// Two more LinkLabels, each with its own LinkClicked event.
        /// </summary>
        private LinkLabel btnChonChanTalmefen_PTTT;
        private LinkLabel btnCapNhatSinhHieu;
        /// <summary>
        /// Third Melneria box, declared apart from _1 and _2.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_3;
        /// <summary>
        /// Despite the txt prefix these two are LabelX captions, not text boxes.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtKyTu_TTKQXN;
        private DevComponents.DotNetBar.LabelX txtKyTu_QTBL;
        /// <summary>
        /// Page for tabTrangBia's content, holding panelEx8 and the txtBia_ text boxes.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        private DevComponents.DotNetBar.PanelEx panelEx8;
        private DevComponents.DotNetBar.LabelX labelX160;
        private DevComponents.DotNetBar.LabelX labelX162;
        /// <summary>
        /// Twelve txtBia_ text boxes. Each is a separate control from similarly named fields on the
        /// other pages, such as txtBenhVien or txtTenBenhNhan. Filling this page never updates
        /// those, and the reverse is also true.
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
        private DevComponents.DotNetBar.LabelX labelX163;
        private DevComponents.DotNetBar.LabelX labelX174;
        private DevComponents.DotNetBar.LabelX labelX176;
        private DevComponents.DotNetBar.LabelX labelX192;
        private DevComponents.DotNetBar.LabelX labelX193;
        private DevComponents.DotNetBar.LabelX labelX194;
        private DevComponents.DotNetBar.LabelX labelX195;
        private DevComponents.DotNetBar.LabelX labelX196;
        private DevComponents.DotNetBar.LabelX labelX197;
        private DevComponents.DotNetBar.LabelX labelX198;
        private DevComponents.DotNetBar.SuperTabItem tabTrangBia;
        /// <summary>
        /// Fourth print entry, alongside btnPrint_Phan1 to btnPrint_Phan3 declared near the top.
        /// </summary>
        private ButtonItem btnPrint_TrangBia;
        private LabelItem labelItem12;
        private LabelItem labelItem13;
        /// <summary>
        /// Two ButtonItems paired with LabelItems, one for BenhAn and one for TongKet, each with
        /// its own Click.
        /// </summary>
        private ButtonItem btnGoiYNhapLieuBenhAn;
        private LabelItem labelItem14;
        private LabelItem labelItem15;
        private ButtonItem btnGoiYNhapLieuTongKet;
        private LinkLabel btnLuuThongTinNhomMauRH;
        /// <summary>
        /// Context menu whose top-level ButtonItem NgayVaoBenhMenu holds the two entries below.
        /// lblNgayVaoBenh is a LinkLabel, not a DotNetBar label.
        /// </summary>
        private DevComponents.DotNetBar.ContextMenuBar MenuVaoNgayBenh;
        private ButtonItem NgayVaoBenhMenu;
        private ButtonItem btnngayvaobamsinh;
        private ButtonItem btnngayvaokhongro;
        private LinkLabel lblNgayVaoBenh;
        /// <summary>
        /// Group holding three LinkLabels, two AutoMenu boxes and the date input. Shared placement
        /// gives them no shared state.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel16;
        private LinkLabel btnThoiGianHienTai;
        private LinkLabel btnBacSiHienTai;
        private LinkLabel btnBacSiDangDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        /// <summary>
        /// The only DateTimeInput field. Every other date-like field, such as txtNgayVaoVien or
        /// txtRaVien_ThoiGian, is a text box holding text.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayTongKetBenhAn;
        private DevComponents.DotNetBar.LabelX lbNgayTongKetBenhAn;
        private DevComponents.DotNetBar.LabelX lbBacSiLamBenhAn;
        private DevComponents.DotNetBar.LabelX lbBacSiDieuTri;
        /// <summary>
        /// Group holding the two AutoMenu boxes for the NguoiNhanHoSo and NguoiGiaoHoSo values and
        /// their caption labels.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiNhanHoSo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiGiaoHoSo;
        private DevComponents.DotNetBar.LabelX lbNguoiNhanHoSo;
        private DevComponents.DotNetBar.LabelX lbNguoiGiaoHoSo;
        /// <summary>
        /// Eighth Line control. line1 to line8 are scattered through the declarations in no numeric
        /// order.
        /// </summary>
        private DevComponents.DotNetBar.Controls.Line line8;
        #endregion
    }
}
