/*
 * A WinForms UserControl that starts with its center, data and save panels hidden and runs its
 * work on a single ExBackgroundWorker. The worker's do-work, progress and completion handlers are
 * attached once in the constructor. Each run is started through bwAsync_Start, which stores the
 * requested ProcessingType in mProcessingType and passes it to BradaliaSystem.DoRunWorkerAsync,
 * but only while the worker is idle. Ctrl+S is caught in ProcessCmdKey and routed to btnSave_Click
 * when the save button is showing and enabled. Record state is held in paired MedicalRecord and
 * MedicalRecord_DanhVelveTorDuong_Norralia_TreEm fields and several bool flags, all given non-null
 * or fixed starting values.
 */
namespace Norralia
{
using Norralia.Utility.UI;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using Norralia.Model;
    using Norralia.Utility;
    using Bradalia.Utility;
    using Bradalia.Utility.ExtendedThread;
    using Bradalia.Utility.UI;
    using System;
    using System.ComponentModel;
    using System.Threading;
    using System.Windows.Forms;

    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW : UserControl
    {
        /// <summary>
        /// Holds the same text as the literal passed to the ExBackgroundWorker constructor below.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW";
        /// <summary>
        /// bwAsync_Start writes this just before starting a run and leaves it untouched while the
        /// worker is busy, so during a run started there it names that run's type; until the first
        /// run it holds LoadData.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadData;
        /// <summary>
        /// One worker serves the control for its whole lifetime; it is created and wired in the
        /// constructor, so it is non-null for any later call such as bwAsync_Start.
        /// </summary>
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Both MedicalRecord fields start as separate new instances, so reads made before any
        /// assignment see an empty object rather than null.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        /// <summary>
        /// mDataLast and mData are two distinct instances of the same type, each created here; a
        /// change to one does not touch the other unless a later assignment makes them share an
        /// object.
        /// </summary>
        private MedicalRecord_DanhVelveTorDuong_Norralia_TreEm mDataLast = new MedicalRecord_DanhVelveTorDuong_Norralia_TreEm();
        private MedicalRecord_DanhVelveTorDuong_Norralia_TreEm mData = new MedicalRecord_DanhVelveTorDuong_Norralia_TreEm();
        /// <summary>
        /// Field initializers run before the constructor body, so this menu object exists before
        /// InitializeComponent is called.
        /// </summary>
        private AutocompleteMenu mAutoMennu_NhanVien_Name = new AutocompleteMenu();
        /// <summary>
        /// Starting values: IsFirstTime is true, and IsStartEdit, IsInsert and IsReadOnly are false
        /// until code sets them.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        /// <summary>
        /// Public and null until assigned from outside, so any use of it has to allow for null.
        /// </summary>
        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_ALL mParentControl = null;
        /// <summary>
        /// Nothing shown assigns these control fields. The constructor reads panelCenter,
        /// panelData, panelSave and btnThemPhieuDanhVelveTorDuong right after InitializeComponent,
        /// so that call must set at least those.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintGiayChungSinh;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuDanhVelveTorDuong;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX txtNamSinh;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private ButtonItem GiayChungSinhMenu;
        private ContextMenuBar DichVuMenuBar;
        private DevComponents.Editors.DoubleInput txtChieuCao;
        private DevComponents.Editors.DoubleInput txtCanNang;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX txtBMI;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.Editors.DoubleInput txtCanNangRaVien;
        private DevComponents.DotNetBar.LabelX labelX1;
        private GroupPanel groupPanel1;
        private GroupPanel groupPanel17;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX2;
        /// <summary>
        /// A System.Windows.Forms.Timer, so its Tick events arrive on the UI thread, unlike work
        /// done in the background worker's DoWork.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.LabelX labelX38;
        private GroupPanel groupPanel3;
        private DevComponents.DotNetBar.Controls.Line line2;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.Controls.Line line5;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX txtPatientName;
        private BradaliaDateTimeInput_Label txtNgayNhap;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsBMI_MUAC_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsBMI_MUAC_1;
        private DevComponents.DotNetBar.LabelX labelX24;
        private GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.Line line3;
        private DevComponents.Editors.DoubleInput txtLucVaoVien_2;
        private DevComponents.Editors.DoubleInput txtLucVaoVien_1;
        private GroupPanel groupPanel16;
        private DevComponents.DotNetBar.LabelX labelX35;
        private GroupPanel groupPanel15;
        private DevComponents.DotNetBar.LabelX labelX30;
        private GroupPanel groupPanel18;
        private DevComponents.DotNetBar.LabelX labelX37;
        private GroupPanel groupPanel13;
        private DevComponents.DotNetBar.LabelX labelX27;
        private GroupPanel groupPanel5;
        private DevComponents.DotNetBar.LabelX labelX26;
        private GroupPanel groupPanel14;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMUAC_Cm;
        private DevComponents.DotNetBar.LabelX labelX25;
        private GroupPanel groupPanel19;
        private GroupPanel groupPanel6;
        private DevComponents.DotNetBar.LabelX txtLucVaoVien_KL;
        private GroupPanel groupPanel4;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChiDinhCheTalmeFen_TPN;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChiDinhCheTalmeFen_BV;
        private GroupPanel groupPanel32;
        private GroupPanel groupPanel31;
        private DevComponents.DotNetBar.LabelX txtSangLocNguyCo_KL;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX51;
        private GroupPanel groupPanel30;
        private DevComponents.DotNetBar.Controls.Line line21;
        private DevComponents.DotNetBar.Controls.Line line13;
        private GroupPanel groupPanel29;
        private DevComponents.DotNetBar.Controls.Line line20;
        private DevComponents.DotNetBar.Controls.Line line8;
        private DevComponents.Editors.DoubleInput txtSangLocNguyCo_3;
        private DevComponents.Editors.DoubleInput txtSangLocNguyCo_2;
        private DevComponents.Editors.DoubleInput txtSangLocNguyCo_1;
        private DevComponents.DotNetBar.Controls.Line line9;
        private GroupPanel groupPanel28;
        private DevComponents.DotNetBar.LabelX labelX106;
        private GroupPanel groupPanel27;
        private DevComponents.DotNetBar.LabelX labelX105;
        private GroupPanel groupPanel26;
        private DevComponents.DotNetBar.LabelX labelX104;
        private GroupPanel groupPanel25;
        private DevComponents.DotNetBar.LabelX labelX103;
        private GroupPanel groupPanel24;
        private DevComponents.DotNetBar.LabelX labelX93;
        private DevComponents.DotNetBar.LabelX labelX94;
        private DevComponents.DotNetBar.LabelX labelX95;
        private DevComponents.DotNetBar.LabelX labelX96;
        private DevComponents.DotNetBar.LabelX labelX97;
        private DevComponents.DotNetBar.LabelX labelX99;
        private DevComponents.DotNetBar.LabelX labelX100;
        private DevComponents.DotNetBar.LabelX labelX101;
        private DevComponents.DotNetBar.LabelX labelX102;
        private GroupPanel groupPanel23;
        private DevComponents.DotNetBar.LabelX labelX92;
        private GroupPanel groupPanel22;
        private DevComponents.DotNetBar.Controls.Line line19;
        private DevComponents.DotNetBar.Controls.Line line7;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.LabelX labelX84;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.LabelX labelX89;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.LabelX labelX90;
        private DevComponents.DotNetBar.LabelX labelX91;
        private GroupPanel groupPanel21;
        private DevComponents.DotNetBar.Controls.Line line18;
        private DevComponents.DotNetBar.Controls.Line line6;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.LabelX labelX78;
        private DevComponents.DotNetBar.LabelX labelX79;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX labelX82;
        private GroupPanel groupPanel20;
        private DevComponents.DotNetBar.Controls.Line line17;
        private DevComponents.DotNetBar.Controls.Line line4;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDuongNuoiAn_TinhMach;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDuongNuoiAn_TPN;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDuongNuoiAn_Sonde;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDuongNuoiAn_Mieng;
        private DevComponents.DotNetBar.LabelX labelX56;
        private System.Windows.Forms.Panel panel7;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsKhamDinhDuong_K;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsKhamDinhDuong_C;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.Editors.IntegerInput txtTaiDanhGia_SoNgay;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX61;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsSuyDinhDuong_3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsSuyDinhDuong_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsSuyDinhDuong_2;
        /// <summary>
        /// Despite the txt prefix this is a DateTime value, not a control; as a struct it holds
        /// DateTime.MinValue until it is assigned.
        /// </summary>
        private System.DateTime txtLastEdit;

        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW()
        {
            // InitializeComponent runs first because the lines below read panel and button fields
            // that would otherwise be null and throw.
            this.InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // All three panels start hidden, so none of the form content shows right after
            // construction.
            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;
            // Set in code after InitializeComponent, so this colour scheme overrides any the
            // designer gave the add button.
            this.btnThemPhieuDanhVelveTorDuong.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.mThread = new ExBackgroundWorker("Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW");
            // Progress reporting and cancellation are switched on here, before any run can begin.
            this.mThread.WorkerReportsProgress = true;
            this.mThread.WorkerSupportsCancellation = true;
            // The handlers are attached once and reused by every later run; attaching them again
            // elsewhere would make each handler fire twice per event.
            this.mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            this.mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // keyData carries the modifier keys, so the case matches Ctrl+S exactly. Control|S
            // matches, while Ctrl+Shift+S gives Control|Shift|S and falls through to the base
            // call.
            switch (keyData)
            {
                case (Keys.Control | Keys.S):
                    // The shortcut obeys the same gate as the button itself, so a hidden or
                    // disabled btnSave makes Ctrl+S do nothing.
                    if (this.btnSave.Visible && this.btnSave.Enabled)
                    {
                        // The control itself is the sender and the event args are null, so
                        // btnSave_Click cannot rely on either being the button or real EventArgs.
                        this.btnSave_Click(this, null);
                    }
                    // Returning true marks the key as handled even when no save happened, so
                    // Ctrl+S never reaches the focused child control or the base handler.
                    return true;
            }
            // Every other key goes through normal WinForms command-key handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Starts a background run of the given kind; a request made while the worker is busy is
        /// dropped, not queued.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            // Example: while a LoadData run is busy, a call with another type fails this test, so
            // nothing starts and mProcessingType stays LoadData.
            if (!this.mThread.IsBusy)
            {
                // Stored before the start call so the field and the value passed along agree for
                // this run.
                this.mProcessingType = type;
                // The run is launched through BradaliaSystem.DoRunWorkerAsync, given the worker,
                // the type and this control, rather than by calling the worker directly.
                BradaliaSystem.DoRunWorkerAsync(this.mThread, this.mProcessingType, this);
            }
        }

        /// <summary>
        /// Attached to ProgressChanged in the constructor, so it runs for each progress report from
        /// mThread; its body is empty, so the reports change nothing on screen.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
    }
}
