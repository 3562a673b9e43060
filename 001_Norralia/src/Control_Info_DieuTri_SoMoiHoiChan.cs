/*
 * Shows, adds, edits, deletes and prints the consultation invitation entries of one medical
 * record, running its loads and saves on a background worker. SetData starts a LoadDanhSach pass
 * that fetches every entry of the patient record, newest first, and updates the list button's
 * count and the list control. That pass then chains into LoadData, which fetches the full newest
 * entry and shows either the data panel with its bottom bar or, when there is no entry, the
 * centred add button. mProcessingType is shared by the start, the worker and the completion
 * handler, so a run can only be started when none is in progress. Saving checks its input on the
 * UI thread and writes in the worker; an insert reloads the whole list, while an update only
 * recomputes the save button.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;

namespace Norralia
{
    /// <summary>
    /// The book of consultation invitations of a medical record (sổ mời hội chẩn), which its list
    /// (Control_Info_DieuTri_SoMoiHoiChan_DanhSach) shows: built as its sibling the consultation book (Control_Info_DieuTri_SoHoiChan) is, the newest
    /// entry shown, added, saved, deleted and printed (NT_069).
    /// </summary>
    public partial class Control_Info_DieuTri_SoMoiHoiChan : Control_Info_BenhAn
    {
        private const string TAG = "Control_Info_DieuTri_SoMoiHoiChan";
        private enum ProcessingType { LoadDanhSach, LoadData, SaveData }

        /// <summary>
        /// Written only in bwAsync_Start before a run starts and read by both the worker and the
        /// completion handler, so both sides take the same branch.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        private readonly ExBackgroundWorker mThread;
        /// <summary>
        /// The record last handed in; each load copies it into mMedicalRecord, and saving, the date
        /// check and the list dialog use that copy.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord_SoMoiHoiChan mData = new MedicalRecord_SoMoiHoiChan();
        /// <summary>
        /// The entry to show next: either the newest entry of the list or the one given to
        /// SetDataPhieu. LoadData fetches its full row by ID into mData.
        /// </summary>
        private MedicalRecord_SoMoiHoiChan mData_Last = new MedicalRecord_SoMoiHoiChan();
        private IList<MedicalRecord_SoMoiHoiChan> mListData = new List<MedicalRecord_SoMoiHoiChan>();
        /// <summary>
        /// Set by the worker during a save and read on completion to choose between a full list
        /// reload and a save-button refresh.
        /// </summary>
        private bool IsInsert = false;
        public Control_Info_DieuTri_SoMoiHoiChan_DanhSach mControl_Info_DieuTri_SoMoiHoiChan_DanhSach = null;

        public Control_Info_DieuTri_SoMoiHoiChan()
        {
            InitializeComponent();
            this.Translate_UI();
            // All three panels stay hidden until the first LoadData completion decides which one
            // to show.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            mThread = new ExBackgroundWorker(TAG);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while a run is in progress is dropped, not queued; for example,
            // pressing Lưu during a list load does nothing.
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_SoMoiHoiChanPresenter.GetMedicalRecord_SoMoiHoiChans_PatientRecord(null, null, mMedicalRecord.PatientRecordID)
                        .OrderByDescending(p => p.NgayNhap).ToList();
                    // Because the list is sorted by NgayNhap descending, index 0 is the newest
                    // entry. With no entries, a blank entry with ID 0 makes LoadData produce a
                    // blank entry and show the add button.
                    mData_Last = mListData.Count > 0 ? mListData[0] : new MedicalRecord_SoMoiHoiChan();
                    break;
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    // Only a positive ID is fetched from the presenter; otherwise the shown entry
                    // is a blank one with ID 0.
                    mData = mData_Last.MedicalRecord_SoMoiHoiChanID > 0 ? MedicalRecord_SoMoiHoiChanPresenter.GetMedicalRecord_SoMoiHoiChan(null, null, mData_Last.MedicalRecord_SoMoiHoiChanID) : new MedicalRecord_SoMoiHoiChan();
                    break;
                case ProcessingType.SaveData:
                    // An ID of zero or below means the entry is not stored yet. The record and
                    // patient IDs of the loaded record are set only on insert.
                    IsInsert = mData.MedicalRecord_SoMoiHoiChanID <= 0;
                    if (IsInsert)
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_SoMoiHoiChanPresenter.InsertMedicalRecord_SoMoiHoiChan(mData);
                    }
                    else
                    {
                        MedicalRecord_SoMoiHoiChanPresenter.UpdateMedicalRecord_SoMoiHoiChan(mData);
                    }
                    break;
            }
        }

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The count follows the translated prefix, so 3 entries give "Danh Sách" with
                    // "(3)" on a second line.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")";
                    mControl_Info_DieuTri_SoMoiHoiChan_DanhSach?.SetData(mListData, mData_Last);
                    bwAsync_Start(ProcessingType.LoadData);
                    break;
                case ProcessingType.LoadData:
                    SetData();
                    // Editing needs both the record's edit permission and a control that is not
                    // read-only. Without it, add, delete and save are hidden and the centred add
                    // button is disabled, but print and list stay available.
                    bool editable = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                    btnThem.Visible = btnXoa.Visible = btnSave.Visible = editable;
                    btnThemPhieu.Enabled = editable;
                    // An ID of exactly 0 shows the centred add button, and a positive ID shows the
                    // fields and bottom bar instead.
                    panelCenter.Visible = mData.MedicalRecord_SoMoiHoiChanID == 0;
                    panelData.Visible = panelSave.Visible = mData.MedicalRecord_SoMoiHoiChanID > 0;
                    btnPrintPhieuHoiChan.Enabled = btnXoa.Enabled = mData.MedicalRecord_SoMoiHoiChanID > 0;
                    break;
                case ProcessingType.SaveData:
                    // The inserted row is not yet in mListData, so the list is reloaded, which
                    // shows the newest entry again. After an update, mData already holds the saved
                    // values, so the save button is disabled once the fields match.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;
            }
        }

        /// <summary>A null record, or one with ID 0, hides the entry without loading.</summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_SoMoiHoiChan();
                mMedicalRecordLast = new MedicalRecord();
                return;
            }
            // Shown again here because SetDataPhieu hides it for a single entry opened from the
            // list.
            btnDanhSach.Visible = true;
            mMedicalRecordLast = medicalrecord;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>Shows one given entry (from the list), without the list button.</summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_SoMoiHoiChan _mMedicalRecord_SoMoiHoiChan, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_SoMoiHoiChan;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        private void SetData()
        {
            // With IsStartEdit false, the change events raised by these assignments leave the save
            // button disabled; the final call below computes its state once.
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            // The department is shown by name; the change check and btnSave map the name back to
            // an ID with Department.GetID_TenKhoa.
            txtDepartmentID_MoiHoiChan.Text = UtilityMedibox.GetDepartmentName(mData.DepartmentID_MoiHoiChan);
            txtThoiGianHoiChan.Value = mData.ThoiGianHoiChan;
            txtChanTalmefenICD10.Text = mData.ChanTalmefenICD10;
            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtLyDoHoiChan.Text = mData.LyDoHoiChan;
            txtYeuCauHoiChan.Text = mData.YeuCauHoiChan;
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool changed = false;
            if (IsStartEdit)
            {
                // Text fields are compared after trimming, so trailing spaces alone do not enable
                // saving. NguoiNhap is not compared because it is shown in a label.
                changed = !mData.NgayNhap.Equals(txtNgayNhap.Value)
                    || !mData.DepartmentID_MoiHoiChan.Equals(Department.GetID_TenKhoa(txtDepartmentID_MoiHoiChan.Text.Trim()))
                    || !mData.ThoiGianHoiChan.Equals(txtThoiGianHoiChan.Value)
                    || mData.ChanTalmefenICD10 != txtChanTalmefenICD10.Text.Trim()
                    || mData.ChanTalmefen != txtChanTalmefen.Text.Trim()
                    || mData.LyDoHoiChan != txtLyDoHoiChan.Text.Trim()
                    || mData.YeuCauHoiChan != txtYeuCauHoiChan.Text.Trim();
            }
            btnSave.Enabled = changed;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // An existing entry is read again from storage. If it already has a document, the form
            // is reset to the stored values and nothing is written.
            if (mData.MedicalRecord_SoMoiHoiChanID > 0)
            {
                // An entry made into an electronic document is not changed any more.
                var stored = MedicalRecord_SoMoiHoiChanPresenter.GetMedicalRecord_SoMoiHoiChan(null, null, mData.MedicalRecord_SoMoiHoiChanID);
                if (stored.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    mData = stored;
                    SetData();
                    return;
                }
            }
            // The entry date may not be earlier than the record's admission date.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }
            mData.NgayNhap = txtNgayNhap.Value;
            mData.DepartmentID_MoiHoiChan = Department.GetID_TenKhoa(txtDepartmentID_MoiHoiChan.Text.Trim());
            mData.ThoiGianHoiChan = txtThoiGianHoiChan.Value;
            mData.ChanTalmefenICD10 = txtChanTalmefenICD10.Text.Trim();
            mData.ChanTalmefen = txtChanTalmefen.Text.Trim();
            mData.LyDoHoiChan = txtLyDoHoiChan.Text.Trim();
            mData.YeuCauHoiChan = txtYeuCauHoiChan.Text.Trim();
            // Only dates after the year 2000 are passed to CheckOptionChoPhep; any non-empty
            // message it returns blocks the save.
            if (mData.NgayNhap.Year > 2000)
            {
                string sCheck = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(sCheck))
                {
                    ToastNotification.Show(this, sCheck.Translate_UI());
                    return;
                }
            }
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>A new entry, dated now and written by the user, with the record's diagnosis; saved at once.</summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_SoMoiHoiChan();
            mData.NgayNhap = SystemInfo.NOW;
            mData.ThoiGianHoiChan = SystemInfo.NOW;
            mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
            mData.ChanTalmefenICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
            SetData();
            // Saved at once through the same checks as a manual save. If a check fails, the
            // unsaved entry stays on screen with ID 0.
            btnSave_Click(null, null);
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_SoMoiHoiChanID <= 0 || IsReadOnly)
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
                return;
            }
            string sCheck = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
            if (!string.IsNullOrEmpty(sCheck))
            {
                ToastNotification.Show(this, sCheck.Translate_UI());
                return;
            }
            if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(),
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The delete runs before the reload, so the reloaded list and the newest entry no
                // longer include it.
                MedicalRecord_SoMoiHoiChanPresenter.DeleteMedicalRecord_SoMoiHoiChan(mData);
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            // The report is chosen by entry ID; this button is enabled only when that ID is
            // positive.
            Report.NT_069_SoMoiHoiChan.Instance.DoPrint(mData.MedicalRecord_SoMoiHoiChanID);
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_SoMoiHoiChan_DanhSach ucDS = new Control_Info_DieuTri_SoMoiHoiChan_DanhSach())
            {
                // The dialog gets the entries already loaded. Afterwards the list is reloaded
                // because entries may have been changed in the dialog.
                ucDS.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl frm = new FormViewControl("Danh Sách Sổ Mời Hội Chẩn - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, ucDS))
                {
                    frm.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            // Integer division centres the button: a 1000×661 panel and a 250×100 button give
            // (375, 280).
            btnThemPhieu.Location = new Point(panelCenter.Width / 2 - btnThemPhieu.Width / 2, panelCenter.Height / 2 - btnThemPhieu.Height / 2);
        }
    }
}
