/*
 * Declares the private control fields of a partial class derived from
 * Control_Info_DieuTri_HoSoBenhAn_Base. They cover one SuperTabControl with four tab panels and
 * four tab items, five PanelEx containers, numbered LabelX captions, LabelXBorder cells and
 * LabelXBorderEdit options. They also cover plain, Integer, Double and AutoMenu no-border text
 * boxes, ButtonX buttons with ButtonItem and LabelItem entries, a ContextMenuBar and three
 * WinForms LinkLabels. No field has an initializer, so each is null until assigned, and touching
 * one earlier throws NullReferenceException. Every Check_ field is a LabelXBorderEdit and every
 * Text_ field a plain TextBoxX_NoBorder. By contrast, txt covers both text boxes and LabelXBorder
 * cells, and btn covers ButtonX, ButtonItem and LinkLabel.
 */
namespace Norralia
{
    using System.Data.SqlClient;

    using System.Windows.Forms;

    using Newtonsoft.Json;
    using DevComponents.DotNetBar;
    using System.Data.OleDb;

    public partial class Control_Info_BenhAnNoi_Lao : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// The value comes from nameof at compile time, so it is exactly the class name and follows
        /// a rename made with a refactoring tool, which a typed literal would not. Being const, it
        /// is copied into every place that reads it when that code is compiled.
        /// </summary>
        private const string TAG = nameof(Control_Info_BenhAnNoi_Lao);

        /// <summary>
        /// MainTab is the only SuperTabControl here. In DotNetBar each SuperTabItem is paired with
        /// a SuperTabControlPanel that it shows when selected. Panels 1 to 3 sit next to tabTrang1,
        /// tabA_BenhAn and tabB_TongKet, while superTabControlPanel4 and tabTrangBia are declared
        /// far below. The panel numbers therefore cannot be used to infer which item owns which
        /// panel.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControl MainTab;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem tabTrang1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem tabA_BenhAn;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabItem tabB_TongKet;
        /// <summary>
        /// panelMain, panelTongKet and panelBenhAn are PanelEx containers declared apart from the
        /// tab panels. With panelSave and panelEx1 further down, this file declares five PanelEx
        /// fields in all.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.PanelEx panelTongKet;
        private DevComponents.DotNetBar.PanelEx panelBenhAn;
        /// <summary>
        /// The labelX captions are named by a running number that has gaps and runs out of order
        /// (labelX4, labelX3, labelX2 here). The number therefore says nothing about where a label
        /// sits or which input it captions.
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
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.PanelEx panelSave;
        /// <summary>
        /// btnThuNho, btnPhongTo, btnSave and btnPrintBenhAn are ButtonX controls declared directly
        /// after panelSave. Together with btnBenhAn_Last, btnMauBenhAn and btnMauTongKet they make
        /// seven ButtonX fields.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        /// <summary>
        /// btnPrint_Phan1 to btnPrint_Phan3, plus btnPrint_TrangBia declared much later, are
        /// ButtonItem fields, not ButtonX. A DotNetBar ButtonItem is an item rather than a Control,
        /// so it appears only once placed in an item container such as a button's SubItems or a
        /// bar. It raises its own Click event.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan1;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan2;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan3;
        /// <summary>
        /// Ten LabelXBorder cells carry the txtNgaySinh_ prefix: two each for _Ngay, _Thang and
        /// _Tuoi, and four for _Nam. They are declared in reverse order here, from _Nam4 down to
        /// _Ngay1. No single field holds the whole value, so setting it means assigning every cell
        /// separately, for example four assignments for the _Nam cells alone.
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
        /// Five LabelXBorder cells, numbered _1 to _5 and declared in descending order, split
        /// txtSoTheBHYT_ into parts. Reading or writing the full value touches all five fields.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_5;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_4;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_3;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_2;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_1;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX49;
        /// <summary>
        /// Four LabelXBorder cells share the txtDoiTuong_ prefix: _BHYT, _ThuPhi, _MienPhi and
        /// _Khac. Their types put no either-or link between them. If only one should be marked at a
        /// time, whatever marks one must clear the other three.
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
        /// txtDiaChi_Tinh and txtDiaChi_Melneria each have a text box with that exact name plus
        /// three LabelXBorder cells suffixed _1 to _3. The _3 cells are declared far from _1 and
        /// _2, so a change to one cell's siblings has to be looked for across the whole list.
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
        /// txtDanToc and txtNgoaiKieu follow the same split: a text box with the base name,
        /// declared further down, plus two LabelXBorder cells suffixed _1 and _2. txtNgheNghiep
        /// repeats the pattern with its own pair. The shared base name is the only tie between a
        /// box and its cells.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_2;
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_1;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_1;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX25;
        /// <summary>
        /// txtGioiTinh_ is held as two separate LabelXBorder cells, while txtBia_GioiTinh later is
        /// a single text box. The _Nam suffix here is unrelated to the _Nam cells of txtNgaySinh_;
        /// only the prefix tells them apart.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nu;
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nam;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX24;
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
        private DevComponents.DotNetBar.LabelX labelX172;
        private DevComponents.DotNetBar.LabelX labelX161;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
        private DevComponents.DotNetBar.LabelX labelX185;
        /// <summary>
        /// txtTenBenhNhan starts a run of no-border text boxes in three variants. Most are plain
        /// TextBoxX_NoBorder; txtVaoNgayThu alone is TextBoxX_NoBorder_Integer; seven fields are
        /// TextBoxX_NoBorder_Double. Switching a field to another variant changes which class
        /// handles its input while the name stays the same.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTenBenhNhan;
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
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhoa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtMaYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoLuuTru;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHuongDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienTalmerex;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTaiMuiHong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCoXuongKhop;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtThan_TietNieu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTieuHoa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtToanThan;
        /// <summary>
        /// Six of the seven _Double fields are declared together here, and txtChieuCao, the
        /// seventh, comes later on its own. txtHuyetAp_L and txtHuyetAp_H are two separate boxes,
        /// so a reading made of two numbers spans two fields and neither one alone holds it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhietDo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_L;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtMach;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhipTho;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_H;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtCanNang;
        private DevComponents.DotNetBar.LabelX labelX209;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiLamViec;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgheNghiep;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_1;
        private DevComponents.DotNetBar.LabelX labelX191;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtMat;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtThanKinh_NoiKhoa;
        private DevComponents.DotNetBar.ButtonX btnBenhAn_Last;
        /// <summary>
        /// Two parallel groups sit here. btnMauBenhAn goes with ButtonItems btnLuuThanhMau and
        /// btnQuanLyMau and LabelItem lbMauRieng_BenhAn. btnMauTongKet goes with the same members
        /// suffixed _TongKet. The first group's ButtonItems lack a _BenhAn suffix, so
        /// btnLuuThanhMau pairs with btnLuuThanhMau_TongKet despite the uneven names.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        private DevComponents.DotNetBar.ButtonX btnMauTongKet;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_TongKet;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_TongKet;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_TongKet;
        /// <summary>
        /// labelItem1 to labelItem4 here, and labelItem5 to labelItem7 near the end, are LabelItem
        /// fields named only by number. As items rather than controls, they are shown only inside
        /// an item container.
        /// </summary>
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.LabelItem labelItem4;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        /// <summary>
        /// txtRH and txtNhomMau are the only fields of the TextBoxX_NoBorder_AutoMenu variant.
        /// btnLuuThongTinNhomMauRH, a LinkLabel declared near the end, shares their name parts.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtRH;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private DevComponents.DotNetBar.LabelX labelX140;
        private DevComponents.DotNetBar.LabelX labelX141;
        private DevComponents.DotNetBar.LabelX labelX130;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtChieuCao;
        /// <summary>
        /// This field is a System.Windows.Forms.LinkLabel, not a ButtonX, despite the btn prefix.
        /// It is one of three LinkLabels, with btnLuuThongTinNhomMauRH and lblNgayVaoBenh. A
        /// LinkLabel raises LinkClicked only when a link area is clicked, but Click anywhere on the
        /// control, so the event handled decides how much of the label responds.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnCapNhatSinhHieu;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_3;
        /// <summary>
        /// superTabControlPanel4 and panelEx1 are declared together just before the txtBia_ boxes.
        /// panelEx1 is the only PanelEx named by a number rather than by a role.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        /// <summary>
        /// Twelve txtBia_ fields, all plain TextBoxX_NoBorder, echo names used above: _BenhVien,
        /// _SoYTe, _MaYTe and _SoLuuTru match txtBenhVien, txtSoYTe, txtMaYTe and txtSoLuuTru.
        /// txtBia_NgaySinh and txtBia_GioiTinh are single boxes where txtNgaySinh_ and txtGioiTinh_
        /// use ten and two cells. Nothing here links a txtBia_ box to its namesake; each holds its
        /// own Text.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_BenhVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_SoYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_MaYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_SoLuuTru;
        private DevComponents.DotNetBar.LabelX labelX256;
        private DevComponents.DotNetBar.LabelX labelX258;
        private DevComponents.DotNetBar.LabelX labelX260;
        private DevComponents.DotNetBar.SuperTabItem tabTrangBia;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_KhoaDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_MaNguoiBenh;
        private DevComponents.DotNetBar.LabelX labelX131;
        private DevComponents.DotNetBar.LabelX labelX132;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_HoTen;
        private DevComponents.DotNetBar.LabelX labelX133;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_VaoVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_NgaySinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_DiaChi;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_GioiTinh;
        private DevComponents.DotNetBar.LabelX labelX137;
        private DevComponents.DotNetBar.LabelX labelX135;
        private DevComponents.DotNetBar.LabelX labelX136;
        private DevComponents.DotNetBar.LabelX labelX134;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_RaVien;
        private DevComponents.DotNetBar.LabelX labelX138;
        private DevComponents.DotNetBar.ButtonItem btnPrint_TrangBia;
        /// <summary>
        /// txtDenKhamLuc, txtChanTalmefen_GioiThieu and txtTenDonVi_GioiThieu keep the txt prefix
        /// although the fields around them switch to the Check_ and Text_ prefixes.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDenKhamLuc;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChanTalmefen_GioiThieu;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTenDonVi_GioiThieu;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX19;
        /// <summary>
        /// Check_NoiGui_ has four LabelXBorderEdit options: _CTCL, _TuDen, _YTeCong and _YTeTu.
        /// Like every Check_ group, they are independent fields, so several can be marked at once.
        /// A one-of rule has to be kept by clearing the others whenever one is set.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_NoiGui_CTCL;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_NoiGui_TuDen;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_NoiGui_YTeCong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_NoiGui_YTeTu;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX38;
        /// <summary>
        /// Check_Ho_Khong and Check_Ho_Co form a two-option pair followed by the free-text box
        /// Text_Ho_TuBaoGio. The same _Khong/_Co pair plus Text_ boxes of the same middle name
        /// recurs for HoRaMau, Hen, ViemPheQuan and HIV, and for GaySutCan with a third option.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Ho_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Ho_Co;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_Ho_TuBaoGio;
        private DevComponents.DotNetBar.LabelX labelX57;
        /// <summary>
        /// Check_Dom_ has seven options declared in scattered order (_Xanh, _Trang, _Mu, _Vang,
        /// _DucMauRiSat, _NuocBot, _Loang) and no Text_ box of its own. Since no collection groups
        /// them, reading the choice means checking each field.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Dom_Xanh;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Dom_Trang;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Dom_Mu;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Dom_Vang;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Dom_DucMauRiSat;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Dom_NuocBot;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Dom_Loang;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_HoRaMau_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_HoRaMau_Co;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HoRaMau_SoTalmerex;
        private DevComponents.DotNetBar.LabelX labelX73;
        /// <summary>
        /// Besides _Khong and _Co, Check_HoRaMau_ has _Den, _LanDom and _Tuoi, five options in all.
        /// Its only free-text box is Text_HoRaMau_SoTalmerex.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_HoRaMau_Den;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_HoRaMau_LanDom;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_HoRaMau_Tuoi;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX74;
        /// <summary>
        /// Check_Sot_ holds four options that the names split into two pairs, _VeChieu/_LienTuc and
        /// _Duoi385/_Tren385. As separate fields, they can record one from each pair, both of a
        /// pair, or none.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Sot_VeChieu;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Sot_LienTuc;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX79;
        private DevComponents.DotNetBar.LabelX labelX78;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Sot_Duoi385;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Sot_Tren385;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.LabelX labelX84;
        private DevComponents.DotNetBar.LabelX labelX87;
        /// <summary>
        /// Check_KhoTho_Khong and Check_KhoTho_Co are a bare pair with no Text_ box, like
        /// Check_BietBiLao_ further down.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_KhoTho_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_KhoTho_Co;
        private DevComponents.DotNetBar.LabelX labelX90;
        private DevComponents.DotNetBar.LabelX labelX89;
        private DevComponents.DotNetBar.LabelX labelX88;
        /// <summary>
        /// Check_GaySutCan_ adds a third option, _KhongBiet, to its _Khong/_Co pair. The free-text
        /// Text_GaySutCan_KhoangMayCan sits between them in declaration order.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_GaySutCan_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_GaySutCan_Co;
        private DevComponents.DotNetBar.LabelX labelX95;
        private DevComponents.DotNetBar.LabelX labelX94;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_GaySutCan_KhoangMayCan;
        private DevComponents.DotNetBar.LabelX labelX93;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_GaySutCan_KhongBiet;
        private DevComponents.DotNetBar.LabelX labelX96;
        /// <summary>
        /// Check_DauNguc_ mixes a _Khong/_Co pair with three more options, _Phai, _Trai and _2Ben,
        /// five in all. The declarations put no link between _2Ben and _Phai or _Trai, so both
        /// sides can be recorded either as two marks or as _2Ben.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DauNguc_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DauNguc_Phai;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DauNguc_Co;
        private DevComponents.DotNetBar.LabelX labelX100;
        private DevComponents.DotNetBar.LabelX labelX99;
        private DevComponents.DotNetBar.LabelX labelX98;
        private DevComponents.DotNetBar.LabelX labelX97;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DauNguc_2Ben;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DauNguc_Trai;
        private DevComponents.DotNetBar.LabelX labelX102;
        private DevComponents.DotNetBar.LabelX labelX101;
        /// <summary>
        /// Check_MetMoi_ and the following Check_ChanAn_ each have three options, _Khong, _BT and
        /// _Co, declared in the same order.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MetMoi_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MetMoi_BT;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MetMoi_Co;
        private DevComponents.DotNetBar.LabelX labelX106;
        private DevComponents.DotNetBar.LabelX labelX105;
        private DevComponents.DotNetBar.LabelX labelX104;
        private DevComponents.DotNetBar.LabelX labelX103;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ChanAn_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ChanAn_BT;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ChanAn_Co;
        private DevComponents.DotNetBar.LabelX labelX111;
        private DevComponents.DotNetBar.LabelX labelX110;
        private DevComponents.DotNetBar.LabelX labelX108;
        private DevComponents.DotNetBar.LabelX labelX107;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_BenhSu_DauHieuKhac;
        private DevComponents.DotNetBar.LabelX labelX112;
        private DevComponents.DotNetBar.LabelX labelX113;
        private DevComponents.DotNetBar.LabelX labelX114;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_BietBiLao_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_BietBiLao_Co;
        private DevComponents.DotNetBar.LabelX labelX139;
        private DevComponents.DotNetBar.LabelX labelX117;
        private DevComponents.DotNetBar.LabelX labelX116;
        private DevComponents.DotNetBar.LabelX labelX142;
        /// <summary>
        /// Check_AiNoi_ has seven options: _BVPhoi, _BVMelneria, _BVKhuVuc, _YTeXa, _ThayThuocTu,
        /// _BVTW and _TuBiet. The free-text Text_DieuTri_Noi and Text_DieuTri_ThayThuocTu follow
        /// later under a different middle name.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_AiNoi_BVPhoi;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_AiNoi_BVMelneria;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_AiNoi_BVKhuVuc;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_AiNoi_YTeXa;
        private DevComponents.DotNetBar.LabelX labelX146;
        private DevComponents.DotNetBar.LabelX labelX144;
        private DevComponents.DotNetBar.LabelX labelX145;
        private DevComponents.DotNetBar.LabelX labelX143;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_AiNoi_ThayThuocTu;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_AiNoi_BVTW;
        private DevComponents.DotNetBar.LabelX labelX148;
        private DevComponents.DotNetBar.LabelX labelX147;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_AiNoi_TuBiet;
        private DevComponents.DotNetBar.LabelX labelX149;
        private DevComponents.DotNetBar.LabelX labelX157;
        /// <summary>
        /// Check_DieuTriThuoc_ has five options: _E, _INH, _PZA, _SM and _R. The later
        /// Text_SoTalmerexThuoc_ group uses seven different suffixes (_R, _RHZ, _RH, _S, _E, _H,
        /// _Z). Only _E and _R appear in both, so the two groups cannot be matched by suffix.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DieuTriThuoc_E;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DieuTriThuoc_INH;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DieuTriThuoc_PZA;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DieuTriThuoc_SM;
        private DevComponents.DotNetBar.LabelX labelX162;
        private DevComponents.DotNetBar.LabelX labelX160;
        private DevComponents.DotNetBar.LabelX labelX159;
        private DevComponents.DotNetBar.LabelX labelX158;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DieuTriThuoc_R;
        private DevComponents.DotNetBar.LabelX labelX163;
        private DevComponents.DotNetBar.LabelX labelX174;
        /// <summary>
        /// _Ngay, _Nam and _Thang of Text_DieuTriThoiGian_ are three plain text boxes declared in
        /// that order. Each holds a string, so combining them into one length of time falls to the
        /// code that reads them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DieuTriThoiGian_Ngay;
        private DevComponents.DotNetBar.LabelX labelX192;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DieuTriThoiGian_Nam;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DieuTriThoiGian_Thang;
        private DevComponents.DotNetBar.LabelX labelX194;
        private DevComponents.DotNetBar.LabelX labelX193;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DieuTri_Noi;
        private DevComponents.DotNetBar.LabelX labelX195;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DieuTri_ThayThuocTu;
        private DevComponents.DotNetBar.LabelX labelX196;
        /// <summary>
        /// Check_Hen_Khong/_Co is paired with Text_Hen_TuNamNao, and the Check_ViemPheQuan_ pair
        /// just below has its own Text_ViemPheQuan_TuNamNao.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Hen_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Hen_Co;
        private DevComponents.DotNetBar.LabelX labelX200;
        private DevComponents.DotNetBar.LabelX labelX199;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_Hen_TuNamNao;
        private DevComponents.DotNetBar.LabelX labelX198;
        private DevComponents.DotNetBar.LabelX labelX197;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ViemPheQuan_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ViemPheQuan_Co;
        private DevComponents.DotNetBar.LabelX labelX204;
        private DevComponents.DotNetBar.LabelX labelX203;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ViemPheQuan_TuNamNao;
        private DevComponents.DotNetBar.LabelX labelX202;
        private DevComponents.DotNetBar.LabelX labelX201;
        /// <summary>
        /// Check_Tiem_BCG_Nam and Check_Tiem_BCG_Seo are each matched by a Text_ box with the same
        /// suffix. Check_Nghien_ThuocLa and _ThuocLao below repeat this one-to-one pairing with
        /// their Text_..._ThoiGian boxes.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Tiem_BCG_Nam;
        private DevComponents.DotNetBar.LabelX labelX205;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_Tiem_BCG_Nam;
        private DevComponents.DotNetBar.LabelX labelX206;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Tiem_BCG_Seo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_Tiem_BCG_Seo;
        private DevComponents.DotNetBar.LabelX labelX207;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TienSuDiUng;
        private DevComponents.DotNetBar.LabelX labelX210;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_CacBenhKhac;
        private DevComponents.DotNetBar.LabelX labelX211;
        /// <summary>
        /// Check_HIV_Khong/_Co come with two free-text boxes, Text_HIV_PhatHien_Noi and
        /// Text_HIV_PhatHien_Ngay. The _Ngay box is a plain TextBoxX_NoBorder, so an entered date
        /// stays a string in its Text.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_HIV_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_HIV_Co;
        private DevComponents.DotNetBar.LabelX labelX214;
        private DevComponents.DotNetBar.LabelX labelX213;
        private DevComponents.DotNetBar.LabelX labelX212;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HIV_PhatHien_Noi;
        private DevComponents.DotNetBar.LabelX labelX215;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HIV_PhatHien_Ngay;
        private DevComponents.DotNetBar.LabelX labelX216;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Nghien_ThuocLa;
        private DevComponents.DotNetBar.LabelX labelX217;
        private DevComponents.DotNetBar.LabelX labelX218;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_Nghien_ThuocLa_ThoiGian;
        private DevComponents.DotNetBar.LabelX labelX219;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Nghien_ThuocLao;
        private DevComponents.DotNetBar.LabelX labelX220;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_Nghien_ThuocLao_ThoiGian;
        private DevComponents.DotNetBar.LabelX labelX221;
        private DevComponents.DotNetBar.LabelX labelX222;
        private DevComponents.DotNetBar.LabelX labelX223;
        /// <summary>
        /// Check_DangCoThai and Check_DangChoConBu are standalone options with no _Khong
        /// counterparts. Leaving both unmarked is the only way these fields record neither.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DangCoThai;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DangChoConBu;
        private DevComponents.DotNetBar.LabelX labelX224;
        private DevComponents.DotNetBar.LabelX labelX225;
        /// <summary>
        /// Check_VelveTor_AiMac_ has four options: _LaoPhoi, _Co, _Khong and _LaoNgPhoi.
        /// Text_VelveTor_AiBiHen and Text_VelveTor_DiTruyenKhac are the two free-text boxes in the
        /// group.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_VelveTor_AiMac_LaoPhoi;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_VelveTor_AiMac_Co;
        private DevComponents.DotNetBar.LabelX labelX228;
        private DevComponents.DotNetBar.LabelX labelX227;
        private DevComponents.DotNetBar.LabelX labelX226;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_VelveTor_AiMac_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_VelveTor_AiMac_LaoNgPhoi;
        private DevComponents.DotNetBar.LabelX labelX230;
        private DevComponents.DotNetBar.LabelX labelX229;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_VelveTor_AiBiHen;
        private DevComponents.DotNetBar.LabelX labelX231;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_VelveTor_DiTruyenKhac;
        private DevComponents.DotNetBar.LabelX labelX232;
        private DevComponents.DotNetBar.LabelX labelX233;
        private DevComponents.DotNetBar.LabelX labelX234;
        private DevComponents.DotNetBar.LabelX labelX150;
        /// <summary>
        /// KhamBoPhan_TimMach, like KhamBoPhan_Khac and TomTatBenhAn, is a plain TextBoxX_NoBorder
        /// without the Text_ prefix, so a search over Text_ names misses these three.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder KhamBoPhan_TimMach;
        /// <summary>
        /// Check_HoHap_ has six options: _DiDang, _BT, _HinhThung, _Lep2Ben, _LepBenPhai and
        /// _LepBenTrai. Text_HoHap_SoRungThanh and Text_HoHap_Go below add two free-text boxes.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_HoHap_DiDang;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_HoHap_BT;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_HoHap_HinhThung;
        private DevComponents.DotNetBar.LabelX labelX239;
        private DevComponents.DotNetBar.LabelX labelX238;
        private DevComponents.DotNetBar.LabelX labelX237;
        private DevComponents.DotNetBar.LabelX labelX236;
        private DevComponents.DotNetBar.LabelX labelX235;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_HoHap_Lep2Ben;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_HoHap_LepBenPhai;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_HoHap_LepBenTrai;
        private DevComponents.DotNetBar.LabelX labelX242;
        private DevComponents.DotNetBar.LabelX labelX241;
        private DevComponents.DotNetBar.LabelX labelX240;
        private DevComponents.DotNetBar.LabelX labelX243;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HoHap_SoRungThanh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HoHap_Go;
        private DevComponents.DotNetBar.LabelX labelX244;
        /// <summary>
        /// Seven Text_Nghe_ boxes follow: _RanAmBen, _RanNgay, _RanNo, _RanRit, _TiengPhoi,
        /// _TiengCoMangPhoi and _Khac. All are free text with no Check_ counterparts.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_Nghe_RanAmBen;
        private DevComponents.DotNetBar.LabelX labelX245;
        private DevComponents.DotNetBar.LabelX labelX246;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_Nghe_RanNgay;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_Nghe_RanNo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_Nghe_RanRit;
        private DevComponents.DotNetBar.LabelX labelX249;
        private DevComponents.DotNetBar.LabelX labelX247;
        private DevComponents.DotNetBar.LabelX labelX248;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_Nghe_TiengPhoi;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_Nghe_TiengCoMangPhoi;
        private DevComponents.DotNetBar.LabelX labelX251;
        private DevComponents.DotNetBar.LabelX labelX250;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_Nghe_Khac;
        private DevComponents.DotNetBar.LabelX labelX252;
        private DevComponents.DotNetBar.LabelX labelX253;
        private DevComponents.DotNetBar.LabelX labelX254;
        private DevComponents.DotNetBar.LabelX labelX255;
        private DevComponents.DotNetBar.LabelX labelX259;
        private DevComponents.DotNetBar.LabelX labelX257;
        private DevComponents.DotNetBar.LabelX labelX261;
        /// <summary>
        /// Check_XNDom_ has four options (_NuoiCay, _SoiTT, _Xpert, _Haintest), and the result is
        /// held apart in Text_XNDom_KetQua. Marking an option and filling the result are two
        /// separate fields.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_XNDom_NuoiCay;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_XNDom_SoiTT;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_XNDom_Xpert;
        private DevComponents.DotNetBar.LabelX labelX266;
        private DevComponents.DotNetBar.LabelX labelX265;
        private DevComponents.DotNetBar.LabelX labelX264;
        private DevComponents.DotNetBar.LabelX labelX262;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_XNDom_Haintest;
        private DevComponents.DotNetBar.LabelX labelX263;
        private DevComponents.DotNetBar.LabelX labelX267;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_XNDom_KetQua;
        private DevComponents.DotNetBar.LabelX labelX268;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_XQuang;
        private DevComponents.DotNetBar.LabelX labelX269;
        private DevComponents.DotNetBar.LabelX labelX271;
        private DevComponents.DotNetBar.LabelX labelX270;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_XNDich_KetQua;
        private DevComponents.DotNetBar.LabelX labelX272;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_XNDich_SinhHoa;
        private DevComponents.DotNetBar.LabelX labelX273;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_XNTeBao;
        private DevComponents.DotNetBar.LabelX labelX274;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChucNangHoHap;
        private DevComponents.DotNetBar.LabelX labelX276;
        /// <summary>
        /// Text_CTMau_ has three boxes (_HongCau, _MauLang, _BachCau), and Text_NuocTieu_ below has
        /// another three (_TeBao, _DuongLang, _Albumin).
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_CTMau_HongCau;
        private DevComponents.DotNetBar.LabelX labelX275;
        private DevComponents.DotNetBar.LabelX labelX277;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_CTMau_MauLang;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_CTMau_BachCau;
        private DevComponents.DotNetBar.LabelX labelX279;
        private DevComponents.DotNetBar.LabelX labelX278;
        private DevComponents.DotNetBar.LabelX labelX127;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_SinhHoaMau;
        private DevComponents.DotNetBar.LabelX labelX171;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_NuocTieu_TeBao;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_NuocTieu_DuongLang;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_NuocTieu_Albumin;
        private DevComponents.DotNetBar.LabelX labelX165;
        private DevComponents.DotNetBar.LabelX labelX129;
        private DevComponents.DotNetBar.LabelX labelX128;
        private DevComponents.DotNetBar.LabelX labelX173;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_XNKhac;
        private DevComponents.DotNetBar.LabelX labelX176;
        /// <summary>
        /// Check_ChanTalmefen_TuyenTruoc and _KhoaKB are followed by three Text_ChanTalmefen_ boxes
        /// (_Khac, _LaoPhoi, _LaoNgoaiPhoi). The earlier txtChanTalmefen_GioiThieu shares the
        /// middle name but uses the txt prefix.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ChanTalmefen_TuyenTruoc;
        private DevComponents.DotNetBar.LabelX labelX280;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ChanTalmefen_KhoaKB;
        private DevComponents.DotNetBar.LabelX labelX281;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChanTalmefen_Khac;
        private DevComponents.DotNetBar.LabelX labelX282;
        private DevComponents.DotNetBar.LabelX labelX283;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChanTalmefen_LaoPhoi;
        private DevComponents.DotNetBar.LabelX labelX284;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ChanTalmefen_LaoNgoaiPhoi;
        private DevComponents.DotNetBar.LabelX labelX285;
        private DevComponents.DotNetBar.LabelX labelX286;
        /// <summary>
        /// Text_PhanLoai_ has six entries: _Moi, _KhongRo, _ThatBai, _TienSu, _TaiPhat and _DTLai.
        /// They are declared as text boxes, not LabelXBorderEdit options, so each holds free text
        /// rather than a mark. The seven Text_KetQua_ boxes further down are built the same way.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_PhanLoai_Moi;
        private DevComponents.DotNetBar.LabelX labelX287;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_PhanLoai_KhongRo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_PhanLoai_ThatBai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_PhanLoai_TienSu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_PhanLoai_TaiPhat;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_PhanLoai_DTLai;
        private DevComponents.DotNetBar.LabelX labelX292;
        private DevComponents.DotNetBar.LabelX labelX289;
        private DevComponents.DotNetBar.LabelX labelX291;
        private DevComponents.DotNetBar.LabelX labelX288;
        private DevComponents.DotNetBar.LabelX labelX290;
        private DevComponents.DotNetBar.LabelX labelX293;
        private DevComponents.DotNetBar.LabelX labelX184;
        private DevComponents.DotNetBar.LabelX labelX183;
        private DevComponents.DotNetBar.LabelX labelX294;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder TomTatBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LyDoDiKham;
        private DevComponents.DotNetBar.LabelX labelX295;
        private DevComponents.DotNetBar.LabelX labelX296;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DuocChanTalmefen;
        private DevComponents.DotNetBar.LabelX labelX297;
        /// <summary>
        /// Text_DaDieuTri_TuNgay and Text_DaDieuTri_DenNgay are plain text boxes holding strings.
        /// Nothing in their types keeps the first earlier than the second or requires either to be
        /// a date.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DaDieuTri_TuNgay;
        private DevComponents.DotNetBar.LabelX labelX299;
        private DevComponents.DotNetBar.LabelX labelX298;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DaDieuTri_DenNgay;
        private DevComponents.DotNetBar.LabelX labelX300;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_CongThucDieuTri;
        private DevComponents.DotNetBar.LabelX labelX301;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DaDieuTriDonViKhac;
        private DevComponents.DotNetBar.LabelX labelX302;
        private DevComponents.DotNetBar.LabelX labelX304;
        private DevComponents.DotNetBar.LabelX labelX303;
        /// <summary>
        /// Text_DieuTri_Ngay, _TanCong_Ngay, _DuyTri_Ngay, _DOT and _CapThuoc are five separate
        /// free-text boxes. None is typed as a number or date.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DieuTri_Ngay;
        private DevComponents.DotNetBar.LabelX labelX305;
        private DevComponents.DotNetBar.LabelX labelX306;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DieuTri_TanCong_Ngay;
        private DevComponents.DotNetBar.LabelX labelX307;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DieuTri_DuyTri_Ngay;
        private DevComponents.DotNetBar.LabelX labelX308;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DieuTri_DOT;
        private DevComponents.DotNetBar.LabelX labelX309;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DieuTri_CapThuoc;
        private DevComponents.DotNetBar.LabelX labelX310;
        /// <summary>
        /// A grid of 20 text boxes starts here: one Text_TruocDT_ row and three rows Text_KS1_ to
        /// Text_KS3_. Each row has the five suffixes _XNDom, _CanNang, _XQuang, _NuoiCay and
        /// _GenXpert. A cell is found by row plus suffix; for example, row KS2 with suffix _XQuang
        /// is Text_KS2_XQuang.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TruocDT_XNDom;
        private DevComponents.DotNetBar.LabelX labelX311;
        private DevComponents.DotNetBar.LabelX labelX312;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TruocDT_CanNang;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TruocDT_XQuang;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TruocDT_NuoiCay;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TruocDT_GenXpert;
        private DevComponents.DotNetBar.LabelX labelX316;
        private DevComponents.DotNetBar.LabelX labelX315;
        private DevComponents.DotNetBar.LabelX labelX314;
        private DevComponents.DotNetBar.LabelX labelX313;
        private DevComponents.DotNetBar.LabelX labelX317;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KS1_CanNang;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KS1_XQuang;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KS1_NuoiCay;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KS1_GenXpert;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KS1_XNDom;
        private DevComponents.DotNetBar.LabelX labelX319;
        private DevComponents.DotNetBar.LabelX labelX318;
        /// <summary>
        /// The KS3 and KS2 fields are declared interleaved in this stretch, so declaration order is
        /// no guide to which row a field belongs to; only the KS number in the name is.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KS3_CanNang;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KS3_XQuang;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KS2_CanNang;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KS3_NuoiCay;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KS2_XQuang;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KS3_GenXpert;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KS2_NuoiCay;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KS3_XNDom;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KS2_GenXpert;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KS2_XNDom;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TacDungPhuCuaThuoc;
        private DevComponents.DotNetBar.LabelX labelX320;
        private DevComponents.DotNetBar.LabelX labelX321;
        private DevComponents.DotNetBar.LabelX labelX325;
        private DevComponents.DotNetBar.LabelX labelX324;
        private DevComponents.DotNetBar.LabelX labelX323;
        private DevComponents.DotNetBar.LabelX labelX322;
        /// <summary>
        /// Text_SoTalmerexThuoc_ is declared in two runs, _R, _RHZ, _RH and _S here and _E, _H and
        /// _Z after a block of captions, seven boxes in all.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_SoTalmerexThuoc_R;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_SoTalmerexThuoc_RHZ;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_SoTalmerexThuoc_RH;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_SoTalmerexThuoc_S;
        private DevComponents.DotNetBar.LabelX labelX329;
        private DevComponents.DotNetBar.LabelX labelX328;
        private DevComponents.DotNetBar.LabelX labelX327;
        private DevComponents.DotNetBar.LabelX labelX326;
        private DevComponents.DotNetBar.LabelX labelX335;
        private DevComponents.DotNetBar.LabelX labelX334;
        private DevComponents.DotNetBar.LabelX labelX333;
        private DevComponents.DotNetBar.LabelX labelX332;
        private DevComponents.DotNetBar.LabelX labelX331;
        private DevComponents.DotNetBar.LabelX labelX330;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_SoTalmerexThuoc_E;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_SoTalmerexThuoc_H;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_SoTalmerexThuoc_Z;
        private DevComponents.DotNetBar.LabelX labelX336;
        private DevComponents.DotNetBar.LabelX labelX343;
        private DevComponents.DotNetBar.LabelX labelX342;
        private DevComponents.DotNetBar.LabelX labelX341;
        private DevComponents.DotNetBar.LabelX labelX340;
        private DevComponents.DotNetBar.LabelX labelX339;
        private DevComponents.DotNetBar.LabelX labelX338;
        private DevComponents.DotNetBar.LabelX labelX337;
        /// <summary>
        /// Text_KetQua_ has seven free-text boxes: _ChuyenMDR, _Chet, _KhongTheoDoi, _HoanThanh,
        /// _KhongDanhGia, _ThatBai and _Khoi. Since they are text boxes, more than one can hold a
        /// value at the same time.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KetQua_ChuyenMDR;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KetQua_Chet;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KetQua_KhongTheoDoi;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KetQua_HoanThanh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KetQua_KhongDanhGia;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KetQua_ThatBai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KetQua_Khoi;
        private DevComponents.DotNetBar.LabelX labelX344;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_NhanXetChung;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder KhamBoPhan_Khac;
        /// <summary>
        /// lblGoiYNhapLieuBenhAn is a LabelItem, and btnGoiYNhapLieuBenhAn and
        /// btnGoiYNhapLieuTongKet are ButtonItems, mixed in with labelItem5 to labelItem7. As
        /// items, all of them show only inside an item container.
        /// </summary>
        private DevComponents.DotNetBar.LabelItem lblGoiYNhapLieuBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem6;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuTongKet;
        /// <summary>
        /// This is the second LinkLabel, carrying the btn prefix and name parts shared with
        /// txtNhomMau and txtRH. Which of its events is handled decides whether a click outside its
        /// link area counts.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnLuuThongTinNhomMauRH;
        /// <summary>
        /// MenuVaoNgayBenh is a DotNetBar ContextMenuBar, and the three ButtonItem fields after it
        /// are the kind of item such a menu is built from. btnngayvaobamsinh and btnngayvaokhongro
        /// are all lowercase, and C# names are case-sensitive, so every reference must match that
        /// casing.
        /// </summary>
        private DevComponents.DotNetBar.ContextMenuBar MenuVaoNgayBenh;
        private DevComponents.DotNetBar.ButtonItem NgayVaoBenhMenu;
        private DevComponents.DotNetBar.ButtonItem btnngayvaobamsinh;
        private DevComponents.DotNetBar.ButtonItem btnngayvaokhongro;
        /// <summary>
        /// The third LinkLabel, with an lbl prefix instead of btn. Its name and NgayVaoBenhMenu use
        /// the word order NgayVaoBenh, while MenuVaoNgayBenh uses VaoNgayBenh, so a text search
        /// must try both orders to find every related field.
        /// </summary>
        private System.Windows.Forms.LinkLabel lblNgayVaoBenh;
    }
}
