/*
 * Declares the private fields of a partial WinForms user control derived from
 * Control_Info_DieuTri_HoSoBenhAn_Base, one field for each DotNetBar or WinForms control it works
 * with. The controls include a SuperTabControl with its tab items and panels, group panels,
 * captions, bordered boxes, free-text and numeric text boxes, auto-menu text boxes, link labels,
 * buttons with menu items, a date input and divider lines. No field has an initializer and no
 * method is declared, so every reference is null until something assigns it, and any code that
 * reads a control must run after that assignment. Many items are split across numbered
 * LabelXBorder fields (such as _1 to _4) next to a TextBoxX_NoBorder for the same item, so code
 * that fills or reads such an item must address each numbered field by name.
 */
namespace Norralia
{
	public partial class Control_Info_BenhAnNoi_NoiKhoa : Control_Info_DieuTri_HoSoBenhAn_Base
	{
        /// <summary>
        /// A compile-time constant holding the class name as a literal, so renaming the class does
        /// not update it; being const, its value is copied into every place that uses it at compile
        /// time.
        /// </summary>
        private const string TAG = "Control_Info_BenhAnNoi_NoiKhoa";
        /// <summary>
        /// Root tab host. In DotNetBar each SuperTabItem is shown through an attached
        /// SuperTabControlPanel, which is why the tab items below are declared in pairs with
        /// numbered panels.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControl MainTab;
        /// <summary>
        /// superTabControlPanel1 to superTabControlPanel3 come just before tabTrang1, tabA_BenhAn
        /// and tabB_TongKet, while superTabControlPanel4 and tabTrangBia are declared much further
        /// down; the numbering does not follow tab order.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem tabTrang1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem tabA_BenhAn;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabItem tabB_TongKet;
        /// <summary>
        /// panelMain, panelTongKet and panelBenhAn are PanelEx containers, separate from the tab
        /// panels, that group content inside the tabs.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.PanelEx panelTongKet;
        private DevComponents.DotNetBar.PanelEx panelBenhAn;
        /// <summary>
        /// Plain LabelX captions with numeric names; nothing here shows which caption belongs to
        /// which input, so look at where each is assigned before renaming or reusing one.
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
        /// GroupPanel is a titled container; groupInfo and the numbered groupPanel fields split the
        /// form into sections, and their numbers are not in declaration order.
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
        /// These three LabelXBorder fields are single bordered boxes, not text inputs, unlike the
        /// TextBoxX_NoBorder fields of similar names further down.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtVaoCapCuu;
        private DevComponents.DotNetBar.LabelXBorder txtVaoKhoaDieuTri;
        private DevComponents.DotNetBar.LabelXBorder txtVaoKKB;
		/// <summary>
		/// panelSave holds the size and save buttons that follow; btnThuNho and btnPhongTo are
		/// separate ButtonX fields, so any toggling between them needs its own code.
		/// </summary>
		private DevComponents.DotNetBar.PanelEx panelSave;
		private DevComponents.DotNetBar.ButtonX btnThuNho;
		private DevComponents.DotNetBar.ButtonX btnPhongTo;
		private DevComponents.DotNetBar.ButtonX btnSave;
		/// <summary>
		/// btnPrintBenhAn is a ButtonX, while btnPrint_Phan1 to btnPrint_Phan3 and
		/// btnPrint_TrangBia further down are ButtonItem objects, which DotNetBar shows only inside
		/// a host such as a button's submenu or a bar.
		/// </summary>
		private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
		private DevComponents.DotNetBar.ButtonItem btnPrint_Phan1;
		private DevComponents.DotNetBar.ButtonItem btnPrint_Phan2;
		private DevComponents.DotNetBar.ButtonItem btnPrint_Phan3;
		/// <summary>
		/// The birth data is stored one box per character: four year fields (Nam1 to Nam4), two
		/// each for day, month and age. Writing a value such as a four-digit year means putting one
		/// character in each of Nam1, Nam2, Nam3 and Nam4, in that order.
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
        /// Two more section containers, declared between the birth-date boxes and the next
        /// bordered-box group.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        /// <summary>
        /// Four bordered character slots declared out of order (_1, then _4, _3, _2); their names,
        /// not their order here, decide which position each holds. txtNoiChuyenDen_ChanTalmefen,
        /// declared as a text box further down, carries the same item as free text.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_1;
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_4;
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_3;
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_2;
        private DevComponents.DotNetBar.LabelX labelX83;
		private DevComponents.DotNetBar.LabelX labelX55;
		private DevComponents.DotNetBar.LabelX labelX53;
		/// <summary>
		/// Five LabelXBorder slots, _1 to _5, for one value split into parts; code that copies the
		/// value has to cut it into exactly five pieces.
		/// </summary>
		private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_5;
		private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_4;
		private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_3;
		private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_2;
		private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_1;
		private DevComponents.DotNetBar.LabelX labelX51;
		private DevComponents.DotNetBar.LabelX labelX49;
		/// <summary>
		/// Four mutually named option boxes (BHYT, ThuPhi, MienPhi, Khac). They are separate
		/// controls, so nothing in these declarations stops more than one being marked at once.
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
        /// The Tinh boxes have three slots, but _3 is declared much further down next to
        /// txtNoiLamViec; code that fills _1 and _2 needs to handle _3 too.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_2;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_1;
        private DevComponents.DotNetBar.LabelX labelX35;
        /// <summary>
        /// Same three-slot pattern as the Tinh boxes, with txtDiaChi_Melneria_3 declared near the
        /// end of the class and the free-text txtDiaChi_Melneria declared among the text boxes.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_2;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_1;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX29;
        /// <summary>
        /// Two-slot bordered boxes for txtDanToc and txtNgoaiKieu, each next to a same-named
        /// TextBoxX_NoBorder declared later; the boxes and the text field are different controls.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_2;
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_1;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_1;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX25;
        /// <summary>
        /// Two option boxes, Nu and Nam; as with the other option groups, each is its own control
        /// and keeping them exclusive takes explicit code.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nu;
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nam;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX10;
        /// <summary>
        /// Three bordered slots for one count; a value with more than three characters does not fit
        /// the declared slots.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtTongSoNDT_3;
        private DevComponents.DotNetBar.LabelXBorder txtTongSoNDT_2;
        private DevComponents.DotNetBar.LabelXBorder txtTongSoNDT_1;
        private DevComponents.DotNetBar.LabelX labelX81;
        /// <summary>
        /// Four option boxes for the discharge kind (RaVien, XinVe, BoVe, DuaVe), followed by three
        /// for the transfer kind (TuyenTren, TuyenDuoi, CK); each is an independent LabelXBorder.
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
		private DevComponents.DotNetBar.LabelXBorder txtChuyenVien_CK;
		private DevComponents.DotNetBar.LabelXBorder txtChuyenVien_TuyenDuoi;
		private DevComponents.DotNetBar.LabelXBorder txtChuyenVien_TuyenTren;
		private DevComponents.DotNetBar.LabelX labelX70;
		private DevComponents.DotNetBar.LabelX labelX71;
		private DevComponents.DotNetBar.LabelX labelX72;
		private DevComponents.DotNetBar.LabelX labelX73;
		private DevComponents.DotNetBar.LabelX labelX60;
		/// <summary>
		/// Three option boxes (CoQuanYTe, TuDen, Khac), independent LabelXBorder controls like the
		/// other option groups.
		/// </summary>
		private DevComponents.DotNetBar.LabelXBorder txtNGT_Khac;
		private DevComponents.DotNetBar.LabelXBorder txtNGT_TuDen;
		private DevComponents.DotNetBar.LabelXBorder txtNGT_CoQuanYTe;
		private DevComponents.DotNetBar.LabelX labelX56;
		private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX59;
        /// <summary>
        /// Each department entry has one name box and two _SNDT_ slots, with a matching _ThoiGian
        /// text box declared later: txtVaoKhoa and txtChuyenKhoa1 to txtChuyenKhoa3 follow this
        /// same four-field shape.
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
        /// txtBienChung and txtTaiBien are single bordered boxes, not split into slots.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtBienChung;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.LabelXBorder txtTaiBien;
        private DevComponents.DotNetBar.LabelX labelX93;
        /// <summary>
        /// From here, several items share one shape: four LabelXBorder slots numbered _1 to _4
        /// (declared _1, _4, _3, _2) and a TextBoxX_NoBorder whose name ends in _ChanTalmefen. This
        /// holds for BenhChinh, BenhKemTheo, KhoaDieuTri, KKBCapCuu, GiaiPhauTuThi and
        /// EvrofenNhanChinh.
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
        /// txtPhauThuat and txtThuThuat are single bordered boxes.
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
        /// <summary>
        /// Containers for the result section that follows.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel6;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel7;
        /// <summary>
        /// Five result option boxes (Khoi, DoGiam, KhongThayDoi, NangHon, TuVong), each declared
        /// just before its own caption, then the autopsy slots.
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
        /// A single bordered box, unlike the four-slot group declared just above it.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtKhamNghiemTuThi;
        private DevComponents.DotNetBar.LabelX labelX116;
        private DevComponents.DotNetBar.LabelXBorder txtEvrofenNhanChinh_1;
        private DevComponents.DotNetBar.LabelXBorder txtEvrofenNhanChinh_4;
        private DevComponents.DotNetBar.LabelXBorder txtEvrofenNhanChinh_3;
        private DevComponents.DotNetBar.LabelXBorder txtEvrofenNhanChinh_2;
        /// <summary>
        /// Two groups of option boxes follow: Trong24h and Sau24h, then DoBenh, DoTaiBienDieuTri
        /// and Khac. Each box is its own control.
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
        /// <summary>
        /// Another run of numbered captions, not in numeric order; their numbers are not a layout
        /// order.
        /// </summary>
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
        /// First free-text input, a TextBoxX_NoBorder rather than a bordered box; text inputs and
        /// LabelXBorder slots are different control types, so code that sets a value must use the
        /// member that type provides.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLy;
        private DevComponents.DotNetBar.LabelX labelX150;
        private DevComponents.DotNetBar.LabelX labelX151;
        private DevComponents.DotNetBar.LabelX labelX152;
        /// <summary>
        /// A free-text input declared among captions; the field order here does not follow the
        /// on-screen order.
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
        private DevComponents.DotNetBar.LabelX labelX176;
        private DevComponents.DotNetBar.LabelX labelX173;
        private DevComponents.DotNetBar.LabelX labelX175;
        private DevComponents.DotNetBar.LabelX labelX172;
        private DevComponents.DotNetBar.LabelX labelX171;
        private DevComponents.DotNetBar.LabelX labelX165;
        private DevComponents.DotNetBar.LabelX labelX161;
        /// <summary>
        /// groupPanel8 is declared in the middle of a run of captions.
        /// </summary>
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
        /// The main block of TextBoxX_NoBorder inputs starts here. Some hold an item that also
        /// appears as numbered bordered slots, such as txtDanToc next to txtDanToc_1 and
        /// txtDanToc_2, so the text and the slots can hold different values unless code copies
        /// between them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTenBenhNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiChuyenDen_ChanTalmefen;
        /// <summary>
        /// Declared as TextBoxX_NoBorder_Integer rather than the plain text type, so code that
        /// reads it must use that type, not the other inputs' type.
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
        /// <summary>
        /// txtNgayVaoVien and the _ThoiGian fields below are plain text boxes, not DateTimeInput;
        /// any date or time they hold is text, unlike txtNgayTongKetBenhAn at the end of the class.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgayVaoVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenDen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtRaVien_ThoiGian;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenKhoa3_ThoiGian;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenKhoa2_ThoiGian;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenKhoa1_ThoiGian;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtVaoKhoa_ThoiGian;
        /// <summary>
        /// The _ChanTalmefen text boxes pair with the four-slot LabelXBorder groups declared
        /// earlier.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhKemTheo_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhChinh_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhoaDieuTri_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKKBCapCuu_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtGiaiPhauTuThi_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtEvrofenNhanChinh_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTinhHinhTuVong;
        /// <summary>
        /// txtKhoa, txtBenhVien, txtSoYTe, txtMaYTe and txtSoLuuTru are separate fields from the
        /// txtBia_ boxes of similar names declared for the cover tab.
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
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTaiMuiHong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCoXuongKhop;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtThan_TietNieu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTieuHoa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHoHap;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTuanHoan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtToanThan;
        /// <summary>
        /// Free-text boxes for the history and examination sections, all of the plain
        /// TextBoxX_NoBorder type.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienSuBenh_VelveTor;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienSuBenh_BanThan;
        /// <summary>
        /// Six TextBoxX_NoBorder_Double inputs; txtChieuCao, declared much further down, has the
        /// same type, so code that handles these measurements together needs it as well.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhietDo;
        /// <summary>
        /// Two separate fields, _L and _H, hold the two parts of one reading.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_L;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtMach;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhipTho;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_H;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtCanNang;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTomTatBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhKemTheo;
        /// <summary>
        /// The Name and Code boxes are both TextBoxX_NoBorder_AutoMenu fields and separate
        /// controls, so nothing in these declarations keeps them matched.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBenhChinh_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBenhChinh_Code;
        /// <summary>
        /// Although named like a button, this is a System.Windows.Forms.LinkLabel; the same is true
        /// of btnChonKetQuaCLS, btnCapNhatSinhHieu, btnLuuThongTinNhomMauRH, btnThoiGianHienTai,
        /// btnBacSiHienTai and btnBacSiDangDieuTri, and of txtBenhKemTheo_Select and
        /// lblNgayVaoBenh.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHuongDieuTriTiepTheo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTinhTrangBenhNhanRaVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPhuongPhapDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTomTatCLSCoGiaTri;
        /// <summary>
        /// Section containers declared out of numeric order.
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
        /// Six text boxes with generated numeric names; they are named differently from the other
        /// inputs, so look at where they are assigned before deciding which value each holds.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder1;
        /// <summary>
        /// Six TextBoxX_NoBorder_Integer count fields: one named ToanBo and five named by kind.
        /// Nothing declared here computes ToanBo from the other five.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_ToanBo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XetNghiem;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_SieuAm;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_CTScan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XQuang;
        private System.Windows.Forms.LinkLabel btnChonKetQuaCLS;
        /// <summary>
        /// A single free-text box whose name joins two items that also have their own boxes,
        /// txtQuaTrinhBenhLy and txtXetNghiemCLS.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLyVaQuariMexCLS;
        /// <summary>
        /// The third Tinh slot, declared apart from txtDiaChi_Tinh_1 and _2.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_3;
        /// <summary>
        /// txtNgheNghiep is free text, with two bordered slots _1 and _2 declared just after it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiLamViec;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgheNghiep;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_1;
        private DevComponents.DotNetBar.LabelX labelX191;
        /// <summary>
        /// Containers and captions for the following checkbox-and-date section.
        /// </summary>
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
        /// Each txtDate_ text box pairs by suffix with a txtCheck_ box declared later: RuouBia,
        /// MaTuy, DiUng, Khac, ThuocLao and ThuocLa, six pairs in all.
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
        /// Eight Line controls in total, line1 to line8; line8 is declared last in the class.
        /// </summary>
        private DevComponents.DotNetBar.Controls.Line line5;
        private DevComponents.DotNetBar.Controls.Line line3;
        private DevComponents.DotNetBar.Controls.Line line4;
        private DevComponents.DotNetBar.Controls.Line line2;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.Controls.Line line6;
        private DevComponents.DotNetBar.Controls.Line line7;
        /// <summary>
        /// A LinkLabel for choosing secondary diagnoses, declared next to the exam text boxes
        /// rather than next to txtBenhKemTheo.
        /// </summary>
        private System.Windows.Forms.LinkLabel txtBenhKemTheo_Select;
        /// <summary>
        /// More exam text boxes; txtThanKinh_NoiKhoa, declared a little further down, belongs with
        /// them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiTiet_DinhDuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtMat;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtRangHamMat;
        private DevComponents.DotNetBar.LabelX labelX129;
        private DevComponents.DotNetBar.LabelX labelX128;
        private DevComponents.DotNetBar.LabelX labelX127;
        /// <summary>
        /// LabelXBorderEdit fields are a different type from LabelXBorder, so code written for the
        /// bordered slots does not apply to these unchanged. The six txtCheck_ boxes each have a
        /// matching txtDate_ text box.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtCheck_Khac;
        private DevComponents.DotNetBar.LabelXBorderEdit txtCheck_ThuocLa;
        private DevComponents.DotNetBar.LabelXBorderEdit txtCheck_ThuocLao;
        private DevComponents.DotNetBar.LabelXBorderEdit txtCheck_RuouBia;
        private DevComponents.DotNetBar.LabelXBorderEdit txtCheck_MaTuy;
        private DevComponents.DotNetBar.LabelXBorderEdit txtCheck_DiUng;
        /// <summary>
        /// Three txtGiaiPhau_ option boxes (AcTinh, NghiNgo, LanhTinh), each a separate
        /// LabelXBorderEdit, so more than one can be marked unless code prevents it.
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
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtThanKinh_NoiKhoa;
        /// <summary>
        /// btnMauBenhAn and btnMauTongKet are each declared next to a save ButtonItem, a manage
        /// ButtonItem and a LabelItem with matching suffixes; ButtonItem and LabelItem are
        /// DotNetBar items that need a host to appear.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnBenhAn_Last;
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        private DevComponents.DotNetBar.ButtonX btnMauTongKet;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_TongKet;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_TongKet;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_TongKet;
        /// <summary>
        /// Four LabelItem fields with numbered names; LabelItem is a non-clickable DotNetBar item
        /// shown inside a bar or menu.
        /// </summary>
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.LabelItem labelItem4;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        /// <summary>
        /// Both are TextBoxX_NoBorder_AutoMenu inputs; btnLuuThongTinNhomMauRH, declared later, is
        /// the LinkLabel linked to the same values by name.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtRH;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private DevComponents.DotNetBar.LabelX labelX140;
        private DevComponents.DotNetBar.LabelX labelX141;
        private DevComponents.DotNetBar.LabelX labelX130;
        private DevComponents.DotNetBar.LabelX labelX32;
        /// <summary>
        /// Same TextBoxX_NoBorder_Double type as the earlier vital-sign inputs, declared apart from
        /// them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtChieuCao;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtVaoVienDoBenhLan;
        private System.Windows.Forms.LinkLabel btnCapNhatSinhHieu;
		/// <summary>
		/// The third Melneria slot, declared apart from txtDiaChi_Melneria_1 and _2.
		/// </summary>
		private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_3;
		/// <summary>
		/// Despite the txt prefix, both are LabelX captions, so they display text but do not accept
		/// typing.
		/// </summary>
		private DevComponents.DotNetBar.LabelX txtKyTu_TTKQXN;
        private DevComponents.DotNetBar.LabelX txtKyTu_QTBL;
        /// <summary>
        /// Panel and tab item for the cover tab; tabTrangBia is declared a few lines later.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        /// <summary>
        /// The txtBia_ text boxes are the cover tab's own controls, distinct fields from
        /// txtBenhVien, txtSoYTe, txtMaYTe, txtSoLuuTru and the patient fields elsewhere.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_BenhVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_SoYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_MaYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_SoLuuTru;
        private DevComponents.DotNetBar.LabelX labelX256;
        private DevComponents.DotNetBar.LabelX labelX258;
        private DevComponents.DotNetBar.LabelX labelX260;
        private DevComponents.DotNetBar.SuperTabItem tabTrangBia;
        /// <summary>
        /// Cover fields for department, patient code, name, dates, birth date, address and sex,
        /// each a plain text box with its own caption.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_KhoaDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_MaNguoiBenh;
        private DevComponents.DotNetBar.LabelX labelX131;
        private DevComponents.DotNetBar.LabelX labelX132;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_HoTen;
        private DevComponents.DotNetBar.LabelX labelX133;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_VaoVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_NgaySinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_DiaChi;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_GioiTinh;
        private DevComponents.DotNetBar.LabelX labelX137;
        private DevComponents.DotNetBar.LabelX labelX135;
        private DevComponents.DotNetBar.LabelX labelX136;
        private DevComponents.DotNetBar.LabelX labelX134;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_RaVien;
        private DevComponents.DotNetBar.LabelX labelX138;
        /// <summary>
        /// A ButtonItem for printing the cover, declared apart from btnPrint_Phan1 to
        /// btnPrint_Phan3.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnPrint_TrangBia;
        /// <summary>
        /// Data-entry hint items: two ButtonItem fields, one for each tab, each declared next to
        /// LabelItem fields.
        /// </summary>
        private DevComponents.DotNetBar.LabelItem lblGoiYNhapLieuBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem6;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuTongKet;
        private System.Windows.Forms.LinkLabel btnLuuThongTinNhomMauRH;
		/// <summary>
		/// A LinkLabel paired by name with the ContextMenuBar below. In DotNetBar a ContextMenuBar
		/// holds ButtonItem entries such as NgayVaoBenhMenu, whose subitems act as a popup menu,
		/// and btnngayvaobamsinh and btnngayvaokhongro are the two declared entries.
		/// </summary>
		private System.Windows.Forms.LinkLabel lblNgayVaoBenh;
		private DevComponents.DotNetBar.ContextMenuBar MenuVaoNgayBenh;
		private DevComponents.DotNetBar.ButtonItem NgayVaoBenhMenu;
		private DevComponents.DotNetBar.ButtonItem btnngayvaobamsinh;
		private DevComponents.DotNetBar.ButtonItem btnngayvaokhongro;
		/// <summary>
		/// Container for the closing signature block that follows.
		/// </summary>
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel16;
		/// <summary>
		/// Three LinkLabels that sit next to the two AutoMenu doctor inputs and the date input.
		/// </summary>
		private System.Windows.Forms.LinkLabel btnThoiGianHienTai;
        private System.Windows.Forms.LinkLabel btnBacSiHienTai;
        private System.Windows.Forms.LinkLabel btnBacSiDangDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        /// <summary>
        /// The only DateTimeInput in the class, so it holds a DateTime value instead of text like
        /// the other date fields.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayTongKetBenhAn;
		private DevComponents.DotNetBar.LabelX lbNgayTongKetBenhAn;
		private DevComponents.DotNetBar.LabelX lbBacSiLamBenhAn;
		private DevComponents.DotNetBar.LabelX lbBacSiDieuTri;
		/// <summary>
		/// Container for the record-handover pair: two AutoMenu inputs, each with its own caption.
		/// </summary>
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiNhanHoSo;
		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiGiaoHoSo;
		private DevComponents.DotNetBar.LabelX lbNguoiNhanHoSo;
		private DevComponents.DotNetBar.LabelX lbNguoiGiaoHoSo;
		/// <summary>
		/// A divider line declared last, with no initializer like every other field.
		/// </summary>
		private DevComponents.DotNetBar.Controls.Line line8;
    }
}
