/*
 * Declares the controls of a WinForms user control derived from
 * Control_Info_DieuTri_HoSoBenhAn_Base, built from DevComponents DotNetBar types: a
 * SuperTabControl with its panels and tab items, PanelEx containers, LabelX captions, bordered
 * label cells, several TextBoxX_NoBorder variants for free text, decimal, integer and auto-menu
 * input, LinkLabel actions, one DateTimeInput and one Line. None of these fields is initialized in
 * its declaration, so each reference stays null until it is assigned. Code that reads or fills the
 * form goes through these references by name.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using SpreadsheetGear;
namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTru_PHCN : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Holds the class name as a compile-time constant, so the value is the same for every
        /// instance and cannot be reassigned.
        /// </summary>
        private const string TAG = "Control_Info_BenhAnNoi_NgoaiTru_PHCN";

        /// <summary>
        /// MainTab hosts the tab pages. Each SuperTabControlPanel holds one page's content, and
        /// each SuperTabItem is the header the user clicks. The numeric suffixes on the panel
        /// fields do not by themselves tie a panel to a tab item.
        /// </summary>
        private SuperTabControl MainTab;
        private SuperTabControlPanel superTabControlPanel1;
        private SuperTabItem tabTrang1;
        private SuperTabControlPanel superTabControlPanel2;
        private SuperTabItem tabA_BenhAn;
        private SuperTabControlPanel superTabControlPanel3;
        private SuperTabItem tabB_TongKet;
        /// <summary>
        /// Container panels for the page content. Controls placed inside them move and hide with
        /// their parent.
        /// </summary>
        private PanelEx panelMain;
        private PanelEx panelTongKet;
        private PanelEx panelBenhAn;
        /// <summary>
        /// Caption labels with numeric suffixes that are neither contiguous nor ordered, so a given
        /// caption has to be found by its field name rather than by counting.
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
        private LabelX labelX18;
        /// <summary>
        /// btnPrint_Phan2 and btnPrint_Phan3 are ButtonItem, not ButtonX. A ButtonItem is a
        /// DotNetBar item hosted inside another control's item collection rather than a standalone
        /// Control, so it has no position or parent of its own on the form.
        /// </summary>
        private PanelEx panelSave;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnSave;
        private ButtonX btnPrintBenhAn;
        private ButtonItem btnPrint_Phan2;
        private ButtonItem btnPrint_Phan3;
        /// <summary>
        /// Bordered label cells split one value across several boxes, grouped by prefix and
        /// numbered by suffix (Nam 1 to 4, the others 1 to 2). They are declared in descending
        /// order, but the suffix is what identifies each cell, and each one must be set separately.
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
        /// Five separate cells share one prefix, numbered 1 to 5. Any code that fills or clears
        /// this group has to touch all five.
        /// </summary>
        private LabelXBorder txtSoTheBHYT_5;
        private LabelXBorder txtSoTheBHYT_4;
        private LabelXBorder txtSoTheBHYT_3;
        private LabelXBorder txtSoTheBHYT_2;
        private LabelXBorder txtSoTheBHYT_1;
        private LabelX labelX51;
        private LabelX labelX49;
        private LabelXBorder txtDoiTuong_Khac;
        private LabelX labelX48;
        /// <summary>
        /// Each option here is its own bordered label rather than a radio group, so nothing in the
        /// types keeps two of them from being marked at once.
        /// </summary>
        private LabelXBorder txtDoiTuong_MienPhi;
        private LabelXBorder txtDoiTuong_ThuPhi;
        private LabelXBorder txtDoiTuong_BHYT;
        private LabelX labelX44;
        private LabelX labelX45;
        private LabelX labelX46;
        private LabelX labelX47;
        private LabelX labelX37;
        /// <summary>
        /// The Tinh and Melneria groups each have a third cell, declared further down
        /// (txtDiaChi_Tinh_3 and txtDiaChi_Melneria_3). Handling a group by its first two cells
        /// alone would leave the third untouched.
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
        /// <summary>
        /// Borderless text boxes for free-form entries. Unlike the _Double, _Integer and _AutoMenu
        /// variants below, this type accepts any text.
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
        private GroupPanel groupPanel8;
        private LabelX labelX177;
        private LabelX labelX164;
        private LabelX labelX185;
        private LabelX labelX190;
        private LabelX labelX189;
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
        private TextBoxX_NoBorder txtXetNghiemCLS;
        private TextBoxX_NoBorder txtToanThan;
        private TextBoxX_NoBorder txtTienSuBenh_VelveTor;
        private TextBoxX_NoBorder txtTienSuBenh_BanThan;
        /// <summary>
        /// Decimal-input boxes. txtHuyetAp_H and txtHuyetAp_L form a pair, and txtChieuCao uses the
        /// same type but is declared apart, near the end of the list.
        /// </summary>
        private TextBoxX_NoBorder_Double txtNhietDo;
        private TextBoxX_NoBorder_Double txtHuyetAp_L;
        private TextBoxX_NoBorder_Double txtMach;
        private TextBoxX_NoBorder_Double txtNhipTho;
        private TextBoxX_NoBorder_Double txtHuyetAp_H;
        private TextBoxX_NoBorder_Double txtCanNang;
        /// <summary>
        /// Auto-menu boxes come as a Code and Name pair for the same entry. The same pattern is
        /// used again for txtB_CDRaVien_Code and txtB_CDRaVien_Name.
        /// </summary>
        private TextBoxX_NoBorder_AutoMenu txtCDBanDau_Name;
        private TextBoxX_NoBorder_AutoMenu txtCDBanDau_Code;
        /// <summary>
        /// Despite the btn prefix, this is a standard WinForms LinkLabel, so it raises LinkClicked
        /// rather than a button's events. The same applies to the other btn-prefixed LinkLabel
        /// fields.
        /// </summary>
        private LinkLabel btnChonDichVuCLS;
        private TextBoxX_NoBorder txtHuongDieuTriTiepTheo;
        private TextBoxX_NoBorder txtTinhTrangBenhNhanRaVien;
        private TextBoxX_NoBorder txtPhuongPhapDieuTri;
        private TextBoxX_NoBorder txtTomTatCLSCoGiaTri;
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
        /// Text boxes with generic numbered names. Their role is known only from where they are
        /// placed and used.
        /// </summary>
        private TextBoxX_NoBorder textBoxX_NoBorder10;
        private TextBoxX_NoBorder textBoxX_NoBorder6;
        private TextBoxX_NoBorder textBoxX_NoBorder7;
        private TextBoxX_NoBorder textBoxX_NoBorder8;
        private TextBoxX_NoBorder textBoxX_NoBorder9;
        private TextBoxX_NoBorder textBoxX_NoBorder1;
        /// <summary>
        /// Integer-input boxes for six counts. txtSoTo_ToanBo is an ordinary box of the same type,
        /// with nothing in its type linking it to the other five.
        /// </summary>
        private TextBoxX_NoBorder_Integer txtSoTo_ToanBo;
        private TextBoxX_NoBorder_Integer txtSoTo_Khac;
        private TextBoxX_NoBorder_Integer txtSoTo_XetNghiem;
        private TextBoxX_NoBorder_Integer txtSoTo_SieuAm;
        private TextBoxX_NoBorder_Integer txtSoTo_CTScan;
        private TextBoxX_NoBorder_Integer txtSoTo_XQuang;
        private LinkLabel btnChonKetQuaCLS;
        private TextBoxX_NoBorder txtQuaTrinhBenhLyVaQuariMexCLS;
        private LabelXBorder txtDiaChi_Tinh_3;
        private TextBoxX_NoBorder txtNoiLamViec;
        private TextBoxX_NoBorder txtNgheNghiep;
        private LabelXBorder txtNgheNghiep_2;
        private LabelXBorder txtNgheNghiep_1;
        private LabelX labelX191;
        /// <summary>
        /// btnMauTongKet and btnMauBenhAn are ButtonX controls whose related ButtonItem and
        /// LabelItem entries are declared next to or after them as separate fields.
        /// </summary>
        private ButtonX btnBenhAn_Last;
        private ButtonX btnMauTongKet;
        private ButtonItem btnLuuThanhMau_TongKet;
        private ButtonItem btnQuanLyMau_TongKet;
        private LabelItem lbMauRieng_TongKet;
        private ButtonX btnMauBenhAn;
        private LabelItem labelItem1;
        private LabelX labelX32;
        private LabelX labelX87;
        /// <summary>
        /// Two bordered labels stand for the two choices. Like the other bordered-label options,
        /// both could be marked unless other code clears one.
        /// </summary>
        private LabelXBorder txtGioiTinh_Nu;
        private LabelXBorder txtGioiTinh_Nam;
        private LabelX labelX88;
        private LabelX labelX130;
        private LabelX labelX134;
        private LabelX labelX131;
        private LabelX labelX147;
        private TextBoxX_NoBorder txtCacBoPhan;
        private LabelX labelX1;
        private LabelX labelX6;
        private TextBoxX_NoBorder txtDaXuLy;
        private LinkLabel txtB_CDRaVien_KemTheo_Select;
        /// <summary>
        /// These auto-menu fields sit alongside txtCDRaVien_Code and txtCDRaVien_Name, which are
        /// plain TextBoxX_NoBorder. The two sets have similar names but different types, so
        /// updating one set leaves the other unchanged.
        /// </summary>
        private TextBoxX_NoBorder_AutoMenu txtB_CDRaVien_Name;
        private TextBoxX_NoBorder_AutoMenu txtB_CDRaVien_Code;
        private LabelX labelX19;
        private TextBoxX_NoBorder txtB_CDRaVien_KemTheo;
        private LabelX labelX14;
        private LabelX labelX13;
        private LabelX labelX12;
        private LabelX labelX10;
        private LabelX labelX17;
        private TextBoxX_NoBorder txtDieuTri_Den;
        private TextBoxX_NoBorder txtDieuTri_Tu;
        private TextBoxX_NoBorder txtChanTalmefenNoiGioiThieu;
        private TextBoxX_NoBorder txtDenKhamLuc;
        private LinkLabel txtCDBanDau_Select;
        private TextBoxX_NoBorder txtCDBanDau_BenhKemTheo;
        private TextBoxX_NoBorder txtCDRaVien_KemTheo;
        private TextBoxX_NoBorder txtCDRaVien_Name;
        private TextBoxX_NoBorder txtCDRaVien_Code;
        private TextBoxX_NoBorder_AutoMenu txtRH;
        private TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private LabelX labelX140;
        private LabelX labelX141;
        private LabelItem labelItem2;
        private ButtonItem btnLuuThanhMau_BenhAn;
        private ButtonItem btnQuanLyMau_BenhAn;
        private LabelItem lbMauRieng_BenhAn;
        private LabelX labelX21;
        private LabelX labelX20;
        private TextBoxX_NoBorder_Double txtChieuCao;
        private LabelX labelX22;
        /// <summary>
        /// These two use LabelXBorderEdit, a different type from the LabelXBorder cells above, so
        /// code written for one of those types does not cover them.
        /// </summary>
        private LabelXBorderEdit txtPHCN_Nhi_IsKhuyetTat_C;
        private LabelXBorderEdit txtPHCN_Nhi_IsKhuyetTat_K;
        private LabelX labelX23;
        private LabelX labelX43;
        private LabelX labelX39;
        private LabelX labelX26;
        private TextBoxX_NoBorder txtPHCN_Nhi_MucKhuyetTat;
        private TextBoxX_NoBorder txtPHCN_Nhi_DangKhuyetTat;
        private LabelX labelX41;
        private LabelX labelX30;
        private LabelX labelX34;
        private TextBoxX_NoBorder txtTienSuBenh_DiUng;
        private LinkLabel btnCapNhatSinhHieu;
        private LabelXBorder txtDiaChi_Melneria_3;
        /// <summary>
        /// Despite the txt prefix, these are plain LabelX captions, not text boxes.
        /// </summary>
        private LabelX txtKyTu_TTKQXN;
        private LabelX txtKyTu_QTBL;
        /// <summary>
        /// superTabControlPanel5 and panelEx1 are declared beside the txtBia_ boxes and the
        /// tabTrangBia item, with their own set of numbered captions.
        /// </summary>
        private SuperTabControlPanel superTabControlPanel5;
        private PanelEx panelEx1;
        private LabelX labelX228;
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
        private SuperTabItem tabTrangBia;
        private ButtonItem btnPrint_TrangBia;
        /// <summary>
        /// Label and button items for the input-hint entries. Like the other items, they live in a
        /// host control's item list rather than on the form directly.
        /// </summary>
        private LabelItem lblGoiYNhapLieuBenhAn;
        private LabelItem labelItem6;
        private ButtonItem btnGoiYNhapLieuBenhAn;
        private ButtonItem btnGoiYNhapLieuTongKet;
        private LabelItem labelItem5;
        private LabelItem labelItem7;
        private LinkLabel btnLuuThongTinNhomMauRH;
        private GroupPanel groupPanel16;
        private LinkLabel btnThoiGianHienTai;
        private LinkLabel btnBacSiHienTai;
        private LinkLabel btnBacSiDangDieuTri;
        private TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
        private TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        /// <summary>
        /// The only DateTimeInput in the control, so this date is held as a date value, while the
        /// nearby boxes hold text.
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
        /// <summary>
        /// A DotNetBar Line control, used only as a drawn separator; it holds no data.
        /// </summary>
        private Line line8;
    }
}
