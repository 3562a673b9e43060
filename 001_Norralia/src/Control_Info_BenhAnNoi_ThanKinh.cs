/*
 * Declares the private control fields of the partial class Control_Info_BenhAnNoi_ThanKinh, which
 * derives from Control_Info_DieuTri_HoSoBenhAn_Base, together with one string constant. There are
 * no constructors, methods or initializers here, so each field is a null reference until something
 * assigns it, and reading one earlier throws a NullReferenceException. The fields fall into
 * several groups: layout containers (a SuperTabControl with four tab panels, PanelEx and
 * GroupPanel frames, Line separators), static captions (LabelX, LabelItem), runs of small
 * LabelXBorder boxes, and editable TextBoxX_NoBorder variants. The rest are commands, built from
 * ButtonX, ButtonItem, LinkLabel and a ContextMenuBar.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Newtonsoft.Json;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_ThanKinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// The literal repeats the class name by hand. Renaming the class does not change it, so
        /// the two must be edited together if TAG is to keep matching the class.
        /// </summary>
        private const string TAG = "Control_Info_BenhAnNoi_ThanKinh";

        #region khai báo 13.10.2022

        /// <summary>
        /// Four SuperTabControlPanel fields and four SuperTabItem fields are declared (tabTrang1,
        /// tabA_BenhAn, tabB_TongKet and tabTrangBia). Declaration order does not tie a panel to a
        /// tab item; only the objects' own properties do that.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControl MainTab;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem tabTrang1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem tabA_BenhAn;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabItem tabB_TongKet;
        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.PanelEx panelTongKet;
        private DevComponents.DotNetBar.PanelEx panelBenhAn;
        /// <summary>
        /// The numbers in labelX names run from 1 to 230 with gaps, and they are declared out of
        /// order. The number carries no meaning for the code, so find a caption by its exact field
        /// name and not by its position in the sequence.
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
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupInfo;
        private LabelX labelX18;
        private LabelX labelX13;
        private LabelX labelX1;
        private LabelX labelX14;
        private LabelX labelX21;
        private LabelX labelX20;
        private LabelX labelX19;
        /// <summary>
        /// These are LabelXBorder, a different type from LabelXBorderEdit and from the
        /// TextBoxX_NoBorder family. Any code that casts or type-checks a field has to match the
        /// type declared here.
        /// </summary>
        private LabelXBorder txtVaoCapCuu;
        private LabelXBorder txtVaoKhoaDieuTri;
        private LabelXBorder txtVaoKKB;
        /// <summary>
        /// btnPrint_Phan1 to _Phan3 and btnPrint_TrangBia are ButtonItem, not ButtonX. A DotNetBar
        /// ButtonItem is an item rather than a Control, so it is reached through its parent's item
        /// collection and not through a Controls collection.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelSave;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnSave;
        private ButtonX btnPrintBenhAn;
        private ButtonItem btnPrint_Phan1;
        private ButtonItem btnPrint_Phan2;
        private ButtonItem btnPrint_Phan3;
        /// <summary>
        /// The birth row has ten boxes: two _Ngay, two _Thang, two _Tuoi and four _Nam. Only the
        /// numeric suffix says which cell is which. Fields are declared from the highest suffix
        /// down, and that order has no effect on behaviour.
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
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        /// <summary>
        /// txtNoiChuyenDen uses the same four-box-plus-_ChanTalmefen pattern as the diagnosis rows.
        /// Its text box, txtNoiChuyenDen_ChanTalmefen, is declared much further down, so search by
        /// prefix to find all five.
        /// </summary>
        private LabelXBorder txtNoiChuyenDen_1;
        private LabelXBorder txtNoiChuyenDen_4;
        private LabelXBorder txtNoiChuyenDen_3;
        private LabelXBorder txtNoiChuyenDen_2;
        private LabelX labelX83;
        private LabelX labelX55;
        private LabelX labelX53;
        /// <summary>
        /// The txtSoTheBHYT row has five boxes, _1 to _5, declared in reverse. The separate text
        /// box txtBHYT_GiaTriDen belongs to the same topic but is not part of this row.
        /// </summary>
        private LabelXBorder txtSoTheBHYT_5;
        private LabelXBorder txtSoTheBHYT_4;
        private LabelXBorder txtSoTheBHYT_3;
        private LabelXBorder txtSoTheBHYT_2;
        private LabelXBorder txtSoTheBHYT_1;
        private LabelX labelX51;
        private LabelX labelX49;
        /// <summary>
        /// The four txtDoiTuong options are independent LabelXBorder fields with no grouping
        /// object. Keeping them consistent with one another is left to whatever code sets them.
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
        /// txtDiaChi_Tinh and txtDiaChi_Melneria each have a third box, _3, declared far below the
        /// _1 and _2 boxes. Each row therefore has three cells, and a change to one row's cells
        /// must include its _3. Text boxes with the same stems also exist (txtDiaChi_Tinh,
        /// txtDiaChi_Melneria); they are separate objects from these boxes.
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
        /// txtDanToc and txtNgoaiKieu each pair two LabelXBorder boxes (_1, _2) with a text box of
        /// the bare name. txtNgheNghiep follows the same shape further down. The boxes and the text
        /// box are distinct objects, so writing one does not update the other.
        /// </summary>
        private LabelXBorder txtDanToc_2;
        private LabelXBorder txtDanToc_1;
        private LabelXBorder txtNgoaiKieu_2;
        private LabelXBorder txtNgoaiKieu_1;
        private LabelX labelX27;
        private LabelX labelX25;
        /// <summary>
        /// The two gender boxes are separate fields with nothing linking them, like the other
        /// option groups in this class.
        /// </summary>
        private LabelXBorder txtGioiTinh_Nu;
        private LabelXBorder txtGioiTinh_Nam;
        private LabelX labelX22;
        private LabelX labelX23;
        private LabelX labelX10;
        /// <summary>
        /// txtTongSoNDT has three boxes, _1 to _3, declared from _3 down.
        /// </summary>
        private LabelXBorder txtTongSoNDT_3;
        private LabelXBorder txtTongSoNDT_2;
        private LabelXBorder txtTongSoNDT_1;
        private LabelX labelX81;
        /// <summary>
        /// The four txtRaVien_ option boxes stand apart from txtRaVien_ThoiGian. That field shares
        /// the prefix but is a TextBoxX_NoBorder, so a prefix search for txtRaVien_ returns both
        /// types.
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
        /// There are three txtChuyenVien_ option boxes: TuyenTren, TuyenDuoi and CK.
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
        /// There are three txtNGT_ option boxes. lbNoiGioiThieu_1 nearby is a LabelX caption and
        /// uses an lb prefix rather than the labelX numbering.
        /// </summary>
        private LabelXBorder txtNGT_Khac;
        private LabelXBorder txtNGT_TuDen;
        private LabelXBorder txtNGT_CoQuanYTe;
        private LabelX labelX56;
        private LabelX labelX57;
        private LabelX lbNoiGioiThieu_1;
        private LabelX labelX59;
        /// <summary>
        /// txtVaoKhoa, txtChuyenKhoa1, txtChuyenKhoa2 and txtChuyenKhoa3 each have the same set of
        /// four fields: a name box, two _SNDT boxes (_1, _2), and a _ThoiGian text box declared
        /// further down. Adding a fifth row would mean adding all four kinds.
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
        /// <summary>
        /// txtBienChung and txtTaiBien are single boxes, not multi-cell rows.
        /// </summary>
        private LabelXBorder txtBienChung;
        private LabelX labelX92;
        private LabelXBorder txtTaiBien;
        private LabelX labelX93;
        /// <summary>
        /// The diagnosis code rows (txtBenhChinh, txtBenhKemTheo, txtKhoaDieuTri, txtKKBCapCuu,
        /// txtEvrofenNhanChinh, txtGiaiPhauTuThi) each use four LabelXBorder boxes, _1 to _4, next
        /// to a separate _ChanTalmefen text box.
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
        /// txtPhauThuat and txtThuThuat are single LabelXBorder boxes, unlike the four-cell rows
        /// around them.
        /// </summary>
        private LabelXBorder txtPhauThuat;
        private LabelX labelX88;
        private LabelXBorder txtThuThuat;
        private LabelX labelX87;
        private LabelXBorder txtKhoaDieuTri_1;
        private LabelXBorder txtKhoaDieuTri_4;
        private LabelXBorder txtKhoaDieuTri_3;
        private LabelXBorder txtKhoaDieuTri_2;
        private LabelXBorder txtKKBCapCuu_1;
        private LabelXBorder txtKKBCapCuu_4;
        private LabelXBorder txtKKBCapCuu_3;
        private LabelXBorder txtKKBCapCuu_2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel6;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel7;
        /// <summary>
        /// The five txtKQDT_ options are Khoi, DoGiam, KhongThayDoi, NangHon and TuVong. Each is
        /// interleaved with its own LabelX caption.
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
        /// txtKhamNghiemTuThi is one box. The four-cell txtGiaiPhauTuThi row just above it, and the
        /// txtGiaiPhau_ boxes further down, are different fields.
        /// </summary>
        private LabelXBorder txtKhamNghiemTuThi;
        private LabelX labelX116;
        private LabelXBorder txtEvrofenNhanChinh_1;
        private LabelXBorder txtEvrofenNhanChinh_4;
        private LabelXBorder txtEvrofenNhanChinh_3;
        private LabelXBorder txtEvrofenNhanChinh_2;
        /// <summary>
        /// The txtTuVong_ group has five option boxes. txtTinhHinhTuVong is a separate text box
        /// declared elsewhere in the list, and its name does not start with txtTuVong_.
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
        private LabelX labelX52;
        private LabelX labelX50;
        private LabelX labelX36;
        private LabelX labelX30;
        private LabelX labelX24;
        private LabelX labelX68;
        private LabelX labelX69;
        private LabelX labelX65;
        private LabelX labelX64;
        private LabelX labelX54;
        /// <summary>
        /// From here on, most inputs are TextBoxX_NoBorder. txtQuaTrinhBenhLy is a prefix of
        /// txtQuaTrinhBenhLyVaQuariMexCLS, so a name search for the shorter name also matches the
        /// longer, unrelated field.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLy;
        private LabelX labelX150;
        private LabelX labelX151;
        private LabelX labelX152;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtLyDoVaoVien;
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
        private LabelX labelX176;
        private LabelX labelX173;
        private LabelX labelX175;
        private LabelX labelX172;
        private LabelX labelX171;
        private LabelX labelX165;
        private LabelX labelX161;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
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
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTenBenhNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiChuyenDen_ChanTalmefen;
        /// <summary>
        /// txtVaoNgayThu is declared as the _Integer variant while its neighbours are plain
        /// TextBoxX_NoBorder, so code that casts it must use the integer type. txtVaoVienDoBenhLan
        /// and the txtSoTo_ fields use the same variant.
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
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienSuBenh_VelveTor;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienSuBenh_BanThan;
        /// <summary>
        /// Six vital-sign fields here use the _Double variant, and txtChieuCao, declared later, is
        /// a seventh. Blood pressure is split across two fields, txtHuyetAp_H and txtHuyetAp_L,
        /// rather than one.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhietDo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_L;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtMach;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhipTho;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_H;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtCanNang;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTomTatBenhAn;
        /// <summary>
        /// Five fields share the txtBenhKemTheo stem: this text box, the four _1 to _4 boxes, the
        /// _ChanTalmefen text box, and the LinkLabel txtBenhKemTheo_Select. Despite its txt prefix,
        /// txtBenhKemTheo_Select is a LinkLabel, so the prefix does not reveal the type.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhKemTheo;
        /// <summary>
        /// The main disease has separate _AutoMenu boxes for its code and its name. These two boxes
        /// are distinct from the four-cell txtBenhChinh_1.._4 row and from txtBenhChinh_ChanTalmefen.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBenhChinh_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBenhChinh_Code;
        private LinkLabel btnChonDichVuCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHuongDieuTriTiepTheo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTinhTrangBenhNhanRaVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPhuongPhapDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTomTatCLSCoGiaTri;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel12;
        private LabelX labelX181;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel11;
        private LabelX labelX180;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel10;
        private LabelX labelX208;
        private LabelX labelX209;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel14;
        /// <summary>
        /// These six text boxes keep default-style names, numbered 1 and 6 to 10. No 2 to 5 is
        /// declared, and their names do not link them to any record field.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder1;
        /// <summary>
        /// Six _Integer fields share the txtSoTo_ prefix: ToanBo, Khac, XetNghiem, SieuAm, CTScan
        /// and XQuang.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_ToanBo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XetNghiem;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_SieuAm;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_CTScan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XQuang;
        /// <summary>
        /// The LinkLabel fields are the only controls here from System.Windows.Forms, which is why
        /// that using is present. They are btnChonKetQuaCLS, btnChonDichVuCLS, btnCapNhatSinhHieu,
        /// btnLuuThongTinNhomMauRH, txtBenhKemTheo_Select, lblNgayVaoBenh, btnThoiGianHienTai,
        /// btnBacSiHienTai and btnBacSiDangDieuTri.
        /// </summary>
        private LinkLabel btnChonKetQuaCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLyVaQuariMexCLS;
        private LabelXBorder txtDiaChi_Tinh_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiLamViec;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgheNghiep;
        private LabelXBorder txtNgheNghiep_2;
        private LabelXBorder txtNgheNghiep_1;
        private LabelX labelX191;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel17;
        private LabelX labelX39;
        private LabelX labelX43;
        private LabelX labelX41;
        private LabelX labelX75;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel18;
        private LabelX labelX109;
        private LabelX labelX115;
        private LabelX labelX118;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel19;
        private LabelX labelX86;
        private LabelX labelX85;
        private LabelX labelX82;
        /// <summary>
        /// The six txtDate_ text boxes and the six txtCheck_ LabelXBorderEdit fields use the same
        /// six suffixes: DiUng, MaTuy, RuouBia, ThuocLa, ThuocLao and Khac. Each suffix appears
        /// exactly once in each group, so they pair one-to-one by name.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDate_RuouBia;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDate_MaTuy;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDate_DiUng;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel22;
        private LabelX labelX123;
        private LabelX labelX124;
        private LabelX labelX125;
        private LabelX labelX126;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel21;
        private LabelX labelX122;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDate_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDate_ThuocLao;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDate_ThuocLa;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel20;
        private LabelX labelX91;
        private LabelX labelX119;
        private LabelX labelX120;
        private LabelX labelX121;
        /// <summary>
        /// There are eight Line separators, line1 to line8. line8 is declared at the end with the
        /// short type name, while the others use the fully qualified name.
        /// </summary>
        private DevComponents.DotNetBar.Controls.Line line5;
        private DevComponents.DotNetBar.Controls.Line line3;
        private DevComponents.DotNetBar.Controls.Line line4;
        private DevComponents.DotNetBar.Controls.Line line2;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.Controls.Line line6;
        private DevComponents.DotNetBar.Controls.Line line7;
        private LinkLabel txtBenhKemTheo_Select;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiTiet_DinhDuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtMat;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtRangHamMat;
        private LabelX labelX129;
        private LabelX labelX128;
        private LabelX labelX127;
        private LabelXBorderEdit txtCheck_Khac;
        private LabelXBorderEdit txtCheck_ThuocLa;
        private LabelXBorderEdit txtCheck_ThuocLao;
        private LabelXBorderEdit txtCheck_RuouBia;
        private LabelXBorderEdit txtCheck_MaTuy;
        private LabelXBorderEdit txtCheck_DiUng;
        /// <summary>
        /// The three txtGiaiPhau_ options are LabelXBorderEdit rather than LabelXBorder, so they
        /// have a different type from the four-cell txtGiaiPhauTuThi row.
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
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtThanKinh_NoiKhoa;
        /// <summary>
        /// The template commands mirror each other by name. btnMauBenhAn, btnLuuThanhMau,
        /// btnQuanLyMau and lbMauRieng_BenhAn match btnMauTongKet and the _TongKet items, and
        /// btnGoiYNhapLieuBenhAn matches btnGoiYNhapLieuTongKet. A change on one side has a
        /// counterpart with the same stem on the other.
        /// </summary>
        private ButtonX btnBenhAn_Last;
        private ButtonX btnMauBenhAn;
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng_BenhAn;
        private ButtonX btnMauTongKet;
        private ButtonItem btnLuuThanhMau_TongKet;
        private ButtonItem btnQuanLyMau_TongKet;
        private LabelItem lbMauRieng_TongKet;
        private LabelItem labelItem1;
        private LabelItem labelItem3;
        private LabelItem labelItem4;
        private LabelItem labelItem2;
        /// <summary>
        /// txtRH and txtNhomMau are the _AutoMenu variant, a different type from the plain text
        /// boxes, and the same type as the two txtBenhChinh _AutoMenu boxes.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtRH;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private LabelX labelX140;
        private LabelX labelX141;
        private LabelX labelX130;
        private LabelX labelX32;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtChieuCao;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtVaoVienDoBenhLan;
        private LinkLabel btnCapNhatSinhHieu;
        private LabelXBorder txtDiaChi_Melneria_3;
        /// <summary>
        /// txtKyTu_TTKQXN and txtKyTu_QTBL are LabelX captions, not text boxes, despite the txt
        /// prefix.
        /// </summary>
        private LabelX txtKyTu_TTKQXN;
        private LabelX txtKyTu_QTBL;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        private LabelX labelX58;
        /// <summary>
        /// The twelve txtBia_ text boxes are separate objects from txtBenhVien, txtSoYTe, txtMaYTe
        /// and txtSoLuuTru, even where the stems match. Setting one leaves the other unchanged, so
        /// any value shown in both places must be written to each field.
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
        private LabelX labelX131;
        private LabelX labelX222;
        private LabelX labelX223;
        private LabelX labelX224;
        private LabelX labelX225;
        private LabelX labelX226;
        private LabelX labelX227;
        private LabelX labelX228;
        private LabelX labelX229;
        private LabelX labelX230;
        private SuperTabItem tabTrangBia;
        private ButtonItem btnPrint_TrangBia;
        private LabelItem labelItem5;
        private LabelItem labelItem7;
        private ButtonItem btnGoiYNhapLieuBenhAn;
        private LabelItem labelItem6;
        private LabelItem labelItem8;
        private ButtonItem btnGoiYNhapLieuTongKet;
        private LinkLabel btnLuuThongTinNhomMauRH;
        /// <summary>
        /// The ContextMenuBar holds three ButtonItem fields: NgayVaoBenhMenu, btnngayvaobamsinh and
        /// btnngayvaokhongro. The last two keep their all-lowercase names as declared.
        /// </summary>
        private ContextMenuBar MenuVaoNgayBenh;
        private ButtonItem NgayVaoBenhMenu;
        private ButtonItem btnngayvaobamsinh;
        private ButtonItem btnngayvaokhongro;
        private LinkLabel lblNgayVaoBenh;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel16;
        private LinkLabel btnThoiGianHienTai;
        private LinkLabel btnBacSiHienTai;
        private LinkLabel btnBacSiDangDieuTri;
        /// <summary>
        /// txtBacSiLamBenhAn and txtBacSiDieuTri are _AutoMenu text boxes. txtNgayTongKetBenhAn is
        /// the only DateTimeInput here and the only type taken from
        /// DevComponents.Editors.DateTimeAdv.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        private DateTimeInput txtNgayTongKetBenhAn;
        private LabelX lbNgayTongKetBenhAn;
        private LabelX lbBacSiLamBenhAn;
        private LabelX lbBacSiDieuTri;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        /// <summary>
        /// txtNguoiNhanHoSo and txtNguoiGiaoHoSo are also _AutoMenu text boxes. Each has its own lb
        /// caption rather than a numbered labelX.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiNhanHoSo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiGiaoHoSo;
        private LabelX lbNguoiNhanHoSo;
        private LabelX lbNguoiGiaoHoSo;
        private Line line8;

        #endregion
    }
}
