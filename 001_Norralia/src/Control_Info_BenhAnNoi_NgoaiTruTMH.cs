/*
 * Declares the private control fields of a tabbed form control that extends
 * Control_Info_DieuTri_HoSoBenhAn_Base; no methods are declared here. The fields cover one
 * SuperTabControl, MainTab, with five SuperTabControlPanel and five SuperTabItem fields, plus
 * PanelEx containers, labels, bordered labels, several text box variants, buttons, menu items,
 * links and a single DateTimeInput. Only TAG has a value, so every control reference is null until
 * something assigns it, and any code that reads one of them must run after that assignment.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using System.Windows.Forms;

namespace Norralia
{

    public partial class Control_Info_BenhAnNoi_NgoaiTruTMH : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Khai báo biến
        /// <summary>
        /// TAG holds the class name as a compile-time constant, so it is copied into every use site
        /// and does not follow the class if the class is renamed.
        /// </summary>
        private const string TAG = "Control_Info_BenhAnNoi_NgoaiTruTMH";

        /// <summary>
        /// MainTab is the only SuperTabControl here; the panel and item fields after it are
        /// declared in pairs, panel first, for five tabs in all.
        /// </summary>
        private SuperTabControl MainTab;
        private SuperTabControlPanel superTabControlPanel1;
        private SuperTabItem tabTrang1;
        private SuperTabControlPanel superTabControlPanel2;
        private SuperTabItem tabA_BenhAn;
        private SuperTabControlPanel superTabControlPanel3;
        private SuperTabItem tabB_TongKet;
        private PanelEx panelMain;
        private PanelEx panelTongKet;
        private PanelEx panelBenhAn;
        private LabelX labelX4;
        private LabelX labelX3;
        private LabelX labelX2;
        private LabelX labelX7;
        private LabelX labelX5;
        private LabelX labelX11;
        private LabelX labelX9;
        private LabelX labelX15;
        private LabelX labelX16;
        private LabelX labelX18;
        private PanelEx panelSave;
        /// <summary>
        /// btnThuNho, btnPhongTo and btnSave are full ButtonX controls, while the btnPrint_ fields
        /// that follow are ButtonItem entries, which are DotNetBar items rather than Windows Forms
        /// controls and show only once added to an item collection.
        /// </summary>
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnSave;
        private ButtonX btnPrintBenhAn;
        private ButtonItem btnPrint_Phan1;
        private ButtonItem btnPrint_Phan2;
        private ButtonItem btnPrint_Phan3;
        /// <summary>
        /// The txtNgaySinh_ boxes are separate bordered labels with numeric suffixes, declared with
        /// the highest index first; the declaration order says nothing about their on-screen order.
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
        private LabelX labelX55;
        private LabelX labelX53;
        /// <summary>
        /// The card number is spread over five separate fields, txtSoTheBHYT_1 to txtSoTheBHYT_5,
        /// rather than held in one control.
        /// </summary>
        private LabelXBorder txtSoTheBHYT_5;
        private LabelXBorder txtSoTheBHYT_4;
        private LabelXBorder txtSoTheBHYT_3;
        private LabelXBorder txtSoTheBHYT_2;
        private LabelXBorder txtSoTheBHYT_1;
        private LabelX labelX51;
        private LabelX labelX49;
        /// <summary>
        /// txtDoiTuong_Khac, txtDoiTuong_MienPhi, txtDoiTuong_ThuPhi and txtDoiTuong_BHYT are four
        /// separate bordered labels, one for each option.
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
        /// txtDiaChi_Tinh has a third piece, txtDiaChi_Tinh_3, declared further down, and
        /// txtDiaChi_Melneria likewise has txtDiaChi_Melneria_3.
        /// </summary>
        private LabelXBorder txtDiaChi_Tinh_2;
        private LabelXBorder txtDiaChi_Tinh_1;
        private LabelX labelX35;
        private LabelXBorder txtDiaChi_Melneria_2;
        private LabelXBorder txtDiaChi_Melneria_1;
        private LabelX labelX33;
        private LabelX labelX31;
        private LabelX labelX29;
        private LabelXBorder txtDanToc_2;
        private LabelXBorder txtDanToc_1;
        private LabelXBorder txtNgoaiKieu_2;
        private LabelXBorder txtNgoaiKieu_1;
        private LabelX labelX27;
        private LabelX labelX25;
        private LabelXBorder txtNGT_TuDen;
        private LabelXBorder txtNGT_CoQuanYTe;
        private LabelX labelX57;
        private LabelX labelX58;
        private LabelX labelX50;
        private LabelX labelX36;
        private LabelX labelX24;
        private LabelX labelX69;
        private LabelX labelX64;
        private LabelX labelX54;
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
        private GroupPanel groupPanel8;
        private LabelX labelX185;
        private LabelX labelX188;
        private LabelX labelX186;
        private LabelX labelX187;
        private TextBoxX_NoBorder txtTenBenhNhan;
        private TextBoxX_NoBorder txtDiaChi_XaPhuong;
        private TextBoxX_NoBorder txtDiaChi_ThonXom;
        private TextBoxX_NoBorder txtDanToc;
        private TextBoxX_NoBorder txtNgoaiKieu;
        private TextBoxX_NoBorder txtNguoiNhaBaoTin;
        private TextBoxX_NoBorder txtBHYT_GiaTriDen;
        private TextBoxX_NoBorder txtDiaChi_Melneria;
        private TextBoxX_NoBorder txtNguoiNhaBaoTin_SDT;
        private TextBoxX_NoBorder txtDiaChi_Tinh;
        private TextBoxX_NoBorder txtKhoa;
        private TextBoxX_NoBorder txtBenhVien;
        private TextBoxX_NoBorder txtSoYTe;
        private TextBoxX_NoBorder txtMaYTe;
        private TextBoxX_NoBorder txtSoLuuTru;
        private TextBoxX_NoBorder txtToanThan;
        private TextBoxX_NoBorder txtTienSuBenh_VelveTor;
        private TextBoxX_NoBorder txtTienSuBenh_BanThan;
        /// <summary>
        /// These six fields share the _Double text box type, and txtChieuCao is a seventh;
        /// txtHuyetAp_L and txtHuyetAp_H are two separate boxes rather than one.
        /// </summary>
        private TextBoxX_NoBorder_Double txtNhietDo;
        private TextBoxX_NoBorder_Double txtHuyetAp_L;
        private TextBoxX_NoBorder_Double txtMach;
        private TextBoxX_NoBorder_Double txtNhipTho;
        private TextBoxX_NoBorder_Double txtHuyetAp_H;
        private TextBoxX_NoBorder_Double txtCanNang;
        /// <summary>
        /// The AutoMenu variant keeps name and code in two separate fields here, and the same
        /// pattern repeats for the txtB_CDRaVien_ pair.
        /// </summary>
        private TextBoxX_NoBorder_AutoMenu txtCDBanDau_Name;
        private TextBoxX_NoBorder_AutoMenu txtCDBanDau_Code;
        private TextBoxX_NoBorder txtHuongDieuTriTiepTheo;
        private TextBoxX_NoBorder txtTienTalmerexBenh;
        private TextBoxX_NoBorder txtTaiCho;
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
        /// These text boxes carry generic numbered names, so their role can only be learned from
        /// where they are placed and used.
        /// </summary>
        private TextBoxX_NoBorder textBoxX_NoBorder10;
        private TextBoxX_NoBorder textBoxX_NoBorder6;
        private TextBoxX_NoBorder textBoxX_NoBorder7;
        private TextBoxX_NoBorder textBoxX_NoBorder8;
        private TextBoxX_NoBorder textBoxX_NoBorder9;
        private TextBoxX_NoBorder textBoxX_NoBorder1;
        /// <summary>
        /// Six txtSoTo_ fields share the _Integer text box type, including txtSoTo_ToanBo alongside
        /// the individual counts.
        /// </summary>
        private TextBoxX_NoBorder_Integer txtSoTo_ToanBo;
        private TextBoxX_NoBorder_Integer txtSoTo_Khac;
        private TextBoxX_NoBorder_Integer txtSoTo_XetNghiem;
        private TextBoxX_NoBorder_Integer txtSoTo_SieuAm;
        private TextBoxX_NoBorder_Integer txtSoTo_CTScan;
        private TextBoxX_NoBorder_Integer txtSoTo_XQuang;
        private TextBoxX_NoBorder txtTinhTrangToanThan;
        private LabelXBorder txtDiaChi_Tinh_3;
        private TextBoxX_NoBorder txtNoiLamViec;
        private TextBoxX_NoBorder txtNgheNghiep;
        private LabelXBorder txtNgheNghiep_2;
        private LabelXBorder txtNgheNghiep_1;
        private LabelX labelX191;
        private ButtonX btnBenhAn_Last;
        /// <summary>
        /// btnMauBenhAn, btnMauTongKet and btnMauTongKet_2 each come with a LuuThanhMau and a
        /// QuanLyMau ButtonItem; the item for the third set is named btnLuuThanhMau_BenhAn_2, so
        /// search by that exact name.
        /// </summary>
        private ButtonX btnMauTongKet;
        private ButtonItem btnLuuThanhMau_TongKet;
        private ButtonItem btnQuanLyMau_TongKet;
        private LabelItem lbMauRieng_TongKet;
        private ButtonX btnMauBenhAn;
        private LabelItem labelItem1;
        private LabelX labelX32;
        private LabelX labelX87;
        /// <summary>
        /// Gender is held in two bordered labels, txtGioiTinh_Nam and txtGioiTinh_Nu, rather than
        /// in a single control with a value.
        /// </summary>
        private LabelXBorder txtGioiTinh_Nu;
        private LabelXBorder txtGioiTinh_Nam;
        private LabelX labelX88;
        private LabelX labelX130;
        private LabelX labelX134;
        private LabelX labelX131;
        private LabelX labelX147;
        private TextBoxX_NoBorder txtBenhChuyenKhoa;
        private LabelX labelX1;
        private TextBoxX_NoBorder txtDaXuLy;
        /// <summary>
        /// Despite the txt prefix, this field and txtCDBanDau_Select are LinkLabel controls that
        /// respond to clicks instead of holding typed text.
        /// </summary>
        private LinkLabel txtB_CDRaVien_KemTheo_Select;
        private TextBoxX_NoBorder_AutoMenu txtB_CDRaVien_Name;
        private TextBoxX_NoBorder_AutoMenu txtB_CDRaVien_Code;
        private LabelX labelX19;
        private TextBoxX_NoBorder txtB_CDRaVien_KemTheo;
        private LabelX labelX14;
        private LabelX labelX13;
        private LabelX labelX12;
        private LabelX labelX17;
        private TextBoxX_NoBorder txtDieuTri_Den;
        private TextBoxX_NoBorder txtDieuTri_Tu;
        private TextBoxX_NoBorder txtChanTalmefenNoiGioiThieu;
        private TextBoxX_NoBorder txtDenKhamLuc;
        private LinkLabel txtCDBanDau_Select;
        private TextBoxX_NoBorder txtCDBanDau_BenhKemTheo;
        private LabelX labelX20;
        private LabelX labelX145;
        private LabelX labelX144;
        private LabelX labelX68;
        private LabelX labelX143;
        private LabelX labelX141;
        private LabelX labelX142;
        private LabelX labelX140;
        private LabelX labelX139;
        private LabelX labelX65;
        private LabelX labelX6;
        private LabelX labelX10;
        /// <summary>
        /// txtRH and txtNhomMau are AutoMenu text boxes, and btnLuuThongTinNhomMauRH is declared
        /// separately as a LinkLabel.
        /// </summary>
        private TextBoxX_NoBorder_AutoMenu txtRH;
        private TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private LabelX labelX21;
        private LabelX labelX22;
        private LabelItem labelItem2;
        private ButtonItem btnLuuThanhMau_BenhAn;
        private ButtonItem btnQuanLyMau_BenhAn;
        private LabelItem lbMauRieng_BenhAn;
        private LabelX labelX26;
        private LabelX labelX23;
        private TextBoxX_NoBorder_Double txtChieuCao;
        /// <summary>
        /// Like the other LinkLabel fields, btnCapNhatSinhHieu is a clickable link even though its
        /// prefix matches the ButtonX fields.
        /// </summary>
        private LinkLabel btnCapNhatSinhHieu;
        private LabelXBorder txtDiaChi_Melneria_3;
        private SuperTabControlPanel superTabControlPanel4;
        private PanelEx panelTongKet_2;
        private LinkLabel btnChonKetQuaCLS;
        private TextBoxX_NoBorder txtPhuongPhapDieuTri;
        private TextBoxX_NoBorder txtQuaTrinhBenhLyVaQuariMexCLS;
        private TextBoxX_NoBorder txtTomTatCLSCoGiaTri;
        private LabelX labelX30;
        private LabelX labelX34;
        private LabelX labelX38;
        private SuperTabItem tabB_TongKet_2;
        private ButtonX btnMauTongKet_2;
        private LabelItem labelItem5;
        private ButtonItem btnLuuThanhMau_BenhAn_2;
        private ButtonItem btnQuanLyMau_TongKet_2;
        private LabelItem lbMauRieng_TongKet_2;
        /// <summary>
        /// Both txtKyTu_ fields are LabelX labels, not text boxes, so they display text and accept
        /// no typing.
        /// </summary>
        private LabelX txtKyTu_TTKQXN;
        private LabelX txtKyTu_QTBL;
        private SuperTabControlPanel superTabControlPanel5;
        private PanelEx panelEx1;
        private LabelX labelX228;
        private LabelX labelX229;
        /// <summary>
        /// Twelve txtBia_ text boxes are declared here, one of which is txtBia_MaNguoiBenh; they
        /// are separate fields from txtTenBenhNhan, txtMaYTe and the other txt fields.
        /// </summary>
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
        private LabelX labelX226;
        private LabelX labelX232;
        private LabelX labelX233;
        private LabelX labelX234;
        private LabelX labelX235;
        private LabelX labelX236;
        private LabelX labelX227;
        private LabelX labelX240;
        private LabelX labelX241;
        private SuperTabItem tabTrangBia;
        private ButtonItem btnPrint_TrangBia;
        /// <summary>
        /// Three GoiYNhapLieu ButtonItems are declared, for the BenhAn, TongKet and TongKet_2 sets,
        /// each next to its own LabelItem fields.
        /// </summary>
        private ButtonItem btnGoiYNhapLieuBenhAn;
        private LabelItem lblGoiYNhapLieuBenhAn;
        private LabelItem labelItem6;
        private LabelItem labelItem3;
        private LabelItem labelItem7;
        private ButtonItem btnGoiYNhapLieuTongKet;
        private LabelItem labelItem8;
        private LabelItem labelItem9;
        private ButtonItem btnGoiYNhapLieuTongKet_2;
        private LinkLabel btnLuuThongTinNhomMauRH;
        private GroupPanel groupPanel16;
        /// <summary>
        /// btnThoiGianHienTai, btnBacSiHienTai and btnBacSiDangDieuTri are LinkLabel controls, not
        /// ButtonX, despite their btn prefix.
        /// </summary>
        private LinkLabel btnThoiGianHienTai;
        private LinkLabel btnBacSiHienTai;
        private LinkLabel btnBacSiDangDieuTri;
        private TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
        private TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        /// <summary>
        /// txtNgayTongKetBenhAn is the only DateTimeInput among these fields, so it is the one date
        /// value here that is held as a DateTime rather than as text.
        /// </summary>
        private DateTimeInput txtNgayTongKetBenhAn;
        private LabelX lbNgayTongKetBenhAn;
        private LabelX lbBacSiLamBenhAn;
        private LabelX lbBacSiDieuTri;
        private GroupPanel groupPanel9;
        private TextBoxX_NoBorder_AutoMenu txtNguoiNhanHoSo;
        private TextBoxX_NoBorder_AutoMenu txtNguoiGiaoHoSo;
        private LabelX lbNguoiNhanHoSo;
        private LabelX lbNguoiGiaoHoSo;
        private Line line8;
        #endregion
    }
}
