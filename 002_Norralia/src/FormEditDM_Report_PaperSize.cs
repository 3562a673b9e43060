/*
 * An edit dialog for one paper-size record. The constructor keeps the record, a clone of it as the
 * before-edit snapshot, the list of existing records and an ID hint, then wires a background
 * worker. On Load the controls are filled from the record, and each control change compares the
 * controls with the record to enable or disable Save. Saving checks the input against the list,
 * copies the controls into the record, and hands the write to the worker. The worker inserts or
 * updates, logs the change, and the dialog closes with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class FormEditDM_Report_PaperSize : System.FormBase
    {
        /// <summary>
        /// Runs the save; its progress, completion and work handlers are attached in the
        /// constructor.
        /// </summary>
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Replaced by a new form when progress code -123456 arrives, and closed by the completed
        /// handler.
        /// </summary>
        private FormProgress mProgress = new FormProgress();

        public DM_Report_PaperSize mData = new DM_Report_PaperSize();
        /// <summary>
        /// Cloned in the constructor before any edit, so it still holds the incoming values when
        /// the worker builds the log diff.
        /// </summary>
        public DM_Report_PaperSize mData_Old = new DM_Report_PaperSize();
        /// <summary>
        /// Existing records used for the duplicate checks in btnSave_Click.
        /// </summary>
        IList<DM_Report_PaperSize> mListData = new List<DM_Report_PaperSize>();
        /// <summary>
        /// Picks the ID shown on Load: 0 keeps the record's own ID, -1 shows 1, and any other value
        /// n shows n + 1, so 7 gives 8.
        /// </summary>
        int maxid = 0;

        public FormEditDM_Report_PaperSize(DM_Report_PaperSize _data, IList<DM_Report_PaperSize> _list, int _maxid)
        {
            InitializeComponent();
            this.Translate();
            this.UpdateUI();
            base.DoInit();

            // A null record becomes a new one before the clone is taken, so both objects are never
            // null.
            mData = _data ?? new DM_Report_PaperSize();
            mData_Old = mData.Clone();
            mListData = _list;
            maxid = _maxid;

            mThread = new ExBackgroundWorker();
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        /// <summary>
        /// Ctrl+S calls the save handler directly and returns true, so the key is not passed on to
        /// the focused control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    btnSave_Click(this, null);
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The value is passed to the worker as its argument and comes back as its result, so the
        /// completed handler knows which job finished.
        /// </summary>
        enum ProcessingType
        {
            SaveData = 0,
        }

        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while a save is still running is ignored, not queued.
            if (!mThread.IsBusy)
            {
                mThread.RunWorkerAsync(type);
            }
        }

        /// <summary>
        /// Works on ProgressPercentage: -123456 opens a modal progress form, 0 resets it with
        /// UserState (an int) as Maximum, positive values set the bar, and other negatives show an
        /// error. Any exception here is swallowed.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                if (e.ProgressPercentage == -123456)
                {
                    mProgress = new FormProgress();
                    mProgress.Progress.TextVisible = false;
                    mProgress.ShowDialog();
                }
                else if (e.ProgressPercentage == 0)
                {
                    mProgress.Progress.Value = 0;
                    mProgress.Progress.Maximum = (int)e.UserState;
                }
                else if (e.ProgressPercentage > 0)
                {
                    mProgress.Progress.Value = e.ProgressPercentage;
                    // Integer percentage: value 30 with Maximum 120 gives 30 * 100 / 120 = 25,
                    // shown as "25%".
                    mProgress.Progress.Text = string.Format("{0}%", (mProgress.Progress.Value * 100) / mProgress.Progress.Maximum);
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

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The progress form is closed first so it does not stay open on either the error path
            // or the success path.
            mProgress.DoClose();
            if (e.Error != null)
            {
                BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                return;
            }
            switch ((ProcessingType)e.Result)
            {
                case ProcessingType.SaveData:
                    // The dialog closes with OK only when the insert or update wrote a row; the
                    // worker fails otherwise.
                    this.DialogResult = DialogResult.OK;
                    Close();
                    break;
            }
        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            // The argument is copied into Result so the completed handler can switch on it. If
            // DoWork throws, the completed handler shows the error instead of reading e.Result.
            switch ((ProcessingType)(e.Result = e.Argument))
            {
                case ProcessingType.SaveData:
                    // A positive database ID means the row already exists and is updated;
                    // otherwise it is inserted.
                    if (mData.DM_Report_PaperSizeDBID > 0)
                    {
                        if (DM_Report_PaperSizePresenter.UpdateDM_Report_PaperSize(mData) > 0)
                        {
                            MediboxLog authorLog = MediboxLogPresenter.InitLog();
                            authorLog.DM_MediLogTypeID = 2;
                            authorLog.NoiDung = "Cập nhật khổ giấy : " + mData.DM_Report_PaperSizeName;
                            // The log detail is the difference between the snapshot and the edited
                            // record; for an insert the snapshot is the record as it was passed
                            // in.
                            authorLog.NoiDungChiTiet = BradaliaSystem.GetDiffData(mData_Old, mData);
                            MediboxLogPresenter.InsertMediboxLog(authorLog);
                        }
                        else
                        {
                            // Thrown when the update writes no row, so the completed handler takes
                            // its error path and the dialog stays open.
                            throw new InvalidOperationException();
                        }
                    }
                    else
                    {
                        if (DM_Report_PaperSizePresenter.InsertDM_Report_PaperSize(mData) > 0)
                        {
                            MediboxLog authorLog = MediboxLogPresenter.InitLog();
                            authorLog.DM_MediLogTypeID = 2;
                            authorLog.NoiDung = "Thêm khổ giấy : " + mData.DM_Report_PaperSizeName;
                            authorLog.NoiDungChiTiet = BradaliaSystem.GetDiffData(mData_Old, mData);
                            MediboxLogPresenter.InsertMediboxLog(authorLog);
                        }
                        else
                        {
                            throw new InvalidOperationException();
                        }
                    }
                    break;
            }
        }

        private void FormAddDiUng_Load(object sender, EventArgs e)
        {
            DoSetData();
        }

        private void DoSetData()
        {
            // When editing with maxid 0, every control matches the record, so Save stays disabled
            // until something changes. With a hint such as 7, the box shows 8, which differs from
            // the record's ID, so the change check sees a difference.
            if (maxid == 0)
            {
                txtID.Value = mData.DM_Report_PaperSizeID;
            }
            else if (maxid == -1)
            {
                txtID.Value = 1;
            }
            else
            {
                txtID.Value = maxid + 1;
            }

            txtTenKhoGiay.Text = mData.DM_Report_PaperSizeName;
            txtChieuRong.Value = mData.Width;
            txtChieuDai.Value = mData.Height;
            txtKhoa.Checked = mData.DM_Report_PaperSizeDisable == 1;
        }

        /// <summary>
        /// Runs only after all checks in btnSave_Click pass, and before the worker starts, because
        /// the worker reads mData.
        /// </summary>
        private void DoGetData()
        {
            mData.DM_Report_PaperSizeID = txtID.Value;
            mData.DM_Report_PaperSizeName = txtTenKhoGiay.Text.Trim();
            mData.Width = txtChieuRong.Value;
            mData.Height = txtChieuDai.Value;
            mData.DM_Report_PaperSizeDisable = txtKhoa.Checked ? 1 : 0;
        }

        /// <summary>
        /// Checks run in order, and the first failure shows a message, focuses its field and
        /// returns with mData unchanged. Each duplicate check skips records that have the same
        /// database ID as mData, so a record does not clash with itself. Names are compared exactly
        /// after the input is trimmed.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtID.Value < 1)
            {
                BradaliaMessageBox.Show("Chưa nhập ID !", "Thông Báo".Translate());
                txtID.Focus();
                return;
            }

            if (mListData.Any(p => p.DM_Report_PaperSizeDBID != mData.DM_Report_PaperSizeDBID
                && p.DM_Report_PaperSizeID == txtID.Value))
            {
                BradaliaMessageBox.Show("ID đã được sử dụng !", "Thông Báo".Translate());
                txtID.Focus();
                return;
            }

            if (string.IsNullOrEmpty(txtTenKhoGiay.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập tên khổ giấy !", "Thông Báo".Translate());
                txtTenKhoGiay.Focus();
                return;
            }

            if (mListData.Any(p => p.DM_Report_PaperSizeDBID != mData.DM_Report_PaperSizeDBID
                && p.DM_Report_PaperSizeName == txtTenKhoGiay.Text.Trim()))
            {
                BradaliaMessageBox.Show("Tên khổ giấy đã được sử dụng !", "Thông Báo".Translate());
                txtTenKhoGiay.Focus();
                return;
            }

            if (txtChieuRong.Value <= 0)
            {
                BradaliaMessageBox.Show("Chưa nhập chiều rộng !", "Thông Báo".Translate());
                txtChieuRong.Focus();
                return;
            }

            if (txtChieuDai.Value <= 0)
            {
                BradaliaMessageBox.Show("Chưa nhập chiều dài !", "Thông Báo".Translate());
                txtChieuDai.Focus();
                return;
            }

            // Width and height must both match to count as a duplicate, so 210×297 clashes with an
            // existing 210×297 but not with 297×210.
            if (mListData.Any(p => p.DM_Report_PaperSizeDBID != mData.DM_Report_PaperSizeDBID
                && p.Width == txtChieuRong.Value && p.Height == txtChieuDai.Value))
            {
                BradaliaMessageBox.Show("Kích thước khổ giấy đã tồn tại !", "Thông Báo".Translate());
                txtChieuRong.Focus();
                return;
            }

            DoGetData();
            bwAsync_Start(ProcessingType.SaveData);
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (key value 13) is turned into a Tab, so pressing Enter moves focus to the next
            // control.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Save is enabled when any control differs from mData; the lock box is compared as 1 or 0
        /// to match the stored field.
        /// </summary>
        private void Control_TextChanged(object sender, EventArgs e)
        {
            if (mData != null)
            {
                bool x = false;
                x = x || !(mData.DM_Report_PaperSizeID.Equals(txtID.Value));
                x = x || !(BradaliaSystem.EqualText(mData.DM_Report_PaperSizeName, txtTenKhoGiay.Text.Trim()));
                x = x || !(mData.Width.Equals(txtChieuRong.Value));
                x = x || !(mData.Height.Equals(txtChieuDai.Value));
                x = x || !(mData.DM_Report_PaperSizeDisable.Equals(txtKhoa.Checked ? 1 : 0));
                btnSave.Enabled = x;
            }
        }
    }
}
