/*
 * Shows a patient's identification-checklist records in a list, with the selected record's details
 * in the embedded detail control on the right. Data arrives two ways: SetData supplies a ready
 * list, while DoRefresh and the refresh button reload it on the background worker. Both paths end
 * in DoCompletedData, which fills the header labels, rebuilds the department combo and refreshes
 * the list view. mProcessingType is set in bwAsync_Start and read by both the worker and the
 * completion handler. The sign menu item turns each selected record into one function for a
 * progress dialog, then reloads the list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System.ComponentModel.Design;
using DevComponents.Editors;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility.Logger;
using Norralia.Utility;

namespace Norralia
{
	public partial class Control_Info_DieuTri_BangKiemNhanDien_DanhSach : UserControl
	{
		public Control_Info_DieuTri_BangKiemNhanDien_DanhSach()
		{
			InitializeComponent();

			this.Translate_UI();
			this.UpdateUI();

			dtBegin = BradaliaSystem.BeginTime(SystemInfo.NOW);
			dtEnd = BradaliaSystem.EndTime(SystemInfo.NOW);

			// Both cancellation and progress reporting are enabled, but the progress handler is
			// empty, so only completion has an effect on the UI.
			mThread = new ExBackgroundWorker(TAG);
			mThread.WorkerReportsProgress = true;
			mThread.WorkerSupportsCancellation = true;
			mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
			mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
			mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

			// Gives the detail control a back-reference to this list.
			mControl_Info_DieuTri_BangKiemNhanDien.mControl_Info_DieuTri_BangKiemNhanDien_DanhSach = this;

            // The auto-sign item appears only when electronic medical records are enabled and
            // document type ID 178 is in the configured auto-sign list.
            this.btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && BradaliaUtility.GetListID(MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID).Contains(178);
        }

        public static string INIT_TAG = "Control_Info_DieuTri_BangKiemNhanDien_DanhSach";

        /// <summary>
        /// Names the background worker and tags log entries from the sign functions.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_BangKiemNhanDien_DanhSach";

        /// <summary>
        /// Only one kind of background job exists, and the worker and completion switches both
        /// branch on it.
        /// </summary>
        private enum ProcessingType
		{
			LoadDanhSach,
		}

		/// <summary>
		/// Assigned before the worker starts and read later on the worker thread and in the
		/// completion handler, so it must not change while a job runs.
		/// </summary>
		ProcessingType mProcessingType;

		ExBackgroundWorker mThread;
		/// <summary>
		/// Starts as an empty record until SetData supplies one; the worker filters by its
		/// PatientRecordID, PatientRecordID_VP and RoomID.
		/// </summary>
		Model.MedicalRecord mMedicalRecord = new Model.MedicalRecord();
		/// <summary>
		/// Its ID is passed as text to every ListViewRefresh call, and row selection replaces it.
		/// </summary>
		Norralia.Model.MedicalRecord_BangKiemNhanDien mMedicalRecord_BangKiemNhanDienLast = new Model.MedicalRecord_BangKiemNhanDien();
        /// <summary>
        /// Holds the full loaded list; UpdateData filters a separate copy, so the department combo
        /// never shrinks this list.
        /// </summary>
        IList<Model.MedicalRecord_BangKiemNhanDien> mListData = new List<Model.MedicalRecord_BangKiemNhanDien>();

        /// <summary>
        /// Read once when the field is initialised; when its PhieuGayMeHoiSuc flag is false, the
        /// worker keeps only records from the current record's room.
        /// </summary>
        MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        Room mRoom = new Room();

        DateTime dtBegin;
        DateTime dtEnd;

        DateTime mLastSearch = default(DateTime);

        bool IsReadOnly = false;

        /// <summary>
        /// If the worker is already busy the request is dropped without queueing, so a refresh
        /// clicked during a load does nothing.
        /// </summary>
        void bwAsync_Start(ProcessingType type)
		{
			if (mThread.IsBusy == false)
			{
				this.mProcessingType = type;
				if (mProcessingType == ProcessingType.LoadDanhSach)
				{
                    DataProgress_List.Visible = DataProgress_List.IsRunning = true;
                }
                BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
            }
        }

        void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
		{

		}

		/// <summary>
		/// Runs on the UI thread after the worker finishes, and hides the progress indicator for
		/// every job type.
		/// </summary>
		void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			switch (mProcessingType)
			{
				case ProcessingType.LoadDanhSach:
					{
						DoCompletedData();
						break;
					}
				default:
					{
						break;
					}
			}
			DataProgress_List.Visible = DataProgress_List.IsRunning = false;
		}

		/// <summary>
		/// Runs off the UI thread and only replaces mListData, leaving all control updates to the
		/// completion handler.
		/// </summary>
		void bwAsync_Worker(object sender, DoWorkEventArgs e)
		{
			switch (mProcessingType)
			{
				case ProcessingType.LoadDanhSach:
					{
                        this.mListData = MedicalRecord_BangKiemNhanDienPresenter.GetMedicalRecord_BangKiemNhanDiens_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                        // When the IsYC_13236 flag is set, only records whose PatientRecordID_VP
                        // matches the current medical record are kept.
                        if (MyVar.IsYC_13236)
                        {
                            this.mListData = this.mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                        }
                        if (!this.mMediboxOption_HienThiPhieu.PhieuGayMeHoiSuc)
                        {
                            this.mListData = this.mListData.Where(p => p.mMedicalRecord.RoomID == this.mMedicalRecord.RoomID).ToList();
                        }
                        // Newest first: records entered on the 3rd, 1st and 2nd come out ordered
                        // 3rd, 2nd, 1st.
                        this.mListData = this.mListData.OrderByDescending(p => p.NgayNhap).ToList();
                        break;
					}
			}
		}

		/// <summary>
		/// The combo selection captured here is overwritten when DoCompletedData resets the combo
		/// to its first entry.
		/// </summary>
		public void DoRefresh()
		{
			mRoom = this.txtPhongKham.SelectedItem as Room;

			bwAsync_Start(ProcessingType.LoadDanhSach);
		}

		/// <summary>
		/// Renders the supplied list at once on the calling thread, without a database load.
		/// </summary>
		public void SetData(MedicalRecord medicalrecord, IList<Model.MedicalRecord_BangKiemNhanDien> list_data, bool _IsReadOnly)
        {
            mListData = list_data;
            mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;
            DoCompletedData();
        }

        /// <summary>
        /// Keeps the current medical record and read-only flag, and sets the record whose ID is
        /// passed to ListViewRefresh.
        /// </summary>
        public void SetData(IList<Model.MedicalRecord_BangKiemNhanDien> list_data, Model.MedicalRecord_BangKiemNhanDien data)
        {
            mListData = list_data;
            mMedicalRecord_BangKiemNhanDienLast = data;
            DoCompletedData();
        }

        void DoCompletedData()
        {
            // Builds the "user - short department" text that the described-task renderer shows
            // under each form name.
            foreach(var item in mListData)
            {
                item.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(item.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(item.mMedicalRecord.DepartmentID));
            }

            //hien thi thong tin benh nhan
            this.txtHeader.Text = UtilityMedibox.GetInfo(this.mMedicalRecord.mPatientRecord);
            this.txtBHYT.Text = UtilityMedibox.GetInfoBHYT(this.mMedicalRecord.mPatientRecord);
            // The address line is hidden when GetInfoEx returns null or an empty string.
            if (!string.IsNullOrEmpty(UtilityMedibox.GetInfoEx(this.mMedicalRecord.mPatientRecord)))
            {
                this.txtDiaChi.Visible = true;
                this.txtDiaChi.Text = UtilityMedibox.GetInfoEx(this.mMedicalRecord.mPatientRecord);
            }
            else
            {
                this.txtDiaChi.Visible = false;
            }

            // Hospital mode draws two-line rows 40 pixels high; otherwise the renderer and padding
            // are cleared and the row height is set to -1.
            if (MyVar.Instance.IsModeBenhVien)
            {
                this.olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
                this.mListViewData.RowHeight = 40;
                olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            }
            else
            {
                this.olvColumnMaPhieu.Renderer = null;
                this.mListViewData.RowHeight = -1;
                olvColumnMaPhieu.CellPadding = null;
            }

            // One combo entry per department: records from departments 5, 5 and 7 give IDs {5, 7},
            // and the first room of each, by department name, is kept.
            IList<int> mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();
            IList<Room> listRoom = MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();
            listRoom = listRoom.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();
            // The "all departments" entry is built from rooms with a positive DepartmentID and
            // placed at index 0.
            listRoom.Insert(0, new Room("(Tất cả khoa phòng chỉ định)".Translate_UI(), listRoom.Where(p => p.DepartmentID > 0).ToList()));

            this.txtPhongKham.DataSource = listRoom;
            this.txtPhongKham.DisplayMember = "DepartmentName";
            // This programmatic selection raises SelectedIndexChanged, but that handler acts only
            // while the combo has focus, so no filtering happens here.
            this.txtPhongKham.SelectedIndex = 0;
            mRoom = this.txtPhongKham.SelectedItem as Room;

            UtilityListView.ListViewRefresh(mListViewData, mListData, mMedicalRecord_BangKiemNhanDienLast.MedicalRecord_BangKiemNhanDienID.ToString(), 1);

        }
		/// <summary>
		/// Unlike DoRefresh, this does not read the combo before loading.
		/// </summary>
		private void btnRefresh_Click(object sender, EventArgs e)
		{
			bwAsync_Start(ProcessingType.LoadDanhSach);
		}

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (13) or Down arrow (40) moves focus to the list, and when exactly one row is
            // shown it is selected.
            if (e.KeyValue == 13 || e.KeyValue == 40)
            {
                mListViewData.Focus();
                if (mListViewData.Items.Count == 1)
                {
                    mListViewData.SelectedIndex = 0;
                }
                return;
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
            // A null selection, as when rows are cleared, leaves the detail panel unchanged.
            Model.MedicalRecord_BangKiemNhanDien selected = this.mListViewData.SelectedObject as Model.MedicalRecord_BangKiemNhanDien;
            if (selected != null)
            {
                mMedicalRecord_BangKiemNhanDienLast = selected;
                this.mControl_Info_DieuTri_BangKiemNhanDien.SetDataPhieu(mMedicalRecord, mMedicalRecord_BangKiemNhanDienLast, IsReadOnly);
            }
        }

        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The focus check limits filtering to user changes, which skips the resets made in
            // DoCompletedData.
            if (this.txtPhongKham.Focused)
            {
                UpdateData();
            }
        }
        private void UpdateData()
        {
            var filter = mListData;
            mRoom = this.txtPhongKham.SelectedItem as Room;
            // A null selection becomes an empty Room, so the RoomID test below falls through and
            // the whole list is shown.
            mRoom = mRoom ?? new Room();
            if (mRoom.RoomID > 0 )
            {
                // Filters by department rather than room, matching the one-room-per-department
                // combo built in DoCompletedData.
                filter = filter.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
            }

            UtilityListView.ListViewRefresh(mListViewData, filter, mMedicalRecord_BangKiemNhanDienLast.MedicalRecord_BangKiemNhanDienID.ToString(), 1);

        }

        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            IList<Model.MedicalRecord_BangKiemNhanDien> listData = new List<Model.MedicalRecord_BangKiemNhanDien>();
            // Builds the batch from every selected row, not only the one shown in the detail
            // panel.
            foreach (object item in mListViewData.SelectedObjects)
            {
                Model.MedicalRecord_BangKiemNhanDien data = item as Model.MedicalRecord_BangKiemNhanDien;
                listData.Add(data);
            }

            using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<System.Func<bool>> list_function = new List<System.Func<bool>>();
                foreach (var data in listData)
                {
                    try
                    {
                        // A record with a document ID is processed again by that ID; any other
                        // record passes a print action so the presenter can produce the document
                        // from the report.
                        if (data.MediboxDocumentID > 0)
                        {
                            // Each function catches and logs its own exception and returns false,
                            // so one failed record does not stop the others.
                            list_function.Add(
                            () =>
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new Model.MediboxDocument(data.MediboxDocumentID));
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                    return false;
                                }
                            }
                            );
                        }
                        else
                        {
                            list_function.Add(
                            () =>
                            {
                                System.Action action = () =>
                                {
                                    Report.NT_156_BangKiemNhanDienDungNguoiBenh.Instance.DoPrint(data);
                                };
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, action, null);
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                    return false;
                                }
                            }
                            );
                        }
                    }
                    catch (Exception)
                    {

                    }
                }
                // The functions are handed to the dialog unexecuted, and each lambda keeps its own
                // record because a foreach variable is new on every iteration.
                form.mListFunction = list_function;
                form.ShowDialog();
                // Reloads after the dialog closes so the list reflects newly created documents.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
    }
}
