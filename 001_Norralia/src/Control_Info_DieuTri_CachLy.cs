/*
 * A WinForms user control that shows, creates, saves, deletes and prints the MedicalRecord_CachLy
 * form of one medical record. All database loads and saves run on one ExBackgroundWorker, chosen
 * by mProcessingType. The completion handler chains the steps: LoadDanhSach fetches the list and
 * picks the newest form, LoadData fetches that form and sets up the UI, and SaveData reloads or
 * refreshes. Callers only set the "Last" fields (mMedicalRecordLast, mData_Last). The worker
 * copies them into mMedicalRecord and mData, so the completion handler can compare the two and
 * restart when a new request arrived during a run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using Bradalia.Utility;
using Bradalia.Utility.UI;
using Bradalia.Utility.ExtendedThread;
using DevComponents.DotNetBar;

using Norralia.Presenter;
using Norralia.Model;
using Norralia.Database;
using System.Drawing;
using DevComponents.DotNetBar.Controls;
using Norralia.Utility;
using Norralia.Report;

namespace Norralia
{
    /// <summary>
    /// The editor panel for MedicalRecord_CachLy forms. It can be hosted inline, or moved into a
    /// FormViewControl dialog by btnPhongTo_Click and then returned to its parent.
    /// </summary>
    public class Control_Info_DieuTri_CachLy : Control_Info_BenhAn
    {
        /***********************************************************************************/
        #region 'Members'

        private const string TAG = "Control_Info_DieuTri_CachLy";
        /// <summary>
        /// While true, Dispose returns at once, so this control survives the disposal of a dialog
        /// that hosted it.
        /// </summary>
        public bool IsKeepAlway = false;
        /// <summary>
        /// The single worker for every load and save. bwAsync_Start ignores a request while it is
        /// busy, and the completion handler catches up on it.
        /// </summary>
        private ExBackgroundWorker mThread;
        /// <summary>
        /// An optional external list view. When it is set, each finished LoadDanhSach pushes the
        /// list and the newest form to it.
        /// </summary>
        public Control_Info_DieuTri_CachLy_DanhSach mControl_Info_DieuTri_CachLy_DanhSach = null;
        private DateTime txtLastEdit;

        /// <summary>
        /// The step being run. The worker and the completion handler both switch on it, so it may
        /// only change when the worker is idle.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// The "Last" fields hold what callers asked for. The plain fields hold what the worker
        /// last loaded. A mismatch after a run means a newer request is still pending.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord_CachLy mData = new MedicalRecord_CachLy();
        private MedicalRecord_CachLy mData_Last = new MedicalRecord_CachLy();

        /// <summary>
        /// The forms of the current patient record, newest NgayNhap first after LoadDanhSach.
        /// </summary>
        private IList<MedicalRecord_CachLy> mListData = new List<MedicalRecord_CachLy>();
        private IList<StepItem> mListStepItem = new List<StepItem>();
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        /********************************/

        private bool IsFirstTime = true;
        /// <summary>
        /// False while SetData fills the inputs, so the change events fired by that filling do not
        /// count as user edits.
        /// </summary>
        private bool IsStartEdit = false;
        /// <summary>
        /// Set by the SaveData worker. It tells the completion handler whether a new row was
        /// inserted (reload the list) or an existing one updated.
        /// </summary>
        private bool IsInsert = false;
        /// <summary>
        /// Read-only as requested by the caller. LoadData completion can also lock the form on its
        /// own, when a form already has an electronic document.
        /// </summary>
        private bool IsReadOnly = false;

        private enum ProcessingType { LoadDanhSach, LoadData, SaveData }

        #endregion

        /***********************************************************************************/
        #region '(Khoi Tao)'

        public Control_Info_DieuTri_CachLy()
        {
            // The panels stay hidden until the first LoadData completes and decides which panel
            // fits.
            InitializeComponent();

            this.Translate_UI();
            this.UpdateUI();

            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            // Code thay the
            btnThemGiayThuPhanUngThuoc.ColorTable = eButtonColor.BlueWithBackground;

            // Only the Completed handler does real work, and it runs after DoWork has filled the
            // shared fields.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Ctrl+S runs the same path as the Save button, but only when that button is shown and
            // enabled. The key is reported as handled either way, so it never reaches the base
            // handling.
            switch (keyData)
            {
                // Ctrl + S
                case Keys.S | Keys.Control:
                    if (btnSave.Visible && btnSave.Enabled)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        /************************************************************************************/
        #region Back Ground Worker

        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while busy is dropped here. The completion handler restarts a load
            // when the "Last" fields no longer match what was loaded.
            if (!mThread.IsBusy)
            {
                // Set before starting, because DoWork reads this field instead of the argument.
                mProcessingType = type;
                mThread.DoRunWorkerAsync(mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run leaves the UI untouched.
            if (e.Cancelled)
            {
                return;
            }

            switch (mProcessingType)
            {
                #region LoadDanhSach

                case ProcessingType.LoadDanhSach:
                    // The record changed while the list was loading, so the list is loaded again
                    // for the newer record before any form is loaded.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // The list matches the requested record, so the newest form picked by the
                        // worker (mData_Last) is loaded next.
                        this.bwAsync_Start(ProcessingType.LoadData);

                        if (mControl_Info_DieuTri_CachLy_DanhSach != null)
                        {
                            mControl_Info_DieuTri_CachLy_DanhSach.SetData(mListData, mData_Last);
                        }
                    }
                    // Puts the form count on the list button. For example, 3 forms give "Danh
                    // Sách\r\n(" + "3" + ")", with each fixed part translated separately.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                    break;

                #endregion

                case ProcessingType.LoadData:
                    // Another form was requested (for example through SetDataPhieu) while this one
                    // loaded, so it is loaded again.
                    if (mData.MedicalRecord_CachLyID != mData_Last.MedicalRecord_CachLyID)
                    {
                        this.bwAsync_Start(ProcessingType.LoadData);
                    }
                    else if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecordLast.MedicalRecordID > 0)
                    {
                        this.bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // Yêu cầu ko thể sửa thông tin nếu phiếu đã tạo tài liệu điện tử
                        var _IsReadOnly = IsReadOnly;
                        // When the MyVar.IsYC_21790 flag is set, a form that already has a
                        // MediboxDocumentID is locked, even if the caller allowed editing.
                        if (MyVar.IsYC_21790)
                        {
                            if (!IsReadOnly)
                            {
                                if (mData.MediboxDocumentID > 0)
                                {
                                    _IsReadOnly = true;
                                }
                            }
                        }

                        // Fills the inputs first; the enabled and read-only states below then
                        // apply to the loaded values.
                        SetData();

                        txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly;

                        // Inputs are editable only when the record allows edits (IsChoPhepSuaHoSo)
                        // and the form is not locked. The styling below marks the locked state
                        // visually.
                        txtChanTalmefen.ReadOnly = txtBenhSu.ReadOnly = (!mMedicalRecord.IsChoPhepSuaHoSo) | _IsReadOnly;
                        if (!mMedicalRecord.IsChoPhepSuaHoSo || _IsReadOnly)
                        {
                            txtBenhSu.BackColor = txtChanTalmefen.BackColor = Color.FromArgb(246, 246, 246);
                            txtChanTalmefen.Border.Border = txtBenhSu.Border.Border = eStyleBorderType.DashDotDot;
                            txtChanTalmefen.ForeColor = txtBenhSu.ForeColor = Color.Blue;
                        }
                        else
                        {
                            txtBenhSu.BackColor = txtChanTalmefen.BackColor = SystemColors.Window;
                            txtChanTalmefen.Border.Border = txtBenhSu.Border.Border = eStyleBorderType.Solid;
                            txtChanTalmefen.ForeColor = txtBenhSu.ForeColor = SystemColors.WindowText;
                        }

                        btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly;
                        btnThemGiayThuPhanUngThuoc.Enabled = btnXoa.Visible = btnSave.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly);

                        // ID 0 means there is no form yet. Only the centered add button is shown;
                        // the data and save panels appear once a form exists.
                        panelCenter.Visible = (mData.MedicalRecord_CachLyID == 0);
                        panelData.Visible = (mData.MedicalRecord_CachLyID > 0);
                        panelSave.Visible = (mData.MedicalRecord_CachLyID > 0);

                        btnPrintPhieuTruyenDich.Enabled = (mData.MedicalRecord_CachLyID > 0);

                        btnXoa.Enabled = (mData.MedicalRecord_CachLyID > 0);
                    }
                    break;

                    #region SaveData

                case ProcessingType.SaveData:
                    // A message left by the presenter during the save is shown before the
                    // follow-up step.
                    if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                    {
                        BradaliaMessageBox.Show(MyVar.Instance.LastErrorMessage.Translate_UI(), "Thông Báo".Translate_UI());
                    }

                    if (IsInsert)
                    {
                        // After an insert the list is reloaded, and the form shown is the one with
                        // the latest NgayNhap.
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // After an update mData holds the saved values, so comparing it with the
                        // inputs disables Save again.
                        ConTrol_TextChanged(null, null);
                    }
                    break;

                    #endregion
            }
        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Takes over the requested record. From here on, completion compares
                    // mMedicalRecord with mMedicalRecordLast to detect a newer request.
                    mMedicalRecord = mMedicalRecordLast;

                    mListData = MedicalRecord_CachLyPresenter.GetMedicalRecord_CachLys_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // When the MyVar.IsYC_13236 flag is set, only forms whose record has the same
                    // PatientRecordID_VP as the current record are kept.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }

                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    // The loaded form is reset to ID 0. LoadData then fills it from mData_Last,
                    // which is the newest form, or a blank one when the list is empty.
                    mData = new MedicalRecord_CachLy();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_CachLy();
                    }
                    break;

                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    mData = mData_Last;
                    // Fetches a fresh copy by the ID of the requested form. Completion checks this
                    // ID against mData_Last to see whether another form was asked for meanwhile.
                    mData = MedicalRecord_CachLyPresenter.GetMedicalRecord_CachLy(null, null, mData.MedicalRecord_CachLyID);
                    break;

                case ProcessingType.SaveData:
                    // ID above 0 means an existing row to update. Otherwise the form is linked to
                    // the current record and inserted.
                    if (mData.MedicalRecord_CachLyID > 0)
                    {
                        MedicalRecord_CachLyPresenter.UpdateMedicalRecord_CachLy(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_CachLyPresenter.MedicalRecord_CachLy_Processing_Insert(mData);
                        IsInsert = true;
                    }

                    break;
            }
        }

        #endregion

        /***********************************************************************************/
        #region 'Events'

        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // A missing record, or record ID 0, clears the state without loading anything.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_CachLy();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;

                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;

                // Shows the newest form of this record by loading its list first.
                this.bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens one given form directly, skipping the list step. The list button is hidden, since
        /// no list is loaded on this path.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_CachLy _mMedicalRecord_CachLy, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;

            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_CachLy;
            IsReadOnly = _IsReadOnly;

            this.bwAsync_Start(ProcessingType.LoadData);
        }

        private void SetData()
        {
            // Fills the inputs from mData. IsStartEdit is off during the filling, then the dirty
            // check runs once, which normally disables Save because the inputs now match mData.
            IsStartEdit = false;

            // The label shows a user code name, and btnSave_Click converts it back to an ID with
            // NhanVien.GetID_CodeName.
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;

            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtBenhSu.Text = mData.BenhSu;

            IsStartEdit = true;

            ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        private void btnSave_Click(object sender, EventArgs e)
        {

            // For an existing form, the stored copy is fetched again on the UI thread. Once it has
            // an electronic document, the save is refused and the inputs are reset to the stored
            // values.
            if (mData.MedicalRecord_CachLyID > 0)
            {
                mData = MedicalRecord_CachLyPresenter.GetMedicalRecord_CachLy(null, null, mData.MedicalRecord_CachLyID);
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
            }

            // The entry time may not be earlier than the record's admission date
            // (MedicalRecordDate_IN).
            if (this.txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }

            // The inputs are copied into mData only after every check above has passed. Free text
            // is trimmed.
            mData.NguoiNhap = NhanVien.GetID_CodeName(txtNguoiNhap.Text);
            mData.ChanTalmefen = txtChanTalmefen.Text.Trim();
            mData.BenhSu = txtBenhSu.Text.Trim();
            mData.NgayNhap = txtNgayNhap.Value;

            // Only dates after the year 2000 go through the CheckOptionChoPhep rule; a non-empty
            // message blocks the save.
            if (mData.NgayNhap.Year > 2000)
            {
                var message = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(message))
                {
                    ToastNotification.Show(this, message.Translate_UI());
                    return;
                }
            }

            // The database write itself runs on the worker. Completion then reloads or refreshes
            // the UI.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Save is enabled only when a trimmed text or the date differs from mData. For example, if
        /// "abc" is stored and "abc " is typed, the trimmed values match, so Save stays disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool isEdit = false;

            if (IsStartEdit)
            {
                isEdit = isEdit | (!mData.BenhSu.EqualText(txtBenhSu.Text.Trim()));
                isEdit = isEdit | (!mData.ChanTalmefen.EqualText(txtChanTalmefen.Text.Trim()));
                isEdit = isEdit | (!mData.NgayNhap.Equals(txtNgayNhap.Value));
            }

            btnSave.Enabled = isEdit;
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            // Adding means saving a blank form right away. Its ID is 0, so btnSave_Click takes the
            // insert path, still subject to the date checks.
            mData = new MedicalRecord_CachLy();
            SetData();

            btnSave_Click(null, null);
        }

        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            // With electronic medical records enabled, an existing electronic document is opened
            // in the PDF viewer when the viewability check returns true. In every other case the
            // form is printed through NT_076_PhieuCachLy.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_CachLyPresenter.GetMedicalRecord_CachLy(null, null, mData.MedicalRecord_CachLyID);
                if (mData.MediboxDocumentID > 0)
                {
                    var mIsViewOK = MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID);
                    if (mIsViewOK == true)// Có thể xem
                    {
                        MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                        MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                        return;
                    }
                }

                NT_076_PhieuCachLy.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
            else
            {
                NT_076_PhieuCachLy.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Deleting needs a saved form and an editable control, and then passes in order: the
            // permission check on the creator (NguoiNhap), the date rule, the electronic-document
            // check on a fresh copy, and a Yes/No confirmation.
            if (mData != null && mData.MedicalRecord_CachLyID > 0 && !IsReadOnly)
            {
                var message = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(message))
                {
                    ToastNotification.Show(this, message.Translate_UI());
                    return;
                }

                message = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(message))
                {
                    ToastNotification.Show(this, message.Translate_UI());
                    return;
                }

                mData = MedicalRecord_CachLyPresenter.GetMedicalRecord_CachLy(null, null, mData.MedicalRecord_CachLyID);
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(),
                   MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The delete runs on the UI thread. The following list reload then shows the
                    // newest remaining form, or the add panel if none is left.
                    MedicalRecord_CachLyPresenter.DeleteMedicalRecord_CachLy(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            // Centers the add button on the panel. For example, a panel at (0,0) of size 841x545
            // and a 300x100 button give X = 0 + 420 - 150 = 270 and Y = 0 + 272 - 50 = 222.
            if (sender is Control)
            {
                btnThemGiayThuPhanUngThuoc.Location = new Point(
                    (sender as Control).Location.X + (sender as Control).Width / 2 - btnThemGiayThuPhanUngThuoc.Width / 2,
                    (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemGiayThuPhanUngThuoc.Height / 2);
            }
        }

        #region Mở Form Danh sách

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            // Opens the list modally with the data already loaded. Once it closes the list is
            // reloaded, because forms may have been changed there.
            using (Control_Info_DieuTri_CachLy_DanhSach mControl = new Control_Info_DieuTri_CachLy_DanhSach())
            {
                mControl.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (var frm = new FormViewControl("Danh Sách Cách Ly - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, mControl))
                {
                    frm.ShowDialog();

                    // Load lại dữ liệu
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        #endregion

        #region Mở Form Chi tiết

        /// <summary>
        /// Moves this control into a modal FormViewControl. IsKeepAlway keeps the dialog's disposal
        /// from disposing this control. Afterwards Tag is cleared and the control is added back to
        /// the parent captured before the dialog opened.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // Control shall not get disposed.
            IsKeepAlway = true;

            // Get parent control
            var mParent = this.Parent;

            // Form shows and when close, it returns control back to original parent
            using (var frm = new FormViewControl("Phiếu Cách Ly".Translate_UI(), this))
            {
                frm.ShowDialog();
            }

            // Return
            IsKeepAlway = false;

            this.Tag = null;
            mParent.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // When hosted in a dialog (Tag holds a FormBase), "Thu Nhỏ" closes that dialog, which
            // lets btnPhongTo_Click return the control to its parent.
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_CachLy_Resize(object sender, EventArgs e)
        {
            // Resize also detects hosting. Inside a dialog only "Thu Nhỏ" is shown; inline only
            // "Phóng To" is shown.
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

        #endregion

        #region Xoa Control

        protected override void Dispose(bool disposing)
        {
            // Returning early skips both components.Dispose and base.Dispose, so the control stays
            // usable after a hosting dialog is disposed.
            if (IsKeepAlway)
            {
                return;
            }

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #endregion

        /************************************************************************************/
        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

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
        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuThuPhanUngThuocMenu;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemGiayThuPhanUngThuoc;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBenhSu;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;

        /// <summary>
        /// Builds the layout. Both text boxes and the date input feed ConTrol_TextChanged, both add
        /// buttons call btnThem_Click, and txtNgayNhap starts disabled until LoadData completion
        /// enables it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuThuPhanUngThuocMenu = new DevComponents.DotNetBar.ButtonItem();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBenhSu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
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
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.txtBenhSu);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX16);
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
            // DichVuMenuBar
            // 
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PhieuThuPhanUngThuocMenu});
            this.DichVuMenuBar.Location = new System.Drawing.Point(600, 60);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(183, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DichVuMenuBar.TabIndex = 218;
            this.DichVuMenuBar.TabStop = false;
            // 
            // PhieuThuPhanUngThuocMenu
            // 
            this.PhieuThuPhanUngThuocMenu.AutoExpandOnClick = true;
            this.PhieuThuPhanUngThuocMenu.Name = "PhieuThuPhanUngThuocMenu";
            this.PhieuThuPhanUngThuocMenu.Text = "Phiếu Thử Phản Ứng Thuốc";
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.Location = new System.Drawing.Point(127, 165);
            this.txtChanTalmefen.Multiline = true;
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.PreventEnterBeep = true;
            this.txtChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtChanTalmefen.Size = new System.Drawing.Size(553, 134);
            this.txtChanTalmefen.TabIndex = 2;
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBenhSu
            // 
            this.txtBenhSu.Border.Class = "TextBoxBorder";
            this.txtBenhSu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhSu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhSu.FocusHighlightEnabled = true;
            this.txtBenhSu.Location = new System.Drawing.Point(127, 29);
            this.txtBenhSu.Multiline = true;
            this.txtBenhSu.Name = "txtBenhSu";
            this.txtBenhSu.PreventEnterBeep = true;
            this.txtBenhSu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtBenhSu.Size = new System.Drawing.Size(553, 134);
            this.txtBenhSu.TabIndex = 1;
            this.txtBenhSu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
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
            this.txtNgayNhap.Location = new System.Drawing.Point(475, 0);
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
            this.txtNgayNhap.Size = new System.Drawing.Size(202, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(3, 29);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(76, 23);
            this.labelX16.TabIndex = 221;
            this.labelX16.Text = "Bệnh sử:";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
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
            this.labelX1.Location = new System.Drawing.Point(3, 165);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(120, 23);
            this.labelX1.TabIndex = 30;
            this.labelX1.Text = "Chẩn đoán:";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(382, 2);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(87, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Thời gian tạo:";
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
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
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
            this.btnThemGiayThuPhanUngThuoc.Text = "Thêm Quyết Định Cách Ly";
            this.btnThemGiayThuPhanUngThuoc.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_CachLy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_CachLy";
            this.Size = new System.Drawing.Size(841, 545);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_CachLy_Resize);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
