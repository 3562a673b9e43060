/*
 * A WinForms user control that lists the forms stored for a patient record and lets the user load,
 * save or cancel one, with all database work run on a single ExBackgroundWorker. A caller passes a
 * medical record to SetData, or a record plus one form to SetDataPhieu. Each call with a record
 * stores the request in the *Last fields and asks bwAsync_Start for a job. The worker and its
 * completion handler both switch on mProcessingType, so only one job runs at a time and a start
 * requested while busy is dropped. The completion handler chains jobs: a list load is followed by
 * a data load of the newest form. When a newer request arrived during a job, the handler runs that
 * job again so the control ends on the last request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;

using Norralia.Model;
using Norralia.Presenter;

using Bradalia.Utility;

using Norralia.Utility;
using Norralia.Report;
namespace Norralia
{
    public partial class Control_Info_TiemVacXinPhongDai : Control_Info_BenhAn
    {
        #region PRIVATE

        #region DECLARE

        #region DATA

        /// <summary>
        /// Name passed to the ExBackgroundWorker in the constructor.
        /// </summary>
        private const string TAG = "Control_Info_TiemVacXinPhongDai";

        /// <summary>
        /// Most recent medical record asked for by a caller. SetData writes it even while the
        /// worker is busy, so the completion handler can see that a newer request arrived.
        /// </summary>
        private MedicalRecord mMedicalRecordLast { get; set; } = new MedicalRecord();

        /// <summary>
        /// Medical record the running or last list job was based on. The worker copies
        /// mMedicalRecordLast into it, and the completion handler compares the two IDs.
        /// </summary>
        private MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();

        /// <summary>
        /// Form currently loaded or being saved. A list load resets it to an empty instance, a data
        /// load replaces it with the fetched row, and the save and cancel jobs hand it to the
        /// presenter.
        /// </summary>
        private MedicalRecord_TiemVacXinPhongDai mData { get; set; } = new MedicalRecord_TiemVacXinPhongDai();

        /// <summary>
        /// Form wanted by the next data load: either the newest entry after a list load or the form
        /// passed to SetDataPhieu.
        /// </summary>
        private MedicalRecord_TiemVacXinPhongDai mData_Last { get; set; } = new MedicalRecord_TiemVacXinPhongDai();

        /// <summary>
        /// Forms of the current patient record, ordered newest NgayNhap first, each with its
        /// MedicalRecord attached by the list job.
        /// </summary>
        private IList<MedicalRecord_TiemVacXinPhongDai> mListData { get; set; } = new List<MedicalRecord_TiemVacXinPhongDai>();
        #endregion

        #region STATIC

        #endregion

        #region CONTROL

        private ContextMenuBar DichVuMenuBar;

        private IList<StepItem> mListStepItem { get; set; } = new List<StepItem>();

        private IList<ButtonItem> mListSubBtn { get; set; } = new List<ButtonItem>();

        private DevComponents.DotNetBar.ButtonItem PhieuHoiChanMenu;

        #endregion

        #region COMPONENT

        private AutocompleteMenu mAutoMennu_User { get; set; } = new AutocompleteMenu();
        #endregion

        #region VARIABLE

        private DateTime txtLastEdit { get; set; }

        Boolean IsStartEdit = false;

        /// <summary>
        /// Set by the save job to true after an insert and false after an update. The completion
        /// handler uses it to choose between reloading the list and calling ConTrol_TextChanged.
        /// </summary>
        Boolean IsInsert = false;

        Boolean IsReadOnly = false;

        /// <summary>
        /// True only when the patient record has no form with IsHuyGiay equal to 0, that is, when
        /// every form is cancelled or there is none. Both load jobs recompute it.
        /// </summary>
        Boolean IsCanInsert = false;

        /// <summary>
        /// Operation that both the worker and its completion handler switch on. Only bwAsync_Start
        /// writes it, and only while the worker is idle, so it cannot change under a running job.
        /// </summary>
        private ProcessingType mProcessingType { get; set; }

        private String TenMauPhieuHoiChan { get; set; } = "";

        private ExBackgroundWorker mThread;
        #endregion

        #endregion

        #region CONTROL
        private System.ComponentModel.IContainer components = null;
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
        private LabelX labelX5;
        private TextBoxX BacSiID;
        private TextBoxX YTaID;
        private LabelX labelX3;
        private LabelX labelX10;
        private ComboBoxEx DM_PhongDai_LoaiDongVatID;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput NgayCan;
        private LabelX labelX4;
        private ComboBoxEx DM_PhongDai_MucDoID;
        private LabelX labelX8;
        private ComboBoxEx DM_PhongDai_TinhTrangConVatID;
        private LabelX labelX15;
        private DevComponents.Editors.IntegerInput SoTalmerexCan_Chan;
        private DevComponents.Editors.IntegerInput SoTalmerexCan_Tay;
        private DevComponents.Editors.IntegerInput SoTalmerexCan_Than;
        private DevComponents.Editors.IntegerInput SoTalmerexCan_Dau;
        private LabelX labelX14;
        private LabelX labelX13;
        private LabelX labelX12;
        private LabelX labelX11;
        private LabelX labelX17;
        private LabelX labelX16;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput PhacDoTiemBap_1;
        private LabelX labelX18;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput PhacDoTiemBap_2;
        private LabelX labelX21;
        private LabelX labelX19;
        private LabelX labelX20;
        private LabelX labelX23;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput PhacDoTiemBap_5;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput PhacDoTiemBap_3;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput PhacDoTiemBap_4;
        private LabelX labelX30;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsPhanUng_ManDo;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsPhanUng_PhuNe;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsPhanUng_RLTH;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsPhanUng_KhoChiu;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsPhanUng_QuangDo;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsPhanUng_Khac;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsPhanUng_Ngua;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsPhanUng_TuMau;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsPhanUng_DauCo;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsPhanUng_Sot;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsPhanUng_Dau;
        private LabelX labelX32;
        private LabelX labelX31;
        private LabelX labelX33;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput NgayTiem;
        private LabelX labelX34;
        private TextBoxX KyHieuLo;
        private LabelX labelX36;
        private LabelX labelX35;
        private TextBoxX TiemBap;
        private TextBoxX ViTriTiem;
        private LabelX labelX38;
        private LabelX labelX37;
        private TextBoxX SauTiem_SocPhanVe;
        private TextBoxX SauTiem_DiUng;
        private LabelX labelX39;
        private LabelX labelX40;
        private TextBoxX SauTiem_Khac;
        private LabelX labelX48;
        private LabelX labelX44;
        private LabelX labelX47;
        private LabelX labelX42;
        private LabelX labelX46;
        private LabelX labelX43;
        private LabelX labelX45;
        private LabelX labelX41;
        private TextBoxX TienSuBenhTat;
        private TextBoxX TienSuTiemPhong;
        private TextBoxX XuLyVetCan;
        private TextBoxX TinhTrangSucVat_Truoc;
        private TextBoxX TinhTrangVetCan;
        private TextBoxX VatNuoiTuBaoGio;
        private TextBoxX TinhTrangBenhNhan;
        private TextBoxX DiaDiemBiCan;
        private LabelX labelX56;
        private LabelX labelX55;
        private LabelX labelX53;
        private LabelX labelX52;
        private LabelX labelX51;
        private LabelX labelX50;
        private LabelX labelX49;
        private TextBoxX DauHieuKhac;
        private TextBoxX VXPD_NhietDo;
        private TextBoxX VXPD_HuyetAp_L;
        private TextBoxX TienSuSuDungThuoc;
        private TextBoxX TheTrang;
        private TextBoxX VXPD_Mach;
        private TextBoxX VXPD_HuyetAp_H;
        private TextBoxX TienSuDiUng;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsTiemVacXin_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsTiemVacXin_1;
        private LabelX labelX54;
        private LabelX labelX57;
        private LabelX labelX58;
        private LabelX labelX59;
        private LabelX labelX28;
        private LabelX labelX27;
        private LabelX labelX26;
        private LabelX labelX25;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput PhacDoTiemTrongDa_3;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput PhacDoTiemTrongDa_4;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput PhacDoTiemTrongDa_2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput PhacDoTiemTrongDa_1;
        private LabelX labelX60;
        private TextBoxX GhiChu;
        private LabelX labelX1;
        private TextBoxX TenVacxin;
        private LabelX labelX2;
        #endregion
        #endregion

        #region CONSTRUCTOR
        public Control_Info_TiemVacXinPhongDai()
        {
            InitializeComponent();

            // Translate UI by Language Pack
            this.Translate_UI();

            this.UpdateUI();
            // The data, center and save panels start hidden; they stay hidden until later code
            // shows them.
            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;
            this.btnThemPhieuHoiChan.ColorTable = eButtonColor.BlueWithBackground;

            // The worker's events are wired once here, and every load, save and cancel job runs
            // through this worker.
            this.mThread = new ExBackgroundWorker(TAG);
            this.mThread.WorkerReportsProgress = true;
            this.mThread.WorkerSupportsCancellation = true;
            this.mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            this.mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwAsync_Worker);

            this.DM_PhongDai_LoaiDongVatID.DataSource = DM_PhongDai_LoaiDongVat.GetDefaultList(0).ToList();
            this.DM_PhongDai_LoaiDongVatID.DisplayMember = "DM_PhongDai_LoaiDongVatName";
            // SelectedIndex -1 leaves the combo with no entry chosen until a form's data is
            // applied; the same is done for the other two catalog combos.
            this.DM_PhongDai_LoaiDongVatID.SelectedIndex = -1;

            this.DM_PhongDai_TinhTrangConVatID.DataSource = DM_PhongDai_TinhTrangConVat.GetDefaultList(0).ToList();
            this.DM_PhongDai_TinhTrangConVatID.DisplayMember = "DM_PhongDai_TinhTrangConVatName";
            this.DM_PhongDai_TinhTrangConVatID.SelectedIndex = -1;

            this.DM_PhongDai_MucDoID.DataSource = DM_PhongDai_MucDo.GetDefaultList(0).ToList();
            this.DM_PhongDai_MucDoID.DisplayMember = "DM_PhongDai_MucDoName";
            this.DM_PhongDai_MucDoID.SelectedIndex = -1;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S runs the save click only when the save button is visible and enabled. The
                // method returns true in both cases, so the keystroke is always consumed and never
                // reaches the focused child control.
                case Keys.Control | Keys.S:
                    if (this.btnSave.Visible && this.btnSave.Enabled)
                    {
                        this.btnSave_Click(this, null);
                    }
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
        #region FUNCTION
        /// <summary>
        /// A call made while the worker is busy is dropped, not queued. The ID comparisons in the
        /// completion handler are what later pick up a request made in the meantime.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!this.mThread.IsBusy)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(this.mThread, type, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }

        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            switch (this.mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Example: a list load for record 5 is running, and SetData is called with
                    // record 7. mMedicalRecordLast becomes 7, but that start is dropped. When the
                    // load finishes, 7 differs from 5, so the list loads again. When the IDs
                    // match, the newest form is loaded next.
                    if (this.mMedicalRecordLast.MedicalRecordID != this.mMedicalRecord.MedicalRecordID && this.mMedicalRecord.MedicalRecordID > 0)
                    {
                        this.bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        this.bwAsync_Start(ProcessingType.LoadData);
                    }

                    // Shows the list size on the button. With three forms, the text ends with
                    // "(3)".
                    this.btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + this.mListData.Count + ")";

                    break;
                case ProcessingType.LoadData:
                    // The data job fixes the ID it fetched by. If SetDataPhieu swapped mData_Last
                    // to another form during the job, the IDs differ and the load repeats for the
                    // new form. Otherwise the fetched form is handed to the parameterless SetData.
                    if (this.mData_Last.MedicalRecord_TiemVacXinPhongDaiID != this.mData.MedicalRecord_TiemVacXinPhongDaiID)
                    {
                        this.bwAsync_Start(ProcessingType.LoadData);
                        break;
                    }
                    else
                    {
                        this.SetData();
                    }
                    break;
                case ProcessingType.SaveData:
                    // An insert reloads the whole list, so the new form shows up and, being
                    // newest, becomes the one loaded next. An update keeps the current form and
                    // only calls ConTrol_TextChanged.
                    if (this.IsInsert)
                    {
                        this.bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                    }
                    else
                    {
                        this.ConTrol_TextChanged(null, null);
                        break;
                    }
                case ProcessingType.HuyGiayNghiOm:
                    // Reloading after a cancel refreshes the list and recomputes IsCanInsert.
                    this.bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
                default:
                    break;
            }
            
        }

        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (this.mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Takes the latest request as the basis of this load; the completion handler
                    // compares against this snapshot.
                    this.mMedicalRecord = this.mMedicalRecordLast;
                    this.mListData = MedicalRecord_TiemVacXinPhongDaiPresenter.GetMedicalRecord_TiemVacXinPhongDais_PatientRecordID(this.mMedicalRecord.PatientRecordID).OrderByDescending(p => p.NgayNhap).ToList();
                    // Loads the medical records of all listed forms in one call, using each
                    // distinct MedicalRecordID once.
                    var lsMedicalRecord = MedicalRecordPresenter.GetMedicalRecords(null, null, this.mListData.Select(p => p.MedicalRecordID).Distinct().ToList());
                    this.mListData = this.mListData.Select(p =>
                    {
                        // A form whose record was not returned gets an empty MedicalRecord. This
                        // keeps the DepartmentID lookup below from reading a missing record.
                        p.mMedicalRecord = lsMedicalRecord.FirstOrDefault(x => x.MedicalRecordID == p.MedicalRecordID) ?? new MedicalRecord();
                        return p;
                    }).ToList();

                    foreach (var item in this.mListData)
                    {
                        item.ThongTinBenhNhan = $"{UtilityMedibox.GetDepartmentName(item.mMedicalRecord.DepartmentID)}";
                    }
                    // The previous form is cleared, and mData_Last is set to the newest entry
                    // (index 0 after the descending sort), or to an empty form when the list is
                    // empty.
                    this.mData = new MedicalRecord_TiemVacXinPhongDai();
                    if (this.mListData.Count > 0)
                    {
                        this.mData_Last = this.mListData[0];
                    }
                    else
                    {
                        this.mData_Last = new MedicalRecord_TiemVacXinPhongDai();
                    }

                    // Example: forms with IsHuyGiay 1 and 1 give true; forms with 1 and 0 give
                    // false, because one form is still active.
                    this.IsCanInsert = this.mListData.Where(p => p.IsHuyGiay == 0).Count() == 0;
                    break;
                case ProcessingType.LoadData:
                    // Queries the forms again rather than reusing mListData, because SetDataPhieu
                    // reaches this job without a list load.
                    this.IsCanInsert = MedicalRecord_TiemVacXinPhongDaiPresenter.GetMedicalRecord_TiemVacXinPhongDais_PatientRecordID(this.mMedicalRecord.PatientRecordID).Where(p => p.IsHuyGiay == 0).Count() == 0;
                    // The copy's ID is the one fetched two lines below. That ID stays fixed even
                    // if mData_Last is replaced while the job runs, which is what the completion
                    // check relies on.
                    this.mData = ObjectClone.Clone(this.mData_Last);
                    this.mMedicalRecord = this.mMedicalRecordLast;
                    this.mData = MedicalRecord_TiemVacXinPhongDaiPresenter.GetMedicalRecord_TiemVacXinPhongDai(null, null, this.mData.MedicalRecord_TiemVacXinPhongDaiID);

                    break;
                case ProcessingType.SaveData:
                    // A positive ID means the form already exists and is updated. An ID of 0, as
                    // on a new empty form, means it is inserted.
                    if (this.mData.MedicalRecord_TiemVacXinPhongDaiID > 0)
                    {
                        MedicalRecord_TiemVacXinPhongDaiPresenter.UpdateMedicalRecord_TiemVacXinPhongDai(null, null, this.mData);
                        this.IsInsert = false;
                    }
                    else
                    {
                        MedicalRecord_TiemVacXinPhongDaiPresenter.InsertMedicalRecord_TiemVacXinPhongDai(null, null, this.mData);
                        this.IsInsert = true;
                    }
                    break;
                case ProcessingType.HuyGiayNghiOm:
                    // Cancelling marks the loaded form with IsHuyGiay 1, the current staff
                    // member's ID and the current system time before saving that state.
                    this.mData.IsHuyGiay = 1;
                    this.mData.NguoiHuy = MyVar.Instance.mNhanVien.NhanVienID;
                    this.mData.NgayHuy = SystemInfo.NOW;
                    MedicalRecord_TiemVacXinPhongDaiPresenter.UpdateMedicalRecord_TiemVacXinPhongDai_HuyGiay(this.mData);
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region PUBLIC

        #region INPUT
        public override void SetData(MedicalRecord medicalrecord,Boolean _IsReadOnly)
        {
            // A missing record, or one with ID 0, hides the data panel and clears the form and the
            // last request. No job is started.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                this.panelData.Visible = false;
                this.mData = new MedicalRecord_TiemVacXinPhongDai();
                this.mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                this.btnDanhSach.Visible = true;
                // mMedicalRecord is only replaced while the worker is idle, so a running list job
                // keeps its basis. mMedicalRecordLast is always updated so the completion handler
                // can detect the newer request.
                if (!this.mThread.IsBusy)
                {
                    this.mMedicalRecord = medicalrecord;
                }
                this.mMedicalRecordLast = medicalrecord;
                this.IsReadOnly = _IsReadOnly;
                this.bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens one given form directly and skips the list. The list button is hidden because
        /// mListData is not loaded on this path.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_TiemVacXinPhongDai _mMedicalRecord_TiemVacXinPhongDai, Boolean _IsReadOnly)
        {
            this.btnDanhSach.Visible = false;
            this.mMedicalRecord = medicalrecord;
            this.mMedicalRecordLast = medicalrecord;
            this.mData_Last = _mMedicalRecord_TiemVacXinPhongDai;
            this.IsReadOnly = _IsReadOnly;
            // The list and its count are not refreshed on this path. The completion handler still
            // checks mData_Last against the loaded form, so a second call during the load makes
            // the load repeat for the newer form.
            this.bwAsync_Start(ProcessingType.LoadData);
        }
        #endregion

        #endregion
    }

    #region ENUM
    #endregion
}
