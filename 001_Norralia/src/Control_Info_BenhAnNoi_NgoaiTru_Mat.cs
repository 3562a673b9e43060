/*
 * Declares the private controls of the Control_Info_BenhAnNoi_NgoaiTru_Mat partial class, which
 * derives from Control_Info_DieuTri_HoSoBenhAn_Base. The declarations contain no logic, so any
 * data flow and call order belong to code that reads and writes these fields. The fields fall into
 * recurring groups that can be spotted by suffix: MT/MP pairs, _C/_K pairs,
 * BinhThuong/BatThuong/MoTa triplets, numbered single boxes and picture panels with their menus.
 * No declaration has an initializer, so each reference field holds null until it is assigned.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTru_Mat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Compile-time string literal that equals the class name. It is spelled out rather than
        /// built with nameof, so renaming the class does not update it.
        /// </summary>
        const string TAG = "Control_Info_BenhAnNoi_NgoaiTru_Mat";
        #region  [Khai báo]
        /// <summary>
        /// The one SuperTabControl field. The five SuperTabControlPanel fields and five
        /// SuperTabItem fields declared below are the pieces a DotNetBar tab strip is built from.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControl MainTab;
        /// <summary>
        /// The numbers in the panel names do not follow the order of the tab item declarations.
        /// Nothing in these declarations shows which panel goes with which item, so check the
        /// assignment code before moving content between tabs.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem tabA_BenhAn;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabItem tabB_TongKet;
        /// <summary>
        /// panelTongKet, panelBenhAn and panelSave are PanelEx containers, separate from panelMain,
        /// panelTongKet_2 and panelEx1, which are declared further down next to other tab panels.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelTongKet;
        private DevComponents.DotNetBar.PanelEx panelBenhAn;
        private DevComponents.DotNetBar.PanelEx panelSave;
        /// <summary>
        /// btnThuNho and btnPhongTo are declared as a pair of ButtonX fields next to the save and
        /// print buttons.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnSave;
        /// <summary>
        /// btnPrintBenhAn is a ButtonX. btnPrint_Phan1 to btnPrint_Phan3 and, further down,
        /// btnPrint_TrangBia are ButtonItem fields, which is the DotNetBar type used for sub-items
        /// rather than standalone buttons.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan1;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan2;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan3;
        /// <summary>
        /// The numeric suffixes on LabelX fields are neither contiguous nor ordered here, so the
        /// number says nothing about position or tab. Find a label through its use, not by guessing
        /// from its number.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX150;
        private DevComponents.DotNetBar.LabelX labelX152;
        /// <summary>
        /// txtLyDoVaoVien is a plain TextBoxX_NoBorder. It is not one of the _Double or _AutoMenu
        /// variants used for other inputs in this class.
        /// </summary>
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
        /// groupPanel8 is one of several GroupPanel containers (8, 21, 20, 5). The labels and lines
        /// declared after each one are not necessarily its children, because these declarations do
        /// not record containment.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
        private DevComponents.DotNetBar.LabelX labelX178;
        private DevComponents.DotNetBar.LabelX labelX184;
        private DevComponents.DotNetBar.LabelX labelX183;
        private DevComponents.DotNetBar.LabelX labelX185;
        private DevComponents.DotNetBar.LabelX labelX190;
        private DevComponents.DotNetBar.LabelX labelX189;
        private DevComponents.DotNetBar.LabelX labelX188;
        private DevComponents.DotNetBar.LabelX labelX187;
        /// <summary>
        /// txtHuongDieuTri and txtHuongDieuTriTiepTheo are distinct TextBoxX_NoBorder fields, so
        /// code must not treat one name as an alias for the other.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHuongDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtToanThan;
        /// <summary>
        /// Six of the seven TextBoxX_NoBorder_Double fields are declared together here. The
        /// seventh, txtChieuCao, is declared on its own further down, so a loop over this block
        /// alone would miss it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhietDo;
        /// <summary>
        /// The blood-pressure input is split into txtHuyetAp_L and txtHuyetAp_H. These are two
        /// separate controls, with txtMach and txtNhipTho declared between them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_L;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtMach;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhipTho;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_H;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtCanNang;
        /// <summary>
        /// These three TextBoxX_NoBorder fields are declared together, after the numeric inputs
        /// above.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHuongDieuTriTiepTheo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTinhTrangBenhNhanRaVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhDieuTri_NoiKhoa;
        private DevComponents.DotNetBar.LabelX labelX209;
        /// <summary>
        /// btnBenhAn_Last is a standalone ButtonX declared ahead of the two template buttons.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnBenhAn_Last;
        /// <summary>
        /// The TongKet template set is btnMauTongKet (ButtonX) with btnLuuThanhMau_TongKet,
        /// btnQuanLyMau_TongKet and lbMauRieng_TongKet. The BenhAn set below repeats the same four
        /// roles, so a change to one set usually needs the same change in the other.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnMauTongKet;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_TongKet;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_TongKet;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_TongKet;
        /// <summary>
        /// btnMauBenhAn is the ButtonX of the BenhAn template set. Its ButtonItem and LabelItem
        /// companions, btnLuuThanhMau_BenhAn, btnQuanLyMau_BenhAn and lbMauRieng_BenhAn, are
        /// declared much further down.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        /// <summary>
        /// txtThuThuat and txtPhauThuat carry a txt prefix but are LabelXBorderEdit, the same type
        /// as the Check_ fields. Text-box members cannot be assumed on them.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtThuThuat;
        private DevComponents.DotNetBar.LabelXBorderEdit txtPhauThuat;
        private DevComponents.DotNetBar.LabelX labelX158;
        private DevComponents.DotNetBar.LabelX labelX159;
        /// <summary>
        /// mListViewData_PT is the only ObjectListView here. It comes from the Bradalia.Utility.UI
        /// namespace, not DevComponents.
        /// </summary>
        private Bradalia.Utility.UI.ObjectListView mListViewData_PT;
        /// <summary>
        /// The six OLVColumn fields are numbered 16 to 21 but declared in the order 18, 17, 16, 19,
        /// 20, 21. Column order on screen is set where they are added to the list, not by this
        /// order.
        /// </summary>
        private Bradalia.Utility.UI.OLVColumn olvColumn18;
        private Bradalia.Utility.UI.OLVColumn olvColumn17;
        private Bradalia.Utility.UI.OLVColumn olvColumn16;
        private Bradalia.Utility.UI.OLVColumn olvColumn19;
        private Bradalia.Utility.UI.OLVColumn olvColumn20;
        private Bradalia.Utility.UI.OLVColumn olvColumn21;
        /// <summary>
        /// mMenuPT is a ContextMenuBar. btnMenu_PT, labelItem2, btnThemPTTT2 and btnXoaPTTT are
        /// declared with it as ButtonItem and LabelItem fields.
        /// </summary>
        private DevComponents.DotNetBar.ContextMenuBar mMenuPT;
        private DevComponents.DotNetBar.ButtonItem btnMenu_PT;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ButtonItem btnThemPTTT2;
        private DevComponents.DotNetBar.ButtonItem btnXoaPTTT;
        /// <summary>
        /// btnThemPTTT is a ButtonX. btnThemPTTT2 above is a ButtonItem, so the two are different
        /// control types even though their names differ only by the trailing 2.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnThemPTTT;
        private DevComponents.DotNetBar.LabelX labelX52;
        /// <summary>
        /// txtRH and txtNhomMau are TextBoxX_NoBorder_AutoMenu. btnLuuThongTinNhomMauRH, declared
        /// further down, is the control named alongside them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtRH;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private DevComponents.DotNetBar.LabelX labelX148;
        private DevComponents.DotNetBar.LabelX labelX149;
        private DevComponents.DotNetBar.LabelX labelX39;
        /// <summary>
        /// btnChonDichVuCLS is a System.Windows.Forms.LinkLabel despite its btn prefix. It is one
        /// of four LinkLabel fields here, with btnCapNhatSinhHieu, btnLuuThongTinNhomMauRH and
        /// btnChonKetQuaCLS, so handlers attach to LinkLabel events rather than DotNetBar button
        /// events.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTomTatBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtXetNghiemCLS;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel21;
        private DevComponents.DotNetBar.Controls.Line line5;
        private DevComponents.DotNetBar.LabelX labelX120;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel20;
        private DevComponents.DotNetBar.Controls.Line line4;
        private DevComponents.DotNetBar.LabelX labelX119;
        private DevComponents.DotNetBar.LabelX labelX121;
        private DevComponents.DotNetBar.Controls.Line line6;
        private DevComponents.DotNetBar.Controls.Line line11;
        private DevComponents.DotNetBar.LabelX labelX442;
        private DevComponents.DotNetBar.LabelX labelX134;
        private DevComponents.DotNetBar.LabelX labelX186;
        private DevComponents.DotNetBar.LabelX labelX446;
        private DevComponents.DotNetBar.LabelX labelX454;
        private DevComponents.DotNetBar.LabelX labelX448;
        /// <summary>
        /// From here on, Text_ fields named with an RV or CK element come in _MT and _MP pairs:
        /// NhanApRV, ThiLucCK and ThiLucRV. Each pair is two TextBoxX_NoBorder with no Check_
        /// companion.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_NhanApRV_MT;
        private DevComponents.DotNetBar.LabelX labelX450;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_NhanApRV_MP;
        private DevComponents.DotNetBar.LabelX labelX453;
        private DevComponents.DotNetBar.LabelX labelX455;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ThiLucCK_MT;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ThiLucRV_MT;
        private DevComponents.DotNetBar.LabelX labelX456;
        private DevComponents.DotNetBar.LabelX labelX457;
        private DevComponents.DotNetBar.LabelX labelX458;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ThiLucCK_MP;
        private DevComponents.DotNetBar.LabelX labelX459;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ThiLucRV_MP;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        /// <summary>
        /// btnLuuThanhMau_BenhAn, btnQuanLyMau_BenhAn and lbMauRieng_BenhAn mirror the TongKet
        /// template items declared next to btnMauTongKet. labelItem3 sits just before them.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_BenhAn;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        private DevComponents.DotNetBar.LabelX labelX460;
        private DevComponents.DotNetBar.LabelX labelX452;
        /// <summary>
        /// txtChieuCao is the seventh TextBoxX_NoBorder_Double, declared apart from the other six.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtChieuCao;
        /// <summary>
        /// btnChonTuDanhSach is a ButtonX. btnCapNhatSinhHieu after it is a LinkLabel, so the two
        /// take different event wiring.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnChonTuDanhSach;
        private System.Windows.Forms.LinkLabel btnCapNhatSinhHieu;
        /// <summary>
        /// superTabControlPanel5 and panelEx1 are declared immediately before the txtBia_ block.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel5;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX463;
        /// <summary>
        /// There are twelve txtBia_ TextBoxX_NoBorder fields. Several share a suffix with a
        /// main-page field (BenhVien, SoYTe, MaYTe, SoLuuTru), but they are separate controls: a
        /// value written to one does not reach the other unless code copies it.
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
        /// <summary>
        /// labelX464 to labelX473 are ten consecutively numbered labels. This is the only long
        /// consecutive run of label numbers in the class.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX464;
        private DevComponents.DotNetBar.LabelX labelX465;
        private DevComponents.DotNetBar.LabelX labelX466;
        private DevComponents.DotNetBar.LabelX labelX467;
        private DevComponents.DotNetBar.LabelX labelX468;
        private DevComponents.DotNetBar.LabelX labelX469;
        private DevComponents.DotNetBar.LabelX labelX470;
        private DevComponents.DotNetBar.LabelX labelX471;
        private DevComponents.DotNetBar.LabelX labelX472;
        private DevComponents.DotNetBar.LabelX labelX473;
        /// <summary>
        /// tabTrangBia is a SuperTabItem, and btnPrint_TrangBia is a ButtonItem declared after it.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabItem tabTrangBia;
        private DevComponents.DotNetBar.ButtonItem btnPrint_TrangBia;
        /// <summary>
        /// lblGoiYNhapLieuBenhAn is a LabelItem, and btnGoiYNhapLieuBenhAn and
        /// btnGoiYNhapLieuTongKet are ButtonItem fields. labelItem5 to labelItem7 are interleaved
        /// with them.
        /// </summary>
        private DevComponents.DotNetBar.LabelItem lblGoiYNhapLieuBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem6;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuTongKet;
        private System.Windows.Forms.LinkLabel btnLuuThongTinNhomMauRH;
        /// <summary>
        /// Check_ fields ending in _C and _K are LabelXBorderEdit pairs. TaiMat and DiUng each also
        /// have a Text_ box of the same stem, declared a few lines below their _K half.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TaiMat_C;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DiUng_C;
        private DevComponents.DotNetBar.LabelX labelX137;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TaiMat_K;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DiUng_K;
        private DevComponents.DotNetBar.LabelX labelX136;
        private DevComponents.DotNetBar.LabelX labelX135;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX130;
        /// <summary>
        /// Text_TaiMat and Text_DiUng match the stems of the _C/_K pairs above. They have no
        /// _MT/_MP suffix.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TaiMat;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DiUng;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        private DevComponents.DotNetBar.Controls.Line line33;
        private DevComponents.DotNetBar.Controls.Line line34;
        private DevComponents.DotNetBar.LabelX labelX26;
        /// <summary>
        /// Text_ThiLuc has four TextBoxX_NoBorder fields, the product of MT/MP and
        /// KhongKinh/CoKinh. They are declared in the order MT_KhongKinh, MT_CoKinh, MP_CoKinh,
        /// MP_KhongKinh.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ThiLuc_MT_KhongKinh;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ThiLuc_MT_CoKinh;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ThiLuc_MP_CoKinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_ThiLuc_MP_KhongKinh;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.Controls.Line line2;
        private DevComponents.DotNetBar.Controls.Line line3;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.Controls.Line line10;
        private DevComponents.DotNetBar.LabelX labelX109;
        /// <summary>
        /// Text_NhanAp_MT and Text_NhanAp_MP are separate from the Text_NhanApRV_ pair declared
        /// earlier. The RV element in the name is the only thing that tells them apart.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_NhanAp_MT;
        private DevComponents.DotNetBar.Controls.Line line9;
        private DevComponents.DotNetBar.Controls.Line line7;
        private DevComponents.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_NhanAp_MP;
        /// <summary>
        /// lbhocmat is a LabelX with an all-lowercase name, unlike the labelX-numbered fields
        /// around it. Search for it by its exact spelling.
        /// </summary>
        private DevComponents.DotNetBar.LabelX lbhocmat;
        private DevComponents.DotNetBar.LabelX labelX123;
        /// <summary>
        /// Each finding stem has three controls per eye suffix:
        /// Check_&lt;stem&gt;_&lt;MT|MP&gt;_BinhThuong and _BatThuong (LabelXBorderEdit) and
        /// Text_&lt;stem&gt;_&lt;MT|MP&gt;_MoTa (TextBoxX_NoBorder). HocMat is the first stem, with
        /// its MP triplet declared before its MT one.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_HocMat_MP_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HocMat_MP_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_HocMat_MP_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX118;
        private DevComponents.DotNetBar.LabelX labelX122;
        private DevComponents.DotNetBar.LabelX labelX126;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_HocMat_MT_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_HocMat_MT_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_HocMat_MT_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX124;
        private DevComponents.DotNetBar.LabelX labelX125;
        private DevComponents.DotNetBar.Controls.Line line14;
        private DevComponents.DotNetBar.LabelX labelX142;
        /// <summary>
        /// NhanCau follows the same triplet shape, with MT declared before MP. Fourteen stems use
        /// this shape, each with both MT and MP, for 28 triplets and 84 controls in all.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_NhanCau_MT_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_NhanCau_MT_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_NhanCau_MT_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX141;
        private DevComponents.DotNetBar.LabelX labelX140;
        private DevComponents.DotNetBar.Controls.Line line12;
        private DevComponents.DotNetBar.LabelX labelX129;
        private DevComponents.DotNetBar.Controls.Line line13;
        private DevComponents.DotNetBar.LabelX labelX139;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_NhanCau_MP_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_NhanCau_MP_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_NhanCau_MP_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX133;
        private DevComponents.DotNetBar.LabelX labelX132;
        private DevComponents.DotNetBar.Controls.Line line16;
        private DevComponents.DotNetBar.Controls.Line line22;
        private DevComponents.DotNetBar.Controls.Line line15;
        private DevComponents.DotNetBar.LabelX labelX157;
        private DevComponents.DotNetBar.LabelX labelX192;
        private DevComponents.DotNetBar.LabelX labelX151;
        /// <summary>
        /// MiMat, VanNhan and LeDao have their MT triplets interleaved here, with all BatThuong
        /// checks first, then all MoTa boxes, then BinhThuong checks. The declaration order
        /// therefore does not group each stem's three controls together.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MiMat_MT_BatThuong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_VanNhan_MT_BatThuong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LeDao_MT_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_MiMat_MT_MoTa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_VanNhan_MT_MoTa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LeDao_MT_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MiMat_MT_BinhThuong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_VanNhan_MT_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX176;
        private DevComponents.DotNetBar.LabelX labelX146;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LeDao_MT_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX145;
        private DevComponents.DotNetBar.LabelX labelX175;
        private DevComponents.DotNetBar.LabelX labelX144;
        private DevComponents.DotNetBar.LabelX labelX143;
        private DevComponents.DotNetBar.Controls.Line line20;
        private DevComponents.DotNetBar.Controls.Line line21;
        private DevComponents.DotNetBar.Controls.Line line19;
        private DevComponents.DotNetBar.LabelX labelX173;
        private DevComponents.DotNetBar.LabelX labelX172;
        private DevComponents.DotNetBar.Controls.Line line18;
        private DevComponents.DotNetBar.Controls.Line line23;
        private DevComponents.DotNetBar.Controls.Line line17;
        private DevComponents.DotNetBar.LabelX labelX171;
        private DevComponents.DotNetBar.LabelX labelX195;
        private DevComponents.DotNetBar.LabelX labelX165;
        /// <summary>
        /// This is the MP counterpart of the MiMat, VanNhan and LeDao block, declared with the same
        /// interleaved order as the MT block.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MiMat_MP_BatThuong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_VanNhan_MP_BatThuong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LeDao_MP_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_MiMat_MP_MoTa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_VanNhan_MP_MoTa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_LeDao_MP_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MiMat_MP_BinhThuong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_VanNhan_MP_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX194;
        private DevComponents.DotNetBar.LabelX labelX163;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LeDao_MP_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX162;
        private DevComponents.DotNetBar.LabelX labelX193;
        private DevComponents.DotNetBar.LabelX labelX161;
        private DevComponents.DotNetBar.LabelX labelX160;
        private DevComponents.DotNetBar.LabelX labelX174;
        private DevComponents.DotNetBar.Controls.Line line25;
        private DevComponents.DotNetBar.Controls.Line line24;
        private DevComponents.DotNetBar.LabelX labelX206;
        private DevComponents.DotNetBar.LabelX labelX205;
        /// <summary>
        /// GiacMac and KetMac are interleaved the same way for MT, and their MP triplets are
        /// repeated at Check_GiacMac_MP_BatThuong below.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_GiacMac_MT_BatThuong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_KetMac_MT_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_GiacMac_MT_MoTa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KetMac_MT_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_GiacMac_MT_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX204;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_KetMac_MT_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX203;
        private DevComponents.DotNetBar.LabelX labelX202;
        private DevComponents.DotNetBar.LabelX labelX201;
        private DevComponents.DotNetBar.Controls.Line line29;
        private DevComponents.DotNetBar.Controls.Line line28;
        private DevComponents.DotNetBar.LabelX labelX216;
        private DevComponents.DotNetBar.LabelX labelX215;
        private DevComponents.DotNetBar.Controls.Line line27;
        private DevComponents.DotNetBar.Controls.Line line26;
        private DevComponents.DotNetBar.LabelX labelX214;
        private DevComponents.DotNetBar.LabelX labelX213;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_GiacMac_MP_BatThuong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_KetMac_MP_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_GiacMac_MP_MoTa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_KetMac_MP_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_GiacMac_MP_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX212;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_KetMac_MP_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX211;
        private DevComponents.DotNetBar.LabelX labelX210;
        private DevComponents.DotNetBar.LabelX labelX207;
        private DevComponents.DotNetBar.Controls.Line line30;
        private DevComponents.DotNetBar.LabelX labelX219;
        /// <summary>
        /// CungMac has an MT triplet here and an MP triplet a few lines below, each set off by its
        /// own Line and LabelX fields.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_CungMac_MT_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_CungMac_MT_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_CungMac_MT_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX218;
        private DevComponents.DotNetBar.LabelX labelX217;
        private DevComponents.DotNetBar.Controls.Line line31;
        private DevComponents.DotNetBar.LabelX labelX220;
        private DevComponents.DotNetBar.Controls.Line line32;
        private DevComponents.DotNetBar.LabelX labelX223;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_CungMac_MP_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_CungMac_MP_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_CungMac_MP_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX222;
        private DevComponents.DotNetBar.LabelX labelX221;
        private DevComponents.DotNetBar.Controls.Line line35;
        private DevComponents.DotNetBar.LabelX labelX226;
        /// <summary>
        /// TienPhong follows the same MT-then-MP triplet pattern.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TienPhong_MT_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TienPhong_MT_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TienPhong_MT_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX225;
        private DevComponents.DotNetBar.LabelX labelX224;
        private DevComponents.DotNetBar.Controls.Line line36;
        private DevComponents.DotNetBar.LabelX labelX227;
        private DevComponents.DotNetBar.Controls.Line line37;
        private DevComponents.DotNetBar.LabelX labelX230;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TienPhong_MP_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TienPhong_MP_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TienPhong_MP_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX229;
        private DevComponents.DotNetBar.LabelX labelX228;
        private DevComponents.DotNetBar.Controls.Line line38;
        private DevComponents.DotNetBar.LabelX labelX236;
        /// <summary>
        /// MongMat follows the same MT-then-MP triplet pattern.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MongMat_MT_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_MongMat_MT_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MongMat_MT_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX235;
        private DevComponents.DotNetBar.LabelX labelX233;
        private DevComponents.DotNetBar.Controls.Line line39;
        private DevComponents.DotNetBar.LabelX labelX237;
        private DevComponents.DotNetBar.Controls.Line line40;
        private DevComponents.DotNetBar.LabelX labelX241;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MongMat_MP_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_MongMat_MP_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MongMat_MP_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX240;
        private DevComponents.DotNetBar.LabelX labelX238;
        private DevComponents.DotNetBar.Controls.Line line41;
        private DevComponents.DotNetBar.LabelX labelX245;
        /// <summary>
        /// DongTu follows the same MT-then-MP triplet pattern, with extra labels (labelX246,
        /// labelX251, labelX252) declared between its two halves.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DongTu_MT_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DongTu_MT_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DongTu_MT_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX244;
        private DevComponents.DotNetBar.LabelX labelX242;
        private DevComponents.DotNetBar.Controls.Line line42;
        private DevComponents.DotNetBar.LabelX labelX246;
        private DevComponents.DotNetBar.LabelX labelX252;
        private DevComponents.DotNetBar.LabelX labelX251;
        private DevComponents.DotNetBar.Controls.Line line43;
        private DevComponents.DotNetBar.LabelX labelX250;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DongTu_MP_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DongTu_MP_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DongTu_MP_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX249;
        private DevComponents.DotNetBar.LabelX labelX247;
        private DevComponents.DotNetBar.Controls.Line line46;
        private DevComponents.DotNetBar.Controls.Line line45;
        private DevComponents.DotNetBar.Controls.Line line44;
        private DevComponents.DotNetBar.LabelX labelX317;
        /// <summary>
        /// DichKinh declares its MP triplet before its MT triplet. HocMat is the only other stem
        /// that does this.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DichKinh_MP_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DichKinh_MP_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DichKinh_MP_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX320;
        private DevComponents.DotNetBar.LabelX labelX318;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DichKinh_MT_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DichKinh_MT_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DichKinh_MT_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX324;
        private DevComponents.DotNetBar.LabelX labelX322;
        private DevComponents.DotNetBar.Controls.Line line49;
        private DevComponents.DotNetBar.Controls.Line line48;
        private DevComponents.DotNetBar.Controls.Line line47;
        private DevComponents.DotNetBar.LabelX labelX329;
        /// <summary>
        /// DayMat follows the MT-then-MP triplet pattern. Its stem also shows up in the
        /// picture-menu names btnLayAnh_daymat_ and pic_daymat_, though spelled in lowercase there.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DayMat_MT_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DayMat_MT_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DayMat_MT_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX328;
        private DevComponents.DotNetBar.LabelX labelX326;
        private DevComponents.DotNetBar.LabelX labelX334;
        private DevComponents.DotNetBar.LabelX labelX332;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DayMat_MP_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_DayMat_MP_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DayMat_MP_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX333;
        private DevComponents.DotNetBar.LabelX labelX330;
        /// <summary>
        /// Text_CDRV_MT and Text_CDRV_MP are a plain MT/MP pair with no Check_ fields.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_CDRV_MT;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_CDRV_MP;
        private DevComponents.DotNetBar.LabelX labelX177;
        private DevComponents.DotNetBar.LabelX labelX337;
        /// <summary>
        /// Check_NoiKhoa_C and Check_NoiKhoa_K are a _C/_K pair with no Text_NoiKhoa box.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_NoiKhoa_C;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_NoiKhoa_K;
        private DevComponents.DotNetBar.LabelX labelX339;
        private DevComponents.DotNetBar.LabelX labelX338;
        /// <summary>
        /// Text_TinhTrangRV_MT and Text_TinhTrangRV_MP are another plain MT/MP text pair.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TinhTrangRV_MT;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TinhTrangRV_MP;
        private DevComponents.DotNetBar.LabelX labelX341;
        private DevComponents.DotNetBar.LabelX labelX342;
        private DevComponents.DotNetBar.LabelX labelX340;
        private DevComponents.DotNetBar.LabelX labelX344;
        private DevComponents.DotNetBar.LabelX labelX343;
        /// <summary>
        /// Check_ToanThan_PhatHien and Check_ToanThan_ChuaPhatHien form a pair with its own
        /// suffixes rather than _C/_K or BinhThuong/BatThuong. Code that finds check pairs by
        /// suffix will skip them.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ToanThan_PhatHien;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ToanThan_ChuaPhatHien;
        private DevComponents.DotNetBar.LabelX labelX234;
        /// <summary>
        /// TTT is the last of the fourteen triplet stems, with MT then MP.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MT_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TTT_MT_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MT_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX232;
        private DevComponents.DotNetBar.LabelX labelX231;
        private DevComponents.DotNetBar.LabelX labelX248;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MP_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TTT_MP_MoTa;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TTT_MP_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX243;
        private DevComponents.DotNetBar.LabelX labelX239;
        private DevComponents.DotNetBar.LabelX labelX254;
        private DevComponents.DotNetBar.LabelX labelX253;
        /// <summary>
        /// superTabControlPanel1 is the lowest-numbered panel. panelMain, declared right after it,
        /// is the only PanelEx with that name.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.PanelEx panelMain;
        /// <summary>
        /// txtBacSiDieuTri is a TextBoxX_NoBorder_AutoMenu, the same variant as txtRH, txtNhomMau
        /// and the CD_ fields.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        private DevComponents.DotNetBar.LabelX labelX430;
        /// <summary>
        /// txtChanTalmefenNoiGioiThieu and txtDenKhamLuc are plain TextBoxX_NoBorder inputs.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChanTalmefenNoiGioiThieu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDenKhamLuc;
        private DevComponents.DotNetBar.LabelX labelX17;
        /// <summary>
        /// txtGioiTinh_Nu and txtGioiTinh_Nam are LabelXBorder, not text boxes, despite the txt
        /// prefix. The same applies to the other numbered or suffixed txt fields of that type
        /// below.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_XaPhuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_ThonXom;
        /// <summary>
        /// txtNGT_TuDen and txtNGT_CoQuanYTe are a LabelXBorder pair declared apart from each
        /// other, with txtGioiTinh_Nam between them.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtNGT_TuDen;
        private DevComponents.DotNetBar.LabelXBorder txtGioiTinh_Nam;
        private DevComponents.DotNetBar.LabelXBorder txtNGT_CoQuanYTe;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNguoiNhaBaoTin;
        private DevComponents.DotNetBar.LabelX labelX58;
        /// <summary>
        /// txtBHYT_GiaTriDen is a TextBoxX_NoBorder, while the card number is spread over five
        /// LabelXBorder segments declared below.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBHYT_GiaTriDen;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiLamViec;
        /// <summary>
        /// txtDiaChi_Melneria and txtDiaChi_Tinh are free-text boxes. txtDiaChi_XaPhuong and
        /// txtDiaChi_ThonXom, declared above, have no digit-box counterparts.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_Melneria;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDanToc;
        /// <summary>
        /// txtKhoa, txtBenhVien, txtSoYTe, txtMaYTe and txtSoLuuTru are main-page text boxes.
        /// Compare the txtBia_ fields, which are separate controls with similar suffixes.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhoa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtMaYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoLuuTru;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNguoiNhaBaoTin_SDT;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_Tinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgheNghiep;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgoaiKieu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTenBenhNhan;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX147;
        private DevComponents.DotNetBar.LabelX labelX53;
        /// <summary>
        /// txtSoTheBHYT_1 to txtSoTheBHYT_5 are five LabelXBorder segments, declared in reverse
        /// order from 5 down to 1.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_5;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_4;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_3;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_2;
        private DevComponents.DotNetBar.LabelXBorder txtSoTheBHYT_1;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX49;
        /// <summary>
        /// txtDoiTuong has four LabelXBorder variants: Khac, MienPhi, ThuPhi and BHYT. They are
        /// declared with labelX48 between the first two.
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
        /// Province and district codes each take three digit boxes, _1 to _3. They are separate
        /// from the free-text txtDiaChi_Tinh and txtDiaChi_Melneria fields.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_3;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_2;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_1;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_3;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_2;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_1;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX29;
        /// <summary>
        /// DanToc, NgheNghiep and NgoaiKieu each pair a TextBoxX_NoBorder with two LabelXBorder
        /// boxes _1 and _2. The NgheNghiep and NgoaiKieu boxes are interleaved in declaration
        /// order.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_2;
        private DevComponents.DotNetBar.LabelXBorder txtDanToc_1;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_1;
        private DevComponents.DotNetBar.LabelXBorder txtNgoaiKieu_1;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX191;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX25;
        /// <summary>
        /// The NgaySinh boxes are LabelXBorder fields split by numbered suffix: four for Nam and
        /// two each for Tuoi, Thang and Ngay, all declared from the highest index down.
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
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX6;
        /// <summary>
        /// tabTrang1 is a SuperTabItem declared after the fields of panelMain and
        /// superTabControlPanel1, not next to them.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabItem tabTrang1;
        /// <summary>
        /// CD_ fields come in _Name/_Code pairs of TextBoxX_NoBorder_AutoMenu, for BenhChinh here
        /// and BienChung and BenhKT below. The two halves of each pair are separate controls.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu CD_BenhChinh_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu CD_BenhChinh_Code;
        private DevComponents.DotNetBar.LabelX labelX19;
        /// <summary>
        /// txtQuaTrinhBenhLy is distinct from txtQuaTrinhBenhLyVaQuariMexCLS on the second TongKet
        /// panel.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLy;
        /// <summary>
        /// Check_VelveTor and Check_BanThan are _C/_K LabelXBorderEdit pairs. The matching
        /// Text_VelveTor and Text_BanThan boxes are declared a few lines below.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_VelveTor_C;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_BanThan_C;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_VelveTor_K;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_BanThan_K;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_VelveTor;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_BanThan;
        private DevComponents.DotNetBar.Controls.Line line51;
        private DevComponents.DotNetBar.Controls.Line line50;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.Controls.Line line8;
        /// <summary>
        /// Each of the four picture groups is declared as a PanelEx, a ContextMenuBar, a
        /// ButtonItem, a LabelItem, btnLayAnh_ and btnXoa_ ButtonItems, and a PictureBox. This
        /// group is for mota_MP.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx12;
        /// <summary>
        /// MenuSelectImage_BHYT is the ContextMenuBar of the mota_MP group despite its name. The
        /// other three groups use numbered contextMenuBar1 to contextMenuBar3.
        /// </summary>
        private DevComponents.DotNetBar.ContextMenuBar MenuSelectImage_BHYT;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.LabelItem labelItem4;
        private DevComponents.DotNetBar.ButtonItem btnLayAnh_mota_MP;
        private DevComponents.DotNetBar.ButtonItem btnXoa_mota_MP;
        /// <summary>
        /// pic_mota_MP is one of exactly four System.Windows.Forms.PictureBox fields. The other
        /// three are pic_daymat_MT, pic_mota_MT and pic_daymat_MP.
        /// </summary>
        private System.Windows.Forms.PictureBox pic_mota_MP;
        /// <summary>
        /// panelEx4 and contextMenuBar3 belong to the daymat_MT picture group.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar3;
        private DevComponents.DotNetBar.ButtonItem buttonItem8;
        private DevComponents.DotNetBar.LabelItem labelItem10;
        private DevComponents.DotNetBar.ButtonItem btnLayAnh_daymat_MT;
        private DevComponents.DotNetBar.ButtonItem btnXoa_daymat_MT;
        private System.Windows.Forms.PictureBox pic_daymat_MT;
        /// <summary>
        /// panelEx2 and contextMenuBar1 belong to the mota_MT picture group.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.LabelItem labelItem8;
        private DevComponents.DotNetBar.ButtonItem btnLayAnh_mota_MT;
        private DevComponents.DotNetBar.ButtonItem btnXoa_mota_MT;
        private System.Windows.Forms.PictureBox pic_mota_MT;
        /// <summary>
        /// panelEx3 and contextMenuBar2 belong to the daymat_MP picture group. The numbers in the
        /// panel and menu names do not follow the order of the groups.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar2;
        private DevComponents.DotNetBar.ButtonItem buttonItem5;
        private DevComponents.DotNetBar.LabelItem labelItem9;
        private DevComponents.DotNetBar.ButtonItem btnLayAnh_daymat_MP;
        private DevComponents.DotNetBar.ButtonItem btnXoa_daymat_MP;
        private System.Windows.Forms.PictureBox pic_daymat_MP;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX23;
        /// <summary>
        /// Check_XNCanLam_C and Check_XNCanLam_K are a _C/_K pair with no Text_ box of that stem.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit Check_XNCanLam_C;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_XNCanLam_K;
        /// <summary>
        /// The BienChung and BenhKT _Name/_Code pairs are declared interleaved, with labels between
        /// them, not as adjacent pairs.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu CD_BienChung_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu CD_BenhKT_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu CD_BienChung_Code;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu CD_BenhKT_Code;
        private DevComponents.DotNetBar.LabelX labelX40;
        /// <summary>
        /// Text_TienTalmerexXa and Text_TienTalmerexGan are two TextBoxX_NoBorder fields that share
        /// a stem, without MT/MP suffixes.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TienTalmerexXa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TienTalmerexGan;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX59;
        /// <summary>
        /// Text_TuVan goes with the Check_TuVan_C and Check_TuVan_K pair, which is declared after
        /// it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder Text_TuVan;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TuVan_C;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TuVan_K;
        /// <summary>
        /// superTabControlPanel4 and panelTongKet_2 are declared next to the second TongKet
        /// controls, and tabB_TongKet_2 closes the list.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        private DevComponents.DotNetBar.PanelEx panelTongKet_2;
        /// <summary>
        /// txtKyTu_QTBL and txtKyTu_TTKQXN are LabelX, not text boxes, despite the txt prefix. Code
        /// must treat them as labels.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtKyTu_QTBL;
        private DevComponents.DotNetBar.LabelX txtKyTu_TTKQXN;
        /// <summary>
        /// btnChonKetQuaCLS is the fourth LinkLabel and is separate from btnChonDichVuCLS on the
        /// first TongKet panel.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnChonKetQuaCLS;
        /// <summary>
        /// These three TextBoxX_NoBorder inputs sit next to the second TongKet panel's labels.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLyVaQuariMexCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPhuongPhapDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTomTatCLSCoGiaTri;
        private DevComponents.DotNetBar.LabelX labelX131;
        private DevComponents.DotNetBar.LabelX labelX461;
        private DevComponents.DotNetBar.LabelX labelX462;
        /// <summary>
        /// tabB_TongKet_2 is the fifth SuperTabItem. It differs from tabB_TongKet only by the _2
        /// suffix.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabItem tabB_TongKet_2;
        private DevComponents.DotNetBar.LabelX labelX66;
        #endregion
    }
}
