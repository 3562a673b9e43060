/*
 * Edits one meal-type record in a dialog. The constructor takes the record, a list of existing
 * records used for duplicate checks, and an ID hint. On load, DoSetData copies the record into the
 * controls. Any edit re-runs Control_TextChanged, which enables Save only while the controls
 * differ from mData. Save (button or Ctrl+S) validates the input, copies the controls back with
 * DoGetData, and hands the write to a background worker, which inserts or updates through the
 * presenter and then closes the form with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    public partial class FormEditDM_SuatAn_LoaiBuaAn : FormBase
    {
        /// <summary>
        /// Runs the save off the UI thread; the constructor attaches its three handlers before any
        /// save can start.
        /// </summary>
        private ExBackgroundWorker mThread;
        private enum ProcessingType
        {
            /// <summary>
            /// Save Data
            /// </summary> 
            SaveData
        }
        private FormProgress mProgress = new FormProgress();

        public DM_SuatAn_LoaiBuaAn mData = new DM_SuatAn_LoaiBuaAn();
        public DM_SuatAn_LoaiBuaAn mData_Old = new DM_SuatAn_LoaiBuaAn();
        /// <summary>
        /// Existing records checked by btnSave_Click for duplicate ID, code and name; entries
        /// sharing mData's DBID are skipped, so a record never clashes with itself.
        /// </summary>
        private IList<DM_SuatAn_LoaiBuaAn> mListData = new List<DM_SuatAn_LoaiBuaAn>();
        /// <summary>
        /// Chooses the starting ID in DoSetData: 0 keeps the record's own ID, -1 starts at 1, and
        /// any other value n gives n + 1 (for example, 7 shows 8).
        /// </summary>
        private int maxid = 0;

        /// <summary>
        /// Khởi tạo
        /// </summary>
        /// <param name="_data"></param>
        /// <param name="_list"></param>
        /// <param name="_maxid"></param>
        public FormEditDM_SuatAn_LoaiBuaAn(DM_SuatAn_LoaiBuaAn _data, IList<DM_SuatAn_LoaiBuaAn> _list, int _maxid)
        {
            InitializeComponent();
            this.Translate();
            this.UpdateUI();
            DoInit();

            // A null record is replaced by a new default one, so DoSetData, DoGetData and the
            // worker always have an object to read and fill.
            mData = _data ?? new DM_SuatAn_LoaiBuaAn();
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
        /// Ctrl+S calls the save handler directly with null arguments; returning true keeps the key
        /// from being processed further.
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

        private void bwAsync_Start(ProcessingType type)
        {
            // A save requested while one is still running is ignored instead of starting a second
            // write.
            if (!mThread.IsBusy)
            {
                mThread.RunWorkerAsync(type);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                // Progress codes: -123456 opens a new modal progress form. 0 resets the bar and
                // takes its Maximum from UserState, which must be an int. A positive value sets
                // the bar and its percent text, so 30 of 120 shows "25%". Any other negative shows
                // an error. Exceptions here are swallowed.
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
                    mProgress.Progress.Text = string.Format("{0}%", mProgress.Progress.Value * 100 / mProgress.Progress.Maximum);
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
            mProgress.DoClose();
            // Result must not be read when Error is set, so the method returns first; the form
            // stays open and the user can save again.
            if (e.Error != null)
            {
                BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                return;
            }
            switch ((ProcessingType)e.Result)
            {
                case ProcessingType.SaveData:
                    // Success sets DialogResult to OK before closing, which tells the caller the
                    // record was written.
                    DialogResult = DialogResult.OK;
                    Close();
                    break;
                default:
                    break;
            }
        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            ProcessingType type = (ProcessingType)e.Argument;
            // Result is set before the work runs, so the completed handler can tell which
            // operation finished.
            e.Result = type;
            switch (type)
            {
                case ProcessingType.SaveData:
                    {
                        // A DBID above zero is treated as an existing row and updated; otherwise
                        // the record is inserted.
                        if (mData.DM_SuatAn_LoaiBuaAnDBID > 0)
                        {
                            DM_SuatAn_LoaiBuaAnPresenter.UpdateDM_SuatAn_LoaiBuaAn(mData);
                        }
                        else
                        {
                            DM_SuatAn_LoaiBuaAnPresenter.InsertDM_SuatAn_LoaiBuaAn(mData);
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        private void FormAddDiUng_Load(object sender, EventArgs e)
        {
            DoSetData();
        }

        private void DoSetData()
        {
            // With a nonzero maxid, txtID no longer matches mData's ID, so Control_TextChanged can
            // enable Save immediately.
            if (maxid == 0)
            {
                txtID.Value = mData.DM_SuatAn_LoaiBuaAnID;
            }
            else if (maxid == -1)
            {
                txtID.Value = 1;
            }
            else
            {
                txtID.Value = maxid + 1;
            }
            txtCode.Text = mData.DM_SuatAn_LoaiBuaAnCode;
            txtTenDoiTuong.Text = mData.DM_SuatAn_LoaiBuaAnName;
            // The lock flag is stored as 1 for locked and 0 otherwise; DoGetData writes it back
            // the same way.
            txtKhoa.Checked = (mData.DM_SuatAn_LoaiBuaAnDisable == 1) ? true : false;
            txtTu.Text = mData.TuLuc;
            txtDen.Text = mData.DenLuc;
            txtThoiGian_ChanBaoAn.Text = mData.ChanBaoAn_Time;
            txtThoiGian_ChanBaoThayDoi.Text = mData.ChanBaoThayDoi_Time;
            txtSoTalmerexCanhBao.Value = mData.SoLan1Ngay_CanhBao;
            txtSoTalmerexChan.Value = mData.SoLan1Ngay_Chan;
        }

        private void DoGetData()
        {
            // Mirrors DoSetData but trims every text, so surrounding spaces never reach the saved
            // record.
            mData.DM_SuatAn_LoaiBuaAnID = txtID.Value;
            mData.DM_SuatAn_LoaiBuaAnCode = txtCode.Text.Trim();
            mData.DM_SuatAn_LoaiBuaAnName = txtTenDoiTuong.Text.Trim();
            mData.DM_SuatAn_LoaiBuaAnDisable = (txtKhoa.Checked == true) ? 1 : 0;
            mData.TuLuc = txtTu.Text.Trim();
            mData.DenLuc = txtDen.Text.Trim();
            mData.ChanBaoAn_Time= txtThoiGian_ChanBaoAn.Text.Trim();
            mData.ChanBaoThayDoi_Time= txtThoiGian_ChanBaoThayDoi.Text.Trim();
            mData.SoLan1Ngay_CanhBao = txtSoTalmerexCanhBao.Value;
            mData.SoLan1Ngay_Chan = txtSoTalmerexChan.Value;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Checks run in a fixed order, and the first failure shows a message, focuses its
            // control and stops. Because MinValue is 0, an ID of 0 passes this check.
            if (txtID.Value < 0)
            {
                BradaliaMessageBox.Show("Chưa nhập ID !", "Thông Báo".Translate());
                txtID.Focus();
                return;
            }
            else if (mListData.Any(p=>p.DM_SuatAn_LoaiBuaAnDBID!= mData.DM_SuatAn_LoaiBuaAnDBID && p.DM_SuatAn_LoaiBuaAnID== txtID.Value))
            {
                BradaliaMessageBox.Show("ID đã được sử dụng !", "Thông Báo".Translate());
                txtID.Focus();
                return;
            }
            else if (string.IsNullOrEmpty(txtCode.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập mã loại bữa ăn !", "Thông Báo".Translate());
                txtCode.Focus();
                return;
            }
            else if (mListData.Any(p => p.DM_SuatAn_LoaiBuaAnDBID != mData.DM_SuatAn_LoaiBuaAnDBID && !string.IsNullOrEmpty(p.DM_SuatAn_LoaiBuaAnCode) && txtCode.Text.Trim() == p.DM_SuatAn_LoaiBuaAnCode))
            {
                BradaliaMessageBox.Show("Mã loại bữa ăn đã được sử dụng !", "Thông Báo".Translate());
                txtCode.Focus();
                return;
            }
            else if (string.IsNullOrEmpty(txtTenDoiTuong.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập tên loại bữa ăn !", "Thông Báo".Translate());
                txtTenDoiTuong.Focus();
                return;
            }
            else if (mListData.Any(p => p.DM_SuatAn_LoaiBuaAnDBID != mData.DM_SuatAn_LoaiBuaAnDBID && txtTenDoiTuong.Text.Trim() == p.DM_SuatAn_LoaiBuaAnName.Trim()))
            {
                BradaliaMessageBox.Show("Tên loại bữa ăn đã được sử dụng !", "Thông Báo".Translate());
                txtTenDoiTuong.Focus();
                return;
            }
            else
            {
                DoGetData();
                bwAsync_Start(ProcessingType.SaveData);
            }
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (key value 13) is turned into Tab, moving focus to the next control; the two
            // integer inputs lack this handler.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void Control_TextChanged(object sender, EventArgs e)
        {
            if (mData != null)
            {
                bool change = false;

                // Each field is compared from scratch against mData rather than tracking single
                // edits, so undoing a change disables Save again.
                change |= !mData.DM_SuatAn_LoaiBuaAnID.Equals(txtID.Value);

                change |= !mData.DM_SuatAn_LoaiBuaAnCode.EqualText(txtCode.Text.Trim());

                change |= !mData.DM_SuatAn_LoaiBuaAnName.EqualText(txtTenDoiTuong.Text.Trim());
                
                change |= !mData.DM_SuatAn_LoaiBuaAnDisable.Equals(txtKhoa.Checked ? 1 : 0);

                change |= !mData.TuLuc.EqualText(txtTu.Text.Trim());
                change |= !mData.DenLuc.EqualText(txtDen.Text.Trim());
                change |= !mData.ChanBaoAn_Time.EqualText(txtThoiGian_ChanBaoAn.Text.Trim());
                change |= !mData.ChanBaoThayDoi_Time.EqualText(txtThoiGian_ChanBaoThayDoi.Text.Trim());

                change |= !mData.SoLan1Ngay_CanhBao.Equals(txtSoTalmerexCanhBao.Value);
                change |= !mData.SoLan1Ngay_Chan.Equals(txtSoTalmerexChan.Value);

                btnSave.Enabled = change;
            }
        }
    }
}
