/*
 * A WinForms user control built on Control_Info_BenhAn that holds a large set of labelled text,
 * date and checkbox-style inputs, two context menu bars, an ObjectListView of columns, a timer and
 * a single background worker. The constructor builds and translates the controls, hides the three
 * main panels, and attaches the worker's DoWork, ProgressChanged and RunWorkerCompleted handlers.
 * Jobs are started through bwAsync_Start, which records a ProcessingType and hands the worker to
 * BradaliaSystem.DoRunWorkerAsync only when it is idle. Ctrl+S anywhere inside the control is
 * routed to btnSave_Click.
 */
namespace Norralia
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.Editors.DateTimeAdv;
    using Norralia.Model;
    using Bradalia.Utility;
    using Bradalia.Utility.ExtendedThread;
    using Bradalia.Utility.UI;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    public partial class Control_Info_DieuTri_TheoDoiDieuTriThanNhanTao : Control_Info_BenhAn
    {
        #region CONTROLS
        /// <summary>
        /// One of two ContextMenuBar instances on this control; the other, MenuBar, carries
        /// MenuChiSo and btnSaoChepChiSo.
        /// </summary>
        private ContextMenuBar DichVuMenuBar;
        private ButtonItem PhieuHoiChanMenu;
        private LabelX labelX6;
        private LabelX labelX7;
        private LabelX txtNguoiNhap;
        private PanelEx panelData;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuHoiChan;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuHoiChan;
        private LabelX labelX16;
        private TextBoxX txtChanTalmefenICD10;
        private TextBoxX txtChanTalmefen;
        private DateTimeInput txtNgayNhap;
        private ButtonX btnMauKhamBenh;
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;
        private ButtonX btnCopy;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private Line line1;
        /// <summary>
        /// List view whose columns are the OLVColumn fields declared here; olvColumnTenDT is the
        /// only one with a non-numbered name.
        /// </summary>
        private ObjectListView mListViewChiSo;
        private OLVColumn olvColumn11;
        private ButtonX btnAdd;
        private ButtonX btnDelete;
        private ButtonX btnLuu;
        private LabelX labelX53;
        private DateTimeInput txtThoiGian;
        private LabelX labelX54;
        private OLVColumn olvColumn1;
        /// <summary>
        /// A System.Windows.Forms.Timer, so its Tick events are raised on the UI thread rather than
        /// on a worker thread.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        private OLVColumn olvColumn2;
        private OLVColumn olvColumn3;
        private OLVColumn olvColumn5;
        private OLVColumn olvColumn6;
        private OLVColumn olvColumn7;
        private OLVColumn olvColumn8;
        private OLVColumn olvColumnTenDT;
        private OLVColumn olvColumn10;
        private OLVColumn olvColumn12;
        private TextBoxX txtMayChayThan;
        private LabelX labelX69;
        private LabelX labelX71;
        private LabelX labelX70;
        private LabelXBorderEdit txtIsTranDich;
        private LabelXBorderEdit txtIsPhu;
        private TextBoxX txtTranDich_ChiTiet;
        private TextBoxX txtMucDoThuaDich;
        private TextBoxX txtHA_TamTruong;
        private TextBoxX txtKTL_CanKho;
        private TextBoxX txtKTL_Mach;
        private TextBoxX txtPhu_ChiTiet;
        private TextBoxX txtKTL_NhietDo;
        private TextBoxX txtHA_TamThu;
        private TextBoxX txtKTL_CanNang;
        private TextBoxX txtYThuc;
        private LabelX labelX79;
        private LabelX labelX85;
        private LabelX labelX75;
        private LabelX labelX84;
        private LabelX labelX78;
        private LabelX labelX83;
        private LabelX labelX77;
        private LabelX labelX82;
        private LabelX labelX81;
        private LabelX labelX73;
        private LabelX labelX80;
        private LabelX labelX74;
        private LabelX labelX76;
        private LabelX labelX72;
        private TextBoxX txtQuariMexLocMauLanTruoc;
        private TextBoxX txtBienChungChayMau;
        private TextBoxX txtKhoTho;
        private LabelXBorderEdit txtIsHDFOnline;
        private LabelX labelX86;
        private TextBoxX txtHeparin_Bolus;
        private TextBoxX txtDoDanDien;
        private TextBoxX txtQuaLoc_HoaChatKhu;
        private TextBoxX txtQuaLoc_Lan;
        private TextBoxX txtUFCanRut;
        private TextBoxX txtHeparin_Trang;
        private TextBoxX txtTocDoMau;
        private TextBoxX txtNhietDoMay;
        private TextBoxX txtThoiGianLocMau;
        private LabelX labelX94;
        private LabelX labelX93;
        private LabelX labelX96;
        private LabelX labelX95;
        private LabelX labelX92;
        private LabelX labelX91;
        private LabelX labelX90;
        private LabelX labelX89;
        private LabelX labelX88;
        private LabelX labelX87;
        private TextBoxX txtDuongVaoMachMau;
        private TextBoxX txtLovelox;
        private TextBoxX txtThuoc_Dam;
        private TextBoxX txtHeparin_DuyTri;
        private TextBoxX txtThuoc_Sat;
        private TextBoxX txtThuoc_EPO;
        private TextBoxX txtLanSuDungDay;
        private LabelX labelX102;
        private LabelX labelX106;
        private LabelX labelX101;
        private LabelX labelX105;
        private LabelX labelX100;
        private LabelX labelX104;
        private LabelX labelX99;
        private LabelX labelX103;
        private LabelX labelX97;
        private LabelX labelX98;
        private TextBoxX txtTheoDoiTaiNha;
        private TextBoxX txtMach;
        private LabelX labelX107;
        private TextBoxX txtHuyetAp_TT;
        private LabelX labelX109;
        private TextBoxX txtTMP;
        private TextBoxX txtNhipTho;
        private TextBoxX txtTocDoUF;
        private TextBoxX txtUFDat;
        private TextBoxX txtHuyetAp_TTr;
        private TextBoxX txtNhietDo;
        private LabelX labelX118;
        private LabelX labelX112;
        private LabelX labelX117;
        private LabelX labelX116;
        private LabelX labelX111;
        private LabelX labelX115;
        private TextBoxX txtApLuc;
        private LabelX labelX123;
        private LabelX labelX125;
        private TextBoxX txtDanhGia_QuaLoc;
        private TextBoxX txtDanhGia_BenhNhan;
        private LabelX labelX127;
        private LabelX labelX126;
        private TextBoxX txtDanhGia_ChamSoc;
        private LabelX labelX128;
        private LabelX labelX129;
        private Line line2;
        private Line line3;
        private TextBoxX txtDichBu;
        private LabelX labelX27;
        private TextBoxX txtTocDoDichBu;
        private LabelX labelX31;
        private ContextMenuBar MenuBar;
        private ButtonItem MenuChiSo;
        private LabelItem labelItem1;
        private ButtonItem btnSaoChepChiSo;
        private TextBoxX txtTongHeparin_ChongDong;
        private TextBoxX txtTongHeparin_YLenh;
        private LabelX labelX1;
        private LabelX labelX2;
        private ButtonX btnMauKhamBenh_Data;
        private ButtonItem btnLuuThanhMau_Data;
        private ButtonItem btnQuanLyMau_Data;
        private LabelItem labelItem2;
        private IContainer components = null;
        #endregion

        #region STATE
        private const string TAG = "Control_Info_DieuTri_TheoDoiDieuTriThanNhanTao";
        /// <summary>
        /// The new modifier hides an inherited member of the same name, so code that holds this
        /// control through a base-class reference reads the base member, not this field.
        /// </summary>
        public new bool IsKeepAlway = false;

        /// <summary>
        /// One worker per control; because bwAsync_Start checks IsBusy, at most one job runs on it
        /// at a time.
        /// </summary>
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Public and null until assigned from outside this constructor.
        /// </summary>
        public Control_Info_DieuTri_TheoDoiDieuTriThanNhanTao_DanhSach mControl_Info_DieuTri_TheoDoiDieuTriThanNhanTao_DanhSach = null;
        /// <summary>
        /// Holds the type of the most recent job handed to the worker; LoadDanhSach is only its
        /// starting value.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// The three MedicalRecord fields start as new empty objects rather than null, so they can
        /// be dereferenced before any data has been loaded.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        /// <summary>
        /// mData and mData_Last likewise start as empty instances, never null at construction.
        /// </summary>
        private MedicalRecord_TheoDoiDieuTriThanNhanTao mData = new MedicalRecord_TheoDoiDieuTriThanNhanTao();
        private MedicalRecord_TheoDoiDieuTriThanNhanTao mData_Last = new MedicalRecord_TheoDoiDieuTriThanNhanTao();
        /// <summary>
        /// All the list fields start as empty lists; mChiSoTheoDoi_Data alone starts as null and
        /// must be checked before use.
        /// </summary>
        private IList<MedicalRecord_TheoDoiDieuTriThanNhanTao> mListData = new List<MedicalRecord_TheoDoiDieuTriThanNhanTao>();
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        private IList<ButtonItem> mListSubBtn_Data = new List<ButtonItem>();
        private IList<MedicalRecord_KhamBenh> mListPhieuDieuTri = new List<MedicalRecord_KhamBenh>();
        private IList<MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp> mListMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp = new List<MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp>();
        private IList<MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data> mListMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data = new List<MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data>();
        private ChiSoTheoDoi_Data mChiSoTheoDoi_Data = null;
        private IList<ChiSoTheoDoi_Data> mListChiSoTheoDoi_Data = new List<ChiSoTheoDoi_Data>();
        private bool IsFirstTime = true;

        private bool IsStartEdit = false;
        /// <summary>
        /// An unassigned DateTime field holds default(DateTime), which is DateTime.MinValue, until
        /// it is set.
        /// </summary>
        private DateTime txtLastEdit;
        private bool IsInsert = false;

        private bool IsReadOnly = false;
        private string TenMau = "";
        #endregion

        #region CONTRUCTOR METHOD
        /// <summary>
        /// Order matters: InitializeComponent must run first because every step after it touches
        /// the control fields it creates, and the translation and UI update run before the panels
        /// are hidden and the button colour is set.
        /// </summary>
        public Control_Info_DieuTri_TheoDoiDieuTriThanNhanTao() : base()
        {
            this.InitializeComponent();
            LanguageExtensions_UI.Translate_UI(this);
            LanguageExtensions.UpdateUI(this);

            // panelCenter, panelData and panelSave all start hidden when the control is created.
            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;

            this.btnThemPhieuHoiChan.ColorTable = eButtonColor.Blue;

            #region THREAD
            // The worker is created with TAG as its constructor argument.
            mThread = new ExBackgroundWorker(TAG);
            // Progress reporting and cancellation are switched on here; with BackgroundWorker
            // semantics, ReportProgress or CancelAsync on a worker without these flags throws
            // InvalidOperationException.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);

            // All three handlers are attached in the constructor, before any call to bwAsync_Start
            // can run the worker.
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
            #endregion
        }
        #endregion

        #region HOT KEY
        /// <summary>
        /// WinForms calls ProcessCmdKey before the key reaches the focused child control, so Ctrl+S
        /// is caught whichever input inside this control has focus; returning true marks the key as
        /// handled so it is not passed on.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                case System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S:
                    // Calls the save button's handler directly, passing this control as sender and
                    // null as the event arguments.
                    this.btnSave_Click(this, null);
                    return true;
            }
            // Every other key combination goes to the base implementation unchanged.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
        #region METHOD

        /// <summary>
        /// If the worker is busy the request is dropped without queuing or error, and
        /// mProcessingType is left alone so it still names the job that is running; for example,
        /// calling this twice in quick succession starts only the first job.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                // The chosen type, the worker and this control are passed to
                // BradaliaSystem.DoRunWorkerAsync, which starts the job.
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// Attached to ProgressChanged in the constructor; reports raised by the worker reach this
        /// empty body and change nothing on screen.
        /// </summary>
        private void bwAsync_WorkerChanged(Object sender, ProgressChangedEventArgs e)
        {

        }
        #endregion
    }
}
