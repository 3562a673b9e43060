/*
 * Declares the private control fields of a WinForms user control that derives from
 * Norralia.Control_Info_DieuTri_HoSoBenhAn_Base, built from DevComponents.DotNetBar controls,
 * System.Windows.Forms link labels and an ObjectListView from Bradalia.Utility.UI. The fields
 * describe four SuperTabItem fields and four SuperTabControlPanel fields, PanelEx and GroupPanel
 * containers, and many labels, bordered labels, typed text boxes, buttons and button items. No
 * constructor or method appears here, so each reference field stays null until some code assigns
 * it, and reading one before then throws NullReferenceException. Being private, the fields are
 * reachable only from code of this class, not from the base class or from subclasses.
 */
using System.Windows.Forms;
using DevComponents.Editors;
using DevComponents.DotNetBar;
using Bradalia.Utility;


namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_NanChinh : Norralia.Control_Info_DieuTri_HoSoBenhAn_Base
    {
		/// <summary>
		/// The string literal matches the class name exactly. As a const it is copied into every
		/// place that uses it when that code is compiled, and renaming the class leaves this text
		/// unchanged, so the two can drift apart.
		/// </summary>
		private const string TAG = "Control_Info_BenhAnNoi_NgoaiTruRang_NanChinh";

		/// <summary>
		/// Only SuperTabControl field. The tab items are tabTrang1, tabA_BenhAn, tabB_TongKet and
		/// tabTrangBia, and the tab panel fields are numbered 1, 2, 3 and 5, spread through the
		/// list rather than declared together.
		/// </summary>
		private SuperTabControl MainTab;

		private SuperTabControlPanel superTabControlPanel1;

		private SuperTabItem tabTrang1;

		private SuperTabControlPanel superTabControlPanel2;

		private SuperTabItem tabA_BenhAn;

		private SuperTabControlPanel superTabControlPanel3;

		private SuperTabItem tabB_TongKet;

		/// <summary>
		/// One of five PanelEx fields, with panelTongKet, panelBenhAn, panelSave and panelEx1. A
		/// field declaration alone places nothing inside a panel; children appear only once they
		/// are added to its Controls collection.
		/// </summary>
		private PanelEx panelMain;

		private PanelEx panelTongKet;

		private PanelEx panelBenhAn;

		/// <summary>
		/// Numbered LabelX fields carry only a number, and the list is not sorted by it: labelX4,
		/// labelX3, labelX2 and labelX7 come in that order here. When changing one, search by exact
		/// name rather than by position.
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

		private PanelEx panelSave;

		private ButtonX btnThuNho;

		private ButtonX btnPhongTo;

		private ButtonX btnSave;

		/// <summary>
		/// btnPrintBenhAn is a ButtonX control, while btnPrint_Phan1, btnPrint_Phan2,
		/// btnPrint_Phan3 and, further down, btnPrint_TrangBia are ButtonItem objects. ButtonItem
		/// derives from the DotNetBar BaseItem rather than Control, so these four never appear in a
		/// Controls collection and show only through a host that lists items.
		/// </summary>
		private ButtonX btnPrintBenhAn;

		private ButtonItem btnPrint_Phan1;

		private ButtonItem btnPrint_Phan2;

		private ButtonItem btnPrint_Phan3;

		/// <summary>
		/// Ten bordered labels in sets by suffix: Nam4 down to Nam1, then Tuoi, Thang and Ngay with
		/// two each, and every set is declared from its highest suffix to its lowest. LabelXBorder
		/// is a label type, so the txt prefix here does not make these text boxes, and code that
		/// fills or reads them must go by suffix, not by declaration order.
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
		/// Five bordered labels numbered _1 to _5, declared in descending order. They are separate
		/// objects with no shared value, so a value spread over them has to be written into and
		/// read from each one.
		/// </summary>
		private LabelXBorder txtSoTheBHYT_5;

		private LabelXBorder txtSoTheBHYT_4;

		private LabelXBorder txtSoTheBHYT_3;

		private LabelXBorder txtSoTheBHYT_2;

		private LabelXBorder txtSoTheBHYT_1;

		private LabelX labelX51;

		private LabelX labelX49;

		/// <summary>
		/// Four bordered labels with the txtDoiTuong_ stem and the suffixes Khac, MienPhi, ThuPhi
		/// and BHYT. Nothing in the declarations makes them exclusive, so more than one can show a
		/// mark at a time unless code clears the rest.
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
		/// The txtDiaChi_Tinh_ and txtDiaChi_Melneria_ sets each have a third member,
		/// txtDiaChi_Tinh_3 and txtDiaChi_Melneria_3, declared far below this point. A loop over
		/// either set by suffix must therefore cover 1 to 3, not just the two fields here.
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
		/// Bordered labels named after a text box plus a numeric suffix, as txtDanToc_1 and
		/// txtDanToc_2 beside the txtDanToc text box, recur for txtNgoaiKieu, txtDiaChi_Tinh,
		/// txtDiaChi_Melneria and txtNgheNghiep. The label and the text box are separate controls,
		/// so editing the text box changes no label unless code copies the value across.
		/// </summary>
		private LabelXBorder txtDanToc_2;

		private LabelXBorder txtDanToc_1;

		private LabelXBorder txtNgoaiKieu_2;

		private LabelXBorder txtNgoaiKieu_1;

		private LabelX labelX27;

		private LabelX labelX25;

		/// <summary>
		/// txtNGT_TuDen and txtNGT_CoQuanYTe are a further pair of bordered labels under one stem.
		/// As with the other LabelXBorder sets, any either-or rule between them is kept only by the
		/// code that sets them.
		/// </summary>
		private LabelXBorder txtNGT_TuDen;

		private LabelXBorder txtNGT_CoQuanYTe;

		private LabelX labelX57;

		private LabelX labelX58;

		private LabelX labelX50;

		private LabelX labelX36;

		private LabelX labelX24;

		private LabelX labelX54;

		/// <summary>
		/// TextBoxX_NoBorder and its _Double, _Integer and _AutoMenu variants are always named with
		/// the full DevComponents.DotNetBar.Controls prefix. By contrast, some LabelX and
		/// LabelXBorderEdit fields below use the short name and others the full one. Both spellings
		/// resolve to the same type, so switching spelling changes nothing at run time.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLy;

		private LabelX labelX150;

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

		/// <summary>
		/// One of sixteen GroupPanel fields: groupPanel1 to groupPanel14, groupPanel16 and
		/// groupInfo. They are declared in mixed numeric order, so a number gives no hint where the
		/// field sits in this list.
		/// </summary>
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;

		private LabelX labelX185;

		private LabelX labelX190;

		private LabelX labelX189;

		private LabelX labelX188;

		private LabelX labelX186;

		private LabelX labelX187;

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
		/// Seven fields use the _Double variant: the six declared here and txtChieuCao further
		/// down. txtHuyetAp_L and txtHuyetAp_H form a pair only by suffix. No declaration links
		/// them, so any ordering rule between their two values must be checked by the code that
		/// reads them.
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

		private LabelX labelX181;

		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel11;

		private LabelX labelX180;

		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;

		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel10;

		private LabelX labelX208;

		private LabelX labelX209;

		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel14;

		/// <summary>
		/// Six text boxes named only by a number, textBoxX_NoBorder1 and 6 through 10. Their names
		/// give no stem to match against other fields, so their role shows only where code assigns
		/// or reads them.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder10;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder6;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder7;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder8;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder9;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder1;

		/// <summary>
		/// Six _Integer text boxes share the txtSoTo_ prefix. No field or statement here ties
		/// txtSoTo_ToanBo to the other five, so it holds whatever is put in it and does not total
		/// them. For example, entering 2, 1, 0, 0 and 3 in the other five leaves it unchanged.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_ToanBo;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_Khac;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XetNghiem;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_SieuAm;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_CTScan;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XQuang;

		/// <summary>
		/// LinkLabel is the System.Windows.Forms type, not a DotNetBar one, and seven fields use
		/// it. One is txtB_CDRaVien_KemTheo_Select, whose txt prefix does not make it a text box.
		/// Clicks on the link area raise LinkClicked, which is the event to handle for a link-style
		/// action.
		/// </summary>
		private LinkLabel btnChonKetQuaCLS;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLyVaQuariMexCLS;

		private LabelXBorder txtDiaChi_Tinh_3;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiLamViec;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgheNghiep;

		private LabelXBorder txtNgheNghiep_2;

		private LabelXBorder txtNgheNghiep_1;

		private LabelX labelX191;

		/// <summary>
		/// btnBenhAn_Last is a standalone ButtonX control, unlike the ButtonItem fields declared
		/// with the template buttons next to it.
		/// </summary>
		private ButtonX btnBenhAn_Last;

		/// <summary>
		/// btnMauTongKet, with btnLuuThanhMau_TongKet, btnQuanLyMau_TongKet and lbMauRieng_TongKet,
		/// mirrors btnMauBenhAn and the _BenhAn items declared below. Each item is its own object,
		/// so a change to one set, such as enabling an item, does not carry over to the other.
		/// </summary>
		private ButtonX btnMauTongKet;

		private ButtonItem btnLuuThanhMau_TongKet;

		private ButtonItem btnQuanLyMau_TongKet;

		private LabelItem lbMauRieng_TongKet;

		private ButtonX btnMauBenhAn;

		private LabelItem labelItem1;

		private LabelX labelX87;

		/// <summary>
		/// txtGioiTinh_Nu and txtGioiTinh_Nam are bordered labels, so the pair has no built-in
		/// either-or state; a mark shown on one leaves the other as it was.
		/// </summary>
		private LabelXBorder txtGioiTinh_Nu;

		private LabelXBorder txtGioiTinh_Nam;

		private LabelX labelX88;

		private LabelX labelX130;

		private LabelX labelX131;

		private LabelX labelX147;

		private LinkLabel txtB_CDRaVien_KemTheo_Select;

		/// <summary>
		/// Ten fields use the _AutoMenu variant. txtB_CDRaVien_Name and txtB_CDRaVien_Code are two
		/// of them, and setting one does not update the other, so a code and its name stay matched
		/// only if code writes both.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtB_CDRaVien_Name;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtB_CDRaVien_Code;

		private LabelX labelX19;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtB_CDRaVien_KemTheo;

		private LabelX labelX14;

		private LabelX labelX17;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChanTalmefenNoiGioiThieu;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDenKhamLuc;

		private LabelX labelX20;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtRH;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNhomMau;

		private LabelX labelX6;

		private LabelX labelX10;

		private LabelItem labelItem2;

		private ButtonItem btnLuuThanhMau_BenhAn;

		private ButtonItem btnQuanLyMau_BenhAn;

		private LabelItem lbMauRieng_BenhAn;

		private LabelX labelX26;

		private LabelX labelX21;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtChieuCao;

		private LabelX labelX30;

		private LabelX labelX34;

		/// <summary>
		/// Check_ fields are LabelXBorderEdit, a DotNetBar label type, not the WinForms CheckBox.
		/// Many come in option sets with a shared stem, such as Check_ThoiQuenXau_Co and
		/// Check_ThoiQuenXau_Khong, and the declarations do not make options in a set exclude one
		/// another.
		/// </summary>
		private LabelXBorderEdit Check_DaChinhRang;

		private LabelXBorderEdit Check_KHM;

		private LabelXBorderEdit Check_ThoiQuenXau_Co;

		private LabelXBorderEdit Check_ThoiQuenXau_Khong;

		private LabelX labelX42;

		private LabelX labelX41;

		private LabelX labelX40;

		private LabelX labelX39;

		private LabelX labelX38;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LoaiHam;

		private LabelXBorderEdit Check_Trai;

		private LabelXBorderEdit Check_Phai;

		private LabelXBorderEdit Check_KHVM;

		private LabelX labelX59;

		private LabelX labelX56;

		private LabelX labelX61;

		private LabelX labelX63;

		private LabelX labelX62;

		private LabelX labelX60;

		private LabelX labelX52;

		private LabelX labelX43;

		/// <summary>
		/// Text_ boxes often share a stem with Check_ fields, as Text_KHVM does with Check_KHVM,
		/// Text_KHM with Check_KHM, and Text_ThoiQuenXau with the Check_ThoiQuenXau_ pair. The box
		/// and the marks are separate controls, so clearing a mark does not clear its text.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KHVM;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DaDieuTriTuy;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KHM;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_VelveTor;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_Khac;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChanThuong;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_RangGia;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ThoiQuenXau;

		private LabelX labelX65;

		/// <summary>
		/// Check_ChieuCaoTang_ has three options (Giam, Tang, BinhThuong) and Check_CanDoi_ has two
		/// (Khong, Co). The Text_CanDoi_LechTrai and Text_CanDoi_LechPhai boxes declared below hold
		/// separate text for the same stem.
		/// </summary>
		private LabelXBorderEdit Check_ChieuCaoTang_Giam;

		private LabelXBorderEdit Check_ChieuCaoTang_Tang;

		private LabelXBorderEdit Check_ChieuCaoTang_BinhThuong;

		private LabelXBorderEdit Check_CanDoi_Khong;

		private LabelXBorderEdit Check_CanDoi_Co;

		private LabelX labelX70;

		private LabelX labelX82;

		private LabelX labelX80;

		private LabelX labelX74;

		private LabelX labelX71;

		private LabelX labelX83;

		private LabelX labelX81;

		private LabelX labelX79;

		private LabelX labelX78;

		private LabelX labelX73;

		private LabelX labelX77;

		private LabelX labelX76;

		private LabelX labelX72;

		private LabelX labelX69;

		private LabelX labelX75;

		private LabelX labelX68;

		/// <summary>
		/// Text_HoRangCua_Cuoi_pt and Text_HoRangCua_Cuoi_mm hold two values for one stem, as do
		/// Text_DoCanPhu_pt and Text_DoCanPhu_mm further down. All four use the plain
		/// TextBoxX_NoBorder type rather than a _Double or _Integer variant, and no declaration
		/// links the two fields of a pair.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HoRangCua_Cuoi_pt;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HoRangCua_Cuoi_mm;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HoRangCua_Nghi;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_CanDoi_LechTrai;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_CanDoi_LechPhai;

		private LabelX labelX67;

		private LabelX labelX66;

		private LabelX labelX64;

		/// <summary>
		/// The sets here are interleaved. Check_DuongCuoi_ has three options (Thang, CongLom,
		/// CongNguoc), while Check_HoiLoiKhiCuoi_ and Check_Canting_ each have Co and Khong, all
		/// declared mixed together, so group them by stem rather than by position.
		/// </summary>
		private LabelXBorderEdit Check_DuongCuoi_Thang;

		private LabelXBorderEdit Check_HoiLoiKhiCuoi_Khong;

		private LabelXBorderEdit Check_Canting_Co;

		private LabelXBorderEdit Check_DuongCuoi_CongLom;

		private LabelXBorderEdit Check_DuongCuoi_CongNguoc;

		private LabelXBorderEdit Check_Canting_Khong;

		private LabelXBorderEdit Check_HoiLoiKhiCuoi_Co;

		private LabelX labelX93;

		private LabelX labelX92;

		private LabelX labelX86;

		private LabelX labelX96;

		private LabelX labelX91;

		private LabelX labelX84;

		private LabelX labelX90;

		private LabelX labelX85;

		private LabelX labelX89;

		private LabelX labelX95;

		private LabelX labelX94;

		/// <summary>
		/// Text_Canting and Text_HoiLoiKhiCuoi share stems with the Check_Canting_ and
		/// Check_HoiLoiKhiCuoi_ pairs above.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_Canting;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HoiLoiKhiCuoi;

		/// <summary>
		/// Twelve fields come from four stems of three options each, 4 × 3 = 12, declared option by
		/// option. First come Check_GocMoiDuoi_Nhon, Check_GocMuiMoi_Nhon, Check_MatNghieng_Lom and
		/// Check_SucCangCoCam_Giam, then the four second options, then the four third options. The
		/// third option is BinhThuong for three stems and Phang for Check_MatNghieng_.
		/// </summary>
		private LabelXBorderEdit Check_GocMoiDuoi_Nhon;

		private LabelXBorderEdit Check_GocMuiMoi_Nhon;

		private LabelXBorderEdit Check_MatNghieng_Lom;

		private LabelXBorderEdit Check_SucCangCoCam_Giam;

		private LabelXBorderEdit Check_GocMoiDuoi_Tu;

		private LabelXBorderEdit Check_GocMuiMoi_Tu;

		private LabelXBorderEdit Check_MatNghieng_Loi;

		private LabelXBorderEdit Check_SucCangCoCam_Tang;

		private LabelXBorderEdit Check_GocMoiDuoi_BinhThuong;

		private LabelXBorderEdit Check_GocMuiMoi_BinhThuong;

		private LabelXBorderEdit Check_MatNghieng_Phang;

		private LabelXBorderEdit Check_SucCangCoCam_BinhThuong;

		private LabelX labelX113;

		private LabelX labelX109;

		private LabelX labelX105;

		private LabelX labelX100;

		private LabelX labelX112;

		private LabelX labelX108;

		private LabelX labelX104;

		private LabelX labelX99;

		private LabelX labelX111;

		private LabelX labelX107;

		private LabelX labelX103;

		private LabelX labelX98;

		private LabelX labelX110;

		private LabelX labelX106;

		private LabelX labelX102;

		private LabelX labelX97;

		private LabelX labelX101;

		/// <summary>
		/// Eleven fields come from three stems: Check_BienDoHa_ with three options (COCR, HanChe,
		/// BinhThuong), and Check_DauKhop_ and Check_TiengKeu_ with four each, so 3 + 4 + 4 = 11.
		/// The last two stems each carry both a Trai/Phai pair and a Co/Khong pair, so one stem can
		/// hold two separate marks.
		/// </summary>
		private LabelXBorderEdit Check_BienDoHa_COCR;

		private LabelXBorderEdit Check_DauKhop_Trai;

		private LabelXBorderEdit Check_TiengKeu_Trai;

		private LabelXBorderEdit Check_DauKhop_Phai;

		private LabelXBorderEdit Check_TiengKeu_Phai;

		private LabelXBorderEdit Check_BienDoHa_HanChe;

		private LabelXBorderEdit Check_DauKhop_Co;

		private LabelXBorderEdit Check_TiengKeu_Co;

		private LabelXBorderEdit Check_DauKhop_Khong;

		private LabelXBorderEdit Check_TiengKeu_Khong;

		private LabelXBorderEdit Check_BienDoHa_BinhThuong;

		private LabelX labelX114;

		private LabelX labelX132;

		private LabelX labelX125;

		private LabelX labelX129;

		private LabelX labelX120;

		private LabelX labelX124;

		private LabelX labelX119;

		private LabelX labelX128;

		private LabelX labelX123;

		private LabelX labelX118;

		private LabelX labelX127;

		private LabelX labelX122;

		private LabelX labelX117;

		private LabelX labelX126;

		private LabelX labelX116;

		private LabelX labelX121;

		/// <summary>
		/// Text_NhinNghieng_Khac is a single free-text box; no Check_ field shares its stem.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_NhinNghieng_Khac;

		private LabelX labelX115;

		private LabelX labelX133;

		/// <summary>
		/// Nine fields come from three stems of three options each, 3 × 3 = 9. Check_CungRangHD_
		/// and Check_CungRangHT_ take TamGiac, Oval and Vuong, and Check_HamRang_ takes VinhVien,
		/// HonHop and Sua.
		/// </summary>
		private LabelXBorderEdit Check_CungRangHD_TamGiac;

		private LabelXBorderEdit Check_CungRangHT_TamGiac;

		private LabelXBorderEdit Check_HamRang_VinhVien;

		private LabelXBorderEdit Check_CungRangHD_Oval;

		private LabelXBorderEdit Check_CungRangHT_Oval;

		private LabelXBorderEdit Check_HamRang_HonHop;

		private LabelXBorderEdit Check_CungRangHD_Vuong;

		private LabelXBorderEdit Check_CungRangHT_Vuong;

		private LabelXBorderEdit Check_HamRang_Sua;

		private DevComponents.DotNetBar.LabelX labelX165;

		private DevComponents.DotNetBar.LabelX labelX162;

		private DevComponents.DotNetBar.LabelX labelX164;

		private DevComponents.DotNetBar.LabelX labelX163;

		private DevComponents.DotNetBar.LabelX labelX160;

		private DevComponents.DotNetBar.LabelX labelX159;

		private DevComponents.DotNetBar.LabelX labelX149;

		private DevComponents.DotNetBar.LabelX labelX137;

		private DevComponents.DotNetBar.LabelX labelX158;

		private DevComponents.DotNetBar.LabelX labelX148;

		private DevComponents.DotNetBar.LabelX labelX136;

		private DevComponents.DotNetBar.LabelX labelX157;

		private DevComponents.DotNetBar.LabelX labelX146;

		private DevComponents.DotNetBar.LabelX labelX135;

		private DevComponents.DotNetBar.LabelX labelX151;

		private DevComponents.DotNetBar.LabelX labelX138;

		private DevComponents.DotNetBar.LabelX labelX134;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DoCanPhu_pt;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DoCanPhu_mm;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DoCanChia;

		/// <summary>
		/// Check_KhopCanHo_, Check_DoiDau_ and Check_KhopCanCheo_ have Co and Khong.
		/// Check_DuongSpee_ has BinhThuong, DaoNguoc and Sau, and Check_DuongGiuaHD_ and
		/// Check_DuongGiuaHT_ have KhongLech, LechTrai and LechPhai. That gives 3 × 2 + 3 × 3 = 15
		/// fields.
		/// </summary>
		private DevComponents.DotNetBar.LabelXBorderEdit Check_KhopCanHo_Co;

		private DevComponents.DotNetBar.LabelXBorderEdit Check_DoiDau_Co;

		private DevComponents.DotNetBar.LabelXBorderEdit Check_KhopCanCheo_Co;

		private DevComponents.DotNetBar.LabelXBorderEdit Check_KhopCanHo_Khong;

		private DevComponents.DotNetBar.LabelXBorderEdit Check_DoiDau_Khong;

		private DevComponents.DotNetBar.LabelXBorderEdit Check_KhopCanCheo_Khong;

		private DevComponents.DotNetBar.LabelXBorderEdit Check_DuongSpee_BinhThuong;

		private DevComponents.DotNetBar.LabelXBorderEdit Check_DuongGiuaHD_KhongLech;

		private DevComponents.DotNetBar.LabelXBorderEdit Check_DuongGiuaHT_KhongLech;

		private DevComponents.DotNetBar.LabelXBorderEdit Check_DuongSpee_DaoNguoc;

		private DevComponents.DotNetBar.LabelXBorderEdit Check_DuongGiuaHD_LechTrai;

		private DevComponents.DotNetBar.LabelXBorderEdit Check_DuongSpee_Sau;

		private DevComponents.DotNetBar.LabelXBorderEdit Check_DuongGiuaHD_LechPhai;

		private DevComponents.DotNetBar.LabelXBorderEdit Check_DuongGiuaHT_LechTrai;

		private DevComponents.DotNetBar.LabelXBorderEdit Check_DuongGiuaHT_LechPhai;

		private DevComponents.DotNetBar.LabelX labelX184;

		private DevComponents.DotNetBar.LabelX labelX178;

		private DevComponents.DotNetBar.LabelX labelX173;

		private DevComponents.DotNetBar.LabelX labelX211;

		private DevComponents.DotNetBar.LabelX labelX203;

		private DevComponents.DotNetBar.LabelX labelX210;

		private DevComponents.DotNetBar.LabelX labelX197;

		private DevComponents.DotNetBar.LabelX labelX202;

		private DevComponents.DotNetBar.LabelX labelX196;

		private DevComponents.DotNetBar.LabelX labelX207;

		private DevComponents.DotNetBar.LabelX labelX183;

		private DevComponents.DotNetBar.LabelX labelX201;

		private DevComponents.DotNetBar.LabelX labelX195;

		private DevComponents.DotNetBar.LabelX labelX176;

		private DevComponents.DotNetBar.LabelX labelX172;

		private DevComponents.DotNetBar.LabelX labelX182;

		private DevComponents.DotNetBar.LabelX labelX175;

		private DevComponents.DotNetBar.LabelX labelX171;

		private DevComponents.DotNetBar.LabelX labelX206;

		private DevComponents.DotNetBar.LabelX labelX200;

		private DevComponents.DotNetBar.LabelX labelX194;

		private DevComponents.DotNetBar.LabelX labelX205;

		private DevComponents.DotNetBar.LabelX labelX199;

		private DevComponents.DotNetBar.LabelX labelX193;

		private DevComponents.DotNetBar.LabelX labelX179;

		private DevComponents.DotNetBar.LabelX labelX174;

		private DevComponents.DotNetBar.LabelX labelX161;

		private DevComponents.DotNetBar.LabelX labelX212;

		private DevComponents.DotNetBar.LabelX labelX204;

		private DevComponents.DotNetBar.LabelX labelX198;

		private DevComponents.DotNetBar.LabelX labelX192;

		/// <summary>
		/// Six of these boxes repeat a Check_ field name with Text_ in place of Check_, such as
		/// Text_DuongSpee_Sau for Check_DuongSpee_Sau. The other three end in _ViTri after the
		/// Check_KhopCanHo_, Check_DoiDau_ and Check_KhopCanCheo_ stems. Matching by that rule
		/// pairs each of the nine boxes with its option or stem.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KhopCanHo_ViTri;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DoiDau_ViTri;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KhopCanCheo_ViTri;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DuongSpee_DaoNguoc;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DuongGiuaHD_LechTrai;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DuongGiuaHT_LechTrai;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DuongSpee_Sau;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DuongGiuaHD_LechPhai;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DuongGiuaHT_LechPhai;

		private DevComponents.DotNetBar.Controls.GroupPanel groupInfo;

		/// <summary>
		/// One of sixteen Line fields, line1 to line16, declared in mixed numeric order and spread
		/// between the GroupPanel fields.
		/// </summary>
		private DevComponents.DotNetBar.Controls.Line line9;

		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel6;

		private DevComponents.DotNetBar.Controls.Line line16;

		private DevComponents.DotNetBar.Controls.Line line3;

		private DevComponents.DotNetBar.LabelX labelX224;

		/// <summary>
		/// Text_KhopLan_ boxes combine a Loai part (I, II, III), a T or P part and an R3 or R6
		/// part, giving 3 × 2 × 2 = 12 boxes declared in four runs of three, each next to its own
		/// GroupPanel. Within the runs the order of I, II and III varies, with
		/// Text_KhopLan_LoaiIII_P_R6 first in its run, so pick a box by its full name.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KhopLan_LoaiI_T_R3;

		private DevComponents.DotNetBar.Controls.Line line15;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KhopLan_LoaiII_T_R3;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KhopLan_LoaiIII_T_R3;

		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel7;

		private DevComponents.DotNetBar.Controls.Line line14;

		private DevComponents.DotNetBar.Controls.Line line4;

		private DevComponents.DotNetBar.LabelX labelX225;

		private DevComponents.DotNetBar.Controls.Line line13;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KhopLan_LoaiI_T_R6;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KhopLan_LoaiIII_T_R6;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KhopLan_LoaiII_T_R6;

		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;

		private DevComponents.DotNetBar.Controls.Line line12;

		private DevComponents.DotNetBar.Controls.Line line2;

		private DevComponents.DotNetBar.Controls.Line line10;

		private DevComponents.DotNetBar.LabelX labelX223;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KhopLan_LoaiI_P_R3;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KhopLan_LoaiII_P_R3;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KhopLan_LoaiIII_P_R3;

		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;

		private DevComponents.DotNetBar.LabelX labelX227;

		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;

		private DevComponents.DotNetBar.LabelX labelX226;

		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;

		private DevComponents.DotNetBar.LabelX labelX213;

		/// <summary>
		/// Check_VSRM_ has three options (Kem, BinhThuong, Tot) and Check_BenhQuanhRang_ has two
		/// (Khong, Co). Text_TrongMieng_Khac is the free-text box declared after them.
		/// </summary>
		private DevComponents.DotNetBar.LabelXBorderEdit Check_VSRM_Kem;

		private DevComponents.DotNetBar.LabelX labelX216;

		private DevComponents.DotNetBar.LabelXBorderEdit Check_VSRM_BinhThuong;

		private DevComponents.DotNetBar.LabelX labelX215;

		private DevComponents.DotNetBar.LabelXBorderEdit Check_VSRM_Tot;

		private DevComponents.DotNetBar.LabelX labelX214;

		private DevComponents.DotNetBar.LabelXBorderEdit Check_BenhQuanhRang_Khong;

		private DevComponents.DotNetBar.LabelX labelX220;

		private DevComponents.DotNetBar.LabelX labelX217;

		private DevComponents.DotNetBar.LabelX labelX218;

		private DevComponents.DotNetBar.LabelX labelX219;

		private DevComponents.DotNetBar.LabelXBorderEdit Check_BenhQuanhRang_Co;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TrongMieng_Khac;

		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;

		private DevComponents.DotNetBar.Controls.Line line7;

		private DevComponents.DotNetBar.Controls.Line line6;

		private DevComponents.DotNetBar.Controls.Line line1;

		private DevComponents.DotNetBar.LabelX labelX221;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KhopLan_LoaiIII_P_R6;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KhopLan_LoaiII_P_R6;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KhopLan_LoaiI_P_R6;

		private DevComponents.DotNetBar.Controls.Line line11;

		private DevComponents.DotNetBar.Controls.Line line5;

		private DevComponents.DotNetBar.LabelX labelX229;

		private DevComponents.DotNetBar.LabelX labelX228;

		private DevComponents.DotNetBar.LabelX labelX222;

		private DevComponents.DotNetBar.LabelX labelX237;

		private DevComponents.DotNetBar.LabelX labelX231;

		/// <summary>
		/// Check_ConTangTruong_Khong and Check_ConTangTruong_Co are separated by three labels in
		/// the declarations but form one pair by stem.
		/// </summary>
		private DevComponents.DotNetBar.LabelXBorderEdit Check_ConTangTruong_Khong;

		private DevComponents.DotNetBar.LabelX labelX234;

		private DevComponents.DotNetBar.LabelX labelX233;

		private DevComponents.DotNetBar.LabelX labelX232;

		private DevComponents.DotNetBar.LabelXBorderEdit Check_ConTangTruong_Co;

		/// <summary>
		/// The Text_ boxes from here to Text_ChinhRang have no matching Check_ stem; each is a
		/// single plain text box.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TruocChinhRang;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChanTalmefen;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_XQuang;

		private DevComponents.DotNetBar.LabelX labelX236;

		private DevComponents.DotNetBar.LabelX labelX235;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HuongTangTruong;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_GiaiTalmefen;

		private DevComponents.DotNetBar.LabelX labelX238;

		private DevComponents.DotNetBar.LabelX labelX230;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChinhXuong;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChinhRang;

		private DevComponents.DotNetBar.LabelX labelX240;

		private DevComponents.DotNetBar.LabelX labelX239;

		private DevComponents.DotNetBar.LabelX labelX22;

		/// <summary>
		/// btnAddQTDT is a ButtonX control. btnMenu_PT, labelItem3 and btnXoaQTDT are items, the
		/// kind of object the ContextMenuBar mMenuPT shows as menu entries. Which items the bar
		/// actually holds is not fixed by these declarations.
		/// </summary>
		private ButtonX btnAddQTDT;

		private ContextMenuBar mMenuPT;

		private ButtonItem btnMenu_PT;

		private LabelItem labelItem3;

		private ButtonItem btnXoaQTDT;

		/// <summary>
		/// ObjectListView with four OLVColumn fields declared after it: olvColumn18, 16, 19 and 20.
		/// Their numbers follow no order, and nothing in these declarations binds a column to a
		/// value.
		/// </summary>
		private Bradalia.Utility.UI.ObjectListView mListViewData;

		private Bradalia.Utility.UI.OLVColumn olvColumn18;

		private Bradalia.Utility.UI.OLVColumn olvColumn16;

		private Bradalia.Utility.UI.OLVColumn olvColumn19;

		private Bradalia.Utility.UI.OLVColumn olvColumn20;

		/// <summary>
		/// txtChanTalmefen and txtChanTalmefen_ICD10 are two _AutoMenu boxes with one stem. They
		/// hold separate text, so the pair stays in step only if code writes both.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtChanTalmefen;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtChanTalmefen_ICD10;

		private LabelX labelX1;

		private LinkLabel btnCapNhatSinhHieu;

		private LabelXBorder txtDiaChi_Melneria_3;

		private LabelX labelX12;

		/// <summary>
		/// txtDieuTri_Tu, txtDieuTri_Den and txtDieuTri_TongSoNgay are plain text boxes, not
		/// numeric or date variants. Their values are strings, and nothing in their types computes
		/// one from the other two.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDieuTri_TongSoNgay;

		private LabelX labelX13;

		private LabelX labelX23;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDieuTri_Den;

		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDieuTri_Tu;

		/// <summary>
		/// txtKyTu_TTKQXN and txtKyTu_QTBL are declared as LabelX, so despite the txt prefix they
		/// are labels, not text boxes.
		/// </summary>
		private DevComponents.DotNetBar.LabelX txtKyTu_TTKQXN;

		private DevComponents.DotNetBar.LabelX txtKyTu_QTBL;
		/// <summary>
		/// The fourth tab panel field, declared next to panelEx1 and a set of twelve txtBia_ text
		/// boxes with their numbered labels.
		/// </summary>
		private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel5;
		private DevComponents.DotNetBar.PanelEx panelEx1;
		private LabelX labelX32;
		private LabelX labelX139;
		/// <summary>
		/// Several txtBia_ boxes share a stem with earlier fields: txtBia_BenhVien with
		/// txtBenhVien, txtBia_SoYTe with txtSoYTe, txtBia_MaYTe with txtMaYTe, and txtBia_SoLuuTru
		/// with txtSoLuuTru. Each pair is two distinct controls, so text written to one does not
		/// show in the other unless code copies it.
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
		private LabelX labelX140;
		private LabelX labelX141;
		private LabelX labelX142;
		private LabelX labelX143;
		private LabelX labelX144;
		private LabelX labelX145;
		private LabelX labelX177;
		private LabelX labelX241;
		private LabelX labelX242;
		private LabelX labelX243;
		/// <summary>
		/// tabTrangBia is the fourth SuperTabItem field, and btnPrint_TrangBia is the fourth print
		/// ButtonItem beside btnPrint_Phan1 to btnPrint_Phan3.
		/// </summary>
		private SuperTabItem tabTrangBia;
		private ButtonItem btnPrint_TrangBia;
		/// <summary>
		/// lblGoiYNhapLieuBenhAn, btnGoiYNhapLieuBenhAn and btnGoiYNhapLieuTongKet repeat the
		/// _BenhAn and _TongKet split used for the template items. The LabelItem fields between
		/// them are separate objects.
		/// </summary>
		private LabelItem lblGoiYNhapLieuBenhAn;
		private LabelItem labelItem6;
		private ButtonItem btnGoiYNhapLieuBenhAn;
		private LabelItem labelItem5;
		private LabelItem labelItem7;
		private ButtonItem btnGoiYNhapLieuTongKet;
		private LinkLabel btnLuuThongTinNhomMauRH;
		/// <summary>
		/// groupPanel16 is the only GroupPanel numbered above 14. It is declared with three
		/// LinkLabel fields, two _AutoMenu boxes, the date input and three lb-prefixed labels.
		/// </summary>
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel16;
		private LinkLabel btnThoiGianHienTai;
		private LinkLabel btnBacSiHienTai;
		private LinkLabel btnBacSiDangDieuTri;
		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
		/// <summary>
		/// The only DateTimeInput field in the class, named by its full
		/// DevComponents.Editors.DateTimeAdv namespace path.
		/// </summary>
		private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayTongKetBenhAn;
		/// <summary>
		/// Five labels use an lb prefix instead of a number, and each matches a txt field by stem.
		/// lbNgayTongKetBenhAn pairs with txtNgayTongKetBenhAn, and lbBacSiLamBenhAn,
		/// lbBacSiDieuTri, lbNguoiNhanHoSo and lbNguoiGiaoHoSo pair with their txt fields in the
		/// same way.
		/// </summary>
		private LabelX lbNgayTongKetBenhAn;
		private LabelX lbBacSiLamBenhAn;
		private LabelX lbBacSiDieuTri;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
		/// <summary>
		/// txtNguoiNhanHoSo and txtNguoiGiaoHoSo are separate _AutoMenu boxes with their own
		/// labels, and no declaration links their values.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiNhanHoSo;
		private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiGiaoHoSo;
		private LabelX lbNguoiNhanHoSo;
		private LabelX lbNguoiGiaoHoSo;
		/// <summary>
		/// line8 is the last declared field; with it, all sixteen Line fields from line1 to line16
		/// are declared.
		/// </summary>
		private DevComponents.DotNetBar.Controls.Line line8;
	}
}
