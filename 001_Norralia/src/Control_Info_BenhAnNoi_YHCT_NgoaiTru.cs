/*
 * Declares the private DotNetBar and WinForms control fields of a class derived from
 * Control_Info_DieuTri_HoSoBenhAn_Base, plus a TAG constant that holds the class name. The fields
 * include a SuperTabControl with four tab panels and four tab items, PanelEx and GroupPanel
 * containers, LabelX and LabelXBorder labels, several TextBoxX variants, ButtonX buttons with
 * ButtonItem and LabelItem entries, LinkLabel links, one DateTimeInput and one Line. No field has
 * an initializer, so each stays null until code in this class assigns it, and any use before that
 * throws NullReferenceException. Many fields come in numbered or suffixed runs that share nothing
 * but their names.
 */
namespace Norralia {
    public partial class Control_Info_BenhAnNoi_YHCT_NgoaiTru : Control_Info_DieuTri_HoSoBenhAn_Base {
        /// <summary>
        /// TAG is a const, so its value is fixed at compile time and shared by all instances. It is
        /// a plain literal equal to the class name, and it does not follow a rename of the class:
        /// after a rename it still holds the old name.
        /// </summary>
        private const string TAG = "Control_Info_BenhAnNoi_YHCT_NgoaiTru";

        #region Own Controls

        /// <summary>
        /// MainTab is the only SuperTabControl here. The tab-related fields are
        /// superTabControlPanel1 to superTabControlPanel4 and the four SuperTabItem fields
        /// tabTrang1, tabA_BenhAn, tabB_TongKet and tabTrangBia. The declarations alone do not tie
        /// any panel to any item.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControl MainTab;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem tabTrang1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem tabA_BenhAn;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabItem tabB_TongKet;
        /// <summary>
        /// These three PanelEx fields, together with panelSave and panelEx6 declared later, are the
        /// PanelEx containers of the class. Like every field here they are null until assigned.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.PanelEx panelTongKet;
        private DevComponents.DotNetBar.PanelEx panelBenhAn;
        /// <summary>
        /// The number in a labelX name does not follow the order of the declarations (4, 3, 2, 7
        /// and so on), so the number alone tells nothing about which label is which or where it
        /// sits.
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
        /// The GroupPanel numbers, like the labelX numbers, are not in declaration order, and
        /// groupInfo is a GroupPanel that has no number at all.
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
        /// These three are LabelXBorder controls, not text boxes, despite the txt prefix. In this
        /// class the txt prefix appears on LabelX, LabelXBorder and every text-box type alike, so
        /// the declared type, not the prefix, says what kind of control a field holds.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtVaoCapCuu;
        private DevComponents.DotNetBar.LabelXBorder txtVaoKhoaDieuTri;
        private DevComponents.DotNetBar.LabelXBorder txtVaoKKB;
        private DevComponents.DotNetBar.PanelEx panelSave;
        /// <summary>
        /// btnThuNho, btnPhongTo, btnSave and btnPrintBenhAn are ButtonX controls declared next to
        /// panelSave. The declarations alone do not place them inside it.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        /// <summary>
        /// btnPrint_Phan1 to btnPrint_Phan3 are ButtonItem fields, a different DotNetBar type from
        /// the ButtonX btnPrintBenhAn. A fourth ButtonItem with the same prefix, btnPrint_TrangBia,
        /// is declared near the end, so code that handles the btnPrint_ items one by one has four
        /// of them to name.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan1;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan2;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan3;
        /// <summary>
        /// The txtNgaySinh_ run is ten separate LabelXBorder fields: Ngay1 and Ngay2, Thang1 and
        /// Thang2, Nam1 to Nam4, and Tuoi1 and Tuoi2, declared roughly in reverse. They are
        /// independent fields rather than an array, so code has to set each one by name. Changing
        /// how many boxes one part uses means adding or removing fields.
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
        /// txtNoiChuyenDen_1 to _4 are declared in the order 1, 4, 3, 2. No field has an
        /// initializer, so declaration order has no runtime effect, and only the suffix tells these
        /// four apart. txtNoiChuyenDen_ChanTalmefen, declared further down, shares the prefix but
        /// is a TextBoxX_NoBorder.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_1;
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_4;
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_3;
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_2;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX53;
        /// <summary>
        /// Five LabelXBorder fields, declared from _5 down to _1. As separate fields they cannot be
        /// indexed, so any code that walks them in order has to list them itself.
        /// txtBHYT_GiaTriDen, declared later, is a TextBoxX_NoBorder and not part of this run.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_5;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_4;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_3;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_2;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_1;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX49;
        /// <summary>
        /// txtDoiTuong_Khac, _MienPhi, _ThuPhi and _BHYT are four LabelXBorder fields told apart
        /// only by suffix. The declarations make them neither exclusive nor linked in any way.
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
        /// txtDiaChi_Tinh_ has three numbered LabelXBorder fields, but _3 is declared far below,
        /// next to txtNoiLamViec. txtDiaChi_Melneria_3 is likewise declared far from its _1 and _2,
        /// so a search only near the first two will not find the third.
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
        /// txtDanToc_1 and _2 are LabelXBorder, while txtDanToc without a suffix is a
        /// TextBoxX_NoBorder. The same split holds for txtNgoaiKieu and txtNgheNghiep, so a bare
        /// name and its numbered siblings are different kinds of control.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_2;
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_1;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_1;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX25;
        /// <summary>
        /// Two LabelXBorder fields with suffixes but no numbers. Nothing here links them to
        /// txtBia_GioiTinh, a TextBoxX_NoBorder with a related name declared near the end.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nu;
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nam;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX10;
        /// <summary>
        /// Three LabelXBorder fields declared from _3 down to _1. txtVaoKhoa_SNDT_1 and _2 further
        /// on form a separate two-field run of the same type.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtTongSoNDT_3;
        private DevComponents.DotNetBar.LabelXBorder txtTongSoNDT_2;
        private DevComponents.DotNetBar.LabelXBorder txtTongSoNDT_1;
        private DevComponents.DotNetBar.LabelX labelX81;
        /// <summary>
        /// Four LabelXBorder fields share the txtRaVien_ prefix, with LabelX fields declared
        /// between them. txtRaVien_ThoiGian, declared later, shares the prefix but is a
        /// TextBoxX_NoBorder.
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
        /// txtChuyenVien_CK, _TuyenDuoi and _TuyenTren are three LabelXBorder fields told apart
        /// only by suffix, as are the three txtNGT_ fields just after them.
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
        /// txtVaoKhoa is a LabelXBorder. txtVaoKhoa_SNDT_1 and _2 are LabelXBorder too, while
        /// txtVaoKhoa_ThoiGian, declared later, is a TextBoxX_NoBorder. All four are independent
        /// controls despite the shared prefix.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtVaoKhoa;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelXBorder txtVaoKhoa_SNDT_2;
        private DevComponents.DotNetBar.LabelXBorder txtVaoKhoa_SNDT_1;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelX labelX95;
        private DevComponents.DotNetBar.LabelX labelX94;
        /// <summary>
        /// txtBienChung, txtTaiBien and txtThuThuat are LabelXBorder fields, and each has a _YHCT
        /// counterpart of the same type declared later. Each pair is two separate controls, so
        /// setting one leaves the other unchanged.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtBienChung;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.LabelXBorder txtTaiBien;
        private DevComponents.DotNetBar.LabelX labelX93;
        /// <summary>
        /// txtBenhChinh_1 to _4 are four LabelXBorder fields, while the txtBenhChinh_YHCT_ run has
        /// seven (_1 to _7). Code that handles both runs cannot use one count for the two.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtBenhChinh_1;
        private DevComponents.DotNetBar.LabelXBorder txtBenhChinh_4;
        private DevComponents.DotNetBar.LabelXBorder txtBenhChinh_3;
        private DevComponents.DotNetBar.LabelXBorder txtBenhChinh_2;
        private DevComponents.DotNetBar.LabelX labelX90;
        /// <summary>
        /// The txtBenhKemTheo_ run also has four LabelXBorder fields against seven in its _YHCT
        /// counterpart. The bare txtBenhKemTheo, declared later, is a TextBoxX_NoBorder.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtBenhKemTheo_1;
        private DevComponents.DotNetBar.LabelXBorder txtBenhKemTheo_4;
        private DevComponents.DotNetBar.LabelXBorder txtBenhKemTheo_3;
        private DevComponents.DotNetBar.LabelXBorder txtBenhKemTheo_2;
        private DevComponents.DotNetBar.LabelX labelX89;
        private DevComponents.DotNetBar.LabelXBorder txtThuThuat;
        private DevComponents.DotNetBar.LabelX labelX87;
        /// <summary>
        /// txtKKBCapCuu_1 to _4 are LabelXBorder. txtKKBCapCuu_YHCT, declared near the end, is a
        /// single TextBoxX_NoBorder and not a numbered run like the txtBenhChinh_YHCT_ fields.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtKKBCapCuu_1;
        private DevComponents.DotNetBar.LabelXBorder txtKKBCapCuu_4;
        private DevComponents.DotNetBar.LabelXBorder txtKKBCapCuu_3;
        private DevComponents.DotNetBar.LabelXBorder txtKKBCapCuu_2;
        /// <summary>
        /// Five txtKQDT_ LabelXBorder fields, each declared next to a LabelX. txtTK_KQDT further
        /// down is a plain TextBoxX and is not one of these five.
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
        private DevComponents.DotNetBar.LabelX labelX96;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX24;
        /// <summary>
        /// txtLyDoVaoVien and txtTK_LyDoVaoVien, declared later, are two separate TextBoxX_NoBorder
        /// controls. Text in one does not appear in the other unless code copies it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtLyDoVaoVien;
        private DevComponents.DotNetBar.LabelX labelX178;
        private DevComponents.DotNetBar.LabelX labelX179;
        private DevComponents.DotNetBar.LabelX labelX185;
        private DevComponents.DotNetBar.LabelX labelX190;
        private DevComponents.DotNetBar.LabelX labelX189;
        private DevComponents.DotNetBar.LabelX labelX188;
        private DevComponents.DotNetBar.LabelX labelX186;
        private DevComponents.DotNetBar.LabelX labelX187;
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
        /// <summary>
        /// txtNgayVaoVien is declared as a TextBoxX_NoBorder, not a date input. The only
        /// DateTimeInput field in the class is txtNgayTongKetBenhAn.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgayVaoVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenDen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtRaVien_ThoiGian;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtVaoKhoa_ThoiGian;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhKemTheo_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhChinh_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKKBCapCuu_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhoa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtMaYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoLuuTru;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhKemTheo;
        /// <summary>
        /// txtBenhChinh_Name and txtBenhChinh_Code use the TextBoxX_NoBorder_AutoMenu variant. The
        /// other fields of that type are the eight txtTK_ BenhChinh fields, txtBacSiLamBenhAn,
        /// txtBacSiDieuTri, txtNguoiNhanHoSo and txtNguoiGiaoHoSo, fourteen in all.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBenhChinh_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBenhChinh_Code;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHuongDieuTriTiepTheo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTinhTrangBenhNhanRaVien;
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
        /// Six text boxes named only by type and a number, declared as 10, 6, 7, 8, 9, 1. As with
        /// the labelX fields, the number does not say which box is which.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder1;
        /// <summary>
        /// txtSoTo_ToanBo and the five other txtSoTo_ fields use the TextBoxX_NoBorder_Integer
        /// variant. The declarations set no relation between the values of these six fields.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_ToanBo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XetNghiem;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_SieuAm;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_CTScan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XQuang;
        /// <summary>
        /// A WinForms LinkLabel, not a DotNetBar button, despite the btn prefix. It raises
        /// LinkClicked when its link is clicked, a different event from the Click of the ButtonX
        /// fields.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnChonKetQuaCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLyVaQuariMexCLS;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiLamViec;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgheNghiep;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_1;
        private DevComponents.DotNetBar.LabelX labelX191;
        /// <summary>
        /// Another LinkLabel despite the txt prefix. Along with txtBenhKemTheo, txtCode_BenhKemTheo
        /// and the txtBenhKemTheo_ runs, it is tied to them by name only.
        /// </summary>
        private System.Windows.Forms.LinkLabel txtBenhKemTheo_Select;
        private DevComponents.DotNetBar.ButtonX btnBenhAn_Last;
        /// <summary>
        /// The btnMauBenhAn group and the btnMauTongKet group below have the same shape: one
        /// ButtonX, two ButtonItem fields and one LabelItem each. The two groups differ only by the
        /// _TongKet suffix, so each field in one has a counterpart of the same type in the other.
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
        /// labelItem1 to labelItem8 are LabelItem fields declared in two batches, 1 to 4 here in
        /// the order 1, 3, 4, 2, and 5 to 8 next to btnGoiYNhapLieuBenhAn and
        /// btnGoiYNhapLieuTongKet.
        /// </summary>
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.LabelItem labelItem4;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.LabelX labelX139;
        private DevComponents.DotNetBar.LabelX labelX135;
        /// <summary>
        /// txtNoiChuyenDen_YHCT_1 to _4 are four LabelXBorder fields, the same count as
        /// txtNoiChuyenDen_ but fewer than the seven of txtBenhChinh_YHCT_. Each _YHCT run
        /// therefore has to be sized on its own.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_YHCT_2;
        private DevComponents.DotNetBar.LabelXBorder txtBienChung_YHCT;
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_YHCT_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKKBCapCuu_ChanTalmefen_YHCT;
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_YHCT_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhKemTheo_ChanTalmefen_YHCT;
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_YHCT_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiChuyenDen_ChanTalmefen_YHCT;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhChinh_ChanTalmefen_YHCT;
        private DevComponents.DotNetBar.LabelX labelX130;
        private DevComponents.DotNetBar.LabelX labelX137;
        private DevComponents.DotNetBar.LabelX labelX136;
        private DevComponents.DotNetBar.LabelXBorder txtBenhKemTheo_YHCT_2;
        private DevComponents.DotNetBar.LabelXBorder txtTaiBien_YHCT;
        private DevComponents.DotNetBar.LabelXBorder txtBenhKemTheo_YHCT_3;
        private DevComponents.DotNetBar.LabelX labelX134;
        private DevComponents.DotNetBar.LabelXBorder txtBenhKemTheo_YHCT_4;
        private DevComponents.DotNetBar.LabelXBorder txtBenhChinh_YHCT_1;
        private DevComponents.DotNetBar.LabelXBorder txtBenhKemTheo_YHCT_1;
        private DevComponents.DotNetBar.LabelXBorder txtBenhChinh_YHCT_4;
        private DevComponents.DotNetBar.LabelXBorder txtThuThuat_YHCT;
        private DevComponents.DotNetBar.LabelX labelX131;
        private DevComponents.DotNetBar.LabelXBorder txtBenhChinh_YHCT_3;
        private DevComponents.DotNetBar.LabelX labelX132;
        private DevComponents.DotNetBar.LabelXBorder txtBenhChinh_YHCT_2;
        private DevComponents.DotNetBar.LabelX labelX143;
        private DevComponents.DotNetBar.LabelX labelX142;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhSu;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtToanThan;
        private DevComponents.DotNetBar.LabelX labelX149;
        private DevComponents.DotNetBar.LabelX labelX148;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
        private DevComponents.DotNetBar.LabelX labelX166;
        private DevComponents.DotNetBar.LabelX labelX155;
        private DevComponents.DotNetBar.LabelX labelX167;
        private DevComponents.DotNetBar.LabelX labelX169;
        private DevComponents.DotNetBar.LabelX labelX168;
        private DevComponents.DotNetBar.LabelX labelX157;
        private DevComponents.DotNetBar.LabelX labelX152;
        private DevComponents.DotNetBar.LabelX labelX170;
        private DevComponents.DotNetBar.LabelX labelX150;
        private DevComponents.DotNetBar.LabelX labelX151;
        private DevComponents.DotNetBar.LabelX labelX153;
        private DevComponents.DotNetBar.LabelX labelX154;
        /// <summary>
        /// The seven TextBoxX_NoBorder_Double fields, txtChieuCao, txtCanNang, txtNhipTho,
        /// txtHuyetAp_H, txtHuyetAp_L, txtNhietDo and txtMach, are the only fields of that variant.
        /// txtBMI, declared much later, is a LabelX, which the user cannot type into, so whatever
        /// it shows has to be set by code.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtChieuCao;
        private DevComponents.DotNetBar.LabelX labelX158;
        private DevComponents.DotNetBar.LabelX labelX156;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtCanNang;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhipTho;
        /// <summary>
        /// txtHuyetAp_H and txtHuyetAp_L are two separate _Double boxes. The declarations set no
        /// order or bound between their values.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_H;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhietDo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_L;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtMach;
        /// <summary>
        /// A batch of TextBoxX_NoBorder fields, each declared as its own free-text control with no
        /// numbered siblings.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtRangHamMat;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtThan_TietNieu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCoXuongKhop;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHoHap;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTaiMuiHong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTieuHoa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtThanKinh_NoiKhoa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTuanHoan;
        private DevComponents.DotNetBar.LabelX labelX172;
        private DevComponents.DotNetBar.LabelX labelX163;
        private DevComponents.DotNetBar.LabelX labelX171;
        private DevComponents.DotNetBar.LabelX labelX161;
        private DevComponents.DotNetBar.LabelX labelX165;
        private DevComponents.DotNetBar.LabelX labelX162;
        private DevComponents.DotNetBar.LabelX labelX164;
        private DevComponents.DotNetBar.LabelX labelX160;
        private DevComponents.DotNetBar.LabelX labelX159;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiTiet_DinhDuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtMat;
        private DevComponents.DotNetBar.LabelX labelX174;
        private DevComponents.DotNetBar.LabelX labelX173;
        private DevComponents.DotNetBar.LabelX labelX176;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtXetNghiemCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPhanBiet;
        private DevComponents.DotNetBar.LabelX labelX177;
        private DevComponents.DotNetBar.LabelX labelX182;
        private DevComponents.DotNetBar.LabelX labelX183;
        private DevComponents.DotNetBar.LabelX labelX276;
        /// <summary>
        /// Text boxes with the prefixes I, II, III, IV, V, VI and VII, along with the txtCI_,
        /// txtCII_ and txtCIII_ fields, are all TextBoxX_NoBorder. They are declared out of numeral
        /// order and spread over several batches.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtI_MoTaKhac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtII_MoTaKhac;
        private DevComponents.DotNetBar.LabelX labelX336;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtIII_MoTaKhac;
        private DevComponents.DotNetBar.LabelX labelX530;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtIV_XucChan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCI_Phap;
        private DevComponents.DotNetBar.LabelX labelX612;
        private DevComponents.DotNetBar.LabelX labelX610;
        private DevComponents.DotNetBar.LabelX labelX609;
        private DevComponents.DotNetBar.LabelX labelX608;
        private DevComponents.DotNetBar.LabelX labelX607;
        private DevComponents.DotNetBar.LabelX labelX606;
        private DevComponents.DotNetBar.LabelX labelX614;
        private DevComponents.DotNetBar.LabelX labelX611;
        private DevComponents.DotNetBar.LabelX labelX605;
        private DevComponents.DotNetBar.LabelX labelX604;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCIII_TienTalmerex;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCII_PPDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCI_PPKhac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCI_PPDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCI_PhuongDuoc;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTK_LyDoVaoVien;
        private DevComponents.DotNetBar.LabelX labelX616;
        private DevComponents.DotNetBar.LabelX labelX615;
        /// <summary>
        /// txtTK_KQDT is a plain TextBoxX rather than a TextBoxX_NoBorder, the only field with the
        /// txtTK_ prefix of that type.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtTK_KQDT;
        /// <summary>
        /// Four LinkLabel fields whose names combine RV or VV with an optional _YHCT. Each matches
        /// by name one txtTK_ BenhKemTheo text box and one txtCode_TK_ TextBoxX declared near the
        /// end.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnTK_RV_BenhKemTheo_YHCT;
        private System.Windows.Forms.LinkLabel btnTK_VV_BenhKemTheo_YHCT;
        private System.Windows.Forms.LinkLabel btnTK_RV_BenhKemTheo;
        private System.Windows.Forms.LinkLabel btnTK_VV_BenhKemTheo;
        /// <summary>
        /// Eight AutoMenu fields cover every combination of RV or VV, with or without _YHCT, and
        /// with or without ICD in the name, each combination exactly once. Code handling the whole
        /// set has eight distinct fields to name.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtTK_RV_BenhChinh_YHCT;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtTK_VV_BenhChinh_YHCT;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtTK_RV_BenhChinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtTK_VV_BenhChinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtTK_RV_BenhChinhICD_YHCT;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtTK_VV_BenhChinhICD_YHCT;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtTK_RV_BenhChinhICD;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtTK_VV_BenhChinhICD;
        private DevComponents.DotNetBar.LabelX labelX628;
        private DevComponents.DotNetBar.LabelX labelX627;
        private DevComponents.DotNetBar.LabelX labelX626;
        private DevComponents.DotNetBar.LabelX labelX625;
        private DevComponents.DotNetBar.LabelX labelX624;
        private DevComponents.DotNetBar.LabelX labelX621;
        private DevComponents.DotNetBar.LabelX labelX633;
        private DevComponents.DotNetBar.LabelX labelX619;
        private DevComponents.DotNetBar.LabelX labelX622;
        private DevComponents.DotNetBar.LabelX labelX632;
        private DevComponents.DotNetBar.LabelX labelX618;
        private DevComponents.DotNetBar.LabelX labelX631;
        private DevComponents.DotNetBar.LabelX labelX620;
        /// <summary>
        /// The four txtTK_ BenhKemTheo text boxes are TextBoxX_NoBorder. Their link and code-box
        /// partners share the same RV, VV and _YHCT parts but are matched only by name.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTK_RV_BenhKemTheo_YHCT;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTK_VV_BenhKemTheo_YHCT;
        private DevComponents.DotNetBar.LabelX labelX630;
        private DevComponents.DotNetBar.LabelX labelX617;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTK_RV_BenhKemTheo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTK_VV_BenhKemTheo;
        /// <summary>
        /// txtPhuongPhapDieuTri and txtPhuongPhapDieuTri_YHCT are separate TextBoxX_NoBorder
        /// controls, and nothing here links them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPhuongPhapDieuTri_YHCT;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPhuongPhapDieuTri;
        private DevComponents.DotNetBar.LabelX labelX623;
        private DevComponents.DotNetBar.LabelX labelX629;
        private DevComponents.DotNetBar.LabelX labelX636;
        private DevComponents.DotNetBar.LabelX labelX635;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtVI_BienChungLuanTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtV_TomTatTuChan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtVII_BatCuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtVII_BenhDanh;
        private DevComponents.DotNetBar.LabelX labelX648;
        private DevComponents.DotNetBar.LabelX labelX639;
        private DevComponents.DotNetBar.LabelX labelX638;
        private DevComponents.DotNetBar.LabelX labelX637;
        private DevComponents.DotNetBar.LabelX labelX679;
        private DevComponents.DotNetBar.LabelX labelX666;
        private DevComponents.DotNetBar.LabelX labelX660;
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
        /// <summary>
        /// txtBMI is the LabelX described with the _Double boxes; it sits between a LinkLabel and
        /// the last positions of two _YHCT runs.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtBMI;
        /// <summary>
        /// Positions _5 to _7 of txtBenhKemTheo_YHCT_, and of txtBenhChinh_YHCT_ just after, are
        /// declared here apart from _1 to _4. Each run reaches seven only with these included.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtBenhKemTheo_YHCT_5;
        private DevComponents.DotNetBar.LabelXBorder txtBenhKemTheo_YHCT_6;
        private DevComponents.DotNetBar.LabelXBorder txtBenhKemTheo_YHCT_7;
        private DevComponents.DotNetBar.LabelXBorder txtBenhChinh_YHCT_7;
        private DevComponents.DotNetBar.LabelXBorder txtBenhChinh_YHCT_6;
        private DevComponents.DotNetBar.LabelXBorder txtBenhChinh_YHCT_5;
        /// <summary>
        /// txtTS_BanThan is a TextBoxX_NoBorder, but txtTS_BanThan_1 to _4 are plain TextBoxX
        /// controls. They are the only numbered run here made of text boxes; the other numbered
        /// runs are LabelXBorder.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTS_BanThan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTS_BanThan_4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTS_BanThan_3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTS_BanThan_2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTS_BanThan_1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTS_MoTa;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX43;
        /// <summary>
        /// txtTS_VelveTor, txtTS_DacDiemLienQuan and txtTS_MoTa are TextBoxX_NoBorder fields
        /// sharing the txtTS_ prefix with the txtTS_BanThan fields above.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTS_VelveTor;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTS_DacDiemLienQuan;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtVII_DinhViBenh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtVII_TangPhu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtVII_KinhMach;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtVII_EvrofenNhan;
        /// <summary>
        /// txtIV_MachChan_Phai and txtIV_MachChan_Trai are a separate pair of TextBoxX_NoBorder
        /// fields, not a numbered run.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtIV_MachChan_Phai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtIV_MachChan_Trai;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX64;
        /// <summary>
        /// txtVaoVienDoBenhLan is the only TextBoxX_NoBorder_Integer field outside the txtSoTo_
        /// group.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtVaoVienDoBenhLan;
        /// <summary>
        /// btnCapNhatSinhHieu is another LinkLabel with a btn prefix, so its clicks arrive through
        /// LinkClicked like the other links.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnCapNhatSinhHieu;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKKBCapCuu_YHCT;
        /// <summary>
        /// txtKyTu_TTKQXN and txtKyTu_QTBL are LabelX controls despite the txt prefix, so users
        /// cannot type into them and code has to set their text.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtKyTu_TTKQXN;
        private DevComponents.DotNetBar.LabelX txtKyTu_QTBL;
        /// <summary>
        /// superTabControlPanel4 and panelEx6 are declared apart from the first three tab panels
        /// and the other PanelEx fields.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        private DevComponents.DotNetBar.LabelX labelX115;
        private DevComponents.DotNetBar.LabelX labelX118;
        /// <summary>
        /// Twelve txtBia_ TextBoxX_NoBorder fields. Several share a tail with earlier fields, such
        /// as txtBia_SoYTe and txtSoYTe, txtBia_MaYTe and txtMaYTe, txtBia_SoLuuTru and
        /// txtSoLuuTru, and txtBia_BenhVien and txtBenhVien. Each is still a separate control, so a
        /// value in one does not reach its namesake unless code copies it.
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
        private DevComponents.DotNetBar.LabelX labelX119;
        private DevComponents.DotNetBar.LabelX labelX120;
        private DevComponents.DotNetBar.LabelX labelX121;
        private DevComponents.DotNetBar.LabelX labelX122;
        private DevComponents.DotNetBar.LabelX labelX123;
        private DevComponents.DotNetBar.LabelX labelX124;
        private DevComponents.DotNetBar.LabelX labelX125;
        private DevComponents.DotNetBar.LabelX labelX126;
        private DevComponents.DotNetBar.LabelX labelX127;
        private DevComponents.DotNetBar.LabelX labelX128;
        /// <summary>
        /// tabTrangBia is the fourth SuperTabItem, declared far from tabTrang1, tabA_BenhAn and
        /// tabB_TongKet.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabItem tabTrangBia;
        private DevComponents.DotNetBar.ButtonItem btnPrint_TrangBia;
        /// <summary>
        /// Five plain TextBoxX fields with the txtCode_ prefix. One pairs by name with
        /// txtBenhKemTheo and four with the txtTK_ BenhKemTheo boxes.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtCode_BenhKemTheo;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCode_TK_VV_BenhKemTheo;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCode_TK_VV_BenhKemTheo_YHCT;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCode_TK_RV_BenhKemTheo;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCode_TK_RV_BenhKemTheo_YHCT;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        /// <summary>
        /// btnGoiYNhapLieuBenhAn and btnGoiYNhapLieuTongKet are ButtonItem fields, each declared
        /// with two LabelItem fields, mirroring the BenhAn and TongKet split of the template
        /// groups.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem6;
        private DevComponents.DotNetBar.LabelItem labelItem8;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuTongKet;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel16;
        /// <summary>
        /// Three more LinkLabel fields declared just before the AutoMenu doctor fields and the date
        /// input; they are tied to those fields by name and position only.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnThoiGianHienTai;
        private System.Windows.Forms.LinkLabel btnBacSiHienTai;
        private System.Windows.Forms.LinkLabel btnBacSiDangDieuTri;
        /// <summary>
        /// txtBacSiLamBenhAn and txtBacSiDieuTri are AutoMenu text boxes. Each has a LabelX with an
        /// lb prefix, a naming style used for labels only near the end.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        /// <summary>
        /// The only DateTimeInput in the class, unlike the date-like fields declared as text boxes.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayTongKetBenhAn;
        private DevComponents.DotNetBar.LabelX lbNgayTongKetBenhAn;
        private DevComponents.DotNetBar.LabelX lbBacSiLamBenhAn;
        private DevComponents.DotNetBar.LabelX lbBacSiDieuTri;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        /// <summary>
        /// txtNguoiNhanHoSo and txtNguoiGiaoHoSo are AutoMenu text boxes with matching lb-prefixed
        /// LabelX fields, declared after groupPanel9.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiNhanHoSo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiGiaoHoSo;
        private DevComponents.DotNetBar.LabelX lbNguoiNhanHoSo;
        private DevComponents.DotNetBar.LabelX lbNguoiGiaoHoSo;
        /// <summary>
        /// line8 is the only Line control among the fields; its number does not count Line fields.
        /// </summary>
        private DevComponents.DotNetBar.Controls.Line line8;
        #endregion
    }
}
