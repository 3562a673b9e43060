/*
 * Sets up this sheet's fields and its single background worker. The constructor builds and
 * translates the UI, hides the center, data and save panels, then wires the worker's progress,
 * completion and work handlers. Every background job afterwards goes through bwAsync_Start, which
 * tags the run with a ProcessingType.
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
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi_ICU
    {
        private const string TAG = "Control_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi_ICU";
        /// <summary>
        /// Until bwAsync_Start runs, this is LoadData; each accepted start overwrites it just
        /// before the worker launches.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadData;
        private ExBackgroundWorker mThread;
        private MedicalRecord mMedicalRecord = new MedicalRecord();

        private MedicalRecord_DanhVelveTorDuong_BacSi_ICU mDataLast = new MedicalRecord_DanhVelveTorDuong_BacSi_ICU();
        private MedicalRecord_DanhVelveTorDuong_BacSi_ICU mData = new MedicalRecord_DanhVelveTorDuong_BacSi_ICU();
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        private DateTime txtLastEdit;
        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_ALL mParentControl = null;

        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi_ICU()
        {
            this.InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // All three panels start hidden, and nothing in this constructor shows them again.
            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;
            this.mThread = new ExBackgroundWorker(TAG);
            this.mThread.WorkerReportsProgress = true;
            this.mThread.WorkerSupportsCancellation = true;
            this.mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            this.mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);
        }

        private void bwAsync_Start(ProcessingType type)
        {
            // A start request made while a run is in progress is dropped, not queued, so
            // mProcessingType keeps the type of the running job.
            if (!this.mThread.IsBusy)
            {
                this.mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(this.mThread, this.mProcessingType, this);
            }
        }

        /// <summary>
        /// Left empty, so progress reports have no effect here.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
    }
}
