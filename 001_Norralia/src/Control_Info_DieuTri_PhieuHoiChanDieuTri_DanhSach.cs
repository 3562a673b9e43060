/*
 * Shows the MedicalRecord_HoiChanDieuTri entries of one MedicalRecord in a grid, lets the user
 * narrow them by department through a combo, and passes the selected entry to the embedded detail
 * control. Data arrives either directly through the SetData overloads or from a background reload
 * started by the refresh button or DoRefresh. Both paths end in DoCompletedData, which fills the
 * patient header, rebuilds the department combo and refreshes the grid. mListData, mMedicalRecord
 * and mMedicalRecord_HoiChanDieuTriLast are shared by these paths, and the grid selection feeds
 * mMedicalRecord_HoiChanDieuTriLast.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Xml.Serialization;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using System.Xml.Schema;

using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;


namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuHoiChanDieuTri_DanhSach : UserControl
    {
        #region "Biến dùng chung"

        /// <summary>
        /// Name given to the background worker.
        /// </summary>
        private const String TAG = "Control_Info_DieuTri_PhieuHoiChanDieuTri_DanhSach";
        public static String INIT_TAG = "Control_Info_DieuTri_PhieuHoiChanDieuTri_DanhSach";

        #endregion
        #region "Enum dùng chung"

        /// <summary>
        /// Selects the branch in both the worker body and the completion handler; LoadDanhSach is
        /// the only value.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach = 0,
        }

        #endregion
        #region "Định nghĩa biến"
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Remembered selection; its ID is passed to ListViewRefresh so the grid can reselect the
        /// same entry after a rebuild or filter.
        /// </summary>
        private MedicalRecord_HoiChanDieuTri mMedicalRecord_HoiChanDieuTriLast = new MedicalRecord_HoiChanDieuTri();
        /// <summary>
        /// Full, unfiltered list; UpdateData filters a copy of it and never writes it back.
        /// </summary>
        private IList<MedicalRecord_HoiChanDieuTri> mListData = new List<MedicalRecord_HoiChanDieuTri>();
        private Room mRoom = new Room();

        /// <summary>
        /// Set before RunWorkerAsync and read again on completion, so it must not change while the
        /// worker is busy; bwAsync_Start's IsBusy check ensures that.
        /// </summary>
        private ProcessingType mProcessingType;
        private ExBackgroundWorker mThread;
        private DateTime dtBegin, dtEnd;
        private DateTime mLastSearch = default(DateTime);

        /// <summary>
        /// Forwarded to the detail control each time a row is selected.
        /// </summary>
        private bool IsReadOnly = false;

        
        #endregion

        #region "Constructor"
        public Control_Info_DieuTri_PhieuHoiChanDieuTri_DanhSach()
        {
            InitializeComponent();

            this.Translate_UI();
            this.UpdateUI(); // Phải gọi ở đây, không gọi ở khởi tạo vì phần mTable phải khởi tạo xong ListView mới dịch được

            dtBegin = BradaliaSystem.BeginTime(SystemInfo.NOW);
            dtEnd = BradaliaSystem.EndTime(SystemInfo.NOW);

            // Khởi tạo luồng
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true; // Cho phép Gửi message
            mThread.WorkerSupportsCancellation = true; // Cho phép cancell
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);

            // Gives the detail control a reference back to this list control.
            mControl_Info_DieuTri_PhieuHoiChan.mControl_Info_DieuTri_PhieuHoiChanDieuTri_DanhSach = this;
        }
        #endregion

        #region "Xử lý Thread"
        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while a load is still running is dropped, not queued, so a second
            // refresh click during loading does nothing.
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                
                if (mProcessingType == ProcessingType.LoadDanhSach)
                {
                    // The spinner is hidden again in bwAsync_WorkerCompleted, whatever the
                    // processing type.
                    DataProgress.Visible = DataProgress.IsRunning = true;
                }
                mThread.RunWorkerAsync(type);
            }
        }

        /// <summary>
        /// Hàm nhận message sinh ra sử khi thread đang chạy, các lệnh trong hàm này chạy trên các luồn của User
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }
        /// <summary>
        /// Hàm nhận message sinh ra sau khi thread chạy xong nhiệm vụ, các lệnh trong hàm này chạy trên các luồn của User
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                {
                    // Runs on the UI thread, so the grid and labels can be updated here with the
                    // list the worker produced.
                    DoCompletedData();
                    break;
                }
            }
            DataProgress.Visible = DataProgress.IsRunning = false;
        }
        /// <summary>
        /// Hàm nhận message sinh ra trong thread hoạt đông, các lệnh trong hàm này chạy trên các luồn nền không được phép can thiệp vào GUI. 
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                // Load dữ liệu tìm kiếm
                case ProcessingType.LoadDanhSach:
                {
                    // Reloads by the current record's PatientRecordID and then sorts newest
                    // NgayNhap first. mListData is replaced from the background thread and is read
                    // only after completion.
                    mListData = MedicalRecord_HoiChanDieuTriPresenter.GetMedicalRecord_HoiChanDieuTris_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                        break;
                }
                default:
                    break;
            }
        }
        public void DoRefresh()
        {
            // DoCompletedData later resets the combo to its first entry, so this value is
            // overwritten once the load finishes.
            mRoom = txtPhongKham.SelectedItem as Room;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }
        /// <summary>
        /// Gọi để chuyền bệnh nhân cho lưới 
        /// </summary>
        public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_HoiChanDieuTri> list_data , bool _IsReadOnly )
        {

            // Uses the supplied list directly without a background load and rebuilds the view at
            // once.
            this.mListData = list_data;
            this.mMedicalRecord = medicalrecord;
            this.IsReadOnly = _IsReadOnly;
            DoCompletedData();
         

        }

        public void SetData(IList<MedicalRecord_HoiChanDieuTri> list_data, MedicalRecord_HoiChanDieuTri data)
        {
            // Keeps the current mMedicalRecord and IsReadOnly and only swaps the list and the
            // entry to reselect.
            this.mListData = list_data;
            this.mMedicalRecord_HoiChanDieuTriLast = data;
            DoCompletedData();


        }
        /// <summary>
        ///  Gọi sau khi nạp xong dữ liệu cho lưới
        /// </summary>
        private void DoCompletedData()
        {
            foreach (var item in mListData)
            {
                // Fills the description text that mDescribedTaskRenderer draws under each entry
                // name, here the department of the entry's medical record.
                item.ThongTinBenhNhan = String.Format("{0}", item.mMedicalRecord.DepartmentID.GetDepartmentName());
            }

            txtHeader.Text = mMedicalRecord.mPatientRecord.GetInfo();
            txtBHYT.Text = mMedicalRecord.mPatientRecord.GetInfoBHYT();
            // The address line is shown only when the extra info is non-empty, so the header
            // shrinks otherwise.
            if (!String.IsNullOrEmpty(mMedicalRecord.mPatientRecord.GetInfoEx()))
            {
                txtDiaChi.Visible = true;
                txtDiaChi.Text = mMedicalRecord.mPatientRecord.GetInfoEx();
            }
            else
            {
                txtDiaChi.Visible = false;
            }

            // Khởi tạo Renderer cho đúng datatype
            olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
            // Khởi tạo chiều cao Item
            mListViewData.RowHeight = 40;

            olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);

            // Distinct department IDs found in the list. For example, items in departments 3, 3
            // and 7 give {3, 7}.
            var mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();

            IList<Room> mListRoomResult = MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();
            // Keeps one room per department, the first after sorting by name. With {3, 7} the
            // combo ends up with three entries: the "all" entry, one for department 3 and one for
            // department 7.
            mListRoomResult = mListRoomResult.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();
            mListRoomResult.Insert(0, new Room("(Tất cả khoa phòng chỉ định)".Translate_UI(), mListRoomResult.Where(p => p.DepartmentID > 0).ToList()));
            txtPhongKham.DataSource = mListRoomResult;
            txtPhongKham.DisplayMember = "DepartmentName";
            // This programmatic selection does not run UpdateData because
            // txtPhongKham_SelectedIndexChanged acts only while the combo has focus, so the grid
            // below is filled unfiltered.
            txtPhongKham.SelectedIndex = 0;
            mRoom = txtPhongKham.SelectedItem as Room;

            UtilityListView.ListViewRefresh(mListViewData, mListData, (mMedicalRecord_HoiChanDieuTriLast ?? new MedicalRecord_HoiChanDieuTri()).MedicalRecord_HoiChanDieuTriID.ToString(), 1);
        }

            #endregion

            #region "Event"
            #region "ToolBar"
            /// <summary>
            /// Unlike DoRefresh, this reload does not read the combo first.
            /// </summary>
            private void btnRefresh_Click(object sender, EventArgs e)
            {
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
            #endregion
            #region "ToolBar 2"
            private void txtSearch_KeyDown(object sender, KeyEventArgs e)
            {
                // Key codes 13 and 40 are Enter and Down arrow. They move focus from the search
                // box to the grid, and a single remaining row is selected outright.
                if (e.KeyValue == 13 || e.KeyValue == 40)
                {
                    mListViewData.Focus();
                    if (mListViewData.Items.Count == 1)
                    {
                        mListViewData.SelectedIndex = 0;
                    }
                }
            }
            #endregion
            #region "Tree List"
            private void mListViewData_FormatCell(object sender, FormatCellEventArgs e)
            {
            }
            #endregion
            #region "Menu"

            private void BenhAnMenu_PopupOpen(object sender, PopupOpenEventArgs e)
            {
            
            }
            #endregion

            #region "Lưới"
            private void mListViewData_MouseDoubleClick(object sender, MouseEventArgs e)
            {
            }
            private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
            {
                // Becomes null when the selection is cleared. The detail control then keeps
                // showing the last entry.
                mMedicalRecord_HoiChanDieuTriLast = mListViewData.SelectedObject as MedicalRecord_HoiChanDieuTri;
                if (mMedicalRecord_HoiChanDieuTriLast != null)
                {
                    mControl_Info_DieuTri_PhieuHoiChan.SetDataPhieu(mMedicalRecord, mMedicalRecord_HoiChanDieuTriLast, IsReadOnly);
                }
            }
            #endregion

            #endregion

            private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
            {
                // Only a user-driven change filters the list, which keeps the combo rebuild in
                // DoCompletedData from triggering a second refresh.
                if (txtPhongKham.Focused)
                {
                    UpdateData();
                }
            }
            private void UpdateData()
            {
                IList<MedicalRecord_HoiChanDieuTri> mListResult = mListData;
                mRoom = txtPhongKham.SelectedItem as Room;
                // A missing selection is replaced by an empty Room, and it falls through to the
                // unfiltered list when its RoomID is not positive.
                mRoom = mRoom ?? new Room();
                // Selecting the department 7 entry keeps only items whose medical record has
                // DepartmentID 7. The remembered entry is reselected if it survives the filter.
                if (mRoom.RoomID > 0)
                    mListResult = mListResult.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
                UtilityListView.ListViewRefresh(mListViewData, mListResult, (mMedicalRecord_HoiChanDieuTriLast ?? new MedicalRecord_HoiChanDieuTri()).MedicalRecord_HoiChanDieuTriID.ToString(), 1);
            }
    }
}
