/*
 * Lists the MedicalRecord_KhamGayMeTruocMo entries for one medical record, lets the user narrow
 * them by department, and passes the chosen entry to the embedded
 * Control_Info_DieuTri_KhamGayMeTruocMo for display. Data arrives in one of two ways: SetData
 * hands over a ready list, or a reload runs on a background worker that fetches, filters and sorts
 * entries by the current record's PatientRecordID. Both paths end in DoCompletedData, which fills
 * the patient header, rebuilds the department combo and refreshes the list view. A SetData
 * overload that takes a MedicalRecord has to run before any reload, because the worker reads
 * mMedicalRecord.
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
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KhamGayMeTruocMo_DanhSach : UserControl
    {
        private const String TAG = "Control_Info_DieuTri_KhamGayMeTruocMo_DanhSach";
		public static String INIT_TAG = "Control_Info_DieuTri_KhamGayMeTruocMo_DanhSach";
        
        Norralia.Model.MedicalRecord mMedicalRecord = new Norralia.Model.MedicalRecord();
        Norralia.Model.MedicalRecord_KhamGayMeTruocMo mMedicalRecord_KhamGayMeTruocMoLast = new Norralia.Model.MedicalRecord_KhamGayMeTruocMo();
        IList<Norralia.Model.MedicalRecord_KhamGayMeTruocMo> mListData = new List<Model.MedicalRecord_KhamGayMeTruocMo>();
        /// <summary>
        /// Evaluated once per instance. Its PhieuKhamGayMeTruocMo flag decides whether the worker
        /// keeps only entries from the current record's room.
        /// </summary>
        Norralia.Model.MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        /// <summary>
        /// Set only when the worker is idle. The DoWork and completion handlers both read it, so it
        /// picks the branch for the run that is in progress.
        /// </summary>
        private ProcessingType mProcessingType;
        private enum ProcessingType { LoadDanhSach }
        private ExBackgroundWorker mThread;
        DateTime dtBegin, dtEnd;
        bool IsReadOnly = false;
        Room mRoom = new Room();
		DateTime mLastSearch = new DateTime();

		public Control_Info_DieuTri_KhamGayMeTruocMo_DanhSach() {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            dtBegin = BradaliaSystem.BeginTime(SystemInfo.NOW);
            dtEnd = BradaliaSystem.EndTime(SystemInfo.NOW);

            //  Xử lý thêm thông tin
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;

            // Gives the detail control a back-reference to this list control.
            mControl_Info_DieuTri_KhamGayMeTruocMo.mControl_Info_DieuTri_KhamGayMeTruocMo_DanhSach = this;
        }

        #region Tải dữ liệu
        private void bwAsync_Start(ProcessingType type) {
			// A request made while a load is still running is dropped, not queued.
			if (!mThread.IsBusy) {
                mProcessingType = type;

                if (mProcessingType == ProcessingType.LoadDanhSach) {
                    DataProgress_List.Visible = DataProgress_List.IsRunning = true;
                }

                BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
            }
        }

        private void bwAsync_WorkerChanged(Object sender, ProgressChangedEventArgs e) {
        }

        /// <summary>
        /// Runs after the worker finishes. UI updates happen here rather than in bwAsync_Worker,
        /// which only assigns mListData.
        /// </summary>
        private void bwAsync_WorkerCompleted(Object sender, RunWorkerCompletedEventArgs e) {
            switch (mProcessingType) {
                case ProcessingType.LoadDanhSach: {
						DoCompletedData();
                    }
                    break;
            }

            // Hides the spinner after every run, whatever the processing type.
            DataProgress_List.Visible = DataProgress_List.IsRunning = false;
        }

        /// <summary>
        /// The fetch narrows in up to three steps. When MyVar.IsYC_13236 is set, it keeps only
        /// entries with the same PatientRecordID_VP. When the display option flag is false, it
        /// keeps only entries from the same RoomID. Finally it sorts by NgayNhap, newest first.
        /// </summary>
        private void bwAsync_Worker(Object sender, DoWorkEventArgs e) {
            switch (mProcessingType) {
                case ProcessingType.LoadDanhSach: {
                        mListData = MedicalRecord_KhamGayMeTruocMoPresenter.GetMedicalRecord_KhamGayMeTruocMos_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                        if (MyVar.IsYC_13236) {
                            mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                        }
                        if (!mMediboxOption_HienThiPhieu.PhieuKhamGayMeTruocMo) {
                            mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                        }
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    }
                    break;
            }
        }
        #endregion

        public void DoRefresh()
        {
            // DoCompletedData resets the combo to index 0, so this stored room is replaced once
            // the reload completes.
            mRoom = txtPhongKham.SelectedItem as Room;

			bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Replaces the list, the medical record and the read-only flag, then renders at once
        /// without using the worker.
        /// </summary>
        public void SetData(MedicalRecord medicalrecord, IList<Norralia.Model.MedicalRecord_KhamGayMeTruocMo> list_data, bool _IsReadOnly) {
            mListData = list_data;
            mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;
            
            DoCompletedData();
        }

        /// <summary>
        /// Keeps the current medical record and read-only flag, and changes only the list and the
        /// entry the view tracks as last chosen.
        /// </summary>
        public void SetData(IList<Norralia.Model.MedicalRecord_KhamGayMeTruocMo> list_data, Norralia.Model.MedicalRecord_KhamGayMeTruocMo data) {
            mListData = list_data;
            mMedicalRecord_KhamGayMeTruocMoLast = data;

            DoCompletedData();
        }

        void DoCompletedData() {
            // Fills ThongTinBenhNhan with the short department name. The designer binds this
            // property as the description line of mDescribedTaskRenderer.
            foreach (var row in mListData) {
                row.ThongTinBenhNhan = string.Format("{0}", UtilityMedibox.GetDepartmentNameShort(row.mMedicalRecord.DepartmentID));
            }

            txtHeader.Text = UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord);
            txtBHYT.Text = UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);
            if (!string.IsNullOrEmpty(UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord))) {
                //  Địa chỉ
                txtDiaChi.Visible = true;
                txtDiaChi.Text = UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord);
            }
            else {
                txtDiaChi.Visible = false;
            }

            //  Đồng bộ view
            if (MyVar.Instance.IsModeBenhVien) {
                // In hospital mode, rows are 40 px tall so the two-line described renderer fits.
                // Otherwise the renderer is removed and the row height is set to -1.
                olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
                mListViewData.RowHeight = 40;
                olvColumnMaPhieu.CellPadding = new System.Drawing.Rectangle(4, 2, 4, 2);
            }
            else {
                olvColumnMaPhieu.Renderer = null;
                mListViewData.RowHeight = -1;
                olvColumnMaPhieu.CellPadding = null;
            }

            //  Khoa
            var mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();
            var mListRoom = MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();
            mListRoom = mListRoom.GroupBy(p=>p.DepartmentID).Select(p=>p.First()).ToList();
            mListRoom.Insert(0, new Room(LanguageExtensions_UI.Translate_UI("(Tất cả khoa phòng chỉ định)"), mListRoom.Where(p => p.DepartmentID > 0).ToList()));
            txtPhongKham.DataSource = mListRoom;
            txtPhongKham.DisplayMember = "DepartmentName";
            // Setting the index in code raises SelectedIndexChanged. The handler ignores it unless
            // the combo has focus, so the list is not filtered twice.
            txtPhongKham.SelectedIndex = 0;

            mRoom = txtPhongKham.SelectedItem as Room;

            Bradalia.Utility.UtilityListView.ListViewRefresh(mListViewData, mListData, mMedicalRecord_KhamGayMeTruocMoLast.MedicalRecord_KhamGayMeTruocMoID.ToString(), 1);
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
			bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Key values 13 (Enter) and 40 (Down arrow) move focus into the list. When exactly one
            // item is visible, it is selected so the user can act on it straight away.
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
            var selected = mListViewData.SelectedObject as Norralia.Model.MedicalRecord_KhamGayMeTruocMo;

            // When the selection is cleared, SelectedObject is null. In that case the detail
            // control keeps showing the last chosen entry.
            if (selected != null) {
                mMedicalRecord_KhamGayMeTruocMoLast = selected;
                mControl_Info_DieuTri_KhamGayMeTruocMo.SetDataPhieu(mMedicalRecord, mMedicalRecord_KhamGayMeTruocMoLast, IsReadOnly);
            }
        }

        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e) {
            // Only a change made by the user filters the list. Changes made in code while the
            // combo is unfocused are ignored.
            if (txtPhongKham.Focused) {
                UpdateData();
            }
        }
        /// <summary>
        /// Filters a copy and leaves mListData intact, so choosing "all" again can restore every
        /// entry. A null selection becomes a new Room. A room with a positive RoomID keeps only
        /// rows from its department; for example, a room with RoomID 12 and DepartmentID 5 keeps
        /// only rows whose DepartmentID is 5.
        /// </summary>
        private void UpdateData() {
            var list_data = mListData;

            mRoom = txtPhongKham.SelectedItem as Room;
            mRoom = mRoom ?? new Room();

            if (mRoom.RoomID > 0) {
                list_data = list_data.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
            }

            UtilityListView.ListViewRefresh(mListViewData, list_data, mMedicalRecord_KhamGayMeTruocMoLast.MedicalRecord_KhamGayMeTruocMoID.ToString(), 1);
        }
    }
}
