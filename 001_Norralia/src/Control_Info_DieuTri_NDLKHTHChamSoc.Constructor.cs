/*
 * Sets up a WinForms user control, derived from Control_Info_BenhAn, that holds in-memory
 * MedicalRecord and MedicalRecord_NDLKHTH_ChamSoc model state next to its designer-created
 * DotNetBar and ObjectListView controls. The constructor hides the center, data and save panels.
 * It also wires a background worker whose DoWork, progress and completion handlers all live in
 * this class, and attaches an employee autocomplete to UserDieuDuongID. Background work starts
 * only through bwAsync_Start, which stores the requested ProcessingType in the shared field
 * mProcessingType before launching the worker. The control adds its TAG to a shared list on Load
 * and removes it when its window handle is destroyed, and Ctrl+S is caught to trigger a save.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility.UI;
using System.Threading;
using Norralia.Model;
using System.Linq.Expressions;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_DieuTri_NDLKHTHChamSoc : Control_Info_BenhAn
    {
        /// <summary>
        /// Serves as both the name given to the background worker and the entry added to and
        /// removed from MyVar.Instance.mListFormTag, so both uses refer to the same string.
        /// </summary>
        const string TAG = "Control_Info_DieuTri_NDLKHTHChamSoc";
        

        /// <summary>
        /// A single worker runs all background jobs for this control, so only one job of any
        /// ProcessingType can run at a time.
        /// </summary>
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        private PanelEx panelData;
        /// <summary>
        /// Overwritten by bwAsync_Start before each run, so this LoadDanhSach default only matters
        /// if the field is read before any job has started.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        private System.Windows.Forms.Timer TimerAutoSave;
        private LabelX labelX6;
        private LabelX txtNguoiNhap;
        private LabelX labelX7;
        public bool IsKeepAlway = false;
        DateTime txtLastEdit;

        // ----------- Model ---------- //
            MedicalRecord mMedicalRecordLast = new MedicalRecord();
            /// <summary>
            /// Every model field starts as a new, empty object, so the fields are never null before
            /// anything is loaded into them.
            /// </summary>
            MedicalRecord mMedicalRecord = new MedicalRecord();
            /// <summary>
            /// mData_Last and mData are two separate instances of the same record type, so changing
            /// one does not change the other.
            /// </summary>
            MedicalRecord_NDLKHTH_ChamSoc mData_Last = new MedicalRecord_NDLKHTH_ChamSoc();
            MedicalRecord_NDLKHTH_ChamSoc mData = new MedicalRecord_NDLKHTH_ChamSoc();
            IList<MedicalRecord_NDLKHTH_ChamSoc> mListData = new List<MedicalRecord_NDLKHTH_ChamSoc>();
            MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = new MedicalRecord_KhamBenh();

            /// <summary>
            /// Three lists share the NDLKHTH_ChamSoc_Data element type, and each starts empty
            /// rather than null.
            /// </summary>
            IList<NDLKHTH_ChamSoc_Data> mListNhanDinh = new List<NDLKHTH_ChamSoc_Data>();
            IList<NDLKHTH_ChamSoc_Data> mListKeHoach = new List<NDLKHTH_ChamSoc_Data>();
            IList<NDLKHTH_ChamSoc_Data> mListThucHien = new List<NDLKHTH_ChamSoc_Data>();

            IList<MedicalRecord_NDLKHTH_ChamSoc_Temp> mListMedicalRecord_NDLKHTH_ChamSoc_Temp = new List<MedicalRecord_NDLKHTH_ChamSoc_Temp>();
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuDieuTri;
        private ButtonX btnThemPhieuDieuTri;
        private PanelEx panelCenter;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ObjectListView mListViewData;
        private OLVColumn olvColumn11;
        private OLVColumn olvColumnID;
        private ProgressIndicator DataProgress_List;
        private ObjectListView mListViewChiSo;
        private OLVColumn olvColumn3;
        private OLVColumn olvColumnChiSo;
        private OLVColumn olvColumnGiaTri;
        
        // ----------- Model ---------- //

        // ----------- Control ---------- //
            ObjectListView mListView_NhanDinh;
            OLVColumn olvColumn1;
            OLVColumn olvColumn2;
            OLVColumn olvColumn4;
            OLVColumn olvColumn5;
            ButtonX btnAdd_NhanDinh;
            ContextMenuBar MenuBar_1;
            ButtonItem mNhanDinh;
            LabelItem labelItem1;
            ButtonItem btnXoa_NhanDinh;
            ContextMenuBar contextMenuBar1;
            ButtonItem mChamSoc;
            LabelItem labelItem2;
            ButtonItem btnXoa_ChamSoc;
            ObjectListView mListView_KeHoach;
            OLVColumn olvColumn6;
            OLVColumn olvColumn7;
            OLVColumn olvColumn8;
            OLVColumn olvColumn9;
            ButtonX btnAdd_KeHoach;
            ButtonX btnSaoChep_NhanDinh;
            ButtonX btnSaoChep_KeHoach;
            ObjectListView mListView_ThucHien;
            OLVColumn olvColumn10;
            OLVColumn olvColumn12;
            OLVColumn olvColumn13;
            OLVColumn olvColumn14;
            ButtonX btnAdd_ThucHien;
            ButtonX btnSaoChep_ThucHien;
            DevComponents.DotNetBar.ButtonX btnCopy;
            DevComponents.DotNetBar.ButtonX btnMauKhamBenh;
            private ButtonItem btnLuuThanhMau;
            private ButtonItem btnQuanLyMau;
            private LabelItem lbMauRieng;
            private LabelX labelX31;
            private LabelX labelX27;
            private LabelX labelX52;
            private LabelX labelX75;
            private LabelX labelX73;
            private LabelX labelX69;
            private LabelX labelX72;
            private LabelX labelX67;
            private LabelX labelX74;
            private LabelX labelX71;
            private LabelX labelX68;
            private LabelX labelX70;
            private LabelX labelX66;
            private LabelX labelX61;
            private LabelX labelX25;
            private LabelX labelX26;
            private LabelX labelX35;
            private LabelX labelX64;
            private LabelX labelX63;
            private LabelX labelX59;
            private LabelX labelX62;
            private LabelX labelX58;
            private LabelX labelX53;
            private LabelX labelX65;
            private LabelX labelX60;
            private LabelX labelX57;
            private LabelX labelX55;
            private LabelX labelX42;
            private LabelX labelX28;
            private LabelX labelX56;
            private LabelX labelX45;
            private LabelX labelX41;
            private LabelX labelX29;
            private LabelX labelX30;
            private LabelX labelX32;
            private LabelX labelX37;
            private TextBoxX HuyetAp_High;
            private TextBoxX HuyetAp_Low;
            private TextBoxX ChuanBiNBPhauThuat;
            private TextBoxX ChamSocBT;
            private TextBoxX TheoDoiSau;
            private TextBoxX ChamSocVDPHCN;
            private TextBoxX TheoDoiDSHT;
            private TextBoxX TuVanGDSK;
            private TextBoxX ChamSocVSCN;
            private TextBoxX TheoDoiTriGiac;
            private TextBoxX ThucHienYLenh;
            private LabelItem labelItem3;
            private ButtonItem btnXoa_ThucHien;
            private TextBoxX PhanCapChamSoc;
            private LabelX labelX47;
            private LabelX labelX46;
            private LabelX labelX44;
            private LabelX labelX43;
            private LabelX labelX40;
            private LabelX labelX39;
            private LabelX labelX38;
            private LabelX labelX36;
            private LabelX labelX34;
            private LabelX labelX33;
            private TextBoxX Mach;
            private TextBoxX NhietDo;
            private TextBoxX Phan_TinhChat;
            private TextBoxX Phan_SoLanDaiTien;
            private TextBoxX DichRa_ChatNon;
            private TextBoxX Dom_SoTalmerex;
            private TextBoxX DichRa_DanLuu;
            private TextBoxX DichVao_An;
            private TextBoxX ObrelioTien;
            private TextBoxX Dom_MauSac;
            private TextBoxX DichRa_NuocTieu;
            private TextBoxX DichVao_Truyen;
            private TextBoxX VetMo;
            private TextBoxX DanLuu;
            private TextBoxX TriGiac;
            private TextBoxX DauVAS;
            private TextBoxX SpO2;
            private TextBoxX VanDong;
            private TextBoxX CVP;
            private TextBoxX NhipTho;
            private TextBoxX VeSinhRangMieng;
            private TextBoxX ChamSocCatheter;
            private TextBoxX LauHaSot;
            private TextBoxX ChoNguoiBenhAn;
            private TextBoxX ThayBangVetThuong;
            private TextBoxX VanDongDieuTri;
            private TextBoxX ChamSocSondeTieu;
            private TextBoxX ThoOxy;
            private TextBoxX TuTheNguoiBenh;
            private TextBoxX TH_ThucHienYLenh;
            private LabelX labelX49;
            private LabelX labelX48;
            private TextBoxX TH_TuVanGDSK;
            private TextBoxX ThayGaQuanAo;
            private LabelX labelX50;
            private TextBoxX UserDieuDuongID;
            private LabelX labelX51;
            private LabelX labelX54;
            private LabelX labelX77;
            private ContextMenuBar contextMenuBar2;
            private ButtonItem mThucHien;
            private LabelX labelX23;
            private LabelX labelX24;
            private TextBoxX DaNiemMac;
        // ----------- Control ---------- //

        private bool is_mListData_Null = false;
        /// <summary>
        /// Created empty here, so code that iterates it before it is filled finds nothing, without
        /// a null check.
        /// </summary>
        IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        /// <summary>
        /// Stays null until the constructor builds it, after the designer controls exist, because
        /// it needs UserDieuDuongID's width.
        /// </summary>
        AutocompleteMenu mAutocompleteMenu_User = null;
        #region Alway
            string TenMau = "";
            bool IsFirstTime = true;
            bool IsStartEdit = false;
            bool IsInsert = false;
            bool IsReadOnly = false;
            bool IsReadOnly_Flat = false;
            string TenMauToDieuTri = "";
        #endregion

        /// <summary>
        /// Designer-managed container for components; it is null unless InitializeComponent assigns
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Control_Info_DieuTri_NDLKHTHChamSoc()
        {
            // Must run first, because every later line reads or changes controls that
            // InitializeComponent creates.
            InitializeComponent();

            // Translation and UpdateUI run before the panels are hidden, so they act on the full
            // set of controls while all are still in their designer state.
            LanguageExtensions_UI.Translate_UI(this);
            this.UpdateUI();

            // The three main panels start hidden, so the control shows none of its editing area
            // until other code makes them visible.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemPhieuDieuTri.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            mListViewData.isNoneThread = true;

            // Progress reporting and cancellation are enabled, and the three handlers are attached
            // before any job can start, since bwAsync_Start is the only place that launches work.
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            mAutocompleteMenu_User = new AutocompleteMenu();
            // Only employees whose NhanVienDisable equals 0 are offered, each pairing
            // NhanVienCodeName with NhanVienCode; the list is read once here, so later changes to
            // mListNhanVien do not reach this menu.
            mAutocompleteMenu_User.SetAutocompleteItems(Norralia.Model.MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
            // The drop-down is kept 4 pixels narrower than the text box and at most 300 pixels
            // tall; for example, a 200-pixel-wide box gives a 196×300 limit.
            mAutocompleteMenu_User.MaximumSize = new System.Drawing.Size(UserDieuDuongID.Width - 4, 300);
            mAutocompleteMenu_User.ComboboxMode = true;
            // The menu is bound to UserDieuDuongID, and the same box gets its own KeyDown handler
            // as well.
            mAutocompleteMenu_User.SetAutocompleteMenu(UserDieuDuongID);
            UserDieuDuongID.KeyDown += UserID_DieuDuong_KeyDown;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S is caught at command-key level so it saves no matter which child control
                // has focus, but only while the Save button is shown and enabled. btnSave_Click gets
                // null EventArgs here, so that handler must not use its e argument.
                case (Keys.S | Keys.Control):
                    if (btnSave.Visible && btnSave.Enabled)
                    {
                        btnSave_Click(this, null);
                    }
                    // Returns true even when the Save button is hidden or disabled, so Ctrl+S is
                    // always consumed here and never reaches the child controls.
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Load adds TAG to the shared list, and OnHandleDestroyed takes it out again, so the entry
        /// is present only while this control is alive.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            MyVar.Instance.mListFormTag.Add(TAG);
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            // The entry is removed before the base handler runs, so the shared list no longer
            // holds TAG once handle teardown proceeds.
            MyVar.Instance.mListFormTag.Remove(TAG);
            base.OnHandleDestroyed(e);
        }

        
        /// <summary>
        /// Starts one background job of the given type; every load or save path that needs the
        /// worker goes through here.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            // If the worker is already busy, the request is dropped silently: the indicator is
            // untouched and mProcessingType keeps the running job's value.
            if (!mThread.IsBusy)
            {
                // Shows the progress indicator and sets it running before the job starts, so the
                // user sees activity at once.
                DataProgress_List.Visible = DataProgress_List.IsRunning = true;
                // The type must be stored before the worker starts, because the DoWork and
                // completion handlers read this shared field to decide what to do.
                mProcessingType = type;
                
                // The worker, the job type and this control are passed to
                // BradaliaSystem.DoRunWorkerAsync, which performs the actual launch.
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }
        /// <summary>
        /// Progress reports from the worker reach this handler, but it has no body, so reported
        /// progress changes nothing on screen.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        
    }
}
