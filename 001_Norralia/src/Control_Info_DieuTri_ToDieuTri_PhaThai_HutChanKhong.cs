/*
 * Loads and saves one MedicalRecord_ToDieuTri_PhaThai_HutChanKhong record for a parent medical
 * record, and does that work on a background worker so the UI stays responsive. SetData(record,
 * data, readOnly) stores its inputs and starts a load keyed by the ID of the passed data. The
 * completion handler then either shows the loaded data or loads again. A save writes mData through
 * the presenter. After a save, a new record is reloaded and the parent control is refreshed, while
 * an existing record goes to the text-changed handler. mProcessingType is the state that the
 * start, work and completion handlers share.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ToDieuTri_PhaThai_HutChanKhong : UserControl
    {
        /// <summary>
        /// Passed to the background worker when it is created.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_ToDieuTri_PhaThai_HutChanKhong";

        private ExBackgroundWorker mThread;

        // Tu dong Save
        private DateTime txtLastEdit;


        /// <summary>
        /// Picks the branch in both bwAsync_Worker and bwAsync_WorkerCompleted. Only bwAsync_Start
        /// changes it, and only while the worker is idle, so both handlers of one run see the same
        /// value.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadData;
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// mDataLast is the record handed in by the caller, and its ID is the key a load fetches
        /// by. mData is what the worker loaded and what a save writes.
        /// </summary>
        private MedicalRecord_ToDieuTri_PhaThai_HutChanKhong mDataLast = new MedicalRecord_ToDieuTri_PhaThai_HutChanKhong();
        private MedicalRecord_ToDieuTri_PhaThai_HutChanKhong mData = new MedicalRecord_ToDieuTri_PhaThai_HutChanKhong();

        private AutocompleteMenu mAutoMennu_NhanVien_Name = new AutocompleteMenu();

        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        /// <summary>
        /// Written on the worker thread just before saving and read in the completion handler to
        /// choose between reloading and the text-changed path.
        /// </summary>
        private bool IsInsert = false;
        private bool IsReadOnly = false;

        public Control_Info_DieuTri_ToDieuTri_PhaThai_ALL mParentControl = null;

        private IContainer components = null;

        public Control_Info_DieuTri_ToDieuTri_PhaThai_HutChanKhong()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            // All three panels start hidden.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemPhieuDanhVelveTorDuong.ColorTable = eButtonColor.BlueWithBackground;

            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        // Hot Key
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    if (btnSave.Visible)
                    {
                        btnSave_Click(this, null);
                    }
                    // Returns true even when the save button is hidden, so Ctrl+S never reaches
                    // the base key handling.
                    return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while a run is in progress is dropped, not queued. For example, a
            // SetData call that arrives during a save starts no load.
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled) return;

            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    // If the caller replaced mDataLast while the load ran, the loaded record
                    // answers an older request, so it loads again with the current ID. Otherwise
                    // the result is displayed.
                    if (mData.MedicalRecord_ToDieuTri_PhaThai_HutChanKhongID != mDataLast.MedicalRecord_ToDieuTri_PhaThai_HutChanKhongID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        SetData();
                    }
                    break;

                case ProcessingType.SaveData:
                    if (IsInsert)
                    {
                        // A newly inserted record triggers a reload, and the parent is refreshed
                        // so it can list the new entry.
                        bwAsync_Start(ProcessingType.LoadData); // Thu lay lai du lieu

                        if (mParentControl != null)
                        {
                            mParentControl.DoRefresh();
                        }
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;
            }
        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    mData = MedicalRecord_ToDieuTri_PhaThai_HutChanKhongPresenter.GetMedicalRecord_ToDieuTri_PhaThai_HutChanKhong(null, null, mDataLast.MedicalRecord_ToDieuTri_PhaThai_HutChanKhongID);
                    break;

                case ProcessingType.SaveData:
                    // A record whose ID is 0 has not been stored yet, so the check has to run
                    // before the update call.
                    IsInsert = mData.MedicalRecord_ToDieuTri_PhaThai_HutChanKhongID == 0;
                    MedicalRecord_ToDieuTri_PhaThai_HutChanKhongPresenter.UpdateMedicalRecord_ToDieuTri_PhaThai_HutChanKhong(mData, mMedicalRecord);
                    break;
            }
        }

        /// <summary>
        /// Stores the inputs and starts a load. mData is replaced only when that load finishes, and
        /// the load is skipped if the worker is busy.
        /// </summary>
        public void SetData(MedicalRecord _medicalrecord, MedicalRecord_ToDieuTri_PhaThai_HutChanKhong _data, bool _IsReadOnly)
        {            
            mMedicalRecord = _medicalrecord;
            mDataLast = _data;
            IsReadOnly = _IsReadOnly;

            bwAsync_Start(ProcessingType.LoadData);
        }
    }
}
