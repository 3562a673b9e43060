/*
 * Declares, as private fields of a partial class derived from Control_Info_BenhAn, the controls of
 * an editing panel: DotNetBar panels, buttons, labels and text boxes, a date input, a list view
 * with two column fields, a Windows Forms timer and a background worker. The fields fall into
 * groups by name prefix: eight CS_ text boxes, four ChanTalmefen_N blocks, and twenty-three
 * TuyBien_N rows. Nearly every value a user enters sits in a TextBoxX as a plain string, so any
 * numeric meaning has to be parsed from it. The one exception is txtNgayNhap, which is a
 * DateTimeInput. Deferred work can come from two places: TimerAutoSave, whose Tick runs on the UI
 * thread, and mThread, whose work does not.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia

{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Holds the class name as a literal string. Renaming the class leaves this value
        /// unchanged, so the two can drift apart unless both are edited together.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_ChamSoc_Cap1_TT32";
        /// <summary>
        /// Background worker from the Bradalia utility library. Work it runs is off the UI thread,
        /// so it must not touch the controls declared here directly.
        /// </summary>
        Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        /// <summary>
        /// Despite the txt prefix, this is a DateTime value, not a control. Until something assigns
        /// it, it keeps the default DateTime.MinValue, so any comparison against it should allow
        /// for that starting value.
        /// </summary>
        private DateTime txtLastEdit;
        private PanelEx panelData;
        /// <summary>
        /// A Windows Forms timer raises Tick through the UI message loop, so a Tick handler may
        /// touch the controls declared here directly, unlike work run by mThread. Ticks arrive only
        /// while the timer is enabled and the UI thread is pumping messages.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        private LabelX labelX6;
        /// <summary>
        /// A LabelX rather than a TextBoxX, so its text is shown but not typed by the user. The
        /// same holds for txtBenhKemTheo and txtBMI further down, despite their txt prefix.
        /// </summary>
        private LabelX txtNguoiNhap;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuChamSoc;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuChamSoc;
        private LabelX labelX16;
        /// <summary>
        /// Progress indicator and list view come from the Bradalia UI library, not from DotNetBar.
        /// </summary>
        private Bradalia.Utility.UI.ProgressIndicator DataProgress_List;
        /// <summary>
        /// Its columns are held in their own fields, olvColumn2 and olvColumnMaPhieu, so a column
        /// can be reached directly instead of being looked up in the view's column collection.
        /// </summary>
        private Bradalia.Utility.UI.ObjectListView mListViewData;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private Bradalia.Utility.UI.OLVColumn olvColumnMaPhieu;
        /// <summary>
        /// These two text boxes are separate from the four numbered ChanTalmefen_N blocks below.
        /// Editing those blocks leaves these fields untouched, and the reverse holds too.
        /// </summary>
        private TextBoxX txtChanTalmefen_ICD10;
        private TextBoxX txtChanTalmefen;
        private Bradalia.Utility.UI.DescribedTaskRenderer mDescribedTaskRenderer;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnNhapBenhKemTheo;
        private LabelX txtBenhKemTheo;
        private LabelX labelX1;
        private ButtonX btnCopy;
        /// <summary>
        /// The only DateTimeInput in the class, so this is the one entered value that arrives as a
        /// DateTime. Every other entry field is text that needs parsing.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private LabelX labelX15;
        /// <summary>
        /// Despite the Is prefix, this is a LabelXBorderEdit control, not a bool. It and
        /// IsTienSuDiUng_C share one name stem with the _K and _C suffixes, the same suffixes used
        /// by the goal sets below.
        /// </summary>
        private LabelXBorderEdit IsTienSuDiUng_K;
        private LabelX labelX18;
        private LabelX labelX19;
        private LabelXBorderEdit IsTienSuDiUng_C;
        private LabelX labelX20;
        private TextBoxX TienSuDiUng_GhiRo;
        private LabelX labelX23;
        private LabelX labelX24;
        /// <summary>
        /// All eight CS_ fields are TextBoxX, so each value is a string. Any arithmetic on them
        /// needs parsing and a rule for empty or non-numeric text; for example, an empty CS_CanNang
        /// cannot be parsed to a number.
        /// </summary>
        private TextBoxX CS_Mach;
        private LabelX labelX25;
        private TextBoxX CS_NhietDo;
        private LabelX labelX31;
        private LabelX labelX30;
        private LabelX labelX29;
        private LabelX labelX26;
        private LabelX labelX28;
        private TextBoxX CS_ChieuCao;
        /// <summary>
        /// CS_HuyetAp_L and CS_HuyetAp_H are two separate boxes, and either can be empty while the
        /// other is filled. Anything that needs both parts has to read and check each one.
        /// </summary>
        private TextBoxX CS_HuyetAp_L;
        private TextBoxX CS_NhipTho;
        private TextBoxX CS_CanNang;
        private TextBoxX CS_HuyetAp_H;
        private TextBoxX CS_SpO2;
        private LabelX labelX27;
        private LabelX labelX32;
        private LabelX labelX33;
        private LabelX labelX35;
        private LabelX labelX36;
        private TextBoxX TT_Glassgow;
        private TextBoxX TT_DaNiemMac;
        private LabelX lbHoHap;
        private LabelX labelX83;
        private LabelX labelX81;
        private LabelX labelX82;
        private LabelX labelX80;
        private TextBoxX GDSK;
        private TextBoxX VeSinhCaNhan;
        private TextBoxX VanDongPHCN;
        private TextBoxX GiacNguNghiNgoi;
        private TextBoxX BanGiao;
        /// <summary>
        /// A TextBoxX, so despite the UserID name its value is whatever text the box holds. Nothing
        /// in the field's type restricts it to an identifier.
        /// </summary>
        private TextBoxX UserID_DieuDuong;
        private LabelX labelX92;
        private LabelX labelX94;
        private LabelX labelX93;
        /// <summary>
        /// Each ChanTalmefen_N block, for N from 1 to 4, has a _Code box and a text box of its own,
        /// plus the two goal sets. ChanTalmefen_1 to ChanTalmefen_4 and all four _Code fields are
        /// TextBoxX.
        /// </summary>
        private TextBoxX ChanTalmefen_1_Code;
        private TextBoxX ChanTalmefen_1;
        /// <summary>
        /// Each goal (MucTieu_1, MucTieu_2) under each diagnosis (ChanTalmefen_1 to ChanTalmefen_4) has the
        /// same set of controls: three LabelXBorderEdit controls suffixed _C, _K and _KGN, plus a
        /// TextBoxX suffixed _CT. Any change to one goal's set should be repeated for all eight.
        /// </summary>
        private LabelXBorderEdit ChanTalmefen_1_MucTieu_1_KGN;
        private LabelXBorderEdit ChanTalmefen_1_MucTieu_1_K;
        private LabelXBorderEdit ChanTalmefen_1_MucTieu_1_C;
        private LabelX labelX98;
        private LabelX labelX97;
        private LabelX labelX96;
        private LabelX labelX95;
        private TextBoxX ChanTalmefen_1_MucTieu_1_CT;
        private LabelXBorderEdit ChanTalmefen_1_MucTieu_2_KGN;
        private LabelXBorderEdit ChanTalmefen_1_MucTieu_2_K;
        private LabelXBorderEdit ChanTalmefen_1_MucTieu_2_C;
        private LabelX labelX102;
        private LabelX labelX101;
        private LabelX labelX100;
        private LabelX labelX99;
        private TextBoxX ChanTalmefen_1_MucTieu_2_CT;
        private LabelXBorderEdit ChanTalmefen_2_MucTieu_2_KGN;
        private LabelXBorderEdit ChanTalmefen_2_MucTieu_1_KGN;
        private LabelXBorderEdit ChanTalmefen_2_MucTieu_2_K;
        private LabelXBorderEdit ChanTalmefen_2_MucTieu_1_K;
        private LabelXBorderEdit ChanTalmefen_2_MucTieu_2_C;
        private LabelXBorderEdit ChanTalmefen_2_MucTieu_1_C;
        private LabelX labelX111;
        private LabelX labelX110;
        private LabelX labelX109;
        private LabelX labelX108;
        private LabelX labelX107;
        private LabelX labelX106;
        private LabelX labelX105;
        private LabelX labelX104;
        private LabelX labelX103;
        private TextBoxX ChanTalmefen_2_Code;
        private TextBoxX ChanTalmefen_2;
        private TextBoxX ChanTalmefen_2_MucTieu_2_CT;
        private TextBoxX ChanTalmefen_2_MucTieu_1_CT;
        private LabelXBorderEdit ChanTalmefen_4_MucTieu_2_KGN;
        private LabelXBorderEdit ChanTalmefen_3_MucTieu_2_KGN;
        private LabelXBorderEdit ChanTalmefen_4_MucTieu_1_KGN;
        private LabelXBorderEdit ChanTalmefen_3_MucTieu_1_KGN;
        private LabelXBorderEdit ChanTalmefen_4_MucTieu_2_K;
        private LabelXBorderEdit ChanTalmefen_3_MucTieu_2_K;
        private LabelXBorderEdit ChanTalmefen_4_MucTieu_1_K;
        private LabelXBorderEdit ChanTalmefen_3_MucTieu_1_K;
        private LabelXBorderEdit ChanTalmefen_4_MucTieu_2_C;
        private LabelXBorderEdit ChanTalmefen_3_MucTieu_2_C;
        private LabelXBorderEdit ChanTalmefen_4_MucTieu_1_C;
        private LabelX labelX129;
        private LabelX labelX128;
        private LabelX labelX127;
        private LabelX labelX126;
        private LabelX labelX125;
        private LabelX labelX124;
        private LabelX labelX123;
        private LabelX labelX122;
        private LabelX labelX121;
        private LabelX labelX120;
        private LabelX labelX119;
        private LabelX labelX118;
        private LabelX labelX117;
        private LabelX labelX116;
        private LabelX labelX115;
        private LabelX labelX114;
        private LabelX labelX113;
        private TextBoxX ChanTalmefen_4_Code;
        private LabelX labelX112;
        private TextBoxX ChanTalmefen_3_Code;
        private TextBoxX ChanTalmefen_4;
        private TextBoxX ChanTalmefen_3;
        private TextBoxX ChanTalmefen_4_MucTieu_2_CT;
        private TextBoxX ChanTalmefen_3_MucTieu_2_CT;
        private TextBoxX ChanTalmefen_4_MucTieu_1_CT;
        private TextBoxX ChanTalmefen_3_MucTieu_1_CT;
        private LabelX txtBMI;
        private TextBoxX HoHap;
        private LabelX lbTuanHoan;
        private TextBoxX TuanHoan;
        private LabelX labelX3;
        private TextBoxX TinhThan;
        private LabelX labelX8;
        private LabelX labelX5;
        private LabelX labelX4;
        /// <summary>
        /// NuocNhap, TongNhap, NuocXuat and TongXuat are four independent TextBoxX fields declared
        /// out of pairing order. Nothing in their types ties a Tong value to the others, so keeping
        /// them consistent is up to whatever code reads them.
        /// </summary>
        private TextBoxX TongXuat;
        private TextBoxX NuocNhap;
        private TextBoxX TongNhap;
        private TextBoxX NuocXuat;
        private LabelX labelX10;
        private LabelX labelX9;
        private TextBoxX ChamSocDieuDuong;
        private TextBoxX XoayTroNB;
        private PanelEx panelMain;
        /// <summary>
        /// btnMauPhieu is a ButtonX control, while btnLuuThanhMau and btnQuanLyMau below are
        /// DotNetBar ButtonItems and lbMauRieng is a LabelItem. Items are not Windows Forms
        /// controls and appear only once placed in a container, such as a button's sub-items or a
        /// bar.
        /// </summary>
        private ButtonX btnMauPhieu;
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;
        private ButtonX btnPhieuCu;
        /// <summary>
        /// Several clickable fields named btn are LinkLabels, not ButtonX. A LinkLabel reports
        /// clicks on its link area through LinkClicked, so handlers wired for one kind don't carry
        /// over when a field is switched to the other.
        /// </summary>
        private LinkLabel btnCapNhatTuPDT;
        /// <summary>
        /// A ContextMenuBar shows its items as popup menus. MenuKyTaiLieu, labelItem1 and
        /// btnKyTheo769 are items rather than controls, so they appear only once added to such a
        /// bar or another item container.
        /// </summary>
        private ContextMenuBar KyTaiLieuMenuBar;
        private ButtonItem MenuKyTaiLieu;
        private LabelItem labelItem1;
        private ButtonItem btnKyTheo769;
        private LabelX labelX11;
        private LabelX labelX7;
        /// <summary>
        /// Four CTDD_ text boxes are declared together: TuVan, ChamSoc, CLS and Thuoc. Like the
        /// other free-text fields, they hold strings with no format imposed by their type.
        /// </summary>
        private TextBoxX CTDD_TuVan;
        private TextBoxX CTDD_ChamSoc;
        private TextBoxX CTDD_CLS;
        private TextBoxX CTDD_Thuoc;
        private LabelX labelX86;
        private LabelX labelX87;
        private LabelX labelX89;
        private LabelX labelX88;
        private LabelX labelX90;
        /// <summary>
        /// Ten PanelEx fields are declared across the class: panelData, panelSave, panelCenter,
        /// panelMain, panel_CanThiepDieuDuong, panel_ThongTin, panel_TuyBien_Other, panelEx1,
        /// panelEx2 and panel_TuyBien2_Other. The fields alone say nothing about nesting, which
        /// comes from how the panels are added to one another.
        /// </summary>
        private PanelEx panel_CanThiepDieuDuong;
        private LabelX labelX14;
        private LabelX labelX13;
        private PanelEx panel_ThongTin;
        private TextBoxX KetQua;
        private LinkLabel btnBanGiao;
        private LinkLabel btnKetQua;
        private LinkLabel btnChonChamSoc;
        /// <summary>
        /// Eleven LinkLabels share the btn_CapNhatQuyUoc_ prefix. Ten are declared here, and
        /// btn_CapNhatQuyUoc_Phu is declared further down next to TT_Phu, so a change made to the
        /// whole group needs that one too.
        /// </summary>
        private LinkLabel btn_CapNhatQuyUoc_HoHap;
        private LinkLabel btn_CapNhatQuyUoc_GDSK;
        private LinkLabel btn_CapNhatQuyUoc_VanDong;
        private LinkLabel btn_CapNhatQuyUoc_TinhThan;
        private LinkLabel btn_CapNhatQuyUoc_VSCN;
        private LinkLabel btn_CapNhatQuyUoc_GiacNgu;
        private LinkLabel btn_CapNhatQuyUoc_TuanHoan;
        private LinkLabel btn_CapNhatQuyUoc_Glassgow;
        private LinkLabel btn_CapNhatQuyUoc_Da;
        private LinkLabel btn_CapNhatQuyUoc_TheoDoiKhac;
        private LinkLabel linkLabel2;
        private PanelEx panel_TuyBien_Other;
        private LabelX labelX270;
        private LabelX labelX273;
        private LabelX labelX279;
        private LabelX labelX290;
        private LabelX labelX291;
        /// <summary>
        /// Each TuyBien_N row has four TextBoxX fields with the suffixes TenOther, MaHoaOther,
        /// GiaTriOther and YNghiaOther. Row 27 is the only one outside the run 61 to 82, giving
        /// twenty-three rows and ninety-two text boxes.
        /// </summary>
        private TextBoxX TuyBien_27_TenOther;
        private LabelX labelX320;
        private LabelX labelX321;
        private LabelX labelX264;
        private LabelX labelX263;
        private LabelX labelX262;
        private LabelX labelX261;
        private LabelX labelX260;
        private LabelX labelX259;
        private LabelX labelX258;
        private LabelX labelX257;
        private LabelX labelX256;
        /// <summary>
        /// LabelX numbers follow no visible order; for example, labelX402, labelX342 and labelX255
        /// are declared in turn. A label's number gives no clue to its position or to which field
        /// it sits beside.
        /// </summary>
        private LabelX labelX402;
        private LabelX labelX342;
        private LabelX labelX255;
        private LabelX labelX401;
        private LabelX labelX341;
        private LabelX labelX254;
        private LabelX labelX400;
        private LabelX labelX340;
        private LabelX labelX253;
        private LabelX labelX399;
        private LabelX labelX339;
        private LabelX labelX252;
        private LabelX labelX398;
        private LabelX labelX338;
        private LabelX labelX251;
        private LabelX labelX397;
        private LabelX labelX337;
        private LabelX labelX250;
        private LabelX labelX372;
        private LabelX labelX373;
        private LabelX labelX374;
        private LabelX labelX375;
        private LabelX labelX376;
        private TextBoxX TuyBien_27_YNghiaOther;
        private TextBoxX TuyBien_27_GiaTriOther;
        private TextBoxX TuyBien_27_MaHoaOther;
        private PanelEx panelEx1;
        /// <summary>
        /// Declared apart from the other ChanTalmefen_3 controls, but it belongs to the same goal set
        /// as ChanTalmefen_3_MucTieu_1_K and ChanTalmefen_3_MucTieu_1_KGN.
        /// </summary>
        private LabelXBorderEdit ChanTalmefen_3_MucTieu_1_C;
        private PanelEx panelEx2;
        private LabelX labelX521;
        private LabelX labelX520;
        private LabelX labelX519;
        private LabelX labelX518;
        private LabelX labelX517;
        private LabelX labelX516;
        private LabelX labelX515;
        private LabelX labelX514;
        private LabelX labelX513;
        private LabelX labelX512;
        private LabelX labelX511;
        private LabelX labelX510;
        private LabelX labelX509;
        private LabelX labelX508;
        private LabelX labelX507;
        private LabelX labelX506;
        /// <summary>
        /// Rows 61 to 65 are declared with their fields interleaved across rows; for example,
        /// TuyBien_65_YNghiaOther comes before TuyBien_61_TenOther. A change to one row's four
        /// boxes should be checked against the same suffix in every other row.
        /// </summary>
        private TextBoxX TuyBien_65_TenOther;
        private LabelX labelX505;
        private TextBoxX TuyBien_64_TenOther;
        private LabelX labelX504;
        private TextBoxX TuyBien_63_TenOther;
        private LabelX labelX503;
        private TextBoxX TuyBien_62_TenOther;
        private TextBoxX TuyBien_65_YNghiaOther;
        private LabelX labelX502;
        private TextBoxX TuyBien_65_GiaTriOther;
        private TextBoxX TuyBien_61_TenOther;
        private TextBoxX TuyBien_65_MaHoaOther;
        private TextBoxX TuyBien_64_YNghiaOther;
        private TextBoxX TuyBien_64_GiaTriOther;
        private TextBoxX TuyBien_64_MaHoaOther;
        private TextBoxX TuyBien_63_YNghiaOther;
        private TextBoxX TuyBien_63_GiaTriOther;
        private TextBoxX TuyBien_63_MaHoaOther;
        private TextBoxX TuyBien_62_YNghiaOther;
        private TextBoxX TuyBien_62_GiaTriOther;
        private TextBoxX TuyBien_62_MaHoaOther;
        private TextBoxX TuyBien_61_YNghiaOther;
        private TextBoxX TuyBien_61_GiaTriOther;
        private TextBoxX TuyBien_61_MaHoaOther;
        private TextBoxX TT_Phu;
        private LinkLabel btn_CapNhatQuyUoc_Phu;
        private LabelX labelX12;
        private PanelEx panel_TuyBien2_Other;
        private LabelX labelX277;
        private LabelX labelX300;
        private LabelX labelX299;
        private LabelX labelX298;
        private LabelX labelX297;
        private LabelX labelX296;
        private LabelX labelX295;
        private LabelX labelX294;
        private LabelX labelX293;
        private LabelX labelX292;
        private LabelX labelX369;
        private LabelX labelX370;
        private LabelX labelX371;
        private TextBoxX TuyBien_68_TenOther;
        private TextBoxX TuyBien_67_TenOther;
        private TextBoxX TuyBien_66_TenOther;
        private TextBoxX TuyBien_68_YNghiaOther;
        private TextBoxX TuyBien_68_GiaTriOther;
        private TextBoxX TuyBien_68_MaHoaOther;
        private TextBoxX TuyBien_67_YNghiaOther;
        private TextBoxX TuyBien_67_GiaTriOther;
        private TextBoxX TuyBien_67_MaHoaOther;
        private TextBoxX TuyBien_66_YNghiaOther;
        private TextBoxX TuyBien_66_GiaTriOther;
        private TextBoxX TuyBien_66_MaHoaOther;
        private LabelX labelX276;
        private LabelX labelX330;
        private LabelX labelX329;
        private LabelX labelX328;
        private LabelX labelX327;
        private LabelX labelX326;
        private LabelX labelX325;
        private LabelX labelX324;
        private LabelX labelX323;
        private LabelX labelX322;
        private LabelX labelX360;
        private TextBoxX TuyBien_71_TenOther;
        private LabelX labelX365;
        private LabelX labelX366;
        private TextBoxX TuyBien_70_TenOther;
        private TextBoxX TuyBien_69_TenOther;
        private TextBoxX TuyBien_71_YNghiaOther;
        private TextBoxX TuyBien_71_GiaTriOther;
        private TextBoxX TuyBien_71_MaHoaOther;
        private TextBoxX TuyBien_70_YNghiaOther;
        private TextBoxX TuyBien_70_GiaTriOther;
        private TextBoxX TuyBien_70_MaHoaOther;
        private TextBoxX TuyBien_69_YNghiaOther;
        private TextBoxX TuyBien_69_GiaTriOther;
        private TextBoxX TuyBien_69_MaHoaOther;
        private LabelX labelX17;
        private LabelX labelX267;
        private LabelX labelX284;
        private TextBoxX TuyBien_73_TenOther;
        private TextBoxX TuyBien_72_TenOther;
        private LabelX labelX411;
        private LabelX labelX410;
        private LabelX labelX409;
        private LabelX labelX408;
        private LabelX labelX407;
        private LabelX labelX406;
        private TextBoxX TuyBien_73_YNghiaOther;
        private TextBoxX TuyBien_73_GiaTriOther;
        private TextBoxX TuyBien_73_MaHoaOther;
        private TextBoxX TuyBien_72_YNghiaOther;
        private TextBoxX TuyBien_72_GiaTriOther;
        private TextBoxX TuyBien_72_MaHoaOther;
        private LabelX labelX54;
        private LabelX labelX44;
        private LabelX labelX53;
        private LabelX labelX38;
        private TextBoxX TuyBien_77_TenOther;
        private TextBoxX TuyBien_75_TenOther;
        private TextBoxX TuyBien_76_TenOther;
        private TextBoxX TuyBien_74_TenOther;
        private LabelX labelX52;
        private LabelX labelX42;
        private LabelX labelX51;
        private LabelX labelX50;
        private LabelX labelX37;
        private LabelX labelX41;
        private LabelX labelX49;
        private LabelX labelX48;
        private LabelX labelX34;
        private LabelX labelX40;
        private LabelX labelX47;
        private LabelX labelX22;
        private TextBoxX TuyBien_77_YNghiaOther;
        private TextBoxX TuyBien_75_YNghiaOther;
        private TextBoxX TuyBien_76_YNghiaOther;
        private TextBoxX TuyBien_77_GiaTriOther;
        private TextBoxX TuyBien_74_YNghiaOther;
        private TextBoxX TuyBien_75_GiaTriOther;
        private TextBoxX TuyBien_76_GiaTriOther;
        private TextBoxX TuyBien_77_MaHoaOther;
        private TextBoxX TuyBien_74_GiaTriOther;
        private TextBoxX TuyBien_75_MaHoaOther;
        private TextBoxX TuyBien_76_MaHoaOther;
        private LabelX labelX46;
        /// <summary>
        /// Declared apart from the rest of row 74, after labelX46, but it completes that row's set
        /// of four boxes alongside TuyBien_74_TenOther, TuyBien_74_GiaTriOther and
        /// TuyBien_74_YNghiaOther.
        /// </summary>
        private TextBoxX TuyBien_74_MaHoaOther;
        private LabelX labelX39;
        private LabelX labelX45;
        private LabelX labelX21;
        private LabelX labelX73;
        private LabelX labelX69;
        private LabelX labelX61;
        private LabelX labelX68;
        private LabelX labelX57;
        /// <summary>
        /// Within each suffix group, rows 78 to 82 are declared in the order 82, 81, 79, 80, 78.
        /// Searching by row number is more reliable than reading the block from top to bottom.
        /// </summary>
        private TextBoxX TuyBien_82_TenOther;
        private TextBoxX TuyBien_81_TenOther;
        private TextBoxX TuyBien_79_TenOther;
        private TextBoxX TuyBien_80_TenOther;
        private TextBoxX TuyBien_78_TenOther;
        private LabelX labelX72;
        private LabelX labelX67;
        private LabelX labelX60;
        private LabelX labelX66;
        private LabelX labelX56;
        private LabelX labelX71;
        private LabelX labelX65;
        private LabelX labelX59;
        private LabelX labelX64;
        private LabelX labelX55;
        private LabelX labelX70;
        private LabelX labelX63;
        private LabelX labelX58;
        private LabelX labelX62;
        private LabelX labelX43;
        private TextBoxX TuyBien_82_YNghiaOther;
        private TextBoxX TuyBien_81_YNghiaOther;
        private TextBoxX TuyBien_79_YNghiaOther;
        private TextBoxX TuyBien_80_YNghiaOther;
        private TextBoxX TuyBien_78_YNghiaOther;
        private TextBoxX TuyBien_82_GiaTriOther;
        private TextBoxX TuyBien_81_GiaTriOther;
        private TextBoxX TuyBien_79_GiaTriOther;
        private TextBoxX TuyBien_80_GiaTriOther;
        private TextBoxX TuyBien_78_GiaTriOther;
        private TextBoxX TuyBien_82_MaHoaOther;
        private TextBoxX TuyBien_81_MaHoaOther;
        private TextBoxX TuyBien_79_MaHoaOther;
        private TextBoxX TuyBien_80_MaHoaOther;
        private TextBoxX TuyBien_78_MaHoaOther;
        private LabelX labelX2;
        /// <summary>
        /// btnInLe and btnInGop are ButtonItems, so like the other items they appear only once
        /// added to a container. They are separate from btnPrintPhieuChamSoc, which is a ButtonX
        /// control.
        /// </summary>
        private ButtonItem btnInLe;
        private ButtonItem btnInGop;
    }
}
