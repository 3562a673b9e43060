/*
 * Declares the private state of a partial Windows Forms control that derives from
 * Control_Info_BenhAn: a constant tag, a background worker, a timestamp, a timer and a large set
 * of DevComponents DotNetBar controls. The controls include a SuperTabControl with three tab
 * pages, add, delete, save, copy, template and print buttons, and input fields built from TextBoxX
 * boxes, DateTimeInput pickers and LabelXBorderEdit items. Most input fields follow naming
 * patterns: a shared stem with suffixes such as _C/_K, _BT/_KBT, _0/_1/_2 or paired
 * UserID_/ThoiGian_ prefixes, which is the quickest way to find every field of one group. Apart
 * from the constant, no field is readonly, so each reference starts null and the DateTime starts
 * at DateTime.MinValue until something assigns it.
 */
using DevComponents.DotNetBar;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDieuTriSoSinh : Control_Info_BenhAn
    {
        /// <summary>
        /// Being const, TAG is implicitly static and its value is copied into every place that
        /// reads it at compile time. The string repeats the class name literally, so renaming the
        /// class leaves this value unchanged unless it is edited by hand.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuDieuTriSoSinh";
        /// <summary>
        /// The worker type comes from Bradalia.Utility.ExtendedThread. The field stays null until
        /// it is assigned, so any call on it must come after that assignment.
        /// </summary>
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Despite the txt prefix it shares with the txtNguoiNhap label and the txtNgayNhap picker,
        /// this is a DateTime value and not a control. As a struct field it starts at
        /// DateTime.MinValue rather than null, so a check for "never set" must compare against that
        /// value.
        /// </summary>
        private DateTime txtLastEdit;
        private PanelEx panelData;
        /// <summary>
        /// Timer is written unqualified, so the compiler binds it through the using directives
        /// above. If another imported namespace also defined a Timer type, this declaration would
        /// become ambiguous and would need a fully qualified name.
        /// </summary>
        private Timer TimerAutoSave;
        private LabelX labelX6;
        private LabelX txtNguoiNhap;
        private LabelX labelX7;
        /// <summary>
        /// panelSave is declared next to btnThem, btnXoa and btnSave. All four are plain fields,
        /// and their declaration order sets neither layout nor tab order.
        /// </summary>
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private OLVColumn olvColumn5;
        /// <summary>
        /// PhieuTruyenDichMenu is a ButtonItem and not a ButtonX. DotNetBar hosts ButtonItem inside
        /// a bar, a menu or another button, not directly on a panel. It shares its stem with
        /// btnPrintPhieuTruyenDich, declared further down.
        /// </summary>
        private ButtonItem PhieuTruyenDichMenu;
        private OLVColumn olvColumn2;
        private PanelEx panelCenter;
        private ButtonX btnThemGiayThuPhanUngThuoc;
        /// <summary>
        /// The entry date is an editable DateTimeInput. Its companion txtNguoiNhap above is a
        /// LabelX, which is a display label rather than an input box.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private DevComponents.DotNetBar.Controls.TextBoxX HoTenTre;
        /// <summary>
        /// Gender is held as three separate LabelXBorderEdit fields with the IsGioiTinh_ prefix
        /// (_Nam, _Nu, _CXD), not as one control with a value. Nothing in these declarations links
        /// the three, so any rule that only one may be set has to be kept by the code that handles
        /// them.
        /// </summary>
        private LabelXBorderEdit IsGioiTinh_Nam;
        private LabelX labelX94;
        /// <summary>
        /// Every UserID_ field is a TextBoxX, so the identifier is held as text. The pattern recurs
        /// for UserID_BacSi and UserID_KhamBenh, and for six more fields further down that each
        /// pair with a ThoiGian_ date input.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX UserID_HoSinh;
        private LabelX labelX2;
        /// <summary>
        /// Two independent date inputs share the GioSinh stem: this one and DD_GioSinh further
        /// down. Nothing declared here copies a value from one to the other.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput GioSinh;
        private LabelX labelX3;
        private LabelX labelX4;
        private LabelXBorderEdit IsGioiTinh_CXD;
        private LabelXBorderEdit IsGioiTinh_Nu;
        private LabelX labelX9;
        private LabelX labelX8;
        private LabelX labelX5;
        /// <summary>
        /// The Bo_ and Me_ groups each have HoTen, NamSinh and NgheNghiep, all as TextBoxX. NamSinh
        /// is therefore a string, not a numeric or date input.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX Bo_HoTen;
        private LabelX labelX10;
        private DevComponents.DotNetBar.Controls.TextBoxX Bo_NamSinh;
        private LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX Me_NgheNghiep;
        private DevComponents.DotNetBar.Controls.TextBoxX Bo_NgheNghiep;
        private DevComponents.DotNetBar.Controls.TextBoxX Me_NamSinh;
        private DevComponents.DotNetBar.Controls.TextBoxX Me_HoTen;
        private LabelX labelX15;
        private LabelX labelX14;
        private LabelX labelX12;
        private LabelX labelX13;
        private LabelX labelX17;
        /// <summary>
        /// Three stems (IsHIV, IsGiangMai, IsHbsAg), each with a _D and an _A variant, give six
        /// LabelXBorderEdit fields declared in the order D, D, D, A, A, A.
        /// </summary>
        private LabelXBorderEdit IsHIV_D;
        private LabelXBorderEdit IsGiangMai_D;
        private LabelXBorderEdit IsHbsAg_D;
        private LabelXBorderEdit IsHIV_A;
        private LabelXBorderEdit IsGiangMai_A;
        private LabelXBorderEdit IsHbsAg_A;
        private LabelX labelX26;
        private LabelX labelX23;
        private LabelX labelX19;
        private LabelX labelX25;
        private LabelX labelX22;
        private LabelX labelX18;
        private LabelX labelX24;
        private LabelX labelX21;
        private LabelX labelX20;
        private LabelX labelX27;
        private LabelX labelX28;
        private LabelX labelX29;
        /// <summary>
        /// TuoiThai_DuKien and TuoiThai_DanhGia are both text boxes, so both values stay strings at
        /// this level.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX TuoiThai_DuKien;
        private LabelX labelX31;
        private LabelX labelX30;
        private LabelX labelX32;
        private DevComponents.DotNetBar.Controls.TextBoxX TuoiThai_DanhGia;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput DD_GioSinh;
        private LabelX labelX34;
        private LabelX labelX33;
        private LabelX labelX35;
        /// <summary>
        /// Placement uses three IsViTriDatTre_ fields (_Giuong, _Da, _Khac). The delivery-related
        /// items nearby (IsSinhThuong, IsSinhChiHuy, IsSinhMo, IsGiacHut, IsForceps, IsMoChuDong)
        /// each have their own name with no shared suffix, so a search by prefix will not find them
        /// all.
        /// </summary>
        private LabelXBorderEdit IsViTriDatTre_Giuong;
        private LabelXBorderEdit IsGiacHut;
        private LabelXBorderEdit IsSinhMo;
        private LabelXBorderEdit IsViTriDatTre_Da;
        private LabelXBorderEdit IsSinhChiHuy;
        private LabelXBorderEdit IsSinhThuong;
        private LabelX labelX41;
        private LabelX labelX40;
        private LabelX labelX39;
        private LabelX labelX38;
        private LabelX labelX37;
        private LabelX labelX36;
        private LabelXBorderEdit IsMoChuDong;
        private LabelX labelX42;
        private LabelXBorderEdit IsForceps;
        private LabelX labelX43;
        private LabelX labelX44;
        private LabelXBorderEdit IsViTriDatTre_Khac;
        private LabelX labelX45;
        private LabelX labelX46;
        /// <summary>
        /// IsKeDaSauSinh_ has four variants: _Tu90, _Tu30, _Trong30 and _K.
        /// </summary>
        private LabelXBorderEdit IsKeDaSauSinh_Tu90;
        private LabelXBorderEdit IsKeDaSauSinh_Tu30;
        private LabelXBorderEdit IsKeDaSauSinh_Trong30;
        private LabelXBorderEdit IsKeDaSauSinh_K;
        private LabelX labelX51;
        private LabelX labelX49;
        private LabelX labelX48;
        private LabelX labelX47;
        /// <summary>
        /// IsNuocOi_ has three variants: _Xanh, _LanMau and _Trong.
        /// </summary>
        private LabelXBorderEdit IsNuocOi_Xanh;
        private LabelXBorderEdit IsNuocOi_LanMau;
        private LabelXBorderEdit IsNuocOi_Trong;
        private LabelX labelX54;
        private LabelX labelX53;
        private LabelX labelX52;
        private LabelX labelX50;
        /// <summary>
        /// RonCatMuon and TinhTrangMauRon are free-text boxes, not flag items.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX RonCatMuon;
        private LabelX labelX55;
        private LabelX labelX56;
        private DevComponents.DotNetBar.Controls.TextBoxX TinhTrangMauRon;
        private LabelX labelX57;
        /// <summary>
        /// IsBuMe_ follows the common _K/_C pair pattern. The related BatDauBuDauTien value is a
        /// separate text box.
        /// </summary>
        private LabelXBorderEdit IsBuMe_K;
        private LabelXBorderEdit IsBuMe_C;
        private LabelX labelX60;
        private LabelX labelX59;
        private LabelX labelX58;
        private DevComponents.DotNetBar.Controls.TextBoxX BatDauBuDauTien;
        private LabelX labelX62;
        private LabelX labelX61;
        /// <summary>
        /// SS_CanNang, SS_ChieuDai and SS_VongDau are TextBoxX and not numeric inputs, so any
        /// number read from them starts as text.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX SS_CanNang;
        private LabelX labelX63;
        private LabelX labelX64;
        private DevComponents.DotNetBar.Controls.TextBoxX SS_VongDau;
        private DevComponents.DotNetBar.Controls.TextBoxX SS_ChieuDai;
        private LabelX labelX68;
        private LabelX labelX66;
        private LabelX labelX67;
        private LabelX labelX65;
        private LabelX labelX69;
        private LabelX labelX70;
        private LabelX labelX77;
        private LabelX labelX76;
        private LabelX labelX74;
        private LabelX labelX72;
        private LabelX labelX75;
        private LabelX labelX73;
        private LabelX labelX80;
        private LabelX labelX79;
        private LabelX labelX78;
        private LabelX labelX71;
        /// <summary>
        /// Each of the 1phut, 5phut and 10phut prefixes has fifteen cell boxes: five stems (Tim,
        /// Mau, Tho, Truong, Phan) crossed with the suffixes _0, _1 and _2. With one _Tong box per
        /// prefix, that gives 48 APGAR_ fields. Each cell is its own field rather than an array
        /// element, so code that covers the grid must name every box. For example, one row at one
        /// minute is APGAR_1phut_Tim_0, APGAR_1phut_Tim_1 and APGAR_1phut_Tim_2.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_1phut_Phan_2;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_1phut_Truong_2;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_1phut_Tho_2;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_1phut_Mau_2;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_1phut_Tim_2;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_1phut_Phan_1;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_1phut_Truong_1;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_1phut_Tho_1;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_1phut_Mau_1;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_1phut_Tim_1;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_1phut_Phan_0;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_1phut_Truong_0;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_1phut_Tho_0;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_1phut_Mau_0;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_1phut_Tim_0;
        private LabelX labelX96;
        private LabelX labelX92;
        private LabelX labelX86;
        private LabelX labelX91;
        private LabelX labelX83;
        private LabelX labelX95;
        private LabelX labelX90;
        private LabelX labelX85;
        private LabelX labelX89;
        private LabelX labelX82;
        private LabelX labelX93;
        private LabelX labelX88;
        private LabelX labelX84;
        private LabelX labelX87;
        private LabelX labelX81;
        /// <summary>
        /// The three _Tong boxes are declared in the order 1, 10, 5. They are ordinary text boxes,
        /// and nothing in these declarations derives them from the cell boxes.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_1phut_Tong;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_10phut_Tong;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_5phut_Tong;
        /// <summary>
        /// The 10phut and 5phut cell fields are interleaved line by line. Declaration order has no
        /// effect on behaviour, so entries can be regrouped without consequence.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_10phut_Phan_2;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_5phut_Phan_2;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_10phut_Truong_2;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_5phut_Truong_2;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_10phut_Tho_2;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_5phut_Tho_2;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_10phut_Mau_2;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_5phut_Mau_2;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_10phut_Tim_2;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_5phut_Tim_2;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_10phut_Phan_1;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_5phut_Phan_1;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_10phut_Truong_1;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_5phut_Truong_1;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_10phut_Tho_1;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_5phut_Tho_1;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_10phut_Mau_1;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_5phut_Mau_1;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_10phut_Tim_1;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_5phut_Tim_1;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_10phut_Phan_0;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_5phut_Phan_0;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_10phut_Truong_0;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_5phut_Truong_0;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_10phut_Tho_0;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_5phut_Tho_0;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_10phut_Mau_0;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_5phut_Mau_0;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_10phut_Tim_0;
        private DevComponents.DotNetBar.Controls.TextBoxX APGAR_5phut_Tim_0;
        /// <summary>
        /// IsDiTatBamSinh_C and _K form a pair, with DiTatBamSinhGhiRo as the free-text detail
        /// beside them.
        /// </summary>
        private LabelXBorderEdit IsDiTatBamSinh_C;
        private LabelXBorderEdit IsDiTatBamSinh_K;
        private LabelX labelX99;
        private LabelX labelX98;
        private LabelX labelX97;
        private DevComponents.DotNetBar.Controls.TextBoxX DiTatBamSinhGhiRo;
        /// <summary>
        /// IsHoiSucLucSinh_C and _K form a pair. The related details ThoO2, BopBong, HoiSucTimPhoi
        /// and HoiSuc_Thuoc (declared much further down) are all text boxes.
        /// </summary>
        private LabelXBorderEdit IsHoiSucLucSinh_C;
        private LabelXBorderEdit IsHoiSucLucSinh_K;
        private LabelX labelX102;
        private LabelX labelX101;
        private LabelX labelX100;
        private DevComponents.DotNetBar.Controls.TextBoxX ThoO2;
        private LabelX labelX104;
        private LabelX labelX103;
        private LabelX labelX105;
        private LabelX labelX106;
        private DevComponents.DotNetBar.Controls.TextBoxX BopBong;
        private LabelX labelX107;
        private LabelX labelX108;
        private DevComponents.DotNetBar.Controls.TextBoxX HoiSucTimPhoi;
        private LabelX labelX110;
        private LabelX labelX109;
        private LabelX labelX112;
        private LabelX labelX111;
        private LabelX labelX116;
        /// <summary>
        /// IsTheoDoiSpO2_K and _C are declared in K-then-C order, the reverse of most other pairs
        /// here.
        /// </summary>
        private LabelXBorderEdit IsTheoDoiSpO2_K;
        private LabelXBorderEdit IsTheoDoiSpO2_C;
        private LabelX labelX115;
        private LabelX labelX114;
        private LabelX labelX113;
        private LabelX labelX117;
        /// <summary>
        /// The KQ_ group has five text boxes: NhipTim, NhietDo, NhipTho, MauSacDa and SpO2.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX KQ_NhipTim;
        private DevComponents.DotNetBar.Controls.TextBoxX KQ_NhietDo;
        private DevComponents.DotNetBar.Controls.TextBoxX KQ_NhipTho;
        private LabelX labelX123;
        private LabelX labelX122;
        private LabelX labelX121;
        private LabelX labelX120;
        private LabelX labelX119;
        private LabelX labelX118;
        private DevComponents.DotNetBar.Controls.TextBoxX KQ_MauSacDa;
        private LabelX labelX124;
        private LabelX labelX126;
        private DevComponents.DotNetBar.Controls.TextBoxX KQ_SpO2;
        private LabelX labelX125;
        /// <summary>
        /// IsTinhTrangTre_ has three variants: _Chuyen, _TheoDoi and _OD.
        /// </summary>
        private LabelXBorderEdit IsTinhTrangTre_Chuyen;
        private LabelXBorderEdit IsTinhTrangTre_TheoDoi;
        private LabelXBorderEdit IsTinhTrangTre_OD;
        private LabelX labelX131;
        private LabelX labelX129;
        private LabelX labelX128;
        private LabelX labelX127;
        private DevComponents.DotNetBar.Controls.TextBoxX UserID_BacSi;
        private LabelX labelX130;
        private LabelX labelX179;
        /// <summary>
        /// IsRaVienTuoi_ has four numbered variants, declared in the order 3, 2, 1 and then 4. Only
        /// the numeric suffix distinguishes them.
        /// </summary>
        private LabelXBorderEdit IsRaVienTuoi_3;
        private LabelXBorderEdit IsRaVienTuoi_2;
        private LabelXBorderEdit IsRaVienTuoi_1;
        private LabelX labelX183;
        private LabelX labelX182;
        private LabelX labelX181;
        private LabelX labelX180;
        private LabelXBorderEdit IsRaVienTuoi_4;
        private LabelX labelX184;
        /// <summary>
        /// IsRaVienBuMe_ has three variants: _AS, _MP and _HT.
        /// </summary>
        private LabelXBorderEdit IsRaVienBuMe_AS;
        private LabelXBorderEdit IsRaVienBuMe_MP;
        private LabelXBorderEdit IsRaVienBuMe_HT;
        private LabelX labelX188;
        private LabelX labelX187;
        private LabelX labelX186;
        private LabelX labelX185;
        private LabelX labelX189;
        private LabelX labelX190;
        /// <summary>
        /// Ten stems each have exactly three fields: an Is…_BT item, an Is…_KBT item and a
        /// …_NhanXet text box. The stems are Da, SinhDuc, HoHap, TieuHoa, Dau, CuongRon, TMH,
        /// TimMach, CoXuongKhop and ThanKinh. A change to one group usually has to be repeated
        /// across all ten.
        /// </summary>
        private LabelXBorderEdit IsDa_KBT;
        private LabelXBorderEdit IsDa_BT;
        private LabelX labelX193;
        private LabelX labelX192;
        private LabelX labelX194;
        private DevComponents.DotNetBar.Controls.TextBoxX Da_NhanXet;
        private DevComponents.DotNetBar.Controls.TextBoxX SinhDuc_NhanXet;
        private DevComponents.DotNetBar.Controls.TextBoxX HoHap_NhanXet;
        private DevComponents.DotNetBar.Controls.TextBoxX TieuHoa_NhanXet;
        private DevComponents.DotNetBar.Controls.TextBoxX Dau_NhanXet;
        private DevComponents.DotNetBar.Controls.TextBoxX CuongRon_NhanXet;
        private DevComponents.DotNetBar.Controls.TextBoxX TMH_NhanXet;
        private DevComponents.DotNetBar.Controls.TextBoxX TimMach_NhanXet;
        private LabelXBorderEdit IsSinhDuc_KBT;
        private LabelXBorderEdit IsHoHap_KBT;
        private LabelXBorderEdit IsTieuHoa_KBT;
        private LabelXBorderEdit IsDau_KBT;
        private LabelXBorderEdit IsCuongRon_KBT;
        private LabelXBorderEdit IsTMH_KBT;
        private LabelXBorderEdit IsTimMach_KBT;
        private LabelXBorderEdit IsSinhDuc_BT;
        private LabelXBorderEdit IsHoHap_BT;
        private LabelXBorderEdit IsTieuHoa_BT;
        private LabelXBorderEdit IsDau_BT;
        private LabelXBorderEdit IsCuongRon_BT;
        private LabelXBorderEdit IsTMH_BT;
        private LabelXBorderEdit IsTimMach_BT;
        private LabelX labelX200;
        private LabelX labelX196;
        private LabelX labelX199;
        private LabelX labelX198;
        private LabelX labelX191;
        private LabelX labelX195;
        private LabelX labelX197;
        private DevComponents.DotNetBar.Controls.TextBoxX CoXuongKhop_NhanXet;
        private DevComponents.DotNetBar.Controls.TextBoxX ThanKinh_NhanXet;
        private LabelXBorderEdit IsCoXuongKhop_KBT;
        private LabelXBorderEdit IsThanKinh_KBT;
        private LabelXBorderEdit IsCoXuongKhop_BT;
        private LabelXBorderEdit IsThanKinh_BT;
        private LabelX labelX202;
        private LabelX labelX201;
        private LabelX labelX203;
        private DevComponents.DotNetBar.Controls.TextBoxX RaVienKhac;
        /// <summary>
        /// IsNhanDinh_ has four variants: _CVien, _RaVien, _CKhoa and _OD.
        /// </summary>
        private LabelXBorderEdit IsNhanDinh_CVien;
        private LabelXBorderEdit IsNhanDinh_RaVien;
        private LabelXBorderEdit IsNhanDinh_CKhoa;
        private LabelXBorderEdit IsNhanDinh_OD;
        private LabelX labelX209;
        private LabelX labelX208;
        private LabelX labelX207;
        private LabelX labelX206;
        private LabelX labelX204;
        /// <summary>
        /// VanDeCanTheoDoi is free text. HenTaiKham, a few lines down, is a DateTimeInput.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX VanDeCanTheoDoi;
        private LabelX labelX205;
        private LabelX labelX210;
        private DevComponents.DotNetBar.Controls.TextBoxX UserID_KhamBenh;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput HenTaiKham;
        private LabelX labelX211;
        private DevComponents.DotNetBar.Controls.TextBoxX HoiSuc_Thuoc;
        private LabelX labelX213;
        /// <summary>
        /// btnMauKhamBenh is a ButtonX. The template entries that follow (btnLuuThanhMau,
        /// btnQuanLyMau and the lbMauRieng LabelItem) are DotNetBar items, which are hosted inside
        /// a container rather than placed on a panel.
        /// </summary>
        private ButtonX btnMauKhamBenh;
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;
        private ButtonX btnCopy;
        private ButtonX btnPhieuChamSocCu;
        /// <summary>
        /// In DotNetBar, a SuperTabItem is a tab header and a SuperTabControlPanel is a tab content
        /// page. Three of each are declared, each next to one PanelEx. The superTabControlPanel
        /// numbers (2, 3, 1) do not follow declaration order.
        /// </summary>
        private SuperTabControl MainTab;
        private SuperTabControlPanel superTabControlPanel2;
        private PanelEx panelDieuDuong;
        private SuperTabItem tabDieuDuong;
        private SuperTabControlPanel superTabControlPanel3;
        private PanelEx panelBacSy;
        private SuperTabItem tabBacSi;
        private SuperTabControlPanel superTabControlPanel1;
        private PanelEx panelKhamRaVien;
        private SuperTabItem tabKhamRaVien;
        /// <summary>
        /// btnPrintPhieuTruyenDich is followed by four ButtonItem print entries: btnInGop,
        /// btnInDieuDuong, btnInBacSy and btnInKhamRaVien. The last three share their stems with
        /// the three tab items above.
        /// </summary>
        private ButtonX btnPrintPhieuTruyenDich;
        private ButtonItem btnInGop;
        private ButtonItem btnInDieuDuong;
        private ButtonItem btnInBacSy;
        private ButtonItem btnInKhamRaVien;
        /// <summary>
        /// Several GhiRo text boxes sit beside flag items with the same stem: K1TiemBap, TiemHBIG,
        /// K1Uong and TiemViemGanB. KetQuaSangLocGhiRo pairs with the _BT/_KBT items of
        /// IsKetQuaSangLoc. SangLocKhac and HIV_LieuDung stand alone.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX K1TiemBapGhiRo;
        private DevComponents.DotNetBar.Controls.TextBoxX TiemHBIGGhiRo;
        private DevComponents.DotNetBar.Controls.TextBoxX KetQuaSangLocGhiRo;
        private DevComponents.DotNetBar.Controls.TextBoxX SangLocKhac;
        private DevComponents.DotNetBar.Controls.TextBoxX HIV_LieuDung;
        private DevComponents.DotNetBar.Controls.TextBoxX K1UongGhiRo;
        private DevComponents.DotNetBar.Controls.TextBoxX TiemViemGanBGhiRo;
        private LabelX labelX135;
        /// <summary>
        /// IsKangaroo has three variants (_CT, _CN, _K) instead of the usual _C/_K pair, so code
        /// that assumes two options per stem does not fit this group.
        /// </summary>
        private LabelXBorderEdit IsKangaroo_CT;
        private LabelXBorderEdit IsKangaroo_CN;
        private LabelXBorderEdit IsTiemLao_C;
        private LabelXBorderEdit IsKetQuaSangLoc_KBT;
        private LabelXBorderEdit IsSangLocSoSinh_C;
        private LabelXBorderEdit IsChiDinhHIV_C;
        private LabelXBorderEdit IsVitaminK1_C;
        private LabelXBorderEdit IsChiDinhViemGanB_C;
        private LabelXBorderEdit IsK1TiemBap;
        private LabelXBorderEdit IsTiemHBIG;
        private LabelXBorderEdit IsKetQuaSangLoc_BT;
        private LabelX labelX132;
        private LabelXBorderEdit IsMauGotChan;
        private LabelX labelX136;
        private LabelX labelX156;
        private LabelXBorderEdit IsLoaiThuoc;
        private LabelX labelX144;
        private LabelX labelX153;
        private LabelXBorderEdit IsK1Uong;
        private LabelX labelX134;
        private LabelX labelX165;
        private LabelXBorderEdit IsTiemViemGanB;
        private LabelX labelX174;
        private LabelX labelX175;
        private LabelXBorderEdit IsKangaroo_K;
        private LabelX labelX162;
        private LabelX labelX158;
        private LabelX labelX145;
        private LabelX labelX163;
        private LabelXBorderEdit IsTiemLao_K;
        private LabelX labelX149;
        private LabelX labelX152;
        private LabelX labelX168;
        private LabelX labelX138;
        /// <summary>
        /// Six stems each pair a UserID_ text box with a ThoiGian_ date input: Kangaroo, SangLoc,
        /// TiemLao, HIV, VitaminK1 and ViemGanB. Each stem also has Is…_C and Is…_K items, written
        /// IsSangLocSoSinh, IsChiDinhHIV and IsChiDinhViemGanB for three of them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX UserID_Kangaroo;
        private LabelXBorderEdit IsSangLocSoSinh_K;
        private DevComponents.DotNetBar.Controls.TextBoxX UserID_SangLoc;
        private LabelX labelX155;
        private LabelX labelX176;
        private LabelX labelX157;
        private DevComponents.DotNetBar.Controls.TextBoxX UserID_TiemLao;
        private LabelXBorderEdit IsChiDinhHIV_K;
        private DevComponents.DotNetBar.Controls.TextBoxX UserID_HIV;
        private LabelX labelX143;
        private LabelX labelX178;
        private LabelX labelX166;
        private DevComponents.DotNetBar.Controls.TextBoxX UserID_VitaminK1;
        private LabelXBorderEdit IsVitaminK1_K;
        private DevComponents.DotNetBar.Controls.TextBoxX UserID_ViemGanB;
        private LabelX labelX140;
        private LabelX labelX172;
        private LabelX labelX170;
        private LabelX labelX148;
        private LabelXBorderEdit IsChiDinhViemGanB_K;
        private LabelX labelX167;
        private LabelX labelX173;
        private LabelX labelX161;
        private LabelX labelX171;
        private LabelX labelX133;
        private LabelX labelX160;
        private LabelX labelX139;
        private LabelX labelX146;
        private LabelX labelX147;
        private LabelX labelX151;
        private LabelX labelX137;
        private LabelX labelX177;
        private LabelX labelX150;
        private LabelX labelX154;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput ThoiGian_Kangaroo;
        private LabelX labelX142;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput ThoiGian_SangLoc;
        private LabelX labelX169;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput ThoiGian_TiemLao;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput ThoiGian_ViemGanB;
        private LabelX labelX164;
        private LabelX labelX141;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput ThoiGian_HIV;
        private LabelX labelX159;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput ThoiGian_VitaminK1;
        /// <summary>
        /// panelEx1 carries no stem that ties it to any group above.
        /// </summary>
        private PanelEx panelEx1;
    }
}
