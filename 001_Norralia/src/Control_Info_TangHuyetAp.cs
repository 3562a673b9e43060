/*
 * Shows and edits hypertension form records for a medical record in a WinForms control, with all
 * loading, saving and deleting done on one background worker. A caller picks a ProcessingType
 * through bwAsync_Start, bwAsync_Worker runs the presenter calls off the UI thread, and
 * bwAsync_WorkerCompleted decides the next step. The "Last" fields hold what a caller most
 * recently asked for, while mMedicalRecord and mData hold what the worker actually loaded. After
 * each run the two are compared, and a request that came in while the worker was busy gets a
 * rerun. The usual chain is SetData, then LoadDanhSach, then LoadData, then SetData().
 */
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;

using Norralia.Report;
namespace Norralia
{
    public partial class Control_Info_TangHuyetAp : Control_Info_BenhAn
    {
        /// <summary>
        /// Passed as the name of the background worker when it is created.
        /// </summary>
        private const string TAG = "Control_Info_TangHuyetAp";
        /// <summary>
        /// Operation the worker runs. It is set only while the worker is idle, and both the DoWork
        /// and completion handlers branch on it, so it must not change during a run.
        /// </summary>
        private ProcessingType mProcessingType;
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Most recently requested medical record. It may be replaced while the worker is busy, and
        /// the worker copies it into mMedicalRecord when a load starts.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        /// <summary>
        /// Medical record that the loaded list and form belong to, used for comparison with
        /// mMedicalRecordLast after a list load.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Form currently loaded. SaveData inserts or updates it, and Remove deletes it.
        /// </summary>
        private MedicalRecord_TangHuyetAp mData = new MedicalRecord_TangHuyetAp();
        /// <summary>
        /// Form to load next: the newest list entry or a blank form after LoadDanhSach, or the form
        /// passed to SetDataPhieu. LoadData fetches by its ID.
        /// </summary>
        private MedicalRecord_TangHuyetAp mData_Last = new MedicalRecord_TangHuyetAp();

        private DateTime txtLastEdit;

        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnHuy;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieu;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThuocDieuTri;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtPhanLoaiBN;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtNoiPhatHien;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRau_TraiCay_Khong;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRau_TraiCay_Khac;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRau_TraiCay_Co;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX53;
        private System.Windows.Forms.LinkLabel btnDS_Thuoc;
        private DevComponents.DotNetBar.LabelXBorderEdit IsKetQuaDieuTri_KhongThayDoi;
        private DevComponents.DotNetBar.LabelX KetQuaDieuTri;
        private DevComponents.DotNetBar.LabelXBorderEdit IsKetQuaDieuTri_NangLen;
        private DevComponents.DotNetBar.LabelXBorderEdit IsKetQuaDieuTri_Tot;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelXBorderEdit IsChanTalmefen_Khac;
        private DevComponents.DotNetBar.LabelX labelXKhac;
        private DevComponents.DotNetBar.LabelXBorderEdit IsChanTalmefen_TipThaiKy;
        private DevComponents.DotNetBar.LabelX labelXTHAIKY;
        private DevComponents.DotNetBar.LabelXBorderEdit IsBienChung_Khong;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelXBorderEdit IsBienChung_Co;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelXBorderEdit IsChanTalmefen_Tip2;
        private DevComponents.DotNetBar.LabelX labelXDTD;
        private DevComponents.DotNetBar.LabelXBorderEdit IsChanTalmefen_Tip1;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelXBorderEdit IsHoatDongTheLuc_Khong;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelXBorderEdit IsHoatDongTheLuc_Khac;
        private DevComponents.DotNetBar.LabelXBorderEdit IsHoatDongTheLuc_Co;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTH_GiamAnMuoi_Khong;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTH_GiamAnMuoi_Khac;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTH_GiamAnMuoi_Co;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelXBorderEdit IsMucDo_RuouBia_Do4;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelXBorderEdit IsMucDo_RuouBia_Do3;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelXBorderEdit IsMucDo_RuouBia_Do2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsMucDo_RuouBia_Do1;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelXBorderEdit IsHutThuoc_Khong;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsHutThuoc_Co;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRoiLoanLipid_Khong;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRoiLoanLipid_Khac;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRoiLoanLipid_Co;
        private DevComponents.DotNetBar.LabelX labelX105;
        private DevComponents.DotNetBar.LabelX labelX104;
        private DevComponents.DotNetBar.LabelX labelX103;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChieuCao;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVongEo;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCanNang;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHA_TamTruong;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHA_TamThu;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayKham;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayPhatHien;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX15;

        /// <summary>
        /// Forms for the patient record, newest NgayNhap first, each with its medical record and
        /// display text attached. Its Count is shown on btnDanhSach.
        /// </summary>
        IList<MedicalRecord_TangHuyetAp> mListData = new List<MedicalRecord_TangHuyetAp>();
        IList<ServiceData> mListThuoc = new List<ServiceData>();
        /// <summary>
        /// Service rows for the patient record, filtered, paired with their treatments and ordered
        /// by TreatmentID.
        /// </summary>
        IList<ServiceData> mListServiceData = new List<ServiceData>();
        IList<DevComponents.DotNetBar.StepItem> mListStepItem = new List<DevComponents.DotNetBar.StepItem>();
        IList<DevComponents.DotNetBar.ButtonItem> mListSubBtn = new List<DevComponents.DotNetBar.ButtonItem>();

        AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();

        bool IsStartEdit = false;
        /// <summary>
        /// Written by the SaveData worker, true when the save inserted a new row. The completion
        /// handler reads it to decide between reloading the list and the text-changed path.
        /// </summary>
        bool IsInsert = false;
        bool IsReadOnly = false;
        bool IsCanInsert = false;
        string TenMauPhieuHoiChan = "";

        private System.ComponentModel.IContainer components = null;

        public Control_Info_TangHuyetAp()
        {
            InitializeComponent();

            this.Translate_UI();

            this.UpdateUI();

            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            // One worker serves every operation. DoWork and RunWorkerCompleted are both routed by
            // mProcessingType, so only one operation can be in flight.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);


            // The combo boxes are bound to the default lists built with argument 0. An index of -1
            // leaves both with no selection at start.
            txtPhanLoaiBN.DataSource = DM_PhanLoaiBenhNhan.GetDefaultList(0).ToList();
            txtPhanLoaiBN.DisplayMember = "DM_PhanLoaiBenhNhanName";
            txtPhanLoaiBN.SelectedIndex = -1;


            txtNoiPhatHien.DataSource = DM_NoiPhatHien.GetDefaultList(0).ToList();
            txtNoiPhatHien.DisplayMember = "DM_NoiPhatHienName";
            txtNoiPhatHien.SelectedIndex = -1;

           


        }

       

        /// <summary>
        /// Ctrl+S saves only when the save button is visible and enabled. The key is reported as
        /// handled either way, so it never reaches the base handler. All other keys go to the base.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    {
                        if (btnSave.Visible && btnSave.Enabled)
                        {
                            btnSave_Click(this, null);
                        }
                        return true;
                    }
              
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// A request made while the worker is busy is dropped and mProcessingType keeps its value.
        /// Callers update the "Last" fields first so the completion handler can notice the change
        /// and rerun.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;

                BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {

        }

        /// <summary>
        /// Runs after each worker job and chains the next one, so reloads keep going until the
        /// loaded IDs match the requested ones.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // If a different, positive medical record was requested while the list loaded,
                    // the list is reloaded for it. For example, a list loaded for record 10 while
                    // SetData supplied record 12 gives Last 12 and current 10, so LoadDanhSach
                    // runs again. Otherwise the newest form picked by the list load is fetched.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID
                        && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }

                    // Shows the count from the list that just finished. For three forms the text
                    // is the translated prefix followed by "3)".
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")";
                    break;

                case ProcessingType.LoadData:
                    // If mData_Last was replaced while the form loaded, the newer one is fetched.
                    // Only when the IDs match is the loaded form handed to SetData().
                    if (mData_Last.MedicalRecord_TangHuyetApID != mData.MedicalRecord_TangHuyetApID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        SetData();
                    }

                    break;

                case ProcessingType.SaveData:
                    // After an insert, the whole list is reloaded and then its newest form. After
                    // an update, control passes to ConTrol_TextChanged with null arguments.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;

                case ProcessingType.Remove:
                    // After a delete, the list is reloaded, which also picks a new form to show.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
            }
        }
        /// <summary>
        /// Runs on a worker thread. It reads and writes only fields and never touches controls, and
        /// any change here must keep it that way.
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:

                    // Snapshot of the requested record. The completion handler compares
                    // mMedicalRecordLast against it.
                    mMedicalRecord = mMedicalRecordLast;

                    // Forms are fetched by PatientRecordID, so the list spans every medical record
                    // of that patient record, not only the current one.
                    mListData = MedicalRecord_TangHuyetApPresenter.GetMedicalRecord_TangHuyetAps_PatientRecordID(mMedicalRecord.PatientRecordID);
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();


                    // A single batched lookup fetches the medical records for the distinct
                    // MedicalRecordIDs in the list.
                    var listmr = MedicalRecordPresenter.GetMedicalRecords(null,
                        null,
                        mListData.Select(p => p.MedicalRecordID).Distinct().ToList());

                    mListData = mListData.Select(p =>
                    {
                        // Attaches the matching medical record to each form, or null when the
                        // lookup returned none.
                        p.mMedicalRecord = listmr.FirstOrDefault(mr => mr.MedicalRecordID == p.MedicalRecordID);
                        return p;
                    }).ToList();



                    // Builds each form's display text from the department name of its medical
                    // record.
                    foreach (var dt in mListData)
                    {
                        // Thông tin bệnh nhân
                        dt.ThongTinBenhNhan = String.Format("{0}"
                             , UtilityMedibox.GetDepartmentName(dt.mMedicalRecord.DepartmentID));

                    }

                    // Clears the loaded form so a stale one is not shown. mData_Last gets the
                    // newest form, or a blank one for an empty list, and the LoadData step that
                    // follows fetches it.
                    mData = new MedicalRecord_TangHuyetAp();

                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                     
                        mData_Last = new MedicalRecord_TangHuyetAp();
                    }


                    break;
                case ProcessingType.LoadData:
                    // The clone only supplies the ID, since the fetch below replaces mData. For
                    // example, mData_Last with ID 42 gives a clone with ID 42, then a fresh read
                    // of row 42.
                    mData = mData_Last.Clone();


                    mMedicalRecord = mMedicalRecordLast;
                    mData = MedicalRecord_TangHuyetApPresenter.GetMedicalRecord_TangHuyetAp(null, null, mData.MedicalRecord_TangHuyetApID);



                    // Service rows are fetched for the patient record of the record just
                    // snapshotted.
                    mListServiceData = ServiceDataPresenter.GetServiceDatas_VienPhi(null,
                                                                                   null,
                                                                                   mMedicalRecord.mPatientRecord);


                    // Keeps only rows in service group 7 that have a positive SoTalmerex.
                    mListServiceData = mListServiceData.Where(p => p.SoTalmerex > 0 && p.DM_ServiceGroupID == 7).ToList();



                    // Treatments for the distinct TreatmentIDs come from one call. The join drops
                    // service rows whose treatment was not returned and pairs a treatment with
                    // every row that shares its ID.
                    var lstTreatmentID = mListServiceData.Select(p => p.TreatmentID).Distinct().ToList();
                    var mlstTreatment = TreatmentPresenter.GetTreatments_ListTreatmentID(null, null, lstTreatmentID);
                    var m = from treatment in mlstTreatment
                            join servicedata in mListServiceData
                            on treatment.TreatmentID equals servicedata.TreatmentID
                            select new
                            {
                                treatment = treatment,
                                servicedata = servicedata
                            };



                    // Attaches each row's treatment. The join is a deferred query, so the Select
                    // below runs it again, but it yields the same ServiceData objects, which
                    // already carry mTreatment.
                    foreach (var k in m)
                    {
                        k.servicedata.mTreatment = k.treatment;
                    }



                    mListServiceData = m.Select(p => p.servicedata).ToList();

                    // OrderBy is stable, so rows with the same TreatmentID keep their join order.
                    mListServiceData = mListServiceData.OrderBy(p => p.TreatmentID).ToList();





                    break;

                case ProcessingType.SaveData:
                    // A positive ID means the row already exists, so it is updated. Otherwise it
                    // is inserted.
                    if (mData.MedicalRecord_TangHuyetApID > 0)
                    {
                        MedicalRecord_TangHuyetApPresenter.UpdateMedicalRecord_TangHuyetAp(null, null, mData);
                        IsInsert = false;

                    }
                    else
                    {
                        MedicalRecord_TangHuyetApPresenter.InsertMedicalRecord_TangHuyetAp(null, null, mData);
                        IsInsert = true;
                    }

                    break;

                case ProcessingType.Remove:
                    // Deletes the form currently in mData.
                    MedicalRecord_TangHuyetApPresenter.DeleteMedicalRecord_TangHuyetAp(mData);
                    break;
            }

        }

        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // A null record or one with ID 0 clears the control instead of loading: the data panel
            // is hidden and both the form and the requested record are reset to blank instances.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;

                mData = new MedicalRecord_TangHuyetAp();

                mMedicalRecordLast = new MedicalRecord(); ;

            }
            else
            {
                btnDanhSach.Visible = true;
                // The record a running job uses is not switched under it. Only mMedicalRecordLast
                // is updated, and the completion handler picks up the change.
                if (!mThread.IsBusy)
                {
                    mMedicalRecord = medicalrecord;
                }
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                // If the worker is busy this start is dropped, and the LoadDanhSach completion
                // check reruns the list load for the new record.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }

        }


        /// <summary>
        /// Shows one given form directly and skips the list: the list button is hidden and LoadData
        /// fetches the form by its ID. Unlike SetData, mMedicalRecord is set even while the worker
        /// is busy.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_TangHuyetAp _mMedicalRecord_TangHuyetAp, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecord = medicalrecord;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_TangHuyetAp;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);

        }
    }


}
