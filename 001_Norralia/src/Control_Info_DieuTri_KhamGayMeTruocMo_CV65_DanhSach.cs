/*
 * Shows the list of MedicalRecord_KhamGayMeTruocMo records for one medical record and passes the
 * selected one to the embedded detail control. Data arrives in one of two ways: a caller hands it
 * in through SetData, or bwAsync_Start runs the worker, which fetches, filters and sorts the
 * records into mListData, and the completion handler then calls DoCompletedData. DoCompletedData
 * fills the patient header labels, builds the department combo and refreshes the list view. The
 * first SetData overload must run before any reload, because the worker filters by the
 * PatientRecordID, PatientRecordID_VP and RoomID of mMedicalRecord.
 */
#region Reference

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;

#endregion

namespace Norralia
{
    public partial class Control_Info_DieuTri_KhamGayMeTruocMo_CV65_DanhSach : UserControl
    {
        public static String INIT_TAG = "Control_Info_DieuTri_KhamGayMeTruocMo_CV65_DanhSach";
        private const string TAG = "Control_Info_DieuTri_KhamGayMeTruocMo_CV65_DanhSach";

        /// <summary>
        /// Only one kind of work exists; mProcessingType picks the branch in both the worker and
        /// its completion handler.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
        }

        #region Variable

        /// <summary>
        /// Set in bwAsync_Start only while the worker is idle, so the DoWork and RunWorkerCompleted
        /// handlers of one run both read the same value.
        /// </summary>
        private ProcessingType mProcessingType;
        private ExBackgroundWorker mThread;
        private DateTime dtBegin;
        private DateTime dtEnd;

        /// <summary>
        /// Starts as an empty record and is replaced by the first SetData overload; the worker's
        /// filters read its IDs.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// The record to reselect after each refresh, matched by its ID; it can become null through
        /// the as-cast in the selection handler, so readers fall back to an empty record.
        /// </summary>
        private MedicalRecord_KhamGayMeTruocMo mMedicalRecord_KhamGayMeTruocMoLast = new MedicalRecord_KhamGayMeTruocMo();
        private IList<MedicalRecord_KhamGayMeTruocMo> mListData = new List<MedicalRecord_KhamGayMeTruocMo>();
        /// <summary>
        /// Read once when the control is created; its PhieuKhamGayMeTruocMo flag decides whether
        /// the worker limits the list to the current room.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu =
            UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        private Room mRoom = new Room();
        private DateTime mLastSearch = default(DateTime);

        private bool IsReadOnly = false;

        #endregion

        #region Constructor

        public Control_Info_DieuTri_KhamGayMeTruocMo_CV65_DanhSach()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            dtBegin = Bradalia.Utility.SystemInfo.NOW.BeginTime();
            dtEnd = Bradalia.Utility.SystemInfo.NOW.EndTime();
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
            // Gives the detail control a reference back to this list control.
            mControl_Info_DieuTri_KhamGayMeTruocMo_CV65.mControl_Info_DieuTri_KhamGayMeTruocMo_CV65_DanhSach = this;
        }

        #endregion

        #region Worker Methods

        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while the worker is busy is dropped, not queued, so clicking Refresh
            // during a load does nothing.
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                if (mProcessingType == ProcessingType.LoadDanhSach)
                {
                    DataProgress_List.Visible = DataProgress_List.IsRunning = true;
                }
                // Bắt đầu thực hiện Thread
                BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    DoCompletedData();
                    break;
            }
            // The progress indicator is hidden after the completion work, whatever the processing
            // type.
            DataProgress_List.Visible = DataProgress_List.IsRunning = false;
        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Runs off the UI thread, so this branch only builds mListData; all control
                    // updates wait for DoCompletedData in the completion handler.
                    mListData = MedicalRecord_KhamGayMeTruocMoPresenter.GetMedicalRecord_KhamGayMeTruocMos_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    if (MyVar.IsYC_13236)
                    {
                        // When MyVar.IsYC_13236 is set, only records with the same
                        // PatientRecordID_VP as the current record are kept.
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    if (!mMediboxOption_HienThiPhieu.PhieuKhamGayMeTruocMo)
                    {
                        // When the option is off, only records from the current record's RoomID
                        // remain.
                        mListData = mListData.Where(p => p.mMedicalRecord.RoomID.Equals(mMedicalRecord.RoomID)).ToList();
                    }
                    // Newest NgayNhap first, so the latest entry sits at the top of the list.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    break;
            }
        }

        #endregion

        #region ReloadData

        public void DoRefresh()
        {
            // DoCompletedData later resets the combo to its first entry and overwrites mRoom
            // again.
            mRoom = txtPhongKham.SelectedItem as Room;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Sets the patient context and the read-only flag together with the list; the other
        /// overload keeps both from an earlier call.
        /// </summary>
        public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_KhamGayMeTruocMo> list_data, bool _IsReadOnly)
        {
            mListData = list_data;
            mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;
            DoCompletedData();
        }

        /// <summary>
        /// Swaps in only the list and the record to reselect; mMedicalRecord and IsReadOnly stay as
        /// they were.
        /// </summary>
        public void SetData(IList<MedicalRecord_KhamGayMeTruocMo> list_data, MedicalRecord_KhamGayMeTruocMo data)
        {
            mListData = list_data;
            mMedicalRecord_KhamGayMeTruocMoLast = data;
            DoCompletedData();
        }

        private void DoCompletedData()

        {
            // ThongTinBenhNhan is the DescriptionAspectName of mDescribedTaskRenderer, so in
            // hospital mode each row shows its department's short name under the title.
            foreach (MedicalRecord_KhamGayMeTruocMo mMedicalRecord_KhamGayMeTruocMo1 in mListData)
            {
                mMedicalRecord_KhamGayMeTruocMo1.ThongTinBenhNhan = string.Format("{0}",
                    UtilityMedibox.GetDepartmentNameShort(mMedicalRecord_KhamGayMeTruocMo1.mMedicalRecord.DepartmentID));
            }

            txtHeader.Text = UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord);
            txtBHYT.Text = UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);
            // The extra info line is shown only when GetInfoEx returns text; otherwise the label
            // is hidden and frees its space.
            if (!string.IsNullOrEmpty(UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord)))
            {
                txtDiaChi.Visible = true;
                txtDiaChi.Text = UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord);
            }
            else
            {
                txtDiaChi.Visible = false;
            }

            // Hospital mode uses two-line rows 40 pixels high with the described renderer;
            // otherwise the row height goes back to -1 with plain cells.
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

            // The distinct department IDs found in the loaded records.
            IList<int> mListDepartmentID =
                mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();
            IList<Room> mListRoom =
                MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();
            // Keeps one room per department, the first one after sorting by DepartmentName; for
            // example, rooms A (department 3), B (department 3) and C (department 5) leave A and
            // C.
            mListRoom = mListRoom.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();
            // The combined entry is inserted at index 0 and built from the rooms whose
            // DepartmentID is above zero.
            mListRoom.Insert(0,
                new Room("(Tất cả khoa phòng chỉ định)".Translate_UI(), mListRoom.Where(p => p.DepartmentID > 0).ToList()));
            txtPhongKham.DataSource = mListRoom;
            txtPhongKham.DisplayMember = nameof(Room.DepartmentName);
            // This raises SelectedIndexChanged, but the handler ignores changes while the combo is
            // not focused, so no filter is applied here.
            txtPhongKham.SelectedIndex = 0;
            mRoom = txtPhongKham.SelectedItem as Room;

            // Shows the full list and reselects the last record by its ID.
            UtilityListView.ListViewRefresh(mListViewData, mListData, (mMedicalRecord_KhamGayMeTruocMoLast ?? new MedicalRecord_KhamGayMeTruocMo()).MedicalRecord_KhamGayMeTruocMoID.ToString(), 1);
        }

        #endregion

        #region Events

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (13) or Down arrow (40) moves focus to the list; when exactly one row is left,
            // selecting it also loads it into the detail control.
            if (e.KeyValue == 13 || e.KeyValue == 40)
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

        private void BenhAnMenu_PopupOpen(object sender, PopupOpenEventArgs e)
        {

        }

        private void mListViewData_MouseDoubleClick(object sender, MouseEventArgs e)
        {
           
        }

        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Null when nothing is selected; the detail control then keeps what it last showed.
            mMedicalRecord_KhamGayMeTruocMoLast = mListViewData.SelectedObject as MedicalRecord_KhamGayMeTruocMo;
            if (mMedicalRecord_KhamGayMeTruocMoLast != null)
            {
                mControl_Info_DieuTri_KhamGayMeTruocMo_CV65.SetDataPhieu(mMedicalRecord, mMedicalRecord_KhamGayMeTruocMoLast, IsReadOnly);
            }
        }

        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a change made by the user filters the list; changes made in code, as in
            // DoCompletedData, are skipped.
            if (txtPhongKham.Focused)
            {
                UpdateData();
            }
        }

        private void UpdateData()
        {
            // Filters a local reference and leaves mListData untouched, so choosing the combined
            // entry again restores the full list.
            IList<MedicalRecord_KhamGayMeTruocMo> mList = mListData;

            mRoom = txtPhongKham.SelectedItem as Room;
            mRoom = mRoom ?? new Room();
            // The department filter applies only when the selected Room has a RoomID above zero.
            if (mRoom.RoomID > 0)
            {
                // The filter matches on department, not room, even though the combo holds Room
                // objects.
                mList = mList.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
            }
            UtilityListView.ListViewRefresh(mListViewData, mList, (mMedicalRecord_KhamGayMeTruocMoLast ?? new MedicalRecord_KhamGayMeTruocMo()).MedicalRecord_KhamGayMeTruocMoID.ToString(), 1);
        }

        #endregion
    }
}
