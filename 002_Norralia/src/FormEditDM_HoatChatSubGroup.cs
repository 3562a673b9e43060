/*
 * Edits one DM_HoatChatSubGroup record in a dialog. The constructor stores the record, the list of
 * existing records and a max-ID hint, and the Load handler fills the controls from them. On save
 * the input is checked against DM_HoatChatGroup and that list, then DoGetData copies the control
 * values back into mData and the background worker runs the insert or update. The completion
 * handler closes the form with DialogResult.OK on success, or shows an error and leaves it open.
 * Control_TextChanged turns the save button off whenever the controls match mData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Bradalia.Utility.ExtendedThread;

namespace Norralia
{
    public partial class FormEditDM_HoatChatSubGroup : FormBase
    {
        #region Enum

        /// <summary>
        /// Passed to the worker as its argument and returned as its result, so the completion
        /// handler knows which job finished.
        /// </summary>
        private enum ProcessingType { SaveData };

        #endregion

        #region Fields

        private ExBackgroundWorker mThread;
        /// <summary>
        /// Replaced with a new instance each time the worker reports -123456, and closed in
        /// bwAsync_WorkerCompleted.
        /// </summary>
        private FormProgress mProgress = new FormProgress();

        /// <summary>
        /// When a non-null record is passed in, this is the caller's own object, so DoGetData
        /// writes the edited values straight into it.
        /// </summary>
        public Norralia.Model.DM_HoatChatSubGroup mData = new Model.DM_HoatChatSubGroup();
        public Model.DM_HoatChatSubGroup mData_Old = new Model.DM_HoatChatSubGroup();
        /// <summary>
        /// Used only for the duplicate ID and name checks in btnSave_Click. The entry whose DBID
        /// equals mData's is skipped, so an edited record does not clash with itself.
        /// </summary>
        private IList<Model.DM_HoatChatSubGroup> mListData = new List<Model.DM_HoatChatSubGroup>();

        private AutocompleteMenu mAutoMennu_NhomHoatChat = new AutocompleteMenu();

        /// <summary>
        /// Picks the starting ID in DoSetData. 0 keeps the record's own ID, -1 gives 1, and any
        /// other value proposes maxid + 1 (7 gives 8).
        /// </summary>
        int maxid = 0;
        #endregion

        #region Constructors
        public FormEditDM_HoatChatSubGroup(Model.DM_HoatChatSubGroup _data, IList<Model.DM_HoatChatSubGroup> _list, int _maxid)
        {
            // The controls must exist before Translate and UpdateUI run over them.
            InitializeComponent();
            this.Translate();
            this.UpdateUI();
            DoInit();
            // A null record is replaced by a new empty one, so every later use of mData can skip
            // null checks. Its DBID then stays at the model's default, which decides insert or
            // update in bwAsync_Worker.
            this.mData = _data ?? new Model.DM_HoatChatSubGroup();
            this.mData_Old = this.mData.Clone();
            this.mListData = _list;
            this.maxid = _maxid;

            mThread = new ExBackgroundWorker();
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;

            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        /// <summary>
        /// Ctrl+S calls btnSave_Click with null arguments, which that handler never reads.
        /// Returning true stops further processing of the key.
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

        #endregion

        #region Events

        #region Background Thread

        /// <summary>
        /// A save requested while the worker is still busy is ignored rather than queued.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
                BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
        }

        /// <summary>
        /// The -123456 test has to come before the negative branch, or that code would show the
        /// error message. A report of 0 sets the maximum from UserState, which must be a boxed int.
        /// A positive report shows a percentage: 30 of 120 gives "25%". Any exception in here is
        /// swallowed.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                if (e.ProgressPercentage == -123456)
                {
                    this.mProgress = new FormProgress();
                    this.mProgress.Progress.TextVisible = false;
                    this.mProgress.ShowDialog();
                }
                else if (e.ProgressPercentage == 0)
                {
                    mProgress.Progress.Value = 0;
                    mProgress.Progress.Maximum = (int)e.UserState;
                }
                else if (e.ProgressPercentage > 0)
                {
                    mProgress.Progress.Value = e.ProgressPercentage;
                    mProgress.Progress.Text = string.Format("{0}%", (mProgress.Progress.Value * 100) / mProgress.Progress.Maximum);
                }
                else if (e.ProgressPercentage < 0)
                {
                    BradaliaMessageBox.Show("Có lỗi xảy ra !".Translate(), "Thông Báo".Translate());
                }

            }
            catch { }
        }

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The progress form is closed first so that a message box or the closing of this form
            // is not hidden behind it.
            this.mProgress.DoClose();
            if (e.Error != null)
            {
                BradaliaMessageBox.Show("Có lỗi xảy ra !".Translate(), "Thông Báo".Translate());
                return;
            }
            // e.Result is read only when there is no error, because BackgroundWorker rethrows on
            // that read otherwise.
            switch ((ProcessingType)e.Result)
            {
                case ProcessingType.SaveData:
                    {
                        DialogResult = DialogResult.OK;
                        Close();
                    }
                    break;
            }

        }

        /// <summary>
        /// Runs on the worker thread, so it touches only mData and never the controls. The result
        /// is set before saving, so it is in place when no exception is thrown.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            ProcessingType type = (ProcessingType)e.Argument;
            e.Result = type;

            switch (type)
            {
                case ProcessingType.SaveData:
                    {
                        // A positive DBID means a stored record and is updated; a new record (DBID
                        // 0) is inserted.
                        if (mData.DM_HoatChatSubGroupDBID > 0)
                            Presenter.DM_HoatChatSubGroupPresenter.UpdateDM_HoatChatSubGroup(null, null, mData);
                        else
                            Presenter.DM_HoatChatSubGroupPresenter.InsertDM_HoatChatSubGroup(null, null, mData);
                    }
                    break;
            }
        }
        #endregion
        /// <summary>
        /// The autocomplete menu gets the current group names before DoSetData fills
        /// txtNhomHoatChat.
        /// </summary>
        private void FormAddDiUng_Load(object sender, EventArgs e)
        {
            this.mAutoMennu_NhomHoatChat = new AutocompleteMenu();
            this.mAutoMennu_NhomHoatChat.ComboboxExMode = true;
            this.mAutoMennu_NhomHoatChat.SetAutocompleteMenu(this.txtNhomHoatChat);
            this.mAutoMennu_NhomHoatChat.MaximumSize = new Size(this.txtNhomHoatChat.Width - 4, 300);
            this.mAutoMennu_NhomHoatChat.SetAutocompleteItems(Model.DM_HoatChatGroup.GetList().Select(p => p.DM_HoatChatGroupName).ToList());
            this.DoSetData();
            this.txtTenLoaiHoatChat.Focus();
        }

        private void DoSetData()
        {
            if (maxid == 0)
            {
                this.txtID.Value = mData.DM_HoatChatSubGroupID;
            }
            else if (maxid == -1)
            {
                this.txtID.Value = 1;
            }
            else
            {
                this.txtID.Value = maxid + 1;
            }

            this.txtTenLoaiHoatChat.Text = mData.DM_HoatChatSubGroupName;
            this.txtKhoa.Checked = mData.DM_HoatChatSubGroupDisable == 1;
            // The group name shown here is looked up from the stored group ID through GetDefault.
            this.txtNhomHoatChat.Text = Model.DM_HoatChatGroup.GetDefault(mData.DM_HoatChatGroupID).DM_HoatChatGroupName;
        }

        private void DoGetData()
        {
            // GetID_Name turns the typed group name back into an ID. btnSave_Click has already
            // checked that the name exists in GetList.
            this.mData.DM_HoatChatGroupID = Model.DM_HoatChatGroup.GetID_Name(this.txtNhomHoatChat.Text.Trim());
            this.mData.DM_HoatChatSubGroupID = this.txtID.Value;
            this.mData.DM_HoatChatSubGroupName = this.txtTenLoaiHoatChat.Text.Trim();
            this.mData.DM_HoatChatSubGroupDisable = this.txtKhoa.Checked ? 1 : 0;
        }

        /// <summary>
        /// The checks run in a fixed order, and only the first one that fails shows its message and
        /// focuses its control. Duplicate IDs and names are judged against mListData, leaving out
        /// the record being edited, and names are compared after trimming.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.txtNhomHoatChat.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập tên nhóm hoạt chất !".Translate(), "Thông Báo".Translate());
                this.txtNhomHoatChat.Focus();
            }
            else if (!string.IsNullOrEmpty(this.txtNhomHoatChat.Text.Trim()) && !Model.DM_HoatChatGroup.GetList().Any(p => p.DM_HoatChatGroupName == this.txtNhomHoatChat.Text.Trim()))
            {
                BradaliaMessageBox.Show("Tên nhóm hoạt chất không đúng !".Translate(), "Thông Báo".Translate());
                this.txtNhomHoatChat.Focus();
            }
            else if (this.txtID.Value < 1)
            {
                BradaliaMessageBox.Show("Chưa nhập ID !".Translate(), "Thông Báo".Translate());
                this.txtID.Focus();
            }
            else if (this.mListData.Any(p => p.DM_HoatChatSubGroupDBID != mData.DM_HoatChatSubGroupDBID && p.DM_HoatChatSubGroupID == this.txtID.Value))
            {
                BradaliaMessageBox.Show("ID đã được sử dụng !".Translate(), "Thông Báo".Translate());
                this.txtID.Focus();
            }
            else if (string.IsNullOrEmpty(this.txtTenLoaiHoatChat.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập tên loại hoạt chất !".Translate(), "Thông Báo".Translate());
                this.txtTenLoaiHoatChat.Focus();
            }
            else if (this.mListData.Any(p => p.DM_HoatChatSubGroupDBID != mData.DM_HoatChatSubGroupDBID && p.DM_HoatChatSubGroupName == this.txtTenLoaiHoatChat.Text.Trim()))
            {
                BradaliaMessageBox.Show("Tên loại hoạt chất đã được sử dụng !".Translate(), "Thông Báo".Translate());
                this.txtTenLoaiHoatChat.Focus();
            }
            else
            {
                DoGetData();
                bwAsync_Start(ProcessingType.SaveData);

            }
        }
        /// <summary>
        /// Enter in the ID box moves focus to the name box; Enter there moves on to txtKhoa.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (char)13)
            {
                this.txtTenLoaiHoatChat.Focus();
            }
        }

        private void Control_TextChanged(object sender, EventArgs e)
        {
            if (this.mData != null)
            {
                // All four values must match mData for the button to turn off. The name is
                // compared with BradaliaSystem.EqualText on the trimmed text.
                this.btnSave.Enabled = !(this.mData.DM_HoatChatGroupID.Equals(Model.DM_HoatChatGroup.GetID_Name(this.txtNhomHoatChat.Text.Trim()))
                                                     && this.mData.DM_HoatChatSubGroupID.Equals(this.txtID.Value)
                                                     && BradaliaSystem.EqualText(this.mData.DM_HoatChatSubGroupName, this.txtTenLoaiHoatChat.Text.Trim())
                                                     && this.mData.DM_HoatChatSubGroupDisable.Equals(this.txtKhoa.Checked ? 1 : 0));
            }
        }

        private void txtTenNhomTieuDuocLy_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (char)13)
            {
                this.txtKhoa.Focus();
            }
        }
        /// <summary>
        /// Opens the group autocomplete list from the text box's custom button.
        /// </summary>
        private void txtNhomDuocLy_ButtonCustomClick(object sender, EventArgs e)
        {
            this.mAutoMennu_NhomHoatChat.Show(this.txtNhomHoatChat, true, true);
        }
        #endregion

    }
}
