/*
 * Lists, loads, saves and removes the nutrition-risk sheets of a medical record on one background
 * worker, chaining each step from the completion handler. Opening a record fetches its patient
 * record's sheets newest first, then loads the newest in full and shows it; opening a single sheet
 * skips the list. Requests are written into the "Last" fields before starting, and a start while
 * busy is dropped, so each completion compares those fields with what it just loaded and runs
 * again until they match. Saving a new sheet or removing one reloads the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Bradalia.Utility.ExtendedThread;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;

namespace Norralia
{
    /// <summary>
    /// The parts of the nutrition-risk screening of an outpatient child written
    /// as its sibling screen (Control_Info_SangLocDanhVelveTorDuong) has them: the
    /// constructor, the sheets of the patient record, the background work (list, load, save,
    /// remove) and the opening of a record or of one sheet.
    /// </summary>
    public partial class Control_Info_SangLocNguyCoDinhDuong
    {
        private const string TAG = "Control_Info_SangLocNguyCoDinhDuong";
        private IContainer components = null;
        private ExBackgroundWorker mThread;
        private ProcessingType mProcessingType;
        private bool IsInsert = false;
        /// <summary>
        /// The sheet loaded and shown; save and remove act on this object.
        /// </summary>
        private MedicalRecord_NguyCoDinhDuong mData = new MedicalRecord_NguyCoDinhDuong();
        /// <summary>
        /// The sheet last asked for; an ID of 0 or less marks an unsaved sheet, which LoadData
        /// takes as is instead of fetching.
        /// </summary>
        private MedicalRecord_NguyCoDinhDuong mData_Last = new MedicalRecord_NguyCoDinhDuong();
        private IList<MedicalRecord_NguyCoDinhDuong> mListData = new List<MedicalRecord_NguyCoDinhDuong>();

        public Control_Info_SangLocNguyCoDinhDuong()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            panelCenter.Visible = panelData.Visible = panelSave.Visible = false;
            btnThemPhieuHoiChan.ColorTable = eButtonColor.BlueWithBackground;
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            // mProcessingType is read by both handlers, so it must be set before each run, as
            // bwAsync_Start does.
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;
        }

        /// <summary>A request while the worker runs is dropped; the completion compares the "Last" fields to catch up.</summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
            }
        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    mMedicalRecord = mMedicalRecordLast;
                    // Sorted newest first by NgayNhap, so the first item is the sheet opened by
                    // default.
                    mListData = MedicalRecord_NguyCoDinhDuongPresenter.GetMedicalRecord_NguyCoDinhDuongs_PatientRecordID(mMedicalRecord.PatientRecordID).OrderByDescending(p => p.NgayNhap).ToList();
                    foreach (var item in mListData)
                    {
                        // Each item gets the department name of the opened record.
                        item.ThongTinBenhNhan = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
                    }
                    mData = new MedicalRecord_NguyCoDinhDuong();
                    // With no sheets the target is a blank new sheet, so a record without sheets
                    // opens on an empty form.
                    mData_Last = mListData.FirstOrDefault() ?? new MedicalRecord_NguyCoDinhDuong();
                    break;
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    // A saved sheet is fetched again by its ID rather than used as handed in.
                    mData = mData_Last.MedicalRecord_NguyCoDinhDuongID > 0 ? MedicalRecord_NguyCoDinhDuongPresenter.GetMedicalRecord_NguyCoDinhDuong(null, null, mData_Last.MedicalRecord_NguyCoDinhDuongID) : mData_Last;
                    break;
                case ProcessingType.SaveData:
                    // Decided before the insert call so the completion can tell a new sheet from
                    // an edit.
                    IsInsert = mData.MedicalRecord_NguyCoDinhDuongID <= 0;
                    MedicalRecord_NguyCoDinhDuongPresenter.InsertMedicalRecord_NguyCoDinhDuong(null, null, mData);
                    break;
                case ProcessingType.Remove:
                    MedicalRecord_NguyCoDinhDuongPresenter.DeleteMedicalRecord_NguyCoDinhDuong(mData);
                    break;
            }
        }

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Example: record 7 is opened while the list of record 5 loads; that start is
                    // dropped, and here 7 differs from 5, so the list reloads for 7. An ID of 0
                    // from clearing does not restart it.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecordLast.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    // The button's second line shows the count, e.g. "(3)" for three sheets.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")";
                    break;
                case ProcessingType.LoadData:
                    // Example: sheet 15 is picked while sheet 12 loads; 15 differs from 12, so
                    // sheet 15 is loaded next. For an unsaved sheet both IDs are equal and it is
                    // shown at once.
                    if (mData_Last.MedicalRecord_NguyCoDinhDuongID != mData.MedicalRecord_NguyCoDinhDuongID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        SetData(mData);
                    }
                    break;
                case ProcessingType.SaveData:
                    // A new sheet needs the list reloaded so it appears and the count grows; an
                    // edit only reruns the change handler with no sender.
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
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
            }
        }

        /// <summary>Opens the record: its patient record's sheets are listed and the newest is shown.</summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // Clearing resets the target record to ID 0, which the completion's catch-up check
            // skips.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_NguyCoDinhDuong();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;
                mMedicalRecord = mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>Opens one given sheet (from the list or the enlarged view), without the list.</summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_NguyCoDinhDuong data, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecord = mMedicalRecordLast = medicalrecord;
            // A null sheet opens a blank, unsaved form.
            mData_Last = data ?? new MedicalRecord_NguyCoDinhDuong();
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
    }
}
