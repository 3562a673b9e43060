/*
 * Sets up a WinForms control, derived from Control_Info_BenhAn, that keeps the current and
 * previous MedicalRecord and MedicalRecord_TheoDoiBN objects, plus lists of entries. It runs its
 * loading and saving work on one ExBackgroundWorker. The constructor builds and translates the UI,
 * hides the center, data and save panels, and wires the worker's progress, completion and work
 * handlers. bwAsync_Start records the requested ProcessingType in a shared field before it
 * launches the worker, and that field is what the worker receives. Ctrl+S is intercepted so that
 * it acts like a click on the save button whenever that button is visible.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Collections;
using System.Windows.Forms;

using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;

using DevComponents.DotNetBar;
using Newtonsoft.Json;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiBN : Control_Info_BenhAn
    {
        /// <summary>
        /// Passed as the name argument when the ExBackgroundWorker is constructed.
        /// </summary>
        private const String TAG = "Control_Info_DieuTri_TheoDoiBN";

        /// <summary>
        /// The only worker for this control. bwAsync_Start checks IsBusy before launching it, so at
        /// most one run is in progress at a time.
        /// </summary>
        private ExBackgroundWorker mThread;

        /// <summary>
        /// Giu lai form hay khong
        /// </summary>
        public bool IsKeepAlway = false;

        public Control_Info_DieuTri_TheoDoiBN_DanhSach mControl_Info_DieuTri_TheoDoiBN_DanhSach = null;        

        /// <summary>
        /// Written only by bwAsync_Start, just before a run starts, and passed to the worker as its
        /// argument. Until the first start it holds LoadDanhSach. A start request made while the
        /// worker is busy leaves it unchanged.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        /// <summary>
        /// The current and last records, in both model types, start as new empty instances rather
        /// than null.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord_TheoDoiBN mData = new MedicalRecord_TheoDoiBN();
        private MedicalRecord_TheoDoiBN mData_Last = new MedicalRecord_TheoDoiBN();
        /// <summary>
        /// Entry lists start empty but not null.
        /// </summary>
        private IList<MedicalRecord_TheoDoiBN> mListData = new List<MedicalRecord_TheoDoiBN>();

        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();

        private MedicalRecord_TheoDoiBN_Data mMedicalRecord_TheoDoiBN_Data = null;
        private IList<MedicalRecord_TheoDoiBN_Data> mListMedicalRecord_TheoDoiBN_Data = new List<MedicalRecord_TheoDoiBN_Data>();

        private IList<MedicalRecord_TheoDoiBN_Temp> mListMedicalRecord_TheoDoiBN_Temp = new List<MedicalRecord_TheoDoiBN_Temp>();

        /// <summary>
        /// IsFirstTime starts true. The edit, insert and read-only flags start false.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        /// <summary>
        /// The template name starts as an empty string, not null.
        /// </summary>
        private String TenMau = "";
        /// <summary>
        /// Despite the txt prefix, this is a DateTime field and not a control. It holds
        /// DateTime.MinValue until something assigns it.
        /// </summary>
        DateTime txtLastEdit;

        ContextMenuBar DichVuMenuBar;
        ButtonItem PhieuHoiChanMenu;

        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuHoiChan;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnMauKhamBenh;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng;
        private DevComponents.DotNetBar.ButtonX btnCopy;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDieuDuong;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDichLoc;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMangLoc;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX29;
        private Bradalia.Utility.UI.ObjectListView mListViewThoiGian;
        private Bradalia.Utility.UI.OLVColumn olvColumn11;
        private DevComponents.DotNetBar.ButtonX btnAdd;
        private DevComponents.DotNetBar.ButtonX btnDelete;
        private DevComponents.DotNetBar.ButtonX btnLuu;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtThoiGian;
        private DevComponents.DotNetBar.LabelX labelX54;
        private Bradalia.Utility.UI.OLVColumn olvColumn1;
        private System.Windows.Forms.Timer TimerAutoSave;
        private Bradalia.Utility.UI.ObjectListView mListViewThuoc;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private Bradalia.Utility.UI.OLVColumn olvColumn3;
        private Bradalia.Utility.UI.OLVColumn olvColumn4;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private Bradalia.Utility.UI.OLVColumn olvColumn6;
        private Bradalia.Utility.UI.ObjectListView mListViewDichTruyen;
        private Bradalia.Utility.UI.OLVColumn olvColumn7;
        private Bradalia.Utility.UI.OLVColumn olvColumn8;
        private Bradalia.Utility.UI.OLVColumn olvColumn9;
        private Bradalia.Utility.UI.OLVColumn olvColumn10;
        private Bradalia.Utility.UI.OLVColumn olvColumn12;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBacSi;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuyetAp_High_Sau;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuyetAp_Low_Sau;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuyetAp_High_Truoc;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuyetAp_Low_Truoc;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQuaLocLan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhietDo_Sau;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLuuTalmerex;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHeparin_DuyTri;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMach_Sau;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhipTho_Sau;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCanNang_Sau;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThoiGianThucHien;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhietDo_Truoc;
        private DevComponents.DotNetBar.Controls.TextBoxX txtRutCan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHeparin_Bolus;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMach_Truoc;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhipTho_Truoc;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCanNang_Truoc;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.ButtonX btnSaoChep;

        /// <summary>
        /// InitializeComponent must run first, because the translation, UpdateUI and the panel
        /// lines below all use controls it creates.
        /// </summary>
        public Control_Info_DieuTri_TheoDoiBN()
        {
            InitializeComponent();
            LanguageExtensions_UI.Translate_UI(this);
            this.UpdateUI();
            // All three panels start hidden, so nothing in them shows until they are made visible
            // again.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            // The worker is created and wired here, so bwAsync_Start can rely on it being ready
            // once the control exists.
            mThread = new ExBackgroundWorker(TAG);
            // Progress reporting and cancellation are both enabled, so the worker can raise
            // ProgressChanged and accept cancellation requests.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            // DoWork runs bwAsync_Worker on the background thread. ProgressChanged and
            // RunWorkerCompleted are raised through the worker's events to the handlers wired
            // above.
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        /// <summary>
        /// Intercepts keys before the focused child control sees them. Only Ctrl+S is handled here,
        /// and every other key goes on to the base implementation.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {

            switch (keyData)
            {
                case (Keys.Control | Keys.S):
                    // The save button's visibility acts as the gate, so hiding the button also
                    // turns off the shortcut.
                    if (btnSave.Visible)
                    {
                        // Calls the click handler directly and passes null for the event
                        // arguments, so this path gives the handler no EventArgs to read.
                        btnSave_Click(this, null);
                    }
                    // Returns true even when the save button is hidden, so Ctrl+S is always
                    // consumed and never reaches child controls.
                    return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region B.Sự kiện chung

        /// <summary>
        /// Starts background work for the given type only when the worker is idle. A call made
        /// while it is busy is dropped: nothing is queued and mProcessingType keeps its old value.
        /// For example, calling this during a running LoadDanhSach does nothing, and the caller
        /// would have to call again after completion.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                // The field is set before the launch, so the type passed to the worker and the
                // value later seen by the completion handler are the same.
                mProcessingType = type;
                // Hands the worker, the chosen type as its argument, and this control to the
                // shared launcher.
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        #region Thread

        /// <summary>
        /// Receives the progress reports the worker is allowed to raise, and takes no action on
        /// them.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        #endregion

        #endregion

    }

}
