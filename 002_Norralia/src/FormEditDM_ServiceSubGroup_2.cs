/*
 * An edit dialog for one level-2 service subgroup record, with a level-1 group picked from a combo
 * box, a numeric ID and a name. The caller passes the record, the list of existing records and an
 * ID hint; on load the fields are filled from the record, and the Save button is enabled only
 * while the fields differ from it. Saving validates the input, copies the fields back into mData,
 * then inserts or updates through the presenter on a background worker. After a successful save
 * the dialog closes with DialogResult.OK, so the caller can read the changed mData.
 */
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class FormEditDM_ServiceSubGroup_2 : FormBase
    {
        /// <summary>
        /// Replaced by a new instance each time the worker reports the opening progress value, so
        /// the completion handler closes whichever dialog was shown last.
        /// </summary>
        FormProgress mProgress = new FormProgress();
        ExBackgroundWorker mThread;
        private enum ProcessingType
        {
            SaveData,
        }

        public Model.DM_ServiceSubGroup_2 mData = new Model.DM_ServiceSubGroup_2();
        public Model.DM_ServiceSubGroup_2 mData_Old = new Model.DM_ServiceSubGroup_2();
        System.Collections.Generic.IList<Model.DM_ServiceSubGroup_2> mListData = new System.Collections.Generic.List<Model.DM_ServiceSubGroup_2>();
        /// <summary>
        /// Chooses how DoSetData fills the ID box: 0 keeps the record's own ID, -1 gives 1, and any
        /// other value gives that value plus one.
        /// </summary>
        int maxid = 0;

        public FormEditDM_ServiceSubGroup_2(Model.DM_ServiceSubGroup_2 _data, System.Collections.Generic.IList<Model.DM_ServiceSubGroup_2> _list, int _maxid)
        {
            InitializeComponent();
            this.Translate();
            this.UpdateUI();
            DoInit();

            // A null record becomes an empty one, so the load and change handlers can always read
            // mData.
            mData = _data ?? new Model.DM_ServiceSubGroup_2();
            mData_Old = mData.Clone();
            mListData = _list;
            maxid = _maxid;

            var list = Presenter.DM_ServiceSubGroup_1Presenter.GetDM_ServiceSubGroup_1s(null, null);
            txtLoaiDichVu.DataSource = list.ToList();
            txtLoaiDichVu.DisplayMember = "DM_ServiceSubGroup_1Name";
            // Clears the first-row selection that binding makes, so a null SelectedItem means no
            // group is chosen and btnSave_Click rejects it.
            txtLoaiDichVu.SelectedIndex = -1;

            mThread = new ExBackgroundWorker();
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        /// <summary>
        /// Ctrl+S runs the same validation and save path as the button, even while the button is
        /// disabled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case (Keys.S | Keys.Control):
                    btnSave_Click(this, null);
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// A save requested while the worker is still busy is dropped rather than queued.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
            }
        }

        /// <summary>
        /// Exceptions raised while updating the progress dialog are caught and discarded.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                // This value opens a new modal progress dialog; 0 resets it with the maximum
                // carried in UserState; any other negative value shows an error message.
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
                    // The text shows the share of Maximum as a whole percent; for example Value 30
                    // with Maximum 120 gives 30*100/120 = 25, shown as "25%".
                    mProgress.Progress.Text = string.Format("{0}%", mProgress.Progress.Value * 100 / mProgress.Progress.Maximum);
                }
                else if (e.ProgressPercentage < 0)
                {
                    BradaliaMessageBox.Show("Có lỗi xảy ra !".Translate(), "Thông Báo".Translate());
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// On error the message is shown and the form stays open with its edited values, so the
        /// user can try again.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            mProgress.DoClose();
            if (e.Error != null)
            {
                BradaliaMessageBox.Show("Có lỗi xảy ra !".Translate(), "Thông Báo".Translate());
                return;
            }
            // The worker copies its argument into Result, so the cast here gets back the type that
            // started the run.
            ProcessingType type = (ProcessingType)e.Result;
            switch (type)
            {
                case ProcessingType.SaveData:
                    DialogResult = DialogResult.OK;
                    this.Close();
                    break;
            }
        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            ProcessingType type = (ProcessingType)e.Argument;
            e.Result = type;
            switch (type)
            {
                case ProcessingType.SaveData:
                    // A positive database ID means the record already exists and is updated; any
                    // other value inserts a new row.
                    if (mData.DM_ServiceSubGroup_2DBID > 0)
                    {
                        Presenter.DM_ServiceSubGroup_2Presenter.UpdateDM_ServiceSubGroup_2(null, null, mData);
                    }
                    else
                    {
                        Presenter.DM_ServiceSubGroup_2Presenter.InsertDM_ServiceSubGroup_2(null, null, mData);
                    }
                    break;
            }
        }

        private void FormAddDiUng_Load(object sender, EventArgs e)
        {
            DoSetData();
            txtTen.Focus();
        }

        /// <summary>
        /// Runs from the Load handler, after the constructor has stored the record, the ID hint and
        /// the combo data source.
        /// </summary>
        private void DoSetData()
        {
            if (maxid == 0)
            {
                txtID.Value = mData.DM_ServiceSubGroup_2ID;
            }
            else if (maxid == -1)
            {
                txtID.Value = 1;
            }
            else
            {
                txtID.Value = maxid + 1;
            }
            txtTen.Text = mData.DM_ServiceSubGroup_2Name;

            // Selects the level-1 group matching the record's stored group ID from the bound list.
            txtLoaiDichVu.SelectedItem = Model.DM_ServiceSubGroup_1.GetDefault(txtLoaiDichVu.DataSource, mData.DM_ServiceSubGroup_1ID);
        }

        /// <summary>
        /// Called only after btnSave_Click has passed all its checks, so mData is not changed by a
        /// rejected save.
        /// </summary>
        private void DoGetData()
        {
            mData.DM_ServiceSubGroup_1ID = Model.DM_ServiceSubGroup_1.GetID(txtLoaiDichVu.SelectedItem);
            mData.DM_ServiceSubGroup_2ID = txtID.Value;
            mData.DM_ServiceSubGroup_2Name = txtTen.Text.Trim();
        }

        /// <summary>
        /// The checks run in a fixed order, and the first failure shows its message, focuses the
        /// failing control and stops the save.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtLoaiDichVu.SelectedItem == null)
            {
                BradaliaMessageBox.Show("Chưa nhập loại dịch vụ !".Translate(), "Thông Báo".Translate());
                txtLoaiDichVu.Focus();
                return;
            }
            if (txtID.Value < 1)
            {
                BradaliaMessageBox.Show("Chưa nhập ID !".Translate(), "Thông Báo".Translate());
                txtID.Focus();
                return;
            }
            // The record's own database ID is left out of the duplicate check, so saving an
            // existing record with its unchanged ID passes.
            if (mListData.Any(p => p.DM_ServiceSubGroup_2DBID != mData.DM_ServiceSubGroup_2DBID && p.DM_ServiceSubGroup_2ID == txtID.Value))
            {
                BradaliaMessageBox.Show("ID đã được sử dụng !".Translate(), "Thông Báo".Translate());
                txtID.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtTen.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập tên loại dịch vụ 1 !".Translate(), "Thông Báo".Translate());
                txtTen.Focus();
                return;
            }
            // Names are compared after trimming only the typed text, with an exact, case-sensitive
            // match.
            if (mListData.Any(p => p.DM_ServiceSubGroup_2DBID != mData.DM_ServiceSubGroup_2DBID && p.DM_ServiceSubGroup_2Name == txtTen.Text.Trim()))
            {
                BradaliaMessageBox.Show("Tên loại dịch vụ 1 đã được sử dụng !".Translate(), "Thông Báo".Translate());
                txtTen.Focus();
                return;
            }
            DoGetData();
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Pressing Enter in the ID box moves focus to the name box.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)(Keys.Enter))
            {
                txtTen.Focus();
            }
        }

        /// <summary>
        /// Compares every field with the stored record, so reverting an edit turns the Save button
        /// off again.
        /// </summary>
        private void Control_TextChanged(object sender, EventArgs e)
        {
            if (mData != null)
            {
                bool isModified = false;
                isModified |= !mData.DM_ServiceSubGroup_1ID.Equals(Model.DM_ServiceSubGroup_1.GetID(txtLoaiDichVu.Text.Trim()));
                isModified |= !mData.DM_ServiceSubGroup_2ID.Equals(txtID.Value);
                isModified |= !mData.DM_ServiceSubGroup_2Name.EqualText(txtTen.Text.Trim());
                btnSave.Enabled = isModified;
            }
        }
    }
}
