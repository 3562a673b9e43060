/*
 * Holds a WinForms editing control, built on Control_Info_BenhAn, for one
 * MedicalRecord_ChamSocLocMau sheet of a medical record. The constructor wires a background worker
 * and starts with the center, data and save panels hidden. Background jobs go through
 * bwAsync_Start, which records the job kind in mProcessingType and hands that value to the worker.
 * Ctrl+S calls the save button handler, but only when the record allows editing and the control is
 * not read-only.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Bradalia.Utility;

using Norralia;


using DevComponents.DotNetBar.Controls;
using System.Collections;
using Newtonsoft.Json;
using System.Windows.Forms.VisualStyles;
using Newtonsoft.Json.Bson;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuChamSocLocMau : Control_Info_BenhAn
    {
        public bool IsKeepAlway = false;
        public Control_Info_DieuTri_PhieuChamSocLocMau_DanhSach mControl_Info_DieuTri_PhieuChamSocLocMau_DanhSach = null;

        private const string TAG = "Control_Info_DieuTri_PhieuChamSocLocMau";

        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;

        /// <summary>
        /// Written only by bwAsync_Start, just before the worker runs. Until the first start it
        /// holds LoadDanhSach.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;


        private Model.MedicalRecord mMedicalRecordLast = new Model.MedicalRecord();

        private Model.MedicalRecord mMedicalRecord = new Model.MedicalRecord();

        private Model.MedicalRecord mMedicalRecord_Master = new Model.MedicalRecord();

        private Model.MedicalRecord_ChamSocLocMau mData = new Model.MedicalRecord_ChamSocLocMau();
        private Model.MedicalRecord_ChamSocLocMau mData_Last = new Model.MedicalRecord_ChamSocLocMau();

        private IList<Model.MedicalRecord_ChamSocLocMau> mListData = new List<Model.MedicalRecord_ChamSocLocMau>();

        private IList<Model.MedicalRecord_ChamSocLocMau_Data> mListMedicalRecord_ChamSocLocMau_Data = new List<Model.MedicalRecord_ChamSocLocMau_Data>();

        private DateTime txtLastEdit;

        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;

        private bool IsReadOnly = false;

        private bool IsAddPPPTTT = false;

        private string TenMau = "";

        /// <summary>
        /// This timer triggers automatic saving.
        /// </summary>
        /// <summary>
        /// Each vital sign has four fields, _T1 to _T4, one for each set recording time. Blood
        /// pressure takes two fields per time: High and Low.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Control_Info_DieuTri_PhieuChamSocLocMau()
        {
            InitializeComponent();

            this.Translate_UI();
            this.UpdateUI();

            // The handlers are attached here, before any bwAsync_Start call can run the worker.
            // This way progress and completion always reach this control.
            this.mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            this.mThread.WorkerReportsProgress = true;
            this.mThread.WorkerSupportsCancellation = true;
            this.mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            this.mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;

            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        }

        /// <summary>
        /// Ctrl+S is consumed by returning true whether or not a save happens, so it never reaches
        /// the base class or other controls. All other keys go to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    // The save handler is called with a null EventArgs, so it must not read
                    // anything from its event argument. Without edit rights (Save hidden)
                    // nothing is saved.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        this.btnSave_Click(this, null);
                    }
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// While the worker is busy, the call is dropped rather than queued, and mProcessingType
        /// keeps its earlier value. For example, a start requested during a running load does
        /// nothing.
        /// </summary>
        private void bwAsync_Start(Control_Info_DieuTri_PhieuChamSocLocMau.ProcessingType type)
        {
            if (this.mThread.IsBusy == false)
            {
                // This is set before the worker starts because the same value is passed as the
                // worker's argument.
                this.mProcessingType = type;
                System.BradaliaSystem.DoRunWorkerAsync(this.mThread, this.mProcessingType, this);
            }
        }
        /// <summary>
        /// Progress reports are accepted but have no effect on the UI.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {

        }
    }
}
