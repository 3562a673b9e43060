/*
 * Shows and edits one MedicalRecord_CamKetNhapVien record for a medical record, doing every
 * database step on one shared background worker. SetData or SetDataPhieu record the requested
 * medical record (and, for SetDataPhieu, the record to open) and start the worker. LoadDanhSach
 * fetches the patient's records newest NgayNhap first and picks the first one. Its completion
 * handler then chains LoadData, which re-reads that record so its own completion can fill the
 * controls and lock or unlock them. Save copies the controls into mData and runs SaveData, and
 * requests made while the worker is busy are dropped and caught up by ID checks in the completion
 * handler.
 */
using Norralia.Report;
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility.ExtendedThread;
using Norralia.Model;
using Norralia.Database;
using Norralia.Presenter;
using DevComponents.DotNetBar;

namespace Norralia
{
    public class Control_Info_DieuTri_PhieuCamKetNhapVien : Control_Info_BenhAn
    {
        private const string TAG = "Control_Info_DieuTri_PhieuCamKetNhapVien";
        /// <summary>
        /// While true, Dispose does nothing; btnPhongTo_Click sets it around hosting this control
        /// in a dialog so the dialog's disposal does not destroy it.
        /// </summary>
        public bool IsKeepAlway = false;
        /// <summary>
        /// When set, it receives the loaded list and the newest record after each completed
        /// LoadDanhSach.
        /// </summary>
        public Control_Info_DieuTri_PhieuCamKetNhapVien_DanhSach mControl_Info_DieuTri_PhieuCamKetNhapVien_DanhSach = null;

        #region -----A. CONSTRUCTOR & VARIABLE-------
        
        /// <summary>
        /// Single worker for all loads and saves; DoWork and RunWorkerCompleted both switch on
        /// mProcessingType.
        /// </summary>
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        /// <summary>
        /// Shared between the worker and its completion handler; it is changed only in
        /// bwAsync_Start while the worker is idle.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// Holds the most recently requested medical record, while mMedicalRecord is the one the
        /// worker last loaded; differing IDs mean a request arrived during a load.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// mData is the record on screen and the one saved or deleted, and mData_Last is the record
        /// LoadData will fetch next.
        /// </summary>
        private MedicalRecord_CamKetNhapVien mData = new MedicalRecord_CamKetNhapVien();
        private MedicalRecord_CamKetNhapVien mData_Old = new MedicalRecord_CamKetNhapVien();
        private MedicalRecord_CamKetNhapVien mData_Last = new MedicalRecord_CamKetNhapVien();
        private IList<MedicalRecord_CamKetNhapVien> mListData = new List<MedicalRecord_CamKetNhapVien>();
        private bool IsFirstTime = true;
        /// <summary>
        /// False while SetData fills the controls, so the change events that filling raises leave
        /// Save disabled.
        /// </summary>
        private bool IsStartEdit = false;
        /// <summary>
        /// Set by the worker during SaveData and read by the completion handler to choose between
        /// reloading the list and only rechecking Save.
        /// </summary>
        private bool IsInsert = false;
        private bool IsReadOnly = false;

        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
        }

        /// <summary>
        /// The panels stay hidden until the first LoadData completion decides which of them to
        /// show.
        /// </summary>
        public Control_Info_DieuTri_PhieuCamKetNhapVien()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemPhieuHoiChan.ColorTable = eButtonColor.BlueWithBackground;

            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;
        }

        /// <summary>
        /// Ctrl+S saves only when Save is visible and enabled, so it follows the button's rules;
        /// the key is consumed either way.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.S | Keys.Control:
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

        #endregion

        #region -----B. METHOD-------

        /// <summary>
        /// A request made while the worker is busy is silently dropped; the completion handler's ID
        /// comparisons restart the load when the request changed meanwhile.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                mThread.DoRunWorkerAsync(mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run leaves the controls untouched.
            if (e.Cancelled) { return; }
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // The worker copied mMedicalRecordLast into mMedicalRecord when it
                        // started, so differing IDs mean SetData asked for another medical record
                        // mid-load; a request with ID 0 triggers no reload.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            if (IsFirstTime)
                            {
                                IsFirstTime = false;
                            }

                            // The list load always chains into LoadData, which fetches mData_Last
                            // chosen by the worker.
                            bwAsync_Start(ProcessingType.LoadData);
                            if (mControl_Info_DieuTri_PhieuCamKetNhapVien_DanhSach != null)
                            {
                                mControl_Info_DieuTri_PhieuCamKetNhapVien_DanhSach.SetData(mListData, mData_Last);
                            }
                        }
                    }
                    // Runs on both branches and shows the current list size, e.g. three records
                    // give "Danh Sách", a new line and "(3)".
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                    break;
                case ProcessingType.LoadData:
                    {
                        // SetDataPhieu may have changed mData_Last while this load ran; if the
                        // loaded ID differs, the record is fetched again and the controls are not
                        // updated yet.
                        if (mData.MedicalRecord_CamKetNhapVienID != mData_Last.MedicalRecord_CamKetNhapVienID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                            return;
                        }

                        // True means the form must be locked: either the caller asked for
                        // read-only, or MyVar.IsYC_21790 is on and the record already has a
                        // MediboxDocumentID.
                        bool IsVisibleController = IsReadOnly;
                        if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                        {
                            IsVisibleController = true;
                        }

                        // Controls are filled first and then given their read-only state below.
                        SetData();
                        // The check editors accept input only when the medical record allows edits
                        // and the form is not locked.
                        CCCD_Co.ReadOnly = CCCD_Khong.ReadOnly = BHYT_Co.ReadOnly = BHYT_Khong.ReadOnly = BHYT_KhongMangTheo.ReadOnly = GiayChuyenVien_Co.ReadOnly = GiayChuyenVien_Khong.ReadOnly = GiayToKhac.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsVisibleController;
                        txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsVisibleController;

                        // GiayToKhac stays enabled, so its look shows editability: normal window
                        // colors when editable, grey background with blue text when locked.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !IsVisibleController)
                        {
                            GiayToKhac.BackColor = System.Drawing.SystemColors.Window;
                            GiayToKhac.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Etched;
                            GiayToKhac.ForeColor = System.Drawing.SystemColors.WindowText;
                        }
                        else
                        {
                            GiayToKhac.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                            GiayToKhac.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                            GiayToKhac.ForeColor = System.Drawing.Color.Blue;
                        }

                        // Add, copy, delete and save appear only on an editable form.
                        btnThem.Visible = btnCopy.Visible = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsVisibleController;
                        btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsVisibleController;

                        // ID 0 means there is no stored record to show, so only panelCenter with
                        // its large add button is visible; panelSave with the list button is
                        // hidden too.
                        panelCenter.Visible = mData.MedicalRecord_CamKetNhapVienID == 0;
                        panelData.Visible = mData.MedicalRecord_CamKetNhapVienID > 0;
                        panelSave.Visible = mData.MedicalRecord_CamKetNhapVienID > 0;

                        btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_CamKetNhapVienID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_CamKetNhapVienID > 0;
                    }
                    break;
                case ProcessingType.SaveData:
                    {
                        // After an insert the list is reloaded and the record with the latest
                        // NgayNhap is shown; after an update the controls already match mData, so
                        // the recheck disables Save.
                        if (IsInsert == true) { bwAsync_Start(ProcessingType.LoadDanhSach); }
                        else { ConTrol_TextChanged(null, null); }
                    }
                    break;
            }
        }

        /// <summary>
        /// Runs off the UI thread and only touches fields and presenters; all control updates wait
        /// for bwAsync_WorkerCompleted.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // Snapshot of the requested record, compared against mMedicalRecordLast
                        // when the run completes.
                        mMedicalRecord = mMedicalRecordLast;

                        // Load List Của PatientRecord
                        mListData = MedicalRecord_CamKetNhapVienPresenter.GetMedicalRecord_CamKetNhapViens_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                        // Sorting newest first makes index 0 the record to open.
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                        mData = new MedicalRecord_CamKetNhapVien();

                        // An empty list leaves a fresh record in mData_Last, which LoadData then
                        // looks up by its ID.
                        if (mListData.Count > 0)
                        {
                            mData_Last = mListData[0];
                        }
                        else
                        {
                            mData_Last = new MedicalRecord_CamKetNhapVien();
                        }
                        break;
                    }
                case ProcessingType.LoadData:
                    {
                        mData = mData_Last;
                        // The record is re-read by ID rather than taken from the list, so the form
                        // shows the stored values.
                        mData = MedicalRecord_CamKetNhapVienPresenter.GetMedicalRecord_CamKetNhapVien(null, null, mData.MedicalRecord_CamKetNhapVienID);

                        mMedicalRecord = mMedicalRecordLast;
                        // A separate copy of the values as loaded, kept apart from the edited
                        // mData.
                        mData_Old = mData.Clone<MedicalRecord_CamKetNhapVien>();

                        break;
                    }
                case ProcessingType.SaveData:
                    {
                        // A positive ID updates the existing row; otherwise the record is first
                        // attached to the current medical record and patient and then inserted.
                        if (mData.MedicalRecord_CamKetNhapVienID > 0)
                        {
                            MedicalRecord_CamKetNhapVienPresenter.UpdateMedicalRecord_CamKetNhapVien(mData);
                            IsInsert = false;
                        }
                        else
                        {
                            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                            mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                            MedicalRecord_CamKetNhapVienPresenter.InsertMedicalRecord_CamKetNhapVien(mData);
                            IsInsert = true;
                        }
                        break;
                    }
            }
        }

        #endregion

        #region -----C. PUBLIC FUNCTION ----
        /// <summary>
        /// A null record or ID 0 clears state without loading and without touching a run in
        /// progress; otherwise the list button is shown and the list load begins.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_CamKetNhapVien();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens one given record directly: the list load is skipped and the list button hidden,
        /// and LoadData re-reads the record by its ID.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_CamKetNhapVien _mMedicalRecord_CamKetNhapVien, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_CamKetNhapVien;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies mData into the controls; the flag fields show 1 only when stored as exactly 1, so
        /// a stored 2 is shown as 0.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;

            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            GiayToKhac.Text = mData.GiayToKhac;

            CCCD_Co.Value = (mData.CCCD_Co == 1) ? 1 : 0;
            CCCD_Khong.Value = (mData.CCCD_Khong == 1) ? 1 : 0;

            BHYT_Co.Value = (mData.BHYT_Co == 1) ? 1 : 0;
            BHYT_Khong.Value = (mData.BHYT_Khong == 1) ? 1 : 0;
            BHYT_KhongMangTheo.Value = (mData.BHYT_KhongMangTheo == 1) ? 1 : 0;

            GiayChuyenVien_Co.Value = (mData.GiayChuyenVien_Co == 1) ? 1 : 0;
            GiayChuyenVien_Khong.Value = (mData.GiayChuyenVien_Khong == 1) ? 1 : 0;


            IsStartEdit = true;
            // After filling, the controls normally equal mData and Save ends disabled; a
            // normalised flag such as 2 shown as 0 differs and enables it.
            ConTrol_TextChanged(null, null);
        }

        #endregion

        #region ----D. CONTROL--------

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The control values are copied into mData before validation, so mData holds the edits
        /// even when the date check rejects the save.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            mData.NgayNhap = txtNgayNhap.Value;
            mData.GiayToKhac = GiayToKhac.Text;

            mData.CCCD_Co = CCCD_Co.Value;
            mData.CCCD_Khong = CCCD_Khong.Value;

            mData.BHYT_Co = BHYT_Co.Value;
            mData.BHYT_Khong = BHYT_Khong.Value;
            mData.BHYT_KhongMangTheo = BHYT_KhongMangTheo.Value;

            mData.GiayChuyenVien_Co = GiayChuyenVien_Co.Value;
            mData.GiayChuyenVien_Khong = GiayChuyenVien_Khong.Value;

            string str = "";
            // Only dates after year 2000 go through CheckOptionChoPhep; a non-empty message is
            // shown and the save stops, while e.g. a year-1 date skips the check.
            if (mData.NgayNhap.Year > 2000)
            {
                str = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(str))
                {
                    ToastNotification.Show(this, str.Translate_UI());
                    return;
                }
            }

            // If the worker is busy, this save request is dropped by bwAsync_Start.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Save is enabled when any control differs from mData; while IsStartEdit is false it is
        /// always disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsEnable = false;

            if (IsStartEdit)
            {
                IsEnable |= !(mData.NgayNhap.Equals(txtNgayNhap.Value));

                IsEnable |= !(mData.CCCD_Co.Equals(CCCD_Co.Value));
                IsEnable |= !(mData.CCCD_Khong.Equals(CCCD_Khong.Value));

                IsEnable |= !(mData.BHYT_Co.Equals(BHYT_Co.Value));
                IsEnable |= !(mData.BHYT_Khong.Equals(BHYT_Khong.Value));
                IsEnable |= !(mData.BHYT_KhongMangTheo.Equals(BHYT_KhongMangTheo.Value));

                IsEnable |= !(mData.GiayChuyenVien_Co.Equals(GiayChuyenVien_Co.Value));
                IsEnable |= !(mData.GiayChuyenVien_Khong.Equals(GiayChuyenVien_Khong.Value));

                IsEnable |= !mData.GiayToKhac.EqualText(GiayToKhac.Text);
            }
            btnSave.Enabled = IsEnable;
        }

        /// <summary>
        /// Enter moves focus onward by sending a Tab keystroke.
        /// </summary>
        private void Control_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == (char)Keys.Enter)
            {
                System.Windows.Forms.SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Adding means showing a fresh record and saving it at once; with no positive ID the save
        /// becomes an insert and passes the same date check. btnThemPhieuHoiChan uses this handler
        /// too.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_CamKetNhapVien();
            SetData();
            btnSave_Click(null, null);
        }

        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            // In electronic-record mode the record is re-read, and a viewable document is shown as
            // PDF instead of printing; otherwise the form is printed.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                // Check đã tạo tài liệu điện tử?
                mData = MedicalRecord_CamKetNhapVienPresenter.GetMedicalRecord_CamKetNhapVien(null, null, mData.MedicalRecord_CamKetNhapVienID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                    return;
                }

                NT_163_PhieuCamKetNhapVien.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
            else
            {
                NT_163_PhieuCamKetNhapVien.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// Deletion requires a stored record and an editable form, then passes permission, date
        /// option and electronic-document checks in that order before asking for confirmation; any
        /// failure shows a message and stops.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_CamKetNhapVienID > 0 && !IsReadOnly)
            {
                // Kiểm tra quyền xóa phiếu
                string strTemp = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(strTemp))
                {
                    ToastNotification.Show(this, (strTemp).Translate_UI());
                    return;
                }

                // Check OptionChoPhep
                strTemp = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(strTemp))
                {
                    ToastNotification.Show(this, (strTemp).Translate_UI());
                    return;
                }

                // Check Tài liệu điện tử
                mData = MedicalRecord_CamKetNhapVienPresenter.GetMedicalRecord_CamKetNhapVien(null, null, mData.MedicalRecord_CamKetNhapVienID);

                // The re-read replaced mData, so SetData refreshes the controls with the stored
                // values before stopping.
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    #region ====>Xóa phiếu

                    MedicalRecord_CamKetNhapVienPresenter.DeleteMedicalRecord_CamKetNhapVien(mData);
                    // Load danh sách
                    bwAsync_Start(ProcessingType.LoadDanhSach);

                    #endregion
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Centers the add button in the panel, e.g. a panel at (0,0) of 815x585 and a 250x100
        /// button give (407-125, 292-50) = (282, 242).
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new System.Drawing.Point((sender as Control).Location.X + ((sender as Control).Width / 2) - btnThemPhieuHoiChan.Width / 2,
                    (sender as Control).Location.Y + ((sender as Control).Height / 2) - btnThemPhieuHoiChan.Height / 2);
            }
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// The list dialog works on the current list, and after it closes the list is always
        /// reloaded to pick up its changes.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (var x = new Control_Info_DieuTri_PhieuCamKetNhapVien_DanhSach())
            {
                x.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (var f = new FormViewControl("Danh Sách Phiếu Cung Cấp Thông Tin Và Cam Kết Về Nhập Viện Nội Trú - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, x))
                {
                    f.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Moves this control into a dialog; IsKeepAlway keeps the dialog's disposal from disposing
        /// it, and afterwards it returns to its original parent with Tag cleared.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            this.IsKeepAlway = true;
            var parent = this.Parent;

            using (FormViewControl f = new FormViewControl("Phiếu Cung Cấp Thông Tin Và Cam Kết Về Nhập Viện Nội Trú".Translate_UI(), this))
            {
                f.ShowDialog();
            }

            this.IsKeepAlway = false;
            this.Tag = null;
            parent.Controls.Add(this);

        }

        /// <summary>
        /// Closing the hosting FormBase ends the ShowDialog call in btnPhongTo_Click, which puts
        /// the control back.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }
        #endregion

        /// <summary>
        /// A FormBase in Tag is treated as being hosted in a dialog, so only the shrink button is
        /// shown; otherwise only the enlarge button.
        /// </summary>
        private void Control_Info_DieuTri_PhieuCamKetNhapVien_Resize(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
            }
            else
            {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }

        /// <summary>
        /// While IsKeepAlway is set, disposal is skipped entirely, including the base call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.IsKeepAlway) { }
            else
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer layout; the check editors, GiayToKhac and txtNgayNhap all send their change
        /// events to ConTrol_TextChanged to keep Save's state current.
        /// </summary>
        private void InitializeComponent()
        {
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuHoiChanMenu = new DevComponents.DotNetBar.ButtonItem();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.BHYT_KhongMangTheo = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.BHYT_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.GiayChuyenVien_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.CCCD_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.BHYT_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.GiayChuyenVien_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.CCCD_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.GiayToKhac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnCopy = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // DichVuMenuBar
            // 
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PhieuHoiChanMenu});
            this.DichVuMenuBar.Location = new System.Drawing.Point(340, 0);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(129, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DichVuMenuBar.TabIndex = 200;
            this.DichVuMenuBar.TabStop = false;
            // 
            // PhieuHoiChanMenu
            // 
            this.PhieuHoiChanMenu.AutoExpandOnClick = true;
            this.PhieuHoiChanMenu.Name = "PhieuHoiChanMenu";
            this.PhieuHoiChanMenu.Text = "Tiền Sử Dị Ứng";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(5, 3);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(73, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(475, 3);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(102, 3);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(282, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.BHYT_KhongMangTheo);
            this.panelData.Controls.Add(this.BHYT_Co);
            this.panelData.Controls.Add(this.GiayChuyenVien_Co);
            this.panelData.Controls.Add(this.CCCD_Co);
            this.panelData.Controls.Add(this.BHYT_Khong);
            this.panelData.Controls.Add(this.GiayChuyenVien_Khong);
            this.panelData.Controls.Add(this.CCCD_Khong);
            this.panelData.Controls.Add(this.GiayToKhac);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(815, 546);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // BHYT_KhongMangTheo
            // 
            this.BHYT_KhongMangTheo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BHYT_KhongMangTheo.BackgroundStyle.BorderLeftWidth = 1;
            this.BHYT_KhongMangTheo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BHYT_KhongMangTheo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BHYT_KhongMangTheo.Checked = false;
            this.BHYT_KhongMangTheo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BHYT_KhongMangTheo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BHYT_KhongMangTheo.ForeColor = System.Drawing.Color.Blue;
            this.BHYT_KhongMangTheo.Location = new System.Drawing.Point(646, 85);
            this.BHYT_KhongMangTheo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BHYT_KhongMangTheo.Name = "BHYT_KhongMangTheo";
            this.BHYT_KhongMangTheo.ReadOnly = false;
            this.BHYT_KhongMangTheo.Size = new System.Drawing.Size(27, 27);
            this.BHYT_KhongMangTheo.TabIndex = 231;
            this.BHYT_KhongMangTheo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BHYT_KhongMangTheo.Value = 0;
            this.BHYT_KhongMangTheo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // BHYT_Co
            // 
            this.BHYT_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BHYT_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.BHYT_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BHYT_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BHYT_Co.Checked = false;
            this.BHYT_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BHYT_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BHYT_Co.ForeColor = System.Drawing.Color.Blue;
            this.BHYT_Co.Location = new System.Drawing.Point(336, 85);
            this.BHYT_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BHYT_Co.Name = "BHYT_Co";
            this.BHYT_Co.ReadOnly = false;
            this.BHYT_Co.Size = new System.Drawing.Size(27, 27);
            this.BHYT_Co.TabIndex = 231;
            this.BHYT_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BHYT_Co.Value = 0;
            this.BHYT_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // GiayChuyenVien_Co
            // 
            this.GiayChuyenVien_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.GiayChuyenVien_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.GiayChuyenVien_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GiayChuyenVien_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.GiayChuyenVien_Co.Checked = false;
            this.GiayChuyenVien_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GiayChuyenVien_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GiayChuyenVien_Co.ForeColor = System.Drawing.Color.Blue;
            this.GiayChuyenVien_Co.Location = new System.Drawing.Point(336, 113);
            this.GiayChuyenVien_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GiayChuyenVien_Co.Name = "GiayChuyenVien_Co";
            this.GiayChuyenVien_Co.ReadOnly = false;
            this.GiayChuyenVien_Co.Size = new System.Drawing.Size(27, 27);
            this.GiayChuyenVien_Co.TabIndex = 231;
            this.GiayChuyenVien_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.GiayChuyenVien_Co.Value = 0;
            this.GiayChuyenVien_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // CCCD_Co
            // 
            this.CCCD_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.CCCD_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.CCCD_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CCCD_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.CCCD_Co.Checked = false;
            this.CCCD_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CCCD_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CCCD_Co.ForeColor = System.Drawing.Color.Blue;
            this.CCCD_Co.Location = new System.Drawing.Point(336, 57);
            this.CCCD_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CCCD_Co.Name = "CCCD_Co";
            this.CCCD_Co.ReadOnly = false;
            this.CCCD_Co.Size = new System.Drawing.Size(27, 27);
            this.CCCD_Co.TabIndex = 231;
            this.CCCD_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.CCCD_Co.Value = 0;
            this.CCCD_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // BHYT_Khong
            // 
            this.BHYT_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BHYT_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.BHYT_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BHYT_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BHYT_Khong.Checked = false;
            this.BHYT_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BHYT_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BHYT_Khong.ForeColor = System.Drawing.Color.Blue;
            this.BHYT_Khong.Location = new System.Drawing.Point(464, 85);
            this.BHYT_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BHYT_Khong.Name = "BHYT_Khong";
            this.BHYT_Khong.ReadOnly = false;
            this.BHYT_Khong.Size = new System.Drawing.Size(27, 27);
            this.BHYT_Khong.TabIndex = 231;
            this.BHYT_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BHYT_Khong.Value = 0;
            this.BHYT_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // GiayChuyenVien_Khong
            // 
            this.GiayChuyenVien_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.GiayChuyenVien_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.GiayChuyenVien_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GiayChuyenVien_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.GiayChuyenVien_Khong.Checked = false;
            this.GiayChuyenVien_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GiayChuyenVien_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GiayChuyenVien_Khong.ForeColor = System.Drawing.Color.Blue;
            this.GiayChuyenVien_Khong.Location = new System.Drawing.Point(464, 113);
            this.GiayChuyenVien_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GiayChuyenVien_Khong.Name = "GiayChuyenVien_Khong";
            this.GiayChuyenVien_Khong.ReadOnly = false;
            this.GiayChuyenVien_Khong.Size = new System.Drawing.Size(27, 27);
            this.GiayChuyenVien_Khong.TabIndex = 231;
            this.GiayChuyenVien_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.GiayChuyenVien_Khong.Value = 0;
            this.GiayChuyenVien_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // CCCD_Khong
            // 
            this.CCCD_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.CCCD_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.CCCD_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CCCD_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.CCCD_Khong.Checked = false;
            this.CCCD_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CCCD_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CCCD_Khong.ForeColor = System.Drawing.Color.Blue;
            this.CCCD_Khong.Location = new System.Drawing.Point(464, 57);
            this.CCCD_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CCCD_Khong.Name = "CCCD_Khong";
            this.CCCD_Khong.ReadOnly = false;
            this.CCCD_Khong.Size = new System.Drawing.Size(27, 27);
            this.CCCD_Khong.TabIndex = 231;
            this.CCCD_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.CCCD_Khong.Value = 0;
            this.CCCD_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // GiayToKhac
            // 
            this.GiayToKhac.Border.Class = "TextBoxBorder";
            this.GiayToKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GiayToKhac.FocusHighlightEnabled = true;
            this.GiayToKhac.Location = new System.Drawing.Point(13, 172);
            this.GiayToKhac.Margin = new System.Windows.Forms.Padding(0);
            this.GiayToKhac.Multiline = true;
            this.GiayToKhac.Name = "GiayToKhac";
            this.GiayToKhac.PreventEnterBeep = true;
            this.GiayToKhac.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.GiayToKhac.Size = new System.Drawing.Size(787, 69);
            this.GiayToKhac.TabIndex = 1;
            this.GiayToKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(513, 89);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(127, 23);
            this.labelX15.TabIndex = 51;
            this.labelX15.Text = "Có, không mang theo";
            // 
            // txtNgayNhap
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(560, 3);
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(150, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(303, 61);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(29, 23);
            this.labelX9.TabIndex = 51;
            this.labelX9.Text = "Có";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(303, 117);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(29, 23);
            this.labelX10.TabIndex = 51;
            this.labelX10.Text = "Có";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(303, 89);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(29, 23);
            this.labelX11.TabIndex = 51;
            this.labelX11.Text = "Có";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(413, 117);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(45, 23);
            this.labelX8.TabIndex = 51;
            this.labelX8.Text = "Không";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(413, 61);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(45, 23);
            this.labelX4.TabIndex = 51;
            this.labelX4.Text = "Không";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(413, 89);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(45, 23);
            this.labelX5.TabIndex = 51;
            this.labelX5.Text = "Không";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(13, 89);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(191, 23);
            this.labelX3.TabIndex = 30;
            this.labelX3.Text = "- Thẻ BHYT:";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(13, 117);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(217, 23);
            this.labelX2.TabIndex = 30;
            this.labelX2.Text = "- Giấy chuyển viện:";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(13, 145);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(319, 23);
            this.labelX13.TabIndex = 30;
            this.labelX13.Text = "Khác:";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(13, 32);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(317, 23);
            this.labelX14.TabIndex = 30;
            this.labelX14.Text = "Các giấy tờ người bệnh/thân nhân nộp khi nhập viện:";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(13, 61);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(217, 23);
            this.labelX1.TabIndex = 30;
            this.labelX1.Text = "- Bản sao căn cước/hộ chiếu:";
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnCopy);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 546);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(815, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(211, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(100, 37);
            this.btnThuNho.TabIndex = 222;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(111, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 221;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnDanhSach
            // 
            this.btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 223;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(354, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(90, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Visible = false;
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCopy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnCopy.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCopy.Image = global::Norralia.Properties.Resources.AddFile_32x32;
            this.btnCopy.Location = new System.Drawing.Point(444, 1);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(100, 37);
            this.btnCopy.TabIndex = 213;
            this.btnCopy.Text = "Sao Chép";
            this.btnCopy.Visible = false;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(544, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(90, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(634, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuHoiChan
            // 
            this.btnPrintPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPrintPhieuHoiChan.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuHoiChan.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuHoiChan.Location = new System.Drawing.Point(724, 1);
            this.btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
            this.btnPrintPhieuHoiChan.Size = new System.Drawing.Size(90, 37);
            this.btnPrintPhieuHoiChan.TabIndex = 206;
            this.btnPrintPhieuHoiChan.Text = "In";
            this.btnPrintPhieuHoiChan.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(815, 585);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuHoiChan
            // 
            this.btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(250, 100);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Giấy Cung Cấp Thông Tin Và Cam Kết Nhập Viện Nội Trú";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_PhieuCamKetNhapVien
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_PhieuCamKetNhapVien";
            this.Size = new System.Drawing.Size(815, 585);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_PhieuCamKetNhapVien_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuHoiChanMenu;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuHoiChan;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnCopy;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        /// <summary>
        /// Check editors whose Value SetData sets to 0 or 1 and btnSave_Click writes back into
        /// mData.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit BHYT_Co;
        private DevComponents.DotNetBar.LabelXBorderEdit GiayChuyenVien_Co;
        private DevComponents.DotNetBar.LabelXBorderEdit CCCD_Co;
        private DevComponents.DotNetBar.LabelXBorderEdit BHYT_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit GiayChuyenVien_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit CCCD_Khong;
        private DevComponents.DotNetBar.Controls.TextBoxX GiayToKhac;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelXBorderEdit BHYT_KhongMangTheo;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX14;

        #endregion
    }
}
