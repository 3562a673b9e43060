/*
 * Declares the private state of one part of a partial user control derived from
 * Control_Info_DieuTri_HoSoBenhAn_Base: a tag constant and several hundred control references,
 * with no methods or logic. The references are DevComponents DotNetBar components (a
 * SuperTabControl with four tab panels and four tab items, plain and grouping panels, labels,
 * bordered labels, several text box variants, buttons, menu items, a context menu bar, a date
 * input and line separators), plus nine WinForms LinkLabels. Every other part of the class shares
 * these fields, because a partial class compiles into one type. Each reference field is null until
 * some part of the class assigns it, so no code may touch a control before that happens.
 */
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_DD_PHCN : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region – Fields –
        /// <summary>
        /// Holds the class name as a plain literal rather than nameof, so renaming the class leaves
        /// this value unchanged. Being const, its value is copied into each place that uses it at
        /// compile time.
        /// </summary>
        const string TAG = "Control_Info_BenhAnNoi_DD_PHCN";
        #endregion

        #region – Controls –

        /// <summary>
        /// The top-level tab control. In DotNetBar a SuperTabItem shows whichever
        /// SuperTabControlPanel is set as its attached control. Nothing in these declarations ties
        /// a panel to an item, so the numbers on the panel fields and the order of declaration do
        /// not show which panel belongs to which of the four tab items.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControl MainTab;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem tabTrang1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem tabA_BenhAn;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabItem tabB_TongKet;
        /// <summary>
        /// These three PanelEx fields and panelSave are plain DotNetBar panels. Being private, they
        /// and every field below can be reached only by code inside this class, in any of its
        /// partial parts, or by types nested in it. Classes derived from this one cannot reach
        /// them.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.PanelEx panelTongKet;
        private DevComponents.DotNetBar.PanelEx panelBenhAn;
        /// <summary>
        /// The numbers in the labelX names are identifiers only: they skip values and appear out of
        /// sequence. The order in which fields are declared has no effect on layout, tab order or
        /// drawing order. WinForms takes those from control properties and from the order in which
        /// controls are added to their parents.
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
        /// GroupPanel fields are numbered with gaps and out of order too, so a new one needs an
        /// unused number, not the next in sequence.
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
        /// Despite the txt prefix, these and the other LabelXBorder fields are of a label type, not
        /// a text box type. Code that reads or fills them works through LabelXBorder members, so go
        /// by the declared type, not the prefix.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtVaoCapCuu;
        private DevComponents.DotNetBar.LabelXBorder txtVaoKhoaDieuTri;
        private DevComponents.DotNetBar.LabelXBorder txtVaoKKB;
        private DevComponents.DotNetBar.PanelEx panelSave;
        /// <summary>
        /// btnThuNho, btnPhongTo and btnSave sit next to panelSave in the declarations. That
        /// proximity only reflects declaration order, which, as noted above, says nothing about
        /// which parent each control is placed in.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        /// <summary>
        /// ButtonItem, like LabelItem below, is a DotNetBar item rather than a Control. It does not
        /// go into a Controls collection. It appears only once it is placed in a host's item
        /// collection, such as a ButtonX's sub-items or a bar's items.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan1;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan2;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan3;
        /// <summary>
        /// Each position of this series is its own field, declared from highest to lowest number
        /// (Nam4 down to Nam1, then Tuoi, Thang, Ngay). No array or list groups them, so code must
        /// name every field one by one, and adding a position means adding a field here.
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
        /// The four NoiChuyenDen fields are declared in the order 1, 4, 3, 2. The suffix number,
        /// not this order, is what tells them apart. The same 1, 4, 3, 2 pattern recurs for the
        /// BenhChinh, BenhKemTheo, KhoaDieuTri, KKBCapCuu, GiaiPhauTuThi and EvrofenNhanChinh
        /// series below.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_1;
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_4;
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_3;
        private DevComponents.DotNetBar.LabelXBorder txtNoiChuyenDen_2;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX53;
        /// <summary>
        /// The SoTheBHYT series runs from _5 down to _1. Like the other numbered series, it is five
        /// independent LabelXBorder fields with nothing here tying them together.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_5;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_4;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_3;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_2;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_1;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX49;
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
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_2;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_1;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_2;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_1;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_2;
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_1;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_1;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nu;
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nam;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX10;
        /// <summary>
        /// txtTongSoNDT_3 to _1 are again separate bordered labels declared in descending order.
        /// They are distinct from the txtVaoKhoa_SNDT and txtChuyenKhoa*_SNDT pairs further down,
        /// which have two positions each.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtTongSoNDT_3;
        private DevComponents.DotNetBar.LabelXBorder txtTongSoNDT_2;
        private DevComponents.DotNetBar.LabelXBorder txtTongSoNDT_1;
        private DevComponents.DotNetBar.LabelX labelX81;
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
        private DevComponents.DotNetBar.LabelXBorder txtNGT_Khac;
        private DevComponents.DotNetBar.LabelXBorder txtNGT_TuDen;
        private DevComponents.DotNetBar.LabelXBorder txtNGT_CoQuanYTe;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX59;
        /// <summary>
        /// Each ChuyenKhoa group (3, 2, 1) and the VaoKhoa group consist of one bordered label plus
        /// two numbered bordered labels. Their matching _ThoiGian text boxes are declared far
        /// below, so the two halves of a group are separate fields with no link in these
        /// declarations.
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
        /// The KQDT and TuVong fields alternate with the labelX fields next to them. That is
        /// declaration order only; which label sits beside which box is not fixed by these lines.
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
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX54;
        /// <summary>
        /// First field of the TextBoxX_NoBorder family. The _Integer, _Double and _AutoMenu
        /// suffixes in the other field types name distinct types, so a field's declared type, not
        /// its name, decides which members code can use on it. Changing a field's type here changes
        /// what every part of the class can call on it.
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
        private DevComponents.DotNetBar.LabelX labelX175;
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
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTenBenhNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiChuyenDen_ChanTalmefen;
        /// <summary>
        /// txtVaoNgayThu is the first field declared as the _Integer variant. The other
        /// integer-typed fields are the SoTo group, the twelve TalmerexGiaCN boxes and
        /// txtVaoVienDoBenhLan.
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
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtThan_TietNieu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtToanThan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienSuBenh_VelveTor;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienSuBenh_BanThan;
        /// <summary>
        /// The six vital-sign fields from here to txtCanNang are declared as the _Double variant,
        /// as is txtChieuCao further down. The other text inputs nearby use the base
        /// TextBoxX_NoBorder type.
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
        /// The Name and Code fields for BenhChinh are a pair of _AutoMenu text boxes. No link
        /// between the two fields exists in these declarations.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBenhChinh_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBenhChinh_Code;
        /// <summary>
        /// One of nine fields of the WinForms LinkLabel type, the only ones declared with a
        /// System.Windows.Forms type name. Several of them have btn, txt or lbl prefixes, but all
        /// are LinkLabels and expose LinkLabel members, not DotNetBar button or text box members.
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
        /// These six text boxes keep generic names numbered 1 and 6 to 10. The names carry no role,
        /// so any change to them means following their uses by field name.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder1;
        /// <summary>
        /// The six SoTo fields are all of the _Integer variant, among them txtSoTo_ToanBo. No
        /// relation between the total and the other five is set by these declarations.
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
        /// DotNetBar Line separators. Their numbers run from 1 to 20 but are spread through the
        /// declarations in no numeric order.
        /// </summary>
        private DevComponents.DotNetBar.Controls.Line line5;
        private DevComponents.DotNetBar.Controls.Line line3;
        private DevComponents.DotNetBar.Controls.Line line4;
        private DevComponents.DotNetBar.Controls.Line line2;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.Controls.Line line6;
        private DevComponents.DotNetBar.Controls.Line line7;
        /// <summary>
        /// Despite the txt prefix, txtBenhKemTheo_Select is a LinkLabel, like the btn-prefixed link
        /// fields.
        /// </summary>
        private System.Windows.Forms.LinkLabel txtBenhKemTheo_Select;
        private DevComponents.DotNetBar.LabelX labelX130;
        /// <summary>
        /// LabelXBorderEdit is a third label-family type, separate from LabelXBorder and LabelX.
        /// The six txtCheck fields share their suffixes (Khac, ThuocLa, ThuocLao, RuouBia, MaTuy,
        /// DiUng) with the six txtDate text boxes above. That pairing rests on names alone; no
        /// declaration links a check field to its date field.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtCheck_Khac;
        private DevComponents.DotNetBar.LabelXBorderEdit txtCheck_ThuocLa;
        private DevComponents.DotNetBar.LabelXBorderEdit txtCheck_ThuocLao;
        private DevComponents.DotNetBar.LabelXBorderEdit txtCheck_RuouBia;
        private DevComponents.DotNetBar.LabelXBorderEdit txtCheck_MaTuy;
        private DevComponents.DotNetBar.LabelXBorderEdit txtCheck_DiUng;
        private DevComponents.DotNetBar.LabelX labelX196;
        private DevComponents.DotNetBar.LabelX labelX195;
        /// <summary>
        /// The three GiaiPhau fields use the same LabelXBorderEdit type as the txtCheck fields.
        /// Each is its own field, so nothing here limits how many of them code may set together.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtGiaiPhau_AcTinh;
        private DevComponents.DotNetBar.LabelXBorderEdit txtGiaiPhau_NghiNgo;
        private DevComponents.DotNetBar.LabelXBorderEdit txtGiaiPhau_LanhTinh;
        private DevComponents.DotNetBar.LabelX labelX107;
        private DevComponents.DotNetBar.LabelX labelX105;
        private DevComponents.DotNetBar.LabelX labelX106;
        private DevComponents.DotNetBar.LabelX labelX104;
        private DevComponents.DotNetBar.LabelX labelX103;
        private DevComponents.DotNetBar.LabelX labelX198;
        private DevComponents.DotNetBar.LabelX labelX197;
        private DevComponents.DotNetBar.LabelX labelX192;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX26;
        /// <summary>
        /// From here to txtTalmerexGiaCN_1, group panels, lines and labels are interleaved with the
        /// twelve numbered integer boxes in blocks of four. Each block appears right after a group
        /// panel in declaration order, but that order does not place a control inside a panel.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel30;
        private DevComponents.DotNetBar.Controls.Line line19;
        private DevComponents.DotNetBar.Controls.Line line20;
        private DevComponents.DotNetBar.LabelX labelX227;
        private DevComponents.DotNetBar.LabelX labelX228;
        private DevComponents.DotNetBar.LabelX labelX229;
        private DevComponents.DotNetBar.LabelX labelX230;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel27;
        private DevComponents.DotNetBar.Controls.Line line15;
        private DevComponents.DotNetBar.Controls.Line line16;
        private DevComponents.DotNetBar.LabelX labelX217;
        private DevComponents.DotNetBar.LabelX labelX218;
        private DevComponents.DotNetBar.LabelX labelX219;
        private DevComponents.DotNetBar.LabelX labelX220;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel24;
        private DevComponents.DotNetBar.Controls.Line line11;
        private DevComponents.DotNetBar.Controls.Line line12;
        private DevComponents.DotNetBar.LabelX labelX210;
        private DevComponents.DotNetBar.LabelX labelX205;
        private DevComponents.DotNetBar.LabelX labelX206;
        private DevComponents.DotNetBar.LabelX labelX207;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel29;
        private DevComponents.DotNetBar.LabelX labelX222;
        private DevComponents.DotNetBar.Controls.Line line18;
        private DevComponents.DotNetBar.LabelX labelX223;
        private DevComponents.DotNetBar.LabelX labelX224;
        private DevComponents.DotNetBar.LabelX labelX225;
        private DevComponents.DotNetBar.LabelX labelX226;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel28;
        private DevComponents.DotNetBar.LabelX labelX221;
        private DevComponents.DotNetBar.Controls.Line line17;
        /// <summary>
        /// The twelve TalmerexGiaCN boxes are declared in three blocks of four: 12, 10, 11, 9, then
        /// 8, 6, 7, 5, then 4, 2, 3, 1. Code that loops over them by suffix number has to build the
        /// field name or list each field, since no collection holds them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtTalmerexGiaCN_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtTalmerexGiaCN_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtTalmerexGiaCN_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtTalmerexGiaCN_9;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel26;
        private DevComponents.DotNetBar.LabelX labelX212;
        private DevComponents.DotNetBar.Controls.Line line14;
        private DevComponents.DotNetBar.LabelX labelX213;
        private DevComponents.DotNetBar.LabelX labelX214;
        private DevComponents.DotNetBar.LabelX labelX215;
        private DevComponents.DotNetBar.LabelX labelX216;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel25;
        private DevComponents.DotNetBar.LabelX labelX211;
        private DevComponents.DotNetBar.Controls.Line line13;
        /// <summary>
        /// Second block of four in the 8, 6, 7, 5 order.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtTalmerexGiaCN_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtTalmerexGiaCN_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtTalmerexGiaCN_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtTalmerexGiaCN_5;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel15;
        private DevComponents.DotNetBar.LabelX labelX199;
        private DevComponents.DotNetBar.Controls.Line line9;
        private DevComponents.DotNetBar.LabelX labelX203;
        private DevComponents.DotNetBar.LabelX labelX200;
        private DevComponents.DotNetBar.LabelX labelX201;
        private DevComponents.DotNetBar.LabelX labelX202;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel23;
        private DevComponents.DotNetBar.LabelX labelX204;
        private DevComponents.DotNetBar.Controls.Line line10;
        /// <summary>
        /// Last block in the 4, 2, 3, 1 order. txtTalmerexGiaCN_Khac below is a base
        /// TextBoxX_NoBorder, not an integer box, so it is outside the numbered set.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtTalmerexGiaCN_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtTalmerexGiaCN_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtTalmerexGiaCN_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtTalmerexGiaCN_1;
        private DevComponents.DotNetBar.LabelX labelX233;
        private DevComponents.DotNetBar.LabelX labelX232;
        private DevComponents.DotNetBar.LabelX labelX231;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTalmerexGiaCN_Khac;
        /// <summary>
        /// The ToanThan, ThanKinh, TuanHoan, HoHap, Khop, TieuHoa, Co and CotSong text boxes are
        /// all of the base TextBoxX_NoBorder type. Their prefixes group them by name only; each one
        /// is independent state.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtToanThan_CacKhuyetTat;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtToanThan_CanDoiBP;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtThanKinh_RLCN;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtThanKinh_CoTron;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtThanKinh_CamGiac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtThanKinh_SoNao;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtThanKinh_PhanXa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtThanKinh_VanDong;
        private DevComponents.DotNetBar.LabelX labelX237;
        private DevComponents.DotNetBar.LabelX labelX235;
        private DevComponents.DotNetBar.LabelX labelX171;
        private DevComponents.DotNetBar.LabelX labelX236;
        private DevComponents.DotNetBar.LabelX labelX172;
        private DevComponents.DotNetBar.LabelX labelX234;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTuanHoan_TiengTim;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTuanHoan_RLCN;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTuanHoan_NhipTim;
        private DevComponents.DotNetBar.LabelX labelX241;
        private DevComponents.DotNetBar.LabelX labelX240;
        private DevComponents.DotNetBar.LabelX labelX239;
        private DevComponents.DotNetBar.LabelX labelX238;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHoHap_TheTichKhi;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhop_LucVaoVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTieuHoa_RLCN;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHoHap_RLCN;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhop_HinhThe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTieuHoa_TTNL;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHoHap_TTBL;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHoHap_LongNguc;
        private DevComponents.DotNetBar.LabelX labelX246;
        private DevComponents.DotNetBar.LabelX labelX176;
        private DevComponents.DotNetBar.LabelX labelX134;
        private DevComponents.DotNetBar.LabelX labelX245;
        private DevComponents.DotNetBar.LabelX labelX242;
        private DevComponents.DotNetBar.LabelX labelX133;
        private DevComponents.DotNetBar.LabelX labelX244;
        private DevComponents.DotNetBar.LabelX labelX173;
        private DevComponents.DotNetBar.LabelX labelX128;
        private DevComponents.DotNetBar.LabelX labelX132;
        private DevComponents.DotNetBar.LabelX labelX243;
        private DevComponents.DotNetBar.LabelX labelX127;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDaVaMoDuoiDa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhop_LucRaVien;
        private DevComponents.DotNetBar.LabelX labelX136;
        private DevComponents.DotNetBar.LabelX labelX135;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCo_RLCN;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCo_TTBL;
        private DevComponents.DotNetBar.LabelX labelX248;
        private DevComponents.DotNetBar.LabelX labelX247;
        private DevComponents.DotNetBar.LabelX labelX137;
        /// <summary>
        /// The five Co_BacThu fields are LabelXBorderEdit and are declared in ascending order, 1 to
        /// 5. Like the other numbered series, they are separate fields with nothing here that makes
        /// setting one affect another.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtCo_BacThu1;
        private DevComponents.DotNetBar.LabelXBorderEdit txtCo_BacThu2;
        private DevComponents.DotNetBar.LabelXBorderEdit txtCo_BacThu3;
        private DevComponents.DotNetBar.LabelXBorderEdit txtCo_BacThu4;
        private DevComponents.DotNetBar.LabelXBorderEdit txtCo_BacThu5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCo_CoDuocThu;
        private DevComponents.DotNetBar.LabelX labelX255;
        private DevComponents.DotNetBar.LabelX labelX254;
        private DevComponents.DotNetBar.LabelX labelX253;
        private DevComponents.DotNetBar.LabelX labelX252;
        private DevComponents.DotNetBar.LabelX labelX251;
        private DevComponents.DotNetBar.LabelX labelX250;
        private DevComponents.DotNetBar.LabelX labelX249;
        /// <summary>
        /// The four CotSong fields (RLCN, Schober, TTBL, Stibor) are base text boxes, not the
        /// _Double or _Integer variants.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCotSong_RLCN;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCotSong_Schober;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCotSong_TTBL;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCotSong_Stibor;
        private DevComponents.DotNetBar.LabelX labelX262;
        private DevComponents.DotNetBar.LabelX labelX259;
        private DevComponents.DotNetBar.LabelX labelX258;
        private DevComponents.DotNetBar.LabelX labelX261;
        private DevComponents.DotNetBar.LabelX labelX256;
        private DevComponents.DotNetBar.LabelX labelX129;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCacCoQuanKhac;
        private DevComponents.DotNetBar.LabelX labelX131;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtMucDichDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtVanDeKhiemKhuyet;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel31;
        /// <summary>
        /// btnBenhAn_Last is a ButtonX, the same type as btnSave and btnPrintBenhAn.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnBenhAn_Last;
        /// <summary>
        /// btnMauTongKet shares the _TongKet suffix with two ButtonItems and a LabelItem declared
        /// next to it. btnMauBenhAn matches the _BenhAn set further on in the same way. The
        /// declarations do not attach those items to either button.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnMauTongKet;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_TongKet;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_TongKet;
        /// <summary>
        /// A LabelItem, like the other lb- and labelItem-named items in this class, is an item, not
        /// a control. It shows only inside a host's item collection.
        /// </summary>
        private DevComponents.DotNetBar.LabelItem lbMauRieng_TongKet;
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        /// <summary>
        /// txtRH and txtNhomMau are _AutoMenu text boxes. btnLuuThongTinNhomMauRH, declared much
        /// later, is a LinkLabel, not a button.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtRH;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private DevComponents.DotNetBar.LabelX labelX138;
        private DevComponents.DotNetBar.LabelX labelX139;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_BenhAn;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        private DevComponents.DotNetBar.LabelX labelX141;
        private DevComponents.DotNetBar.LabelX labelX140;
        /// <summary>
        /// Of this pair, txtChieuCao is the _Double variant and txtVaoVienDoBenhLan the _Integer
        /// variant. btnCapNhatSinhHieu right after them is a LinkLabel.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtChieuCao;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtVaoVienDoBenhLan;
        private System.Windows.Forms.LinkLabel btnCapNhatSinhHieu;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_3;
        /// <summary>
        /// Despite the txt prefix, both txtKyTu fields are plain LabelX labels. Code reaching them
        /// gets label members, not text box ones.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtKyTu_TTKQXN;
        private DevComponents.DotNetBar.LabelX txtKyTu_QTBL;
        /// <summary>
        /// The fourth tab panel and panelEx1 are declared after the rest of the tab content. Their
        /// place in the declarations does not affect the tab order shown to the user.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        /// <summary>
        /// Twelve base text boxes share the txtBia_ prefix. Four of them (BenhVien, SoYTe, MaYTe,
        /// SoLuuTru) share a suffix with fields declared earlier. These are separate controls, and
        /// nothing here keeps their text in step.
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
        private DevComponents.DotNetBar.LabelX labelX174;
        private DevComponents.DotNetBar.LabelX labelX143;
        private DevComponents.DotNetBar.LabelX labelX144;
        /// <summary>
        /// tabTrangBia is the fourth SuperTabItem. btnPrint_TrangBia is the fourth print ButtonItem
        /// next to btnPrint_Phan1 to Phan3, declared apart from the other three.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabItem tabTrangBia;
        private DevComponents.DotNetBar.ButtonItem btnPrint_TrangBia;
        private DevComponents.DotNetBar.LabelX labelX146;
        private DevComponents.DotNetBar.LabelX labelX147;
        /// <summary>
        /// Despite the lbl prefix, lblGoiYNhapLieuBenhAn is a LabelItem, not a Label. The two
        /// GoiYNhapLieu buttons are ButtonItems, so each needs a host item collection to be seen.
        /// </summary>
        private DevComponents.DotNetBar.LabelItem lblGoiYNhapLieuBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem6;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuTongKet;
        private System.Windows.Forms.LinkLabel btnLuuThongTinNhomMauRH;
        /// <summary>
        /// The single ContextMenuBar in the class. Being a DotNetBar component, it shows menu
        /// entries that are ButtonItems held in its items. The three ButtonItems after it share its
        /// subject by name only.
        /// </summary>
        private DevComponents.DotNetBar.ContextMenuBar MenuVaoNgayBenh;
        private DevComponents.DotNetBar.ButtonItem NgayVaoBenhMenu;
        private DevComponents.DotNetBar.ButtonItem btnngayvaobamsinh;
        private DevComponents.DotNetBar.ButtonItem btnngayvaokhongro;
        /// <summary>
        /// lblNgayVaoBenh is a LinkLabel, like the three link fields that follow it.
        /// </summary>
        private System.Windows.Forms.LinkLabel lblNgayVaoBenh;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel16;
        private System.Windows.Forms.LinkLabel btnThoiGianHienTai;
        private System.Windows.Forms.LinkLabel btnBacSiHienTai;
        private System.Windows.Forms.LinkLabel btnBacSiDangDieuTri;
        /// <summary>
        /// The two doctor fields are _AutoMenu text boxes, the same variant as txtBenhChinh_Name
        /// and txtRH.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        /// <summary>
        /// The only field of type DateTimeInput, from DevComponents.Editors.DateTimeAdv, a
        /// namespace no other field uses. The other fields that carry dates or times in their names
        /// are text boxes or bordered labels, so they hold text, not a DateTime.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayTongKetBenhAn;
        /// <summary>
        /// lbNgayTongKetBenhAn and the two lbBacSi labels are plain LabelX fields placed next to
        /// the inputs they share names with. Being neighbors in the declarations does not bind a
        /// label to its input.
        /// </summary>
        private DevComponents.DotNetBar.LabelX lbNgayTongKetBenhAn;
        private DevComponents.DotNetBar.LabelX lbBacSiLamBenhAn;
        private DevComponents.DotNetBar.LabelX lbBacSiDieuTri;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        /// <summary>
        /// The NguoiNhanHoSo and NguoiGiaoHoSo pair are _AutoMenu text boxes with matching lb
        /// labels after them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiNhanHoSo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiGiaoHoSo;
        private DevComponents.DotNetBar.LabelX lbNguoiNhanHoSo;
        private DevComponents.DotNetBar.LabelX lbNguoiGiaoHoSo;
        /// <summary>
        /// line8 is declared last, apart from line1 to line7, which shows again that field numbers
        /// and declaration order carry no meaning.
        /// </summary>
        private DevComponents.DotNetBar.Controls.Line line8;

        #endregion
    }
}
