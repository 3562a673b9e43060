/*
 * A WinForms user control that lists, shows, adds, edits, deletes and prints one kind of
 * confirmation form entry linked to a medical record. Loads and saves run as jobs on one
 * background worker. The entry point sets a requested record or entry and starts a job. The worker
 * body fills the shared fields. The completion handler then chains follow-up jobs (list, then
 * detail), fills the editors and sets which panels and buttons show. Editors are compared against
 * mData on every change so Save is enabled only when something differs. The lock check before save
 * and the delete itself run synchronously in the click handlers.
 */
using Norralia.Report;
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.DotNetBar.Controls;

using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;

using Norralia.Model;
using Norralia.Presenter;
using Norralia.Database;

namespace Norralia
{
    /// <summary>
    /// Edit form for one entry, hosted inside a medical-record screen; it can also be moved into
    /// its own dialog by the expand button.
    /// </summary>
    public class Control_Info_DieuTri_XacNhanDieuTri_DoThienTai : Control_Info_BenhAn
    {
        //==================
        //THREAD : DESKTOP
        //==================
        private const string TAG = "Control_Info_DieuTri_XacNhanDieuTri_DoThienTai";
        /// <summary>
        /// Single worker shared by every job. bwAsync_Start drops a request while it is busy
        /// instead of queuing it.
        /// </summary>
        Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        /// <summary>
        /// Selects what bwAsync_Worker and bwAsync_WorkerCompleted do. GroupData and UngroupData
        /// have no worker branch, so completing one only reloads the list.
        /// </summary>
        private enum ProcessingType { LoadDanhSach, LoadData, GroupData, UngroupData, SaveData }
        DateTime txtLastEdit;
        /// <summary>
        /// While true, Dispose returns at once, so the control survives disposal of the dialog that
        /// btnPhongTo_Click shows it in.
        /// </summary>
        public bool IsKeepAlway = false;
        /// <summary>
        /// When set, it is given the loaded list and its newest entry after each list load.
        /// </summary>
        public Control_Info_DieuTri_XacNhanDieuTri_DoThienTai_DanhSach mControl_Info_DieuTri_XacNhanDieuTri_DoThienTai_DanhSach = null;
        //==================

        
        ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// Record most recently requested by an entry point. Jobs copy it into mMedicalRecord when
        /// they start, and completion compares the two to detect a request that arrived during a
        /// load.
        /// </summary>
        MedicalRecord mMedicalRecordLast = new MedicalRecord();
        /// <summary>
        /// Record the current job or screen is working on, copied from mMedicalRecordLast at job
        /// start.
        /// </summary>
        MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Entry currently shown. SetData fills editors from it, ConTrol_TextChanged compares
        /// against it, and save writes editor values into it.
        /// </summary>
        MedicalRecord_XacNhanDieuTri_DoThienTai mData = new MedicalRecord_XacNhanDieuTri_DoThienTai();
        /// <summary>
        /// Entry requested for the next detail load: the newest from the list, a blank one when the
        /// list is empty, or the one passed to SetDataPhieu.
        /// </summary>
        MedicalRecord_XacNhanDieuTri_DoThienTai mData_Last = new MedicalRecord_XacNhanDieuTri_DoThienTai();
        /// <summary>
        /// Reference to the mData_Last object that the running LoadData job started from, compared
        /// by reference on completion.
        /// </summary>
        MedicalRecord_XacNhanDieuTri_DoThienTai mData_Loading = null;

        /// <summary>
        /// Entries for the patient, sorted newest NgayNhap first by the list job.
        /// </summary>
        IList<MedicalRecord_XacNhanDieuTri_DoThienTai> mListData = new List<MedicalRecord_XacNhanDieuTri_DoThienTai>();
        bool IsFirstTime = true;
        /// <summary>
        /// False while SetData writes into the editors, so the change events that filling raises do
        /// not count as user edits.
        /// </summary>
        bool IsStartEdit = false;
        /// <summary>
        /// Set by the save job and read in completion to choose between a list reload (insert) and
        /// a Save-button recheck (update).
        /// </summary>
        bool IsInsert = false;
        bool IsReadOnly = false;

        /// <summary>
        /// mProcessingType is changed only when the worker is idle, so the worker body and the
        /// completion handler read the same job. A dropped request is not retried here; stale
        /// results are caught in completion instead.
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

        /// <summary>
        /// Applies a finished job and chains the next one. A load whose request changed meanwhile
        /// is run again instead of being shown.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled job applies nothing and starts no follow-up.
            if (e.Cancelled) return;
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The list job used a record other than the one now requested. Example: the
                    // job loaded record 5 while the caller switched to 7, so 7 != 5 and 5 > 0 and
                    // the list loads again for 7. Only when the IDs match is the newest entry
                    // loaded.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID>0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        if (IsFirstTime)
                        {
                            IsFirstTime = false;
                        }
                        bwAsync_Start(ProcessingType.LoadData);

                        if(mControl_Info_DieuTri_XacNhanDieuTri_DoThienTai_DanhSach!=null)
                        {
                            mControl_Info_DieuTri_XacNhanDieuTri_DoThienTai_DanhSach.SetData(mListData, mData_Last);
                        }
                    }

                    // Caption shows the entry count, e.g. 3 entries give "Danh Sách\r\n(3)". The
                    // two literal parts are translated separately.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();

                    break;
                case ProcessingType.LoadData:
                    // SetDataPhieu or another list load replaced mData_Last while this load ran,
                    // so the fetched entry is stale. Reload and skip applying it.
                    if (!ReferenceEquals(mData_Loading, mData_Last))
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        return;
                    }
                    SetData();
                    #region //Set Editable
                    {
                        bool Data_IsReadOnly = IsReadOnly;
                        // With the IsYC_21790 option on, an entry that already has an electronic
                        // document (MediboxDocumentID > 0) is locked even when the screen itself
                        // is editable.
                        if (MyVar.IsYC_21790 && !IsReadOnly)
                        {
                            if (mData.MediboxDocumentID > 0)
                            {
                                Data_IsReadOnly = true;
                            }
                        }
                        // Date inputs are locked through Enabled. Text boxes use ReadOnly plus the
                        // manual styling below, which mirrors the disabled colors the date inputs
                        // get in InitializeComponent (grey 246 background, blue text).
                        txtVaoCachLy.Enabled = txtHoanThanhCachLy.Enabled = txtNgayCap.Enabled = txtNgayNhap.Enabled=mMedicalRecord.IsChoPhepSuaHoSo && !Data_IsReadOnly;
                        txtLyDo.ReadOnly = txtPhuongPhap.ReadOnly = txtDiaChi2.ReadOnly = txtDiaChi1.ReadOnly = txtUBNDXa.ReadOnly = txtCMTND.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || Data_IsReadOnly;
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !Data_IsReadOnly)
                        {
                            txtCMTND.BackColor = txtUBNDXa.BackColor = txtDiaChi1.BackColor = txtDiaChi2.BackColor = txtLyDo.BackColor = txtPhuongPhap.BackColor = SystemColors.Window;
                            txtCMTND.Border.Border = txtUBNDXa.Border.Border = txtDiaChi1.Border.Border = txtDiaChi2.Border.Border = txtLyDo.Border.Border = txtPhuongPhap.Border.Border = eStyleBorderType.Solid;
                            txtCMTND.ForeColor = txtUBNDXa.ForeColor = txtDiaChi1.ForeColor = txtDiaChi2.ForeColor = txtLyDo.ForeColor = txtPhuongPhap.ForeColor = SystemColors.WindowText;
                        }
                        else
                        {
                            txtCMTND.BackColor = txtUBNDXa.BackColor = txtDiaChi1.BackColor = txtDiaChi2.BackColor = txtLyDo.BackColor = txtPhuongPhap.BackColor = Color.FromArgb(246, 246, 246);
                            txtCMTND.Border.Border = txtUBNDXa.Border.Border = txtDiaChi1.Border.Border = txtDiaChi2.Border.Border = txtLyDo.Border.Border = txtPhuongPhap.Border.Border = eStyleBorderType.Dot;
                            txtCMTND.ForeColor = txtUBNDXa.ForeColor = txtDiaChi1.ForeColor = txtDiaChi2.ForeColor = txtLyDo.ForeColor = txtPhuongPhap.ForeColor = Color.Blue;
                        }
                        btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !Data_IsReadOnly;
                        btnThemGiayThuPhanUngThuoc.Enabled=btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !Data_IsReadOnly;

                        // ID 0 means no saved entry. Only panelCenter, with its add button, is
                        // shown, and the docked-fill panelData and panelSave are hidden. Otherwise
                        // the form and its buttons show.
                        panelCenter.Visible = mData.MedicalRecord_XacNhanDieuTri_DoThienTaiID == 0;
                        panelData.Visible = mData.MedicalRecord_XacNhanDieuTri_DoThienTaiID > 0;
                        panelSave.Visible = mData.MedicalRecord_XacNhanDieuTri_DoThienTaiID > 0;

                        btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_XacNhanDieuTri_DoThienTaiID > 0;

                        btnXoa.Enabled = mData.MedicalRecord_XacNhanDieuTri_DoThienTaiID > 0;
                    }
                    #endregion Set Editable
                    break;
                // After an insert, the list is reloaded so the new entry is listed and loaded with
                // its ID. After an update, mData already holds the editor values, so rechecking
                // leaves Save disabled.
                case ProcessingType.SaveData:
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                case ProcessingType.GroupData:
                case ProcessingType.UngroupData:
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
            }
        }

        /// <summary>
        /// Job bodies. They touch no controls, only the shared fields that completion then reads.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Snapshot of the requested record, so completion can tell whether a newer
                    // request arrived during this load.
                    mMedicalRecord = mMedicalRecordLast;

                    mListData = MedicalRecord_XacNhanDieuTri_DoThienTaiPresenter.GetMedicalRecord_XacNhanDieuTri_DoThienTais_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

                    // With the IsYC_13236 option on, keeps only entries whose own medical record
                    // has the same PatientRecordID_VP as the current record.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }

                    // Newest first, so index 0 is the latest entry, which the follow-up LoadData
                    // shows.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    // mData is blanked so the detail load starts clean. mData_Last becomes the
                    // newest entry or a blank one (ID 0).
                    mData = new MedicalRecord_XacNhanDieuTri_DoThienTai();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_XacNhanDieuTri_DoThienTai();
                    }
                    break;
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    // mData_Loading keeps the reference the job started from before mData is
                    // replaced by the freshly fetched copy. Completion compares it with
                    // mData_Last.
                    mData = mData_Last;
                    mData_Loading = mData;
                    mData = MedicalRecord_XacNhanDieuTri_DoThienTaiPresenter.GetMedicalRecord_XacNhanDieuTri_DoThienTai(null, null,mData.MedicalRecord_XacNhanDieuTri_DoThienTaiID);
                    break;
                case ProcessingType.SaveData:
                    // An entry with an ID is updated. A new one (ID 0) first takes its record and
                    // patient IDs from the current record and is then inserted.
                    if (mData.MedicalRecord_XacNhanDieuTri_DoThienTaiID > 0)
                    {
                        MedicalRecord_XacNhanDieuTri_DoThienTaiPresenter.UpdateMedicalRecord_XacNhanDieuTri_DoThienTai(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_XacNhanDieuTri_DoThienTaiPresenter.InsertMedicalRecord_XacNhanDieuTri_DoThienTai(null,null, mData);
                        IsInsert = true;
                    }
                    break;
            }
        }

        /// <summary>
        /// Entry point for a medical record. A null record or ID 0 hides all panels and blanks the
        /// state without starting a job. Otherwise the list load starts, and it chains into loading
        /// the newest entry.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null||medicalrecord.MedicalRecordID==0)
            {
                panelData.Visible = panelCenter.Visible = panelSave.Visible = false;
                mData = new MedicalRecord_XacNhanDieuTri_DoThienTai();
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
        /// Entry point for one given entry. It hides the list button and skips the list load,
        /// loading that entry's detail directly. If the worker is busy the start is dropped, but a
        /// running LoadData will notice the new mData_Last and reload.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_XacNhanDieuTri_DoThienTai _mMedicalRecord_XacNhanDieuTri_DoThienTai, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_XacNhanDieuTri_DoThienTai;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Fills the editors from mData. Ending with the change check leaves Save disabled while
        /// the editors match mData.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtNgayCap.Value = mData.NgayCapCCCD;
            txtVaoCachLy.Value = mData.VaoCachLy;
            txtHoanThanhCachLy.Value = mData.HoanThanhCachLy;
            txtCMTND.Text = mData.CMTND;
            txtUBNDXa.Text = mData.UBNDXa;
            txtDiaChi1.Text = mData.DiaChi1;
            txtDiaChi2.Text = mData.DiaChi2;
            txtLyDo.Text = mData.LyDo;
            txtPhuongPhap.Text = mData.PhuongPhap;
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Panels stay hidden until the first load completes. Worker events are wired once here.
        /// </summary>
        public Control_Info_DieuTri_XacNhanDieuTri_DoThienTai()
        {
            InitializeComponent();

            this.Translate_UI();
            this.UpdateUI();

            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            // Khởi tạo BackgroundWorker
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;

            // Add  event 
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        /// <summary>
        /// Ctrl+S is consumed (returns true) even when the save conditions fail, so it never
        /// reaches the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S runs the same checks as the Save button, only while the button is shown
                // on an editable screen.
                case Keys.Control | Keys.S:
                    //Save
                    if (btnSave.Visible == true && mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Re-reads a saved entry synchronously first. If it now has an electronic document, the
        /// user's edits are discarded and the editors are refilled from the stored copy. Otherwise
        /// editor values are copied into mData and the save job is started.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            #region Kiểm tra chặn
            //Kiểm tra chặn sửa

            if (mData.MedicalRecord_XacNhanDieuTri_DoThienTaiID > 0)
            {
                mData = MedicalRecord_XacNhanDieuTri_DoThienTaiPresenter.GetMedicalRecord_XacNhanDieuTri_DoThienTai(null, null, mData.MedicalRecord_XacNhanDieuTri_DoThienTaiID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
            }

            #endregion Kiểm tra chặn
            // The creator label shows a user code and name, converted back to an ID here.
            mData.NguoiNhap = NhanVien.GetID_CodeName(txtNguoiNhap.Text);
            
            mData.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
            mData.NgayNhap = txtNgayNhap.Value;
            mData.VaoCachLy = txtVaoCachLy.Value;
            mData.HoanThanhCachLy = txtHoanThanhCachLy.Value;
            mData.CMTND = txtCMTND.Text;
            mData.NgayCapCCCD = txtNgayCap.Value;
            mData.UBNDXa = txtUBNDXa.Text;
            mData.DiaChi1 = txtDiaChi1.Text;
            mData.DiaChi2 = txtDiaChi2.Text;
            mData.LyDo = txtLyDo.Text;
            mData.PhuongPhap = txtPhuongPhap.Text;

            // The date-permission check runs only for years after 2000. An unset date such as
            // DateTime's default (year 1) skips it.
            if (mData.NgayNhap.Year > 2000)
            {
                string strerror = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(strerror))
                {
                    ToastNotification.Show(this, strerror.Translate_UI());
                    return;
                }
            }

            // If the worker is busy, this save is dropped without a message.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Save is enabled only when some field differs from mData. Text is compared with
        /// BradaliaSystem.EqualText; dates use exact equality.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool isEdit = false;
            // Outside editing (IsStartEdit false) isEdit stays false, so Save is disabled while
            // SetData fills the form.
            if (IsStartEdit)
            {
                // The || chain short-circuits: once one field differs, the remaining comparisons
                // are skipped.
                isEdit = isEdit || !mData.NgayNhap.Equals(txtNgayNhap.Value);
                isEdit = isEdit || !mData.VaoCachLy.Equals(txtVaoCachLy.Value);
                isEdit = isEdit || !mData.HoanThanhCachLy.Equals(txtHoanThanhCachLy.Value);
                isEdit = isEdit || !BradaliaSystem.EqualText(mData.CMTND, txtCMTND.Text);
                isEdit = isEdit || !mData.NgayCapCCCD.Equals(txtNgayCap.Value);
                
                isEdit = isEdit || !BradaliaSystem.EqualText(mData.UBNDXa, txtUBNDXa.Text);
                isEdit = isEdit || !BradaliaSystem.EqualText(mData.DiaChi1, txtDiaChi1.Text);
                isEdit = isEdit || !BradaliaSystem.EqualText(mData.DiaChi2, txtDiaChi2.Text);
                isEdit = isEdit || !BradaliaSystem.EqualText(mData.LyDo, txtLyDo.Text);
                isEdit = isEdit || !BradaliaSystem.EqualText(mData.PhuongPhap, txtPhuongPhap.Text);
            }
            btnSave.Enabled = isEdit;
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }
        
        /// <summary>
        /// Shared by the Add button and the large add button in panelCenter. The new entry is
        /// pre-filled with the patient's ID number and issue date, shown, and saved at once through
        /// the insert path, whose completion reloads the list.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_XacNhanDieuTri_DoThienTai();
            mData.CMTND = mMedicalRecord.mPatientRecord.CMND_CCCD;
            mData.NgayCapCCCD = mMedicalRecord.mPatientRecord.Patient_CMTND_NgayCap;

            SetData();
            btnSave_Click(null, null);
        }

        /// <summary>
        /// In electronic-record mode, the entry is re-read. If it has a document that can be
        /// viewed, that PDF is shown in a dialog; otherwise the paper form is printed. Outside that
        /// mode it always prints.
        /// </summary>
        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_XacNhanDieuTri_DoThienTaiPresenter.GetMedicalRecord_XacNhanDieuTri_DoThienTai(null, null, mData.MedicalRecord_XacNhanDieuTri_DoThienTaiID);
                
                if (mData.MediboxDocumentID > 0
                    && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_150_PhieuXacNhanDieuTri_DoThienTai.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                //Phiếu cũ
                NT_150_PhieuXacNhanDieuTri_DoThienTai.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }
        /// <summary>
        /// Checks run in this order: a saved entry on an editable screen, delete permission for the
        /// entry's creator, the date option, a fresh re-read for the document lock, and user
        /// confirmation. The delete itself is synchronous, and the list reload after it is dropped
        /// if the worker is busy.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_XacNhanDieuTri_DoThienTaiID > 0 && !IsReadOnly)
            {
                //Phân Quyền  Xóa
                string strerror = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(strerror))
                {
                    ToastNotification.Show(this, strerror.Translate_UI());
                    return;
                }
                strerror = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(strerror))
                {
                    ToastNotification.Show(this, strerror.Translate_UI());
                    return;
                }
                mData = MedicalRecord_XacNhanDieuTri_DoThienTaiPresenter.GetMedicalRecord_XacNhanDieuTri_DoThienTai(null, null, mData.MedicalRecord_XacNhanDieuTri_DoThienTaiID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_XacNhanDieuTri_DoThienTaiPresenter.DeleteMedicalRecord_XacNhanDieuTri_DoThienTai(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Centers the add button in the panel. Example: a panel at (0,0) sized 841x545 and a
        /// 300x100 button give X = 420 - 150 = 270 and Y = 272 - 50 = 222.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemGiayThuPhanUngThuoc.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemGiayThuPhanUngThuoc.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemGiayThuPhanUngThuoc.Height / 2);
            }
        }

        /// <summary>
        /// Shows the list in a modal dialog and reloads the list once it closes, whatever was done
        /// in it.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using(Control_Info_DieuTri_XacNhanDieuTri_DoThienTai_DanhSach mControl_DanhSach=new Control_Info_DieuTri_XacNhanDieuTri_DoThienTai_DanhSach())
            {
                mControl_DanhSach.SetData(this.mMedicalRecord,mListData, IsReadOnly);
                using (FormViewControl mForm = new FormViewControl("Danh Sách Phiếu Xác Nhận Điều Trị - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, mControl_DanhSach))
                {
                    mForm.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// The parent is saved first and the control is re-added to it after the dialog closes.
        /// IsKeepAlway stays true for that time so the dialog's disposal does not dispose this
        /// control. Tag is cleared so the Resize handler shows the expand button again.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control mControl_Parent = Parent;
            using (FormViewControl mForm = new FormViewControl("Phiếu Xác Nhận Điều Trị".Translate_UI(), this))
            {
                mForm.ShowDialog();
            }
            IsKeepAlway = false;
            Tag = null;
            mControl_Parent.Controls.Add(this);
        }

        /// <summary>
        /// Closes the hosting form kept in Tag, which returns control to btnPhongTo_Click.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Hosted in a form (Tag is a FormBase), only the shrink button shows; embedded, only the
        /// expand button shows.
        /// </summary>
        private void Control_Info_DieuTri_XacNhanDieuTri_DoThienTai_Resize(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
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
        /// Enter (key value 13) moves focus to the next control by sending a Tab. It is wired only
        /// to the single-line text boxes.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }
        //Dispose
        protected override void Dispose(bool disposing)
        {
            // Skipped while the control is shown in the expand dialog, so it can be re-added to
            // its original parent.
            if (IsKeepAlway)
                return;

            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the layout. Every editor's change event is wired to ConTrol_TextChanged. The date
        /// inputs start disabled until a loaded entry enables them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.txtPhuongPhap = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txtDiaChi2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDiaChi1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtUBNDXa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCMTND = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgayCap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtHoanThanhCachLy = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtVaoCachLy = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuTruyenDich = new DevComponents.DotNetBar.ButtonX();
            this.PhieuTruyenDichMenu = new DevComponents.DotNetBar.ButtonItem();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemGiayThuPhanUngThuoc = new DevComponents.DotNetBar.ButtonX();
            this.txtLyDo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayCap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoanThanhCachLy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaoCachLy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.txtLyDo);
            this.panelData.Controls.Add(this.txtPhuongPhap);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.txtDiaChi2);
            this.panelData.Controls.Add(this.txtDiaChi1);
            this.panelData.Controls.Add(this.txtUBNDXa);
            this.panelData.Controls.Add(this.txtCMTND);
            this.panelData.Controls.Add(this.txtNgayCap);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.txtHoanThanhCachLy);
            this.panelData.Controls.Add(this.txtVaoCachLy);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(841, 506);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // txtPhuongPhap
            // 
            this.txtPhuongPhap.Border.Class = "TextBoxBorder";
            this.txtPhuongPhap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhuongPhap.FocusHighlightEnabled = true;
            this.txtPhuongPhap.Location = new System.Drawing.Point(3, 304);
            this.txtPhuongPhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtPhuongPhap.Multiline = true;
            this.txtPhuongPhap.Name = "txtPhuongPhap";
            this.txtPhuongPhap.PreventEnterBeep = true;
            this.txtPhuongPhap.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPhuongPhap.Size = new System.Drawing.Size(631, 69);
            this.txtPhuongPhap.TabIndex = 8;
            this.txtPhuongPhap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(3, 278);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(308, 23);
            this.labelX9.TabIndex = 237;
            this.labelX9.Text = "Phương pháp cách ly hoặc chăm sóc, điều trị:";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(3, 180);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(236, 23);
            this.labelX8.TabIndex = 238;
            this.labelX8.Text = "Lý do cách ly/ hoặc chăm sóc, điều trị:";
            // 
            // txtDiaChi2
            // 
            this.txtDiaChi2.Border.Class = "TextBoxBorder";
            this.txtDiaChi2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi2.FocusHighlightEnabled = true;
            this.txtDiaChi2.Location = new System.Drawing.Point(82, 154);
            this.txtDiaChi2.Margin = new System.Windows.Forms.Padding(0);
            this.txtDiaChi2.Name = "txtDiaChi2";
            this.txtDiaChi2.PreventEnterBeep = true;
            this.txtDiaChi2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDiaChi2.Size = new System.Drawing.Size(434, 23);
            this.txtDiaChi2.TabIndex = 6;
            this.txtDiaChi2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDiaChi2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDiaChi1
            // 
            this.txtDiaChi1.Border.Class = "TextBoxBorder";
            this.txtDiaChi1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi1.FocusHighlightEnabled = true;
            this.txtDiaChi1.Location = new System.Drawing.Point(82, 104);
            this.txtDiaChi1.Margin = new System.Windows.Forms.Padding(0);
            this.txtDiaChi1.Name = "txtDiaChi1";
            this.txtDiaChi1.PreventEnterBeep = true;
            this.txtDiaChi1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDiaChi1.Size = new System.Drawing.Size(434, 23);
            this.txtDiaChi1.TabIndex = 4;
            this.txtDiaChi1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDiaChi1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtUBNDXa
            // 
            this.txtUBNDXa.Border.Class = "TextBoxBorder";
            this.txtUBNDXa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUBNDXa.FocusHighlightEnabled = true;
            this.txtUBNDXa.Location = new System.Drawing.Point(342, 54);
            this.txtUBNDXa.Margin = new System.Windows.Forms.Padding(0);
            this.txtUBNDXa.Name = "txtUBNDXa";
            this.txtUBNDXa.PreventEnterBeep = true;
            this.txtUBNDXa.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtUBNDXa.Size = new System.Drawing.Size(291, 23);
            this.txtUBNDXa.TabIndex = 2;
            this.txtUBNDXa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtUBNDXa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtCMTND
            // 
            this.txtCMTND.Border.Class = "TextBoxBorder";
            this.txtCMTND.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCMTND.FocusHighlightEnabled = true;
            this.txtCMTND.Location = new System.Drawing.Point(3, 54);
            this.txtCMTND.Margin = new System.Windows.Forms.Padding(0);
            this.txtCMTND.Name = "txtCMTND";
            this.txtCMTND.PreventEnterBeep = true;
            this.txtCMTND.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCMTND.Size = new System.Drawing.Size(218, 23);
            this.txtCMTND.TabIndex = 0;
            this.txtCMTND.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCMTND.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNgayCap
            // 
            this.txtNgayCap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayCap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayCap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayCap.ButtonDropDown.Visible = true;
            this.txtNgayCap.CustomFormat = "dd/MM/yyyy";
            this.txtNgayCap.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtNgayCap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayCap.Enabled = false;
            this.txtNgayCap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayCap.FocusHighlightEnabled = true;
            this.txtNgayCap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayCap.IsPopupCalendarOpen = false;
            this.txtNgayCap.Location = new System.Drawing.Point(226, 54);
            this.txtNgayCap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayCap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayCap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayCap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayCap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayCap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayCap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayCap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayCap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayCap.Name = "txtNgayCap";
            this.txtNgayCap.Size = new System.Drawing.Size(112, 23);
            this.txtNgayCap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayCap.TabIndex = 1;
            this.txtNgayCap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(4, 155);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(75, 23);
            this.labelX11.TabIndex = 232;
            this.labelX11.Text = "Tại địa chỉ:";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(342, 29);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(106, 23);
            this.labelX4.TabIndex = 231;
            this.labelX4.Text = "UBND Xã:";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(4, 105);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(75, 23);
            this.labelX5.TabIndex = 232;
            this.labelX5.Text = "Tại địa chỉ:";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(226, 29);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(94, 23);
            this.labelX10.TabIndex = 232;
            this.labelX10.Text = "Ngày cấp:";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(3, 29);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(126, 23);
            this.labelX3.TabIndex = 233;
            this.labelX3.Text = "Số CCCD/CMND:";
            // 
            // txtHoanThanhCachLy
            // 
            this.txtHoanThanhCachLy.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHoanThanhCachLy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoanThanhCachLy.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtHoanThanhCachLy.ButtonDropDown.Visible = true;
            this.txtHoanThanhCachLy.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtHoanThanhCachLy.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtHoanThanhCachLy.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtHoanThanhCachLy.Enabled = false;
            this.txtHoanThanhCachLy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHoanThanhCachLy.FocusHighlightEnabled = true;
            this.txtHoanThanhCachLy.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtHoanThanhCachLy.IsPopupCalendarOpen = false;
            this.txtHoanThanhCachLy.Location = new System.Drawing.Point(343, 129);
            this.txtHoanThanhCachLy.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoanThanhCachLy.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtHoanThanhCachLy.MonthCalendar.ClearButtonVisible = true;
            this.txtHoanThanhCachLy.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtHoanThanhCachLy.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtHoanThanhCachLy.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtHoanThanhCachLy.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtHoanThanhCachLy.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtHoanThanhCachLy.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtHoanThanhCachLy.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoanThanhCachLy.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtHoanThanhCachLy.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtHoanThanhCachLy.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtHoanThanhCachLy.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtHoanThanhCachLy.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoanThanhCachLy.MonthCalendar.TodayButtonVisible = true;
            this.txtHoanThanhCachLy.Name = "txtHoanThanhCachLy";
            this.txtHoanThanhCachLy.Size = new System.Drawing.Size(173, 23);
            this.txtHoanThanhCachLy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtHoanThanhCachLy.TabIndex = 5;
            this.txtHoanThanhCachLy.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVaoCachLy
            // 
            this.txtVaoCachLy.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtVaoCachLy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoCachLy.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtVaoCachLy.ButtonDropDown.Visible = true;
            this.txtVaoCachLy.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtVaoCachLy.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtVaoCachLy.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtVaoCachLy.Enabled = false;
            this.txtVaoCachLy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVaoCachLy.FocusHighlightEnabled = true;
            this.txtVaoCachLy.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtVaoCachLy.IsPopupCalendarOpen = false;
            this.txtVaoCachLy.Location = new System.Drawing.Point(343, 79);
            this.txtVaoCachLy.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoCachLy.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtVaoCachLy.MonthCalendar.ClearButtonVisible = true;
            this.txtVaoCachLy.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtVaoCachLy.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtVaoCachLy.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtVaoCachLy.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtVaoCachLy.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtVaoCachLy.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtVaoCachLy.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoCachLy.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtVaoCachLy.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtVaoCachLy.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtVaoCachLy.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtVaoCachLy.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoCachLy.MonthCalendar.TodayButtonVisible = true;
            this.txtVaoCachLy.Name = "txtVaoCachLy";
            this.txtVaoCachLy.Size = new System.Drawing.Size(173, 23);
            this.txtVaoCachLy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtVaoCachLy.TabIndex = 3;
            this.txtVaoCachLy.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgayNhap
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(461, 0);
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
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
            this.txtNgayNhap.Size = new System.Drawing.Size(173, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 227;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(4, 129);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(338, 23);
            this.labelX2.TabIndex = 30;
            this.labelX2.Text = "Hoàn thành cách ly/ hoặc kết thúc chăm sóc, điều trị lúc:";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(127, 2);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(235, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(4, 79);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(273, 23);
            this.labelX1.TabIndex = 30;
            this.labelX1.Text = "Vào cách ly/ hoặc được chăm sóc, điều trị lúc:";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(382, 2);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(75, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(3, 2);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(76, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // olvColumn5
            // 
            this.olvColumn5.AspectName = "TocDo";
            this.olvColumn5.CellPadding = null;
            this.olvColumn5.DisplayIndex = 4;
            this.olvColumn5.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Text = "Tốc Độ";
            this.olvColumn5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Width = 80;
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuTruyenDich);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 506);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(841, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 216;
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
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
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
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
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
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
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(520, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(80, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(600, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(80, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(680, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuTruyenDich
            // 
            this.btnPrintPhieuTruyenDich.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuTruyenDich.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPrintPhieuTruyenDich.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPrintPhieuTruyenDich.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuTruyenDich.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuTruyenDich.Location = new System.Drawing.Point(760, 1);
            this.btnPrintPhieuTruyenDich.Name = "btnPrintPhieuTruyenDich";
            this.btnPrintPhieuTruyenDich.Size = new System.Drawing.Size(80, 37);
            this.btnPrintPhieuTruyenDich.TabIndex = 206;
            this.btnPrintPhieuTruyenDich.Text = "In";
            this.btnPrintPhieuTruyenDich.Click += new System.EventHandler(this.btnPrintPhieuTruyenDich_Click);
            // 
            // PhieuTruyenDichMenu
            // 
            this.PhieuTruyenDichMenu.AutoExpandOnClick = true;
            this.PhieuTruyenDichMenu.Name = "PhieuTruyenDichMenu";
            this.PhieuTruyenDichMenu.Text = "Phiếu Truyền Dịch";
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "HamTalmerex";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.DisplayIndex = 1;
            this.olvColumn2.Text = "Hàm Lượng";
            this.olvColumn2.Width = 100;
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemGiayThuPhanUngThuoc);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(841, 545);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 223;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemGiayThuPhanUngThuoc
            // 
            this.btnThemGiayThuPhanUngThuoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemGiayThuPhanUngThuoc.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThemGiayThuPhanUngThuoc.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemGiayThuPhanUngThuoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemGiayThuPhanUngThuoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemGiayThuPhanUngThuoc.Name = "btnThemGiayThuPhanUngThuoc";
            this.btnThemGiayThuPhanUngThuoc.Size = new System.Drawing.Size(300, 100);
            this.btnThemGiayThuPhanUngThuoc.TabIndex = 212;
            this.btnThemGiayThuPhanUngThuoc.Text = "Thêm Giấy Xác Nhận Chăm Sóc Điều Trị Do Thiên Tai, Thảm Họa, Dịch Bệnh";
            this.btnThemGiayThuPhanUngThuoc.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // txtLyDo
            // 
            this.txtLyDo.Border.Class = "TextBoxBorder";
            this.txtLyDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLyDo.FocusHighlightEnabled = true;
            this.txtLyDo.Location = new System.Drawing.Point(3, 207);
            this.txtLyDo.Margin = new System.Windows.Forms.Padding(0);
            this.txtLyDo.Multiline = true;
            this.txtLyDo.Name = "txtLyDo";
            this.txtLyDo.PreventEnterBeep = true;
            this.txtLyDo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLyDo.Size = new System.Drawing.Size(631, 69);
            this.txtLyDo.TabIndex = 7;
            this.txtLyDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Control_Info_DieuTri_XacNhanDieuTri_DoThienTai
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_XacNhanDieuTri_DoThienTai";
            this.Size = new System.Drawing.Size(841, 545);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_XacNhanDieuTri_DoThienTai_Resize);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayCap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoanThanhCachLy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaoCachLy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.PanelEx panelData;
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuTruyenDich;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private DevComponents.DotNetBar.ButtonItem PhieuTruyenDichMenu;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        /// <summary>
        /// Its Click is wired to btnThem_Click, the same handler as btnThem.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnThemGiayThuPhanUngThuoc;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.Controls.TextBoxX txtUBNDXa;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCMTND;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayCap;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPhuongPhap;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtHoanThanhCachLy;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtVaoCachLy;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDiaChi2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDiaChi1;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLyDo;
    }
}
