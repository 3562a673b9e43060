/*
 * Edits a single service price list entry: the form fills its inputs from the record passed in,
 * checks the ID and name against the other entries, and saves on a background worker. The
 * constructor takes the record, the existing list and a maxid value, and keeps a deep copy of the
 * record before any edits. Save runs in order: validate the inputs, copy them back into mData,
 * then start the worker. The worker inserts or updates the record and writes a log entry. When the
 * worker finishes, the form closes with DialogResult.OK, or shows an error message and stays open.
 */
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class FormEditDM_ServicePrice_DichVu : FormBase
    {
        private ExBackgroundWorker mThread;
        enum ProcessingType
        {
            SaveData = 0,
        }
        /// <summary>
        /// Replaced with a new instance each time the -123456 progress value is reported, and
        /// closed when the worker completes.
        /// </summary>
        FormProgress mProgress = new FormProgress();
        public DM_ServicePrice_DichVu mData = new DM_ServicePrice_DichVu();
        /// <summary>
        /// Snapshot of the record as it was before editing; the save log diffs it against mData to
        /// record what changed.
        /// </summary>
        public DM_ServicePrice_DichVu mData_Old = new DM_ServicePrice_DichVu();
        /// <summary>
        /// The other entries in the list, used only to reject an ID or name that another record
        /// already has.
        /// </summary>
        IList<DM_ServicePrice_DichVu> mListData = new List<DM_ServicePrice_DichVu>();
        /// <summary>
        /// Chooses how DoSetData fills the ID box: 0 keeps the record's own ID, -1 gives 1, and any
        /// other value gives maxid + 1.
        /// </summary>
        int maxid = 0;
        public FormEditDM_ServicePrice_DichVu(DM_ServicePrice_DichVu _data, IList<DM_ServicePrice_DichVu> _list, int _maxid)
        {
            InitializeComponent();
            this.Translate();
            this.UpdateUI();
            DoInit();
            mData = _data ?? new DM_ServicePrice_DichVu();
            // Cloned after mData is resolved, so that a null _data still gets a snapshot of the
            // empty record.
            mData_Old = Bradalia.Utility.ObjectCopier.Clone(mData);
            mListData = _list;
            maxid = _maxid;

            this.mThread = new ExBackgroundWorker();
            this.mThread.WorkerReportsProgress = true;
            this.mThread.WorkerSupportsCancellation = true;
            this.mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            this.mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);
        }
        protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S runs the same validation-and-save path as the button, and returning true
                // consumes the keystroke.
                case System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S:
                    btnSave_Click(this, null);
                    return true;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        #region Thread
        private void bwAsync_Start(FormEditDM_ServicePrice_DichVu.ProcessingType type)
        {
            // A request made while a save is still running is dropped, so pressing Ctrl+S
            // repeatedly cannot start a second save.
            if (!this.mThread.IsBusy)
            {
                this.mThread.RunWorkerAsync(type);
            }
        }
        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            try
            {
                // The value -123456 opens a new progress dialog without percentage text; the other
                // branches update that dialog or report an error.
                if (e.ProgressPercentage == -123456)
                {
                    this.mProgress = new FormProgress();
                    this.mProgress.Progress.TextVisible = false;
                    this.mProgress.ShowDialog();
                }
                else if (e.ProgressPercentage == 0)
                {
                    this.mProgress.Progress.Value = 0;
                    // A report of 0 resets the bar and takes its maximum from UserState, which
                    // must be an int.
                    this.mProgress.Progress.Maximum = (int)e.UserState;
                }
                else if (e.ProgressPercentage > 0)
                {
                    this.mProgress.Progress.Value = e.ProgressPercentage;
                    // The percentage uses integer division: a value of 30 with a maximum of 60
                    // shows "50%".
                    this.mProgress.Progress.Text = string.Format("{0}%", this.mProgress.Progress.Value * 100 / this.mProgress.Progress.Maximum);
                }
                else if (e.ProgressPercentage < 0)
                {
                    BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                }
            }
            catch
            {

            }
        }

        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            this.mProgress.DoClose();
            // A null result means the worker threw or the insert/update affected no row; in both
            // cases the form stays open so the user can retry.
            if (e.Error != null || e.Result == null)
            {
                BradaliaMessageBox.Show(e.Error != null ? e.Error.Message : "Có lỗi xảy ra !", "Thông Báo".Translate());
                return;
            }
            FormEditDM_ServicePrice_DichVu.ProcessingType type = (FormEditDM_ServicePrice_DichVu.ProcessingType)e.Result;
            switch (type)
            {
                case FormEditDM_ServicePrice_DichVu.ProcessingType.SaveData:
                    // Setting DialogResult to OK tells the caller that the record was saved.
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                    break;
                default:
                    break;
            }
        }
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            FormEditDM_ServicePrice_DichVu.ProcessingType type = (FormEditDM_ServicePrice_DichVu.ProcessingType)e.Argument;
            // The processing type is passed back as the result so the completion handler knows
            // which action finished; a save that changes no row passes back null.
            e.Result = type;
            switch (type)
            {
                case FormEditDM_ServicePrice_DichVu.ProcessingType.SaveData:
                    MediboxLog log = null;
                    e.Result = null;
                    // A database ID above 0 marks an existing row to update; 0 or below means the
                    // record is new and is inserted.
                    if (mData.DM_ServicePrice_DichVuDBID > 0)
                    {
                        // The log is written only when the update reports at least one affected
                        // row, and only then is the result set so the form closes.
                        if (DM_ServicePrice_DichVuPresenter.UpdateDM_ServicePrice_DichVu(mData) > 0)
                        {
                            e.Result = type;
                            log = MediboxLogPresenter.InitLog();
                            log.DM_MediLogTypeID = (int)MediboxLogType.MEDIBOX_CATEGORY_UPDATE;
                            log.NoiDung = "Cập nhật bảng giá dịch vụ : " + mData.DM_ServicePrice_DichVuName;
                            log.NoiDungChiTiet = BradaliaSystem.GetDiffData(mData_Old, mData);
                            MediboxLogPresenter.InsertMediboxLog(log);
                        }
                    }
                    else
                    {
                        if (DM_ServicePrice_DichVuPresenter.InsertDM_ServicePrice_DichVu(mData) > 0)
                        {
                            e.Result = type;
                            log = MediboxLogPresenter.InitLog();
                            // Inserts are logged with the same category-update log type as
                            // updates; only the message text differs.
                            log.DM_MediLogTypeID = (int)MediboxLogType.MEDIBOX_CATEGORY_UPDATE;
                            log.NoiDung = "Thêm bảng giá dịch vụ : " + mData.DM_ServicePrice_DichVuName;
                            log.NoiDungChiTiet = BradaliaSystem.GetDiffData(mData_Old, mData);
                            MediboxLogPresenter.InsertMediboxLog(log);
                        }
                    }
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region Base Method
        private void FormAddDiUng_Load(object sender, EventArgs e)
        {
            this.DoSetData();
        }

        private void DoSetData()
        {
            // Example: with maxid 7 a new record is offered ID 8; with -1 the list is treated as
            // empty and ID 1 is offered.
            if (maxid == 0)
            {
                txtID.Value = mData.DM_ServicePrice_DichVuID;
            }
            else if (maxid == -1)
            {
                txtID.Value = 1;
            }
            else
            {
                txtID.Value = maxid + 1;
            }
            txtTenDoiTuong.Text = mData.DM_ServicePrice_DichVuName;
            txtTuDongDoiTuong.Checked = mData.TuDongDoiTuongDichVu == 1;
        }
        /// <summary>
        /// Copies the inputs into mData, trimming the name, and stores the checkbox as 1 or 0 in
        /// the same form DoSetData reads.
        /// </summary>
        private void DoGetData()
        {
            mData.DM_ServicePrice_DichVuID = txtID.Value;
            mData.DM_ServicePrice_DichVuName = txtTenDoiTuong.Text.Trim();
            mData.TuDongDoiTuongDichVu = txtTuDongDoiTuong.Checked ? 1 : 0;
        }
        #endregion

        #region Control Event
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The checks run in order, and only the first failure is reported, with focus moved to
            // the field at fault.
            if (txtID.Value < 1)
            {
                BradaliaMessageBox.Show("Chưa nhập ID !", "Thông Báo".Translate());
                txtID.Focus();
            }
            else if (mListData.Any(p => p.DM_ServicePrice_DichVuDBID != mData.DM_ServicePrice_DichVuDBID && p.DM_ServicePrice_DichVuID == txtID.Value))
            {
                BradaliaMessageBox.Show("ID đã được sử dụng !", "Thông Báo".Translate());
                txtID.Focus();
            }
            else if (string.IsNullOrEmpty(txtTenDoiTuong.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập tên bảng giá dịch vụ !", "Thông Báo".Translate());
                txtTenDoiTuong.Focus();
            }
            else if (mListData.Any(p => p.DM_ServicePrice_DichVuDBID != mData.DM_ServicePrice_DichVuDBID && txtTenDoiTuong.Text.Trim() == p.DM_ServicePrice_DichVuName.Trim()))
            {
                BradaliaMessageBox.Show("Tên bảng giá dịch vụ đã được sử dụng !", "Thông Báo".Translate());
                txtTenDoiTuong.Focus();
            }
            else
            {
                DoGetData();
                bwAsync_Start(FormEditDM_ServicePrice_DichVu.ProcessingType.SaveData);
            }
        }
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (char)Keys.Return)
            {
                // Enter moves focus to the next control by sending a Tab keystroke.
                SendKeys.SendWait("{TAB}");
            }
        }
        private void Control_TextChanged(object sender, EventArgs e)
        {
            if (mData != null)
            {
                // Save is enabled only when the ID, the trimmed name or the checkbox differs from
                // the values currently in mData. Ticking the box and then unticking it disables
                // Save again.
                btnSave.Enabled = mData.DM_ServicePrice_DichVuID != Convert.ToInt32(txtID.Value) || !BradaliaSystem.EqualText(mData.DM_ServicePrice_DichVuName, txtTenDoiTuong.Text.Trim()) || mData.TuDongDoiTuongDichVu != (txtTuDongDoiTuong.Checked ? 1 : 0);
            }
        }
        #endregion
    }
}
