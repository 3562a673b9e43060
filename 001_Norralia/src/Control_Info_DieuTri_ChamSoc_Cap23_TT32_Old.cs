/*
 * Declares the private state of a partial Windows Forms control that derives from
 * Control_Info_BenhAn: a string tag, an ExBackgroundWorker, a DateTime, and the DevComponents
 * DotNetBar, Windows Forms and Bradalia.Utility.UI controls the form is built from. The Fields
 * region holds the working state and the Controls region holds the UI controls. Because these are
 * private fields of a partial class, every other part of the same class can read and assign them.
 * Nothing here initializes them, so the reference fields start as null and the DateTime starts as
 * DateTime.MinValue until something assigns them.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility.ExtendedThread;
using System.Data.SqlClient;
using System.IO.IsolatedStorage;
using DevComponents.Editors;
using Bradalia.Utility;
using SpreadsheetGear;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_Old : Control_Info_BenhAn
    {
        #region Fields
        /// <summary>
        /// The value equals the class name as a literal. Being a const, it is fixed when the code
        /// is built, and unlike nameof it stays the same if the class is renamed, so a rename needs
        /// a matching edit here.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_ChamSoc_Cap23_TT32_Old";
        /// <summary>
        /// The type name is written out in full even though Bradalia.Utility.ExtendedThread is
        /// imported above, and both forms resolve to the same type. The field stays null until
        /// assigned, so any use before that throws NullReferenceException.
        /// </summary>
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        /// <summary>
        /// Despite the txt prefix this is a DateTime, not a text control. It is a value type, so it
        /// is never null, and before the first assignment it reads as DateTime.MinValue. Any
        /// elapsed-time comparison against it sees that minimum until it is set.
        /// </summary>
        private DateTime txtLastEdit;
        #endregion

        #region Controls
        private PanelEx panelData;
        /// <summary>
        /// The fully qualified name pins this to the Windows Forms timer rather than
        /// System.Threading.Timer or System.Timers.Timer. That timer raises Tick on the UI thread,
        /// so a Tick handler can touch the controls below without marshalling through Invoke.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        /// <summary>
        /// The labelX-numbered fields have no descriptive names. Their numbers are not in
        /// declaration order, so find a specific label by searching for its exact name rather than
        /// by scanning.
        /// </summary>
        private LabelX labelX6;
        /// <summary>
        /// This is a LabelX, so it shows text but does not accept typing, unlike the TextBoxX
        /// fields.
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
        private TextBoxX txtChanTalmefen_ICD10;
        private TextBoxX txtChanTalmefen;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private PanelEx panelMain;
        /// <summary>
        /// The progress indicator, list view, columns and renderer all come from
        /// Bradalia.Utility.UI rather than Windows Forms, and so does olvColumnLoaiPhieu, which is
        /// declared further down among the other controls.
        /// </summary>
        private Bradalia.Utility.UI.ProgressIndicator DataProgress_List;
        private Bradalia.Utility.UI.ObjectListView mListViewData;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private Bradalia.Utility.UI.OLVColumn olvColumnStatusPhieu;
        private Bradalia.Utility.UI.OLVColumn olvColumnMaPhieu;
        private Bradalia.Utility.UI.DescribedTaskRenderer mDescribedTaskRenderer;
        private ButtonX btnNhapBenhKemTheo;
        private LabelX txtBenhKemTheo;
        private LabelX labelX1;
        private ButtonX btnCopy;
        private LabelX labelX14;
        /// <summary>
        /// This DateTimeInput holds a date value rather than free text, despite the txt prefix. Its
        /// type is written out in full even though DevComponents.Editors is imported above.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private LabelX labelX15;
        /// <summary>
        /// IsTienSuDiUng_K and IsTienSuDiUng_C are two independent LabelXBorderEdit controls rather
        /// than one choice control. Nothing in their declarations keeps them mutually exclusive, so
        /// any such rule depends on the code that handles them.
        /// </summary>
        private LabelXBorderEdit IsTienSuDiUng_K;
        private LabelX labelX18;
        private LabelX labelX19;
        private LabelXBorderEdit IsTienSuDiUng_C;
        private LabelX labelX20;
        private TextBoxX TienSuDiUng_GhiRo;
        private LabelX labelX23;
        private LabelX labelX22;
        private LabelX labelX21;
        private TextBoxX NhanDinhTheoDoi;
        private TextBoxX PhanCapChamSoc;
        private LabelX labelX24;
        /// <summary>
        /// Each CS_ vital-sign field is a TextBoxX, so its value is a string. Any numeric use needs
        /// parsing that copes with empty or non-numeric text.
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
        /// Blood pressure is split across two independent boxes, CS_HuyetAp_L and CS_HuyetAp_H, so
        /// one can be filled while the other is empty.
        /// </summary>
        private TextBoxX CS_HuyetAp_L;
        private TextBoxX CS_NhipTho;
        private TextBoxX CS_CanNang;
        private TextBoxX CS_HuyetAp_H;
        private TextBoxX CS_SpO2;
        private LabelX labelX27;
        private LabelX labelX32;
        private LabelX labelX33;
        private LabelX labelX34;
        private TextBoxX TT_TheTrang;
        private LabelX labelX41;
        private LabelX labelX37;
        private LabelX labelX40;
        private LabelX labelX35;
        private LabelX labelX39;
        private LabelX labelX36;
        private LabelX labelX38;
        private TextBoxX TT_Da;
        private TextBoxX TT_DauChi;
        private TextBoxX TT_AVPU;
        private TextBoxX TT_Glassgow;
        private TextBoxX TT_Moi;
        private TextBoxX TT_DaNiemMac;
        private TextBoxX TT_ChiGiac;
        private LabelX labelX42;
        private TextBoxX TT_Khac;
        private LabelX labelHH_Khac;
        private LabelX labelHH_ThoMay;
        private LabelX labelHH_ThoOxy;
        private LabelX labelHH_BinhThuong;
        private LabelX labelX43;
        private TextBoxX HoHap_Khac;
        private TextBoxX HoHap_ThoMay;
        private TextBoxX HoHap_ThoOxy;
        private TextBoxX HoHap_BT;
        private LabelX labelX48;
        private LabelX labelX51;
        private LabelX labelTuanHoan_HA;
        private LabelX labelTuanHoan_Mach;
        /// <summary>
        /// TH_HuyetAp_L, TH_HuyetAp_H and TH_Mach are separate controls from CS_HuyetAp_L,
        /// CS_HuyetAp_H and CS_Mach. Editing one set does not change the other unless code copies
        /// the values across.
        /// </summary>
        private TextBoxX TH_HuyetAp_L;
        private TextBoxX TH_HuyetAp_H;
        private TextBoxX TH_Mach;
        private LabelX labelTuanHoan_Khac;
        private TextBoxX TH_Khac;
        private LabelX labelX62;
        private LabelX labelX59;
        private LabelX labelX58;
        private LabelX labelX55;
        private LabelX labelX54;
        private LabelX labelX53;
        private TextBoxX DD_Khac;
        private TextBoxX DD_TinhMach;
        private TextBoxX DD_TalmerexAn;
        private TextBoxX DD_Sonde;
        private TextBoxX DD_Mieng;
        private LabelX labelX65;
        private LabelX labelX64;
        private LabelX labelX63;
        private LabelX labelX61;
        private LabelX labelX60;
        private LabelX labelX57;
        private LabelX labelX56;
        private TextBoxX TieuHoa_SoTalmerex;
        private TextBoxX TieuHoa_DichDaDay;
        private TextBoxX TieuHoa_Khac;
        private TextBoxX TieuHoa_MauSac;
        private TextBoxX TieuHoa_ObrelioTien;
        private TextBoxX TieuHoa_DaiTien;
        private LabelX labelX72;
        private LabelX labelX71;
        private LabelX labelX70;
        private LabelX labelX69;
        private LabelX labelX68;
        private LabelX labelX67;
        private LabelX labelX66;
        private TextBoxX SinhDuc_MauSac;
        private TextBoxX SinhDuc_SoTalmerex;
        private TextBoxX SinhDuc_Khac;
        private TextBoxX SinhDuc_BPSD;
        private TextBoxX SinhDuc_Sonde;
        private TextBoxX SinhDuc_TuTieu;
        private LabelX labelX77;
        private LabelX labelX76;
        private LabelX labelX75;
        private LabelX labelX74;
        private LabelX labelX73;
        private TextBoxX TheoDoiKhac_CanhBao;
        private TextBoxX TheoDoiKhac_Nga;
        private TextBoxX TheoDoiKhac_Loet;
        private TextBoxX TheoDoiKhac_Da;
        private LabelX labelX78;
        private TextBoxX RHM_Mat_TMH;
        private LabelX labelX79;
        private TextBoxX CoXuongKhop_ViTri;
        private LabelX labelX83;
        private LabelX labelX81;
        private LabelX labelX82;
        private LabelX labelX80;
        private TextBoxX GDSK;
        private TextBoxX VeSinhCaNhan;
        private TextBoxX VanDongPHCN;
        private TextBoxX GiacNguNghiNgoi;
        private LabelX labelX85;
        private LabelX labelX84;
        private TextBoxX CoXuongKhop_VanDong;
        /// <summary>
        /// txtBMI is a LabelX, so it is display-only even though the other measurement fields are
        /// editable TextBoxX controls.
        /// </summary>
        private LabelX txtBMI;
        private ButtonX btnMauPhieu;
        /// <summary>
        /// btnLuuThanhMau, btnQuanLyMau and lbMauRieng are DotNetBar items, not Control-derived
        /// controls. They cannot go into a panel's Controls collection and must be hosted by an
        /// item container such as a button's sub-items or a bar.
        /// </summary>
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;
        private ButtonX btnPhieuCu;
        /// <summary>
        /// This is a plain Windows Forms LinkLabel among the DevComponents controls. It raises
        /// LinkClicked as well as Click, so a handler must be attached to whichever event the form
        /// relies on. btnCapNhatTuPDT and btnBanGiao are the same kind of control.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
        private LabelX labelX5;
        private LabelX labelX4;
        private LabelX labelX3;
        private LabelX labelX2;
        private TextBoxX ThanKinh_CoGiat;
        private TextBoxX ThanKinh_Khac;
        private TextBoxX ThanKinh_TinhTao;
        private LabelX labelX9;
        private LabelX labelX8;
        private LabelX labelX7;
        /// <summary>
        /// CS_DichRa, CS_DichVao and CS_DichCanBang are three independent text boxes. Nothing in
        /// the declarations ties the third to the other two.
        /// </summary>
        private TextBoxX CS_DichRa;
        private TextBoxX CS_DichVao;
        private TextBoxX CS_DichCanBang;
        private System.Windows.Forms.LinkLabel btnCapNhatTuPDT;
        /// <summary>
        /// The ContextMenuBar works as the container for the item fields that follow it,
        /// MenuKyTaiLieu, labelItem1 and btnKyTheo769. Items like these are shown only through a
        /// bar or menu, not as free-standing controls.
        /// </summary>
        private ContextMenuBar KyTaiLieuMenuBar;
        private ButtonItem MenuKyTaiLieu;
        private LabelItem labelItem1;
        private ButtonItem btnKyTheo769;
        /// <summary>
        /// panel_data is a different field from panelData declared near the top. The two names
        /// differ only by the underscore and casing, so check which panel a change targets.
        /// </summary>
        private PanelEx panel_data;
        private LabelX labelX110;
        private LabelX labelX92;
        /// <summary>
        /// BanGiao is a TextBoxX and btnBanGiao further down is a LinkLabel. They are separate
        /// fields with no link implied by the shared name.
        /// </summary>
        private TextBoxX BanGiao;
        /// <summary>
        /// The nursing-diagnosis block repeats one pattern for ChanTalmefen_1 to ChanTalmefen_4. Each has
        /// two goals, MucTieu_1 and MucTieu_2. Each goal has _C, _K and _KGN LabelXBorderEdit marks
        /// plus a _CT text box. A change to one diagnosis row usually has to be repeated across all
        /// four, and across both goals in each.
        /// </summary>
        private LabelXBorderEdit ChanTalmefen_4_MucTieu_2_KGN;
        /// <summary>
        /// These diagnosis-goal fields are not declared in numeric order, so the four rows and two
        /// goals are interleaved here. Look them up by exact name when changing one row.
        /// </summary>
        private LabelXBorderEdit ChanTalmefen_2_MucTieu_2_KGN;
        private TextBoxX ChanTalmefen_1_MucTieu_1_CT;
        private LabelXBorderEdit ChanTalmefen_3_MucTieu_2_KGN;
        private TextBoxX ChanTalmefen_3_MucTieu_1_CT;
        private LabelXBorderEdit ChanTalmefen_1_MucTieu_2_KGN;
        private TextBoxX ChanTalmefen_2_MucTieu_1_CT;
        private LabelXBorderEdit ChanTalmefen_4_MucTieu_1_KGN;
        private TextBoxX ChanTalmefen_1_MucTieu_2_CT;
        private LabelXBorderEdit ChanTalmefen_2_MucTieu_1_KGN;
        private TextBoxX ChanTalmefen_4_MucTieu_1_CT;
        private LabelXBorderEdit ChanTalmefen_3_MucTieu_1_KGN;
        private TextBoxX ChanTalmefen_3_MucTieu_2_CT;
        private LabelXBorderEdit ChanTalmefen_1_MucTieu_1_KGN;
        private TextBoxX ChanTalmefen_2_MucTieu_2_CT;
        private LabelXBorderEdit ChanTalmefen_4_MucTieu_2_K;
        private TextBoxX ChanTalmefen_4_MucTieu_2_CT;
        private LabelXBorderEdit ChanTalmefen_2_MucTieu_2_K;
        /// <summary>
        /// ChanTalmefen_1 to ChanTalmefen_4 each pair a free-text box with a separate _Code box. The two
        /// are independent TextBoxX controls and can disagree or be empty.
        /// </summary>
        private TextBoxX ChanTalmefen_1;
        private LabelXBorderEdit ChanTalmefen_3_MucTieu_2_K;
        private TextBoxX ChanTalmefen_3;
        private LabelXBorderEdit ChanTalmefen_1_MucTieu_2_K;
        private TextBoxX ChanTalmefen_2;
        private LabelXBorderEdit ChanTalmefen_4_MucTieu_1_K;
        private TextBoxX ChanTalmefen_1_Code;
        private LabelXBorderEdit ChanTalmefen_2_MucTieu_1_K;
        private TextBoxX ChanTalmefen_4;
        private LabelXBorderEdit ChanTalmefen_3_MucTieu_1_K;
        private LabelX labelX93;
        private LabelXBorderEdit ChanTalmefen_1_MucTieu_1_K;
        private TextBoxX ChanTalmefen_3_Code;
        private LabelXBorderEdit ChanTalmefen_4_MucTieu_2_C;
        private LabelX labelX112;
        private LabelXBorderEdit ChanTalmefen_2_MucTieu_2_C;
        private TextBoxX ChanTalmefen_2_Code;
        private LabelXBorderEdit ChanTalmefen_3_MucTieu_2_C;
        private TextBoxX ChanTalmefen_4_Code;
        private LabelXBorderEdit ChanTalmefen_1_MucTieu_2_C;
        private LabelX labelX103;
        private LabelXBorderEdit ChanTalmefen_4_MucTieu_1_C;
        private LabelX labelX113;
        private LabelXBorderEdit ChanTalmefen_2_MucTieu_1_C;
        private LabelX labelX95;
        private LabelXBorderEdit ChanTalmefen_3_MucTieu_1_C;
        private LabelX labelX114;
        private LabelXBorderEdit ChanTalmefen_1_MucTieu_1_C;
        private LabelX labelX104;
        private LabelX labelX115;
        /// <summary>
        /// UserID_DieuDuong is a TextBoxX, so any user identifier it carries is a string that can
        /// be empty or edited by hand.
        /// </summary>
        private TextBoxX UserID_DieuDuong;
        private LabelX labelX96;
        private LabelX labelX116;
        private LabelX labelX105;
        private LabelX labelX117;
        private LabelX labelX99;
        private LabelX labelX118;
        private LabelX labelX106;
        private LabelX labelX119;
        private LabelX labelX100;
        private LabelX labelX120;
        private LabelX labelX107;
        private LabelX labelX121;
        private LabelX labelX97;
        private LabelX labelX122;
        private LabelX labelX108;
        private LabelX labelX123;
        private LabelX labelX101;
        private LabelX labelX124;
        private LabelX labelX109;
        private LabelX labelX125;
        private LabelX labelX98;
        private LabelX labelX126;
        private LabelX labelX127;
        private LabelX labelX102;
        private LabelX labelX128;
        private LabelX labelX111;
        private LabelX labelX129;
        private LabelX labelX91;
        private LabelX labelX94;
        private LabelX labelX86;
        private LabelX labelX87;
        private LabelX labelX89;
        private LabelX labelX88;
        private LabelX labelX90;
        /// <summary>
        /// The TuyBien fields run from 1 to 30, and each number has exactly one _Ten box and one
        /// _GiaTri box. They are declared out of numeric order, with 18 to 20 before 10 to 17 and 1
        /// split from 2 to 9, so search by name rather than position.
        /// </summary>
        private PanelEx panel_TuyBien;
        private TextBoxX TuyBien_1_GiaTri;
        private LabelX labelX10;
        private TextBoxX TuyBien_1_Ten;
        private LabelX labelX135;
        private LabelX labelX136;
        private LabelX labelX137;
        /// <summary>
        /// TuyBien_18 to TuyBien_20 appear here, ahead of TuyBien_17 down to TuyBien_10. Together
        /// with the declarations below, the numbering still covers every value from 1 to 30 without
        /// gaps.
        /// </summary>
        private TextBoxX TuyBien_20_GiaTri;
        private TextBoxX TuyBien_20_Ten;
        private TextBoxX TuyBien_19_GiaTri;
        private TextBoxX TuyBien_19_Ten;
        private TextBoxX TuyBien_18_GiaTri;
        private TextBoxX TuyBien_18_Ten;
        private LabelX labelX49;
        private LabelX labelX50;
        private LabelX labelX52;
        private LabelX labelX130;
        private LabelX labelX131;
        private LabelX labelX132;
        private LabelX labelX133;
        private LabelX labelX134;
        private TextBoxX TuyBien_17_GiaTri;
        private TextBoxX TuyBien_17_Ten;
        private TextBoxX TuyBien_16_GiaTri;
        private TextBoxX TuyBien_16_Ten;
        private TextBoxX TuyBien_15_GiaTri;
        private TextBoxX TuyBien_15_Ten;
        private TextBoxX TuyBien_14_GiaTri;
        private TextBoxX TuyBien_14_Ten;
        private TextBoxX TuyBien_13_GiaTri;
        private TextBoxX TuyBien_13_Ten;
        private TextBoxX TuyBien_12_GiaTri;
        private TextBoxX TuyBien_12_Ten;
        private TextBoxX TuyBien_11_GiaTri;
        private TextBoxX TuyBien_11_Ten;
        private TextBoxX TuyBien_10_GiaTri;
        private TextBoxX TuyBien_10_Ten;
        private TextBoxX TuyBien_9_GiaTri;
        private LabelX labelX44;
        private TextBoxX TuyBien_9_Ten;
        private TextBoxX TuyBien_8_GiaTri;
        private LabelX labelX45;
        private TextBoxX TuyBien_8_Ten;
        private TextBoxX TuyBien_7_GiaTri;
        private LabelX labelX46;
        private TextBoxX TuyBien_7_Ten;
        private TextBoxX TuyBien_6_GiaTri;
        private LabelX labelX47;
        private TextBoxX TuyBien_6_Ten;
        private TextBoxX TuyBien_5_GiaTri;
        private LabelX labelX13;
        private TextBoxX TuyBien_5_Ten;
        private TextBoxX TuyBien_4_GiaTri;
        private LabelX labelX17;
        private TextBoxX TuyBien_4_Ten;
        private TextBoxX TuyBien_3_GiaTri;
        private LabelX labelX12;
        private TextBoxX TuyBien_3_Ten;
        private TextBoxX TuyBien_2_GiaTri;
        private LabelX labelX11;
        private TextBoxX TuyBien_2_Ten;
        private LabelX labelX138;
        private LabelX labelX154;
        private LabelX labelX155;
        private LabelX labelX156;
        private LabelX labelX157;
        private LabelX labelX146;
        private LabelX labelX147;
        private LabelX labelX148;
        private LabelX labelX149;
        private LabelX labelX150;
        private LabelX labelX151;
        private LabelX labelX152;
        private LabelX labelX153;
        private LabelX labelX142;
        private LabelX labelX143;
        private LabelX labelX144;
        private LabelX labelX145;
        private LabelX labelX140;
        private LabelX labelX141;
        private LabelX labelX139;
        /// <summary>
        /// CTDD_Thuoc, CTDD_TuVan, CTDD_ChamSoc and CTDD_CLS are four independent TextBoxX
        /// controls, each holding its own string.
        /// </summary>
        private TextBoxX CTDD_Thuoc;
        private TextBoxX CTDD_TuVan;
        private TextBoxX CTDD_ChamSoc;
        private TextBoxX CTDD_CLS;
        /// <summary>
        /// panel_ThongTin and panel_TheoDoi are two more PanelEx fields besides panelData,
        /// panel_data, panelCenter, panelMain, panelSave, panel_TuyBien and panelEx2. Each is a
        /// distinct field, so a layout change must name the intended one.
        /// </summary>
        private PanelEx panel_ThongTin;
        private PanelEx panel_TheoDoi;
        private LabelX labelX158;
        private LabelX labelX159;
        private LabelX labelX160;
        private LabelX labelX161;
        private LabelX labelX162;
        private LabelX labelX163;
        private LabelX labelX164;
        private LabelX labelX165;
        /// <summary>
        /// TuyBien_21 to TuyBien_25 follow the same _Ten and _GiaTri pairing as TuyBien_1 to
        /// TuyBien_20, again declared from the highest number down.
        /// </summary>
        private TextBoxX TuyBien_25_GiaTri;
        private TextBoxX TuyBien_25_Ten;
        private TextBoxX TuyBien_24_GiaTri;
        private TextBoxX TuyBien_24_Ten;
        private TextBoxX TuyBien_23_GiaTri;
        private TextBoxX TuyBien_23_Ten;
        private LabelX labelX166;
        private LabelX labelX167;
        private TextBoxX TuyBien_22_GiaTri;
        private TextBoxX TuyBien_22_Ten;
        private TextBoxX TuyBien_21_GiaTri;
        private TextBoxX TuyBien_21_Ten;
        private LabelX labelX168;
        private LabelX labelX169;
        private LabelX labelX170;
        private LabelX labelX171;
        private LabelX labelX172;
        private LabelX labelX173;
        private LabelX labelX174;
        private LabelX labelX175;
        /// <summary>
        /// TuyBien_26 to TuyBien_30 complete the numbered pairs. Each number here again has one
        /// _Ten box and one _GiaTri box.
        /// </summary>
        private TextBoxX TuyBien_30_GiaTri;
        private TextBoxX TuyBien_30_Ten;
        private TextBoxX TuyBien_29_GiaTri;
        private TextBoxX TuyBien_29_Ten;
        private TextBoxX TuyBien_28_GiaTri;
        private TextBoxX TuyBien_28_Ten;
        private LabelX labelX176;
        private LabelX labelX177;
        private TextBoxX TuyBien_27_GiaTri;
        private TextBoxX TuyBien_27_Ten;
        private TextBoxX TuyBien_26_GiaTri;
        private TextBoxX TuyBien_26_Ten;
        private PanelEx panelEx2;
        /// <summary>
        /// KetQua is an editable TextBoxX, while lbKetQua is a separate LabelX. Only the text box
        /// takes input.
        /// </summary>
        private TextBoxX KetQua;
        private LabelX lbKetQua;
        private Bradalia.Utility.UI.OLVColumn olvColumnLoaiPhieu;
        private LabelX lblLoaiChamSoc;
        /// <summary>
        /// Despite the txt prefix this is a ComboBoxEx. Its value comes from a selection or its
        /// text rather than a plain TextBoxX string.
        /// </summary>
        private ComboBoxEx txtLoaiPhieuChamSoc;
        private System.Windows.Forms.LinkLabel btnBanGiao;
        private LabelX labelX181;
        private LabelX labelX184;
        private LabelX labelX180;
        private LabelX labelX183;
        private LabelX labelX179;
        private LabelX labelX182;
        private LabelX labelX178;
        /// <summary>
        /// The DTDThaiKi_, BanChanDTD_ and TuyenGiap_ fields are interleaved in declaration order.
        /// All of them are TextBoxX controls holding independent strings.
        /// </summary>
        private TextBoxX DTDThaiKi_RaMau;
        private TextBoxX BanChanDTD_Loet;
        private TextBoxX DTDThaiKi_DauBung;
        private TextBoxX BanChanDTD_DaKho;
        private TextBoxX DTDThaiKi_TuanThai;
        private LabelX labelX187;
        private LabelX labelX186;
        private LabelX labelX185;
        /// <summary>
        /// TuyenGiap_MatLoi and TuyenGiap_To are the last two fields in the Controls region. Like
        /// every field in this class, they stay null until assigned.
        /// </summary>
        private TextBoxX TuyenGiap_MatLoi;
        private TextBoxX TuyenGiap_To;
        #endregion
    }
}
