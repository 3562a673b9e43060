/*
 * Declares, as private fields, the controls of a DevComponents DotNetBar screen. These are one
 * SuperTabControl with four panel and tab item pairs, bordered label boxes grouped under shared
 * prefixes with numbered or option suffixes, several kinds of text boxes, link labels, and button
 * and label items for printing and templates. The class extends
 * Control_Info_DieuTri_HoSoBenhAn_Base and adds only the TAG constant and these references. No
 * field is given a value where it is declared, so each stays null until some code creates the
 * control and assigns it, and reading one before then throws a NullReferenceException. Controls
 * that share a stem are often not declared side by side, so search by prefix before renaming or
 * removing any of them.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Newtonsoft.Json;
using SpreadsheetGear;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PhucHoiChucNang : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Holds the class name as a const string. A const is copied into each place that reads it
        /// at compile time, so renaming the class leaves this text unchanged unless it is edited by
        /// hand too.
        /// </summary>
        private const string TAG = "Control_Info_BenhAnNoi_PhucHoiChucNang";

        /// <summary>
        /// The only SuperTabControl declared here. The four SuperTabControlPanel fields and four
        /// SuperTabItem fields are the tab pieces that go with it, but which panel attaches to
        /// which item is not set by these declarations.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControl MainTab;

        /// <summary>
        /// Panels and tab items are declared in panel-then-item pairs numbered 1 to 3 here; the
        /// fourth pair, superTabControlPanel4 and tabTrangBia, is declared far below, so a change
        /// to the set of tabs has to cover both places.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem tabTrang1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem tabA_BenhAn;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabItem tabB_TongKet;
        /// <summary>
        /// panelMain, panelTongKet and panelBenhAn are PanelEx containers; panelTongKet and
        /// panelBenhAn share the stems of tabB_TongKet and tabA_BenhAn, and panelSave and panelEx1
        /// are two more PanelEx fields declared later.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelMain;

        private DevComponents.DotNetBar.PanelEx panelTongKet;
        private DevComponents.DotNetBar.PanelEx panelBenhAn;
        /// <summary>
        /// The labelX numbers follow no order in this list and skip many values, so a label's
        /// number says nothing about where it sits or what it shows; find a label by searching its
        /// exact name.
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
        /// GroupPanel fields are groupInfo plus groupPanel1 to groupPanel14 and groupPanel16, with
        /// no groupPanel15, and like the labels they are declared out of numeric order.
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
        /// Three bordered boxes with the txtVao prefix. Like every LabelXBorder field here, they
        /// carry a txt prefix but are LabelXBorder controls, not a text box type, so code touching
        /// them can use only that type's members.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtVaoCapCuu;
        private DevComponents.DotNetBar.LabelXBorder txtVaoKhoaDieuTri;
        private DevComponents.DotNetBar.LabelXBorder txtVaoKKB;

        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnSave;
        /// <summary>
        /// btnPrintBenhAn is a ButtonX; the ButtonItem fields btnPrint_Phan1 to btnPrint_Phan3
        /// share its btnPrint stem, and a fourth, btnPrint_TrangBia, is declared near the end apart
        /// from them.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan1;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan2;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan3;
        /// <summary>
        /// The birth-date cells are single boxes split by position: two Ngay cells, two Thang
        /// cells, four Nam cells and two Tuoi cells, ten in all. Each group is declared from the
        /// highest index down, so the declaration order is the reverse of the index order.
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
        /// Four numbered boxes, declared _1 first and then _4 down to _2. The same shape, four
        /// boxes plus one TextBoxX_NoBorder with the _ChanTalmefen suffix, repeats for seven stems:
        /// txtNoiChuyenDen, txtBenhChinh, txtBenhKemTheo, txtKhoaDieuTri, txtKKBCapCuu,
        /// txtGiaiPhauTuThi and txtEvrofenNhanChinh.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_1;
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_4;
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_3;
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_2;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX53;
        /// <summary>
        /// Five numbered cells, declared _5 down to _1, and the only five-cell group here;
        /// txtBHYT_GiaTriDen, a TextBoxX_NoBorder, is declared apart with the other text boxes.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_5;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_4;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_3;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_2;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_1;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX49;
        /// <summary>
        /// One box per option, BHYT, ThuPhi, MienPhi and Khac, named by suffix rather than number;
        /// nothing in these declarations limits how many of them may be marked at once.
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
        /// The province and district code boxes also have a third box each, txtDiaChi_Tinh_3 and
        /// txtDiaChi_Melneria_3. Those are declared further down, apart from _1 and _2, so look there
        /// when changing these groups.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_2;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_1;
        private DevComponents.DotNetBar.LabelX labelX35;
        /// <summary>
        /// Like the txtDiaChi_Tinh boxes, these pair with an unsuffixed text box of the same stem,
        /// txtDiaChi_Melneria, declared among the text boxes; txtDiaChi_XaPhuong and
        /// txtDiaChi_ThonXom have no boxed counterpart.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_2;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_1;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX29;
        /// <summary>
        /// txtDanToc and txtNgoaiKieu are two-cell groups, each with an unsuffixed text box of the
        /// same name declared later. txtNgheNghiep_1 and _2 with txtNgheNghiep follow the same
        /// shape.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_2;
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_1;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_1;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX25;
        /// <summary>
        /// Two option boxes by suffix, Nam and Nu; txtBia_GioiTinh further down is a separate text
        /// box with the same stem.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nu;
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nam;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX10;
        /// <summary>
        /// Three numbered cells, declared _3 down to _1.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtTongSoNDT_3;
        private DevComponents.DotNetBar.LabelXBorder txtTongSoNDT_2;
        private DevComponents.DotNetBar.LabelXBorder txtTongSoNDT_1;
        private DevComponents.DotNetBar.LabelX labelX81;
        /// <summary>
        /// Four option boxes by suffix; txtRaVien_ThoiGian, a TextBoxX_NoBorder declared with the
        /// other text boxes, shares the stem.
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
        /// Three option boxes by suffix, TuyenTren, TuyenDuoi and CK; the txtNGT_ trio below
        /// follows the same one-box-per-option shape.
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
        /// Four rows share one shape: txtVaoKhoa and txtChuyenKhoa1 to 3 each have a name box, two
        /// cells with the _SNDT_1 and _SNDT_2 suffixes, and a _ThoiGian text box declared later.
        /// Adding a row means adding all four pieces, and btnChonChuyenKhoa, a LinkLabel, shares
        /// the stem.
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
        /// txtBienChung, txtTaiBien, txtPhauThuat and txtThuThuat are single bordered boxes, not
        /// numbered groups.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtBienChung;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.LabelXBorder txtTaiBien;
        private DevComponents.DotNetBar.LabelX labelX93;
        /// <summary>
        /// Besides its four cells and the _ChanTalmefen box, the txtBenhChinh stem has two
        /// auto-menu boxes, txtBenhChinh_Name and txtBenhChinh_Code, so a search on the stem finds
        /// seven fields.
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
        /// Five option boxes by suffix: TuVong, NangHon, KhongThayDoi, DoGiam and Khoi. Each is
        /// followed in the list by its own LabelX, and they are declared in that reverse order.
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
        private DevComponents.DotNetBar.LabelXBorder txtKhamNghiemTuThi;
        private DevComponents.DotNetBar.LabelX labelX116;
        private DevComponents.DotNetBar.LabelXBorder txtEvrofenNhanChinh_1;
        private DevComponents.DotNetBar.LabelXBorder txtEvrofenNhanChinh_4;
        private DevComponents.DotNetBar.LabelXBorder txtEvrofenNhanChinh_3;
        private DevComponents.DotNetBar.LabelXBorder txtEvrofenNhanChinh_2;
        /// <summary>
        /// Five option boxes by suffix; txtKhamNghiemTuThi is a single box and txtTinhHinhTuVong a
        /// text box with the same TuVong stem.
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
        /// <summary>
        /// txtQuaTrinhBenhLy and txtQuaTrinhBenhLyVaQuariMexCLS are declared far apart and are
        /// distinct text boxes whose names share a prefix, so a search for one by prefix also finds
        /// the other.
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
        /// From here to txtTomTatCLSCoGiaTri, most fields are TextBoxX_NoBorder, mixed with the
        /// _Integer, _Double and _AutoMenu variants; the declared variant decides which type's
        /// members code can use on each field.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTenBenhNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiChuyenDen_ChanTalmefen;
        /// <summary>
        /// One of eight TextBoxX_NoBorder_Integer fields, along with txtVaoVienDoBenhLan and the
        /// six txtSoTo_ boxes.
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
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtXetNghiemCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenKhoaKhac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCoXuongKhop;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtThanKinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtToanThan;
        /// <summary>
        /// Seven fields use TextBoxX_NoBorder_Double: txtNhietDo, txtHuyetAp_L, txtMach,
        /// txtNhipTho, txtHuyetAp_H, txtCanNang and txtChieuCao, the last declared apart beside
        /// txtBMI. txtHuyetAp_L and txtHuyetAp_H are two separate fields sharing one stem.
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
        /// The _AutoMenu variant is used by eight fields: these two, txtRH, txtNhomMau,
        /// txtBacSiLamBenhAn, txtBacSiDieuTri, txtNguoiNhanHoSo and txtNguoiGiaoHoSo.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBenhChinh_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBenhChinh_Code;
        /// <summary>
        /// Both are LinkLabel controls. txtBenhKemTheo_Select has a txt prefix and btnChonDichVuCLS
        /// a btn prefix, yet neither is a text box or a button, so only LinkLabel members apply to
        /// them.
        /// </summary>
        private System.Windows.Forms.LinkLabel txtBenhKemTheo_Select;
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHuongDieuTriTiepTheo;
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
        /// Six text boxes with generic numbered names, 1 and 6 to 10; their names carry no hint of
        /// what they hold.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder1;
        /// <summary>
        /// Six integer-variant boxes with the txtSoTo_ prefix: ToanBo, Khac, XetNghiem, SieuAm,
        /// CTScan and XQuang. Nothing in these declarations ties txtSoTo_ToanBo to the other five.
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
        /// These are three of the seven fields typed LabelXBorderEdit rather than LabelXBorder. The
        /// others are txtPHCN_Nhi_IsKhuyetTat_C and _K, txtLoaiKCB_NoiTru and
        /// txtLoaiKCB_NoiTruBanNgay, so code handling every bordered box has to cover both types.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtGiaiPhau_AcTinh;
        private DevComponents.DotNetBar.LabelXBorderEdit txtGiaiPhau_NghiNgo;
        private DevComponents.DotNetBar.LabelXBorderEdit txtGiaiPhau_LanhTinh;
        private DevComponents.DotNetBar.ButtonX btnBenhAn_Last;
        /// <summary>
        /// Template controls come in two matching sets, TongKet and BenhAn, each with a ButtonX
        /// (btnMau), two ButtonItems (btnLuuThanhMau_ and btnQuanLyMau_) and a LabelItem
        /// (lbMauRieng_). The BenhAn set is declared a few lines below, interleaved with labelItem1
        /// and labelItem2.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnMauTongKet;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_TongKet;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_TongKet;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_TongKet;
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.LabelX labelX191;
        private DevComponents.DotNetBar.LabelX labelX192;
        /// <summary>
        /// txtRH and txtNhomMau are auto-menu boxes; btnLuuThongTinNhomMauRH, declared near the end
        /// as a LinkLabel, carries both stems.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtRH;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_BenhAn;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtVaoVienDoBenhLan;
        private DevComponents.DotNetBar.LabelX labelX129;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgheNghiep;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_1;
        private DevComponents.DotNetBar.LabelX labelX193;
        private DevComponents.DotNetBar.LabelX labelX194;
        private DevComponents.DotNetBar.LabelX labelX216;
        private DevComponents.DotNetBar.LabelX labelX226;
        private DevComponents.DotNetBar.LabelX labelX218;
        private DevComponents.DotNetBar.LabelX labelX217;
        private DevComponents.DotNetBar.LabelX labelX215;
        private DevComponents.DotNetBar.LabelX labelX224;
        private DevComponents.DotNetBar.LabelX labelX222;
        private DevComponents.DotNetBar.LabelX labelX223;
        private DevComponents.DotNetBar.LabelX labelX220;
        private DevComponents.DotNetBar.LabelX labelX219;
        /// <summary>
        /// Ten free-text boxes share the txtPHCN_Nhi_ prefix. With txtPHCN_Nhi_MucKhuyetTat,
        /// txtPHCN_Nhi_DangKhuyetTat and the two LabelXBorderEdit boxes txtPHCN_Nhi_IsKhuyetTat_C
        /// and _K declared later, the prefix finds fourteen fields.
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
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiLamViec;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX64;
        /// <summary>
        /// Three text boxes with the txtTienSuBenh_ prefix: DiUng, VelveTor and BanThan.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienSuBenh_DiUng;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienSuBenh_VelveTor;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienSuBenh_BanThan;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTinhTrangDau;
        private DevComponents.DotNetBar.LabelXBorderEdit txtPHCN_Nhi_IsKhuyetTat_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtPHCN_Nhi_IsKhuyetTat_K;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPHCN_Nhi_MucKhuyetTat;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPHCN_Nhi_DangKhuyetTat;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.LabelX labelX109;
        private DevComponents.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtChieuCao;
        private DevComponents.DotNetBar.LabelX labelX115;
        /// <summary>
        /// Named with a txt prefix but typed LabelX, so it is a label, not an input box; it is
        /// declared beside txtChieuCao, while txtCanNang sits with the other double-variant boxes.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtBMI;
        private DevComponents.DotNetBar.LabelXBorderEdit txtLoaiKCB_NoiTruBanNgay;
        private DevComponents.DotNetBar.LabelXBorderEdit txtLoaiKCB_NoiTru;
        private DevComponents.DotNetBar.LabelX labelX118;
        private DevComponents.DotNetBar.LabelX labelX119;
        /// <summary>
        /// A LinkLabel despite the btn prefix, and the last of the four LinkLabel fields that spell
        /// out their namespace.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnCapNhatSinhHieu;
        /// <summary>
        /// Declared with the short type name LabelXBorder, which resolves through the
        /// DevComponents.DotNetBar import to the same type as the fully qualified boxes.
        /// </summary>
        private LabelXBorder txtDiaChi_Melneria_3;
        /// <summary>
        /// Both are LabelX controls, not text boxes, despite the txt prefix.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtKyTu_TTKQXN;
        private DevComponents.DotNetBar.LabelX txtKyTu_QTBL;
        /// <summary>
        /// superTabControlPanel4 and panelEx1 are declared together; panelEx1 is the only PanelEx
        /// with a generic numbered name.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX146;
        private DevComponents.DotNetBar.LabelX labelX147;
        /// <summary>
        /// Twelve text boxes share the txtBia_ prefix. Several, such as txtBia_BenhVien,
        /// txtBia_SoYTe, txtBia_MaYTe and txtBia_SoLuuTru, have same-stem fields elsewhere, but
        /// each is its own control, so writing one does not change the other.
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
        private DevComponents.DotNetBar.LabelX labelX148;
        private DevComponents.DotNetBar.LabelX labelX149;
        private DevComponents.DotNetBar.LabelX labelX142;
        private DevComponents.DotNetBar.LabelX labelX157;
        private DevComponents.DotNetBar.LabelX labelX160;
        private DevComponents.DotNetBar.LabelX labelX162;
        private DevComponents.DotNetBar.LabelX labelX163;
        private DevComponents.DotNetBar.LabelX labelX120;
        private DevComponents.DotNetBar.LabelX labelX143;
        private DevComponents.DotNetBar.LabelX labelX144;
        /// <summary>
        /// From here on, types are written as short names, SuperTabItem, ButtonItem, LinkLabel,
        /// LabelItem and ContextMenuBar, which resolve through the using directives at the top;
        /// dropping one of those imports breaks these declarations.
        /// </summary>
        private SuperTabItem tabTrangBia;
        /// <summary>
        /// The fourth print ButtonItem, declared apart from btnPrint_Phan1 to btnPrint_Phan3.
        /// </summary>
        private ButtonItem btnPrint_TrangBia;
        private LinkLabel btnChonChuyenKhoa;
        /// <summary>
        /// BenhAn and TongKet each have a btnGoiYNhapLieu ButtonItem, but only the BenhAn side has
        /// a named LabelItem, lblGoiYNhapLieuBenhAn; labelItem5, labelItem6 and labelItem7 carry
        /// generic names.
        /// </summary>
        private LabelItem lblGoiYNhapLieuBenhAn;
        private LabelItem labelItem6;
        private ButtonItem btnGoiYNhapLieuBenhAn;
        private LabelItem labelItem5;
        private LabelItem labelItem7;
        private ButtonItem btnGoiYNhapLieuTongKet;
        private LinkLabel btnLuuThongTinNhomMauRH;
        /// <summary>
        /// A ContextMenuBar declared with three ButtonItems, NgayVaoBenhMenu, btnngayvaobamsinh and
        /// btnngayvaokhongro, and the LinkLabel lblNgayVaoBenh. The lower-case btnngayvao names
        /// differ in style from the rest, so a case-sensitive search on btnNgay misses them.
        /// </summary>
        private ContextMenuBar MenuVaoNgayBenh;
        private ButtonItem NgayVaoBenhMenu;
        private ButtonItem btnngayvaobamsinh;
        private ButtonItem btnngayvaokhongro;
        private LinkLabel lblNgayVaoBenh;
        /// <summary>
        /// groupPanel16 is the highest-numbered GroupPanel; btnThoiGianHienTai, btnBacSiHienTai and
        /// btnBacSiDangDieuTri after it are LinkLabels despite the btn prefix.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel16;
        private LinkLabel btnThoiGianHienTai;
        private LinkLabel btnBacSiHienTai;
        private LinkLabel btnBacSiDangDieuTri;
        /// <summary>
        /// Each of these auto-menu boxes has a LabelX of the same stem with an lb prefix declared
        /// just below, lbBacSiLamBenhAn and lbBacSiDieuTri; txtNguoiNhanHoSo and txtNguoiGiaoHoSo
        /// pair with lb fields the same way.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        /// <summary>
        /// The only DateTimeInput field here. Every other date or time field, such as
        /// txtNgayVaoVien and the _ThoiGian boxes, is a text box, so only this one carries
        /// DateTimeInput's own value members.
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
        /// line8 is the only Line control declared, and the last field of the class.
        /// </summary>
        private DevComponents.DotNetBar.Controls.Line line8;
    }
}
