/*
 * A Windows Forms panel shows and edits one entry of a patient's contraception-procedure log: the
 * visit date, four method checkboxes, a complication text, the person who performed it and a note.
 * Loading, saving and deleting run on one background worker, and the kind of job is held in
 * mProcessingType. The completion handler chains jobs: a list load is followed by a load of the
 * newest entry, and that is followed by SetData filling the controls. The "...Last" fields hold
 * the latest request, so a request that arrives while the worker is busy is picked up when the
 * running job completes. Save stays disabled until a control differs from the loaded entry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data.SqlClient;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using ExtendedThread = Bradalia.Utility.ExtendedThread;

using Norralia.Utility;
using Norralia.Report;
namespace Norralia
{
    public class Control_Info_SoThucHienTranhThai : Control_Info_BenhAn
    {
        private const string TAG = "Control_Info_SoThucHienTranhThai";

        /// <summary>
        /// Latest medical record asked for by a caller; the worker copies it into mMedicalRecord
        /// when a list load starts, and a later mismatch of IDs triggers a reload.
        /// </summary>
        MedicalRecord mMedicalRecordLast = new MedicalRecord();
        /// <summary>
        /// Medical record the current list and entry belong to; SetData() and btnThem_Click take
        /// MedicalRecordID and PatientRecordID from it.
        /// </summary>
        MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Entry currently bound to the controls; an ID of 0 means no stored entry, which hides the
        /// edit panels and shows the add button.
        /// </summary>
        MedicalRecord_SoThucHienTranhThai mData = new MedicalRecord_SoThucHienTranhThai();
        /// <summary>
        /// Entry to load next, set by a list load (newest entry) or by SetDataPhieu; LoadData
        /// fetches it by ID.
        /// </summary>
        MedicalRecord_SoThucHienTranhThai mData_Last = new MedicalRecord_SoThucHienTranhThai();
        IList<MedicalRecord_SoThucHienTranhThai> mListData = new List<MedicalRecord_SoThucHienTranhThai>();
        IList<StepItem> mListStepItem = new List<StepItem>();
        IList<ButtonItem> mListSubBtn = new List<ButtonItem>();

        /// <summary>
        /// Staff picker for txtUserIDThucHien, filled in the Load handler.
        /// </summary>
        AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();

        /// <summary>
        /// Job the worker runs; it is set before the worker starts and read again by the completion
        /// handler, so it must not change while the worker is busy.
        /// </summary>
        ProcessingType mProcessingType;
        ExtendedThread.ExBackgroundWorker mThread;

        /// <summary>
        /// False while SetData() writes into the controls, so the change events those writes raise
        /// keep Save disabled.
        /// </summary>
        bool IsStartEdit = false;
        /// <summary>
        /// Set by the worker on save (true for an insert, false for an update) and read by the
        /// completion handler to choose between a list reload and a refresh of the Save button.
        /// </summary>
        bool IsInsert = false;
        bool IsReadOnly = false;
        bool IsCanInsert = false;
        DateTime txtLastEdit;
        string TenMauPhieuHoiChan = "";

        /// <summary>
        /// All three panels start hidden; the first SetData() after a load decides which of them to
        /// show.
        /// </summary>
        public Control_Info_SoThucHienTranhThai()
        {
            InitializeComponent();

            this.Translate_UI();
            this.UpdateUI();

            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemPhieuHoiChan.ColorTable = eButtonColor.OrangeWithBackground;

            mThread = new ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        /// <summary>
        /// Processes a command key.
        /// </summary>
        /// <param name="msg">A <see cref="T:System.Windows.Forms.Message"/>, passed by reference, that represents the window message to process.</param>
        /// <param name="keyData">One of the <see cref="T:System.Windows.Forms.Keys"/> values that represents the key to process.</param>
        /// <returns>
        /// true if the character was processed by the control; otherwise, false.
        /// </returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Ctrl+S saves only when Save is enabled, the panel is not read-only and the entry is
            // already stored, but the key is consumed in every case; other keys go to the base
            // class.
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    if (btnSave.Enabled && !IsReadOnly && mData.MedicalRecord_SoThucHienTranhThaiID > 0)
                    {
                        this.btnSave_Click(this, null);
                    }
                    return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// A request made while the worker is busy is dropped here; callers rely on the "...Last"
        /// fields and the completion handler to catch up.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Runs on the UI thread after each job and starts the next job in the chain.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // A different record was requested while this list loaded, so the list is
                    // loaded again for it; otherwise the newest entry is loaded.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID
                        && mMedicalRecord.MedicalRecordID > 0
                        )
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }

                    // Example: with three entries the button reads "Danh Sách", a line break, then
                    // "(3)"; only the prefix is translated.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")";
                    break;

                case ProcessingType.LoadData:
                    // mData_Last changed while the entry was fetched, so the fetch is repeated for
                    // the new ID before anything is shown.
                    if (!(mData_Last.MedicalRecord_SoThucHienTranhThaiID == mData.MedicalRecord_SoThucHienTranhThaiID))
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        return;
                    }

                    SetData();
                    break;

                case ProcessingType.SaveData:
                    // After an insert the list is reloaded, so the new entry, being the newest, is
                    // loaded and shown; after an update mData already equals the controls, so
                    // rechecking disables Save.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }

                    break;

                // The worker deleted the entry for this job, so the list is reloaded and the
                // newest remaining entry is shown, or the add button if none remain.
                case ProcessingType.HuyGiayNghiOm:
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
            }
        }

        /// <summary>
        /// Runs on the worker thread and talks to the presenters only; it touches no controls.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        mMedicalRecord = mMedicalRecordLast;

                        mListData = MedicalRecord_SoThucHienTranhThaiPresenter.GetMedicalRecord_SoThucHienTranhThais_PatientRecordID(mMedicalRecord.PatientRecordID);
                        // Sorted newest first by entry date, so index 0 is the entry shown after a
                        // list load.
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                        // Medical records for all distinct IDs in the list are fetched in one call
                        // and then matched to each entry.
                        IList<MedicalRecord> mListMedicalRecord = MedicalRecordPresenter.GetMedicalRecords(null, null, mListData.Select(p => p.MedicalRecordID).Distinct().ToList());
                        mListData = mListData.Select(p =>
                        {
                            p.mMedicalRecord = mListMedicalRecord.FirstOrDefault(x => x.MedicalRecordID == p.MedicalRecordID);
                            // An entry whose medical record was not returned gets an empty one, so
                            // the department lookup below never reads a null record.
                            p.mMedicalRecord = p.mMedicalRecord ?? new MedicalRecord();

                            return p;
                        }).ToList();

                        // Inside this loop mData is the loop variable, not the field.
                        foreach (MedicalRecord_SoThucHienTranhThai mData in mListData)
                        {
                            mData.ThongTinBenhNhan = string.Format("{0}", UtilityMedibox.GetDepartmentName(mData.mMedicalRecord.DepartmentID));
                        }

                        // The bound entry is cleared; the LoadData job that follows sets it again
                        // from mData_Last.
                        mData = new MedicalRecord_SoThucHienTranhThai();

                        if (mListData.Count > 0)
                        {
                            mData_Last = mListData[0];
                        }
                        else
                        {
                            // With no entries mData_Last gets ID 0, so the following LoadData ends
                            // with the add button shown.
                            mData_Last = new MedicalRecord_SoThucHienTranhThai();
                        }
                    }

                    break;

                case ProcessingType.LoadData:
                    {
                        mData = mData_Last.Clone();
                        mMedicalRecord = mMedicalRecordLast;
                        // The entry is re-read from the presenter by the ID taken from mData_Last,
                        // so the fields show stored values, not the copy in the list.
                        mData = MedicalRecord_SoThucHienTranhThaiPresenter.GetMedicalRecord_SoThucHienTranhThai(null, null, mData.MedicalRecord_SoThucHienTranhThaiID);

                    }
                    break;

                case ProcessingType.SaveData:
                    // An ID above 0 means the entry is already stored and is updated; otherwise it
                    // is inserted.
                    if (mData.MedicalRecord_SoThucHienTranhThaiID > 0)
                    {
                        MedicalRecord_SoThucHienTranhThaiPresenter.UpdateMedicalRecord_SoThucHienTranhThai(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        MedicalRecord_SoThucHienTranhThaiPresenter.InsertMedicalRecord_SoThucHienTranhThai(mData);
                        IsInsert = true;
                    }

                    break;

                case ProcessingType.HuyGiayNghiOm:
                    MedicalRecord_SoThucHienTranhThaiPresenter.DeleteMedicalRecord_SoThucHienTranhThai(mData);
                    break;
            }
        }

        /// <summary>
        /// A null record or one with ID 0 clears the panel without starting any job.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_SoThucHienTranhThai();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;

                // mMedicalRecord is left alone while a job runs because the worker reads it;
                // mMedicalRecordLast is always set, so a running list load sees the change when it
                // completes.
                if (!mThread.IsBusy)
                {
                    mMedicalRecord = medicalrecord;
                }
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;

                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Loads one given entry directly and skips the list; btnPhongTo_Click uses this on a new
        /// instance, and the list button is hidden there.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_SoThucHienTranhThai _mMedicalRecord_SoThucHienTranhThai, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;

            mMedicalRecord = medicalrecord;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_SoThucHienTranhThai;

            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        void SetData()
        {
            // The text boxes are read-only when no entry is stored or the panel is read-only; the
            // checkboxes, date and staff picker follow the same rule below.
            txtTaiBien.ReadOnly = txtGhiChu.ReadOnly = mData.MedicalRecord_SoThucHienTranhThaiID == 0 || IsReadOnly;
            CheckBoxX chk = this.txtIsDatDCTC;
            CheckBoxX chk2 = this.txtIsThuocTiem;
            CheckBoxX chk3 = this.txtIsThuocCay;

            chk.Enabled = chk2.Enabled = chk3.Enabled = txtIsTrietSan.Enabled = txtNgayKham.Enabled = mData.MedicalRecord_SoThucHienTranhThaiID > 0 && !IsReadOnly;

            txtUserIDThucHien.ButtonCustom.Visible = mData.MedicalRecord_SoThucHienTranhThaiID > 0 && !IsReadOnly;

            // Editable fields get a white background and solid borders; locked ones get a grey
            // background, dash-dot borders and blue text.
            if (mData.MedicalRecord_SoThucHienTranhThaiID > 0
                && !IsReadOnly
                )
            {
                txtTaiBien.BackColor = txtUserIDThucHien.BackColor = txtNgayKham.BackColor = txtGhiChu.BackColor = SystemColors.Window;
                txtTaiBien.Border.Border = txtUserIDThucHien.Border.Border = txtGhiChu.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                txtTaiBien.ForeColor = txtUserIDThucHien.ForeColor = txtNgayKham.ForeColor = txtGhiChu.ForeColor = SystemColors.WindowText;
            }
            else
            {
                txtTaiBien.BackColor = txtUserIDThucHien.BackColor = txtNgayKham.BackColor = txtGhiChu.BackColor = Color.FromArgb(246, 246, 246);
                txtTaiBien.Border.Border = txtUserIDThucHien.Border.Border = txtGhiChu.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                txtTaiBien.ForeColor = txtUserIDThucHien.ForeColor = txtNgayKham.ForeColor = txtGhiChu.ForeColor = Color.Blue;
            }

            panelCenter.Visible = mData.MedicalRecord_SoThucHienTranhThaiID == 0;
            panelData.Visible = mData.MedicalRecord_SoThucHienTranhThaiID > 0;
            btnHuy.Visible = (mData.MedicalRecord_SoThucHienTranhThaiID > 0);
            panelSave.Visible = mData.MedicalRecord_SoThucHienTranhThaiID > 0;

            // A new, unsaved entry takes its record and patient IDs from the current medical
            // record.
            if (mData.MedicalRecord_SoThucHienTranhThaiID == 0)
            {
                mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                mData.PatientRecordID = mMedicalRecord.PatientRecordID;
            }

            IsStartEdit = false;
            txtNgayKham.Value = mData.NgayKham;
            // Method flags are stored as integers; only 1 shows as checked, and any other value
            // shows unchecked.
            txtIsDatDCTC.Checked = mData.IsDatDCTC == 1;
            txtIsThuocTiem.Checked = mData.IsThuocTiem == 1;
            txtIsThuocCay.Checked = mData.IsThuocCay == 1;
            txtIsTrietSan.Checked = mData.IsTrietSan == 1;
            txtTaiBien.Text = mData.TaiBien;
            txtUserIDThucHien.Text = UtilityMedibox.GetUserCodeName(mData.UserIDThucHien);
            txtGhiChu.Text = mData.GhiChu;
            IsStartEdit = true;
            // Because every control now matches mData, this call leaves Save disabled.
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// The picker lists only staff whose NhanVienDisable is 0, showing each code name; it is as
        /// wide as the text box minus 4 pixels and at most 300 pixels tall.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            mAutoMennu_User.SetAutocompleteItems(
                MyVar.Instance.mListNhanVien
                .Where(p => p.NhanVienDisable == 0)
                .Select(p =>
                    new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList()
                );
            mAutoMennu_User.ComboboxMode = true;
            mAutoMennu_User.MaximumSize = new System.Drawing.Size(txtUserIDThucHien.Width - 4, 300);
            mAutoMennu_User.SetAutocompleteMenu(txtUserIDThucHien);
            txtUserIDThucHien.KeyDown += new KeyEventHandler(txtUserIDKham_KeyDown);
        }

        /// <summary>
        /// Enter (key value 13) in the staff box moves focus to the note box.
        /// </summary>
        private void txtUserIDKham_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyValue)
            {
                case 13:
                    txtGhiChu.Focus();
                    break;
            }
        }

        /// <summary>
        /// Ctrl+S also reaches here through ProcessCmdKey, only while Save is enabled for a stored entry.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // A save asked for while a load or save still runs would be dropped by bwAsync_Start,
            // so the user is told instead, and mData is left untouched so the edits do not look saved.
            if (mThread.IsBusy)
            {
                ToastNotification.Show(this, "Đang xử lý dữ liệu, vui lòng thử lại sau !".Translate_UI());
                return;
            }

            // Only an entry date with a year above 2000 is checked against CheckOptionChoPhep; a
            // non-empty message from it blocks the save and is shown to the user.
            if (mData.NgayNhap.Year > 2000)
            {
                string mRes = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mRes))
                {
                    ToastNotification.Show(this, mRes.Translate_UI());
                    return;
                }
            }

            // The current user and time are stamped as the entry's author and entry date on every
            // save, updates included.
            mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            mData.NgayNhap = SystemInfo.NOW;
            mData.NgayKham = txtNgayKham.Value;
            mData.IsDatDCTC = txtIsDatDCTC.Checked ? 1 : 0;
            mData.IsThuocTiem = txtIsThuocTiem.Checked ? 1 : 0;
            mData.IsThuocCay = txtIsThuocCay.Checked ? 1 : 0;
            mData.IsTrietSan = txtIsTrietSan.Checked ? 1 : 0;
            mData.TaiBien = txtTaiBien.Text.TRIM();
            // The staff text is turned back into an ID with NhanVien.GetID_CodeName, the same
            // conversion ConTrol_TextChanged compares with.
            mData.UserIDThucHien = NhanVien.GetID_CodeName(txtUserIDThucHien.Text.TRIM());
            mData.GhiChu = txtGhiChu.Text.TRIM();
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Shared change handler for every editable control; Save is enabled when any field differs
        /// from mData, and it stays disabled while IsStartEdit is false.
        /// </summary>
        void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool mEnable = false;

            if (IsStartEdit)
            {
                mEnable |= !mData.NgayKham.Equals(txtNgayKham.Value);
                mEnable |= !mData.IsDatDCTC.Equals(txtIsDatDCTC.Checked ? 1 : 0);
                mEnable |= !mData.IsThuocTiem.Equals(txtIsThuocTiem.Checked ? 1 : 0);
                mEnable |= !mData.IsThuocCay.Equals(txtIsThuocCay.Checked ? 1 : 0);
                mEnable |= !mData.IsTrietSan.Equals(txtIsTrietSan.Checked ? 1 : 0);
                mEnable |= !mData.UserIDThucHien.Equals(NhanVien.GetID_CodeName(txtUserIDThucHien.Text.TRIM()));
                mEnable |= !mData.TaiBien.EqualText(txtTaiBien.Text.TRIM());
                mEnable |= !mData.GhiChu.EqualText(txtGhiChu.Text.TRIM());
            }

            btnSave.Enabled = mEnable;
        }

        /// <summary>
        /// Turns Enter (key value 13) into Tab, so focus moves to the next control.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyValue)
            {
                case 13:
                    SendKeys.SendWait("{TAB}");
                    break;
            }
        }

        /// <summary>
        /// Adding saves at once: a blank entry with ID 0 is bound, btnSave_Click inserts it with
        /// the default control values, and the list reload after the insert shows it as the newest
        /// entry, ready to edit.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            if (IsReadOnly)
            {
                return;
            }

            mData = new MedicalRecord_SoThucHienTranhThai();
            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
            mData.PatientRecordID = mMedicalRecord.PatientRecordID;
            mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            mData.NgayNhap = SystemInfo.NOW;

            SetData();
            btnSave_Click(null, null);
        }

        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {

        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Deleting needs a stored entry and an editable panel; in every other case the
            // no-permission message is shown.
            if (mData != null
                && mData.MedicalRecord_SoThucHienTranhThaiID > 0
                && !IsReadOnly
                )
            {
                // The same CheckOptionChoPhep test as saving, applied to the entry's date; a
                // non-empty message blocks the delete.
                string mRes = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mRes))
                {
                    ToastNotification.Show(this, mRes.Translate_UI());
                    return;
                }

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa sổ thực hiện biện pháp tránh thai này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The delete runs in the worker, so one confirmed while a job still runs would
                    // be dropped; the user is told instead.
                    if (mThread.IsBusy)
                    {
                        ToastNotification.Show(this, "Đang xử lý dữ liệu, vui lòng thử lại sau !".Translate_UI());
                        return;
                    }
                    bwAsync_Start(ProcessingType.HuyGiayNghiOm);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa giấy này !".Translate_UI());
            }
        }

        /// <summary>
        /// Centers the add button in the panel; for an 872x603 panel at (0,0) and a 200x100 button,
        /// X = 436 - 100 = 336 and Y = 301 - 50 = 251.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - (btnThemPhieuHoiChan.Width / 2), (sender as Control).Location.Y + (sender as Control).Height / 2 - (btnThemPhieuHoiChan.Height / 2));
            }
        }

        /// <summary>
        /// The list dialog gets the current record and list; after it closes the list is reloaded,
        /// so changes made there show here.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_SoThucHienTranhThai_DanhSach frm = new Control_Info_SoThucHienTranhThai_DanhSach())
            {
                frm.SetData(mMedicalRecord, mListData, IsReadOnly);

                using (FormViewControl frmView = new FormViewControl("Danh Sách Sổ Thực Hiện Các Biện Pháp Tránh Thai - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, frm))
                {
                    frmView.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Opens a second instance of this control in a modal window for the current entry;
        /// afterwards the entry is fetched again so edits made there show here.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            using (Control_Info_SoThucHienTranhThai control = new Control_Info_SoThucHienTranhThai())
            {
                control.SetDataPhieu(mMedicalRecord, mData, IsReadOnly);

                using (FormViewControl frm = new FormViewControl("Sổ Thực Hiện Các Biện Pháp Tránh Thai".Translate_UI(), control))
                {
                    frm.ShowDialog();
                }
                bwAsync_Start(ProcessingType.LoadData);
            }
        }

        /// <summary>
        /// Closes the hosting window when this control sits in a FormBase held in Tag, as in the
        /// enlarged view.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Shows the shrink button when Tag holds a FormBase, and the enlarge button in all other
        /// cases.
        /// </summary>
        private void Control_Info_SoThucHienTranhThai_Resize(object sender, EventArgs e)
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
        /// Opens the staff picker from the text box's custom button.
        /// </summary>
        private void txtUserIDKham_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtUserIDThucHien, true, true);
        }

        /// <summary>
        /// Background jobs; HuyGiayNghiOm deletes the current entry.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            HuyGiayNghiOm
        }

        private void labelX3_Click(object sender, EventArgs e)
        {

        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout; every editable control's change event goes to ConTrol_TextChanged,
        /// both add buttons go to btnThem_Click, and the delete button goes to btnXoa_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuHoiChanMenu = new DevComponents.DotNetBar.ButtonItem();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.txtNgayKham = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtUserIDThucHien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtIsTrietSan = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsThuocCay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsThuocTiem = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsDatDCTC = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtTaiBien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGhiChu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnHuy = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayKham)).BeginInit();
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
            this.DichVuMenuBar.Location = new System.Drawing.Point(687, 1);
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
            this.PhieuHoiChanMenu.Text = "Phiếu hội chẩn";
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.txtNgayKham);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.txtUserIDThucHien);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.txtIsTrietSan);
            this.panelData.Controls.Add(this.txtIsThuocCay);
            this.panelData.Controls.Add(this.txtIsThuocTiem);
            this.panelData.Controls.Add(this.txtIsDatDCTC);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.txtTaiBien);
            this.panelData.Controls.Add(this.txtGhiChu);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(872, 564);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // txtNgayKham
            // 
            this.txtNgayKham.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayKham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayKham.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayKham.ButtonDropDown.Visible = true;
            this.txtNgayKham.CustomFormat = "dd/MM/yyyy";
            this.txtNgayKham.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtNgayKham.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayKham.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayKham.FocusHighlightEnabled = true;
            this.txtNgayKham.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayKham.IsPopupCalendarOpen = false;
            this.txtNgayKham.Location = new System.Drawing.Point(98, 3);
            this.txtNgayKham.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayKham.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayKham.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayKham.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayKham.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayKham.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayKham.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayKham.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayKham.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayKham.Name = "txtNgayKham";
            this.txtNgayKham.Size = new System.Drawing.Size(141, 23);
            this.txtNgayKham.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayKham.TabIndex = 224;
            this.txtNgayKham.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(6, 3);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(74, 23);
            this.labelX1.TabIndex = 225;
            this.labelX1.Text = "Ngày khám";
            // 
            // txtUserIDThucHien
            // 
            this.txtUserIDThucHien.Border.Class = "TextBoxBorder";
            this.txtUserIDThucHien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUserIDThucHien.ButtonCustom.Visible = true;
            this.txtUserIDThucHien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUserIDThucHien.FocusHighlightEnabled = true;
            this.txtUserIDThucHien.Location = new System.Drawing.Point(98, 252);
            this.txtUserIDThucHien.Name = "txtUserIDThucHien";
            this.txtUserIDThucHien.PreventEnterBeep = true;
            this.txtUserIDThucHien.Size = new System.Drawing.Size(386, 23);
            this.txtUserIDThucHien.TabIndex = 3;
            this.txtUserIDThucHien.ButtonCustomClick += new System.EventHandler(this.txtUserIDKham_ButtonCustomClick);
            this.txtUserIDThucHien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(4, 252);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(88, 23);
            this.labelX5.TabIndex = 223;
            this.labelX5.Text = "Người khám";
            // 
            // txtIsTrietSan
            // 
            this.txtIsTrietSan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsTrietSan.CheckSignSize = new System.Drawing.Size(14, 14);
            this.txtIsTrietSan.Location = new System.Drawing.Point(470, 30);
            this.txtIsTrietSan.Name = "txtIsTrietSan";
            this.txtIsTrietSan.Size = new System.Drawing.Size(97, 23);
            this.txtIsTrietSan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsTrietSan.TabIndex = 221;
            this.txtIsTrietSan.Text = "Triệt sản";
            this.txtIsTrietSan.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsTrietSan.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsThuocCay
            // 
            this.txtIsThuocCay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsThuocCay.CheckSignSize = new System.Drawing.Size(14, 14);
            this.txtIsThuocCay.Location = new System.Drawing.Point(351, 30);
            this.txtIsThuocCay.Name = "txtIsThuocCay";
            this.txtIsThuocCay.Size = new System.Drawing.Size(97, 23);
            this.txtIsThuocCay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsThuocCay.TabIndex = 221;
            this.txtIsThuocCay.Text = "Thuốc cấy";
            this.txtIsThuocCay.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsThuocCay.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsThuocTiem
            // 
            this.txtIsThuocTiem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsThuocTiem.CheckSignSize = new System.Drawing.Size(14, 14);
            this.txtIsThuocTiem.Location = new System.Drawing.Point(224, 30);
            this.txtIsThuocTiem.Name = "txtIsThuocTiem";
            this.txtIsThuocTiem.Size = new System.Drawing.Size(97, 23);
            this.txtIsThuocTiem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsThuocTiem.TabIndex = 221;
            this.txtIsThuocTiem.Text = "Thuốc tiêm";
            this.txtIsThuocTiem.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsThuocTiem.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsDatDCTC
            // 
            this.txtIsDatDCTC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsDatDCTC.CheckSignSize = new System.Drawing.Size(14, 14);
            this.txtIsDatDCTC.Location = new System.Drawing.Point(99, 30);
            this.txtIsDatDCTC.Name = "txtIsDatDCTC";
            this.txtIsDatDCTC.Size = new System.Drawing.Size(97, 23);
            this.txtIsDatDCTC.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsDatDCTC.TabIndex = 221;
            this.txtIsDatDCTC.Text = "Đặt DCTC";
            this.txtIsDatDCTC.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsDatDCTC.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(6, 28);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(86, 23);
            this.labelX3.TabIndex = 219;
            this.labelX3.Text = "Biện pháp";
            this.labelX3.Click += new System.EventHandler(this.labelX3_Click);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(4, 95);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(88, 23);
            this.labelX2.TabIndex = 217;
            this.labelX2.Text = "Tai biến";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(4, 192);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(91, 23);
            this.labelX4.TabIndex = 217;
            this.labelX4.Text = "Ghi chú";
            // 
            // txtTaiBien
            // 
            this.txtTaiBien.BackColor = System.Drawing.SystemColors.Window;
            this.txtTaiBien.Border.Class = "TextBoxBorder";
            this.txtTaiBien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTaiBien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTaiBien.FocusHighlightEnabled = true;
            this.txtTaiBien.Location = new System.Drawing.Point(98, 58);
            this.txtTaiBien.Margin = new System.Windows.Forms.Padding(0);
            this.txtTaiBien.Multiline = true;
            this.txtTaiBien.Name = "txtTaiBien";
            this.txtTaiBien.PreventEnterBeep = true;
            this.txtTaiBien.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTaiBien.Size = new System.Drawing.Size(761, 96);
            this.txtTaiBien.TabIndex = 1;
            this.txtTaiBien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtGhiChu
            // 
            this.txtGhiChu.BackColor = System.Drawing.SystemColors.Window;
            this.txtGhiChu.Border.Class = "TextBoxBorder";
            this.txtGhiChu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGhiChu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGhiChu.FocusHighlightEnabled = true;
            this.txtGhiChu.Location = new System.Drawing.Point(98, 155);
            this.txtGhiChu.Margin = new System.Windows.Forms.Padding(0);
            this.txtGhiChu.Multiline = true;
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.PreventEnterBeep = true;
            this.txtGhiChu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtGhiChu.Size = new System.Drawing.Size(761, 96);
            this.txtGhiChu.TabIndex = 2;
            this.txtGhiChu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnHuy);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 564);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(872, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(211, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(100, 37);
            this.btnThuNho.TabIndex = 225;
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
            this.btnPhongTo.Image = Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(111, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 224;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnDanhSach
            // 
            this.btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Image = Properties.Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 226;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(601, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(90, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnHuy
            // 
            this.btnHuy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHuy.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnHuy.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnHuy.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnHuy.Image = Properties.Resources.delete_32;
            this.btnHuy.Location = new System.Drawing.Point(691, 1);
            this.btnHuy.Name = "btnHuy";
            this.btnHuy.Size = new System.Drawing.Size(90, 37);
            this.btnHuy.TabIndex = 210;
            this.btnHuy.Text = "Xóa";
            this.btnHuy.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(781, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(872, 603);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuHoiChan
            // 
            this.btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuHoiChan.Image = Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(200, 100);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Sổ Khám Thai";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_SoThucHienTranhThai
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
            this.Name = "Control_Info_SoThucHienTranhThai";
            this.Size = new System.Drawing.Size(872, 603);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_SoThucHienTranhThai_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayKham)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuHoiChanMenu;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnHuy;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsTrietSan;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsThuocCay;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsThuocTiem;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsDatDCTC;
        private DevComponents.DotNetBar.Controls.TextBoxX txtUserIDThucHien;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTaiBien;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGhiChu;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayKham;
        private DevComponents.DotNetBar.LabelX labelX1;
    }
}
