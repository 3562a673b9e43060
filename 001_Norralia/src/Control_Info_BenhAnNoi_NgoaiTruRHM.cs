/*
 * Declares the private control fields of one part of the partial class
 * Control_Info_BenhAnNoi_NgoaiTruRHM, which derives from Control_Info_DieuTri_HoSoBenhAn_Base;
 * this part holds no method or logic. The fields are DevComponents DotNetBar controls plus
 * WinForms LinkLabel and PictureBox: a SuperTabControl with tab items and SuperTabControlPanel
 * pages, PanelEx and GroupPanel containers, LabelX captions, LabelXBorder cells, several
 * TextBoxX_NoBorder variants, ButtonX and ButtonItem commands, ContextMenuBar menus and one
 * DateTimeInput. Every field is private, so only code of this class, in any of its partial parts,
 * can reach it. None is initialised here, so each field holds null until the class assigns it.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Windows.Forms;
namespace Norralia
{

    public partial class Control_Info_BenhAnNoi_NgoaiTruRHM : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// A compile-time constant whose text matches the class name exactly, so renaming the class
        /// does not update it.
        /// </summary>
        private const string TAG = "Control_Info_BenhAnNoi_NgoaiTruRHM";
        /// <summary>
        /// The tab host; its SuperTabItem fields (tabTrang1, tabA_BenhAn, tabB_TongKet and
        /// tabTrangBia further down) are declared alongside SuperTabControlPanel fields numbered 1,
        /// 2, 3 and 5, with no panel numbered 4.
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
        /// <summary>
        /// Container for the four ButtonX commands declared right after it.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        /// <summary>
        /// ButtonItem, unlike ButtonX, is not a WinForms Control; it appears only when hosted by an
        /// item container such as a ButtonX's sub-items or a bar, and the hosting is not set in
        /// this part.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan2;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan3;
        /// <summary>
        /// Year cells with suffixes 4 down to 1, against two cells each for the _Tuoi, _Thang and
        /// _Ngay runs below; these are label-type cells, not text boxes, and a change to how many
        /// cells a value fills must touch every field in its run.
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
        /// A run of five label cells with suffixes 5 down to 1, declared in descending order like
        /// the date cells above.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_5;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_4;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_3;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_2;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_1;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX49;
        /// <summary>
        /// Four _DoiTuong label cells (_Khac, _MienPhi, _ThuPhi, _BHYT); no rule tying them
        /// together, such as only one being marked, is declared here.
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
        /// The _DiaChi_Tinh cells have a third member, txtDiaChi_Tinh_3, declared further down with
        /// the short type name LabelXBorder; the same split applies to the _DiaChi_Melneria cells
        /// and txtDiaChi_Melneria_3.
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
        /// Label cells that share a stem with the text boxes txtDanToc and txtNgoaiKieu declared
        /// later; no link between a text box and its cells is declared here.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_2;
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_1;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_1;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX25;
        /// <summary>
        /// Two label cells for one group, declared as separate fields with no containing
        /// collection.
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
        /// A borderless text box; txtQuaTrinhBenhLyVaQuariMexCLS further down is a separate field
        /// of the same type, not an alias of this one.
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
        /// GroupPanel comes from the DevComponents.DotNetBar.Controls namespace and is a container,
        /// so controls placed in it move and hide with it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
        private DevComponents.DotNetBar.LabelX labelX177;
        private DevComponents.DotNetBar.LabelX labelX185;
        private DevComponents.DotNetBar.LabelX labelX190;
        private DevComponents.DotNetBar.LabelX labelX189;
        private DevComponents.DotNetBar.LabelX labelX188;
        private DevComponents.DotNetBar.LabelX labelX186;
        private DevComponents.DotNetBar.LabelX labelX187;
        /// <summary>
        /// Plain TextBoxX_NoBorder fields for the patient and address block; several share their
        /// stem with the LabelXBorder cells above (txtDiaChi_Tinh, txtDiaChi_Melneria, txtDanToc,
        /// txtNgoaiKieu).
        /// </summary>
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
        /// <summary>
        /// The _VelveTor and _BanThan boxes below are two independent fields with no declared link
        /// between them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtToanThan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienSuBenh_VelveTor;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienSuBenh_BanThan;
        /// <summary>
        /// Six fields use the _Double variant rather than plain TextBoxX_NoBorder; txtChieuCao,
        /// declared much further down, uses the same variant and belongs with them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhietDo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_L;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtMach;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhipTho;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_H;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtCanNang;
        /// <summary>
        /// An _AutoMenu pair split into _Name and _Code fields; the same split recurs for
        /// txtB_CDRaVien_Name and txtB_CDRaVien_Code, and nothing declared here keeps either pair
        /// in step.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtCDBanDau_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtCDBanDau_Code;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHuongDieuTriTiepTheo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTinhTrangBenhNhanRaVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPhuongPhapDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTomTatCLSCoGiaTri;
        /// <summary>
        /// The GroupPanel fields are numbered 8 to 14 and 16, with labels declared between them.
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
        /// Generically named text boxes numbered 10 and 6 to 9, then 1; use these names as they
        /// stand when searching, since nothing in them hints at their role.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder1;
        /// <summary>
        /// Six count fields use the _Integer variant: the five per-type _SoTo fields plus _ToanBo;
        /// no sum relation between them is declared here.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_ToanBo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XetNghiem;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_SieuAm;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_CTScan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XQuang;
        /// <summary>
        /// Despite its btn prefix this is a WinForms LinkLabel, not a DotNetBar button, so it uses
        /// System.Windows.Forms styling and events; the same holds for btnCapNhatSinhHieu,
        /// btnLuuThongTinNhomMauRH and the three link labels near the end.
        /// </summary>
        private LinkLabel btnChonKetQuaCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLyVaQuariMexCLS;
        /// <summary>
        /// Third cell of the _DiaChi_Tinh run, written with the unqualified type name resolved
        /// through the using directive.
        /// </summary>
        private LabelXBorder txtDiaChi_Tinh_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiLamViec;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgheNghiep;
        /// <summary>
        /// Label cells paired with the txtNgheNghiep text box declared just above.
        /// </summary>
        private LabelXBorder txtNgheNghiep_2;
        private LabelXBorder txtNgheNghiep_1;
        private LabelX labelX191;
        private ButtonX btnBenhAn_Last;
        /// <summary>
        /// The ButtonX and ButtonItem set here (btnMauTongKet, btnLuuThanhMau_TongKet,
        /// btnQuanLyMau_TongKet, lbMauRieng_TongKet) parallels the _BenhAn set declared later; a
        /// change to one set likely needs the same change to the other.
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
        /// Two label cells for the _GioiTinh group; nothing here makes them exclusive.
        /// </summary>
        private LabelXBorder txtGioiTinh_Nu;
        private LabelXBorder txtGioiTinh_Nam;
        private LabelX labelX88;
        private LabelX labelX130;
        private LabelX labelX134;
        private LabelX labelX131;
        private LabelX labelX147;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhChuyenKhoa;
        private LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDaXuLy;
        /// <summary>
        /// Despite its txt prefix this is a LinkLabel, as is txtCDBanDau_Select; the prefix does
        /// not show the field's type.
        /// </summary>
        private LinkLabel txtB_CDRaVien_KemTheo_Select;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtB_CDRaVien_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtB_CDRaVien_Code;
        private LabelX labelX19;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtB_CDRaVien_KemTheo;
        private LabelX labelX14;
        private LabelX labelX17;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChanTalmefenNoiGioiThieu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDenKhamLuc;
        private LinkLabel txtCDBanDau_Select;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCDBanDau_BenhKemTheo;
        private LabelX labelX20;
        private LabelX labelX22;
        private LabelX labelX145;
        private LabelX labelX143;
        private LabelX labelX141;
        private LabelX labelX142;
        private LabelX labelX140;
        private LabelX labelX139;
        private LabelX labelX144;
        private LabelX labelX23;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTomTatBenhAn;
        /// <summary>
        /// _AutoMenu fields, the same type as the diagnosis name and code fields.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtRH;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private LabelX labelX6;
        private LabelX labelX10;
        private LabelItem labelItem2;
        /// <summary>
        /// Counterpart of the _TongKet template set declared earlier.
        /// </summary>
        private ButtonItem btnLuuThanhMau_BenhAn;
        private ButtonItem btnQuanLyMau_BenhAn;
        private LabelItem lbMauRieng_BenhAn;
        private LabelX labelX26;
        private LabelX labelX21;
        /// <summary>
        /// Belongs with the _Double variant fields declared with txtNhietDo.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtChieuCao;
        private LinkLabel btnCapNhatSinhHieu;
        /// <summary>
        /// Third cell of the _DiaChi_Melneria run.
        /// </summary>
        private LabelXBorder txtDiaChi_Melneria_3;
        /// <summary>
        /// First of six image slots, each made of a PanelEx, a ContextMenuBar, a top-level
        /// ButtonItem, a LabelItem, an image ButtonItem, a clear ButtonItem and a PictureBox
        /// sharing one suffix (kheho, hamtren, thang, hamduoi, trai, phai).
        /// </summary>
        private PanelEx panelEx5;
        /// <summary>
        /// In DotNetBar a ContextMenuBar shows the sub-items of a top-level ButtonItem as its
        /// popup; the nesting of each slot's items is not set in this part.
        /// </summary>
        private ContextMenuBar contextMenuBar5;
        private ButtonItem buttonItem14;
        private LabelItem labelItem9;
        private ButtonItem btnImage_kheho;
        private ButtonItem btnXoaAnh_kheho;
        /// <summary>
        /// Replacing or clearing PictureBox.Image does not dispose the previous Image, so the code
        /// that sets it owns that object's lifetime.
        /// </summary>
        private PictureBox pic_kheho;
        private PanelEx panelEx3;
        private ContextMenuBar contextMenuBar3;
        private ButtonItem buttonItem8;
        private LabelItem labelItem7;
        private ButtonItem btnImage_hamtren;
        private ButtonItem btnXoaAnh_hamtren;
        private PictureBox pic_hamtren;
        private PanelEx panelEx1;
        private ContextMenuBar contextMenuBar1;
        private ButtonItem buttonItem2;
        private LabelItem labelItem4;
        private ButtonItem btnImage_thang;
        private ButtonItem btnXoaAnh_thang;
        private PictureBox pic_thang;
        private PanelEx panelEx4;
        private ContextMenuBar contextMenuBar4;
        private ButtonItem buttonItem11;
        private LabelItem labelItem8;
        private ButtonItem btnImage_hamduoi;
        private ButtonItem btnXoaAnh_hamduoi;
        private PictureBox pic_hamduoi;
        private PanelEx panelEx2;
        private ContextMenuBar contextMenuBar2;
        private ButtonItem buttonItem5;
        private LabelItem labelItem6;
        private ButtonItem btnImage_trai;
        private ButtonItem btnXoaAnh_trai;
        private PictureBox pic_trai;
        /// <summary>
        /// The phai slot breaks the naming pattern: its panel is panelEx12 and its menu bar
        /// MenuSelectImage_BHYT, so a search by the panelEx or contextMenuBar pattern misses it.
        /// </summary>
        private PanelEx panelEx12;
        private ContextMenuBar MenuSelectImage_BHYT;
        private ButtonItem buttonItem1;
        private LabelItem labelItem5;
        private ButtonItem btnImage_phai;
        private ButtonItem btnXoaAnh_phai;
        private PictureBox pic_phai;
        private LabelX labelX13;
        private LabelX labelX12;
        /// <summary>
        /// Treatment start and end and the day total are plain text boxes, not DateTimeInput or
        /// _Integer fields, so their types do not restrict them to dates or counts.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDieuTri_Den;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDieuTri_Tu;
        private LabelX labelX30;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDieuTri_TongSoNgay;
        /// <summary>
        /// _AutoMenu field, the same type as txtBacSiLamBenhAn, txtBacSiTongKet, txtNguoiNhanHoSo
        /// and txtNguoiGiaoHoSo below.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        private LabelX labelX430;
        /// <summary>
        /// Despite their txt prefix these two are LabelX captions, not text boxes.
        /// </summary>
        private LabelX txtKyTu_TTKQXN;
        private LabelX txtKyTu_QTBL;
        /// <summary>
        /// The fifth tab page, paired in declaration with tabTrangBia and holding the _Bia fields
        /// below.
        /// </summary>
        private SuperTabControlPanel superTabControlPanel5;
        private PanelEx panelEx6;
        private LabelX labelX228;
        private LabelX labelX229;
        /// <summary>
        /// Twelve _Bia text boxes; most share their subject with fields on other tabs, such as
        /// txtBia_HoTen and txtTenBenhNhan, but are separate controls, so nothing declared here
        /// keeps them in step.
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
        /// <summary>
        /// Joins btnPrint_Phan2 and btnPrint_Phan3 as a ButtonItem print command.
        /// </summary>
        private ButtonItem btnPrint_TrangBia;
        /// <summary>
        /// Label and button items for the _BenhAn and _TongKet input-suggestion commands, declared
        /// in parallel.
        /// </summary>
        private LabelItem lblGoiYNhapLieuBenhAn;
        private LabelItem labelItem3;
        private ButtonItem btnGoiYNhapLieuBenhAn;
        private LabelItem labelItem10;
        private LabelItem labelItem11;
        private ButtonItem btnGoiYNhapLieuTongKet;
        private LinkLabel btnLuuThongTinNhomMauRH;
        /// <summary>
        /// One drawing command per image slot; the KheHo suffix differs in case from the slot's
        /// kheho, and C# identifiers are case-sensitive, so matching these fields by suffix needs a
        /// case-insensitive compare.
        /// </summary>
        private ButtonItem btnVeLuocDo_phai;
        private ButtonItem btnVeLuocDo_KheHo;
        private ButtonItem btnVeLuocDo_hamtren;
        private ButtonItem btnVeLuocDo_thang;
        private ButtonItem btnVeLuocDo_hamduoi;
        private ButtonItem btnVeLuocDo_trai;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel16;
        /// <summary>
        /// The last three LinkLabel commands, grouped with the doctor fields and the summary-date
        /// field that follow.
        /// </summary>
        private LinkLabel btnThoiGianHienTai;
        private LinkLabel btnBacSiHienTai;
        private LinkLabel btnBacSiDangDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiTongKet;
        /// <summary>
        /// The only DateTimeInput in the class; its namespace DevComponents.Editors.DateTimeAdv is
        /// not imported, so the type is written fully qualified.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayTongKetBenhAn;
        private LabelX lbNgayTongKetBenhAn;
        private LabelX lbBacSiLamBenhAn;
        private LabelX lbBacSiDieuTri;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        /// <summary>
        /// _AutoMenu fields for the record handover, each with its LabelX caption declared just
        /// below.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiNhanHoSo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiGiaoHoSo;
        private LabelX lbNguoiNhanHoSo;
        private LabelX lbNguoiGiaoHoSo;
        /// <summary>
        /// A DotNetBar Line control, the only one declared in this part.
        /// </summary>
        private DevComponents.DotNetBar.Controls.Line line8;
    }
}
