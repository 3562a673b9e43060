/*
 * Declares the state and controls of one partial Windows Forms control, builds the control, and
 * starts its single background worker. The constructor builds and translates the controls, hides
 * the center, data and save panels, then creates one ExBackgroundWorker and attaches
 * bwAsync_Worker, bwAsync_WorkerChanged and bwAsync_WorkerCompleted to it. bwAsync_Start is the
 * launcher here: it stores the requested ProcessingType in a field before handing the worker to
 * BradaliaSystem.DoRunWorkerAsync. Record data sits in two MedicalRecord objects and two
 * sheet-data objects, with four boolean flags that have fixed starting values. A start request
 * made while the worker is busy is dropped, not queued.
 */
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Norralia.Model;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    // The members, constructor and worker start of this sheet,
    // written as the sibling sheets (Norralia_TreEm_TW, BacSi) have them.
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW_TB
    {
        /// <summary>
        /// Passed as the worker's name in the constructor; it repeats the class name as a plain
        /// string, so renaming the class does not change it unless it is edited too.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW_TB";
        /// <summary>
        /// Job kind recorded by bwAsync_Start just before each launch; it starts as LoadData, so
        /// anything that reads it before the first start sees LoadData. bwAsync_Start writes it
        /// only while the worker is idle, so that method never changes it under a running job.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadData;
        /// <summary>
        /// The one worker for this control; the constructor creates it, so it is non-null once
        /// construction ends, and bwAsync_Start uses its IsBusy to refuse overlapping jobs.
        /// </summary>
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Both MedicalRecord fields are created eagerly, so they are non-null before any data is
        /// loaded, and as separate instances a change to one does not show in the other.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        /// <summary>
        /// mDataLast and mData are likewise two distinct objects of the same type, both non-null
        /// from construction.
        /// </summary>
        private MedicalRecord_DanhVelveTorDuong_Norralia_TreEm mDataLast = new MedicalRecord_DanhVelveTorDuong_Norralia_TreEm();
        private MedicalRecord_DanhVelveTorDuong_Norralia_TreEm mData = new MedicalRecord_DanhVelveTorDuong_Norralia_TreEm();
        /// <summary>
        /// IsFirstTime starts true while IsStartEdit, IsInsert and IsReadOnly start false; a new
        /// control keeps these values until other code in the class assigns them.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        /// <summary>
        /// Never initialized here, so it holds DateTime.MinValue, the struct default, until
        /// assigned; despite the txt prefix it is a plain value, not a control.
        /// </summary>
        private DateTime txtLastEdit;
        /// <summary>
        /// Public and null by default; the host has to assign it, and any use of it must allow for
        /// null until then.
        /// </summary>
        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_ALL mParentControl = null;
        /// <summary>
        /// This field and the control fields after it, down to components, are filled in by
        /// InitializeComponent and stay null until the constructor has called it.
        /// </summary>
        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem GiayChungSinhMenu;
        /// <summary>
        /// A Windows Forms timer, so its Tick event is raised on the UI thread and a handler can
        /// touch the controls directly.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.ButtonX btnPrintGiayChungSinh;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuDanhVelveTorDuong;
        private DevComponents.DotNetBar.ButtonX btnTinhDanhGia;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel10;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel11;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel12;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel14;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel15;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel16;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel17;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel18;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel19;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel20;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel21;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel22;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel23;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel24;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel25;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel26;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel27;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel28;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel29;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel31;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel32;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel6;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel7;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX100;
        private DevComponents.DotNetBar.LabelX labelX101;
        private DevComponents.DotNetBar.LabelX labelX103;
        private DevComponents.DotNetBar.LabelX labelX105;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.LabelX labelX78;
        private DevComponents.DotNetBar.LabelX labelX79;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX84;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.LabelX labelX89;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX90;
        private DevComponents.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.LabelX labelX93;
        private DevComponents.DotNetBar.LabelX labelX94;
        private DevComponents.DotNetBar.LabelX labelX95;
        private DevComponents.DotNetBar.LabelX labelX96;
        private DevComponents.DotNetBar.LabelX labelX97;
        private DevComponents.DotNetBar.LabelX labelX98;
        private DevComponents.DotNetBar.LabelX labelX99;
        private DevComponents.DotNetBar.Controls.Line line10;
        private DevComponents.DotNetBar.Controls.Line line11;
        private DevComponents.DotNetBar.Controls.Line line17;
        private DevComponents.DotNetBar.Controls.Line line18;
        private DevComponents.DotNetBar.Controls.Line line20;
        private DevComponents.DotNetBar.Controls.Line line4;
        private DevComponents.DotNetBar.Controls.Line line6;
        private DevComponents.DotNetBar.Controls.Line line7;
        private DevComponents.DotNetBar.Controls.Line line8;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel7;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.PanelEx panelSave;
        /// <summary>
        /// txtBMI is a label and txtBMI_T a text box, so the first can only display a value while
        /// the second accepts typed text.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtBMI;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBMI_T;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCC_T;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCN_CC;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCN_T;
        /// <summary>
        /// txtCanNang and txtChieuCao are numeric DoubleInput editors rather than text boxes, so
        /// their values are read as doubles with no string parsing.
        /// </summary>
        private DevComponents.Editors.DoubleInput txtCanNang;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_ICD10;
        private DevComponents.Editors.DoubleInput txtChieuCao;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDanhGia;
        /// <summary>
        /// The four txtDuongNuoiAn_ fields are separate CheckBoxX controls; their field types alone
        /// do not make them exclusive, so any grouping comes from their settings in
        /// InitializeComponent.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDuongNuoiAn_Mieng;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDuongNuoiAn_Sonde;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDuongNuoiAn_TPN;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDuongNuoiAn_TinhMach;
        /// <summary>
        /// Each of these _C and _K fields is its own CheckBoxX; as with the txtDuongNuoiAn_ boxes,
        /// whether ticking one clears its partner depends on their settings, not on these
        /// declarations.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsCheTalmeFenBenhVien_C;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsCheTalmeFenBenhVien_K;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsKhamDinhDuong_C;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsKhamDinhDuong_K;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsPhuDinhDuong_C;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsPhuDinhDuong_K;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsTaiDanhGia7Ngay_C;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsTaiDanhGia7Ngay_K;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKetLuanDanhGia;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKetLuanSangLoc;
        /// <summary>
        /// txtNamSinh, txtNguoiNhap and txtPatientName are labels, so the user cannot type into
        /// them; only code can set their text.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtNamSinh;
        private Norralia.Utility.UI.BradaliaDateTimeInput_Label txtNgayNhap;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX txtPatientName;
        /// <summary>
        /// The four txtSangLocNguyCo_ fields are numeric DoubleInput editors, while txtTongDiem
        /// below is a label that only displays.
        /// </summary>
        private DevComponents.Editors.DoubleInput txtSangLocNguyCo_1;
        private DevComponents.Editors.DoubleInput txtSangLocNguyCo_2;
        private DevComponents.Editors.DoubleInput txtSangLocNguyCo_3;
        private DevComponents.Editors.DoubleInput txtSangLocNguyCo_4;
        private DevComponents.DotNetBar.LabelX txtTongDiem;
        /// <summary>
        /// Holds the designer's non-visual components so they can be disposed together with the
        /// control.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Builds the controls, hides the panels and prepares the worker; no job starts here, so
        /// loading begins only when bwAsync_Start is called.
        /// </summary>
        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW_TB()
        {
            // Must run first: every control field is null until it returns, and Translate_UI and
            // UpdateUI both work on those controls.
            this.InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // The three panels start hidden and nothing in the constructor shows them again, so
            // they stay hidden until later code sets Visible.
            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;
            // The worker is created only after the UI exists and is given TAG as its name;
            // progress reporting and cancellation are switched on before any job can be launched.
            this.mThread = new ExBackgroundWorker(TAG);
            this.mThread.WorkerReportsProgress = true;
            this.mThread.WorkerSupportsCancellation = true;
            // Each handler is attached once here, so every job reuses the same three; attaching
            // them again elsewhere would make each run call them twice.
            this.mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            this.mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);
        }

        /// <summary>
        /// Launches one background job of the given kind unless one is already running. For
        /// example, calling it with another type while a LoadData job runs finds IsBusy true,
        /// returns at once, and leaves mProcessingType as LoadData, so the second request is lost
        /// and the caller is not told.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            // Guards against overlapping runs on the single worker; the check and the launch both
            // run on the calling thread with nothing in between that could start another job.
            if (!this.mThread.IsBusy)
            {
                // Stored before the launch so the handlers that read mProcessingType see the kind
                // this call requested.
                this.mProcessingType = type;
                // Hands the worker, the job kind and this control to
                // BradaliaSystem.DoRunWorkerAsync, which performs the actual start.
                BradaliaSystem.DoRunWorkerAsync(this.mThread, this.mProcessingType, this);
            }
        }

        /// <summary>
        /// Progress handler attached in the constructor; its body is empty, so a progress report
        /// from the worker changes nothing on screen.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
    }
}
