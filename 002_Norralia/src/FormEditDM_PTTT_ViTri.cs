/*
 * A dialog for creating or editing one DM_PTTT_ViTri record. The constructor takes the record, the
 * sibling list used for duplicate checks and an ID hint, then wires a background worker. On Load,
 * DoSetData fills the controls; every control change reruns Control_TextChanged, which enables
 * Save only while some control differs from mData. Saving validates against the list, copies the
 * controls into mData with DoGetData, and runs the insert or update on the worker; completion
 * closes the form with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;
using System.Timers;
using System.ComponentModel;

namespace Norralia
{
    public partial class FormEditDM_PTTT_ViTri : FormBase
    {
        #region [ BackgroundWorker ]

        /// <summary>
        /// Created and wired in the constructor, so bwAsync_Start must not run before construction
        /// finishes.
        /// </summary>
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        private Bradalia.Utility.UI.FormProgress mProgress = new Bradalia.Utility.UI.FormProgress();

        private void bwAsync_Start(ProcessingType type)
        {
            // A save requested while one is still running is dropped rather than queued, so a
            // repeated Ctrl+S cannot start a second insert.
            if (!mThread.IsBusy)
            {
                mThread.RunWorkerAsync(type);
            }
        }

        /// <summary>
        /// Hiển thị %
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                // The sentinel opens a fresh progress dialog modally, replacing whatever mProgress
                // held; the other branches then update that instance.
                if (e.ProgressPercentage == -123456) // Hiển thị form chứa progress bar
                {
                    mProgress = new Bradalia.Utility.UI.FormProgress();
                    mProgress.Progress.TextVisible = false;
                    mProgress.ShowDialog();
                }
                else if (e.ProgressPercentage == 0) // thiết lập maximum
                {
                    mProgress.Progress.Value = 0;
                    // UserState must carry a boxed int here, or the cast throws and the catch
                    // below swallows it.
                    mProgress.Progress.Maximum = (int)e.UserState;
                }
                else if (e.ProgressPercentage > 0)
                {
                    mProgress.Progress.Value = e.ProgressPercentage;
                    // Percentage uses integer division, e.g. value 30 of maximum 120 gives 25%. A
                    // zero maximum would throw and be silently ignored.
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

        /// <summary>
        /// Đóng Progress
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Closed before checking for errors, so the dialog disappears whether the save
            // succeeded or failed.
            mProgress.DoClose();

            if (e.Error != null)
            {
                BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                return;
            }

            // The worker stores its ProcessingType in e.Result before doing any work, so the cast
            // here holds; if the work throws, the error is shown above and Result is not read.
            switch ((ProcessingType)e.Result)
            {
                case ProcessingType.SaveData:
                    {
                        // Setting DialogResult lets the caller know a save reached the database
                        // and it should refresh.
                        this.DialogResult = DialogResult.OK;
                        this.Close();               
                        break;
                    }
            }
        }

        /// <summary>
        /// Thực hiện công việc
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            ProcessingType type = (ProcessingType)e.Argument;
            e.Result = type;

            switch (type)
            {
                case ProcessingType.SaveData:
                    {
                        // A positive database key means the record already exists and is updated;
                        // zero or below inserts it as new.
                        if (mData.DM_PTTT_ViTriDBID > 0)
                            DM_PTTT_ViTriPresenter.UpdateDM_PTTT_ViTri(mData);
                        else
                            DM_PTTT_ViTriPresenter.InsertDM_PTTT_ViTri(mData);
                        break;
                    }
            }            
        }

        private enum ProcessingType
        {
            SaveData,
        }

        #endregion

        /// <summary>
        /// Always non-null after construction, because a null argument is replaced by an empty
        /// record.
        /// </summary>
        public DM_PTTT_ViTri mData = new DM_PTTT_ViTri();
        /// <summary>
        /// Holds a clone of the record as it was passed in, taken before any edits are copied into
        /// mData.
        /// </summary>
        public DM_PTTT_ViTri mData_Old = new DM_PTTT_ViTri();

        IList<DM_PTTT_ViTri> mListData = new List<DM_PTTT_ViTri>();
        /// <summary>
        /// Chooses the ID shown on load: 0 keeps the record's own ID, -1 starts at 1, and any other
        /// value n proposes n + 1.
        /// </summary>
        int maxid = 0;

        public FormEditDM_PTTT_ViTri(DM_PTTT_ViTri _data, IList<DM_PTTT_ViTri> _list, int _maxid)
        {
            InitializeComponent();
            this.Translate();
            this.UpdateUI();
            // The record and list are assigned after these calls, so anything they trigger must
            // not depend on mData or mListData.
            DoInit();

            mData = _data ?? new DM_PTTT_ViTri();
            mData_Old = ObjectClone.Clone(mData);
            mListData = _list;
            maxid = _maxid;

            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker();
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
                case Keys.Control | Keys.S:
                    // Goes through the same validation as a button click; returning true stops the
                    // key from reaching the focused control.
                    btnSave_Click(this, null);
                    return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void FormAddDiUng_Load(object sender, EventArgs e)
        {
            DoSetData();
        }

        private void DoSetData()
        {
            // For example, maxid 7 shows 8 as the proposed ID for a new record.
            if (maxid == 0) txtID.Value = mData.DM_PTTT_ViTriID;
            else if (maxid == -1) txtID.Value = 1;
            else txtID.Value = maxid + 1;

            txtTenDoiTuong.Text = mData.DM_PTTT_ViTriName;
            // The integer flags map to checkboxes only when exactly 1; any other stored value
            // shows unchecked.
            txtKhoa.Checked = mData.DM_PTTT_ViTriDisable == 1;
            txtChiTra.Value = mData.ChiTra;
            txtAuto_NguoiChiDinh.Checked = mData.Auto_NguoiChiDinh == 1;
            txtAuto_NguoiThucHien.Checked = mData.Auto_NguoiThucHien == 1;
            txtAuto_NguoiTraKetQua.Checked = mData.Auto_NguoiTraKetQua == 1;
            txtIsKiemTraObrelioThoiGian.Checked = mData.IsKiemTraObrelioThoiGian == 1;
            txtIsBatBuocNhapThongTin.Checked = mData.IsBatBuocNhapThongTin == 1;
            txtIsKhongXuatXML.Checked = mData.IsKhongXuatXML == 1;

            // Records marked as hardcoded keep their ID fixed while their other fields stay
            // editable.
            txtID.Enabled = mData.DM_PTTT_ViTriHardcode != 1;
        }

        private void DoGetData()
        {
            // Overwrites mData in place, so it runs only after all checks in btnSave_Click pass.
            mData.DM_PTTT_ViTriID = txtID.Value;
            mData.ChiTra = txtChiTra.Value;
            // Trimmed to match the trimmed comparisons used by the validation and change
            // detection.
            mData.DM_PTTT_ViTriName = txtTenDoiTuong.Text.Trim();
            mData.DM_PTTT_ViTriDisable = txtKhoa.Checked ? 1 : 0;
            mData.Auto_NguoiChiDinh = txtAuto_NguoiChiDinh.Checked ? 1 : 0;
            mData.Auto_NguoiThucHien = txtAuto_NguoiThucHien.Checked ? 1 : 0;
            mData.Auto_NguoiTraKetQua = txtAuto_NguoiTraKetQua.Checked ? 1 : 0;
            mData.IsKiemTraObrelioThoiGian = txtIsKiemTraObrelioThoiGian.Checked ? 1 : 0;
            mData.IsBatBuocNhapThongTin = txtIsBatBuocNhapThongTin.Checked ? 1 : 0;
            mData.IsKhongXuatXML = txtIsKhongXuatXML.Checked ? 1 : 0;
        }

        #region [ Event ]

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Checks run in order and stop at the first failure, focusing the offending control so
            // the user can correct it.
            if (txtID.Value < 0)
            {
                BradaliaMessageBox.Show("Chưa nhập ID !", "Thông Báo".Translate());
                txtID.Focus();
            }
            else if (mListData.Any(p => p.DM_PTTT_ViTriDBID != mData.DM_PTTT_ViTriDBID && p.DM_PTTT_ViTriID == txtID.Value))
            {
                BradaliaMessageBox.Show("ID đã được sử dụng !", "Thông Báo".Translate());
                txtID.Focus();
            }
            else if (string.IsNullOrEmpty(txtTenDoiTuong.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập tên vị trí !", "Thông Báo".Translate());
                txtTenDoiTuong.Focus();
            }
            else if (mListData.Any(p => p.DM_PTTT_ViTriDBID != mData.DM_PTTT_ViTriDBID && txtTenDoiTuong.Text.Trim() == p.DM_PTTT_ViTriName.Trim()))
            {
                BradaliaMessageBox.Show("Tên vị trí đã được sử dụng !", "Thông Báo".Translate());
                txtTenDoiTuong.Focus();
            }
            else
            {
                DoGetData();

                bwAsync_Start(ProcessingType.SaveData);
            }
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is Enter; sending Tab moves focus to the next control instead of
            // submitting.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Shared handler for text, value and checkbox changes; it also fires while DoSetData fills
        /// the controls, leaving Save disabled when the loaded values match mData.
        /// </summary>
        private void Control_TextChanged(object sender, EventArgs e)
        {
            if (mData != null)
            {
                // Each flag is compared in the same 1/0 form DoGetData writes, so toggling a box
                // back to its original state disables Save again.
                btnSave.Enabled = false ||
                    !mData.DM_PTTT_ViTriID.Equals(txtID.Value) ||
                    !mData.ChiTra.Equals(txtChiTra.Value) ||
                    !mData.DM_PTTT_ViTriName.EqualText(txtTenDoiTuong.Text.Trim()) ||
                    !mData.DM_PTTT_ViTriDisable.Equals(txtKhoa.Checked ? 1 : 0) ||
                    !mData.Auto_NguoiChiDinh.Equals(txtAuto_NguoiChiDinh.Checked ? 1 : 0) ||
                    !mData.Auto_NguoiThucHien.Equals(txtAuto_NguoiThucHien.Checked ? 1 : 0) ||
                    !mData.Auto_NguoiTraKetQua.Equals(txtAuto_NguoiTraKetQua.Checked ? 1 : 0) ||
                    !mData.IsKiemTraObrelioThoiGian.Equals(txtIsKiemTraObrelioThoiGian.Checked ? 1 : 0) ||
                    !mData.IsBatBuocNhapThongTin.Equals(txtIsBatBuocNhapThongTin.Checked ? 1 : 0) ||
                    !mData.IsKhongXuatXML.Equals(txtIsKhongXuatXML.Checked ? 1 : 0);
            }
        }


        #endregion
    }
}
