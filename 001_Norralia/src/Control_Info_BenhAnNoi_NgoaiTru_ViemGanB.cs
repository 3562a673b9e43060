/*
 * Declares one control class in two partial parts: a private name constant, and, under the
 * Designer region, the private fields for a tabbed layout built from DevComponents DotNetBar and
 * Windows Forms controls. The layout has one SuperTabControl with four tab panels and four tab
 * items, plus containers, labels, bordered label boxes, several text box variants, buttons, menu
 * items, link labels and one date input. No method here reads or assigns any field, so each
 * reference stays null until code of the class sets it. The only state shared between the two
 * parts is these instance fields, since both parts compile into the same class.
 */
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTru_ViemGanB : Norralia.Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// The class name is written as a literal, so renaming the class leaves this value
        /// unchanged. Being a private const, it is fixed at compile time and visible to both
        /// partial parts.
        /// </summary>
        private const string TAG = "Control_Info_BenhAnNoi_NgoaiTru_ViemGanB";
    }
    #region Designer
    partial class Control_Info_BenhAnNoi_NgoaiTru_ViemGanB
    {
        /// <summary>
        /// MainTab is the only SuperTabControl field. The class also declares four
        /// SuperTabControlPanel fields (1, 2, 3 and 5) and four SuperTabItem fields (tabTrang1,
        /// tabA_BenhAn, tabB_TongKet, tabTrangBia). The field types alone don't tie a panel to a
        /// tab, or either to MainTab, so that pairing has to be read from where the controls are
        /// built.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControl MainTab;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem tabTrang1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem tabA_BenhAn;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabItem tabB_TongKet;
        /// <summary>
        /// panelMain, panelTongKet and panelBenhAn are PanelEx containers, as are panelSave and
        /// panelEx1 further down. A container's name says nothing certain about which controls it
        /// holds.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.PanelEx panelTongKet;
        private DevComponents.DotNetBar.PanelEx panelBenhAn;
        /// <summary>
        /// The numbers in labelX field names appear out of order and with gaps across the list. A
        /// label's number therefore can't be used to find its neighbours here, so locate each one
        /// by its full name.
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
        /// btnThuNho, btnPhongTo, btnSave and btnPrintBenhAn are ButtonX controls, while
        /// btnPrint_Phan2 and btnPrint_Phan3 are ButtonItem objects. In DotNetBar a ButtonItem is
        /// not a Control, so it shows only when a container such as a ButtonX sub-item list or a
        /// bar holds it.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan2;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan3;
        /// <summary>
        /// The txtNgaySinh_ row has ten LabelXBorder fields: two Ngay, two Thang, four Nam and two
        /// Tuoi, each declared from its highest suffix down. No array groups them, so code filling
        /// the row must name every box on its own.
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
        /// <summary>
        /// The five txtSoTheBHYT_ boxes are numbered 1 to 5 and declared from 5 down to 1. They are
        /// separate fields with no collection over them, so a sixth box would need a new field and
        /// new code that names it.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_5;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_4;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_3;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_2;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_1;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX49;
        /// <summary>
        /// txtDoiTuong_BHYT, _ThuPhi, _MienPhi and _Khac are four independent LabelXBorder fields.
        /// Any rule tying their states together has to live in the code that sets them, not in
        /// these declarations.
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
        /// Tinh and Melneria each have a plain text box plus bordered boxes _1, _2 and _3, with the _3
        /// box declared apart from the other two. DanToc, NgoaiKieu and NgheNghiep have only _1 and
        /// _2. A rename has to cover every box in the row.
        /// </summary>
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
        /// <summary>
        /// txtNGT_TuDen and txtNGT_CoQuanYTe are the only NGT_ fields, a pair of LabelXBorder boxes
        /// declared together.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtNGT_TuDen;
        private DevComponents.DotNetBar.LabelXBorder txtNGT_CoQuanYTe;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX54;
        /// <summary>
        /// txtQuaTrinhBenhLy and txtQuaTrinhBenhLyVaQuariMexCLS are two distinct text boxes with
        /// overlapping names. A search for the shorter name also matches the longer one, so check
        /// which field an edit actually touches.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLy;
        private DevComponents.DotNetBar.LabelX labelX150;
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
        /// <summary>
        /// Eight GroupPanel fields are spread through the list, numbered 8 to 14 and 16. Their
        /// declarations say nothing about which controls each one groups.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
        private DevComponents.DotNetBar.LabelX labelX177;
        private DevComponents.DotNetBar.LabelX labelX164;
        private DevComponents.DotNetBar.LabelX labelX185;
        private DevComponents.DotNetBar.LabelX labelX190;
        private DevComponents.DotNetBar.LabelX labelX189;
        private DevComponents.DotNetBar.LabelX labelX188;
        private DevComponents.DotNetBar.LabelX labelX186;
        private DevComponents.DotNetBar.LabelX labelX187;
        /// <summary>
        /// This begins a long run of plain TextBoxX_NoBorder fields. Because they all share one
        /// type, the compiler won't catch a value written to the wrong box, so the field name is
        /// the only check.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTenBenhNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_XaPhuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_ThonXom;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDanToc;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgoaiKieu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNguoiNhaBaoTin;
        /// <summary>
        /// txtBHYT_GiaTriDen is a plain text box, not a date control. The only DateTimeInput field
        /// in the class is txtNgayTongKetBenhAn.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBHYT_GiaTriDen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_Melneria;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNguoiNhaBaoTin_SDT;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_Tinh;
        /// <summary>
        /// txtKhoa, txtBenhVien, txtSoYTe, txtMaYTe and txtSoLuuTru have near twins among the
        /// txtBia_ fields (KhoaDieuTri, BenhVien, SoYTe, MaYTe, SoLuuTru). The two sets are
        /// separate controls, so a value set on one shows on the other only if code copies it
        /// across.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhoa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtMaYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoLuuTru;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtXetNghiemCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtToanThan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienSuBenh_VelveTor;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienSuBenh_BanThan;
        /// <summary>
        /// txtNhietDo through txtCanNang use TextBoxX_NoBorder_Double, as does txtChieuCao further
        /// down, making seven fields of that type. Changing the type means updating all seven
        /// declarations and any code that relies on it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhietDo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_L;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtMach;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhipTho;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_H;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtCanNang;
        /// <summary>
        /// Ten fields share TextBoxX_NoBorder_AutoMenu: the CDBanDau and B_CDRaVien Name/Code
        /// pairs, txtRH, txtNhomMau, the two BacSi boxes and the two HoSo boxes. Every other text
        /// box here is of a different variant.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtCDBanDau_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtCDBanDau_Code;
        /// <summary>
        /// btnChonDichVuCLS is a System.Windows.Forms.LinkLabel, not a DotNetBar button. Nine
        /// fields are typed LinkLabel, some with a btn prefix and some, like txtCDBanDau_Select,
        /// with txt, so the prefix doesn't tell a link from a text box.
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
        /// The six fields textBoxX_NoBorder1 and 6 to 10 carry no descriptive name. Nothing in
        /// their declarations ties them to a value, so only the code that builds and reads them
        /// shows their role.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder1;
        /// <summary>
        /// The six txtSoTo_ fields are the only TextBoxX_NoBorder_Integer fields in the class. The
        /// declarations hold no rule linking txtSoTo_ToanBo to the other five, so any relation
        /// between their values comes from the code that sets them.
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
        /// <summary>
        /// btnMauTongKet and btnMauBenhAn are ButtonX controls, each with a matching item set:
        /// btnLuuThanhMau_, btnQuanLyMau_ and lbMauRieng_ with the same suffix. The _TongKet set is
        /// declared next to btnMauTongKet, and the _BenhAn set further down after txtNhomMau.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnBenhAn_Last;
        private DevComponents.DotNetBar.ButtonX btnMauTongKet;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_TongKet;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_TongKet;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_TongKet;
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX87;
        /// <summary>
        /// txtGioiTinh_Nu and txtGioiTinh_Nam are two separate LabelXBorder fields. No shared type
        /// or grouping links them, so keeping their states consistent is up to the code that sets
        /// them.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nu;
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nam;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.LabelX labelX130;
        private DevComponents.DotNetBar.LabelX labelX134;
        private DevComponents.DotNetBar.LabelX labelX131;
        private DevComponents.DotNetBar.LabelX labelX147;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCacBoPhan;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDaXuLy;
        /// <summary>
        /// Two sets share the CDRaVien stem. txtB_CDRaVien_Name and _Code are AutoMenu boxes and
        /// txtB_CDRaVien_KemTheo is plain, while txtCDRaVien_Name, _Code and _KemTheo further down
        /// are all plain. The B_ prefix is the only difference in their names.
        /// </summary>
        private System.Windows.Forms.LinkLabel txtB_CDRaVien_KemTheo_Select;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtB_CDRaVien_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtB_CDRaVien_Code;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtB_CDRaVien_KemTheo;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX17;
        /// <summary>
        /// txtDieuTri_Den is declared before txtDieuTri_Tu. Both are plain text boxes, so any order
        /// between their values is not enforced by type.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDieuTri_Den;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDieuTri_Tu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChanTalmefenNoiGioiThieu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDenKhamLuc;
        private System.Windows.Forms.LinkLabel txtCDBanDau_Select;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCDBanDau_BenhKemTheo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCDRaVien_KemTheo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCDRaVien_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCDRaVien_Code;
        /// <summary>
        /// txtRH and txtNhomMau are AutoMenu boxes. The LinkLabel btnLuuThongTinNhomMauRH, declared
        /// further down, joins both names in its own.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtRH;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private DevComponents.DotNetBar.LabelX labelX140;
        private DevComponents.DotNetBar.LabelX labelX141;
        /// <summary>
        /// labelItem1, 2, 5, 6 and 7, the two lbMauRieng_ items and lblGoiYNhapLieuBenhAn are
        /// LabelItem objects. Like ButtonItem, they are not Controls and appear only through a
        /// container that holds them.
        /// </summary>
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_BenhAn;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtChieuCao;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX59;
        /// <summary>
        /// The txtVGB_ block holds 24 LabelXBorderEdit fields, the only fields of that type: twelve
        /// stems such as MetMoi, Sot or TieuDo, each with a _C and a _K field. The pairs are not
        /// declared side by side; txtVGB_MetMoi_C opens the block and txtVGB_MetMoi_K closes it.
        /// Adding or renaming a stem therefore means finding both halves by name.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtVGB_MetMoi_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVGB_BungChuong_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVGB_AnKhongNgon_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVGB_MatVang_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVGB_DauBung_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVGB_NuocTieuVang_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVGB_DauTucHaSuonPhai_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVGB_BungChuong_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVGB_AnKhongNgon_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVGB_MatVang_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVGB_DauBung_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVGB_NuocTieuVang_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVGB_DauTucHaSuonPhai_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVGB_XuatHuyetDuoiDa_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVGB_Sot_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVGB_DaVang_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVGB_XuatHuyetDuoiDa_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVGB_Sot_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVGB_DaVang_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVGB_BuonNon_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVGB_BuonNon_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVGB_TieuDo_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVGB_TieuDo_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVGB_MetMoi_K;
        /// <summary>
        /// The 24 LabelX fields from labelX85 to labelX60 follow the VGB block in an order
        /// unrelated to their numbers.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.LabelX labelX84;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX79;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX78;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelX labelX60;
        /// <summary>
        /// btnCapNhatSinhHieu is a LinkLabel, declared apart from the seven Double-typed boxes
        /// whose stems it doesn't share.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnCapNhatSinhHieu;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_3;
        /// <summary>
        /// txtKyTu_TTKQXN and txtKyTu_QTBL are plain LabelX fields, not text boxes. They are the
        /// only LabelX fields here with the txt prefix.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtKyTu_TTKQXN;
        private DevComponents.DotNetBar.LabelX txtKyTu_QTBL;
        /// <summary>
        /// superTabControlPanel5, panelEx1, the twelve txtBia_ boxes, labels labelX228 to labelX239
        /// and tabTrangBia are declared as one run. btnPrint_TrangBia follows them, and it is a
        /// ButtonItem like the other print entries.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel5;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX228;
        private DevComponents.DotNetBar.LabelX labelX229;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_RaVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_VaoVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_NgaySinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_HoTen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_DiaChi;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_GioiTinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_KhoaDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_BenhVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_SoYTe;
        /// <summary>
        /// txtBia_MaNguoiBenh has no field of the same stem without the Bia_ prefix, unlike several
        /// of its neighbours.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_MaNguoiBenh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_MaYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_SoLuuTru;
        private DevComponents.DotNetBar.LabelX labelX230;
        private DevComponents.DotNetBar.LabelX labelX231;
        private DevComponents.DotNetBar.LabelX labelX232;
        private DevComponents.DotNetBar.LabelX labelX233;
        private DevComponents.DotNetBar.LabelX labelX234;
        private DevComponents.DotNetBar.LabelX labelX235;
        private DevComponents.DotNetBar.LabelX labelX236;
        private DevComponents.DotNetBar.LabelX labelX237;
        private DevComponents.DotNetBar.LabelX labelX238;
        private DevComponents.DotNetBar.LabelX labelX239;
        private DevComponents.DotNetBar.SuperTabItem tabTrangBia;
        private DevComponents.DotNetBar.ButtonItem btnPrint_TrangBia;
        private DevComponents.DotNetBar.LabelItem lblGoiYNhapLieuBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem6;
        /// <summary>
        /// btnGoiYNhapLieuBenhAn and btnGoiYNhapLieuTongKet are ButtonItem objects, paired by
        /// suffix with the _BenhAn and _TongKet item sets above.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuTongKet;
        private System.Windows.Forms.LinkLabel btnLuuThongTinNhomMauRH;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel16;
        /// <summary>
        /// btnThoiGianHienTai, btnBacSiHienTai and btnBacSiDangDieuTri are LinkLabels declared
        /// beside txtBacSiLamBenhAn, txtBacSiDieuTri and txtNgayTongKetBenhAn. The declarations
        /// alone don't say which box each link acts on.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnThoiGianHienTai;
        private System.Windows.Forms.LinkLabel btnBacSiHienTai;
        private System.Windows.Forms.LinkLabel btnBacSiDangDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        /// <summary>
        /// txtNgayTongKetBenhAn comes from DevComponents.Editors.DateTimeAdv rather than DotNetBar.
        /// Its Value is a DateTime, unlike the text held by every other input field here.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayTongKetBenhAn;
        private DevComponents.DotNetBar.LabelX lbNgayTongKetBenhAn;
        private DevComponents.DotNetBar.LabelX lbBacSiLamBenhAn;
        private DevComponents.DotNetBar.LabelX lbBacSiDieuTri;
        /// <summary>
        /// groupPanel9 is declared with txtNguoiNhanHoSo and txtNguoiGiaoHoSo, both AutoMenu boxes,
        /// and their labels lbNguoiNhanHoSo and lbNguoiGiaoHoSo.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiNhanHoSo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiGiaoHoSo;
        private DevComponents.DotNetBar.LabelX lbNguoiNhanHoSo;
        private DevComponents.DotNetBar.LabelX lbNguoiGiaoHoSo;
        /// <summary>
        /// line8 is the only Line field in the class.
        /// </summary>
        private DevComponents.DotNetBar.Controls.Line line8;
    }
    #endregion
}
