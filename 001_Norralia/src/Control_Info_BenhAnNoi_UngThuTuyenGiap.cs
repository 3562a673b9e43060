/*
 * Declares the private fields of one part of a partial WinForms class that derives from
 * Control_Info_DieuTri_HoSoBenhAn_Base. The fields include one SuperTabControl with four
 * SuperTabControlPanel fields and four SuperTabItem fields, PanelEx and GroupPanel containers, and
 * many LabelX, LabelXBorder, LabelXBorderEdit, TextBoxX_NoBorder variant and LinkLabel fields.
 * Apart from the TAG constant, no field has an initializer, so each one is null until something
 * assigns it, and any member access before that throws NullReferenceException. Values laid out
 * over several boxes use fields that share a prefix and carry numeric or lettered suffixes.
 */
namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_UngThuTuyenGiap : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Because this is a const, its value is copied into every place that reads it at compile
        /// time. It is written as a literal rather than
        /// nameof(Control_Info_BenhAnNoi_UngThuTuyenGiap), so renaming the class leaves the string
        /// unchanged, and it has to be edited by hand to stay matching.
        /// </summary>
        private const string TAG = "Control_Info_BenhAnNoi_UngThuTuyenGiap";

        /// <summary>
        /// This is the only SuperTabControl here. The four item fields are tabTrang1, tabA_BenhAn,
        /// tabB_TongKet and tabTrangBia. In DotNetBar a SuperTabItem shows the SuperTabControlPanel
        /// attached to it, so adding or removing a tab means handling both a panel field and an
        /// item field.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControl MainTab;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem tabTrang1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem tabA_BenhAn;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabItem tabB_TongKet;
        /// <summary>
        /// These fields only hold references to the panel objects. Setting one to null does not
        /// remove the panel from its parent's Controls collection, and it does not dispose the
        /// children the panel holds.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.PanelEx panelTongKet;
        private DevComponents.DotNetBar.PanelEx panelBenhAn;
        /// <summary>
        /// The number in a bare labelX name carries no meaning. The numbers here are not declared
        /// in order (4, 3, 2, 7, 5, ...), so these labels cannot be found or walked by numeric
        /// range.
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
        /// The GroupPanel fields are declared out of numeric order as well. groupInfo is the only
        /// one with a descriptive name.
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
        /// Despite the txt prefix, these are LabelXBorder fields, not text boxes. The declared
        /// type, not the prefix, decides which members code can use on them, and casting one to a
        /// TextBox type fails at run time.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtVaoCapCuu;
        private DevComponents.DotNetBar.LabelXBorder txtVaoKhoaDieuTri;
        private DevComponents.DotNetBar.LabelXBorder txtVaoKKB;
        private DevComponents.DotNetBar.PanelEx panelSave;
        /// <summary>
        /// These four ButtonX fields are declared together with panelSave. A handler can only be
        /// attached after the button object exists, because subscribing through a null field
        /// throws.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        /// <summary>
        /// These are ButtonItem fields, not ButtonX. In DotNetBar a ButtonItem is a BaseItem rather
        /// than a Control, so it never appears in any Controls collection and is shown only through
        /// the item container that holds it. btnPrint_TrangBia, declared further down, has the same
        /// type.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan1;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan2;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan3;
        /// <summary>
        /// There are ten LabelXBorder cells under one prefix: two for Ngay, two for Thang, four for
        /// Nam and two for Tuoi. They are declared in reverse suffix order, from Nam4 down to
        /// Ngay1. Declaration order has no run-time effect, so any code that spreads a value over
        /// them must go by the suffix.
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
        /// Like the other GroupPanel fields, these only reference their panels. Whatever sits
        /// inside them is reached through the fields of the inner controls, not through these.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        /// <summary>
        /// Four code cells for the referring place, in order _1 to _4. The free-text diagnosis from
        /// that place is kept separately in txtNoiChuyenDen_ChanTalmefen.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_1;
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_4;
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_3;
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_2;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX53;
        /// <summary>
        /// This group has five cells, declared from _5 down to _1. The code groups further down
        /// have four cells, so code written for them cannot assume this one has four.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_5;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_4;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_3;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_2;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_1;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX49;
        /// <summary>
        /// These four LabelXBorder cells share a prefix but are independent fields. Nothing in
        /// their declarations makes marking one unmark the others, so any one-of-four rule must be
        /// kept wherever they are set.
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
        /// Province code cells. Together with txtDiaChi_Tinh_3 declared further down, the province
        /// code spans three boxes. The district code also spans three boxes (_1, _2, and
        /// txtDiaChi_Melneria_3).
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_2;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_1;
        private DevComponents.DotNetBar.LabelX labelX35;
        /// <summary>
        /// The district cells _1 and _2 are LabelXBorder fields. txtDiaChi_Melneria, with no
        /// suffix, is a separate TextBoxX_NoBorder declared lower, and changing one does not change
        /// the other.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_2;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_1;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX29;
        /// <summary>
        /// Each prefix here has two LabelXBorder cells. Fields with the same prefix and no suffix
        /// (txtDanToc, txtNgoaiKieu) are separate TextBoxX_NoBorder fields declared lower, so
        /// updating the cells does not update the text box, and the reverse is also true.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_2;
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_1;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_1;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX25;
        /// <summary>
        /// These are two independent cells. Nothing in the declarations keeps them from both being
        /// marked or both blank.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nu;
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nam;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX10;
        /// <summary>
        /// This value spans three cells, declared from _3 down to _1. The _SNDT groups further down
        /// use only two cells each.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtTongSoNDT_3;
        private DevComponents.DotNetBar.LabelXBorder txtTongSoNDT_2;
        private DevComponents.DotNetBar.LabelXBorder txtTongSoNDT_1;
        private DevComponents.DotNetBar.LabelX labelX81;
        /// <summary>
        /// These are four LabelXBorder cells with the RaVien prefix. txtRaVien_ThoiGian, declared
        /// lower, is a TextBoxX_NoBorder under the same prefix and holds its own text apart from
        /// these cells.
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
        /// These three cells are independent. How many of them may be marked at once is not set by
        /// their declarations.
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
        /// These are three independent cells with the NGT prefix, declared in the order Khac,
        /// TuDen, CoQuanYTe. That order has no run-time meaning.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtNGT_Khac;
        private DevComponents.DotNetBar.LabelXBorder txtNGT_TuDen;
        private DevComponents.DotNetBar.LabelXBorder txtNGT_CoQuanYTe;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX59;
        /// <summary>
        /// txtVaoKhoa and txtChuyenKhoa1 to txtChuyenKhoa3 form four parallel groups. Each has one
        /// LabelXBorder, two _SNDT cells and a _ThoiGian TextBoxX_NoBorder declared lower. Adding a
        /// cell to one group breaks that parallel unless the same cell is added to the other three.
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
        /// txtBienChung and txtTaiBien are single LabelXBorder cells, unlike the four-cell code
        /// groups around them.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtBienChung;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.LabelXBorder txtTaiBien;
        private DevComponents.DotNetBar.LabelX labelX93;
        /// <summary>
        /// ICD-style code cells for the main disease, four boxes each. The same four-cell pattern
        /// is used for the accompanying disease, treating ward, outpatient or emergency diagnosis,
        /// autopsy and main cause of death. Each has a paired _ChanTalmefen free-text field.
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
        /// <summary>
        /// txtPhauThuat and txtThuThuat are single LabelXBorder cells, each with its own label
        /// field declared next to it.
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
        /// These are five independent LabelXBorder cells with the KQDT prefix. Nothing in the
        /// declarations links them, so any rule that only one is marked lives where they are set.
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
        /// This is a single cell, apart from the four-cell txtGiaiPhauTuThi group declared just
        /// before it.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtKhamNghiemTuThi;
        private DevComponents.DotNetBar.LabelX labelX116;
        private DevComponents.DotNetBar.LabelXBorder txtEvrofenNhanChinh_1;
        private DevComponents.DotNetBar.LabelXBorder txtEvrofenNhanChinh_4;
        private DevComponents.DotNetBar.LabelXBorder txtEvrofenNhanChinh_3;
        private DevComponents.DotNetBar.LabelXBorder txtEvrofenNhanChinh_2;
        /// <summary>
        /// These are five LabelXBorder cells with the TuVong prefix. txtTinhHinhTuVong, declared
        /// lower, is a TextBoxX_NoBorder that shares the word but is an unrelated field.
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
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX54;
        /// <summary>
        /// txtQuaTrinhBenhLy is a plain TextBoxX_NoBorder. txtQuaTrinhBenhLyVaQuariMexCLS, declared
        /// lower, starts with the same prefix but is a separate field with its own text.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLy;
        private DevComponents.DotNetBar.LabelX labelX150;
        private DevComponents.DotNetBar.LabelX labelX151;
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
        /// From here on, most fields are TextBoxX_NoBorder or one of its typed variants (_Integer,
        /// _Double, _AutoMenu). Which variant a field uses is fixed by its declared type here.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTenBenhNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiChuyenDen_ChanTalmefen;
        /// <summary>
        /// This field is declared as the _Integer variant, not the plain TextBoxX_NoBorder used by
        /// its neighbours. Changing the declared type changes which members code sees on it.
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
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhoa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhVien;
        /// <summary>
        /// txtBenhVien, txtSoYTe, txtMaYTe and txtSoLuuTru have txtBia_ counterparts declared
        /// lower. Those are separate objects, so setting one of these does not set its txtBia_
        /// twin.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtMaYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoLuuTru;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPhanBiet;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHuongDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienTalmerex;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtXetNghiemCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtToanThan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienSuBenh_VelveTor;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienSuBenh_BanThan;
        /// <summary>
        /// This is the first of the _Double fields. Counting txtChieuCao, declared lower, seven
        /// fields use this type, and the rest of the text fields are declared as other variants.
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
        /// The txtBenhChinh prefix is shared by three unrelated sets of fields: the four
        /// LabelXBorder cells, txtBenhChinh_ChanTalmefen, and these two AutoMenu boxes. Each holds
        /// its own value, so one set does not follow changes to another.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBenhChinh_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBenhChinh_Code;
        /// <summary>
        /// This is a System.Windows.Forms.LinkLabel rather than a DotNetBar button, one of nine
        /// LinkLabel fields in this class. A LinkLabel raises LinkClicked when its link area is
        /// clicked, which is a different event from Click.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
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
        /// These six TextBoxX_NoBorder fields are named with default-style numbers that are neither
        /// contiguous nor in order. The name says nothing about what each one holds.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder1;
        /// <summary>
        /// These six _Integer fields share the txtSoTo prefix. None is derived from another by
        /// these declarations, so each keeps its own value until code sets it.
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
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiLamViec;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgheNghiep;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_1;
        private DevComponents.DotNetBar.LabelX labelX191;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel17;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel18;
        private DevComponents.DotNetBar.LabelX labelX109;
        private DevComponents.DotNetBar.LabelX labelX115;
        private DevComponents.DotNetBar.LabelX labelX118;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel19;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.LabelX labelX82;
        /// <summary>
        /// Each txtDate_ suffix (RuouBia, MaTuy, DiUng, Khac, ThuocLao, ThuocLa) matches a
        /// txtCheck_ LabelXBorderEdit cell declared lower, giving six pairs. The pairing exists by
        /// name only, and nothing in the declarations links a date box to its check cell.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDate_RuouBia;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDate_MaTuy;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDate_DiUng;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel22;
        private DevComponents.DotNetBar.LabelX labelX123;
        private DevComponents.DotNetBar.LabelX labelX124;
        private DevComponents.DotNetBar.LabelX labelX125;
        private DevComponents.DotNetBar.LabelX labelX126;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel21;
        private DevComponents.DotNetBar.LabelX labelX122;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDate_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDate_ThuocLao;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDate_ThuocLa;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel20;
        private DevComponents.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.LabelX labelX119;
        private DevComponents.DotNetBar.LabelX labelX120;
        private DevComponents.DotNetBar.LabelX labelX121;
        /// <summary>
        /// Line controls from DotNetBar.Controls. line8 is declared at the very end, apart from
        /// line1 to line7.
        /// </summary>
        private DevComponents.DotNetBar.Controls.Line line5;
        private DevComponents.DotNetBar.Controls.Line line3;
        private DevComponents.DotNetBar.Controls.Line line4;
        private DevComponents.DotNetBar.Controls.Line line2;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.Controls.Line line6;
        private DevComponents.DotNetBar.Controls.Line line7;
        private System.Windows.Forms.LinkLabel txtBenhKemTheo_Select;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCoQuanKhac;
        /// <summary>
        /// These are declared as LabelXBorderEdit, a different type from the LabelXBorder cells
        /// above. A collection or method typed for one of these two types will not accept the other
        /// unless the types are related.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtCheck_Khac;
        private DevComponents.DotNetBar.LabelXBorderEdit txtCheck_ThuocLa;
        private DevComponents.DotNetBar.LabelXBorderEdit txtCheck_ThuocLao;
        private DevComponents.DotNetBar.LabelXBorderEdit txtCheck_RuouBia;
        private DevComponents.DotNetBar.LabelXBorderEdit txtCheck_MaTuy;
        private DevComponents.DotNetBar.LabelXBorderEdit txtCheck_DiUng;
        /// <summary>
        /// These are three LabelXBorderEdit cells with the GiaiPhau prefix. txtGiaiPhauBenh,
        /// declared lower, is a separate TextBoxX_NoBorder.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtGiaiPhau_AcTinh;
        private DevComponents.DotNetBar.LabelXBorderEdit txtGiaiPhau_NghiNgo;
        private DevComponents.DotNetBar.LabelXBorderEdit txtGiaiPhau_LanhTinh;
        private DevComponents.DotNetBar.LabelX labelX107;
        private DevComponents.DotNetBar.LabelX labelX105;
        private DevComponents.DotNetBar.LabelX labelX106;
        private DevComponents.DotNetBar.LabelX labelX104;
        private DevComponents.DotNetBar.LabelX labelX103;
        private DevComponents.DotNetBar.ButtonX btnBenhAn_Last;
        /// <summary>
        /// btnMauBenhAn and btnMauTongKet form a parallel pair. Each is followed by two ButtonItem
        /// fields and one LabelItem whose names differ only by the _TongKet suffix. A change to one
        /// side's items has no effect on the other side.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        private DevComponents.DotNetBar.ButtonX btnMauTongKet;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_TongKet;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_TongKet;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_TongKet;
        /// <summary>
        /// LabelItem, like ButtonItem, is a DotNetBar BaseItem and not a Control. It has no place
        /// in any Controls collection and is displayed only by the item container that holds it.
        /// </summary>
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.LabelItem labelItem4;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        /// <summary>
        /// These are _AutoMenu fields. Eight fields in this class use this type: these two, the two
        /// txtBenhChinh boxes, and four in the closing group panels.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtRH;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private DevComponents.DotNetBar.LabelX labelX140;
        private DevComponents.DotNetBar.LabelX labelX141;
        private DevComponents.DotNetBar.LabelX labelX130;
        private DevComponents.DotNetBar.LabelX labelX32;
        /// <summary>
        /// txtChieuCao is the seventh _Double field. txtVaoVienDoBenhLan, declared right after it,
        /// is an _Integer field.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtChieuCao;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtVaoVienDoBenhLan;
        private DevComponents.DotNetBar.LabelX labelX131;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtGiaiPhauBenh;
        private DevComponents.DotNetBar.LabelX labelX127;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtThanKinh_NoiKhoa;
        private DevComponents.DotNetBar.LabelX labelX172;
        private DevComponents.DotNetBar.LabelX labelX171;
        private DevComponents.DotNetBar.LabelX labelX165;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTieuHoa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHoHap;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTuanHoan;
        private DevComponents.DotNetBar.LabelX labelX173;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCoXuongKhop;
        private DevComponents.DotNetBar.LabelX labelX175;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtThan_TietNieu;
        private DevComponents.DotNetBar.LabelX labelX129;
        private DevComponents.DotNetBar.LabelX labelX128;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSinhDuc;
        /// <summary>
        /// Three sets of fields share the suffixes _M, _T and _N: IN, VaoKhoa and OUT. Each set is
        /// declared in M, T, N order. A suffix added to one set has no counterpart in the other two
        /// unless it is added there too.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChanTalmefen_IN_M;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChanTalmefen_IN_T;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChanTalmefen_IN_N;
        private DevComponents.DotNetBar.LabelX labelX158;
        private DevComponents.DotNetBar.LabelX labelX159;
        private DevComponents.DotNetBar.LabelX labelX136;
        private DevComponents.DotNetBar.LabelX labelX132;
        private DevComponents.DotNetBar.LabelX labelX135;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTK_XNGPBL;
        private DevComponents.DotNetBar.LabelX labelX134;
        private DevComponents.DotNetBar.LabelX labelX133;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTK_XaTriI131;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChanTalmefen_VaoKhoa_M;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChanTalmefen_VaoKhoa_T;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChanTalmefen_VaoKhoa_N;
        private DevComponents.DotNetBar.LabelX labelX204;
        private DevComponents.DotNetBar.LabelX labelX205;
        private DevComponents.DotNetBar.LabelX labelX206;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChanTalmefen_OUT_M;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChanTalmefen_OUT_T;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChanTalmefen_OUT_N;
        private DevComponents.DotNetBar.LabelX labelX137;
        private DevComponents.DotNetBar.LabelX labelX138;
        private DevComponents.DotNetBar.LabelX labelX139;
        private System.Windows.Forms.LinkLabel btnCapNhatSinhHieu;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_3;
        /// <summary>
        /// Despite the txt prefix, these two are LabelX fields. A label shows text but does not
        /// take typed input, so nothing can be entered into them directly.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtKyTu_TTKQXN;
        private DevComponents.DotNetBar.LabelX txtKyTu_QTBL;
        /// <summary>
        /// This is the fourth SuperTabControlPanel, declared after the other three. The txtBia_
        /// fields that follow are twelve TextBoxX_NoBorder boxes.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        private DevComponents.DotNetBar.LabelX labelX142;
        private DevComponents.DotNetBar.LabelX labelX143;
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
        private DevComponents.DotNetBar.LabelX labelX144;
        private DevComponents.DotNetBar.LabelX labelX145;
        private DevComponents.DotNetBar.LabelX labelX146;
        private DevComponents.DotNetBar.LabelX labelX147;
        private DevComponents.DotNetBar.LabelX labelX148;
        private DevComponents.DotNetBar.LabelX labelX149;
        private DevComponents.DotNetBar.LabelX labelX157;
        private DevComponents.DotNetBar.LabelX labelX160;
        private DevComponents.DotNetBar.LabelX labelX162;
        private DevComponents.DotNetBar.LabelX labelX163;
        /// <summary>
        /// tabTrangBia is the fourth SuperTabItem. Being declared last gives it no tab position,
        /// because the position depends on the order the items are placed in the tab control.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabItem tabTrangBia;
        private DevComponents.DotNetBar.ButtonItem btnPrint_TrangBia;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuBenhAn;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuTongKet;
        private DevComponents.DotNetBar.LabelItem labelItem6;
        private DevComponents.DotNetBar.LabelItem labelItem8;
        private System.Windows.Forms.LinkLabel btnLuuThongTinNhomMauRH;
        /// <summary>
        /// A ContextMenuBar is a DotNetBar component whose ButtonItem entries are shown as popup
        /// menus. The three ButtonItem fields after it are of the type such a menu holds, and their
        /// mixed-case names have no effect.
        /// </summary>
        private DevComponents.DotNetBar.ContextMenuBar MenuVaoNgayBenh;
        private DevComponents.DotNetBar.ButtonItem NgayVaoBenhMenu;
        private DevComponents.DotNetBar.ButtonItem btnngayvaobamsinh;
        private DevComponents.DotNetBar.ButtonItem btnngayvaokhongro;
        private System.Windows.Forms.LinkLabel lblNgayVaoBenh;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel16;
        private System.Windows.Forms.LinkLabel btnThoiGianHienTai;
        private System.Windows.Forms.LinkLabel btnBacSiHienTai;
        private System.Windows.Forms.LinkLabel btnBacSiDangDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        /// <summary>
        /// This is the only DateTimeInput field. Its Value is a DateTime, whereas every other field
        /// here is a label or text box whose content is text.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayTongKetBenhAn;
        private DevComponents.DotNetBar.LabelX lbNgayTongKetBenhAn;
        private DevComponents.DotNetBar.LabelX lbBacSiLamBenhAn;
        private DevComponents.DotNetBar.LabelX lbBacSiDieuTri;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        /// <summary>
        /// These two AutoMenu fields close the list of eight declared with that type. Each has its
        /// own LabelX field declared next to it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiNhanHoSo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiGiaoHoSo;
        private DevComponents.DotNetBar.LabelX lbNguoiNhanHoSo;
        private DevComponents.DotNetBar.LabelX lbNguoiGiaoHoSo;
        private DevComponents.DotNetBar.Controls.Line line8;
    }
}
