/*
 * Defines a WinForms user control, derived from Control_Info_BenhAn, that holds the state and
 * on-screen fields of one nursing-care sheet and runs its slower jobs on a background worker. The
 * constructor builds the controls, hides the central, data and save panels, and attaches the
 * worker's progress, completion and work handlers once, so every later run reuses them. Work is
 * started only through bwAsync_Start. It records the requested ProcessingType in a shared field
 * before launching the worker and ignores the request while a job is still running. Ctrl+S pressed
 * anywhere inside the control goes to the same click handler as the Save button, but only while
 * that button can be used.
 */
using Norralia.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Drawing;
using System.Linq;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ChuyenKhoaMat : Control_Info_BenhAn
    {
        /// <summary>
        /// Passed to the ExBackgroundWorker constructor, so the worker carries the same name as
        /// this class.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_ChamSoc_Cap23_TT32_ChuyenKhoaMat";
        public bool IsKeepAlway = false;
        /// <summary>
        /// Holds the kind of job the worker was last asked to run. It starts as LoadDanhSach and
        /// changes only in bwAsync_Start, and only when the worker is idle.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// The record and care-sheet fields start as empty instances rather than null, so code that
        /// reads them before anything is loaded gets default property values instead of a
        /// NullReferenceException.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        private MedicalRecord_ChamSoc_TT32 mData = new MedicalRecord_ChamSoc_TT32();
        private MedicalRecord_ChamSoc_TT32 mData_Last = new MedicalRecord_ChamSoc_TT32();
        /// <summary>
        /// Starts as an empty list, so enumerating it before the first load yields nothing rather
        /// than failing.
        /// </summary>
        private IList<MedicalRecord_ChamSoc_TT32> mListData = new List<MedicalRecord_ChamSoc_TT32>();
        private MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = new MedicalRecord_KhamBenh();
        /// <summary>
        /// Created and wired in the constructor. It is null only during the field initializers that
        /// run before that.
        /// </summary>
        private ExBackgroundWorker mThread;
        /// <summary>
        /// A DateTime field defaults to DateTime.MinValue until something assigns it.
        /// </summary>
        private DateTime txtLastEdit;
        /// <summary>
        /// Initial flags: IsFirstTime starts true and the other three start false.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        /// <summary>
        /// The three autocomplete menus are created with the control, one instance per field, so
        /// each can be bound to its own target without a null check.
        /// </summary>
        private AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_NoiDungMaHoa = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_ChanTalmefenMucTieu = new AutocompleteMenu();
        private string TenMau = "";
        /// <summary>
        /// Both lists start empty and are owned by this control instance.
        /// </summary>
        private IList<DevComponents.DotNetBar.ButtonItem> mListSubBtn = new List<DevComponents.DotNetBar.ButtonItem>();
        private IList<MedicalRecord_ChamSoc_Cap23_TT32_Temp> mListTemp = new List<MedicalRecord_ChamSoc_Cap23_TT32_Temp>();

        /// <summary>
        /// The standard WinForms container for designer components. It stays null unless
        /// InitializeComponent assigns it.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// The control fields below are null until InitializeComponent creates them, so any code
        /// that touches them must run after that call.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelData;
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuChamSoc;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuChamSoc;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.PanelEx panelMain;
        /// <summary>
        /// The progress indicator, the list view and its columns form the list of sheets.
        /// olvColumnMaPhieu and olvColumnStatusPhieu are given special rendering in the
        /// constructor.
        /// </summary>
        private ProgressIndicator DataProgress_List;
        private ObjectListView mListViewData;
        private OLVColumn olvColumn2;
        private OLVColumn olvColumnStatusPhieu;
        private OLVColumn olvColumnMaPhieu;
        private DescribedTaskRenderer mDescribedTaskRenderer;
        private DevComponents.DotNetBar.ButtonX btnCopy;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.LabelX labelX15;
        /// <summary>
        /// IsTienSuDiUng_K and IsTienSuDiUng_C are two separate LabelXBorderEdit controls that sit
        /// beside the TienSuDiUng_GhiRo text box.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit IsTienSuDiUng_K;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTienSuDiUng_C;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.Controls.TextBoxX TienSuDiUng_GhiRo;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.TextBoxX NhanDinhTheoDoi;
        private DevComponents.DotNetBar.Controls.TextBoxX PhanCapChamSoc;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.Controls.TextBoxX CS_Mach;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.Controls.TextBoxX CS_NhietDo;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX28;
        /// <summary>
        /// CS_HuyetAp_L and CS_HuyetAp_H are two separate text boxes, so the two halves of that
        /// value are entered and read independently.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX CS_HuyetAp_L;
        private DevComponents.DotNetBar.Controls.TextBoxX CS_NhipTho;
        private DevComponents.DotNetBar.Controls.TextBoxX CS_HuyetAp_H;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.ButtonX btnMauPhieu;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng;
        private DevComponents.DotNetBar.ButtonX btnPhieuCu;
        private System.Windows.Forms.LinkLabel btnCapNhatTuPDT;
        /// <summary>
        /// This context menu bar holds MenuKyTaiLieu and the btnKyTheo769 item, whose visibility
        /// the constructor decides once from the global options.
        /// </summary>
        private DevComponents.DotNetBar.ContextMenuBar KyTaiLieuMenuBar;
        private DevComponents.DotNetBar.ButtonItem MenuKyTaiLieu;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.ButtonItem btnKyTheo769;
        private DevComponents.DotNetBar.PanelEx panel_data;
        private DevComponents.DotNetBar.LabelX labelX110;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.Controls.TextBoxX BanGiao;
        /// <summary>
        /// The ChanTalmefen_n_MucTieu_m fields form a full grid of n = 1 to 3 and m = 1 to 2. Each
        /// of the six cells has a CT text box and three LabelXBorderEdit controls with the suffixes
        /// KGN, K and C, which makes 24 fields declared in scattered order.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_2_MucTieu_2_KGN;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_1_MucTieu_1_CT;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_3_MucTieu_2_KGN;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_3_MucTieu_1_CT;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_1_MucTieu_2_KGN;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_2_MucTieu_1_CT;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_1_MucTieu_2_CT;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_2_MucTieu_1_KGN;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_3_MucTieu_1_KGN;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_3_MucTieu_2_CT;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_1_MucTieu_1_KGN;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_2_MucTieu_2_CT;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_2_MucTieu_2_K;
        /// <summary>
        /// ChanTalmefen_1 to ChanTalmefen_3 each pair with a matching _Code text box, one pair per
        /// row of the grid above.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_1;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_3_MucTieu_2_K;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_3;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_1_MucTieu_2_K;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_2;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_1_Code;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_2_MucTieu_1_K;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_3_MucTieu_1_K;
        private DevComponents.DotNetBar.LabelX labelX93;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_1_MucTieu_1_K;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_3_Code;
        private DevComponents.DotNetBar.LabelX labelX112;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_2_MucTieu_2_C;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_2_Code;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_3_MucTieu_2_C;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_1_MucTieu_2_C;
        private DevComponents.DotNetBar.LabelX labelX103;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_2_MucTieu_1_C;
        private DevComponents.DotNetBar.LabelX labelX95;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_3_MucTieu_1_C;
        private DevComponents.DotNetBar.LabelX labelX114;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_1_MucTieu_1_C;
        private DevComponents.DotNetBar.LabelX labelX104;
        private DevComponents.DotNetBar.Controls.TextBoxX UserID_DieuDuong;
        private DevComponents.DotNetBar.LabelX labelX96;
        private DevComponents.DotNetBar.LabelX labelX116;
        private DevComponents.DotNetBar.LabelX labelX105;
        private DevComponents.DotNetBar.LabelX labelX99;
        private DevComponents.DotNetBar.LabelX labelX118;
        private DevComponents.DotNetBar.LabelX labelX106;
        private DevComponents.DotNetBar.LabelX labelX100;
        private DevComponents.DotNetBar.LabelX labelX120;
        private DevComponents.DotNetBar.LabelX labelX107;
        private DevComponents.DotNetBar.LabelX labelX97;
        private DevComponents.DotNetBar.LabelX labelX122;
        private DevComponents.DotNetBar.LabelX labelX108;
        private DevComponents.DotNetBar.LabelX labelX101;
        private DevComponents.DotNetBar.LabelX labelX124;
        private DevComponents.DotNetBar.LabelX labelX109;
        private DevComponents.DotNetBar.LabelX labelX98;
        private DevComponents.DotNetBar.LabelX labelX126;
        private DevComponents.DotNetBar.LabelX labelX102;
        private DevComponents.DotNetBar.LabelX labelX128;
        private DevComponents.DotNetBar.LabelX labelX111;
        private DevComponents.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.LabelX labelX94;
        private DevComponents.DotNetBar.LabelX labelX86;
        /// <summary>
        /// The remaining panels group the form into sections. panel_TuyBien_Other holds the
        /// numbered TuyBien rows declared below.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panel_ThongTin;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.PanelEx panel_TuyBien_Other;
        private DevComponents.DotNetBar.LabelX labelX274;
        private DevComponents.DotNetBar.LabelX labelX277;
        private DevComponents.DotNetBar.LabelX labelX282;
        /// <summary>
        /// The TuyBien_k fields cover every k from 1 to 22. Each row has four text boxes with the
        /// suffixes TenOther, MaHoaOther, GiaTriOther and YNghiaOther. The declaration order is
        /// mixed, so the number k, not the position, tells which fields belong to the same row.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_22_TenOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_21_TenOther;
        private DevComponents.DotNetBar.LabelX labelX347;
        private DevComponents.DotNetBar.LabelX labelX348;
        private DevComponents.DotNetBar.LabelX labelX349;
        private DevComponents.DotNetBar.LabelX labelX351;
        private DevComponents.DotNetBar.LabelX labelX354;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_20_TenOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_19_TenOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_18_TenOther;
        private DevComponents.DotNetBar.LabelX labelX370;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_17_TenOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_16_TenOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_15_TenOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_14_TenOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_13_TenOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_12_TenOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_11_TenOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_10_TenOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_9_TenOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_8_TenOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_7_TenOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_6_TenOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_5_MaHoaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_5_TenOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_4_MaHoaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_4_TenOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_3_MaHoaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_3_TenOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_2_MaHoaOther;
        private DevComponents.DotNetBar.LabelX labelX380;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_2_TenOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_1_MaHoaOther;
        private DevComponents.DotNetBar.LabelX labelX381;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_1_TenOther;
        private DevComponents.DotNetBar.LabelX labelX386;
        private DevComponents.DotNetBar.LabelX labelX385;
        private DevComponents.DotNetBar.LabelX labelX384;
        private DevComponents.DotNetBar.LabelX labelX383;
        private DevComponents.DotNetBar.LabelX labelX382;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_5_GiaTriOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_4_GiaTriOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_3_GiaTriOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_2_GiaTriOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_1_GiaTriOther;
        private DevComponents.DotNetBar.LabelX labelX391;
        private DevComponents.DotNetBar.LabelX labelX390;
        private DevComponents.DotNetBar.LabelX labelX389;
        private DevComponents.DotNetBar.LabelX labelX388;
        private DevComponents.DotNetBar.LabelX labelX387;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_5_YNghiaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_4_YNghiaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_3_YNghiaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_2_YNghiaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_1_YNghiaOther;
        private DevComponents.DotNetBar.LabelX labelX336;
        private DevComponents.DotNetBar.LabelX labelX309;
        private DevComponents.DotNetBar.LabelX labelX264;
        private DevComponents.DotNetBar.LabelX labelX335;
        private DevComponents.DotNetBar.LabelX labelX306;
        private DevComponents.DotNetBar.LabelX labelX263;
        private DevComponents.DotNetBar.LabelX labelX334;
        private DevComponents.DotNetBar.LabelX labelX304;
        private DevComponents.DotNetBar.LabelX labelX262;
        private DevComponents.DotNetBar.LabelX labelX333;
        private DevComponents.DotNetBar.LabelX labelX303;
        private DevComponents.DotNetBar.LabelX labelX261;
        private DevComponents.DotNetBar.LabelX labelX332;
        private DevComponents.DotNetBar.LabelX labelX302;
        private DevComponents.DotNetBar.LabelX labelX260;
        private DevComponents.DotNetBar.LabelX labelX331;
        private DevComponents.DotNetBar.LabelX labelX301;
        private DevComponents.DotNetBar.LabelX labelX259;
        private DevComponents.DotNetBar.LabelX labelX330;
        private DevComponents.DotNetBar.LabelX labelX300;
        private DevComponents.DotNetBar.LabelX labelX258;
        private DevComponents.DotNetBar.LabelX labelX329;
        private DevComponents.DotNetBar.LabelX labelX299;
        private DevComponents.DotNetBar.LabelX labelX257;
        private DevComponents.DotNetBar.LabelX labelX328;
        private DevComponents.DotNetBar.LabelX labelX298;
        private DevComponents.DotNetBar.LabelX labelX256;
        private DevComponents.DotNetBar.LabelX labelX342;
        private DevComponents.DotNetBar.LabelX labelX327;
        private DevComponents.DotNetBar.LabelX labelX297;
        private DevComponents.DotNetBar.LabelX labelX255;
        private DevComponents.DotNetBar.LabelX labelX341;
        private DevComponents.DotNetBar.LabelX labelX326;
        private DevComponents.DotNetBar.LabelX labelX296;
        private DevComponents.DotNetBar.LabelX labelX254;
        private DevComponents.DotNetBar.LabelX labelX340;
        private DevComponents.DotNetBar.LabelX labelX325;
        private DevComponents.DotNetBar.LabelX labelX295;
        private DevComponents.DotNetBar.LabelX labelX253;
        private DevComponents.DotNetBar.LabelX labelX339;
        private DevComponents.DotNetBar.LabelX labelX324;
        private DevComponents.DotNetBar.LabelX labelX294;
        private DevComponents.DotNetBar.LabelX labelX252;
        private DevComponents.DotNetBar.LabelX labelX338;
        private DevComponents.DotNetBar.LabelX labelX323;
        private DevComponents.DotNetBar.LabelX labelX293;
        private DevComponents.DotNetBar.LabelX labelX251;
        private DevComponents.DotNetBar.LabelX labelX337;
        private DevComponents.DotNetBar.LabelX labelX322;
        private DevComponents.DotNetBar.LabelX labelX292;
        private DevComponents.DotNetBar.LabelX labelX250;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_20_YNghiaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_15_YNghiaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_10_YNghiaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_20_GiaTriOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_15_GiaTriOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_10_GiaTriOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_20_MaHoaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_15_MaHoaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_10_MaHoaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_19_YNghiaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_14_YNghiaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_9_YNghiaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_19_GiaTriOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_14_GiaTriOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_9_GiaTriOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_19_MaHoaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_14_MaHoaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_9_MaHoaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_18_YNghiaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_13_YNghiaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_8_YNghiaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_18_GiaTriOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_13_GiaTriOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_8_GiaTriOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_18_MaHoaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_13_MaHoaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_8_MaHoaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_22_YNghiaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_17_YNghiaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_12_YNghiaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_7_YNghiaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_22_GiaTriOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_17_GiaTriOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_12_GiaTriOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_7_GiaTriOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_22_MaHoaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_17_MaHoaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_12_MaHoaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_7_MaHoaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_21_YNghiaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_16_YNghiaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_11_YNghiaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_6_YNghiaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_21_GiaTriOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_16_GiaTriOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_11_GiaTriOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_6_GiaTriOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_21_MaHoaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_16_MaHoaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_11_MaHoaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_6_MaHoaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX CanThiep_DD;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX TienSuBenhMat;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX10;
        /// <summary>
        /// ThiLuc and NhanAp each come as an _MP and an _MT text box. The two are declared apart
        /// but used as a pair.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX ThiLuc_MP;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX NhanAp_MT;
        private DevComponents.DotNetBar.Controls.TextBoxX ThiLuc_MT;
        private DevComponents.DotNetBar.Controls.TextBoxX NhanAp_MP;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX49;
        /// <summary>
        /// A date-time input kept separate from txtNgayNhap, so the two values are edited and read
        /// independently.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtThoiGianSauPT;

        /// <summary>
        /// Builds the control and puts it into its starting state. The panels are hidden, the
        /// worker is wired, the list view is styled, and the visibility of the signing option is
        /// fixed.
        /// </summary>
        public Control_Info_DieuTri_ChamSoc_Cap23_TT32_ChuyenKhoaMat()
        {
            // Must come first: every later line in the constructor dereferences a control field
            // that InitializeComponent creates.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            // The three panels start hidden. While a container is hidden, Control.Visible also
            // reports false for the controls inside it.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;

            // The worker is created once per control, and each handler is attached only here, so
            // repeated runs never attach the same handler twice.
            mThread = new ExBackgroundWorker(TAG);
            // These flags enable progress reports and cancellation for the worker. The
            // ProgressChanged handler below depends on the first one.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;

            // A row height of 40 gives the described-task renderer used by the code column room
            // for more than a single text line per row.
            mListViewData.isNoneThread = true;
            olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
            mListViewData.RowHeight = 40;
            // ObjectListView reads CellPadding as left, top, right and bottom padding, so this
            // gives 4 pixels on the sides and 2 pixels above and below the cell content.
            olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            // Marks the status column as a status column in this list view.
            olvColumnStatusPhieu.IsStatusColumn = true;

            // The signing item shows only when both conditions hold. The && short-circuits, so
            // GetListID is not called when IsApDungBenhAnDienTu is false. The check runs once, at
            // construction, so later changes to these options do not change the button until a new
            // control is built.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu
                 && BradaliaUtility.GetListID(MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID).Contains(143);
        }
        /// <summary>
        /// WinForms calls ProcessCmdKey up the chain from the focused control, so this override
        /// catches the shortcut whenever focus is anywhere inside this control, including in its
        /// text boxes.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Only the exact combination Ctrl+S is caught. Ctrl+Shift+S and every other key fall
            // through to the base class.
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    {
                        // Only while the Save button is shown and enabled. The handler receives
                        // null event args, so btnSave_Click must not read its e parameter.
                        // Returning true marks the key as handled, so it is not passed to the base
                        // class.
                        if (btnSave.Visible && btnSave.Enabled)
                        {
                            btnSave_Click(this, null);
                        }
                        // The key is consumed even when the save was skipped because the button
                        // was hidden or disabled, so no parent form ever sees Ctrl+S from here.
                        return true;
                    }
            }

            // Every key other than Ctrl+S gets the normal processing of the base class.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// The single entry point for background jobs. It records which job to run and starts the
        /// worker with that type as its argument, together with this control.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while a job is running is dropped, not queued. The caller gets no
            // signal, so a second request during a load is lost.
            if (!mThread.IsBusy)
            {
                // The field is written only after the busy check, so while a job runs it keeps
                // naming that job and not the type of a request that was ignored.
                mProcessingType = type;
                mThread.DoRunWorkerAsync(mProcessingType, this);
            }
        }

        /// <summary>
        /// Attached to ProgressChanged in the constructor. Progress reports from the worker arrive
        /// here on the UI side, and this handler changes nothing on the screen.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
    }
}
