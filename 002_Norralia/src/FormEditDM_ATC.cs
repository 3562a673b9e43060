/*
 * An edit dialog for one ATC record, given the record, the existing records, the ATC groups and a
 * starting ID value. On load it fills the group combo and copies the record into the controls.
 * Every control change compares the controls with mData and enables Save only when something
 * differs. Save checks the input against the other records, copies the controls back into mData,
 * and runs an insert or an update on a background worker. On success the dialog closes with
 * DialogResult.OK; on failure it shows an error and stays open.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Norralia;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class FormEditDM_ATC : FormBase
    {
        private enum ProcessingType
        {
            SaveData = 0,
        }

        // BackgroundWorker
        ExBackgroundWorker mThread;
        FormProgress mProgress = new FormProgress();

        #region Data

        public DM_ATC mData = new DM_ATC();
        public DM_ATC mData_Old = new DM_ATC();
        /// <summary>
        /// Existing records, used only by the duplicate ID and code checks in btnSave_Click.
        /// </summary>
        IList<DM_ATC> mListData = new List<DM_ATC>();
        IList<DM_NhomATC> mListNhomATC = new List<DM_NhomATC>();

        /// <summary>
        /// Controls which ID DoSetData shows: 0 keeps the record's own ID, -1 gives 1, any other
        /// value gives that value plus 1.
        /// </summary>
        int maxid = 0;

        #endregion

        #region Construction

        public FormEditDM_ATC(DM_ATC _data, IList<DM_ATC> _list, IList<DM_NhomATC> _listNhom, int _maxid)
        {
            InitializeComponent();
            this.Translate();
            this.UpdateUI();
            DoInit();

            // A null record is replaced with an empty DM_ATC, so later code can read mData without
            // null checks.
            mData = _data ?? new DM_ATC();
            mData_Old = ObjectClone.Clone(mData);
            mListData = _list;
            mListNhomATC = _listNhom ?? new List<DM_NhomATC>();
            maxid = _maxid;

            // Init BackgroundWorker
            // Thread
            mThread = new ExBackgroundWorker();
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;

            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;
        }

        #endregion

        #region BackgroundWorker

        /// <summary>
        /// Ctrl+S calls btnSave_Click directly and returns true so the key goes no further. It does
        /// this even while the Save button is disabled.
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
            // A start request while a save is still running is dropped, so pressing Ctrl+S
            // repeatedly cannot launch a second save.
            if (!mThread.IsBusy)
                mThread.DoRunWorkerAsync(type, this);
        }

        /// <summary>
        /// ProgressPercentage works as a code here. -123456 opens the progress dialog, 0 sets its
        /// maximum from UserState, a positive value sets its position, and any other negative value
        /// shows an error. The empty catch swallows every exception from these steps.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            try
            {
                if (e.ProgressPercentage == -123456)
                {
                    // Tạo thanh Progress
                    mProgress = new FormProgress();
                    mProgress.Progress.TextVisible = false;
                    mProgress.ShowDialog();
                }
                else if (e.ProgressPercentage == 0)
                {
                    // Cập nhật trạng thái
                    mProgress.Progress.Value = 0;
                    mProgress.Progress.Maximum = (int)e.UserState;
                }
                else if (e.ProgressPercentage > 0)
                {
                    // Cập nhật trạng thái
                    mProgress.Progress.Value = e.ProgressPercentage;
                    // Integer percent: a value of 10 with a maximum of 40 gives 10 * 100 / 40 =
                    // "25%".
                    mProgress.Progress.Text = string.Format("{0}%", mProgress.Progress.Value * 100 / mProgress.Progress.Maximum);
                }
                else if (e.ProgressPercentage < 0)
                {
                    BradaliaMessageBox.Show("Có lỗi xảy ra !".Translate(), "Thông Báo".Translate());
                }
            }
            catch { }
        }

        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Close thanh Progress
            mProgress.DoClose();
            // Error is set when DoWork throws, including the throw that follows a failed save.
            // Returning here keeps e.Result from being read, because reading it rethrows the
            // error.
            if (e.Error != null)
            {
                BradaliaMessageBox.Show("Có lỗi xảy ra !".Translate(), "Thông Báo".Translate());
                return;
            }

            // Check kết quả
            ProcessingType type = (ProcessingType)e.Result;
            switch (type)
            {
                case ProcessingType.SaveData:
                    // Setting DialogResult tells the caller the record was saved; the caller
                    // receives mData as filled in by DoGetData.
                    DialogResult = DialogResult.OK;
                    Close();
                    break;
            }
        }

        /// <summary>
        /// Runs on the worker thread and reads only mData, which DoGetData has already filled on
        /// the UI thread.
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            ProcessingType type = (ProcessingType)e.Argument;
            e.Result = type;

            switch (type)
            {
                case ProcessingType.SaveData:
                    int saved;
                    // A positive database key marks a stored row, which is updated; a key of 0 or
                    // less means a new row, which is inserted.
                    if (mData.DM_ATCDBID > 0)
                        saved = DM_ATCPresenter.UpdateDM_ATC(null, null, mData);
                    else
                        saved = DM_ATCPresenter.InsertDM_ATC(null, null, mData);
                    // A count of 0 or less is turned into an exception so that the completed
                    // handler reports it through e.Error.
                    if (saved <= 0)
                        throw new InvalidOperationException();
                    break;
            }
        }

        #endregion

        #region Event

        private void FormEditDM_ATC_Load(object sender, EventArgs e)
        {
            // LoadNhomATC
            LoadNhomATCItems();

            // Đưa dữ liệu lên control
            DoSetData();

            // Focus
            txtMaATC.Focus();
        }

        private void LoadNhomATCItems()
        {
            // LoadNhomATC
            cbNhomATC.Items.Clear();
            // The first item stands for "no group"; its empty Tag matches a record whose group is
            // null or empty.
            cbNhomATC.Items.Add(new DevComponents.Editors.ComboItem() { Text = "-- Không chọn --", Tag = "" });
            // Only groups with Disable == 0 are listed, sorted by DM_NhomATCID.
            foreach (var item in mListNhomATC.Where(p => p.Disable == 0).OrderBy(p => p.DM_NhomATCID))
            {
                cbNhomATC.Items.Add(new DevComponents.Editors.ComboItem() { Text = item.MaNhomATC + " - " + item.TenNhomATC, Tag = item.MaNhomATC ?? "" });
            }
        }

        private void DoSetData()
        {
            // Example: maxid 57 shows ID 58, and maxid -1 shows ID 1. With maxid 0 the record
            // keeps its stored ID.
            if (maxid == 0)
            {
                txtID.Value = mData.DM_ATCID;
            }
            else if (maxid == -1)
            {
                txtID.Value = 1;
            }
            else
            {
                txtID.Value = maxid + 1;
            }
            txtMaATC.Text = mData.MaATC ?? "";
            txtTenATC.Text = mData.TenATC ?? "";
            chkKhoa.Checked = mData.Disable == 1;

            // SetNhomATC
            int currIndex = 0;
            // Looks for the item whose Tag equals the record's group code. If none matches, for
            // example because that group is disabled and not listed, index 0 ("no group") stays
            // selected.
            for (int i = 0; i < cbNhomATC.Items.Count; i++)
            {
                DevComponents.Editors.ComboItem comboItem = cbNhomATC.Items[i] as DevComponents.Editors.ComboItem;
                if (comboItem != null)
                {
                    string comboItem_nhom = comboItem.Tag as string ?? "";
                    if (comboItem_nhom == (mData.MaNhomATC ?? ""))
                    {
                        currIndex = i;
                        break;
                    }
                }
            }
            // Setting the controls raises their change events, so Control_TextChanged runs here
            // and sets the Save button's state. A new ID taken from maxid therefore enables Save
            // at once.
            cbNhomATC.SelectedIndex = currIndex;
        }

        private void DoGetData()
        {
            mData.DM_ATCID = txtID.Value;
            mData.MaATC = txtMaATC.Text.Trim();
            mData.TenATC = txtTenATC.Text.Trim();

            // GetNhomATC
            DevComponents.Editors.ComboItem comboItem = cbNhomATC.SelectedItem as DevComponents.Editors.ComboItem;
            // A missing selection or a non-string Tag is stored as an empty group code.
            mData.MaNhomATC = comboItem == null ? "" : (comboItem.Tag as string ?? "");

            mData.Disable = chkKhoa.Checked ? 1 : 0;
        }

        #endregion

        #region Button Save

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The checks run in order and stop at the first failure, putting focus on the field at
            // fault. The order is: ID at least 1, ID unused, code given, code unused, name given.
            if (txtID.Value < 1)
            {
                BradaliaMessageBox.Show("Chưa nhập ID !".Translate(), "Thông Báo".Translate());
                txtID.Focus();
                return;
            }
            else if (mListData.Any(p => p.DM_ATCDBID != mData.DM_ATCDBID && p.DM_ATCID == txtID.Value))
            {
                BradaliaMessageBox.Show("ID đã được sử dụng !".Translate(), "Thông Báo".Translate());
                txtID.Focus();
                return;
            }

            if (string.IsNullOrEmpty(txtMaATC.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập mã ATC !".Translate(), "Thông Báo".Translate());
                txtMaATC.Focus();
                return;
            }
            else if (mListData.Any(p => p.DM_ATCDBID != mData.DM_ATCDBID && (p.MaATC ?? "") == txtMaATC.Text.Trim()))
            {
                BradaliaMessageBox.Show("Mã ATC đã được sử dụng !".Translate(), "Thông Báo".Translate());
                txtMaATC.Focus();
                return;
            }


            if (string.IsNullOrEmpty(txtTenATC.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập tên ATC !".Translate(), "Thông Báo".Translate());
                txtTenATC.Focus();
                return;
            }

            // Lấy dữ liệu
            DoGetData();

            // Lưu dữ liệu
            bwAsync_Start(ProcessingType.SaveData);
        }

        #endregion

        #region Control Change

        /// <summary>
        /// Shared by every input control. Save is enabled when at least one field differs from
        /// mData: ID, trimmed code, trimmed name, group tag or the lock box.
        /// </summary>
        private void Control_TextChanged(object sender, EventArgs e)
        {
            if (mData != null)
            {
                bool isChanged = false;

                isChanged |= !mData.DM_ATCID.Equals(txtID.Value);

                isChanged |= !(mData.MaATC ?? "").EqualText(txtMaATC.Text.Trim());
                isChanged |= !(mData.TenATC ?? "").EqualText(txtTenATC.Text.Trim());

                DevComponents.Editors.ComboItem cbNhomATCItem = cbNhomATC.SelectedItem as DevComponents.Editors.ComboItem;
                string cbNhomATCTag = cbNhomATCItem == null ? "" : (cbNhomATCItem.Tag as string ?? "");
                isChanged |= !(mData.MaNhomATC ?? "").EqualText(cbNhomATCTag);

                isChanged |= !mData.Disable.Equals(chkKhoa.Checked ? 1 : 0);

                btnSave.Enabled = isChanged;
            }
        }

        #endregion

    }

}
