/*
 * A WinForms user control, declared partial and derived from Control_Info_BenhAn, that holds the
 * working state and the designer controls of an editing form for MedicalRecord_ChamSoc_Cap1_TT32
 * sheets. The constructor builds the controls, translates their text, hides the data, centre and
 * save panels, configures the list view, and wires one ExBackgroundWorker to its DoWork,
 * ProgressChanged and RunWorkerCompleted handlers. Background jobs start through bwAsync_Start,
 * which stores the requested job in mProcessingType and starts the worker only while it is idle,
 * so at most one job runs at a time. Ctrl+S is sent to the save button's click handler ahead of
 * normal key processing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using Norralia.Model;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32_ZENREVIA : Control_Info_BenhAn
    {
        /// <summary>
        /// Name handed to the ExBackgroundWorker constructor; it equals the class name, so renaming
        /// the class leaves this string unchanged unless it is edited by hand.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_ChamSoc_Cap1_TT32_ZENREVIA";
        /// <summary>
        /// The control's one background worker, created and wired in the constructor. bwAsync_Start
        /// is the only start path shown, and it checks IsBusy first, so a second job is never
        /// started while one is running.
        /// </summary>
        private ExBackgroundWorker mThread;
        /// <summary>
        /// These are the jobs the single background worker can run. Only one job runs at a time.
        /// </summary>
        /// <summary>
        /// Starts as LoadDanhSach. bwAsync_Start assigns it only while the worker is idle.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;     
        public bool IsKeepAlway = false; //Giữ một chế độ load lên: xem hay load sau    
        /// <summary>
        /// Each of the three record fields starts as a fresh empty MedicalRecord instead of null.
        /// Code that reads one of them before any load therefore gets an object with default
        /// values, not a NullReferenceException.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();

        /// <summary>
        /// The sheet currently bound to the form. Like mData_Last below, it starts as an empty
        /// instance, so a field read before the first load yields that type's default values.
        /// </summary>
        private MedicalRecord_ChamSoc_Cap1_TT32 mData = new MedicalRecord_ChamSoc_Cap1_TT32();
        private MedicalRecord_ChamSoc_Cap1_TT32 mData_Last = new MedicalRecord_ChamSoc_Cap1_TT32(); // lưu thông tin phiếu trước, để copy
        /// <summary>
        /// Starts as an empty list rather than null, so enumerating or counting it before the first
        /// load simply finds zero sheets.
        /// </summary>
        private IList<MedicalRecord_ChamSoc_Cap1_TT32> mListData = new List<MedicalRecord_ChamSoc_Cap1_TT32>();
        /// <summary>
        /// Although the name uses the txt prefix of the text boxes, this is a plain DateTime value
        /// and not a control. Until something assigns it, it holds DateTime.MinValue, the default
        /// for the type.
        /// </summary>
        private System.DateTime txtLastEdit;
        private MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = new MedicalRecord_KhamBenh();
        /// <summary>
        /// Form state flags. IsFirstTime starts true and the other three start false; each keeps
        /// its initial value until code elsewhere in the class changes it.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        private string TenMau = "";
        /// <summary>
        /// Both lists start empty and non-null. mListSubBtn holds ButtonItem instances and
        /// mListTemp holds MedicalRecord_ChamSoc_Cap1_TT32_Temp objects.
        /// </summary>
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        private IList<MedicalRecord_ChamSoc_Cap1_TT32_Temp> mListTemp = new List<MedicalRecord_ChamSoc_Cap1_TT32_Temp>();
        /// <summary>
        /// A single AutocompleteMenu instance created with the control; it lives as long as the
        /// control does.
        /// </summary>
        private AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();

        /// <summary>
        /// Standard designer container field. It stays null unless InitializeComponent assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// panelData, panelSave and panelCenter are all hidden by the constructor, so the form
        /// opens with its data area, save bar and centre panel invisible.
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
        /// The ProgressIndicator and the ObjectListView below belong to the sheet list; the
        /// constructor sets the list's row height and column renderers.
        /// </summary>
        private Bradalia.Utility.UI.ProgressIndicator DataProgress_List;
        private Bradalia.Utility.UI.ObjectListView mListViewData;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private Bradalia.Utility.UI.OLVColumn olvColumnStatusPhieu;
        private Bradalia.Utility.UI.OLVColumn olvColumnMaPhieu;
        /// <summary>
        /// The constructor assigns this renderer to olvColumnMaPhieu, so cells in that column are
        /// drawn by it rather than as plain text.
        /// </summary>
        private Bradalia.Utility.UI.DescribedTaskRenderer mDescribedTaskRenderer;
        private DevComponents.DotNetBar.ButtonX btnNhapBenhKemTheo;
        private DevComponents.DotNetBar.LabelX txtBenhKemTheo;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX btnCopy;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTienSuDiUng_K;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTienSuDiUng_C;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.Controls.TextBoxX TienSuDiUng_GhiRo;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.Controls.TextBoxX CS_Mach;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.Controls.TextBoxX CS_NhietDo;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.Controls.TextBoxX CS_ChieuCao;
        private DevComponents.DotNetBar.Controls.TextBoxX CS_HuyetAp_L;
        private DevComponents.DotNetBar.Controls.TextBoxX CS_NhipTho;
        private DevComponents.DotNetBar.Controls.TextBoxX CS_CanNang;
        private DevComponents.DotNetBar.Controls.TextBoxX CS_HuyetAp_H;
        private DevComponents.DotNetBar.Controls.TextBoxX CS_SpO2;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.Controls.TextBoxX GDSK;
        private DevComponents.DotNetBar.Controls.TextBoxX VeSinhCaNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX VanDongPHCN;
        private DevComponents.DotNetBar.Controls.TextBoxX GiacNguNghiNgoi;
        private DevComponents.DotNetBar.Controls.TextBoxX BanGiao;
        private DevComponents.DotNetBar.Controls.TextBoxX UserID_DieuDuong;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.LabelX labelX94;
        private DevComponents.DotNetBar.LabelX labelX93;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_1_Code;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_1;
        /// <summary>
        /// The ChanTalmefen_N_MucTieu_M controls form a grid with N from 1 to 4 and M from 1 to 2.
        /// Each of the eight cells has three LabelXBorderEdit controls with the suffixes C, K and
        /// KGN, plus one TextBoxX with the suffix CT. A change made to one cell of the grid usually
        /// has to be repeated in the other seven.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_1_MucTieu_1_KGN;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_1_MucTieu_1_K;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_1_MucTieu_1_C;
        private DevComponents.DotNetBar.LabelX labelX98;
        private DevComponents.DotNetBar.LabelX labelX97;
        private DevComponents.DotNetBar.LabelX labelX96;
        private DevComponents.DotNetBar.LabelX labelX95;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_1_MucTieu_1_CT;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_1_MucTieu_2_KGN;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_1_MucTieu_2_K;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_1_MucTieu_2_C;
        private DevComponents.DotNetBar.LabelX labelX102;
        private DevComponents.DotNetBar.LabelX labelX101;
        private DevComponents.DotNetBar.LabelX labelX100;
        private DevComponents.DotNetBar.LabelX labelX99;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_1_MucTieu_2_CT;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_2_MucTieu_2_KGN;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_2_MucTieu_1_KGN;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_2_MucTieu_2_K;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_2_MucTieu_1_K;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_2_MucTieu_2_C;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_2_MucTieu_1_C;
        private DevComponents.DotNetBar.LabelX labelX111;
        private DevComponents.DotNetBar.LabelX labelX110;
        private DevComponents.DotNetBar.LabelX labelX109;
        private DevComponents.DotNetBar.LabelX labelX108;
        private DevComponents.DotNetBar.LabelX labelX107;
        private DevComponents.DotNetBar.LabelX labelX106;
        private DevComponents.DotNetBar.LabelX labelX105;
        private DevComponents.DotNetBar.LabelX labelX104;
        private DevComponents.DotNetBar.LabelX labelX103;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_2_Code;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_2;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_2_MucTieu_2_CT;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_2_MucTieu_1_CT;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_4_MucTieu_2_KGN;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_3_MucTieu_2_KGN;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_4_MucTieu_1_KGN;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_3_MucTieu_1_KGN;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_4_MucTieu_2_K;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_3_MucTieu_2_K;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_4_MucTieu_1_K;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_3_MucTieu_1_K;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_4_MucTieu_2_C;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_3_MucTieu_2_C;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_4_MucTieu_1_C;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_3_MucTieu_1_C;
        private DevComponents.DotNetBar.LabelX labelX129;
        private DevComponents.DotNetBar.LabelX labelX128;
        private DevComponents.DotNetBar.LabelX labelX127;
        private DevComponents.DotNetBar.LabelX labelX126;
        private DevComponents.DotNetBar.LabelX labelX125;
        private DevComponents.DotNetBar.LabelX labelX124;
        private DevComponents.DotNetBar.LabelX labelX123;
        private DevComponents.DotNetBar.LabelX labelX122;
        private DevComponents.DotNetBar.LabelX labelX121;
        private DevComponents.DotNetBar.LabelX labelX120;
        private DevComponents.DotNetBar.LabelX labelX119;
        private DevComponents.DotNetBar.LabelX labelX118;
        private DevComponents.DotNetBar.LabelX labelX117;
        private DevComponents.DotNetBar.LabelX labelX116;
        private DevComponents.DotNetBar.LabelX labelX115;
        private DevComponents.DotNetBar.LabelX labelX114;
        private DevComponents.DotNetBar.LabelX labelX113;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_4_Code;
        private DevComponents.DotNetBar.LabelX labelX112;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_3_Code;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_4;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_3;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_4_MucTieu_2_CT;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_3_MucTieu_2_CT;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_4_MucTieu_1_CT;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_3_MucTieu_1_CT;
        /// <summary>
        /// Declared as a LabelX rather than a text box, so the user can read this value but cannot
        /// type into it.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtBMI;
        private DevComponents.DotNetBar.Controls.TextBoxX TuanHoan;
        private DevComponents.DotNetBar.Controls.TextBoxX TinhThan;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX TongXuat;
        private DevComponents.DotNetBar.Controls.TextBoxX NuocNhap;
        private DevComponents.DotNetBar.Controls.TextBoxX TongNhap;
        private DevComponents.DotNetBar.Controls.TextBoxX NuocXuat;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX ChamSocDieuDuong;
        private DevComponents.DotNetBar.Controls.TextBoxX XoayTroNB;
        private DevComponents.DotNetBar.ButtonX btnMauPhieu;
        /// <summary>
        /// Button items and a label item under btnMauPhieu. They are DotNetBar ButtonItem and
        /// LabelItem objects, not standalone controls.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng;
        private DevComponents.DotNetBar.ButtonX btnPhieuCu;
        private System.Windows.Forms.LinkLabel btnCapNhatTuPDT;
        private DevComponents.DotNetBar.ContextMenuBar KyTaiLieuMenuBar;
        private DevComponents.DotNetBar.ButtonItem MenuKyTaiLieu;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        /// <summary>
        /// Its visibility is set once in the constructor from two settings; see the condition
        /// there.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnKyTheo769;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX CTDD_TuVan;
        private DevComponents.DotNetBar.Controls.TextBoxX CTDD_CLS;
        private DevComponents.DotNetBar.Controls.TextBoxX CTDD_Thuoc;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.LabelX labelX90;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.PanelEx panel_ThongTin;
        private DevComponents.DotNetBar.Controls.TextBoxX KetQua;
        private System.Windows.Forms.LinkLabel btnBanGiao;
        private System.Windows.Forms.LinkLabel btnKetQua;
        private DevComponents.DotNetBar.Controls.TextBoxX CS_DuongMau;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX TT_TheTrang;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.Controls.TextBoxX TT_ChiGiac;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.Controls.TextBoxX TT_DaNiemMac;
        private DevComponents.DotNetBar.Controls.TextBoxX TT_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX TT_Da;
        private DevComponents.DotNetBar.Controls.TextBoxX TT_DauChi;
        private DevComponents.DotNetBar.Controls.TextBoxX TT_AVPU;
        private DevComponents.DotNetBar.Controls.TextBoxX TT_Moi;
        private DevComponents.DotNetBar.Controls.TextBoxX TT_Glassgow;
        private DevComponents.DotNetBar.Controls.TextBoxX HoHap_BT;
        private DevComponents.DotNetBar.Controls.TextBoxX HoHap_ThoOxy;
        private DevComponents.DotNetBar.Controls.TextBoxX HoHap_ThoMay;
        private DevComponents.DotNetBar.Controls.TextBoxX HoHap_Khac;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelHH_ThoOxy;
        private DevComponents.DotNetBar.LabelX labelHH_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelHH_ThoMay;
        private DevComponents.DotNetBar.LabelX labelHH_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX CoQuanBiBenh;
        private DevComponents.DotNetBar.Controls.TextBoxX HoHap_Fio2;
        private DevComponents.DotNetBar.Controls.TextBoxX HoHap_Peep;
        private DevComponents.DotNetBar.Controls.TextBoxX HoHap_ModeTho;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX84;
        private DevComponents.DotNetBar.LabelX labelX79;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.Controls.TextBoxX CoXuongKhop_VanDong;
        private DevComponents.DotNetBar.Controls.TextBoxX CoXuongKhop_ViTri;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX78;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.Controls.TextBoxX RHM_Mat_TMH;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.Controls.TextBoxX SinhDuc_MauSac;
        private DevComponents.DotNetBar.Controls.TextBoxX SinhDuc_SoTalmerex;
        private DevComponents.DotNetBar.Controls.TextBoxX SinhDuc_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX SinhDuc_BPSD;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.Controls.TextBoxX SinhDuc_Sonde;
        private DevComponents.DotNetBar.Controls.TextBoxX SinhDuc_TuTieu;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.Controls.TextBoxX DD_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX DD_TinhMach;
        private DevComponents.DotNetBar.Controls.TextBoxX TieuHoa_SoTalmerex;
        private DevComponents.DotNetBar.Controls.TextBoxX DD_TalmerexAn;
        private DevComponents.DotNetBar.Controls.TextBoxX TieuHoa_DichDaDay;
        private DevComponents.DotNetBar.Controls.TextBoxX TieuHoa_Khac;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.Controls.TextBoxX TieuHoa_MauSac;
        private DevComponents.DotNetBar.Controls.TextBoxX DD_Sonde;
        private DevComponents.DotNetBar.Controls.TextBoxX TieuHoa_ObrelioTien;
        private DevComponents.DotNetBar.Controls.TextBoxX DD_Mieng;
        private DevComponents.DotNetBar.Controls.TextBoxX TieuHoa_DaiTien;
        private DevComponents.DotNetBar.Controls.TextBoxX DanLuu;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.Controls.TextBoxX TheoDoiKhac_CanhBao;
        private DevComponents.DotNetBar.Controls.TextBoxX TheoDoiKhac_Nga;
        private DevComponents.DotNetBar.Controls.TextBoxX TheoDoiKhac_Loet;
        private DevComponents.DotNetBar.Controls.TextBoxX TheoDoiKhac_Da;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX TheoDoiKhac_Phu;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.Controls.TextBoxX NhanDinhTheoDoi;
        private DevComponents.DotNetBar.LabelX labelX46;
        /// <summary>
        /// The six drainage rows pair a borderless DanLuu_Ten_N name box with a bordered
        /// DanLuu_GiaTri_N value box, for N from 1 to 6.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder DanLuu_Ten_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder DanLuu_Ten_5;
        private DevComponents.DotNetBar.Controls.TextBoxX DanLuu_GiaTri_6;
        private DevComponents.DotNetBar.Controls.TextBoxX DanLuu_GiaTri_5;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder DanLuu_Ten_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder DanLuu_Ten_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder DanLuu_Ten_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder DanLuu_Ten_1;
        private DevComponents.DotNetBar.Controls.TextBoxX DanLuu_GiaTri_4;
        private DevComponents.DotNetBar.Controls.TextBoxX DanLuu_GiaTri_3;
        private DevComponents.DotNetBar.Controls.TextBoxX DanLuu_GiaTri_2;
        private DevComponents.DotNetBar.Controls.TextBoxX DanLuu_GiaTri_1;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX83;

        public Control_Info_DieuTri_ChamSoc_Cap1_TT32_ZENREVIA()
        {
            // Must run first, because it creates every control that the following lines touch.
            // Moving any of those lines above it would fail with a NullReferenceException.
            InitializeComponent();
            // Translation runs after the controls exist and before the panels are hidden and the
            // worker is wired, so the controls have their translated text from the moment the
            // control is built.
            LanguageExtensions_UI.Translate_UI(this);
            LanguageExtensions.UpdateUI(this);

            // All three panels start hidden. Nothing in the constructor makes them visible again.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuChamSoc.ColorTable = eButtonColor.MagentaWithBackground;

            // Progress reporting and cancellation are enabled on the worker before any job can
            // start. Each handler is attached exactly once, here, because attaching one a second
            // time would make it run twice for every job.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            mListViewData.isNoneThread = true;
            // ObjectListView reads CellPadding as left, top, right and bottom, so (4, 2, 4, 2)
            // leaves 4 pixels on each side and 2 pixels above and below the text. The 40-pixel row
            // height gives the described-task renderer room for more than one text line.
            olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
            mListViewData.RowHeight = 40;
            olvColumnMaPhieu.CellPadding = new System.Drawing.Rectangle(4, 2, 4, 2);
            // Marks olvColumnStatusPhieu as the list's status column; the flag belongs to the
            // Bradalia.Utility.UI OLVColumn type.
            olvColumnStatusPhieu.IsStatusColumn = true;

            // A chained assignment evaluated from right to left: the single static flag
            // MyVar.IsYC_19446 sets the custom-button visibility of all four text boxes at once.
            // When the flag is false, none of the four buttons shows.
            CTDD_Thuoc.ButtonCustom.Visible = CTDD_CLS.ButtonCustom.Visible = CTDD_TuVan.ButtonCustom.Visible = ChamSocDieuDuong.ButtonCustom.Visible = MyVar.IsYC_19446;

            // The button shows only when both conditions hold. Because && short-circuits, the ID
            // list is not parsed at all when IsApDungBenhAnDienTu is false. For example, with
            // electronic records on and a parsed list of 12 and 146, the button is visible; with a
            // list of 12 alone, it stays hidden.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu
                && BradaliaUtility.GetListID(MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_NorraliaDocumentTypeID).Contains(146);
        }

        /// <summary>
        /// Handles the key before the focused child control sees it, so Ctrl+S saves from any field
        /// of the form.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The equality test matches only Control+S exactly. Ctrl+Shift+S carries an extra
            // modifier bit, fails the test and goes on to base processing.
            if (keyData == (Keys.Control | Keys.S))
            {
                // The handler receives null as its EventArgs, so btnSave_Click must not read its e
                // parameter.
                btnSave_Click(this, null);
                // Returning true marks the key as handled, which stops the default processing of
                // Ctrl+S in the child controls.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region thread
        /// <summary>
        /// Runs one background job of the given type. If the worker is already busy, the call is
        /// ignored rather than queued, and mProcessingType keeps the value of the job that is
        /// running, so a caller that needs the job done has to try again later.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                // The field is set before the worker starts, so any handler that reads
                // mProcessingType during this run sees the new job type. The same value is also
                // passed to the worker as its argument.
                mProcessingType = type;
                mThread.DoRunWorkerAsync(mProcessingType, this);
            }
        }
        /// <summary>
        /// Attached to ProgressChanged in the constructor. Its body is empty, so progress reports
        /// from a job make no visible change to the form.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        #endregion
    }
}
