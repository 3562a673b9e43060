/*
 * Builds a form control that edits one kind of medical record sheet and sets up its background
 * loading. The constructor creates and translates the controls, hides the centre, data and save
 * panels, and attaches the progress, completion and work handlers to a background worker.
 * bwAsync_Start records which job to run and hands it to that worker. Ctrl+S calls the save
 * handler directly, but only when the record allows editing.
 */
using System;
using Norralia.Utility;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Bradalia.Utility;
using Norralia.Model;
using Bradalia.Utility.ExtendedThread;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDieuTriSoSinh : Control_Info_BenhAn
    {
        public bool IsKeepAlway = false;
        public Control_Info_DieuTri_PhieuDieuTriSoSinh_DanhSach mControl_Info_DieuTri_PhieuDieuTriSoSinh_DanhSach = null;
        /// <summary>
        /// Tells the worker which job to run; bwAsync_Start replaces it only when the worker is
        /// idle.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord_PhieuDieuTriSoSinh mData = new MedicalRecord_PhieuDieuTriSoSinh();
        private MedicalRecord_PhieuDieuTriSoSinh mData_Last = new MedicalRecord_PhieuDieuTriSoSinh();
        private IList<MedicalRecord_PhieuDieuTriSoSinh> mListData = new List<MedicalRecord_PhieuDieuTriSoSinh>();
        private IList<MedicalRecord_PhieuDieuTriSoSinh_Temp> mListMedicalRecord_PhieuDieuTriSoSinh_Temp = new List<MedicalRecord_PhieuDieuTriSoSinh_Temp>();
        private IList<StepItem> mListStepItem = new List<StepItem>();
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        /// <summary>
        /// Read once, when the control is created, from the option for showing all sheets.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        /// <summary>
        /// Together with the record's IsChoPhepSuaHoSo flag, this decides whether Ctrl+S may save.
        /// </summary>
        private bool IsReadOnly = false;
        private string TenMau = "";
        private System.ComponentModel.IContainer components = null;
        public Control_Info_DieuTri_PhieuDieuTriSoSinh()
        {
            // InitializeComponent must run first, because the translation and UI update below work
            // on the controls it creates.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;
            
            btnThemGiayThuPhanUngThuoc.ColorTable = eButtonColor.Flat;

            // The worker is tagged with this class's TAG, reports progress and can be cancelled.
            this.mThread = new ExBackgroundWorker(Control_Info_DieuTri_PhieuDieuTriSoSinh.TAG);
            this.mThread.WorkerReportsProgress = true;
            this.mThread.WorkerSupportsCancellation = true;
            this.mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            this.mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);

            // When MyVar.IsYC_27490 is true, the transfusion print button stops opening on click
            // and the four print buttons below are hidden; when it is false, the reverse holds.
            this.btnPrintPhieuTruyenDich.AutoExpandOnClick = !MyVar.IsYC_27490;
            this.btnInBacSy.Visible
                = this.btnInGop.Visible
                = this.btnInDieuDuong.Visible
                = this.btnInKhamRaVien.Visible
                = !MyVar.IsYC_27490;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.S | Keys.Control:
                    // The event args are null here, so the save handler must not read them.
                    // Nothing is saved where editing is not allowed (Save hidden).
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        btnSave_Click(this, null);
                    }
                    // The key is marked as handled even when saving is skipped, so Ctrl+S never
                    // reaches child controls.
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while the worker is busy is dropped with no notice, so the running
            // job's type stays as it was.
            if (this.mThread.IsBusy == false)
            {
                this.mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(this.mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// Progress reports from the worker are received but ignored.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }
    }
}
