/*
 * Lists the checklist records (MedicalRecord_BangKiemGac) of one medical record, shows the
 * patient's header lines, and hands the selected record to the embedded detail control. Data
 * arrives either directly through SetData or by a background reload: bwAsync_Start records the job
 * type, bwAsync_Worker fetches, filters and sorts into mListData, and bwAsync_WorkerCompleted
 * passes it to DoCompletedData, which rebuilds the labels, the department combo and the list.
 * mListData is the shared state: the worker replaces it, and DoCompletedData, UpdateData and the
 * signing handler read it or the list built from it. Choosing a department filters locally without
 * fetching, and the signing menu reloads the list once its progress dialog closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using Bradalia.Utility;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;


namespace Norralia
{
    public partial class Control_Info_DieuTri_BangKiemGac_TT32_DanhSach : UserControl
    {
        public static string INIT_TAG = "Control_Info_DieuTri_BangKiemGac_TT32_DanhSach";
        /// <summary>
        /// Names the worker thread and tags every log entry written by the signing callbacks.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_BangKiemGac_TT32_DanhSach";

        #region Enum
        /// <summary>
        /// The single job kind; mProcessingType carries it from bwAsync_Start to both the worker
        /// and the completion switch.
        /// </summary>
        enum ProcessingType
        {
            LoadDanhSach,

        }
        #endregion
        #region private Form properties
        MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Last selected record; its ID is passed to ListViewRefresh so a rebuilt list can reselect
        /// it. It becomes null when the selection clears, hence the ?? fallbacks below.
        /// </summary>
        MedicalRecord_BangKiemGac mMedicalRecord_BangKiemGacLast = new MedicalRecord_BangKiemGac();

        IList<MedicalRecord_BangKiemGac> mListData = new List<MedicalRecord_BangKiemGac>();
        Room mRoom = new Room();
        DateTime mLastSearch = DateTime.MinValue;
        /// <summary>
        /// Forwarded to the detail control on every selection.
        /// </summary>
        bool IsReadOnly = false;
        #endregion

        #region public Form properties
        ProcessingType mProcessingType;
        ExBackgroundWorker mThread;
        DateTime dtBegin;
        DateTime dtEnd;
        #endregion

        #region Constructor
        public Control_Info_DieuTri_BangKiemGac_TT32_DanhSach()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            dtBegin = BradaliaSystem.BeginTime(SystemInfo.NOW);
            dtEnd = BradaliaSystem.EndTime(SystemInfo.NOW);

            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;

            // Back-reference so the detail control can reach this list.
            mControl_Info_DieuTri_BangKiemGac_TT32.mControl_Info_DieuTri_BangKiemGac_TT32_DanhSach = this;

            // Shown only when electronic records are enabled and document type ID 116 is in the
            // configured auto-sign list.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID.GetListID().Contains(116);
        }
        #endregion
        #region Thread
        private void bwAsync_Start(ProcessingType type)
        {
            // A request while a load is running is dropped, not queued, so two quick Refresh
            // clicks run one load.
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                if (type == ProcessingType.LoadDanhSach)
                {
                    // The indicator is hidden in the completion handler after any job type, so it
                    // never stays on.
                    DataProgress_List.Visible = DataProgress_List.IsRunning = true;
                }
                mThread.DoRunWorkerAsync(type, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// All UI updates happen here; the worker only replaces mListData.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    DoCompletedData(); 
                    break;
            }

            DataProgress_List.Visible = DataProgress_List.IsRunning = false;
        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
            case ProcessingType.LoadDanhSach:
                    // Fetches by PatientRecordID alone, then narrows below.
                    mListData = MedicalRecord_BangKiemGacPresenter.GetMedicalRecord_BangKiemGacs_PatientRecord(
                      null
                    , null
                    , mMedicalRecord.PatientRecordID
                    );

                // Keeps only records whose medical record shares the current PatientRecordID_VP.
                if (MyVar.IsYC_13236)
                {
                    mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                }

                // Newest first: entries dated the 3rd and the 5th show the 5th on top.
                mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                break;
            }
        }
        #endregion
        #region Method
        /// <summary>
        /// The combo selection read here is reset to index 0 by DoCompletedData when the load
        /// finishes.
        /// </summary>
        public void DoRefresh()
        {
            mRoom = txtPhongKham.SelectedItem as Room;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }
        /// <summary>
        /// Replaces list, owning record and read-only flag and redraws without fetching.
        /// </summary>
        public void SetData(MedicalRecord medicalrecord, IList< MedicalRecord_BangKiemGac> list_data, bool _IsReadOnly)
        {
            mListData = list_data;
            mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;
            DoCompletedData();
        }

        /// <summary>
        /// Keeps mMedicalRecord and IsReadOnly; only the list and the record to reselect change.
        /// </summary>
        public void SetData(IList<MedicalRecord_BangKiemGac> list_data, MedicalRecord_BangKiemGac data)
        {
            mListData = list_data;
            mMedicalRecord_BangKiemGacLast = data;
            DoCompletedData();
        }

        private void DoCompletedData()
        {
            foreach (var item in mListData)
            {
                // Fills the text that mDescribedTaskRenderer draws under the title, as "user -
                // short department name".
                item.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(item.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(item.mMedicalRecord.DepartmentID));
            }
            txtHeader.Text = UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord);
            txtBHYT.Text = UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);

            // The extra line is hidden when GetInfoEx returns null or empty, so the header shrinks
            // to two lines.
            if (!string.IsNullOrEmpty(UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord)))
            {
                txtDiaChi.Visible = true;
                txtDiaChi.Text = UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord);
            }
            else
            {
                txtDiaChi.Visible = false;
            }
            // Hospital mode uses the two-line described renderer with 40-pixel rows; otherwise the
            // column reverts to the default renderer and RowHeight -1.
            if (MyVar.Instance.IsModeBenhVien)
            {
                olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
                mListViewData.RowHeight = 40;
                olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            }
            else
            {
                olvColumnMaPhieu.Renderer = null;
                mListViewData.RowHeight = -1;
                olvColumnMaPhieu.CellPadding = null;
            }
            // Distinct department IDs present in the loaded records.
            var mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();
            var mListRoomData = MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();
                // Keeps the first room per department so each department appears once in the
                // combo.
                mListRoomData = (from p in mListRoomData group p by p.DepartmentID into g select g.First()).ToList();
            // Prepends an "all" entry built from the rooms with a positive DepartmentID;
            // UpdateData filters only when the chosen item's RoomID is above zero.
            mListRoomData.Insert(0, new Room("(Tất cả khoa phòng chỉ định)".Translate_UI(), mListRoomData.Where(p => p.DepartmentID > 0).ToList()));
            txtPhongKham.DataSource = mListRoomData;
            txtPhongKham.DisplayMember = "DepartmentName";
            // This fires SelectedIndexChanged, but the handler acts only while the combo has
            // focus, so the reset does not refilter.
            txtPhongKham.SelectedIndex = 0;
            mRoom = txtPhongKham.SelectedItem as Room;

            var mLast = mMedicalRecord_BangKiemGacLast ?? new MedicalRecord_BangKiemGac();
            // With nothing selected, a fresh record's ID is sent as the value to reselect.
            mListViewData.ListViewRefresh(mListData, mLast.MedicalRecord_BangKiemGacID.ToString(), 1);
        }

        #endregion
        #region Events
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter or Down moves focus into the list; with exactly one row it is selected so the
            // detail opens at once.
            if (e.KeyValue == (int)Keys.Enter || e.KeyValue == (int)Keys.Down)
            {
                mListViewData.Focus();
                if (mListViewData.Items.Count == 1)
                {
                    mListViewData.SelectedIndex = 0;
                }
            }
        }

        private void mListViewData_FormatCell(object sender, FormatCellEventArgs e)
        {
        }

        private void BenhAnMenu_PopupOpen(object sender, DevComponents.DotNetBar.PopupOpenEventArgs e)
        {
        }

        private void mListViewData_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }

        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A cleared selection sets the field to null and leaves the detail control showing the
            // previous record.
            mMedicalRecord_BangKiemGacLast = mListViewData.SelectedObject as MedicalRecord_BangKiemGac;
            if (mMedicalRecord_BangKiemGacLast != null)
            {
                mControl_Info_DieuTri_BangKiemGac_TT32.SetDataPhieu(mMedicalRecord, mMedicalRecord_BangKiemGacLast, IsReadOnly);
            }
        }
        #endregion
        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reacts only to user changes, not to DataSource or SelectedIndex being set in code.
            if (txtPhongKham.Focused)
            {
                UpdateData();
            }
        }


        /// <summary>
        /// Filters the already loaded list by department without a fetch; a null item or one with
        /// RoomID 0 or less shows everything.
        /// </summary>
        private void UpdateData()
        {
            var mListData_ox = mListData;
            mRoom = txtPhongKham.SelectedItem as Room;
            mRoom = mRoom == null ? new Room() : mRoom;
            if (mRoom.RoomID > 0)
            {
                mListData_ox = mListData_ox.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
            }
            var mLast = mMedicalRecord_BangKiemGacLast ?? new MedicalRecord_BangKiemGac();
            mListViewData.ListViewRefresh(mListData_ox, mLast.MedicalRecord_BangKiemGacID.ToString(), 1);
        }

        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            var mListData_ox = new List<MedicalRecord_BangKiemGac>();
            // Every selected row is processed, not just the focused one.
            foreach (var item in mListViewData.SelectedObjects)
            {
                mListData_ox.Add(item as MedicalRecord_BangKiemGac);
            }
            using (var form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<Func<bool>> mList_ox = new List<Func<bool>>();
                foreach (var data in mListData_ox)
                {
                    try
                    {
                        // A record that already has a document reprocesses that document;
                        // otherwise a print action for the record is passed so a new document is
                        // produced.
                        if (data.MediboxDocumentID > 0)
                        {
                            // Each callback catches and logs its own failure and returns false, so
                            // one bad record does not stop the others; since C# 5 each foreach
                            // iteration has its own data variable, so every closure sees its own
                            // record.
                            mList_ox.Add(() =>
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new MediboxDocument(data.MediboxDocumentID), null, null, null, null);
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            }
                            );
                        }
                        else
                        {
                            mList_ox.Add(() =>
                            {
                                Action mAction = () =>
                                {
                                    Norralia.Report.NT_095_BangKiemGac.Instance.DoPrint(data, mMedicalRecord.MedicalRecordID);
                                };

                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, mAction, null, null, null, null, null);
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            }
                            );
                        }

                    }
                    catch (Exception)
                    {
                    }
                }

                // The form runs the functions; after the modal dialog closes the list is reloaded
                // to pick up the new document IDs.
                form.mListFunction = mList_ox;
                form.ShowDialog();
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

    }
}
