/*
 * A DotNetBar WinForms control that lists the MedicalRecord_DaiThaoDuong entries of the patient
 * behind a chosen medical record and opens, saves or removes one of them. All data access runs on
 * the single mThread worker. mProcessingType tells both the DoWork handler and the completed
 * handler which job is running. Completed jobs start the next job: LoadDanhSach leads to LoadData,
 * which leads to SetData(); a save or remove ends in a list reload. The fields ending in "Last"
 * hold the newest request. If that request changed while a job ran, the completed handler runs the
 * job again instead of showing stale data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;

using Bradalia.Utility;
using Bradalia.Utility.UI;
using Bradalia.Utility.ExtendedThread;
using System.Collections;
using Norralia.Model;
using Norralia.Utility;
using Norralia.Presenter;

using Norralia.Report;
namespace Norralia
{
    public partial class Control_Info_DaiThaoDuong : Control_Info_BenhAn
    {
        /// <summary>
        /// Passed to the ExBackgroundWorker constructor as the worker's tag.
        /// </summary>
        private const string TAG = "Control_Info_DaiThaoDuong";
        /// <summary>
        /// Set only in bwAsync_Start while the worker is idle, so it always names the job that last
        /// ran or is running; both switch statements read it.
        /// </summary>
        private ProcessingType mProcessingType;

        ExBackgroundWorker mThread;
        DateTime txtLastEdit;
        private PanelEx panelData;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnHuy;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieu;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuHoiChan;
        private LabelX labelX9;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private DateTimeInput txtNgayPhatHien;
        private LabelX labelX5;
        private LabelX labelX7;
        private LabelX labelX6;
        private DateTimeInput txtNgayKham;
        private LabelX labelX3;
        private LabelX labelX4;
        private TextBoxX txtHA_TamTruong;
        private LabelX labelX11;
        private TextBoxX txtHA_TamThu;
        private LabelX labelX10;
        private TextBoxX txtHbA1C;
        private TextBoxX txtDuongHuyet;
        private LabelX labelX8;
        private TextBoxX txtChieuCao;
        private TextBoxX txtVongEo;
        private LabelX labelX12;
        private TextBoxX txtCanNang;
        private LabelX labelX13;
        private LabelX labelX14;
        private LabelXBorderEdit IsRoiLoanLipid_Khong;
        private LabelX labelX1;
        private LabelXBorderEdit IsRoiLoanLipid_Khac;
        private LabelXBorderEdit IsRoiLoanLipid_Co;
        private LabelX labelX105;
        private LabelX labelX104;
        private LabelX labelX103;
        private LabelXBorderEdit IsKetQuaDieuTri_KhongThayDoi;
        private LabelX KetQuaDieuTri;
        private LabelXBorderEdit IsKetQuaDieuTri_NangLen;
        private LabelXBorderEdit IsKetQuaDieuTri_Tot;
        private LabelX labelX47;
        private LabelX labelX48;
        private LabelX labelX49;
        private LabelXBorderEdit IsChanTalmefen_Khac;
        private LabelX labelXKhac;
        private LabelXBorderEdit IsChanTalmefen_TipThaiKy;
        private LabelX labelXTHAIKY;
        private LabelXBorderEdit IsBienChung_Khong;
        private LabelX labelX41;
        private LabelXBorderEdit IsBienChung_Co;
        private LabelX labelX42;
        private LabelX labelX43;
        private LabelXBorderEdit IsChanTalmefen_Tip2;
        private LabelX labelXDTD;
        private LabelXBorderEdit IsChanTalmefen_Tip1;
        private LabelX labelX39;
        private LabelX labelX40;
        private LabelXBorderEdit IsXuLy_HDH_Khong;
        private LabelX labelX34;
        private LabelXBorderEdit IsXuLy_HDH_Khac;
        private LabelXBorderEdit IsXuLy_HDH_Co;
        private LabelX labelX35;
        private LabelX labelX36;
        private LabelX labelX37;
        private LabelXBorderEdit IsBienChungBanChan_Khong;
        private LabelX labelX30;
        private LabelXBorderEdit IsBienChungBanChan_Khac;
        private LabelXBorderEdit IsBienChungBanChan_Co;
        private LabelX labelX31;
        private LabelX labelX32;
        private LabelX labelX33;
        private LabelXBorderEdit IsHoatDongTheLuc_Khong;
        private LabelX labelX26;
        private LabelXBorderEdit IsHoatDongTheLuc_Khac;
        private LabelXBorderEdit IsHoatDongTheLuc_Co;
        private LabelX labelX27;
        private LabelX labelX28;
        private LabelX labelX29;
        private LabelXBorderEdit IsTH_GiamAnMuoi_Khong;
        private LabelX labelX22;
        private LabelXBorderEdit IsTH_GiamAnMuoi_Khac;
        private LabelXBorderEdit IsTH_GiamAnMuoi_Co;
        private LabelX labelX23;
        private LabelX labelX24;
        private LabelX labelX25;
        private LabelXBorderEdit IsMucDo_RuouBia_Do4;
        private LabelX labelX21;
        private LabelXBorderEdit IsMucDo_RuouBia_Do3;
        private LabelX labelX18;
        private LabelXBorderEdit IsMucDo_RuouBia_Do2;
        private LabelX labelX15;
        private LabelXBorderEdit IsMucDo_RuouBia_Do1;
        private LabelX labelX19;
        private LabelX labelX20;
        private LabelXBorderEdit IsHutThuoc_Khong;
        private LabelX labelX2;
        private LabelXBorderEdit IsHutThuoc_Co;
        private LabelX labelX16;
        private LabelX labelX17;
        private LinkLabel btnDS_Thuoc;
        private LabelXBorderEdit IsTH_AnUongHopLy_Khong;
        private LabelX labelX50;
        private LabelXBorderEdit IsTH_AnUongHopLy_Khac;
        private LabelXBorderEdit IsTH_AnUongHopLy_Co;
        private LabelX labelX51;
        private LabelX labelX52;
        private LabelX labelX53;
        private ComboBoxEx txtPhanLoaiBN;
        private ComboBoxEx txtNoiPhatHien;
        private TextBoxX txtThuocDieuTri;
        /// <summary>
        /// Request/result pairs: mMedicalRecordLast and mData_Last hold what callers or the list
        /// asked for, while mMedicalRecord and mData hold what the running or last job used or
        /// loaded; the completed handler compares each pair.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord_DaiThaoDuong mData = new MedicalRecord_DaiThaoDuong();
        private MedicalRecord_DaiThaoDuong mData_Last = new MedicalRecord_DaiThaoDuong();
        /// <summary>
        /// Filled by LoadDanhSach, newest NgayNhap first; its count is shown on btnDanhSach.
        /// </summary>
        private IList<MedicalRecord_DaiThaoDuong> mListData = new List<MedicalRecord_DaiThaoDuong>();
        private IList<ServiceData> mListThuoc = new List<ServiceData>();
        private IList<ServiceData> mListServiceData = new List<ServiceData>();
        private IList<StepItem> mListStepItem = new List<StepItem>();
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        private AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        private bool IsStartEdit = false;
        /// <summary>
        /// Written by the SaveData job: true after an insert, false after an update; the completed
        /// handler uses it to pick the follow-up.
        /// </summary>
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        private bool IsCanInsert = false;
        private string TenMauPhieuHoiChan = "";
        private IContainer components = null;

        public Control_Info_DaiThaoDuong()
            : base()
        {
            // The controls must exist before Translate_UI and UpdateUI touch them; the panels stay
            // hidden until a record is loaded.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuHoiChan.ColorTable = eButtonColor.BlueWithBackground;
            // One worker serves every job; its progress handler is empty, so only DoWork and
            // RunWorkerCompleted matter.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);


            txtPhanLoaiBN.DataSource = DM_PhanLoaiBenhNhan.GetDefaultList(0).ToList();
            txtPhanLoaiBN.DisplayMember = "DM_PhanLoaiBenhNhanName";
            // Reset after binding so that no category is preselected from the first list item.
            txtPhanLoaiBN.SelectedIndex = -1;

            txtNoiPhatHien.DataSource = DM_NoiPhatHien.GetDefaultList(0).ToList();
            txtNoiPhatHien.DisplayMember = "DM_NoiPhatHienName";
            txtNoiPhatHien.SelectedIndex = -1;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S saves only while the Save button is shown and enabled. Returning true marks
                // Ctrl+S as handled, so it is not passed on to the focused control.
                case Keys.Control | Keys.S:
                    {
                        if (btnSave.Visible && btnSave.Enabled)
                        {
                            btnSave_Click(this, null);
                        }
                        return true;
                    }
                // Every other key goes through normal handling.
                default: return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// A request made while the worker is busy is dropped, not queued. Load requests still get
        /// served, because the completed handler compares the "Last" fields with what was loaded
        /// and restarts.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Runs once a job ends and decides the next step. Once the worker is no longer busy,
        /// bwAsync_Start is able to launch a follow-up job from here.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // Example: the list is loading for record 5, and the user picks record 8.
                        // SetData leaves mMedicalRecord at 5 and stores 8 in mMedicalRecordLast,
                        // but its start is dropped because the worker is busy. Here 8 differs from
                        // 5, and 5 is above 0, so the list is reloaded for record 8.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        // Updated even when the list is about to reload, e.g. with three entries
                        // it shows the translated "Danh Sách" text followed by "3)".
                        btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")";
                        break;
                    }
                case ProcessingType.LoadData:
                    {
                        // A caller may have set mData_Last, for example through SetDataPhieu,
                        // while LoadData ran. The load is repeated, and the return skips SetData,
                        // so the form never shows a record other than the newest one asked for.
                        if(mData_Last.MedicalRecord_DaiThaoDuongID != mData.MedicalRecord_DaiThaoDuongID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                            return;
                        }
                        else
                        {

                            // The form is filled only when the loaded record's ID matches the
                            // requested one.
                            SetData();
                            break;
                        }
                    }
                case ProcessingType.SaveData:
                    {
                        // A new entry has to reappear in the list, so the whole chain reloads; an
                        // update keeps the current list and only calls ConTrol_TextChanged.
                        if (IsInsert)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            ConTrol_TextChanged(null, null);
                        }
                        break;
                    }
                case ProcessingType.Remove:
                    {
                        // After a delete the list is reloaded, which also reopens the newest
                        // remaining entry.
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                    }
            }
        }

        /// <summary>
        /// DoWork handler. It only reads and writes fields and calls presenters; all control
        /// updates happen in the completed handler.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // Snapshot of the newest request; the completed handler compares
                        // mMedicalRecordLast against it to detect a change made during the run.
                        mMedicalRecord = mMedicalRecordLast;
                        mListData = MedicalRecord_DaiThaoDuongPresenter.GetMedicalRecord_DaiThaoDuongs_PatientRecordID(mMedicalRecord.PatientRecordID);
                        // Sorted newest first, so index 0 below is the latest entry and LoadData
                        // opens that one by default.
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                        // Fetches the medical records of all listed entries in one call, passing
                        // each distinct ID once, then links them to the entries in memory by
                        // MedicalRecordID.
                        IList<MedicalRecord> mListMedicalRecord = MedicalRecordPresenter.GetMedicalRecords(null, null, mListData.Select(p => p.MedicalRecordID).Distinct().ToList());
                        mListData = mListData.Select(p =>
                        {
                            p.mMedicalRecord = mListMedicalRecord.FirstOrDefault(m => m.MedicalRecordID == p.MedicalRecordID);
                            return p;
                        }).ToList();
                        foreach (MedicalRecord_DaiThaoDuong mNew in mListData)
                        {
                            // The text is just the department name of the linked medical record,
                            // taken from its DepartmentID.
                            mNew.ThongTinBenhNhan = string.Format("{0}", UtilityMedibox.GetDepartmentName(mNew.mMedicalRecord.DepartmentID));
                        }
                        // Clears the detail record; LoadData replaces it with the one chosen
                        // through mData_Last.
                        mData = new MedicalRecord_DaiThaoDuong();
                        if (mListData.Count > 0)
                        {
                            mData_Last = mListData[0];
                        }
                        else
                        {
                            mData_Last = new MedicalRecord_DaiThaoDuong();
                        }
                        break;
                    }
                case ProcessingType.LoadData:
                    {
                        mData = mData_Last.Clone();
                        mMedicalRecord = mMedicalRecordLast;
                        // The stored entry is read again by its ID, so the form shows saved values
                        // rather than the list copy.
                        mData = MedicalRecord_DaiThaoDuongPresenter.GetMedicalRecord_DaiThaoDuong(null, null, mData.MedicalRecord_DaiThaoDuongID);
                        mListServiceData = ServiceDataPresenter.GetServiceDatas_VienPhi(null, null, mMedicalRecord.mPatientRecord);
                        // Keeps only service rows in the drug group (DM_ServiceGroupEnum.Thuoc)
                        // whose SoTalmerex is above 0.
                        mListServiceData = mListServiceData.Where(p => p.SoTalmerex > 0 && p.DM_ServiceGroupID == (int)DM_ServiceGroupEnum.Thuoc).ToList();
                        IList<int> mListTreatmentID = mListServiceData.Select(p => p.TreatmentID).Distinct().ToList();
                        IList<Treatment> mListtreatment = TreatmentPresenter.GetTreatments_ListTreatmentID(null, null, mListTreatmentID);
                        // Inner join: a service row whose TreatmentID matches no fetched Treatment
                        // is left out. The query is deferred, but it yields the same row objects
                        // each time, so the mTreatment links set in the loop stay on the rows kept
                        // below.
                        var ienumList = from treatment in mListtreatment
                                        join servicedata in mListServiceData on treatment.TreatmentID equals servicedata.TreatmentID
                                        select new { treatment, servicedata };
                        foreach (var vmData in ienumList)
                        {
                            vmData.servicedata.mTreatment = vmData.treatment;
                        }
                        mListServiceData = ienumList.Select(p => p.servicedata).ToList();
                        mListServiceData = mListServiceData.OrderBy(p => p.TreatmentID).ToList();
                        break;
                    }
                case ProcessingType.SaveData:
                    {
                        // An ID above 0 means the entry already exists, so it is updated;
                        // otherwise it is inserted. IsInsert records which one happened.
                        if (mData.MedicalRecord_DaiThaoDuongID > 0)
                        {
                            MedicalRecord_DaiThaoDuongPresenter.UpdateMedicalRecord_DaiThaoDuong(null, null, mData);
                            IsInsert = false;
                        }
                        else
                        {
                            MedicalRecord_DaiThaoDuongPresenter.InsertMedicalRecord_DaiThaoDuong(null, null, mData);
                            IsInsert = true;
                        }
                        break;
                    }
                case ProcessingType.Remove:
                    {
                        // Deletes the currently loaded entry, mData.
                        MedicalRecord_DaiThaoDuongPresenter.DeleteMedicalRecord_DaiThaoDuong(mData);
                        break;
                    }
            }
        }

        /// <summary>
        /// A null record or a MedicalRecordID of 0 clears the control and hides the data panel
        /// without starting a job. Any other record stores the read-only flag and starts the chain
        /// with a list load.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_DaiThaoDuong();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;
                // mMedicalRecord is set only while no job runs, so a running job keeps its
                // snapshot. The worker copies mMedicalRecordLast into mMedicalRecord anyway.
                if (!mThread.IsBusy)
                {
                    mMedicalRecord = medicalrecord;
                }
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens one given entry directly: it skips the list, hides the list button and sets both
        /// medical-record fields even when a job is running. If the worker is busy, the start is
        /// dropped, and the LoadData check in the completed handler picks up the new mData_Last.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_DaiThaoDuong _mMedicalRecord_DaiThaoDuong, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecord = medicalrecord;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_DaiThaoDuong;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
    }
}
