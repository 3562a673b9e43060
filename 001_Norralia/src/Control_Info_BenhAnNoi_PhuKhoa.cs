/*
 * Holds the private state of a Windows Forms control derived from
 * Control_Info_DieuTri_HoSoBenhAn_Base: a TAG string constant and the DotNetBar, Windows Forms and
 * Bradalia.Utility.UI controls that make up its screen. The fields form a SuperTabControl with
 * four tab items and four tab panels, grouped runs of LabelX, LabelXBorder and LabelXBorderEdit
 * boxes, borderless text inputs, ButtonX and ButtonItem commands, two context menu bars and a list
 * view with six columns. No field has an initializer, so each stays null until it is assigned, and
 * any member that reads one must run only after that assignment.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PhuKhoa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Khai báo

        /// <summary>
        /// As a const, this string is copied into every place that uses it when that code is
        /// compiled, so renaming the class leaves the value unchanged unless the literal is edited
        /// too.
        /// </summary>
        private const string TAG = "Control_Info_BenhAnNoi_PhuKhoa";

        #region UI

        /// <summary>
        /// Root tab control. The four SuperTabItem fields (tabTrang1, tabA_BenhAn, tabB_TongKet and
        /// tabTrangBia) and the four SuperTabControlPanel fields are declared to go with it.
        /// Declaration order here does not decide tab order.
        /// </summary>
        private SuperTabControl MainTab;

        private SuperTabControlPanel superTabControlPanel1;
        private SuperTabControlPanel superTabControlPanel2;
        private SuperTabItem tabTrang1;
        private SuperTabItem tabA_BenhAn;
        private SuperTabControlPanel superTabControlPanel3;
        private SuperTabItem tabB_TongKet;
        private PanelEx panelMain;

        private PanelEx panelTongKet;
        private PanelEx panelBenhAn;
        /// <summary>
        /// LabelX fields have designer-style numbered names. The numbers are sparse and follow no
        /// order in this list, so a label can be found only by its exact field name and never by
        /// its position or by counting.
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
        /// <summary>
        /// GroupPanel fields are numbered 1 to 14 and 16, plus groupInfo, so the number in a name
        /// is not a count of the panels.
        /// </summary>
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
        /// Three LabelXBorder boxes are declared together here. They use the same prefix style as
        /// the numbered runs below but have no index suffix.
        /// </summary>
        private LabelXBorder txtVaoCapCuu;
        private LabelXBorder txtVaoKhoaDieuTri;
        private LabelXBorder txtVaoKKB;
        private PanelEx panelSave;
        /// <summary>
        /// ButtonX commands for the whole form. The three print entries are ButtonItem sub-items,
        /// not ButtonX, and a fourth print item, btnPrint_TrangBia, is declared near the end of the
        /// class.
        /// </summary>
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnSave;
        private ButtonX btnPrintBenhAn;
        private ButtonItem btnPrint_Phan1;
        private ButtonItem btnPrint_Phan2;
        private ButtonItem btnPrint_Phan3;
        /// <summary>
        /// Ten LabelXBorder boxes in four runs: Nam 1–4, and Tuoi, Thang and Ngay 1–2 each. The
        /// suffix starts at 1 and is counted separately for each run, so code that fills a run by
        /// index must stay within those bounds. The runs are declared from the highest index down,
        /// but that order means nothing in C#.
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
        /// A four-box run, 1 to 4, with a matching TextBoxX_NoBorder, txtNoiChuyenDen_ChanTalmefen,
        /// declared further down. Seven runs in this class follow the same shape of four
        /// LabelXBorder boxes plus a _ChanTalmefen text box: NoiChuyenDen, BenhChinh, BenhKemTheo,
        /// KhoaDieuTri, KKBCapCuu, GiaiPhauTuThi and EvrofenNhanChinh.
        /// </summary>
        private LabelXBorder txtNoiChuyenDen_1;
        private LabelXBorder txtNoiChuyenDen_4;
        private LabelXBorder txtNoiChuyenDen_3;
        private LabelXBorder txtNoiChuyenDen_2;
        private LabelX labelX83;
        private LabelX labelX55;
        private LabelX labelX53;
        /// <summary>
        /// The longest numbered run in the class, with five boxes from txtSoTheBHYT_1 to
        /// txtSoTheBHYT_5. Any index loop written for the four-box runs would miss the fifth box
        /// here.
        /// </summary>
        private LabelXBorder txtSoTheBHYT_5;
        private LabelXBorder txtSoTheBHYT_4;
        private LabelXBorder txtSoTheBHYT_3;
        private LabelXBorder txtSoTheBHYT_2;
        private LabelXBorder txtSoTheBHYT_1;
        private LabelX labelX51;
        private LabelX labelX49;
        /// <summary>
        /// Four LabelXBorder boxes that differ only by their word suffix, not a number, so they
        /// cannot be walked by index.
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
        /// txtDiaChi_Tinh and txtDiaChi_Melneria each have a third box, txtDiaChi_Tinh_3 and
        /// txtDiaChi_Melneria_3, declared much further down among later controls. A search for
        /// either run must therefore cover the whole class to find all three boxes.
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
        /// Two-box runs for DanToc and NgoaiKieu. Each run has a TextBoxX_NoBorder with the bare
        /// prefix, txtDanToc and txtNgoaiKieu, declared later. The box fields and the text-box
        /// field are separate objects that share a name stem.
        /// </summary>
        private LabelXBorder txtDanToc_2;
        private LabelXBorder txtDanToc_1;
        private LabelXBorder txtNgoaiKieu_2;
        private LabelXBorder txtNgoaiKieu_1;
        private LabelX labelX27;
        private LabelX labelX25;
        /// <summary>
        /// A three-box run, indexed 1 to 3.
        /// </summary>
        private LabelXBorder txtTongSoNDT_3;
        private LabelXBorder txtTongSoNDT_2;
        private LabelXBorder txtTongSoNDT_1;
        private LabelX labelX81;
        /// <summary>
        /// Four boxes with word suffixes (RaVien, XinVe, BoVe, DuaVe). They are declared out of
        /// order with their LabelX labels in between, so nearby declarations do not show which
        /// label goes with which box.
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
        /// Two groups of three word-suffixed boxes, ChuyenVien and NGT.
        /// </summary>
        private LabelXBorder txtChuyenVien_CK;
        private LabelXBorder txtChuyenVien_TuyenDuoi;
        private LabelXBorder txtChuyenVien_TuyenTren;
        private LabelX labelX70;
        private LabelX labelX71;
        private LabelX labelX72;
        private LabelX labelX73;
        private LabelX labelX60;
        private LabelXBorder txtNGT_Khac;
        private LabelXBorder txtNGT_TuDen;
        private LabelXBorder txtNGT_CoQuanYTe;
        private LabelX labelX56;
        private LabelX labelX57;
        private LabelX labelX58;
        private LabelX labelX59;
        /// <summary>
        /// Four parallel sets: txtVaoKhoa and txtChuyenKhoa1 to 3. Each has a LabelXBorder with the
        /// bare name, a two-box _SNDT run and a _ThoiGian text box declared further down. A change
        /// to the shape of one set leaves the others as they were, so they must be edited together
        /// to stay parallel.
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
        /// Four of the seven four-box runs (BenhChinh, BenhKemTheo, KhoaDieuTri and KKBCapCuu),
        /// each listed as 1, 4, 3, 2. That listing order has no effect, and the index in the name
        /// is the only order.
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
        /// Five word-suffixed boxes, each declared next to a LabelX. The labels are numbered 97 to
        /// 102 but are not matched to the boxes by number.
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
        /// <summary>
        /// The last two of the seven four-box runs, GiaiPhauTuThi and EvrofenNhanChinh. Their
        /// _ChanTalmefen text boxes are declared further down with the other five.
        /// </summary>
        private LabelXBorder txtGiaiPhauTuThi_1;
        private LabelXBorder txtGiaiPhauTuThi_4;
        private LabelXBorder txtGiaiPhauTuThi_3;
        private LabelXBorder txtGiaiPhauTuThi_2;
        private LabelX labelX117;
        private LabelXBorder txtKhamNghiemTuThi;
        private LabelX labelX116;
        private LabelXBorder txtEvrofenNhanChinh_1;
        private LabelXBorder txtEvrofenNhanChinh_4;
        private LabelXBorder txtEvrofenNhanChinh_3;
        private LabelXBorder txtEvrofenNhanChinh_2;
        /// <summary>
        /// Word-suffixed txtTuVong_ boxes. A sixth one, txtTuVong_Trong72h, is declared much later
        /// next to txtTongSoLanPT, so code that handles this set must include it.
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
        private LabelX labelX65;
        private LabelX labelX64;
        private LabelX labelX54;
        /// <summary>
        /// TextBoxX_NoBorder is a different type from the LabelXBorder boxes above. Code that
        /// clears or reads the form by control type must handle both kinds, and the _Double,
        /// _Integer and _AutoMenu variants as well.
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
        /// <summary>
        /// The seven _ChanTalmefen text boxes that go with the four-box runs are declared in this
        /// block with the other plain TextBoxX_NoBorder fields.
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
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCoXuongKhop;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtThan_TietNieu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTieuHoa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHoHap;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTuanHoan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtToanThan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienSuBenh_VelveTor;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienSuBenh_BanThan;
        /// <summary>
        /// Six fields typed TextBoxX_NoBorder_Double. Two more of the same type, txtChieuCao and
        /// txtTongSoNgayDieuTriSauPT, are declared later, so a list of this type's fields must
        /// include those two.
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
        /// A Name/Code pair of TextBoxX_NoBorder_AutoMenu fields. Two more such pairs, txtCDTruocPT
        /// and txtCDSauPT, are declared later, and each pair is two separate controls.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBenhChinh_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBenhChinh_Code;
        /// <summary>
        /// A LinkLabel used as a command, like the other btn-prefixed LinkLabel fields in this
        /// class. These are Windows Forms controls, not DotNetBar ButtonX or ButtonItem.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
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
        /// Six text boxes with default numbered names (1 and 6 to 10). Nothing in the names tells
        /// them apart, so each is known only by its field name.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder1;
        /// <summary>
        /// Six fields typed TextBoxX_NoBorder_Integer with word suffixes. More fields of this type
        /// appear later, such as txtChuKyNgay and txtTongSoLanPT.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_ToanBo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XetNghiem;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_SieuAm;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_CTScan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XQuang;
        private System.Windows.Forms.LinkLabel btnChonKetQuaCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLyVaQuariMexCLS;
        private LabelXBorder txtDiaChi_Tinh_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiLamViec;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgheNghiep;
        private LabelXBorder txtNgheNghiep_2;
        private LabelXBorder txtNgheNghiep_1;
        private LabelX labelX191;
        /// <summary>
        /// Despite the txt prefix, this field is a LinkLabel and not a text input. Code that treats
        /// every txt-prefixed field as an editable value must skip it.
        /// </summary>
        private System.Windows.Forms.LinkLabel txtBenhKemTheo_Select;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhac;
        private LabelX labelX129;
        /// <summary>
        /// LabelXBorderEdit is a separate type from LabelXBorder. Fields of this type are spread
        /// across the class, including the DauBung, ThuThuat, PhauThuat, Do_, BienChung and TaiBien
        /// fields.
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
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtThanKinh;
        private LabelX labelX32;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTinhChatKinhNguyet;
        private LabelX labelX133;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNhungBenhPKDaDT;
        /// <summary>
        /// Template controls come in parallel BenhAn and TongKet sets. Each set has a ButtonX, a
        /// "save as" ButtonItem, a "manage" ButtonItem and a LabelItem. The BenhAn set's items are
        /// declared further down.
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
        /// Integer fields come in Tuoi/Nam pairs for BatDauThayKinh, HetKinh and LayChong. These
        /// pairs are not declared next to each other.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtBatDauThayKinh_Tuoi;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtBatDauThayKinh_Nam;
        private LabelX labelX30;
        private LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoNgayThayKinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtChuKyNgay;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTalmerexKinh;
        private LabelX labelX68;
        private LabelX labelX43;
        private LabelX labelX52;
        private LabelX labelX41;
        private LabelX labelX39;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKinhLanCuoiNgay;
        private LabelX labelX75;
        /// <summary>
        /// Four LabelXBorderEdit fields: the unsuffixed txtDauBung plus _1 to _3. The first member
        /// has no index, so a loop that builds names from index 1 would miss it.
        /// </summary>
        private LabelXBorderEdit txtDauBung_1;
        private LabelXBorderEdit txtDauBung;
        private LabelX labelX82;
        private LabelX labelX120;
        private LabelXBorderEdit txtDauBung_3;
        private LabelXBorderEdit txtDauBung_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtHetKinh_Tuoi;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtLayChong_Tuoi;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtHetKinh_Nam;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtLayChong_Nam;
        private LabelX labelX87;
        private LabelX labelX86;
        private LabelX labelX85;
        private LabelX labelX115;
        private LabelX labelX91;
        private LabelX labelX109;
        private LabelX labelX88;
        private LabelX labelX118;
        private LabelX labelX123;
        private LabelX labelX124;
        private LabelX labelX130;
        private LabelX labelX125;
        /// <summary>
        /// A long run of TextBoxX_NoBorder fields with Ngoai_ and Trong_ prefixes. One of them,
        /// txtTrong_CacTuiCung, is declared after the labels that follow.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtVu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHach;
        private LabelX labelX132;
        private LabelX labelX131;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTrong_PhanPhu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgoai_AmVat;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgoai_MangTrinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTrong_CoTuCung;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgoai_MoiLon;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgoai_TangSinhMon;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTrong_ThanTuCung;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgoai_MoiBe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgoai_AmHo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTrong_AmDao;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgoai_DauHieu;
        private LabelX labelX157;
        private LabelX labelX149;
        private LabelX labelX141;
        private LabelX labelX148;
        private LabelX labelX144;
        private LabelX labelX139;
        private LabelX labelX147;
        private LabelX labelX143;
        private LabelX labelX146;
        private LabelX labelX140;
        private LabelX labelX145;
        private LabelX labelX142;
        private LabelX labelX134;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTrong_CacTuiCung;
        private LabelXBorderEdit txtThuThuat;
        private LabelXBorderEdit txtPhauThuat;
        private LabelX labelX158;
        private LabelX labelX159;
        /// <summary>
        /// The list view and its OLVColumn fields below come from the Bradalia.Utility.UI library,
        /// not DotNetBar.
        /// </summary>
        private Bradalia.Utility.UI.ObjectListView mListViewData_PT;
        private Bradalia.Utility.UI.OLVColumn olvColumn18;
        private Bradalia.Utility.UI.OLVColumn olvColumn17;
        private Bradalia.Utility.UI.OLVColumn olvColumn16;
        private Bradalia.Utility.UI.OLVColumn olvColumn19;
        private Bradalia.Utility.UI.OLVColumn olvColumn20;
        private Bradalia.Utility.UI.OLVColumn olvColumn21;
        /// <summary>
        /// Context menu bar declared together with btnMenu_PT, labelItem2 and the ThemPTTT and
        /// XoaPTTT items. btnThemPTTT is a ButtonX and btnThemPTTT2 is a ButtonItem, so they are
        /// two different controls.
        /// </summary>
        private DevComponents.DotNetBar.ContextMenuBar mMenuPT;
        private DevComponents.DotNetBar.ButtonItem btnMenu_PT;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private ButtonItem btnThemPTTT2;
        private ButtonItem btnXoaPTTT;
        private ButtonX btnThemPTTT;
        private LabelXBorderEdit txtDo_Khac;
        private LabelXBorderEdit txtDo_NhiemKhuan;
        private LabelXBorderEdit txtDo_GayMe;
        private LabelXBorderEdit txtDo_PhauThuat;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtCDSauPT_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtCDTruocPT_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtCDSauPT_Code;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtCDTruocPT_Code;
        private LabelXBorderEdit txtBienChung;
        private LabelXBorderEdit txtTaiBien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtTongSoLanPT;
        /// <summary>
        /// Belongs with the txtTuVong_ boxes declared earlier, even though it sits among later
        /// controls.
        /// </summary>
        private LabelXBorder txtTuVong_Trong72h;
        private LabelX labelX160;
        private LabelX labelX174;
        private LabelX labelX163;
        private LabelX labelX162;
        /// <summary>
        /// txtRH and txtNhomMau are AutoMenu inputs. btnLuuThongTinNhomMauRH, a LinkLabel declared
        /// later, uses the same name stem.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtRH;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private LabelX labelX119;
        private LabelX labelX121;
        private LabelItem labelItem3;
        private ButtonItem btnLuuThanhMau_BenhAn;
        private ButtonItem btnQuanLyMau_BenhAn;
        private LabelItem lbMauRieng_BenhAn;
        private LabelX labelX126;
        private LabelX labelX122;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtChieuCao;
        /// <summary>
        /// Four text boxes in a run, S1 to S4, listed out of order. The index in the name is the
        /// only order.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienThai_S4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienThai_S2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienThai_S3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienThai_S1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtVaoVienDoBenhLan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtTongSoNgayDieuTriSauPT;
        private ButtonX btnChonTuDanhSach;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtVaoNgayThu;
        private LabelX labelX176;
        private System.Windows.Forms.LinkLabel btnChonChanTalmefen_PTTT;
        private System.Windows.Forms.LinkLabel btnCapNhatSinhHieu;
        private LabelXBorder txtDiaChi_Melneria_3;
        /// <summary>
        /// Despite the txt prefix, these two fields are LabelX, not text inputs.
        /// </summary>
        private LabelX txtKyTu_TTKQXN;
        private LabelX txtKyTu_QTBL;

        /// <summary>
        /// Controls for the fourth tab: a tab item, its panel, a PanelEx, twelve txtBia_ text boxes
        /// and eleven labels, LabelX 194 to 204.
        /// </summary>
        private SuperTabItem tabTrangBia;
        private SuperTabControlPanel superTabControlPanel4;
        private PanelEx panelEx1;
        private LabelX labelX194;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_RaVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_VaoVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_NgaySinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_HoTen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_DiaChi;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_GioiTinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_KhoaDieuTri;
        /// <summary>
        /// txtBia_BenhVien, txtBia_SoYTe, txtBia_MaYTe and txtBia_SoLuuTru share name endings with
        /// the earlier txtBenhVien, txtSoYTe, txtMaYTe and txtSoLuuTru. They are separate fields,
        /// so writing to one set does not by itself update the other.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_BenhVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_SoYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_MaNguoiBenh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_MaYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_SoLuuTru;
        private LabelX labelX195;
        private LabelX labelX196;
        private LabelX labelX197;
        private LabelX labelX198;
        private LabelX labelX199;
        private LabelX labelX200;
        private LabelX labelX201;
        private LabelX labelX202;
        private LabelX labelX203;
        private LabelX labelX204;

        #endregion

        /// <summary>
        /// Declared after the UI region closes but still inside the outer region.
        /// lblGoiYNhapLieuBenhAn is a named LabelItem for the BenhAn set, while the TongKet set has
        /// only numbered LabelItems.
        /// </summary>
        private LabelItem lblGoiYNhapLieuBenhAn;
        private LabelItem labelItem6;
        private ButtonItem btnGoiYNhapLieuBenhAn;
        private LabelItem labelItem5;
        private LabelItem labelItem7;
        private ButtonItem btnGoiYNhapLieuTongKet;

        private LinkLabel btnLuuThongTinNhomMauRH;

        /// <summary>
        /// A second context menu bar, declared with a parent ButtonItem and two child ButtonItems.
        /// lblNgayVaoBenh, a LinkLabel, is declared separately.
        /// </summary>
        private DevComponents.DotNetBar.ContextMenuBar MenuVaoNgayBenh;
        private DevComponents.DotNetBar.ButtonItem NgayVaoBenhMenu;
        private DevComponents.DotNetBar.ButtonItem btnngayvaobamsinh;
        private DevComponents.DotNetBar.ButtonItem btnngayvaokhongro;

        private LinkLabel lblNgayVaoBenh;

        /// <summary>
        /// GroupPanel declared with two LinkLabel commands.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel16;
        private LinkLabel btnThoiGianHienTai;
        private LinkLabel btnBacSiHienTai;

        #endregion

        /// <summary>
        /// These fields come after both regions have closed, so folding the outer region in an
        /// editor still leaves them visible.
        /// </summary>
        private LinkLabel btnBacSiDangDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        /// <summary>
        /// DateTimeInput comes from the DevComponents.Editors.DateTimeAdv namespace, which the
        /// using directives do not import, so its name is written in full.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayTongKetBenhAn;
        private LabelX lbNgayTongKetBenhAn;
        private LabelX lbBacSiLamBenhAn;
        private LabelX lbBacSiDieuTri;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        /// <summary>
        /// Two more AutoMenu inputs, each declared with a matching LabelX, and a GroupPanel
        /// declared with them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiNhanHoSo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiGiaoHoSo;
        private LabelX lbNguoiNhanHoSo;
        private LabelX lbNguoiGiaoHoSo;
        /// <summary>
        /// A fourth print ButtonItem, declared far from btnPrint_Phan1 to 3. Code that lists every
        /// print item must include it.
        /// </summary>
        private ButtonItem btnPrint_TrangBia;
        private DevComponents.DotNetBar.Controls.Line line8;
    }
}
