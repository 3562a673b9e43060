/*
 * Declares the private fields behind a Windows Forms control derived from
 * Control_Info_DieuTri_HoSoBenhAn_Base: a SuperTabControl with four
 * SuperTabControlPanel/SuperTabItem pairs, PanelEx and GroupPanel containers, many LabelX
 * captions, LabelXBorder and LabelXBorderEdit cells, TextBoxX_NoBorder inputs with Integer, Double
 * and AutoMenu variants, LinkLabel actions, ButtonX and ButtonItem commands, a DateTimeInput and a
 * Line. There are no methods or initializers, so every field starts as null and stays null until
 * something assigns it. Many fields form families through a shared prefix and a numbered or named
 * suffix, and those families are the units that code filling or reading the control works with.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PhucHoiChucNang_Nhi : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Being const, this string is fixed and matches the class name exactly as written.
        /// Renaming the class leaves the text unchanged, so anything that relies on the two
        /// matching has to be edited together.
        /// </summary>
        private const string TAG = "Control_Info_BenhAnNoi_PhucHoiChucNang_Nhi";

        /// <summary>
        /// The root tab host. There are exactly four SuperTabControlPanel fields
        /// (superTabControlPanel1 to superTabControlPanel4) and four SuperTabItem fields
        /// (tabTrang1, tabA_BenhAn, tabB_TongKet, tabTrangBia). The declarations themselves do not
        /// tie any panel to any item, so the field names alone do not tell which panel a tab shows.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControl MainTab;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem tabTrang1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem tabA_BenhAn;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabItem tabB_TongKet;
        /// <summary>
        /// Three PanelEx containers are declared together here. panelEx1 further down is a fourth
        /// PanelEx and declares superTabControlPanel4 next to it. Moving a child from one container
        /// to another changes its layout parent but not which field refers to it.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.PanelEx panelTongKet;
        private DevComponents.DotNetBar.PanelEx panelBenhAn;
        /// <summary>
        /// The LabelX fields carry numeric suffixes that have gaps and appear out of order, for
        /// example labelX4, labelX3, labelX2, labelX7. The suffix therefore says nothing about
        /// position or meaning, and a caption has to be located by its field, not by counting
        /// numbers.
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
        /// <summary>
        /// GroupPanel fields are numbered 1 to 14 and 16, plus groupInfo. The numbers skip 15 and
        /// are declared in no fixed order, so, as with the labels, the number is not a reliable
        /// guide to on-screen order.
        /// </summary>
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
        /// The txt prefix here does not mean a text box. The declared type is LabelXBorder, so code
        /// that reads or writes these three fields must use that type's members, not those of
        /// TextBoxX_NoBorder.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtVaoCapCuu;
        private DevComponents.DotNetBar.LabelXBorder txtVaoKhoaDieuTri;
        private DevComponents.DotNetBar.LabelXBorder txtVaoKKB;
        /// <summary>
        /// A PanelEx and four ButtonX fields are grouped here. Only btnPrintBenhAn is followed by
        /// ButtonItem fields (btnPrint_Phan1 to btnPrint_Phan3, with btnPrint_TrangBia further
        /// down), and ButtonItem is the DotNetBar item type hosted inside a container rather than
        /// placed as a standalone control.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan1;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan2;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan3;
        /// <summary>
        /// Birth-date cells form one family of ten LabelXBorder fields: Nam1 to Nam4 (four), Tuoi1
        /// and Tuoi2 (two), Thang1 and Thang2 (two), Ngay1 and Ngay2 (two). They are declared in
        /// descending suffix order, so copying them by declaration order would reverse the
        /// sequence.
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
        /// One of seven four-cell LabelXBorder families whose suffixes _1 to _4 are declared in the
        /// order 1, 4, 3, 2. The others are BenhChinh, BenhKemTheo, KhoaDieuTri, KKBCapCuu,
        /// GiaiPhauTuThi and EvrofenNhanChinh. That makes 7 × 4 = 28 cells, and each family also
        /// has a TextBoxX_NoBorder with the suffix _ChanTalmefen declared further down.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_1;
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_4;
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_3;
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_2;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX53;
        /// <summary>
        /// Five LabelXBorder cells, declared from _5 down to _1. A routine that fills them must
        /// address all five by suffix, because a four-cell loop like the ones used for the seven
        /// four-cell families would leave _5 untouched.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_5;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_4;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_3;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_2;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_1;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX49;
        /// <summary>
        /// Four separate LabelXBorder fields share the DoiTuong prefix. Nothing in their declared
        /// types makes them mutually exclusive, so any one-of-four rule has to be kept by whatever
        /// code sets them.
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
        /// Tinh and Melneria each have three cells, but _3 of each is declared far below
        /// (txtDiaChi_Tinh_3 and txtDiaChi_Melneria_3). Code that handles these families must
        /// include the third field even though it is not next to _1 and _2 here.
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
        /// DanToc and NgoaiKieu each have two LabelXBorder cells here plus a same-named
        /// TextBoxX_NoBorder (txtDanToc, txtNgoaiKieu) declared later. The cell and the text box
        /// are distinct controls, so writing one does not change the other.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_2;
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_1;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_1;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX25;
        /// <summary>
        /// Two LabelXBorder cells under the GioiTinh prefix, one per suffix. As with the other
        /// option cells, being separate fields does not stop both from being set at once.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nu;
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nam;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX10;
        /// <summary>
        /// Three LabelXBorder cells numbered _1 to _3, declared in descending order like the other
        /// numbered families in this class.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtTongSoNDT_3;
        private DevComponents.DotNetBar.LabelXBorder txtTongSoNDT_2;
        private DevComponents.DotNetBar.LabelXBorder txtTongSoNDT_1;
        private DevComponents.DotNetBar.LabelX labelX81;
        /// <summary>
        /// Four LabelXBorder option cells share the RaVien prefix (DuaVe, BoVe, XinVe, RaVien). A
        /// related TextBoxX_NoBorder, txtRaVien_ThoiGian, is declared separately further down.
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
        /// Three option cells share the ChuyenVien prefix, and txtNGT_Khac, txtNGT_TuDen and
        /// txtNGT_CoQuanYTe below form another three-cell group. Each group is just independent
        /// fields with a common prefix.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtChuyenVien_CK;
        private DevComponents.DotNetBar.LabelXBorder txtChuyenVien_TuyenDuoi;
        private DevComponents.DotNetBar.LabelXBorder txtChuyenVien_TuyenTren;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelXBorder txtNGT_Khac;
        private DevComponents.DotNetBar.LabelXBorder txtNGT_TuDen;
        private DevComponents.DotNetBar.LabelXBorder txtNGT_CoQuanYTe;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX59;
        /// <summary>
        /// VaoKhoa and ChuyenKhoa1 to ChuyenKhoa3 follow one pattern: a name cell, two _SNDT cells
        /// and a _ThoiGian text box declared later. That is four stages × (1 + 2 + 1) = 16 fields.
        /// Their declaration order here runs from ChuyenKhoa3 back to VaoKhoa.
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
        /// <summary>
        /// BienChung and TaiBien are single LabelXBorder cells, each paired in declaration with its
        /// own caption label. They have no numbered siblings.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtBienChung;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.LabelXBorder txtTaiBien;
        private DevComponents.DotNetBar.LabelX labelX93;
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
        /// <summary>
        /// PhauThuat and ThuThuat are single LabelXBorder cells, each with a neighbouring caption
        /// label, and have no numbered parts.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtPhauThuat;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.LabelXBorder txtThuThuat;
        private DevComponents.DotNetBar.LabelX labelX87;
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
        /// Five LabelXBorder option cells share the KQDT prefix (TuVong, NangHon, KhongThayDoi,
        /// DoGiam, Khoi). Each is interleaved with its own LabelX caption, so the caption and cell
        /// for an option sit on adjacent lines.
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
        /// A single LabelXBorder cell beside the four-cell GiaiPhauTuThi family. It is not part of
        /// that numbered series despite the similar prefix.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtKhamNghiemTuThi;
        private DevComponents.DotNetBar.LabelX labelX116;
        private DevComponents.DotNetBar.LabelXBorder txtEvrofenNhanChinh_1;
        private DevComponents.DotNetBar.LabelXBorder txtEvrofenNhanChinh_4;
        private DevComponents.DotNetBar.LabelXBorder txtEvrofenNhanChinh_3;
        private DevComponents.DotNetBar.LabelXBorder txtEvrofenNhanChinh_2;
        /// <summary>
        /// Five LabelXBorder cells share the TuVong prefix (Sau24h, Trong24h, Khac,
        /// DoTaiBienDieuTri, DoBenh). These are separate from txtKQDT_TuVong above and from the
        /// free-text txtTinhHinhTuVong below, so each must be handled on its own.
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
        private DevComponents.DotNetBar.LabelX labelX107;
        private DevComponents.DotNetBar.LabelX labelX105;
        private DevComponents.DotNetBar.LabelX labelX106;
        private DevComponents.DotNetBar.LabelX labelX104;
        private DevComponents.DotNetBar.LabelX labelX103;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX84;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX24;
        /// <summary>
        /// A borderless free-text box. Compare txtQuaTrinhBenhLyVaQuariMexCLS further down: the two
        /// names share a prefix but are distinct fields, so reading one never yields the other's
        /// text.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLy;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX labelX123;
        private DevComponents.DotNetBar.LabelX labelX125;
        private DevComponents.DotNetBar.LabelX labelX137;
        private DevComponents.DotNetBar.LabelX labelX136;
        private DevComponents.DotNetBar.LabelX labelX134;
        private DevComponents.DotNetBar.LabelX labelX135;
        private DevComponents.DotNetBar.LabelX labelX132;
        private DevComponents.DotNetBar.LabelX labelX133;
        private DevComponents.DotNetBar.LabelX labelX131;
        private DevComponents.DotNetBar.LabelX labelX120;
        private DevComponents.DotNetBar.LabelX labelX130;
        private DevComponents.DotNetBar.LabelX labelX150;
        private DevComponents.DotNetBar.LabelX labelX151;
        private DevComponents.DotNetBar.LabelX labelX152;
        /// <summary>
        /// Six cells with suffixes _1 to _6, declared 3, 2, 1, 6, 5, 4. Their type is
        /// LabelXBorderEdit, not LabelXBorder, so a helper written for the LabelXBorder families is
        /// not assured to accept these.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtTrangThaiSinh_3;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTrangThaiSinh_2;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTrangThaiSinh_1;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTrangThaiSinh_6;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTrangThaiSinh_5;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTrangThaiSinh_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBo_HoTen;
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
        private DevComponents.DotNetBar.LabelX labelX163;
        private DevComponents.DotNetBar.LabelX labelX162;
        private DevComponents.DotNetBar.LabelX labelX160;
        private DevComponents.DotNetBar.LabelX labelX159;
        private DevComponents.DotNetBar.LabelX labelX158;
        private DevComponents.DotNetBar.LabelX labelX157;
        private DevComponents.DotNetBar.LabelX labelX176;
        private DevComponents.DotNetBar.LabelX labelX173;
        private DevComponents.DotNetBar.LabelX labelX174;
        private DevComponents.DotNetBar.LabelX labelX161;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
        private DevComponents.DotNetBar.LabelX labelX177;
        private DevComponents.DotNetBar.LabelX labelX164;
        private DevComponents.DotNetBar.LabelX labelX178;
        private DevComponents.DotNetBar.LabelX labelX179;
        private DevComponents.DotNetBar.LabelX labelX182;
        private DevComponents.DotNetBar.LabelX labelX185;
        private DevComponents.DotNetBar.LabelX labelX190;
        private DevComponents.DotNetBar.LabelX labelX189;
        private DevComponents.DotNetBar.LabelX labelX188;
        private DevComponents.DotNetBar.LabelX labelX186;
        private DevComponents.DotNetBar.LabelX labelX187;
        /// <summary>
        /// Text inputs for the patient and address block. Every field in this run is
        /// TextBoxX_NoBorder, so all of them hold their content as text, including values such as
        /// txtNgayVaoVien and txtBHYT_GiaTriDen that are not declared with a date type.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTenBenhNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiChuyenDen_ChanTalmefen;
        /// <summary>
        /// Typed as TextBoxX_NoBorder_Integer, unlike its text-box neighbours. The two
        /// LabelXBorderEdit cells txtVaoNgayThu_KhongRo and txtVaoNgayThu_BamSinh, declared much
        /// later, share its prefix.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtVaoNgayThu;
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
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhKemTheo_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhChinh_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhoaDieuTri_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKKBCapCuu_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtGiaiPhauTuThi_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtEvrofenNhanChinh_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTinhHinhTuVong;
        /// <summary>
        /// Header text fields. The cover-page fields from txtBia_SoLuuTru to txtBia_RaVien are
        /// twelve separate TextBoxX_NoBorder controls, so for example txtBenhVien and
        /// txtBia_BenhVien hold independent text and must each be set.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhoa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtMaYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoLuuTru;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPhanBiet;
        /// <summary>
        /// TextBoxX_NoBorder_Integer again, one of the integer-typed inputs alongside
        /// txtVaoNgayThu, txtVaoVienDoBenhLan, the six txtSoTo fields and two PHCN_Nhi count
        /// fields.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtConThuMay;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtXetNghiemCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenKhoaKhac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCoXuongKhop;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtThanKinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtToanThan;
        /// <summary>
        /// Ten measurement inputs are declared with TextBoxX_NoBorder_Double: ChieuCao, NhietDo,
        /// HuyetAp_L, Mach, VongDau, VongNguc, NhipTho, HuyetAp_H, CanNang, CanNangLucSinh. HuyetAp
        /// is split across _H and _L, and the two parts are declared apart, so both have to be read
        /// to get the pair.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtChieuCao;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhietDo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_L;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtMach;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtVongDau;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtVongNguc;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhipTho;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_H;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtCanNang;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtCanNangLucSinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTomTatBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhKemTheo;
        /// <summary>
        /// Name and code are separate TextBoxX_NoBorder_AutoMenu fields. Setting one does not set
        /// the other through anything declared here, so they must be kept in step together.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBenhChinh_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBenhChinh_Code;
        /// <summary>
        /// The first of eight System.Windows.Forms.LinkLabel fields that act as clickable actions.
        /// The others are btnChonDichVuCLS, btnChonKetQuaCLS, btnCapNhatSinhHieu,
        /// btnLuuThongTinNhomMauRH, btnThoiGianHienTai, btnBacSiHienTai and btnBacSiDangDieuTri. A
        /// LinkLabel reports clicks through its LinkClicked event.
        /// </summary>
        private System.Windows.Forms.LinkLabel txtBenhKemTheo_Select;
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHuongDieuTriTiepTheo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPhuongPhapDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTomTatCLSCoGiaTri;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel12;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel11;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel10;
        private DevComponents.DotNetBar.LabelX labelX209;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel14;
        /// <summary>
        /// Six generically named TextBoxX_NoBorder fields with suffixes 10, 6, 7, 8, 9 and 1. Their
        /// names carry no information, so each one's role can only be learned from where it is
        /// used.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder1;
        /// <summary>
        /// Six integer inputs share the SoTo prefix (ToanBo, Khac, XetNghiem, SieuAm, CTScan,
        /// XQuang). Each is its own control, and no declaration here links the ToanBo value to the
        /// other five.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_ToanBo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XetNghiem;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_SieuAm;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_CTScan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XQuang;
        private System.Windows.Forms.LinkLabel btnChonKetQuaCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLyVaQuariMexCLS;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_3;
        /// <summary>
        /// Three LabelXBorderEdit option cells share the GiaiPhau prefix. They are distinct from
        /// the four-cell txtGiaiPhauTuThi LabelXBorder family declared earlier.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtGiaiPhau_AcTinh;
        private DevComponents.DotNetBar.LabelXBorderEdit txtGiaiPhau_NghiNgo;
        private DevComponents.DotNetBar.LabelXBorderEdit txtGiaiPhau_LanhTinh;
        /// <summary>
        /// Two template menus are mirrored. btnMauTongKet pairs with btnLuuThanhMau_TongKet,
        /// btnQuanLyMau_TongKet and lbMauRieng_TongKet; btnMauBenhAn pairs with the three _BenhAn
        /// counterparts. A change to one menu's items usually needs the same change in the other.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnBenhAn_Last;
        private DevComponents.DotNetBar.ButtonX btnMauTongKet;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_TongKet;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_TongKet;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_TongKet;
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.LabelX labelX191;
        private DevComponents.DotNetBar.LabelX labelX192;
        /// <summary>
        /// Two AutoMenu inputs declared next to each other. btnLuuThongTinNhomMauRH, declared
        /// later, is the LinkLabel whose name refers to the same pair.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtRH;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_BenhAn;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgheNghiep_Bo;
        private DevComponents.DotNetBar.LabelX labelX122;
        private DevComponents.DotNetBar.LabelX labelX126;
        private DevComponents.DotNetBar.LabelX labelX127;
        private DevComponents.DotNetBar.LabelX labelX128;
        /// <summary>
        /// Four TienThai text fields are declared in the order S4, S2, S3, S1. They are separate
        /// boxes, so iterating them by suffix needs explicit names rather than declaration order.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNhi_TienThai_S4_Text;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNhi_TienThai_S2_Text;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNhi_TienThai_S3_Text;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNhi_TienThai_S1_Text;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtVaoVienDoBenhLan;
        private DevComponents.DotNetBar.LabelX labelX129;
        /// <summary>
        /// NgheNghiep has a text box plus two LabelXBorder cells, _1 and _2. txtNgheNghiep_Bo,
        /// declared earlier, is a separate text box and is not part of this cell pair.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgheNghiep;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_1;
        private DevComponents.DotNetBar.LabelX labelX193;
        /// <summary>
        /// Start of the PHCN_Nhi fields. Most are free-text TextBoxX_NoBorder fields, but the same
        /// prefix also covers LabelXBorderEdit cells, integer counts and the double-typed
        /// txtPHCN_Nhi_TuoiThai. Code walking this prefix therefore has to branch on the declared
        /// type.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPHCN_Nhi_TiemVacxin;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPHCN_Nhi_TinhTrangSauSinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPHCN_Nhi_TTSKMangThai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPHCN_Nhi_TuoiMeKhiSinh;
        /// <summary>
        /// Six LabelXBorderEdit cells form two three-way groups by name: CanRatThap, CanThap,
        /// CanDu, and GiaThang, NonThang, DuThang. The declarations interleave the two groups, and
        /// nothing in them enforces one choice per group.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtPHCN_Nhi_IsCanRatThap;
        private DevComponents.DotNetBar.LabelXBorderEdit txtPHCN_Nhi_IsGiaThang;
        private DevComponents.DotNetBar.LabelXBorderEdit txtPHCN_Nhi_IsCanThap;
        private DevComponents.DotNetBar.LabelXBorderEdit txtPHCN_Nhi_IsNonThang;
        private DevComponents.DotNetBar.LabelXBorderEdit txtPHCN_Nhi_IsCanDu;
        private DevComponents.DotNetBar.LabelXBorderEdit txtPHCN_Nhi_IsDuThang;
        private DevComponents.DotNetBar.LabelX labelX210;
        private DevComponents.DotNetBar.LabelX labelX207;
        private DevComponents.DotNetBar.LabelX labelX206;
        private DevComponents.DotNetBar.LabelX labelX201;
        private DevComponents.DotNetBar.LabelX labelX205;
        private DevComponents.DotNetBar.LabelX labelX200;
        private DevComponents.DotNetBar.LabelX labelX204;
        private DevComponents.DotNetBar.LabelX labelX202;
        private DevComponents.DotNetBar.LabelX labelX203;
        private DevComponents.DotNetBar.LabelX labelX199;
        private DevComponents.DotNetBar.LabelX labelX197;
        private DevComponents.DotNetBar.LabelX labelX198;
        private DevComponents.DotNetBar.LabelX labelX196;
        private DevComponents.DotNetBar.LabelX labelX195;
        private DevComponents.DotNetBar.LabelX labelX211;
        private DevComponents.DotNetBar.LabelX labelX194;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPHCN_Nhi_NhiemChatDocDaCam;
        /// <summary>
        /// Two TextBoxX_NoBorder_Integer counts within the PHCN_Nhi set. They are the only
        /// integer-typed fields under that prefix.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtPHCN_Nhi_SoTreBatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtPHCN_Nhi_SoConTrongVelveTor;
        private DevComponents.DotNetBar.LabelX labelX214;
        private DevComponents.DotNetBar.LabelX labelX213;
        private DevComponents.DotNetBar.LabelX labelX212;
        private DevComponents.DotNetBar.LabelX labelX216;
        private DevComponents.DotNetBar.LabelX labelX226;
        private DevComponents.DotNetBar.LabelX labelX225;
        private DevComponents.DotNetBar.LabelX labelX221;
        private DevComponents.DotNetBar.LabelX labelX218;
        private DevComponents.DotNetBar.LabelX labelX217;
        private DevComponents.DotNetBar.LabelX labelX215;
        private DevComponents.DotNetBar.LabelX labelX224;
        private DevComponents.DotNetBar.LabelX labelX222;
        private DevComponents.DotNetBar.LabelX labelX223;
        private DevComponents.DotNetBar.LabelX labelX220;
        private DevComponents.DotNetBar.LabelX labelX219;
        /// <summary>
        /// Ten free-text PHCN_Nhi fields, from HoiNhapXaHoi to VanDongDiChuyen, all
        /// TextBoxX_NoBorder. Text written into one of them is independent of the others.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPHCN_Nhi_HoiNhapXaHoi;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPHCN_Nhi_DieuTriBenhLy;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPHCN_Nhi_CheDoChamSoc;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPHCN_Nhi_ChiDinhDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPHCN_Nhi_YeuToMoiTruong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPHCN_Nhi_HoatDongXaHoi;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPHCN_Nhi_ChucNangKhac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPHCN_Nhi_ChucNangSinhHoat;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPHCN_Nhi_NhanThuc;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPHCN_Nhi_VanDongDiChuyen;
        private DevComponents.DotNetBar.LabelX labelX233;
        private DevComponents.DotNetBar.LabelX labelX232;
        private DevComponents.DotNetBar.LabelX labelX231;
        private DevComponents.DotNetBar.LabelX labelX230;
        private DevComponents.DotNetBar.LabelX labelX228;
        private DevComponents.DotNetBar.LabelX labelX229;
        private DevComponents.DotNetBar.LabelX labelX227;
        /// <summary>
        /// The only PHCN_Nhi field typed TextBoxX_NoBorder_Double, so its handling differs from the
        /// text and integer fields that share the prefix.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtPHCN_Nhi_TuoiThai;
        /// <summary>
        /// A two-cell LabelXBorderEdit pair with suffixes _C and _K. The related free-text fields
        /// txtPHCN_Nhi_MucKhuyetTat and txtPHCN_Nhi_DangKhuyetTat are declared a few lines below.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtPHCN_Nhi_IsKhuyetTat_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtPHCN_Nhi_IsKhuyetTat_K;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPHCN_Nhi_MucKhuyetTat;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPHCN_Nhi_DangKhuyetTat;
        private DevComponents.DotNetBar.LabelX labelX41;
        /// <summary>
        /// Three LabelXBorderEdit option cells share the LoaiKCB prefix. Like the other option
        /// groups, they are independent fields with no declared exclusivity.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtLoaiKCB_NgoaiTru;
        private DevComponents.DotNetBar.LabelXBorderEdit txtLoaiKCB_NoiTruBanNgay;
        private DevComponents.DotNetBar.LabelXBorderEdit txtLoaiKCB_NoiTru;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVaoNgayThu_KhongRo;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVaoNgayThu_BamSinh;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX69;
        private System.Windows.Forms.LinkLabel btnCapNhatSinhHieu;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_3;
        /// <summary>
        /// Despite the txt prefix, txtKyTu_TTKQXN and txtKyTu_QTBL are plain LabelX fields, not
        /// text boxes or bordered cells, so they expose only LabelX members.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtKyTu_TTKQXN;
        private DevComponents.DotNetBar.LabelX txtKyTu_QTBL;
        /// <summary>
        /// The fourth tab panel, declared apart from the first three. panelEx1, the txtBia text
        /// fields, tabTrangBia and btnPrint_TrangBia that follow belong to the same cover-page set
        /// by name.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX146;
        private DevComponents.DotNetBar.LabelX labelX147;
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
        private DevComponents.DotNetBar.LabelX labelX148;
        private DevComponents.DotNetBar.LabelX labelX149;
        private DevComponents.DotNetBar.LabelX labelX142;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.LabelX labelX109;
        private DevComponents.DotNetBar.LabelX labelX115;
        private DevComponents.DotNetBar.LabelX labelX143;
        private DevComponents.DotNetBar.LabelX labelX144;
        private DevComponents.DotNetBar.SuperTabItem tabTrangBia;
        private DevComponents.DotNetBar.ButtonItem btnPrint_TrangBia;
        /// <summary>
        /// LabelItem and ButtonItem entries for the two GoiYNhapLieu commands, one for BenhAn and
        /// one for TongKet, follow the same split as the two template menus above.
        /// </summary>
        private DevComponents.DotNetBar.LabelItem lblGoiYNhapLieuBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem6;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuTongKet;
        private System.Windows.Forms.LinkLabel btnLuuThongTinNhomMauRH;
        /// <summary>
        /// groupPanel16 is declared next to three LinkLabel actions, two AutoMenu doctor inputs and
        /// the summary date with their caption labels.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel16;
        private System.Windows.Forms.LinkLabel btnThoiGianHienTai;
        private System.Windows.Forms.LinkLabel btnBacSiHienTai;
        private System.Windows.Forms.LinkLabel btnBacSiDangDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        /// <summary>
        /// The only DateTimeInput in the class. It holds a DateTime value, whereas dates such as
        /// txtNgayVaoVien and txtRaVien_ThoiGian are plain text boxes, so date handling differs by
        /// field.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayTongKetBenhAn;
        private DevComponents.DotNetBar.LabelX lbNgayTongKetBenhAn;
        private DevComponents.DotNetBar.LabelX lbBacSiLamBenhAn;
        private DevComponents.DotNetBar.LabelX lbBacSiDieuTri;
        /// <summary>
        /// groupPanel9 is declared next to the NguoiNhanHoSo and NguoiGiaoHoSo AutoMenu inputs and
        /// their captions.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiNhanHoSo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiGiaoHoSo;
        private DevComponents.DotNetBar.LabelX lbNguoiNhanHoSo;
        private DevComponents.DotNetBar.LabelX lbNguoiGiaoHoSo;
        /// <summary>
        /// A DevComponents Line control, the only one declared. The three LabelX fields after it
        /// complete the field list.
        /// </summary>
        private DevComponents.DotNetBar.Controls.Line line8;
        private DevComponents.DotNetBar.LabelX labelX118;
        private DevComponents.DotNetBar.LabelX labelX119;
        private DevComponents.DotNetBar.LabelX labelX121;
    }
}
