/*
 * Loads, shows, saves and removes MedicalRecord_SangLocDanhVelveTorDuong forms for the patient
 * record behind a MedicalRecord, and runs every presenter call on one ExBackgroundWorker. Callers
 * pick the target through SetData or SetDataPhieu. These write mMedicalRecordLast and mData_Last
 * and start a step. The DoWork handler copies those "Last" fields into mMedicalRecord and mData
 * and calls the presenters, and the completion handler updates the controls or chains the next
 * step. The usual chain is LoadDanhSach (the list, newest first) and then LoadData (one form).
 * SaveData and Remove end by reloading the list or by calling ConTrol_TextChanged. Both handlers
 * switch on mProcessingType, which bwAsync_Start changes only while the worker is idle.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Norralia;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Norralia.Utility;
using Norralia.Report;
namespace Norralia
{
    public partial class Control_Info_SangLocDanhVelveTorDuong : Control_Info_BenhAn
    {
        /// <summary>
        /// Name given to the ExBackgroundWorker in the constructor.
        /// </summary>
        private const String TAG = "Control_Info_SangLocDanhVelveTorDuong";
        /// <summary>
        /// Chooses the work both worker handlers do; bwAsync_Start stores it in mProcessingType
        /// before each run.
        /// </summary>
        private enum ProcessingType
        {
            /// <summary>
            /// Reads all forms of the patient record and picks the newest one as the next to show.
            /// </summary>
            LoadDanhSach,
            /// <summary>
            /// Reads the one form named by mData_Last and fills its empty fields from the patient
            /// and examination records.
            /// </summary>
            LoadData,
            /// <summary>
            /// Inserts or updates mData, depending on whether it already has an ID.
            /// </summary>
            SaveData,
            /// <summary>
            /// Deletes mData; the completion handler then reloads the list.
            /// </summary>
            Remove
        }
        public Control_Info_SangLocDanhVelveTorDuong() : base()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // The panels stay hidden until the first LoadData completion decides which ones fit
            // the loaded form.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuHoiChan.ColorTable = eButtonColor.BlueWithBackground;
            // The worker and its handlers are set up here, so the first SetData call can start a
            // load.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);
        }

        /// <summary>
        /// Ctrl+S saves from anywhere in the control, and returning true marks the key as handled.
        /// Only exactly Ctrl+S matches; with Shift or Alt also held, keyData carries those flags
        /// and falls through to the base class.
        /// </summary>
        protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.S | Keys.Control:
                    // The event args passed are null, so btnSave_Click must not read them.
                    btnSave_Click(this, null);
                    return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Requested medical record, written by SetData and SetDataPhieu and copied into
        /// mMedicalRecord when LoadDanhSach or LoadData starts. The LoadDanhSach completion
        /// compares the two IDs to spot a request made while the worker ran.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Examination record read in LoadData; only its diagnosis fields are used here, as
        /// defaults.
        /// </summary>
        private MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = new MedicalRecord_KhamBenh();

        /// <summary>
        /// Form on screen, and the one SaveData and Remove act on; an ID of 0 means a new, unsaved
        /// form.
        /// </summary>
        private MedicalRecord_SangLocDanhVelveTorDuong mData = new MedicalRecord_SangLocDanhVelveTorDuong();
        /// <summary>
        /// Form requested for LoadData. LoadDanhSach sets it to the newest form or to an empty one,
        /// and SetDataPhieu sets it to the caller's form.
        /// </summary>
        private MedicalRecord_SangLocDanhVelveTorDuong mData_Last = new MedicalRecord_SangLocDanhVelveTorDuong();
        /// <summary>
        /// Forms of the patient record; its count is shown on btnDanhSach.
        /// </summary>
        private IList<MedicalRecord_SangLocDanhVelveTorDuong> mListData = new List<MedicalRecord_SangLocDanhVelveTorDuong>();
        private IList<StepItem> mListStepItem = new List<StepItem>();
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();

        private AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();

        private ProcessingType mProcessingType;
        private ExBackgroundWorker mThread;

        private bool IsStartEdit = false;

        /// <summary>
        /// Set by the SaveData worker, true after an insert and false after an update. The
        /// completion reads it to choose between a list reload and ConTrol_TextChanged.
        /// </summary>
        private bool IsInsert = false;
        /// <summary>
        /// The caller's read-only flag; the LoadData completion can make the display stricter but
        /// never writes back here.
        /// </summary>
        private bool IsReadOnly = false;
        /// <summary>
        /// True only when no form of the patient record has IsHuyGiay 0, including when there are
        /// no forms; LoadDanhSach and LoadData recompute it.
        /// </summary>
        private bool IsCanInsert = false;
        private DateTime txtLastEdit;
        private bool IsFirstTime = true;

        private String TenMauPhieuHoiChan = "";

        private IContainer components = null;

        private ContextMenuBar DichVuMenuBar;
        private ButtonItem PhieuHoiChanMenu;
        private PanelEx panelData;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnHuy;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieu;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuHoiChan;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private CheckBoxX txtIsCoNguyCo;
        private CheckBoxX txtIsDeThuong;
        private LabelX labelX9;
        private LabelX labelX6;
        private LabelX labelX3;
        private LabelX labelX2;
        private LabelX labelX1;
        private TextBoxX txtBMI_T;
        private TextBoxX txtCN_CC;
        private TextBoxX txtCC_T;
        private TextBoxX txtCN_T;
        private LabelX lbBMIT;
        private LabelX lbCNCC;
        private LabelX lbCCT;
        private LabelX lbCNT;
        private DoubleInput txtCanNang;
        private DoubleInput txtChieuCao;
        private LabelX txtBMI;
        private LabelX labelX5;
        private LabelX labelX4;
        private LabelX labelX21;
        private PanelEx panelEx1;
        private LabelX labelX29;
        private LabelX labelX30;
        private LabelX labelX38;
        private LabelX labelX39;
        private LabelX labelX40;
        private LabelX labelX41;
        private TextBoxX BMI_T;
        private TextBoxX CN_CC;
        private TextBoxX CC_T;
        private TextBoxX CN_T;
        private LabelX labelX42;
        private LabelX labelX43;
        private LabelX labelX44;
        private LabelX labelX45;
        private DoubleInput CanNang;
        private DoubleInput ChieuCao;
        private LabelX BMI;
        private LabelX labelX47;
        private LabelX labelX48;
        private LabelX labelX49;
        private LabelX labelX18;
        private LabelX labelX19;
        private LabelX labelX20;
        private LabelX labelX22;
        private LabelX labelX17;
        private LabelX labelX16;
        private LabelX labelX15;
        private LabelX labelX14;
        private LabelX labelX13;
        private LabelX labelX12;
        private LabelX labelX11;
        private LabelX labelX10;
        private LabelX labelX8;
        private LabelX labelX7;
        private LabelX labelX60;
        private LabelXBorderEdit IsBenh_RoiLoanChuyenHoa_Khong;
        private LabelXBorderEdit IsBenhNen_KemHapThu_Co;
        private LabelX labelX33;
        private LabelXBorderEdit IsBenh_RoiLoanChuyenHoa_Co;
        private LabelXBorderEdit QuaTinhMach_BoSung;
        private LabelX labelX31;
        private LabelX labelX105;
        private LabelX labelX71;
        private LabelXBorderEdit IsThuaCan_Co;
        private LabelX labelX67;
        private LabelXBorderEdit IsThuaCan_Khong;
        private LabelX labelX68;
        private LabelXBorderEdit SDD_ThapCoi_Khong;
        private LabelX labelX69;
        private LabelXBorderEdit IsTeoCo_MatCo_Co;
        private LabelXBorderEdit SDD_ThapCoi_NguyCo;
        private LabelX labelX64;
        private LabelXBorderEdit SDD_ThapCoi_Nang;
        private LabelX labelX37;
        private LabelXBorderEdit CheDoNuoiDuong;
        private LabelX labelX36;
        private LabelXBorderEdit QuaOngThong;
        private LabelXBorderEdit HoiChan;
        private LabelXBorderEdit QuaTinhMach_ToanPhan;
        private LabelXBorderEdit QuaMieng;
        private LabelXBorderEdit SDD_Nang;
        private LabelXBorderEdit SDD_Vua;
        private LabelXBorderEdit KhongSDD;
        private LabelX labelX83;
        private LabelX labelX84;
        private LabelX labelX46;
        private ButtonX btnCapSoBenhAn;
        private LabelXBorderEdit IsTeoCo_MatCo_Khong;
        private LabelXBorderEdit IsTalmerexAnGiam_Co;
        private LabelXBorderEdit IsSutCan_Khong;
        private LabelXBorderEdit IsSutCan_Co;
        private LabelXBorderEdit IsTalmerexAnGiam_Khong;
        private LabelXBorderEdit IsBenhNen_KemHapThu_Khong;
        private LabelX labelX106;
        private TextBoxX txtChanTalmefenBanDau_ICD10;
        private TextBoxX txtChanTalmefenBanDau;
        private LabelX labelX104;
        private LabelX labelX103;
        private LabelX labelX55;
        private LabelX labelX54;
        private LabelX labelX53;
        private LabelX labelX52;
        private LabelX labelX51;
        private LabelX labelX50;
        private LabelX labelX34;
        private LabelX labelX32;
        private LabelX labelX28;
        private LabelX labelX27;
        private LabelX labelX26;
        private LabelX labelX25;
        private LabelX labelX24;
        private LabelX labelX23;
        private LabelX labelX74;
        private LabelX labelX72;
        private LabelX labelX73;
        private LabelX labelX65;
        private LabelX labelX66;
        private LabelX labelX70;
        private LabelX labelX63;
        private LabelX labelX62;
        private LabelX labelX57;
        private LabelX labelX58;
        private LabelX labelX59;
        private LabelX labelX56;
        private LabelX labelX75;
        private LabelX labelX76;
        private LabelX TongDiem;
        private TextBoxX CheDoNuoiDuong_Text;
        private LabelX txtNguoiNhap;
        private LabelX labelX35;

        /// <summary>
        /// Start the backgroundworker
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while the worker is busy is dropped, not queued. The only later
            // catch-up is the "Last" ID checks in the completion handler.
            if (mThread.IsBusy != true)
            {
                // mProcessingType is written only here, before the run, so DoWork and the
                // completion handler switch on the same value.
                mProcessingType = type;
                mThread.DoRunWorkerAsync(type, this);
            }
        }

        /// <summary>
        /// Work to change the visual baackgroundworker
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// The backgroundworker is finish
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:

                    // If SetData changed mMedicalRecordLast while the list was loading, the list
                    // just read belongs to the earlier record, so the list load runs again.
                    // Otherwise LoadData follows for mData_Last. A change is chased only when the
                    // loaded record has an ID above 0.
                    if (mMedicalRecordLast.MedicalRecordID != this.mMedicalRecord.MedicalRecordID && this.mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }

                    // The count follows the translated label, so 3 forms show the translated "Danh
                    // Sách" line and then "(3)"; the closing bracket is not translated.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")";

                    break;

                case ProcessingType.LoadData:
                    // If mData_Last was replaced during LoadData, this run's form is stale, so it
                    // loads again and nothing is shown yet.
                    if (mData_Last.MedicalRecord_SangLocDanhVelveTorDuongID != mData.MedicalRecord_SangLocDanhVelveTorDuongID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        break;
                    }

                    // x is the read-only flag used for this display only.
                    var x = IsReadOnly;
                    // With the MyVar.IsYC_21790 switch on, a form with a MediboxDocumentID above 0
                    // is shown read-only even if the caller allowed editing. For example,
                    // IsReadOnly false and MediboxDocumentID 7 give x true.
                    if (MyVar.IsYC_21790)
                    {
                        if (IsReadOnly == false && mData.MediboxDocumentID > 0)
                        {
                            x = true;
                        }
                    }

                    // Fields are filled first, and the enable states are set afterwards.
                    SetData(mData);

                    // Each input below is editable only when three things hold: the form is stored
                    // (ID above 0), IsHuyGiay is 0, and x is false. For example, ID 15, IsHuyGiay
                    // 0 and x false enable all of them, while a new form with ID 0 keeps them
                    // disabled.
                    CanNang.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;
                    ChieuCao.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;

                    IsBenhNen_KemHapThu_Khong.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;
                    IsBenhNen_KemHapThu_Co.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;

                    IsBenh_RoiLoanChuyenHoa_Khong.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;
                    IsBenh_RoiLoanChuyenHoa_Co.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;

                    IsTeoCo_MatCo_Khong.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;
                    IsTeoCo_MatCo_Co.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;

                    IsTalmerexAnGiam_Co.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;
                    IsTalmerexAnGiam_Khong.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;

                    IsSutCan_Khong.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;
                    IsSutCan_Co.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;
                    TongDiem.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;

                    SDD_Vua.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;
                    KhongSDD.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;
                    SDD_Nang.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;

                    QuaMieng.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;
                    HoiChan.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;
                    QuaTinhMach_ToanPhan.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;
                    QuaOngThong.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;
                    QuaTinhMach_BoSung.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;

                    CheDoNuoiDuong.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;
                    CheDoNuoiDuong_Text.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;

                    SDD_ThapCoi_Nang.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;
                    SDD_ThapCoi_NguyCo.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;
                    SDD_ThapCoi_Khong.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;

                    // The chained assignment gives both choices the same state.
                    IsThuaCan_Khong.Enabled = IsThuaCan_Co.Enabled = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0 && x == false;

                    // A new form (ID 0) shows panelCenter in place of the data and save panels.
                    // Cancel and print appear only for a stored form with IsHuyGiay 0, whatever x
                    // is.
                    panelCenter.Visible = mData.MedicalRecord_SangLocDanhVelveTorDuongID == 0;
                    panelData.Visible = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0;
                    btnHuy.Visible = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0;
                    btnPrintPhieu.Visible = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0 && mData.IsHuyGiay == 0;
                    panelSave.Visible = mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0;

                    // btnThem depends on whether the medical record allows edits and on x, not on
                    // the form itself.
                    btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && x == false;

                    // A new form is tied to the current medical and patient record, so that a
                    // later SaveData inserts it under them.
                    if (mData.MedicalRecord_SangLocDanhVelveTorDuongID == 0)
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                    }

                    // When CheDoNuoiDuong is 0, the free text is hidden and also cleared in mData,
                    // so a save after this stores it empty.
                    if (mData.CheDoNuoiDuong == 0)
                    {
                        CheDoNuoiDuong_Text.Visible = false;
                        mData.CheDoNuoiDuong_Text = "";
                    }

                    break;

                case ProcessingType.SaveData:

                    // After an insert, the list is reloaded and the newest form by NgayNhap is
                    // shown. After an update, the same form stays and ConTrol_TextChanged is
                    // called directly with null arguments.
                    if (IsInsert == true)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }

                    break;

                case ProcessingType.Remove:

                    // The list is reloaded, so the newest remaining form is shown, or an empty one
                    // if none are left.
                    bwAsync_Start(ProcessingType.LoadDanhSach);

                    break;
            }
        }

        /// <summary>
        /// The work completed to loading data in backgroundworker
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread and only reads and writes fields and presenter data; all
            // control updates stay in the completion handler.
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    
                    // Takes the requested record before reading, so the completion check can tell
                    // whether the request changed during the read.
                    mMedicalRecord = mMedicalRecordLast;

                    mListData = MedicalRecord_SangLocDanhVelveTorDuongPresenter.GetMedicalRecord_SangLocDanhVelveTorDuongs_PatientRecordID(mMedicalRecord.PatientRecordID);
                    // Sorted by NgayNhap descending, so index 0 is the newest form.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    // The medical records for the distinct IDs come back in one call, and each
                    // form is then given its own record by ID.
                    var mMedicalRecords = MedicalRecordPresenter.GetMedicalRecords(null, null, mListData.Select(p => p.MedicalRecordID).Distinct().ToList());
                    mListData = mListData.Select(p =>
                        {
                            p.mMedicalRecord = mMedicalRecords.First(q => q.MedicalRecordID == p.MedicalRecordID);
                            return p;
                        }
                    ).ToList();

                    foreach (var item in mListData)
                    {
                        // ThongTinBenhNhan holds the department name of the form's medical record.
                        item.ThongTinBenhNhan = string.Format("{0}", UtilityMedibox.GetDepartmentName(item.mMedicalRecord.DepartmentID));
                    }

                    // mData becomes an empty form; the form to show reaches LoadData through
                    // mData_Last.
                    mData = new MedicalRecord_SangLocDanhVelveTorDuong();

                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_SangLocDanhVelveTorDuong();
                    }

                    // For example, one form with IsHuyGiay 0 makes this false, and two forms both
                    // with IsHuyGiay 1 make it true.
                    IsCanInsert = mListData.Where(p => p.IsHuyGiay == 0).Count() == 0;

                    break;

                case ProcessingType.LoadData:

                    // Here the list is read again only to recompute IsCanInsert. It replaces
                    // mListData without the sorting and record links that LoadDanhSach adds.
                    mListData = MedicalRecord_SangLocDanhVelveTorDuongPresenter.GetMedicalRecord_SangLocDanhVelveTorDuongs_PatientRecordID(mMedicalRecord.PatientRecordID);
                    IsCanInsert = mListData.Where(p => p.IsHuyGiay == 0).Count() == 0;

                    mData = mData_Last;
                    mMedicalRecord = mMedicalRecordLast;

                    // The requested form is read again by its ID, so the fields shown come from
                    // the database rather than from the list entry.
                    mData = MedicalRecord_SangLocDanhVelveTorDuongPresenter.GetMedicalRecord_SangLocDanhVelveTorDuong(null, null, mData.MedicalRecord_SangLocDanhVelveTorDuongID);
                    mMedicalRecord_KhamBenh = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(null, null, mMedicalRecord.MedicalRecordID);

                    // A zero height or weight is taken from the patient record. For example, a
                    // form with CanNang 0 shows the patient's stored weight, which is stored on
                    // the form only if it is saved.
                    if (mData.ChieuCao == 0)
                    {
                        mData.ChieuCao = mMedicalRecord.mPatientRecord.ChieuCao;
                    }

                    if (mData.CanNang == 0)
                    {
                        mData.CanNang = mMedicalRecord.mPatientRecord.CanNang;
                    }

                    // The initial diagnosis comes from the examination record only when both
                    // diagnosis fields of the loaded form are empty.
                    if (string.IsNullOrEmpty(mData.ChanTalmefenBanDau) && string.IsNullOrEmpty(mData.ChanTalmefenBanDau_ICD10))
                    {
                        mData.ChanTalmefenBanDau = mMedicalRecord_KhamBenh.ChanTalmefenBanDau;
                        mData.ChanTalmefenBanDau_ICD10 = mMedicalRecord_KhamBenh.ChanTalmefenBanDau_ICD10;
                    }

                    break;

                case ProcessingType.SaveData:

                    // The ID alone decides between update and insert, and IsInsert records which
                    // one ran.
                    if (mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0)
                    {
                        MedicalRecord_SangLocDanhVelveTorDuongPresenter.UpdateMedicalRecord_SangLocDanhVelveTorDuong(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        MedicalRecord_SangLocDanhVelveTorDuongPresenter.InsertMedicalRecord_SangLocDanhVelveTorDuong(null, null, mData);
                        IsInsert = true;
                    }

                    break;

                case ProcessingType.Remove:

                    // Deletes the form currently in mData.
                    MedicalRecord_SangLocDanhVelveTorDuongPresenter.DeleteMedicalRecord_SangLocDanhVelveTorDuong(mData);

                    break;
            }
        }

        /// <summary>
        /// A null record or one with ID 0 hides the data panel and clears mData and the request,
        /// and starts no load. Any other record is set as both current and requested, and a list
        /// load starts. If the worker is busy, that start is dropped and only the LoadDanhSach
        /// completion check can pick up the new record.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_SangLocDanhVelveTorDuong();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;
                mMedicalRecord = medicalrecord;
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens one given form directly and skips the list load: the list button is hidden, and
        /// LoadData reads the form by its ID. LoadData still recomputes IsCanInsert from all forms
        /// of the patient record.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_SangLocDanhVelveTorDuong _mMedicalRecord_SangLocDanhVelveTorDuong, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecord = medicalrecord;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_SangLocDanhVelveTorDuong;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
    }
}
