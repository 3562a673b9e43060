using System.Windows.Forms;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_TreEm : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Holds the class name as a literal string, so renaming the class does not update it and
        /// the two must be changed together.
        /// </summary>
        private const string TAG = "Control_Info_BenhAnNoi_NgoaiTruRang_TreEm";
        /// <summary>
        /// The form is split into tabs: the cover page, page 1, part A (the record) and part B (the
        /// summary). Each tab's content sits in its own SuperTabControlPanel, declared next to its
        /// SuperTabItem.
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
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        /// <summary>
        /// The print menu has one item per printed section: parts 1 to 3 here, plus the cover page
        /// further down. A new printable section needs its own ButtonItem next to these.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan1;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan2;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan3;
        /// <summary>
        /// The year of birth is shown as four bordered labels, one per character. The day, month
        /// and age each get two. Code that fills them has to split the value across every box in
        /// its group.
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
        /// The health insurance card number is shown across five bordered labels, numbered in the
        /// order they are declared.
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
        /// <summary>
        /// The paying-category boxes (insurance, fee-paying, free, other) are separate labels
        /// rather than one choice control. Nothing in this type stops more than one of them from
        /// being filled.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDoiTuong_MienPhi;
        private DevComponents.DotNetBar.LabelXBorder txtDoiTuong_ThuPhi;
        private DevComponents.DotNetBar.LabelXBorder txtDoiTuong_BHYT;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX37;
        /// <summary>
        /// Province and district codes each span numbered bordered labels. Province and district
        /// also have a third box, declared later in the list.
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
        private DevComponents.DotNetBar.LabelXBorder txtNGT_TuDen;
        private DevComponents.DotNetBar.LabelXBorder txtNGT_CoQuanYTe;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX54;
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
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
        private DevComponents.DotNetBar.LabelX labelX185;
        private DevComponents.DotNetBar.LabelX labelX190;
        private DevComponents.DotNetBar.LabelX labelX189;
        private DevComponents.DotNetBar.LabelX labelX188;
        private DevComponents.DotNetBar.LabelX labelX186;
        private DevComponents.DotNetBar.LabelX labelX187;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTenBenhNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_XaPhuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_ThonXom;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDanToc;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgoaiKieu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNguoiNhaBaoTin;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBHYT_GiaTriDen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_Melneria;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNguoiNhaBaoTin_SDT;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_Tinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhoa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtMaYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoLuuTru;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtToanThan;
        /// <summary>
        /// The vital-sign and body-measure fields use the Double variant of the borderless text
        /// box: temperature, both blood pressure values, pulse, breathing rate and weight. Height
        /// is declared further down with the same type.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhietDo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_L;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtMach;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhipTho;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_H;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtCanNang;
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
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder1;
        /// <summary>
        /// The file sheet counts use the Integer variant of the text box: total, other, lab test,
        /// ultrasound, CT and X-ray. Changing one to a plain text box changes what kind of input
        /// the field takes.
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
        private DevComponents.DotNetBar.ButtonX btnBenhAn_Last;
        private DevComponents.DotNetBar.ButtonX btnMauTongKet;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_TongKet;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_TongKet;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_TongKet;
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nu;
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nam;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.LabelX labelX130;
        private DevComponents.DotNetBar.LabelX labelX131;
        private DevComponents.DotNetBar.LabelX labelX147;
        private System.Windows.Forms.LinkLabel txtB_CDRaVien_KemTheo_Select;
        /// <summary>
        /// The discharge diagnosis uses paired auto-menu boxes, one for the name and one for the
        /// code. Related diagnoses go in a plain text box that is filled from the link label
        /// declared just above it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtB_CDRaVien_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtB_CDRaVien_Code;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtB_CDRaVien_KemTheo;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChanTalmefenNoiGioiThieu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDenKhamLuc;
        private DevComponents.DotNetBar.LabelX labelX20;
        /// <summary>
        /// Blood group and RH are auto-menu boxes. The link label declared after them has its own
        /// field, so saving these two values is a separate action from saving the rest of the form.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtRH;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_BenhAn;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtChieuCao;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX231;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.ButtonX btnAddQTDT;
        private DevComponents.DotNetBar.ContextMenuBar mMenuPT;
        private DevComponents.DotNetBar.ButtonItem btnMenu_PT;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem btnXoaQTDT;
        /// <summary>
        /// The treatment-step list is an ObjectListView with four columns. The add button and the
        /// delete menu item declared next to it act on this list.
        /// </summary>
        private Bradalia.Utility.UI.ObjectListView mListViewData;
        private Bradalia.Utility.UI.OLVColumn olvColumn18;
        private Bradalia.Utility.UI.OLVColumn olvColumn16;
        private Bradalia.Utility.UI.OLVColumn olvColumn19;
        private Bradalia.Utility.UI.OLVColumn olvColumn20;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTS_VelveTor;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTS_BanThan;
        /// <summary>
        /// Upper tooth 1 is declared apart from the other upper-tooth boxes. The upper row still
        /// runs from 1 to 14, and the fields are listed out of numeric order, so declaration order
        /// tells you nothing about tooth position.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_1;
        private DevComponents.DotNetBar.LabelX labelX125;
        private DevComponents.DotNetBar.LabelX labelX123;
        private DevComponents.DotNetBar.LabelX labelX119;
        private DevComponents.DotNetBar.LabelX labelX117;
        private DevComponents.DotNetBar.LabelX labelX124;
        private DevComponents.DotNetBar.LabelX labelX121;
        private DevComponents.DotNetBar.LabelX labelX118;
        private DevComponents.DotNetBar.LabelX labelX116;
        private System.Windows.Forms.LinkLabel txtCDBanDau_Select;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChanTalmefenKemTheo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu Text_ChanTalmefenICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu Text_ChanTalmefen;
        private DevComponents.DotNetBar.LabelX labelX171;
        private DevComponents.DotNetBar.LabelX labelX172;
        private DevComponents.DotNetBar.LabelX labelX174;
        private DevComponents.DotNetBar.LabelX labelX173;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_SoNgayDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDieuTri_Den;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDieuTri_Tu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChanTalmefen_KhamBenh;
        private DevComponents.DotNetBar.LabelX labelX175;
        /// <summary>
        /// The upper-row intraoral boxes are numbered 2 to 14 here. Together with upper tooth 1
        /// they give one box per numbered position.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Tren_9;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_NgoaiMieng;
        /// <summary>
        /// The lower-row intraoral boxes run from 1 to 14, mirroring the upper row. Any code that
        /// walks the teeth by number has to cover both rows in full.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_12;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_11;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_14;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_13;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Duoi_1;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Khac;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChanTalmefen_DieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KeHoachDieuTri;
        private DevComponents.DotNetBar.LabelX labelX78;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_CanLamSang;
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
        /// <summary>
        /// Soft tissue and occlusion are kept in their own text boxes, separate from the per-tooth
        /// boxes and from the other oral findings box.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_MoMem;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_KhopCan;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX79;
        private System.Windows.Forms.LinkLabel btnCapNhatSinhHieu;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_3;
        /// <summary>
        /// These two labels share a prefix with the fields whose text they sit beside: the lab
        /// result summary and the disease course.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtKyTu_TTKQXN;
        private DevComponents.DotNetBar.LabelX txtKyTu_QTBL;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel5;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX228;
        private DevComponents.DotNetBar.LabelX labelX229;
        /// <summary>
        /// The cover-page fields repeat patient and admission data from page 1 in separate boxes.
        /// Editing one copy does not change the other unless code copies the value across.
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
        private DevComponents.DotNetBar.LabelX labelX230;
        private DevComponents.DotNetBar.LabelX labelX226;
        private DevComponents.DotNetBar.LabelX labelX232;
        private DevComponents.DotNetBar.LabelX labelX233;
        private DevComponents.DotNetBar.LabelX labelX234;
        private DevComponents.DotNetBar.LabelX labelX235;
        private DevComponents.DotNetBar.LabelX labelX236;
        private DevComponents.DotNetBar.LabelX labelX227;
        private DevComponents.DotNetBar.LabelX labelX240;
        private DevComponents.DotNetBar.LabelX labelX241;
        private DevComponents.DotNetBar.SuperTabItem tabTrangBia;
        private DevComponents.DotNetBar.ButtonItem btnPrint_TrangBia;
        private DevComponents.DotNetBar.LabelItem lblGoiYNhapLieuBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem6;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuTongKet;
        private System.Windows.Forms.LinkLabel btnLuuThongTinNhomMauRH;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel16;
        private System.Windows.Forms.LinkLabel btnThoiGianHienTai;
        private System.Windows.Forms.LinkLabel btnBacSiHienTai;
        private System.Windows.Forms.LinkLabel btnBacSiDangDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        /// <summary>
        /// The summary date uses a DateTimeInput rather than a text box, so it stores a date value
        /// instead of free text.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayTongKetBenhAn;
        private DevComponents.DotNetBar.LabelX lbNgayTongKetBenhAn;
        private DevComponents.DotNetBar.LabelX lbBacSiLamBenhAn;
        private DevComponents.DotNetBar.LabelX lbBacSiDieuTri;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        /// <summary>
        /// The people who hand over and receive the record are chosen through auto-menu boxes, like
        /// the doctor fields just above them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiNhanHoSo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiGiaoHoSo;
        private DevComponents.DotNetBar.LabelX lbNguoiNhanHoSo;
        private DevComponents.DotNetBar.LabelX lbNguoiGiaoHoSo;
        private DevComponents.DotNetBar.Controls.Line line8;
    }
}
