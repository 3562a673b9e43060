/*
 * Edits one drug-route record in a dialog. The constructor stores the record, a snapshot of it,
 * the list used for duplicate checks and an ID hint, and wires a background worker. On load the
 * controls are filled from the record. Save validates the input, copies the controls back into
 * mData and runs the worker, which updates or inserts through the presenter and then writes a log
 * entry. On success the dialog closes with OK; on failure it shows an error and stays open.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class FormEditDMDC_DuongDungThuoc : System.FormBase
    {
        /// <summary>
        /// Runs the save away from the UI thread; its three handlers are attached in the
        /// constructor.
        /// </summary>
        private ExBackgroundWorker mThread;
        private FormProgress mProgress = new FormProgress();
        /// <summary>
        /// mData receives the edited values in DoGetData, while mData_Old keeps the state taken in
        /// the constructor so the log can record what changed.
        /// </summary>
        public DMDC_DuongDungThuoc mData = new DMDC_DuongDungThuoc();
        public DMDC_DuongDungThuoc mData_Old = new DMDC_DuongDungThuoc();
        /// <summary>
        /// mListData is searched for clashing IDs and names in btnSave_Click, and maxid picks the
        /// ID shown in DoSetData.
        /// </summary>
        private IList<DMDC_DuongDungThuoc> mListData = new List<DMDC_DuongDungThuoc>(); private int maxid = 0;

        public FormEditDMDC_DuongDungThuoc(DMDC_DuongDungThuoc _data, IList<DMDC_DuongDungThuoc> _list, int _maxid)
        {
            InitializeComponent();
            this.Translate();
            this.UpdateUI();

            this.DoInit();

            // A null record is treated as a new one, and the snapshot is cloned before any control
            // writes into mData.
            mData = _data ?? new DMDC_DuongDungThuoc();
            mData_Old = mData.Clone();
            // The list must be non-null, because btnSave_Click calls Any on it.
            mListData = _list;
            maxid = _maxid;

            mThread = new ExBackgroundWorker();
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S runs the same validation path as the button, and returning true marks the
                // key as handled.
                case Keys.Control | Keys.S:
                    btnSave_Click(this, null);
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void bwAsync_Start(ProcessingType type)
        { if (!mThread.IsBusy) mThread.RunWorkerAsync(type); }

        /// <summary>
        /// Progress codes are checked in order: -123456 opens a modal progress dialog, 0 sets the
        /// maximum from UserState, a positive value updates the bar, and any other negative value
        /// shows an error. Because -123456 is tested first, it never reaches the error branch.
        /// Exceptions raised while updating the dialog are swallowed.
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
                    // Integer percentage, for example value 50 with maximum 200 gives 50*100/200 =
                    // 25, shown as "25%".
                    mProgress.Progress.Text = string.Format("{0}%", mProgress.Progress.Value * 100 / mProgress.Progress.Maximum);
                }
                else if (e.ProgressPercentage < 0)
                {
                    BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                }
            }
            catch { }
        }

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            // The progress dialog is closed before the error check, so it does not stay open after
            // a failure.
            mProgress.DoClose();

            // Error is set when the worker threw, including the InvalidOperationException raised
            // when the presenter reports no affected row.
            if (e.Error != null)
            {
                BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                return;
            }

            // Result is read only after the error check, because BackgroundWorker throws when
            // Result is read on a failed run.
            ProcessingType type = (ProcessingType)e.Result;

            switch (type)
            {
                case ProcessingType.SaveData:
                    {
                        // The dialog closes with OK once the presenter reported a saved row.
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                        break;
                    }
            }
        }
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            ProcessingType type = (ProcessingType)e.Argument;
            // The type is stored as the result so the completion handler can switch on the same
            // value.
            e.Result = type;

            switch (type)
            {
                case ProcessingType.SaveData:
                    {
                        // A DBID above 0 marks an existing row to update, otherwise a new row is
                        // inserted. Both branches log with the same log type and differ only in
                        // the text.
                        if (mData.DMDC_DuongDungThuocDBID > 0)
                        {
                            // A return value above 0 counts as success, and only then is a log
                            // written. Otherwise the throw sends the failure to the completion
                            // handler.
                            if(DMDC_DuongDungThuocPresenter.UpdateDMDC_DuongDungThuoc(mData) > 0)
                            {
                                // Thực hiện ghi log Medibox
                                var log = MediboxLogPresenter.InitLog();
                                log.DM_MediLogTypeID = (int)MediboxLogType.MEDIBOX_CATEGORY_UPDATE;
                                log.NoiDung = "Cập nhật đường dùng : " + mData.DMDC_DuongDungThuocName;
                                // The diff runs from the constructor snapshot to the edited data.
                                // For a record that started as null, the snapshot is the freshly
                                // created object.
                                log.NoiDungChiTiet = BradaliaSystem.GetDiffData(mData_Old, mData);

                                MediboxLogPresenter.InsertMediboxLog(log);
                            }    
                            else throw new InvalidOperationException();
                        }
                        else
                        {
                            if(DMDC_DuongDungThuocPresenter.InsertDMDC_DuongDungThuoc(mData) > 0)
                            {
                                // Thực hiện ghi log Medibox
                                var log = MediboxLogPresenter.InitLog();
                                log.DM_MediLogTypeID = (int)MediboxLogType.MEDIBOX_CATEGORY_UPDATE;
                                log.NoiDung = "Thêm đường dùng : " + mData.DMDC_DuongDungThuocName;
                                log.NoiDungChiTiet = BradaliaSystem.GetDiffData(mData_Old, mData);

                                MediboxLogPresenter.InsertMediboxLog(log);
                            }    
                            else throw new InvalidOperationException();
                        }
                        break;
                    }
            }
        }

        private void FormAddDiUng_Load(object sender, EventArgs e)
        {
            DoSetData();
            txtTenDuongDung.Focus();
        }

        private void DoSetData()
        {
            // The maxid value picks the ID: 0 keeps the record's own ID, -1 gives 1, and any other
            // value gives the next one, for example 12 gives 13.
            if (maxid == 0)
                txtID.Value = mData.DMDC_DuongDungThuocID;
            else if (maxid == -1)
                txtID.Value = 1;
            else
                txtID.Value = maxid + 1;
            txtMaDuongDung.Text = mData.DMDC_DuongDungThuocCode;
            txtTenDuongDung.Text = mData.DMDC_DuongDungThuocName;  
            // Flags are stored as 1 or 0, and any value other than 1 shows as unchecked.
            txtDuongDung.Checked = mData.DMDC_DuongDungThuocDisable == 1;
            txtIsKhongXacDinhLieu.Checked = mData.IsKhongXacDinhLieu == 1;
        }

        private void DoGetData()
        {
            mData.DMDC_DuongDungThuocID = txtID.Value;
            mData.DMDC_DuongDungThuocCode = txtMaDuongDung.Text.Trim();
            mData.DMDC_DuongDungThuocName = txtTenDuongDung.Text.Trim();
            mData.DMDC_DuongDungThuocDisable = txtDuongDung.Checked ? 1 : 0;
            mData.IsKhongXacDinhLieu = txtIsKhongXacDinhLieu.Checked ? 1 : 0;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Checks run in order, and the first one that fails shows its message and focuses its
            // field. Both duplicate checks skip the record with the same DBID, so the record never
            // clashes with itself.
            if (txtID.Value < 1)
            {
                BradaliaMessageBox.Show("Chưa nhập ID !", "Thông Báo".Translate());
                txtID.Focus();
            }
            else if (mListData.Any(p => p.DMDC_DuongDungThuocDBID != mData.DMDC_DuongDungThuocDBID && p.DMDC_DuongDungThuocID == txtID.Value))
            {
                BradaliaMessageBox.Show("ID đã được sử dụng !", "Thông Báo".Translate());
                txtID.Focus();
            }
            else if (string.IsNullOrEmpty(txtMaDuongDung.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập mã đường dùng !", "Thông Báo".Translate());
                txtMaDuongDung.Focus();
            }
            else if (string.IsNullOrEmpty(txtTenDuongDung.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập tên đường dùng !", "Thông Báo".Translate());
                txtTenDuongDung.Focus();
            }
            else if (mListData.Any(p => p.DMDC_DuongDungThuocDBID != mData.DMDC_DuongDungThuocDBID && p.DMDC_DuongDungThuocName == txtTenDuongDung.Text.Trim()))
            {
                BradaliaMessageBox.Show("Tên đường dùng đã được sử dụng !", "Thông Báo".Translate());
                txtTenDuongDung.Focus();
            }
            else
            {
                // The controls are copied into mData only after every check passes, just before
                // the worker starts.
                DoGetData();
                bwAsync_Start(ProcessingType.SaveData);
            }
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the ID field jumps straight to the name field and skips the code field.
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtTenDuongDung.Focus();
            }
        }

        /// <summary>
        /// Shared by the ID value, the name text and both checkboxes. The save button is enabled
        /// only when at least one field differs from mData.
        /// </summary>
        private void Control_TextChanged(object sender, EventArgs e)
        {
            if (mData != null)
            {
                var check = false;
                check |= mData.DMDC_DuongDungThuocID != txtID.Value;
                check |= !mData.DMDC_DuongDungThuocCode.EqualText(txtMaDuongDung.Text.Trim());
                check |= !mData.DMDC_DuongDungThuocName.EqualText(txtTenDuongDung.Text.Trim());
                // The checkbox state is converted to byte 1 or 0 to match the stored flag values.
                check |= mData.DMDC_DuongDungThuocDisable != (txtDuongDung.Checked ? (byte)1 : (byte)0);
                check |= mData.IsKhongXacDinhLieu != (txtIsKhongXacDinhLieu.Checked ? (byte)1 : (byte)0);

                btnSave.Enabled = check;
            }
        }

        private void txtTenDuongDung_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the name field moves focus to the lock checkbox.
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtDuongDung.Focus();
            }
        }

        /// <summary>
        /// Holds the single operation that bwAsync_Worker and bwAsync_WorkerCompleted switch on.
        /// </summary>
        private enum ProcessingType
        {
            SaveData = 0,
        }
    }
}
