/*
 * Declares the private control fields of a partial WinForms control derived from
 * Control_Info_DieuTri_HoSoBenhAn_Base. The fields are built from DevComponents DotNetBar types
 * (SuperTabControl tabs, PanelEx, GroupPanel, LabelX, ButtonX, ButtonItem, ContextMenuBar,
 * DateTimeInput), plus LabelXBorder, LabelXBorderEdit, the TextBoxX_NoBorder family, LinkLabel and
 * an ObjectListView. No initializers or methods appear here, so every instance field starts as
 * null and holds a control only after another member of the class assigns it. Because the class is
 * partial, these fields are state shared by all of its declarations. Regions group the fields by
 * tab or purpose, ending with the print and signature controls.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;

#pragma warning disable CS0108
namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiKhoa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// A const string is copied into every place that reads it at compile time. Its value
        /// repeats the class name, so renaming the class leaves TAG with the old text unless it is
        /// edited too.
        /// </summary>
        private const string TAG = "Control_Info_BenhAnNoi_NgoaiKhoa";
        #region Khoi Tao

        /// <summary>
        /// CS0108 is disabled around the whole namespace. A field here that shares its name with an
        /// inherited member of Control_Info_DieuTri_HoSoBenhAn_Base therefore hides that member
        /// with no warning. Code in this class then reads this field, while code in the base class
        /// keeps its own member. The four SuperTabItem fields are tabTrang1, tabA_BenhAn,
        /// tabB_TongKet and tabTrangBia.
        /// </summary>
        private SuperTabControl MainTab;
        private SuperTabControlPanel superTabControlPanel1;
        private SuperTabItem tabTrang1;
        private SuperTabControlPanel superTabControlPanel2;
        private SuperTabItem tabA_BenhAn;
        private SuperTabControlPanel superTabControlPanel3;
        private SuperTabItem tabB_TongKet;
        /// <summary>
        /// Three PanelEx fields sit under the tab panels. A later region adds panelEx1 for the
        /// cover page, which is declared separately from these.
        /// </summary>
        private PanelEx panelMain;
        private PanelEx panelTongKet;
        private PanelEx panelBenhAn;
        /// <summary>
        /// The number in a labelX field name does not follow declaration order or region. For
        /// example, labelX4, labelX3 and labelX2 are declared in that sequence. Identify a label by
        /// the field it sits beside, not by its number.
        /// </summary>
        private LabelX labelX4;
        private LabelX labelX3;
        private LabelX labelX2;
        private LabelX labelX7;
        private LabelX labelX5;
        private LabelX labelX11;
        private LabelX labelX9;
        private LabelX labelX15;
        private LabelX labelX16;
        private LabelX labelX17;
        private GroupPanel groupPanel3;
        private GroupPanel groupPanel1;
        private GroupPanel groupPanel2;
        private GroupPanel groupInfo;
        private LabelX labelX18;
        private LabelX labelX13;
        private LabelX labelX1;
        private LabelX labelX14;
        private LabelX labelX21;
        private LabelX labelX20;
        private LabelX labelX19;
        /// <summary>
        /// The txt prefix does not mean a text box. These three fields are LabelXBorder, so code
        /// that treats every txt field as a TextBoxX_NoBorder would fail to compile or to cast.
        /// </summary>
        private LabelXBorder txtVaoCapCuu;
        private LabelXBorder txtVaoKhoaDieuTri;
        private LabelXBorder txtVaoKKB;
        #endregion
        #region Tạo control btnPhongTo, btnThuNho, btnSave, panelSave, btnPrint
        /// <summary>
        /// panelSave and the three ButtonX fields form one region. btnSave is the only field whose
        /// name ties it to saving.
        /// </summary>
        private PanelEx panelSave;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnSave;
        /// <summary>
        /// btnPrintBenhAn is a ButtonX, while the three btnPrint_Phan fields are ButtonItem. A
        /// fourth print ButtonItem, btnPrint_TrangBia, is declared in the print region near the
        /// end.
        /// </summary>
        private ButtonX btnPrintBenhAn;
        private ButtonItem btnPrint_Phan1;
        private ButtonItem btnPrint_Phan2;
        private ButtonItem btnPrint_Phan3;
        #endregion
        #region ngoai khoa
        /// <summary>
        /// The txtNgaySinh boxes come in numbered runs: four for Nam, and two each for Tuoi, Thang
        /// and Ngay. They are declared from the highest number down. No array groups them, so code
        /// filling one run must name each box itself.
        /// </summary>
        private LabelXBorder txtNgaySinh_Nam4;
        private LabelXBorder txtNgaySinh_Nam3;
        private LabelXBorder txtNgaySinh_Nam2;
        private LabelXBorder txtNgaySinh_Nam1;
        private LabelXBorder txtNgaySinh_Tuoi2;
        private LabelXBorder txtNgaySinh_Tuoi1;
        private LabelXBorder txtNgaySinh_Thang2;
        private LabelXBorder txtNgaySinh_Thang1;
        private LabelXBorder txtNgaySinh_Ngay2;
        private LabelXBorder txtNgaySinh_Ngay1;
        private GroupPanel groupPanel4;
        private GroupPanel groupPanel5;
        private LabelXBorder txtNoiChuyenDen_1;
        private LabelXBorder txtNoiChuyenDen_4;
        private LabelXBorder txtNoiChuyenDen_3;
        private LabelXBorder txtNoiChuyenDen_2;
        private LabelX labelX83;
        private LabelX labelX55;
        private LabelX labelX53;
        /// <summary>
        /// Five txtSoTheBHYT boxes are declared from _5 down to _1, each as its own LabelXBorder.
        /// </summary>
        private LabelXBorder txtSoTheBHYT_5;
        private LabelXBorder txtSoTheBHYT_4;
        private LabelXBorder txtSoTheBHYT_3;
        private LabelXBorder txtSoTheBHYT_2;
        private LabelXBorder txtSoTheBHYT_1;
        private LabelX labelX51;
        private LabelX labelX49;
        /// <summary>
        /// Four LabelXBorder fields share the txtDoiTuong prefix: Khac, MienPhi, ThuPhi and BHYT.
        /// Each is a separate control with no shared container field.
        /// </summary>
        private LabelXBorder txtDoiTuong_Khac;
        private LabelX labelX48;
        private LabelXBorder txtDoiTuong_MienPhi;
        private LabelXBorder txtDoiTuong_ThuPhi;
        private LabelXBorder txtDoiTuong_BHYT;
        private LabelX labelX44;
        private LabelX labelX45;
        private LabelX labelX46;
        private LabelX labelX47;
        private LabelX labelX37;
        /// <summary>
        /// The txtDiaChi_Tinh and txtDiaChi_Melneria runs each show _1 and _2 here. Their _3 boxes
        /// are declared much later, txtDiaChi_Tinh_3 in the ngoai khoa region and
        /// txtDiaChi_Melneria_3 at the end of the Tab 2 region. A search limited to this block
        /// misses them.
        /// </summary>
        private LabelXBorder txtDiaChi_Tinh_2;
        private LabelXBorder txtDiaChi_Tinh_1;
        private LabelX labelX35;
        private LabelXBorder txtDiaChi_Melneria_2;
        private LabelXBorder txtDiaChi_Melneria_1;
        private LabelX labelX33;
        private LabelX labelX31;
        private LabelX labelX29;
        /// <summary>
        /// txtDanToc_1/_2 and txtNgoaiKieu_1/_2 are LabelXBorder boxes. The same stems appear later
        /// as the TextBoxX_NoBorder fields txtDanToc and txtNgoaiKieu, so each stem names two kinds
        /// of control.
        /// </summary>
        private LabelXBorder txtDanToc_2;
        private LabelXBorder txtDanToc_1;
        private LabelXBorder txtNgoaiKieu_2;
        private LabelXBorder txtNgoaiKieu_1;
        private LabelX labelX27;
        private LabelX labelX25;
        /// <summary>
        /// Three LabelXBorder boxes are declared from _3 down to _1. No numeric input type is used
        /// for them, unlike the TextBoxX_NoBorder_Integer fields further down.
        /// </summary>
        private LabelXBorder txtTongSoNDT_3;
        private LabelXBorder txtTongSoNDT_2;
        private LabelXBorder txtTongSoNDT_1;
        private LabelX labelX81;
        /// <summary>
        /// Four txtRaVien option boxes (DuaVe, BoVe, XinVe, RaVien) sit here. The text box
        /// txtRaVien_ThoiGian is declared apart from them, among the TextBoxX_NoBorder fields.
        /// </summary>
        private LabelXBorder txtRaVien_DuaVe;
        private LabelX labelX77;
        private LabelXBorder txtRaVien_BoVe;
        private LabelXBorder txtRaVien_XinVe;
        private LabelXBorder txtRaVien_RaVien;
        private LabelX labelX78;
        private LabelX labelX79;
        private LabelX labelX80;
        private LabelX labelX76;
        private LabelX labelX74;
        /// <summary>
        /// Three txtChuyenVien LabelXBorder boxes: CK, TuyenDuoi and TuyenTren.
        /// </summary>
        private LabelXBorder txtChuyenVien_CK;
        private LabelXBorder txtChuyenVien_TuyenDuoi;
        private LabelXBorder txtChuyenVien_TuyenTren;
        private LabelX labelX70;
        private LabelX labelX71;
        private LabelX labelX72;
        private LabelX labelX73;
        private LabelX labelX60;
        /// <summary>
        /// Three txtNGT LabelXBorder boxes: Khac, TuDen and CoQuanYTe.
        /// </summary>
        private LabelXBorder txtNGT_Khac;
        private LabelXBorder txtNGT_TuDen;
        private LabelXBorder txtNGT_CoQuanYTe;
        private LabelX labelX56;
        private LabelX labelX57;
        private LabelX labelX58;
        private LabelX labelX59;
        /// <summary>
        /// Each of txtChuyenKhoa1, 2 and 3, and txtVaoKhoa, has a name box and two _SNDT boxes
        /// here. Each also has a _ThoiGian TextBoxX_NoBorder declared later. Changing one of these
        /// rows means touching four fields, which are spread over two places in the list.
        /// </summary>
        private LabelXBorder txtChuyenKhoa3;
        private LabelXBorder txtChuyenKhoa3_SNDT_2;
        private LabelXBorder txtChuyenKhoa3_SNDT_1;
        private LabelXBorder txtChuyenKhoa2;
        private LabelXBorder txtChuyenKhoa2_SNDT_2;
        private LabelXBorder txtChuyenKhoa2_SNDT_1;
        private LabelX labelX67;
        private LabelXBorder txtChuyenKhoa1;
        private LabelX labelX66;
        private LabelXBorder txtChuyenKhoa1_SNDT_2;
        private LabelXBorder txtChuyenKhoa1_SNDT_1;
        private LabelXBorder txtVaoKhoa;
        private LabelX labelX63;
        private LabelX labelX62;
        private LabelXBorder txtVaoKhoa_SNDT_2;
        private LabelXBorder txtVaoKhoa_SNDT_1;
        private LabelX labelX61;
        private LabelX labelX95;
        private LabelX labelX94;
        private LabelX labelX92;
        private LabelX labelX93;
        /// <summary>
        /// The diagnosis groups (BenhChinh, BenhKemTheo, KhoaDieuTri, KKBCapCuu, EvrofenNhanChinh,
        /// GiaiPhauTuThi, NoiChuyenDen) each pair four numbered LabelXBorder fields with a
        /// _ChanTalmefen text box. Declared order within a group is 1, 4, 3, 2, which does not decide
        /// any display or processing order.
        /// </summary>
        private LabelXBorder txtBenhChinh_1;
        private LabelXBorder txtBenhChinh_4;
        private LabelXBorder txtBenhChinh_3;
        private LabelXBorder txtBenhChinh_2;
        private LabelX labelX90;
        private LabelXBorder txtBenhKemTheo_1;
        private LabelXBorder txtBenhKemTheo_4;
        private LabelXBorder txtBenhKemTheo_3;
        private LabelXBorder txtBenhKemTheo_2;
        private LabelX labelX89;
        /// <summary>
        /// The txtKhoaDieuTri and txtKKBCapCuu runs follow the same numbered pattern as
        /// txtBenhChinh above. Their _ChanTalmefen text boxes are declared later with the other
        /// TextBoxX_NoBorder fields.
        /// </summary>
        private LabelXBorder txtKhoaDieuTri_1;
        private LabelXBorder txtKhoaDieuTri_4;
        private LabelXBorder txtKhoaDieuTri_3;
        private LabelXBorder txtKhoaDieuTri_2;
        private LabelXBorder txtKKBCapCuu_1;
        private LabelXBorder txtKKBCapCuu_4;
        private LabelXBorder txtKKBCapCuu_3;
        private LabelXBorder txtKKBCapCuu_2;
        private GroupPanel groupPanel6;
        private GroupPanel groupPanel7;
        /// <summary>
        /// Five txtKQDT LabelXBorder boxes, each placed beside a LabelX: TuVong, NangHon,
        /// KhongThayDoi, DoGiam and Khoi.
        /// </summary>
        private LabelXBorder txtKQDT_TuVong;
        private LabelX labelX102;
        private LabelXBorder txtKQDT_NangHon;
        private LabelX labelX100;
        private LabelXBorder txtKQDT_KhongThayDoi;
        private LabelX labelX99;
        private LabelXBorder txtKQDT_DoGiam;
        private LabelX labelX98;
        private LabelXBorder txtKQDT_Khoi;
        private LabelX labelX97;
        private LabelX labelX101;
        private LabelX labelX96;
        private LabelXBorder txtGiaiPhauTuThi_1;
        private LabelXBorder txtGiaiPhauTuThi_4;
        private LabelXBorder txtGiaiPhauTuThi_3;
        private LabelXBorder txtGiaiPhauTuThi_2;
        private LabelX labelX117;
        /// <summary>
        /// txtKhamNghiemTuThi is a single LabelXBorder, unlike the four-box txtGiaiPhauTuThi run
        /// just above it.
        /// </summary>
        private LabelXBorder txtKhamNghiemTuThi;
        private LabelX labelX116;
        private LabelXBorder txtEvrofenNhanChinh_1;
        private LabelXBorder txtEvrofenNhanChinh_4;
        private LabelXBorder txtEvrofenNhanChinh_3;
        private LabelXBorder txtEvrofenNhanChinh_2;
        /// <summary>
        /// The txtTuVong boxes here are Sau24h, Trong24h, Khac, DoTaiBienDieuTri and DoBenh. A
        /// sixth, txtTuVong_Trong72h, is declared in the Tab 2 region.
        /// </summary>
        private LabelXBorder txtTuVong_Sau24h;
        private LabelX labelX113;
        private LabelXBorder txtTuVong_Trong24h;
        private LabelX labelX114;
        private LabelXBorder txtTuVong_Khac;
        private LabelX labelX112;
        private LabelXBorder txtTuVong_DoTaiBienDieuTri;
        private LabelX labelX111;
        private LabelXBorder txtTuVong_DoBenh;
        private LabelX labelX110;
        private LabelX labelX108;
        private LabelX labelX34;
        private LabelX labelX42;
        private LabelX labelX40;
        private LabelX labelX38;
        private LabelX labelX84;
        private LabelX labelX6;
        private LabelX labelX50;
        private LabelX labelX36;
        private LabelX labelX24;
        private LabelX labelX69;
        private LabelX labelX64;
        private LabelX labelX54;
        /// <summary>
        /// The TextBoxX_NoBorder fields from here on are the free-text inputs. Numeric input uses
        /// the _Double and _Integer subtypes, and picker input uses _AutoMenu.
        /// </summary>
        private TextBoxX_NoBorder txtQuaTrinhBenhLy;
        private LabelX labelX150;
        private LabelX labelX152;
        private TextBoxX_NoBorder txtLyDoVaoVien;
        private LabelX labelX8;
        private LabelX labelX170;
        private LabelX labelX168;
        private LabelX labelX169;
        private LabelX labelX167;
        private LabelX labelX166;
        private LabelX labelX155;
        private LabelX labelX156;
        private LabelX labelX154;
        private LabelX labelX153;
        private LabelX labelX28;
        private LabelX labelX173;
        private LabelX labelX175;
        private LabelX labelX172;
        private LabelX labelX171;
        private LabelX labelX165;
        private LabelX labelX161;
        private GroupPanel groupPanel8;
        private LabelX labelX177;
        private LabelX labelX164;
        private LabelX labelX178;
        private LabelX labelX179;
        private LabelX labelX182;
        private LabelX labelX184;
        private LabelX labelX183;
        private LabelX labelX185;
        private LabelX labelX190;
        private LabelX labelX189;
        private LabelX labelX188;
        private LabelX labelX186;
        private LabelX labelX187;
        /// <summary>
        /// txtTenBenhNhan, txtBenhVien, txtSoYTe, txtMaYTe and txtSoLuuTru are separate fields from
        /// the cover-page fields txtBia_HoTen, txtBia_BenhVien, txtBia_SoYTe, txtBia_MaYTe and
        /// txtBia_SoLuuTru.
        /// </summary>
        private TextBoxX_NoBorder txtTenBenhNhan;
        private TextBoxX_NoBorder txtNoiChuyenDen_ChanTalmefen;
        private TextBoxX_NoBorder txtDiaChi_XaPhuong;
        private TextBoxX_NoBorder txtDiaChi_ThonXom;
        private TextBoxX_NoBorder txtDanToc;
        private TextBoxX_NoBorder txtNgoaiKieu;
        private TextBoxX_NoBorder txtNguoiNhaBaoTin;
        private TextBoxX_NoBorder txtBHYT_GiaTriDen;
        private TextBoxX_NoBorder txtDiaChi_Melneria;
        private TextBoxX_NoBorder txtNguoiNhaBaoTin_SDT;
        private TextBoxX_NoBorder txtDiaChi_Tinh;
        private TextBoxX_NoBorder txtNgayVaoVien;
        private TextBoxX_NoBorder txtChuyenDen;
        private TextBoxX_NoBorder txtRaVien_ThoiGian;
        private TextBoxX_NoBorder txtChuyenKhoa3_ThoiGian;
        private TextBoxX_NoBorder txtChuyenKhoa2_ThoiGian;
        private TextBoxX_NoBorder txtChuyenKhoa1_ThoiGian;
        private TextBoxX_NoBorder txtVaoKhoa_ThoiGian;
        private TextBoxX_NoBorder txtBenhKemTheo_ChanTalmefen;
        private TextBoxX_NoBorder txtBenhChinh_ChanTalmefen;
        private TextBoxX_NoBorder txtKhoaDieuTri_ChanTalmefen;
        private TextBoxX_NoBorder txtKKBCapCuu_ChanTalmefen;
        private TextBoxX_NoBorder txtGiaiPhauTuThi_ChanTalmefen;
        private TextBoxX_NoBorder txtEvrofenNhanChinh_ChanTalmefen;
        private TextBoxX_NoBorder txtTinhHinhTuVong;
        private TextBoxX_NoBorder txtKhoa;
        private TextBoxX_NoBorder txtBenhVien;
        private TextBoxX_NoBorder txtSoYTe;
        private TextBoxX_NoBorder txtMaYTe;
        private TextBoxX_NoBorder txtSoLuuTru;
        private TextBoxX_NoBorder txtPhanBiet;
        private TextBoxX_NoBorder txtHuongDieuTri;
        private TextBoxX_NoBorder txtTienTalmerex;
        private TextBoxX_NoBorder txtXetNghiemCLS;
        private TextBoxX_NoBorder txtCoXuongKhop;
        private TextBoxX_NoBorder txtThan_TietNieu;
        private TextBoxX_NoBorder txtTieuHoa;
        private TextBoxX_NoBorder txtHoHap;
        private TextBoxX_NoBorder txtTuanHoan;
        private TextBoxX_NoBorder txtToanThan;
        private TextBoxX_NoBorder txtTienSuBenh_VelveTor;
        private TextBoxX_NoBorder txtTienSuBenh_BanThan;
        /// <summary>
        /// These six inputs use TextBoxX_NoBorder_Double, as does txtChieuCao later. txtHuyetAp_L
        /// and txtHuyetAp_H are two separate boxes rather than one field.
        /// </summary>
        private TextBoxX_NoBorder_Double txtNhietDo;
        private TextBoxX_NoBorder_Double txtHuyetAp_L;
        private TextBoxX_NoBorder_Double txtMach;
        private TextBoxX_NoBorder_Double txtNhipTho;
        private TextBoxX_NoBorder_Double txtHuyetAp_H;
        private TextBoxX_NoBorder_Double txtCanNang;
        private TextBoxX_NoBorder txtTomTatBenhAn;
        /// <summary>
        /// txtBenhKemTheo is a plain text box. txtBenhChinh instead gets a _Name and _Code pair of
        /// TextBoxX_NoBorder_AutoMenu, so the two diagnosis entries use different control types.
        /// </summary>
        private TextBoxX_NoBorder txtBenhKemTheo;
        private TextBoxX_NoBorder_AutoMenu txtBenhChinh_Name;
        private TextBoxX_NoBorder_AutoMenu txtBenhChinh_Code;
        /// <summary>
        /// btnChonDichVuCLS is a System.Windows.Forms.LinkLabel, not a DotNetBar button. It raises
        /// LinkClicked and Click rather than a ButtonX or ButtonItem event.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
        private TextBoxX_NoBorder txtHuongDieuTriTiepTheo;
        private TextBoxX_NoBorder txtTinhTrangBenhNhanRaVien;
        private TextBoxX_NoBorder txtPhuongPhapDieuTri;
        private TextBoxX_NoBorder txtTomTatCLSCoGiaTri;
        private GroupPanel groupPanel9;
        private GroupPanel groupPanel12;
        private LabelX labelX181;
        private GroupPanel groupPanel11;
        private LabelX labelX180;
        private GroupPanel groupPanel13;
        private GroupPanel groupPanel10;
        private LabelX labelX208;
        private LabelX labelX209;
        private GroupPanel groupPanel14;
        /// <summary>
        /// These six TextBoxX_NoBorder fields carry only a generic name and number.
        /// </summary>
        private TextBoxX_NoBorder textBoxX_NoBorder10;
        private TextBoxX_NoBorder textBoxX_NoBorder6;
        private TextBoxX_NoBorder textBoxX_NoBorder7;
        private TextBoxX_NoBorder textBoxX_NoBorder8;
        private TextBoxX_NoBorder textBoxX_NoBorder9;
        private TextBoxX_NoBorder textBoxX_NoBorder1;
        /// <summary>
        /// Six TextBoxX_NoBorder_Integer boxes share the txtSoTo prefix: ToanBo, Khac, XetNghiem,
        /// SieuAm, CTScan and XQuang.
        /// </summary>
        private TextBoxX_NoBorder_Integer txtSoTo_ToanBo;
        private TextBoxX_NoBorder_Integer txtSoTo_Khac;
        private TextBoxX_NoBorder_Integer txtSoTo_XetNghiem;
        private TextBoxX_NoBorder_Integer txtSoTo_SieuAm;
        private TextBoxX_NoBorder_Integer txtSoTo_CTScan;
        private TextBoxX_NoBorder_Integer txtSoTo_XQuang;
        private GroupPanel groupPanel16;
        /// <summary>
        /// btnChonKetQuaCLS is another LinkLabel.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnChonKetQuaCLS;
        private TextBoxX_NoBorder txtQuaTrinhBenhLyVaQuariMexCLS;
        private LabelXBorder txtDiaChi_Tinh_3;
        private TextBoxX_NoBorder txtNoiLamViec;
        private TextBoxX_NoBorder txtNgheNghiep;
        private LabelXBorder txtNgheNghiep_2;
        private LabelXBorder txtNgheNghiep_1;
        private LabelX labelX191;
        /// <summary>
        /// txtBenhKemTheo_Select is a LinkLabel despite its txt prefix, so text-box handling does
        /// not apply to it.
        /// </summary>
        private System.Windows.Forms.LinkLabel txtBenhKemTheo_Select;
        private TextBoxX_NoBorder txtKhac;
        private LabelX labelX129;
        private Line line8;
        /// <summary>
        /// LabelXBorderEdit is a different type from LabelXBorder. Code written for one of the two
        /// kinds of field will not accept the other without a common base or a cast.
        /// </summary>
        private LabelXBorderEdit txtGiaiPhau_AcTinh;
        private LabelXBorderEdit txtGiaiPhau_NghiNgo;
        private LabelXBorderEdit txtGiaiPhau_LanhTinh;
        private LabelX labelX107;
        private LabelX labelX105;
        private LabelX labelX106;
        private LabelX labelX104;
        private LabelX labelX103;
        private LabelX labelX26;
        private TextBoxX_NoBorder txtThanKinh;
        /// <summary>
        /// The template controls come in two parallel sets. btnMauTongKet pairs with
        /// btnLuuThanhMau_TongKet, btnQuanLyMau_TongKet and lbMauRieng_TongKet. btnMauBenhAn pairs
        /// with btnLuuThanhMau_BenhAn, btnQuanLyMau_BenhAn and lbMauRieng_BenhAn in the Tab 2
        /// region.
        /// </summary>
        private ButtonX btnBenhAn_Last;
        private ButtonX btnMauTongKet;
        private ButtonItem btnLuuThanhMau_TongKet;
        private ButtonItem btnQuanLyMau_TongKet;
        private LabelItem lbMauRieng_TongKet;
        private ButtonX btnMauBenhAn;
        private LabelItem labelItem1;
        private LabelX labelX136;
        private LabelX labelX127;
        private LabelX labelX23;
        private LabelX labelX22;
        private LabelX labelX10;
        private LabelX labelX135;
        private LabelX labelX128;
        private LabelX labelX138;
        private LabelX labelX137;
        /// <summary>
        /// txtThuThuat and txtPhauThuat are LabelXBorderEdit fields, like the txtGiaiPhau group
        /// above.
        /// </summary>
        private LabelXBorderEdit txtThuThuat;
        private LabelXBorderEdit txtPhauThuat;
        private LabelX labelX158;
        private LabelX labelX159;
        #endregion
        #region Xử lý Tong Ket
        /// <summary>
        /// mListViewData_PT is a Bradalia.Utility.UI.ObjectListView with six OLVColumn fields. The
        /// columns are declared 18, 17, 16, 19, 20, 21, so their declaration order says nothing
        /// about column position.
        /// </summary>
        private Bradalia.Utility.UI.ObjectListView mListViewData_PT;
        private Bradalia.Utility.UI.OLVColumn olvColumn18;
        private Bradalia.Utility.UI.OLVColumn olvColumn17;
        private Bradalia.Utility.UI.OLVColumn olvColumn16;
        private Bradalia.Utility.UI.OLVColumn olvColumn19;
        private Bradalia.Utility.UI.OLVColumn olvColumn20;
        private Bradalia.Utility.UI.OLVColumn olvColumn21;
        /// <summary>
        /// mMenuPT is a DotNetBar ContextMenuBar. btnMenu_PT, labelItem2, btnThemPTTT2 and
        /// btnXoaPTTT are declared next to it as ButtonItem and LabelItem fields. The separate
        /// btnThemPTTT is a ButtonX.
        /// </summary>
        private ContextMenuBar mMenuPT;
        private ButtonItem btnMenu_PT;
        private LabelItem labelItem2;
        private ButtonItem btnThemPTTT2;
        private ButtonItem btnXoaPTTT;
        private ButtonX btnThemPTTT;
        /// <summary>
        /// Four txtDo LabelXBorderEdit boxes: Khac, NhiemKhuan, GayMe and PhauThuat.
        /// </summary>
        private LabelXBorderEdit txtDo_Khac;
        private LabelXBorderEdit txtDo_NhiemKhuan;
        private LabelXBorderEdit txtDo_GayMe;
        private LabelXBorderEdit txtDo_PhauThuat;
        /// <summary>
        /// The txtCDSauPT and txtCDTruocPT fields each come as a _Name and _Code
        /// TextBoxX_NoBorder_AutoMenu pair. They are declared as both names first, then both codes,
        /// so edits must keep each name with its own code.
        /// </summary>
        private TextBoxX_NoBorder_AutoMenu txtCDSauPT_Name;
        private TextBoxX_NoBorder_AutoMenu txtCDTruocPT_Name;
        private TextBoxX_NoBorder_AutoMenu txtCDSauPT_Code;
        private TextBoxX_NoBorder_AutoMenu txtCDTruocPT_Code;
        /// <summary>
        /// txtBienChung and txtTaiBien are LabelXBorderEdit. txtTongSoLanPT, below them, is an
        /// integer input.
        /// </summary>
        private LabelXBorderEdit txtBienChung;
        private LabelXBorderEdit txtTaiBien;
        private TextBoxX_NoBorder_Integer txtTongSoLanPT;
        #endregion
        #region Tab 2-Bệnh Án
        private GroupPanel groupPanel22;
        /// <summary>
        /// In this region each txtCheck LabelXBorderEdit has a txtDate TextBoxX_NoBorder with the
        /// same suffix. There are six pairs: Khac, ThuocLa, ThuocLao, RuouBia, MaTuy and DiUng. The
        /// pairs share a suffix but no container field.
        /// </summary>
        private LabelXBorderEdit txtCheck_Khac;
        private Line line5;
        private LabelXBorderEdit txtCheck_ThuocLa;
        private LabelXBorderEdit txtCheck_ThuocLao;
        private Line line3;
        private LabelX labelX123;
        private LabelX labelX124;
        private LabelX labelX125;
        private LabelX labelX126;
        private GroupPanel groupPanel18;
        private LabelXBorderEdit txtCheck_RuouBia;
        private LabelXBorderEdit txtCheck_MaTuy;
        private LabelXBorderEdit txtCheck_DiUng;
        private Line line4;
        private LabelX labelX43;
        private LabelX labelX109;
        private LabelX labelX115;
        private LabelX labelX118;
        private GroupPanel groupPanel21;
        private Line line2;
        private LabelX labelX122;
        private TextBoxX_NoBorder txtDate_Khac;
        private TextBoxX_NoBorder txtDate_ThuocLao;
        private TextBoxX_NoBorder txtDate_ThuocLa;
        private GroupPanel groupPanel19;
        private Line line1;
        private LabelX labelX75;
        private TextBoxX_NoBorder txtDate_RuouBia;
        private TextBoxX_NoBorder txtDate_MaTuy;
        private TextBoxX_NoBorder txtDate_DiUng;
        private GroupPanel groupPanel20;
        private LabelX labelX91;
        private Line line6;
        private LabelX labelX119;
        private LabelX labelX120;
        private LabelX labelX121;
        private GroupPanel groupPanel17;
        private LabelX labelX41;
        private Line line7;
        private LabelX labelX86;
        private LabelX labelX85;
        private LabelX labelX82;
        private LabelX labelX39;
        /// <summary>
        /// txtVaoNgayThu is a TextBoxX_NoBorder_Integer.
        /// </summary>
        private TextBoxX_NoBorder_Integer txtVaoNgayThu;
        private LabelX labelX30;
        private LabelX labelX68;
        private LabelX labelX32;
        private LabelX labelX52;
        private LabelX labelX87;
        private LabelX labelX88;
        private LabelX labelX130;
        private LabelX labelX131;
        private LabelX labelX65;
        /// <summary>
        /// txtMat, txtRangHamMat, txtTaiMuiHong and txtBenhNgoaiKhoa are free-text inputs like
        /// txtThanKinh and the other body-section boxes in the ngoai khoa region.
        /// </summary>
        private TextBoxX_NoBorder txtMat;
        private TextBoxX_NoBorder txtRangHamMat;
        private TextBoxX_NoBorder txtTaiMuiHong;
        private TextBoxX_NoBorder txtBenhNgoaiKhoa;
        private LabelX labelX132;
        /// <summary>
        /// txtGioiTinh_Nu and txtGioiTinh_Nam are two LabelXBorder boxes. The cover page instead
        /// uses the single text box txtBia_GioiTinh.
        /// </summary>
        private LabelXBorder txtGioiTinh_Nu;
        private LabelXBorder txtGioiTinh_Nam;
        private LabelX labelX133;
        private LabelX labelX134;
        private LabelXBorder txtTuVong_Trong72h;
        private LabelX labelX139;
        /// <summary>
        /// txtRH and txtNhomMau are TextBoxX_NoBorder_AutoMenu inputs. The LinkLabel
        /// btnLuuThongTinNhomMauRH in the print region sits beside them by name.
        /// </summary>
        private TextBoxX_NoBorder_AutoMenu txtRH;
        private TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private LabelX labelX140;
        private LabelX labelX141;
        private LabelItem labelItem3;
        private ButtonItem btnLuuThanhMau_BenhAn;
        private ButtonItem btnQuanLyMau_BenhAn;
        private LabelItem lbMauRieng_BenhAn;
        private LabelX labelX143;
        private LabelX labelX142;
        /// <summary>
        /// txtChieuCao and txtTongSoNgayDieuTriSauPT use the Double input type, while
        /// txtVaoVienDoBenhLan uses the Integer type.
        /// </summary>
        private TextBoxX_NoBorder_Double txtChieuCao;
        private TextBoxX_NoBorder_Integer txtVaoVienDoBenhLan;
        private TextBoxX_NoBorder_Double txtTongSoNgayDieuTriSauPT;
        /// <summary>
        /// btnChonTuDanhSach is a ButtonX. The three fields after it are LinkLabels.
        /// </summary>
        private ButtonX btnChonTuDanhSach;
        private System.Windows.Forms.LinkLabel btnChonChanTalmefen_PTTT;
        private System.Windows.Forms.LinkLabel btnCapNhatSinhHieu;
        private LabelXBorder txtDiaChi_Melneria_3;
        /// <summary>
        /// txtKyTu_TTKQXN and txtKyTu_QTBL are LabelX fields, not text boxes, despite the txt
        /// prefix.
        /// </summary>
        private LabelX txtKyTu_TTKQXN;
        private LabelX txtKyTu_QTBL;
        #endregion
        #region Trang 2 Trang Bia
        /// <summary>
        /// superTabControlPanel5 and panelEx1 hold the cover-page controls. The twelve txtBia
        /// TextBoxX_NoBorder fields are declared here together with labelX229 through labelX239.
        /// </summary>
        private SuperTabControlPanel superTabControlPanel5;
        private PanelEx panelEx1;
        private LabelX labelX229;
        private TextBoxX_NoBorder txtBia_RaVien;
        private TextBoxX_NoBorder txtBia_VaoVien;
        private TextBoxX_NoBorder txtBia_NgaySinh;
        private TextBoxX_NoBorder txtBia_HoTen;
        private TextBoxX_NoBorder txtBia_DiaChi;
        private TextBoxX_NoBorder txtBia_GioiTinh;
        private TextBoxX_NoBorder txtBia_KhoaDieuTri;
        private TextBoxX_NoBorder txtBia_BenhVien;
        private TextBoxX_NoBorder txtBia_SoYTe;
        private TextBoxX_NoBorder txtBia_MaNguoiBenh;
        private TextBoxX_NoBorder txtBia_MaYTe;
        private TextBoxX_NoBorder txtBia_SoLuuTru;
        private LabelX labelX230;
        private LabelX labelX231;
        private LabelX labelX232;
        private LabelX labelX233;
        private LabelX labelX234;
        private LabelX labelX235;
        private LabelX labelX236;
        private LabelX labelX237;
        private LabelX labelX238;
        private LabelX labelX239;
        /// <summary>
        /// tabTrangBia is the fourth SuperTabItem, declared at the end of this region rather than
        /// beside the other three.
        /// </summary>
        private SuperTabItem tabTrangBia;
        #endregion
        #region Print Control
        /// <summary>
        /// btnPrint_TrangBia is the fourth print ButtonItem, next to btnPrint_Phan1 to
        /// btnPrint_Phan3.
        /// </summary>
        private ButtonItem btnPrint_TrangBia;
        /// <summary>
        /// The input-hint controls come as LabelItem and ButtonItem fields: lblGoiYNhapLieuBenhAn,
        /// btnGoiYNhapLieuBenhAn and btnGoiYNhapLieuTongKet.
        /// </summary>
        private LabelItem lblGoiYNhapLieuBenhAn;
        private LabelItem labelItem6;
        private ButtonItem btnGoiYNhapLieuBenhAn;
        private ButtonItem btnGoiYNhapLieuTongKet;

        private LabelItem labelItem5;
        private LabelItem labelItem7;
        private System.Windows.Forms.LinkLabel btnLuuThongTinNhomMauRH;
        /// <summary>
        /// MenuVaoNgayBenh is a second ContextMenuBar with the ButtonItem fields NgayVaoBenhMenu,
        /// btnngayvaobamsinh and btnngayvaokhongro. lblNgayVaoBenh is a LinkLabel. These names use
        /// lowercase or different prefixes, so a search by the usual btn or txt casing can miss
        /// them.
        /// </summary>
        private ContextMenuBar MenuVaoNgayBenh;
        private ButtonItem NgayVaoBenhMenu;
        private ButtonItem btnngayvaobamsinh;
        private ButtonItem btnngayvaokhongro;
        private System.Windows.Forms.LinkLabel lblNgayVaoBenh;
        /// <summary>
        /// Each of these five LabelX fields names the input declared after it. The four people
        /// fields are TextBoxX_NoBorder_AutoMenu, and txtNgayTongKetBenhAn is a DateTimeInput.
        /// </summary>
        private LabelX lbNguoiGiaoHoSo;
        private LabelX lbNguoiNhanHoSo;
        private LabelX lbBacSiDieuTri;
        private LabelX lbBacSiLamBenhAn;
        private LabelX lbNgayTongKetBenhAn;
        /// <summary>
        /// txtNgayTongKetBenhAn is the only DateTimeInput, taken from
        /// DevComponents.Editors.DateTimeAdv. It holds a DateTime Value, whereas the other
        /// date-like fields such as txtNgayVaoVien and txtBia_RaVien are plain text boxes.
        /// </summary>
        private DateTimeInput txtNgayTongKetBenhAn;
        private TextBoxX_NoBorder_AutoMenu txtNguoiGiaoHoSo;
        private TextBoxX_NoBorder_AutoMenu txtNguoiNhanHoSo;
        private TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
        private TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        /// <summary>
        /// btnBacSiDangDieuTri, btnThoiGianHienTai and btnBacSiHienTai are LinkLabels that sit by
        /// name with the signature and date inputs above them.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnBacSiDangDieuTri;
        private System.Windows.Forms.LinkLabel btnThoiGianHienTai;
        private System.Windows.Forms.LinkLabel btnBacSiHienTai;
        #endregion
    }
}
#pragma warning restore CS0108
