/*
 * Shows and edits one MedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan record in a user control, and
 * does all loading and saving on a background worker. A caller passes in the record and a
 * read-only flag through the public SetData. That starts a load keyed by the ID in mDataLast; the
 * worker fetches into mData, and the completion handler compares the two IDs before calling the
 * parameterless SetData. A SaveData run sends mData and mMedicalRecord to the presenter, then
 * picks a reload or a refresh path. mProcessingType is the state shared between starting a job,
 * running it and completing it, so only one job may be in flight.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_7Tuan : UserControl
    {
        /// <summary>
        /// Used as the name of the background worker created in the constructor.
        /// </summary>
        private const String TAG = "Control_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_7Tuan";
        /// <summary>
        /// Set by bwAsync_Start just before each run, then read by both the worker body and the
        /// completion handler to pick the same branch.
        /// </summary>
        ProcessingType mProcessingType = ProcessingType.LoadData;
        private ExBackgroundWorker mThread;
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Holds the record whose ID every load asks for; after an insert it may be replaced by
        /// mData.
        /// </summary>
        private MedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan mDataLast = new MedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan();
        /// <summary>
        /// Holds the result of the last load and is the object sent on save; an ID of 0 here makes
        /// the save count as an insert.
        /// </summary>
        private MedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan mData = new MedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan();
        private DateTime txtLastEdit;
        private Boolean IsFirstTime = true;
        private Boolean IsStartEdit = false;
        /// <summary>
        /// Written on the worker thread during SaveData and read in the completion handler to
        /// choose between the insert and update follow-ups.
        /// </summary>
        private Boolean IsInsert = false;
        private Boolean IsReadOnly = false;

        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintGiayChungSinh;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuDanhVelveTorDuong;
        private DevComponents.DotNetBar.PanelEx panelData;
        private AutocompleteMenu mAutoMennu_NhanVien_Name = new AutocompleteMenu();
        private DevComponents.DotNetBar.LabelX txtNamSinh;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.ButtonItem GiayChungSinhMenu;
        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX txtPatientName;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtMIFEPRISTON_Gio;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMIFEPRISTON_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMISOPROSTOL_DuongDung;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMISOPROSTOL_NoiKhacDetail;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMISOPROSTOL_KhacDetail;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMIFEPRISTON_KhacDetail;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMISOPROSTOL_RaMau;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMISOPROSTOL_Nha;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMISOPROSTOL_Non;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMIFEPRISTON_Non;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMISOPROSTOL_Khac;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMISOPROSTOL_NoiKhac;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMISOPROSTOL_DauBung;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMIFEPRISTON_DauBung;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMISOPROSTOL_SotRet;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMISOPROSTOL_PhongKham;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMISOPROSTOL_BuonNon;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMIFEPRISTON_BuonNon;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMISOPROSTOL_BacSi;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMIFEPRISTON_BacSi;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamLaiBatThuong_Detail;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtKhamLaiBatThuong_Gio;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtMISOPROSTOL_Gio;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtKhamLai2Tuan_Gio;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtSayThai_Gio;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBPTT_Khac;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBPTT_KhongDung;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBPTT_BCS;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBPTT_ThuocTTKC;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBPTT_ThuocUong;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBPTT_QueCay;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBPTT_DCTT;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBPTT_ThuocTiem;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtThaySayThai_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtThaySayThai_Khong;
        private DevComponents.DotNetBar.LabelX labelX19;
        private System.Windows.Forms.Panel panel3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSayThai_Loai_HoanToan;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSayThai_Loai_KhongHoanToan;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSayThai_LoaiDetail;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSayThai_Loai_Luu;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSayThai_Loai_Khac;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSayThai_Loai_TiepTuc;
        private DevComponents.DotNetBar.Controls.TextBoxX txtXuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDanhGia;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX11;
        /// <summary>
        /// Optional; when set, it is told to refresh after a save that inserted a new record.
        /// </summary>
        public Control_Info_DieuTri_ToDieuTri_PhaThai_ALL mParentControl = null;
        private IContainer components = null;
        public Control_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_7Tuan()
        {
            InitializeComponent();

            this.Translate_UI();
            this.UpdateUI();


            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;


            this.btnThemPhieuDanhVelveTorDuong.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;

            // The worker reports progress and supports cancellation, but the progress handler is
            // empty and a cancelled run leaves every field as it was.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S saves only while btnSave is visible, but the key is reported as handled
                // either way, so the shortcut never reaches the base handler.
                case Keys.Control | Keys.S:
                    if (btnSave.Visible)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #region Xử lý nhiều luồng
        #region bwAsync_Start
        /// <summary>
        /// A request made while the worker is busy is dropped, not queued; mProcessingType changes
        /// only when a run is accepted, so a running job keeps its own type.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                this.mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }
        #endregion
        #region bwAsync_WorkerChanged
        void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        #endregion
        #region bwAsync_WorkerCompleted
        /// <summary>
        /// Runs after each worker job and decides whether to show data, reload, refresh the parent
        /// or re-run ConTrol_TextChanged.
        /// </summary>
        void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled == true)
            {
            }
            else
            {
                switch (this.mProcessingType)
                {
                    case ProcessingType.LoadData:
                        // Example: SetData is handed a record with ID 15 and the load returns ID
                        // 15, so the form is filled; if it returns another ID, a new load for 15
                        // is started.
                        if (mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanID == mDataLast.MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanID)
                        {
                            SetData();
                        }
                        else
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }

                        break;
                    case ProcessingType.SaveData:
                        // IsInsert reflects mData's ID as it stood before the presenter call, not
                        // after.
                        if (IsInsert)
                        {
                            // When the caller's record had ID 0, mDataLast takes over mData so the
                            // reload reads whatever ID mData now carries. A nonzero ID already in
                            // mDataLast is kept as it is.
                            if (mDataLast.MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanID == 0)
                            {
                                mDataLast = mData;
                            }
                            // This reload starts only if the worker is no longer busy when the
                            // completion handler runs.
                            bwAsync_Start(ProcessingType.LoadData);
                            // Only the insert path notifies the parent, and it does so after
                            // asking for the reload.
                            if (mParentControl != null)
                            {
                                mParentControl.DoRefresh();
                            }
                        }
                        else
                        {
                            // After an update, a changed ID triggers a fresh load; otherwise
                            // ConTrol_TextChanged is called with a null sender and null arguments.
                            if (mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanID != mDataLast.MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanID)
                            {
                                bwAsync_Start(ProcessingType.LoadData);
                            }
                            else
                            {
                                ConTrol_TextChanged(null, null);
                            }
                        }
                        break;
                }
            }
        }
        #endregion
        #region bwAsync_Worker
        /// <summary>
        /// Runs on the worker thread and touches only mData and IsInsert, no controls; the
        /// completion handler does all the UI work.
        /// </summary>
        void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (this.mProcessingType)
            {
                case ProcessingType.LoadData:
                    // Fetches by the ID in mDataLast and replaces mData with the returned object;
                    // the two null arguments are passed through as they are.
                    mData = MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanPresenter.GetMedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan(null, null, mDataLast.MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanID);
                    break;
                case ProcessingType.SaveData:
                    // Computed before the update call so the completion handler can tell a new
                    // record from an existing one.
                    IsInsert = mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanID == 0;
                    MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanPresenter.UpdateMedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan(mData, mMedicalRecord);
                    break;
            }
        }
        #endregion
        #endregion

        #region SetData
        /// <summary>
        /// Public entry point. The three fields are overwritten even when the load below is dropped
        /// because the worker is busy, so a later load would use the new record's ID.
        /// </summary>
        public void SetData(MedicalRecord _medicalrecord, MedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan _data, Boolean _IsReadOnly)
        {
            mMedicalRecord = _medicalrecord;
            mDataLast = _data;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
        #endregion
    }
}
