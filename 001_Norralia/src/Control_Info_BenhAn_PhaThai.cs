/*
 * Declares one constant and the private fields that hold the child controls of a partial class
 * deriving from Control_Info_DieuTri_HoSoBenhAn_Base; there are no methods or logic here. The
 * fields are DotNetBar and Windows Forms controls: one tab control with tab panels and tab items,
 * panel containers, many labels, several text-box types told apart by their type, bordered and
 * editable label cells, buttons with popup items, link labels, group panels, one date input and
 * one line. None of the fields has an initializer, so each is null until something assigns it.
 * Because the class is partial, every declaration of the class can see these private fields.
 */
namespace Norralia
{
    public partial class Control_Info_BenhAn_PhaThai : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// nameof is resolved at compile time, so TAG always equals the class name as written, and
        /// it follows the class if the class is renamed through the compiler's symbol tooling.
        /// Being const, it is implicitly static and is copied into each place that uses it.
        /// </summary>
        const string TAG = nameof(Control_Info_BenhAn_PhaThai);

        /// <summary>
        /// MainTab is the only SuperTabControl field. In DotNetBar, each SuperTabItem is a tab
        /// header and each SuperTabControlPanel holds the content of one tab. Which panel goes with
        /// which item, and the order of the tabs, depend on how the controls are attached to each
        /// other. The order of these declarations does not decide either one.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControl MainTab;
        /// <summary>
        /// Five SuperTabControlPanel fields are declared, numbered 1 to 5. They are matched by five
        /// SuperTabItem fields: tabTrang1, tabA_BenhAn, tabB_TongKet, tabB_TongKet_2 and
        /// tabTrangBia. The first three panels sit right next to items here, while panels 4 and 5
        /// are declared apart from theirs.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem tabTrang1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem tabA_BenhAn;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabItem tabB_TongKet;
        /// <summary>
        /// Six PanelEx fields are declared: panelMain, panelTongKet, panelBenhAn, panelSave,
        /// panelTongKet_2 and panelEx1. They are plain containers, and nothing declared here fixes
        /// which controls each one holds.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.PanelEx panelTongKet;
        private DevComponents.DotNetBar.PanelEx panelBenhAn;
        /// <summary>
        /// The numbers after the LabelX field names are neither continuous nor sorted. A gap in the
        /// numbers does not mean a field is missing, and the number alone does not tell which label
        /// a field is.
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
        private DevComponents.DotNetBar.PanelEx panelSave;
        /// <summary>
        /// These four are ButtonX controls. The btnPrint_ fields below are ButtonItem objects,
        /// which DotNetBar places inside an item container, such as a button's popup list, instead
        /// of directly on a form.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        /// <summary>
        /// Four btnPrint_ ButtonItem fields are declared: Phan1, Phan2, Phan3 and, further down,
        /// TrangBia. Nothing declared here says which container holds them.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan1;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan2;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan3;
        /// <summary>
        /// These ten txtNgaySinh_ fields have a txt prefix but are typed LabelXBorder, not any
        /// TextBoxX_NoBorder type. Code that reads or writes them must use the LabelXBorder
        /// members. The suffixes run Nam1–4, Tuoi1–2, Thang1–2 and Ngay1–2, even though they are
        /// declared in descending order.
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
        private DevComponents.DotNetBar.LabelX labelX37;
        /// <summary>
        /// The numbered LabelXBorder fields txtDiaChi_Tinh_1 to _3 are separate objects from the
        /// TextBoxX_NoBorder field txtDiaChi_Tinh. Setting the text of one never changes the
        /// others, so code that keeps them matching has to write to each one.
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
        /// The same split holds for txtDanToc_1/_2 and txtNgoaiKieu_1/_2, which are LabelXBorder,
        /// and for txtNgheNghiep_1/_2 further down. Their unnumbered counterparts txtDanToc,
        /// txtNgoaiKieu and txtNgheNghiep are TextBoxX_NoBorder controls.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_2;
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_1;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_1;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX150;
        private DevComponents.DotNetBar.LabelX labelX152;
        /// <summary>
        /// TextBoxX_NoBorder is the most common text-box type here. The _Double, _Integer and
        /// _AutoMenu variants are separate field types, so moving a field from one family to
        /// another changes which members code can call on it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtLyDoPhaThai;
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
        private DevComponents.DotNetBar.LabelX labelX185;
        private DevComponents.DotNetBar.LabelX labelX187;
        /// <summary>
        /// txtTenBenhNhan, txtBenhVien, txtSoYTe, txtMaYTe, txtSoLuuTru and txtKhoa are different
        /// controls from the txtBia_ text boxes declared further down. A value shown in both places
        /// has to be assigned to both.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTenBenhNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_XaPhuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_ThonXom;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDanToc;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgoaiKieu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNguoiNhaBaoTin;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_Melneria;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNguoiNhaBaoTin_SDT;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_Tinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhoa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtMaYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoLuuTru;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtToanThan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienSuBenh_BanThan;
        /// <summary>
        /// Eleven fields are typed TextBoxX_NoBorder_Double. Six are in this block, and the others
        /// are txtTongSoGio, txtTuoiThai, txtKL_TuoiThai, txtChanTalmefen_Tuan and txtChieuCao.
        /// txtHuyetAp_L and txtHuyetAp_H are two independent controls, not one compound field.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhietDo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_L;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtMach;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhipTho;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_H;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtCanNang;
        /// <summary>
        /// Eight GroupPanel fields are declared: groupPanel8 through groupPanel14, plus
        /// groupPanel16. There is no groupPanel15, and their order here does not match their
        /// numbers.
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
        /// These six text boxes have only a type-derived name with a number, and the numbers skip 2
        /// to 5. Their role cannot be told from the name, so find where each is assigned before
        /// changing one.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder1;
        /// <summary>
        /// Thirteen fields are typed TextBoxX_NoBorder_Integer. Six are in this txtSoTo_ block,
        /// five run from txtGai to txtSoConHienCo, and the last two are txtSoLanPhaThai and
        /// txtPTTCKhac_Nam. Nothing declared here links txtSoTo_ToanBo to the other five txtSoTo_
        /// counts.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_ToanBo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XetNghiem;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_SieuAm;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_CTScan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XQuang;
        /// <summary>
        /// txtDiaChi_Tinh_3 is declared apart from _1 and _2 but has the same LabelXBorder type.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiLamViec;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgheNghiep;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_1;
        private DevComponents.DotNetBar.LabelX labelX191;
        private DevComponents.DotNetBar.ButtonX btnBenhAn_Last;
        private DevComponents.DotNetBar.ButtonX btnMauTongKet;
        /// <summary>
        /// Each ButtonX template menu comes with a matching group of items: a save ButtonItem, a
        /// manage ButtonItem and a LabelItem. Here that is btnLuuThanhMau_TongKet,
        /// btnQuanLyMau_TongKet and lbMauRieng_TongKet. Matching groups are declared for _BenhAn
        /// and _TongKet_2.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_TongKet;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_TongKet;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_TongKet;
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        /// <summary>
        /// LabelItem fields labelItem1 through labelItem10 are all declared, but spread across this
        /// file in a mixed order. LabelItem is DotNetBar's text item for item containers, not a
        /// standalone control.
        /// </summary>
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtGai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtTrai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtDaPhauThuatLayThai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtNamPTLanCuoi;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoConHienCo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPTTCKhac;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoLanPhaThai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtLanPhaThaiGanNhat;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX40;
        /// <summary>
        /// txtBPTT_1 through txtBPTT_8 are all present, in mixed order. Their type is
        /// LabelXBorderEdit, which is different from LabelXBorder, so code must not treat the two
        /// families as the same.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTT_6;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTT_5;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTT_2;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTT_1;
        private DevComponents.DotNetBar.LabelX labelX174;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTT_8;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTT_7;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTT_4;
        /// <summary>
        /// txtHonNhan_KhongCoChong and txtHonNhan_CoChong are two independent LabelXBorderEdit
        /// fields. Nothing declared here ties the state of one to the other, so any rule that only
        /// one may be marked must be enforced by code that handles both.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtHonNhan_KhongCoChong;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTT_3;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelXBorderEdit txtHonNhan_CoChong;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCacBoPhan;
        /// <summary>
        /// txtNgayDauKyKinhCuoi is a plain TextBoxX_NoBorder and holds free text, not a date value.
        /// txtDenKhamLuc and txtChuyenTuyen_Luc are the same. txtNgayTongKetBenhAn is the only
        /// field typed DateTimeInput.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgayDauKyKinhCuoi;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCoTuCung;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtAmDao;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTuCung;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtAmHo;
        private DevComponents.DotNetBar.LabelX labelX198;
        private DevComponents.DotNetBar.LabelX labelX197;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX173;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPhanPhuTrai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPhanPhuPhai;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX labelX72;
        /// <summary>
        /// Despite the btn prefix, this is a Windows Forms LinkLabel, not a DotNetBar button. Seven
        /// LinkLabel fields are declared in all: btnChonDichVuCLS, btnCapNhatSinhHieu,
        /// btnChonKetQuaCLS, btnLuuThongTinNhomMauRH, btnThoiGianHienTai, btnBacSiHienTai and
        /// btnBacSiDangDieuTri.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtXetNghiemCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKL_PPPT;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX labelX74;
        /// <summary>
        /// The txtPPPT_ fields HutChanKhong, Khac, BangThuoc and NongVaGap are four independent
        /// LabelXBorderEdit cells. So are the txtTaiBien_ Co/Khong pair and the txtTinhTrangSauPT_
        /// Tot/ChuaTot pair. No grouping object connects any of them.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtPPPT_HutChanKhong;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelXBorderEdit txtPPPT_Khac;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTaiBien_Co;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTinhTrangSauPT_ChuaTot;
        private DevComponents.DotNetBar.LabelXBorderEdit txtPPPT_BangThuoc;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX84;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX79;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelXBorderEdit txtPPPT_NongVaGap;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTaiBien_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTinhTrangSauPT_Tot;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.LabelX labelX78;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX77;
        /// <summary>
        /// txtTongSoGio is one of the TextBoxX_NoBorder_Double fields. Its value is not derived
        /// from any other field declared here.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtTongSoGio;
        /// <summary>
        /// txtNhapVien, txtRaVe and txtChuyenTuyen are LabelXBorderEdit cells like the txtBPTT_
        /// ones. They do not share a container field that would keep them mutually exclusive.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtNhapVien;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.LabelXBorderEdit txtRaVe;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX86;
        /// <summary>
        /// txtBPTTSau_1 through txtBPTTSau_8 are all present and mirror the eight txtBPTT_ fields
        /// in count and type. They are still separate objects, so changing one set does not change
        /// the other.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTTSau_8;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTTSau_6;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTTSau_7;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTTSau_5;
        private DevComponents.DotNetBar.LabelX labelX93;
        private DevComponents.DotNetBar.LabelX labelX94;
        private DevComponents.DotNetBar.LabelX labelX95;
        private DevComponents.DotNetBar.LabelX labelX96;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTTSau_4;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTTSau_2;
        private DevComponents.DotNetBar.LabelX labelX97;
        private DevComponents.DotNetBar.LabelX labelX98;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTTSau_3;
        private DevComponents.DotNetBar.LabelX labelX99;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTTSau_1;
        private DevComponents.DotNetBar.LabelX labelX100;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenTuyen_Luc;
        private DevComponents.DotNetBar.LabelX labelX90;
        private DevComponents.DotNetBar.LabelXBorderEdit txtChuyenTuyen;
        private DevComponents.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.LabelX labelX89;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKetLuan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhamLaiTheoHen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhamLaiBatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtLyDoNhapVienChuyenTuyen;
        private DevComponents.DotNetBar.LabelX labelX102;
        private DevComponents.DotNetBar.LabelX labelX101;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtPTTCKhac_Nam;
        private DevComponents.DotNetBar.LabelX labelX103;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtTuoiThai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtKL_TuoiThai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtChanTalmefen_Tuan;
        /// <summary>
        /// Six fields are typed TextBoxX_NoBorder_AutoMenu: txtRH, txtNhomMau, txtBacSiLamBenhAn,
        /// txtBacSiDieuTri, txtNguoiNhanHoSo and txtNguoiGiaoHoSo. This type is distinct from the
        /// plain text-box type, so code that changes one of these fields' types must change its
        /// uses as well.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtRH;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private DevComponents.DotNetBar.LabelX labelX192;
        private DevComponents.DotNetBar.LabelX labelX145;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_BenhAn;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        private DevComponents.DotNetBar.LabelX labelX105;
        private DevComponents.DotNetBar.LabelX labelX104;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtChieuCao;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBN_Phone;
        private DevComponents.DotNetBar.LabelX labelX106;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiGioiThieu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChanTalmefenNoiGioiThieu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDenKhamLuc;
        /// <summary>
        /// txtNGT_TuDen and txtNGT_CoQuanYTe are LabelXBorder cells. The free-text field
        /// txtNoiGioiThieu is a separate TextBoxX_NoBorder control.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtNGT_TuDen;
        private DevComponents.DotNetBar.LabelXBorder txtNGT_CoQuanYTe;
        private DevComponents.DotNetBar.LabelX labelX107;
        private DevComponents.DotNetBar.LabelX labelX108;
        private DevComponents.DotNetBar.LabelX labelX109;
        private DevComponents.DotNetBar.LabelX labelX131;
        private DevComponents.DotNetBar.LabelX labelX147;
        private System.Windows.Forms.LinkLabel btnCapNhatSinhHieu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPARA;
        /// <summary>
        /// txtDiaChi_Melneria_3 has the same type as txtDiaChi_Melneria_1 and _2, and is linked to them
        /// only by its name.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_3;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        private DevComponents.DotNetBar.PanelEx panelTongKet_2;
        private System.Windows.Forms.LinkLabel btnChonKetQuaCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPhuongPhapDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLyVaQuariMexCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTomTatCLSCoGiaTri;
        private DevComponents.DotNetBar.LabelX labelX188;
        private DevComponents.DotNetBar.LabelX labelX186;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.SuperTabItem tabB_TongKet_2;
        private DevComponents.DotNetBar.ButtonX btnMauTongKet_2;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn_2;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_TongKet_2;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_TongKet_2;
        /// <summary>
        /// Despite the txt prefix, txtKyTu_TTKQXN and txtKyTu_QTBL are plain LabelX labels, not
        /// text boxes.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtKyTu_TTKQXN;
        private DevComponents.DotNetBar.LabelX txtKyTu_QTBL;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel5;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        /// <summary>
        /// Twelve txtBia_ text boxes are declared, all TextBoxX_NoBorder. Each one is independent
        /// of the similarly named fields earlier in the class.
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
        private DevComponents.DotNetBar.LabelX labelX138;
        private DevComponents.DotNetBar.LabelX labelX137;
        private DevComponents.DotNetBar.LabelX labelX135;
        private DevComponents.DotNetBar.LabelX labelX136;
        private DevComponents.DotNetBar.LabelX labelX133;
        private DevComponents.DotNetBar.LabelX labelX134;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX132;
        private DevComponents.DotNetBar.LabelX labelX256;
        private DevComponents.DotNetBar.LabelX labelX258;
        private DevComponents.DotNetBar.LabelX labelX260;
        private DevComponents.DotNetBar.SuperTabItem tabTrangBia;
        /// <summary>
        /// btnPrint_TrangBia is the fourth btnPrint_ ButtonItem. It is declared apart from Phan1 to
        /// Phan3 but has the same type.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnPrint_TrangBia;
        private DevComponents.DotNetBar.LabelItem labelItem9;
        private DevComponents.DotNetBar.LabelItem labelItem10;
        /// <summary>
        /// The three btnGoiYNhapLieu ButtonItem fields have the suffixes BenhAn, TongKet and
        /// TongKet_2. This matches the three template menu groups declared above.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem6;
        private DevComponents.DotNetBar.LabelItem labelItem8;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuTongKet_2;
        private DevComponents.DotNetBar.LabelItem labelItem4;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuTongKet;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private System.Windows.Forms.LinkLabel btnLuuThongTinNhomMauRH;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel16;
        private System.Windows.Forms.LinkLabel btnThoiGianHienTai;
        private System.Windows.Forms.LinkLabel btnBacSiHienTai;
        private System.Windows.Forms.LinkLabel btnBacSiDangDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        /// <summary>
        /// txtNgayTongKetBenhAn is DotNetBar's DateTimeInput, which holds a DateTime value, unlike
        /// the text and label fields in this class.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayTongKetBenhAn;
        private DevComponents.DotNetBar.LabelX lbNgayTongKetBenhAn;
        private DevComponents.DotNetBar.LabelX lbBacSiLamBenhAn;
        private DevComponents.DotNetBar.LabelX lbBacSiDieuTri;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiNhanHoSo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiGiaoHoSo;
        private DevComponents.DotNetBar.LabelX lbNguoiNhanHoSo;
        private DevComponents.DotNetBar.LabelX lbNguoiGiaoHoSo;
        /// <summary>
        /// line8 is the only Line field declared, even though its name has a number.
        /// </summary>
        private DevComponents.DotNetBar.Controls.Line line8;
    }
}
