/*
 * A WinForms panel, derived from Control_Info_BenhAn, that lays out one record form: many bordered
 * check labels and text boxes, a record list, buttons for saving, printing, templates and signing,
 * and an auto-save timer. The constructor builds the controls, hides the data, center and save
 * panels, sets up one reusable background worker and formats the record list. Work goes through
 * bwAsync_Start, which picks a ProcessingType and starts that worker only when it is idle. Ctrl+S
 * is caught at the control level and routed to the Save button's click handler.
 */
using Norralia.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;

using Timer = System.Windows.Forms.Timer;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
namespace Norralia
{
    public partial class Control_Info_DieuTri_BanGiaoDieuDuong_ChuyenKhoaMat : Norralia.Control_Info_BenhAn
    {
        /// <summary>
        /// Public and false by default, so only outside code that sets it changes its value.
        /// </summary>
        public bool IsKeepAlway = false;

        #region ********************************************************************************  ***************************** Processing

        /// <summary>
        /// Passed to the ExBackgroundWorker constructor as this control's identifier for its
        /// worker.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_BanGiaoDieuDuong_ChuyenKhoaMat";
        /// <summary>
        /// Created once in the constructor and reused for every job; its three event handlers are
        /// subscribed only there, so each run raises each handler once.
        /// </summary>
        private ExBackgroundWorker mThread;

        /// <summary>
        /// Written by bwAsync_Start just before a run starts and passed as that run's argument.
        /// Because a busy worker refuses new starts, it holds the type of the running or most
        /// recent job, and LoadDanhSach before any job.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        /// <summary>
        /// These three records, like the record and list fields below, start as empty instances,
        /// not null.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();

        private MedicalRecord_BanGiaoDieuDuong mData = new MedicalRecord_BanGiaoDieuDuong();
        private MedicalRecord_BanGiaoDieuDuong mData_Last = new MedicalRecord_BanGiaoDieuDuong();
        private IList<MedicalRecord_BanGiaoDieuDuong> mListData = new List<MedicalRecord_BanGiaoDieuDuong>();

        /// <summary>
        /// Starting values: first-time true, and edit, insert and read-only all false.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;

        /// <summary>
        /// Both autocomplete menus are built with the control, before any data is loaded.
        /// </summary>
        private AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_Department = new AutocompleteMenu();
        private string TenMau = "";
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        private IList<MedicalRecord_BanGiaoDieuDuong_Temp> mListTemp = new List<MedicalRecord_BanGiaoDieuDuong_Temp>();

        /// <summary>
        /// Holds default(DateTime) until code assigns it.
        /// </summary>
        private DateTime txtLastEdit;

        #endregion

        #region Controls

        private PanelEx panelData;
        /// <summary>
        /// Thanks to the alias this is System.Windows.Forms.Timer, so its Tick runs on the UI
        /// thread, the same thread as the controls.
        /// </summary>
        private Timer TimerAutoSave;
        private LabelX labelX6;
        private LabelX txtNguoiNhap;
        private LabelX labelX7;
        private LabelX labelX2;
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
        private DateTimeInput ThoiGianBanGiao;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private PanelEx panelMain;
        private ProgressIndicator DataProgress_List;
        /// <summary>
        /// Rows are sized and the MaPhieu column drawn by the settings in the constructor.
        /// </summary>
        private ObjectListView mListViewData;
        private OLVColumn olvColumn2;
        private OLVColumn olvColumnStatusPhieu;
        private OLVColumn olvColumnMaPhieu;
        private DescribedTaskRenderer mDescribedTaskRenderer;
        private ButtonX btnNhapBenhKemTheo;
        private LabelX txtBenhKemTheo;
        private LabelX labelX1;
        private ButtonX btnCopy;
        private TextBoxX LyDoChuyen;
        private TextBoxX DepartmentID_BanGiao;
        private LabelX labelX11;
        private LabelX labelX10;
        private TextBoxX UserID_BanGiao;
        private LabelX labelX12;
        private TextBoxX UserID_Nhan;
        private TextBoxX DepartmentID_Nhan;
        private LabelX labelX13;
        private LabelX labelX14;
        private DateTimeInput txtNgayNhap;
        private LabelX labelX15;
        private LabelXBorderEdit IsTheoYeuCau;
        private TextBoxX UserID_ChiDinhChuyen;
        private LabelX labelX17;
        private LabelX labelX18;
        private LabelXBorderEdit IsTinhTrangNguoiBenh_3;
        private LabelXBorderEdit IsTinhTrangNguoiBenh_2;
        private LabelXBorderEdit IsTinhTrangNguoiBenh_1;
        private LabelX labelX22;
        private LabelX labelX21;
        private LabelX labelX20;
        private LabelX labelX19;
        private LabelXBorderEdit IsMucDo_KichDong;
        private LabelXBorderEdit IsMucDo_BuonNgu;
        private LabelXBorderEdit IsMucDo_TinhTao;
        private LabelX labelX26;
        private LabelX labelX25;
        private LabelX labelX24;
        private LabelX labelX23;
        private LabelXBorderEdit IsMucDo_HonMe;
        private LabelXBorderEdit IsMucDo_LuLan;
        private LabelX labelX28;
        private LabelX labelX27;
        private LabelXBorderEdit IsDau_C;
        private LabelXBorderEdit IsDau_K;
        private LabelX labelX31;
        private LabelX labelX30;
        private LabelX labelX29;
        private TextBoxX ThangDiem_Dau;
        private LabelX labelX32;
        private LabelX labelX33;
        private LabelXBorderEdit IsNguyCoTeNga_C;
        private LabelXBorderEdit IsNguyCoTeNga_K;
        private LabelX labelX38;
        private LabelX labelX37;
        private LabelX labelX36;
        private TextBoxX ThangDiem_NguyCoTeNga;
        private LabelX labelX35;
        private LabelX labelX34;
        private LabelX labelX39;
        private LabelX labelX40;
        private LabelX labelX41;
        private LabelX labelX42;
        private LabelX labelX43;
        private TextBoxX BG_HuyetAp_l;
        private TextBoxX BG_NhipTho;
        private TextBoxX BG_NhietDo;
        private TextBoxX BG_HuyetAp_h;
        private TextBoxX BG_Mach;
        private LabelXBorderEdit IsDiUng_C;
        private LabelXBorderEdit IsDiUng_K;
        private LabelX labelX48;
        private LabelX labelX47;
        private LabelX labelX46;
        private TextBoxX DiUngGhiRo;
        private LabelXBorderEdit IsCheTalmeFen;
        private LabelXBorderEdit IsVanDong_XeLan;
        private LabelXBorderEdit IsQuaOngThong;
        private LabelXBorderEdit IsVanDong_KhongPhuThuoc;
        private LabelXBorderEdit IsNhinAn;
        private LabelX labelX71;
        private LabelX labelX70;
        private LabelX labelX69;
        private LabelX labelX68;
        private LabelX labelX67;
        private LabelX labelX66;
        private TextBoxX CheTalmeFenGhiRo;
        private LabelX labelX72;
        private LabelXBorderEdit IsVanDong_GheNgoi;
        private LabelX labelX73;
        private LabelXBorderEdit IsVanDong_NamTuyetDoi;
        private LabelX labelX74;
        private LabelXBorderEdit IsQuaLoNhanTao;
        private LabelXBorderEdit IsTieuKhongTuChu;
        private LabelXBorderEdit IsTieuCoTuChu;
        private LabelX labelX78;
        private LabelX labelX77;
        private LabelX labelX76;
        private LabelX labelX75;
        private LabelXBorderEdit IsThuocDaDieuTriTrongNgay_C;
        private LabelXBorderEdit IsThuocDaDieuTriTrongNgay_K;
        private LabelX labelX83;
        private LabelX labelX82;
        private LabelX labelX81;
        private TextBoxX ThuocDaDieuTriTrongNgay_Gio;
        private LabelX labelX79;
        private LabelXBorderEdit IsThuocCanSuDungTiep_C;
        private LabelXBorderEdit IsThuocCanSuDungTiep_K;
        private LabelX labelX86;
        private LabelX labelX85;
        private LabelX labelX84;
        private LabelX labelX80;
        private TextBoxX ThuocCanSuDungTiep_Gio;
        private LabelXBorderEdit IsTaiLieu_Khac;
        private LabelXBorderEdit IsTaiLieu_DoDung;
        private LabelXBorderEdit IsTaiLieu_HSBA;
        private LabelX labelX90;
        private LabelX labelX89;
        private LabelX labelX88;
        private LabelX labelX87;
        private LabelX labelX91;
        private TextBoxX BG_Spo2;
        private LabelX labelX3;
        private TextBoxX GhiChu;
        private ButtonX btnMauPhieu;
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;
        private ButtonX btnPhieuCu;
        private ContextMenuBar KyTaiLieuMenuBar;
        private ButtonItem MenuKyTaiLieu;
        private LabelItem labelItem1;
        private ButtonItem btnKyTheo769;
        private LabelXBorderEdit IsTrieuChung_DauNhuc;
        private LabelXBorderEdit IsTrieuChung_NhinMo;
        private LabelXBorderEdit IsTrieuChung_ComVuong;
        private LabelXBorderEdit IsTinhTrangMat_T;
        private LabelXBorderEdit IsTinhTrangMat_P;
        private LabelXBorderEdit IsTrieuChung_ChayNuocMat;
        private LabelXBorderEdit IsTrieuChung_Khac;
        private LabelX labelX57;
        private LabelX labelX53;
        private LabelX labelX56;
        private LabelX labelX52;
        private LabelX labelX44;
        private LabelX labelX8;
        private LabelX labelX60;
        private LabelX labelX5;
        private LabelX labelX4;
        private TextBoxX TrieuChung_Text;
        private LabelX labelX55;
        private LabelX labelX51;
        private LabelX labelX50;
        private LabelX labelX49;
        private LabelX labelX45;
        private LabelX labelX54;
        private LabelX labelX9;
        private TextBoxX NhanAp_MP;
        private TextBoxX NhanAp_MT;
        private TextBoxX ThiLuc_MT;
        private TextBoxX ThiLuc_MP;

        #endregion

        #region ********************************************************************************  ***************************** Form Process

        public Control_Info_DieuTri_BanGiaoDieuDuong_ChuyenKhoaMat()
        {
            // Must create every control field. The next lines use panelCenter, mListViewData and
            // the other fields directly, and a field it left null would throw
            // NullReferenceException here.
            InitializeComponent();
            // Runs only after InitializeComponent, so the controls it works on already exist.
            this.Translate_UI(); this.UpdateUI();

            // These three panels start hidden; nothing in the constructor shows them again.
            this.panelCenter.Visible = false;
            this.panelData.Visible = false; this.panelSave.Visible = false;
            btnThemPhieuChamSoc.ColorTable = eButtonColor.OrangeWithBackground;
            mThread = new ExBackgroundWorker(TAG);
            // Progress reports and cancellation are turned on, but the progress handler is empty,
            // so a reported progress changes nothing on screen.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
            this.mListViewData.isNoneThread = true;
            #region -------------------- Formart Listview --------------------

            // The described-task renderer draws the MaPhieu column. Rows are 40 pixels high, and
            // the cell padding is 4 pixels left and right and 2 top and bottom.
            this.olvColumnMaPhieu.Renderer = this.mDescribedTaskRenderer;
            this.mListViewData.RowHeight = 40;
            this.olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);

            this.olvColumnStatusPhieu.IsStatusColumn = true;

            // The sign button shows only when both checks pass. With IsApDungBenhAnDienTu false,
            // && stops before the option list is read and the button stays hidden. With it true,
            // the button shows only if the ID list contains 145.
            this.btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID.GetListID().Contains(145);
            #endregion
        }
        /// <summary>
        /// Starts a background job of the given type. A request made while a job runs is dropped,
        /// not queued: if a LoadDanhSach run is busy and another type is requested, mProcessingType
        /// keeps LoadDanhSach and no new run starts, so callers cannot count on their job running.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            // Same as !IsBusy. The check and the start both run on the calling thread with nothing
            // between them, so a caller on the UI thread cannot start two runs at once.
            if (this.mThread.IsBusy != true)
            {
                mProcessingType = type;

                // The type is handed over as the worker argument, and this control goes along with
                // it.
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }
        /// <summary>
        /// Subscribed to ProgressChanged but has no body, so progress reports do nothing.
        /// </summary>
        void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        #endregion
        /// <summary>
        /// Catches shortcut keys before the focused child control handles them.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S saves from anywhere in this control, only while the Save button is shown
                // and enabled. btnSave_Click gets this control as sender and null event args, so it
                // must not read the args. Returning true marks the key as handled, so it never
                // reaches the base handler or the focused editor.
                case Keys.S | Keys.Control:
                    if (btnSave.Visible && btnSave.Enabled)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;
            }
            // Every key other than Ctrl+S goes on to the base class unchanged, so normal editing
            // and navigation keys still work.
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
