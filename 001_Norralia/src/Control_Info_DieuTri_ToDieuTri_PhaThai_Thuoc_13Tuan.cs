/*
 * Edits one treatment sheet whose entries live as JSON in the record's ThongTinDieuTri field,
 * loading and saving it on a background worker. mProcessingType is set before each run and read by
 * both the DoWork and the completed handler, so one field steers both halves of a job. mDataLast
 * names the sheet that was asked for, and mData holds the sheet last read or being saved.
 * mDetail_ToDieuTriPhaThai_Thuoc_13Tuan is the working copy that the list and dialogs change,
 * while the _Plat field is the last loaded or saved snapshot. ConTrol_TextChanged compares the two
 * by their JSON to decide whether saving is needed, and may start a save at once.
 */
using Norralia.Report;
using Norralia.Utility;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility.UI;
using Bradalia.Utility.ExtendedThread;
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using Norralia.Presenter;
using Norralia.Model;
using Norralia.Database;
using Bradalia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_13Tuan : UserControl
    {
        /// <summary>
        /// Used both as the control's Name in InitializeComponent and as the worker's name.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_13Tuan";
        private ExBackgroundWorker mThread;
        public Control_Info_DieuTri_ToDieuTri_PhaThai_ALL mParentControl = null;
        ProcessingType mProcessingType = ProcessingType.LoadData;
        MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// The sheet requested through SetData or adopted after an insert; its ID is what a load
        /// fetches.
        /// </summary>
        MedicalRecord_ToDieuTri_PhaThai_Thuoc_13Tuan mDataLast = new MedicalRecord_ToDieuTri_PhaThai_Thuoc_13Tuan();
        MedicalRecord_ToDieuTri_PhaThai_Thuoc_13Tuan mData = new MedicalRecord_ToDieuTri_PhaThai_Thuoc_13Tuan();
        /// <summary>
        /// Snapshot of the entries as last loaded or saved, compared against the working copy below
        /// to detect changes.
        /// </summary>
        Detail_ToDieuTriPhaThai_Thuoc_13Tuan mDetail_ToDieuTriPhaThai_Thuoc_13Tuan_Plat = new Detail_ToDieuTriPhaThai_Thuoc_13Tuan();
        Detail_ToDieuTriPhaThai_Thuoc_13Tuan mDetail_ToDieuTriPhaThai_Thuoc_13Tuan = new Detail_ToDieuTriPhaThai_Thuoc_13Tuan();
        /// <summary>
        /// Time of the most recent change seen on an existing sheet; the auto-save timer waits for
        /// a quiet second after it.
        /// </summary>
        private DateTime txtLastEdit;
        bool IsInsert = false;
        bool IsReadOnly = false;

        private enum ProcessingType { LoadData, SaveData }

        public Control_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_13Tuan()
        {
            InitializeComponent();
            LanguageExtensions_UI.Translate_UI(this);
            LanguageExtensions.UpdateUI(this);
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemPhieuDanhVelveTorDuong.ColorTable = eButtonColor.Magenta;

            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }
        /// <summary>
        /// Ctrl+S saves only while the Lưu button is visible, but returns true in both cases, so
        /// the key is consumed even when saving is hidden.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S://Ctrl+S
                    if (btnSave.Visible)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// A request made while the worker is busy is dropped, not queued; the completed handler's
        /// ID comparison is what later picks up a sheet handed in meanwhile.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (mThread.IsBusy == false)
            {
                mProcessingType = type;

                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }
        void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {

        }
        /// <summary>
        /// Runs after each background job and continues the flow according to which job just
        /// finished.
        /// </summary>
        void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                return;
            }

            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    // If SetData switched sheets while this load ran, the loaded mData is stale.
                    // For example, loading ID 5 while mDataLast became 7 restarts the load for 7
                    // and skips filling the screen.
                    if (mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanID != mDataLast.MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        return;
                    }

                    mDetail_ToDieuTriPhaThai_Thuoc_13Tuan_Plat = mData.ThongTinDieuTri.DeserializerObject_JSON<Detail_ToDieuTriPhaThai_Thuoc_13Tuan>();
                    // A null deserialization result is replaced by an empty detail, so later code
                    // can read ListData without a null check here.
                    mDetail_ToDieuTriPhaThai_Thuoc_13Tuan_Plat = mDetail_ToDieuTriPhaThai_Thuoc_13Tuan_Plat == null ? new Detail_ToDieuTriPhaThai_Thuoc_13Tuan() : mDetail_ToDieuTriPhaThai_Thuoc_13Tuan_Plat;
                    // The working copy is a clone so list edits leave the snapshot untouched and
                    // the JSON comparison can see them.
                    mDetail_ToDieuTriPhaThai_Thuoc_13Tuan = mDetail_ToDieuTriPhaThai_Thuoc_13Tuan_Plat.Clone();
                    SetData();
                    break;
                case ProcessingType.SaveData:
                    // IsInsert was set by the worker before the update call, because that call may
                    // give mData an ID.
                    if (IsInsert)
                    {
                        // For a brand-new sheet mDataLast still has ID 0, so it takes mData and
                        // the reload queries whatever ID mData carries after the update.
                        if (mDataLast.MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanID == 0)
                        {
                            mDataLast = mData;
                        }
                        bwAsync_Start(ProcessingType.LoadData);

                        if (mParentControl != null)
                        {
                            // Lets the parent list show the newly inserted sheet.
                            mParentControl.DoRefresh();
                        }
                    }
                    else
                    {
                        // After updating an existing sheet, the dirty state is re-checked because
                        // edits may have arrived while the save ran. A sheet handed in by SetData
                        // during the save is loaded now, since its own load was dropped.
                        if (mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanID != mDataLast.MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            ConTrol_TextChanged(null, null);
                        }
                    }
                    // After a save the snapshot matches the working copy, so the next dirty check
                    // finds no difference and does not save again.
                    mDetail_ToDieuTriPhaThai_Thuoc_13Tuan_Plat = mDetail_ToDieuTriPhaThai_Thuoc_13Tuan.Clone();
                    break;
                default:
                    break;
            }
        }
        void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    // Both detail objects are cleared here; the completed handler fills them from
                    // the fetched record.
                    mDetail_ToDieuTriPhaThai_Thuoc_13Tuan_Plat = new Detail_ToDieuTriPhaThai_Thuoc_13Tuan();
                    mDetail_ToDieuTriPhaThai_Thuoc_13Tuan = new Detail_ToDieuTriPhaThai_Thuoc_13Tuan();

                    // Fetches by mDataLast's ID, the sheet most recently asked for, not by the ID
                    // of the previous mData.
                    mData = MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanPresenter.GetMedicalRecord_ToDieuTri_PhaThai_Thuoc_13Tuan(null, null, mDataLast.MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanID);
                    break;
                case ProcessingType.SaveData:
                    // Decided before the update call, since that call may change mData's ID from
                    // 0.
                    IsInsert = mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanID == 0;
                    MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanPresenter.UpdateMedicalRecord_ToDieuTri_PhaThai_Thuoc_13Tuan(mData, mMedicalRecord);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Public entry point: the read-only flag and sheet are stored first, then a load is
        /// started; if a job is running the load is dropped and resumed by the completed handler.
        /// </summary>
        public void SetData(MedicalRecord _medicalrecord, MedicalRecord_ToDieuTri_PhaThai_Thuoc_13Tuan _data, bool _IsReadOnly)
        {
            mMedicalRecord = _medicalrecord;
            mDataLast = _data;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
        /// <summary>
        /// Fills labels and the entry list from mData, applies edit permissions, and shows the
        /// centre panel with the add button only when the sheet has ID 0, otherwise the data and
        /// save panels.
        /// </summary>
        void SetData()
        {

            txtNguoiNhap.Text = UtilityMedibox.GetUserName(mData.NguoiNhap);
            txtNamSinh.Text = mMedicalRecord.mPatientRecord.NgaySinh.ToString();
            txtPatientName.Text = mMedicalRecord.mPatientRecord.PatientName;

            DoSetQuaTrinhDieuTri();

            bool _IsReadOnly = IsReadOnly;
            // With MyVar.IsYC_21790 on, a sheet that already has an electronic document is treated
            // as read-only here, though the IsReadOnly field stays false.
            if (MyVar.IsYC_21790 == true && IsReadOnly == false && mData.MediboxDocumentID > 0)
            {
                _IsReadOnly = true;
            }
            btnAddQTDT.Enabled = btnXoaQTDT.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly;
            btnThem.Visible = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly;
            panelCenter.Visible = mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanID == 0;
            panelData.Visible = mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanID > 0;
            panelSave.Visible = mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanID > 0;
            btnPrintGiayChungSinh.Enabled = mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanID > 0;
            btnXoa.Enabled = mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanID > 0;

            ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A sheet that has an electronic document is not saved; the screen is redrawn from
            // mData instead.
            if (mData.MediboxDocumentID > 0)
            {
                ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                SetData();
                return;
            }
            else if (mData.NgayNhap.Year > 2000)
            {
                string _Err = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (string.IsNullOrEmpty(_Err) == false)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(_Err));
                    return;
                }
            }
            // The working entries are serialized into the record just before the save job copies
            // it to storage.
            mData.ThongTinDieuTri = JsonConvert.SerializeObject(mDetail_ToDieuTriPhaThai_Thuoc_13Tuan);

            bwAsync_Start(ProcessingType.SaveData);
        }
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool txtEnabledSave = false;
            // Any change in the entry list shows up as a difference in the serialized text of
            // working copy and snapshot.
            txtEnabledSave |= !BradaliaSystem.EqualText(JsonConvert.SerializeObject(mDetail_ToDieuTriPhaThai_Thuoc_13Tuan), JsonConvert.SerializeObject(mDetail_ToDieuTriPhaThai_Thuoc_13Tuan_Plat));

            btnSave.Enabled = txtEnabledSave;
            // The timer runs only for sheets that already exist; each change restamps txtLastEdit
            // so the countdown restarts.
            if (btnSave.Enabled && mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanID > 0)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
            else
            {
                TimerAutoSave.Enabled = false;
            }
            // Any difference on a sheet without an electronic document triggers a save right away,
            // so changes persist without pressing Lưu.
            if (txtEnabledSave && mData.MediboxDocumentID <= 0)
            {
                btnSave_Click(null, null);
            }
        }
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            // The designer leaves the timer Interval at its default of 100 ms, so ticks are
            // frequent and the save waits until more than 1000 ms have passed since the last
            // change, then the timer stops.
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                btnSave_Click(null, null);
                TimerAutoSave.Enabled = false;
            }
        }
        private void btnThem_Click(object sender, EventArgs e)
        {
            // Starts a fresh sheet with ID 0 and empty entries, draws it, then saves at once so
            // the sheet is inserted; the insert branch of the completed handler then loads it and
            // refreshes the parent.
            mData = new MedicalRecord_ToDieuTri_PhaThai_Thuoc_13Tuan();
            mDetail_ToDieuTriPhaThai_Thuoc_13Tuan_Plat = new Detail_ToDieuTriPhaThai_Thuoc_13Tuan();
            mDetail_ToDieuTriPhaThai_Thuoc_13Tuan = new Detail_ToDieuTriPhaThai_Thuoc_13Tuan();

            SetData();
            btnSave_Click(null, null);
        }


        private void btnPrintGiayChungSinh_Click(object sender, EventArgs e)
        {
            // With electronic records on, the sheet is reread so a document created elsewhere is
            // noticed; a viewable document is shown as PDF, otherwise the report is printed by
            // sheet ID.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanPresenter.GetMedicalRecord_ToDieuTri_PhaThai_Thuoc_13Tuan(null, null, mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_056_A4_ToDieuTriPhaThai_Thuoc_13Tuan.Instance.DoPrint(mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanID);
                }
            }
            else
            {
                NT_056_A4_ToDieuTriPhaThai_Thuoc_13Tuan.Instance.DoPrint(mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanID);
            }

        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Deletion needs an existing sheet and a control that is not read-only; then the
            // author's permission and the entry-date option are checked, each stopping with a
            // toast on failure.
            if (mData != null && mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanID > 0 && IsReadOnly == false)
            {
                String _Err = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (string.IsNullOrEmpty(_Err) == false)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(_Err));
                    return;
                }
                else
                {
                    _Err = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (string.IsNullOrEmpty(_Err) == false)
                    {
                        ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(_Err));
                        return;
                    }
                }

                // The sheet is reread before deleting so a document created since loading blocks
                // the delete.
                mData = MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanPresenter.GetMedicalRecord_ToDieuTri_PhaThai_Thuoc_13Tuan(null, null, mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    SetData();
                    return;
                }
                if (BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Bạn có chắc chắn muốn xóa phiếu này không ?"), LanguageExtensions_UI.Translate_UI("Thông Báo"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanPresenter.DeleteMedicalRecord_ToDieuTri_PhaThai_Thuoc_13Tuan(mData);
                    if (mParentControl != null)
                    {
                        // Lets the parent drop the deleted sheet from its list.
                        mParentControl.DoRefresh();
                    }
                }
            }
            else
            {
                ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Bạn không có quyền xóa phiếu này !"));
            }
        }
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter; it is turned into Tab so focus moves to the next field.
            if (e.KeyValue == 13)
            {
                System.Windows.Forms.SendKeys.SendWait("{TAB}");
            }
        }
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centres the add button in the resized panel; at 700x607 from (0,0) with the
                // button's 186x100 size it lands at (350-93, 303-50) = (257, 253).
                btnThemPhieuDanhVelveTorDuong.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuDanhVelveTorDuong.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuDanhVelveTorDuong.Height / 2);
            }
        }


        void DoSetQuaTrinhDieuTri()
        {
            // Entries are kept sorted by NgayGio before display, and the dirty check that follows
            // may start an immediate save.
            mDetail_ToDieuTriPhaThai_Thuoc_13Tuan.ListData = mDetail_ToDieuTriPhaThai_Thuoc_13Tuan.ListData.OrderBy(p => p.NgayGio).ToList();
            mListViewData.ListViewRefresh(mDetail_ToDieuTriPhaThai_Thuoc_13Tuan.ListData);
            ConTrol_TextChanged(null, null);
        }
        private void btnAddQTDT_Click(object sender, EventArgs e)
        {
            // The editor gets the current list along with a null entry, meaning a new one; only an
            // OK result appends it.
            using (FormEdit_Detail_ToDieuTriPhaThai_Thuoc_13Tuan frm = new FormEdit_Detail_ToDieuTriPhaThai_Thuoc_13Tuan(false, null, mDetail_ToDieuTriPhaThai_Thuoc_13Tuan.ListData))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    mDetail_ToDieuTriPhaThai_Thuoc_13Tuan.ListData.Add(frm.mDetail_ToDieuTriPhaThai_Thuoc_13Tuan_Data);
                    DoSetQuaTrinhDieuTri();
                }
            }
        }
        private void btnXoaQTDT_Click(object sender, EventArgs e)
        {
            Detail_ToDieuTriPhaThai_Thuoc_13Tuan_Data data = mListViewData.SelectedObject as Detail_ToDieuTriPhaThai_Thuoc_13Tuan_Data;
            if (data != null)
            {
                // Every entry whose NgayGio matches the selected one after RemoveSecond is
                // removed, so entries that compare equal this way are all deleted together.
                mDetail_ToDieuTriPhaThai_Thuoc_13Tuan.ListData = mDetail_ToDieuTriPhaThai_Thuoc_13Tuan.ListData.Where(p => p.NgayGio.RemoveSecond() != data.NgayGio.RemoveSecond()).ToList();
                DoSetQuaTrinhDieuTri();
            }
        }
        private void mListViewData_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Detail_ToDieuTriPhaThai_Thuoc_13Tuan_Data data = mListViewData.SelectedObject as Detail_ToDieuTriPhaThai_Thuoc_13Tuan_Data;
            if (data != null)
            {
                // The editor opens read-only when the record forbids edits or the control is
                // read-only.
                using (FormEdit_Detail_ToDieuTriPhaThai_Thuoc_13Tuan frm = new FormEdit_Detail_ToDieuTriPhaThai_Thuoc_13Tuan(!mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly, data, mDetail_ToDieuTriPhaThai_Thuoc_13Tuan.ListData))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // An edit is applied by removing entries with the old time key and
                        // appending the edited entry, which DoSetQuaTrinhDieuTri then sorts back
                        // into place.
                        mDetail_ToDieuTriPhaThai_Thuoc_13Tuan.ListData = mDetail_ToDieuTriPhaThai_Thuoc_13Tuan.ListData.Where(p => p.NgayGio.RemoveSecond() != data.NgayGio.RemoveSecond()).ToList();
                        mDetail_ToDieuTriPhaThai_Thuoc_13Tuan.ListData.Add(frm.mDetail_ToDieuTriPhaThai_Thuoc_13Tuan_Data);
                        DoSetQuaTrinhDieuTri();
                    }
                }
            }
        }
    }
}
