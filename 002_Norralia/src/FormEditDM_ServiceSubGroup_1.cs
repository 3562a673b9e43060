/*
 * Edits or creates one DM_ServiceSubGroup_1 record in a dialog. The constructor takes the record,
 * the list of existing records and a maxid hint, fills the parent combo and wires a background
 * worker. On load, DoSetData copies the record into the controls, and each edit compares the
 * controls with the record to enable or disable Save. Saving checks the input against the list,
 * copies the controls back into the record with DoGetData, then runs the insert or update on the
 * worker; the completion handler closes the form with DialogResult.OK.
 */
#region using

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace Norralia
{
    public partial class FormEditDM_ServiceSubGroup_1 : FormBase
    {     
        #region Variables

        /// <summary>
        /// Runs the save off the UI thread; bwAsync_Start checks IsBusy, so only one save runs at a
        /// time.
        /// </summary>
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Replaced when the worker reports -123456 and closed by the completion handler.
        /// </summary>
        private FormProgress mProgress = new FormProgress();
        /// <summary>
        /// Holds the caller's own _data object when that is non-null, so DoGetData writes the edits
        /// straight into the caller's instance.
        /// </summary>
        public Model.DM_ServiceSubGroup_1 mData = new Model.DM_ServiceSubGroup_1();
        public Model.DM_ServiceSubGroup_1 mData_Old = new Model.DM_ServiceSubGroup_1();
        /// <summary>
        /// Existing records, used only for the duplicate ID and name checks in btnSave_Click.
        /// </summary>
        private IList<Model.DM_ServiceSubGroup_1> mListData = new List<Model.DM_ServiceSubGroup_1>();

        /// <summary>
        /// Chooses how DoSetData fills the ID box: 0 keeps the record's own ID, -1 gives 1, and any
        /// other value gives maxid + 1, so 7 shows 8.
        /// </summary>
        private int maxid = 0;

        #endregion

        #region Constructor

        public FormEditDM_ServiceSubGroup_1(Model.DM_ServiceSubGroup_1 _data, IList<Model.DM_ServiceSubGroup_1> _list, int _maxid)
        {
            InitializeComponent();
            this.Translate();
            this.UpdateUI();
            DoInit();
            // mData is set before the combo's DataSource, so any SelectedIndexChanged raised below
            // reaches Control_TextChanged with the passed record already in place.
            mData = _data ?? new Model.DM_ServiceSubGroup_1();
            mData_Old = mData.Clone<Model.DM_ServiceSubGroup_1>();
            mListData = _list;
            maxid = _maxid;

            // Only subgroups whose DM_ServiceGroupID equals 8 are listed. Binding selects the
            // first item by itself, so SelectedIndex -1 clears it until DoSetData picks the
            // record's parent.
            txtLoaiDichVu.DataSource = Model.DM_ServiceSubGroup.GetList(0).Where(p => p.DM_ServiceGroupID == 8).ToList();
            txtLoaiDichVu.DisplayMember = "DM_ServiceSubGroupName";
            txtLoaiDichVu.SelectedIndex = -1;

            mThread = new ExBackgroundWorker();
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Ctrl+S runs the same checks and save as the button, and returning true stops any further
        /// handling of the key.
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

        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while a save is still running is dropped, not queued.
            if (!mThread.IsBusy)
                BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                // ShowDialog runs its own message loop, so later progress reports still reach this
                // handler while the dialog is open.
                if (e.ProgressPercentage == -123456)
                {
                    mProgress = new FormProgress();
                    mProgress.Progress.TextVisible = false;
                    mProgress.ShowDialog();
                    return;
                }

                // A report of 0 starts a run: UserState must carry the total step count as an int,
                // and it becomes the bar's Maximum.
                if (e.ProgressPercentage == 0)
                {
                    mProgress.Progress.Value = 0;
                    mProgress.Progress.Maximum = (int)e.UserState;
                    return;
                }

                if (e.ProgressPercentage > 0)
                {
                    mProgress.Progress.Value = e.ProgressPercentage;
                    // For example, a value of 30 with a maximum of 120 shows "25%".
                    mProgress.Progress.Text = string.Format("{0}%", mProgress.Progress.Value * 100 / mProgress.Progress.Maximum);
                    return;
                }

                if (e.ProgressPercentage < 0)
                {
                    BradaliaMessageBox.Show("Có lỗi xảy ra !".Translate(), "Thông Báo".Translate());
                    return;
                }
            }
            catch { }
        }

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The dialog is closed first, so neither the error path nor the form close leaves it
            // open.
            mProgress.DoClose();

            // Error is checked before Result because reading Result after a BackgroundWorker run
            // has failed throws.
            if (e.Error != null)
            {
                BradaliaMessageBox.Show("Có lỗi xảy ra !".Translate(), "Thông Báo".Translate());
                return;
            }

            switch ((ProcessingType)e.Result)
            {
                case ProcessingType.SaveData:
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                    break;                
                default:
                    break;
            }
        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            // The argument is echoed as Result so the completion handler knows which job finished.
            e.Result = (ProcessingType)e.Argument;

            switch ((ProcessingType)e.Argument)
            {
                case ProcessingType.SaveData:
                    // A DBID above zero marks a stored record to update; zero or less means a new
                    // record to insert.
                    if (mData.DM_ServiceSubGroup_1DBID > 0)
                        Presenter.DM_ServiceSubGroup_1Presenter.UpdateDM_ServiceSubGroup_1(null, null, mData);
                    else
                        Presenter.DM_ServiceSubGroup_1Presenter.InsertDM_ServiceSubGroup_1(null, null, mData);                    
                    break;                
                default:
                    break;
            }
        }

        private void FormAddDiUng_Load(object sender, EventArgs e)
        {
            DoSetData();
            txtTen.Focus();
        }

        private void DoSetData()
        {            
            // Only the ID box is set here; the record's own ID stays unchanged until DoGetData
            // copies the box back.
            if (maxid == 0)
                this.txtID.Value = mData.DM_ServiceSubGroup_1ID;
            else if (maxid == -1)
                this.txtID.Value = 1;
            else
                this.txtID.Value = maxid + 1;

            this.txtTen.Text = mData.DM_ServiceSubGroup_1Name;
            this.txtLoaiDichVu.SelectedItem = Model.DM_ServiceSubGroup.GetDefault(txtLoaiDichVu.DataSource, mData.DM_ServiceSubGroupID);
        }

        private void DoGetData()
        {
            mData.DM_ServiceSubGroupID = Model.DM_ServiceSubGroup.GetID(txtLoaiDichVu.SelectedItem);
            mData.DM_ServiceSubGroup_1ID = txtID.Value;
            // The name is stored trimmed, which matches the trimmed comparisons in btnSave_Click
            // and Control_TextChanged.
            this.mData.DM_ServiceSubGroup_1Name = txtTen.Text.Trim();
        }
        #endregion
       
        #region Event

        /// <summary>
        /// Job kinds passed through the worker; SaveData is the only one.
        /// </summary>
        private enum ProcessingType
        {
            SaveData,            
        }

        /// <summary>
        /// Checks run in this order: parent chosen, ID at least 1, unique ID, non-empty name,
        /// unique name. The first failure shows a message and focuses its control, and only when
        /// all pass is the record filled and saved. The uniqueness checks skip entries with the
        /// same DBID as mData, so a record that keeps its own ID or name is accepted.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtLoaiDichVu.SelectedItem == null)
            {
                BradaliaMessageBox.Show("Chưa nhập loại dịch vụ !".Translate(), "Thông Báo".Translate());
                txtLoaiDichVu.Focus();
            }
            else if (txtID.Value < 1)
            {
                BradaliaMessageBox.Show("Chưa nhập ID !".Translate(), "Thông Báo".Translate());
                txtID.Focus();
            }
            else if (mListData.Any(p => p.DM_ServiceSubGroup_1DBID != this.mData.DM_ServiceSubGroup_1DBID && p.DM_ServiceSubGroup_1ID == txtID.Value))
            {
                BradaliaMessageBox.Show("ID đã được sử dụng !".Translate(), "Thông Báo".Translate());
                txtID.Focus();
            }
            else if (string.IsNullOrEmpty(txtTen.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập tên loại dịch vụ 1 !".Translate(), "Thông Báo".Translate());
                txtTen.Focus();
            }
            else if (mListData.Any(p => p.DM_ServiceSubGroup_1DBID != this.mData.DM_ServiceSubGroup_1DBID && p.DM_ServiceSubGroup_1Name == txtTen.Text.Trim()))
            {
                BradaliaMessageBox.Show("Tên loại dịch vụ 1 đã được sử dụng !".Translate(), "Thông Báo".Translate());
                txtTen.Focus();
            }
            else
            {
                DoGetData();
                bwAsync_Start(ProcessingType.SaveData);
            }
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Wired only to the ID box, so Enter (key value 13) moves focus from the ID to the
            // name.
            if (e.KeyValue == 13)
                txtTen.Focus();
        }

        private void Control_TextChanged(object sender, EventArgs e)
        {
            // Save stays enabled only while the parent, the ID or the trimmed name differs from
            // mData. The parent is compared through the combo's text, not its SelectedItem.
            if (mData != null)
            {
                bool check = false;
                check |= !mData.DM_ServiceSubGroupID.Equals(Model.DM_ServiceSubGroup.GetID(txtLoaiDichVu.Text.Trim()));
                check |= !mData.DM_ServiceSubGroup_1ID.Equals(this.txtID.Value);                
                check |= !BradaliaSystem.EqualText(mData.DM_ServiceSubGroup_1Name, txtTen.Text.Trim());
                btnSave.Enabled = check;
            }
        }

        #endregion
    }
}
