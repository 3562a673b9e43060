/*
 * Lists the surgery consultation records of one medical record and feeds the selected record into
 * the embedded detail control. Data arrives either directly through SetData or by a background
 * load: DoRefresh or the refresh button calls bwAsync_Start, bwAsync_Worker fetches and filters
 * mListData, and the completion handler calls DoCompletedData. DoCompletedData fills the header
 * labels, rebuilds the department combo box and redraws the list. UpdateData then narrows the
 * already loaded mListData by department without reloading. A load reads mMedicalRecord, so the
 * SetData overload that sets it must run first.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using LoggerBradalia = Bradalia.Utility.Logger.BradaliaLog;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BienBanHoiChanThongQuaMo_DanhSach : UserControl
	{
		#region Variable

		/// <summary>
		/// Names the worker and the log entries, and the designer also assigns it as the control's
		/// Name.
		/// </summary>
		private const String TAG = "Control_Info_DieuTri_BienBanHoiChanThongQuaMo_DanhSach";

		//progress
		enum ProcessingType { LoadDanhSach }
		/// <summary>
		/// Set before the worker starts and read by both the worker and the completion handler. The
		/// IsBusy guard in bwAsync_Start keeps it from changing during a run.
		/// </summary>
		private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

		private ExBackgroundWorker mThread;
		private DateTime dtBegin, dtEnd;
		MedicalRecord mMedicalRecord = new MedicalRecord();
		/// <summary>
		/// Starts as an empty instance and can become null when the selection clears. The refresh
		/// calls therefore fall back to a new instance before reading its ID for reselection.
		/// </summary>
		MedicalRecord_BienBanHoiChanThongQuaMo mMedicalRecord_BienBanHoiChanThongQuaMoLast = new MedicalRecord_BienBanHoiChanThongQuaMo();
		IList<MedicalRecord_BienBanHoiChanThongQuaMo> mListData = new List<MedicalRecord_BienBanHoiChanThongQuaMo>();
		/// <summary>
		/// Read once at construction. Its BienBanHoiChan flag decides whether a load keeps records
		/// from every room or only the current record's room.
		/// </summary>
		MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

		//khoa lọc
		Room mRoom = new Room();
		DateTime mLastSearch = new DateTime();
		bool IsReadOnly = false;
		#endregion
		
		#region Constructor
		public Control_Info_DieuTri_BienBanHoiChanThongQuaMo_DanhSach()
		{
			InitializeComponent();
			
			LanguageExtensions_UI.Translate_UI(this); LanguageExtensions.UpdateUI(this);
			//lấy thời gian
			dtBegin = BradaliaSystem.BeginTime(SystemInfo.NOW);
			dtEnd = BradaliaSystem.EndTime(SystemInfo.NOW);


			#region thread
			//Thread
			mThread = new ExBackgroundWorker(TAG);
			mThread.WorkerReportsProgress = true;
			mThread.WorkerSupportsCancellation = true;
			//Đăng ký thread events
			mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
			mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
			mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
			#endregion

			// Gives the detail control a reference back to this list.
			mControl_Info_DieuTri_BienBanHoiChanThongQuaMo.mControl_Info_DieuTri_BienBanHoiChanThongQuaMo_DanhSach = this;
			// The auto-sign item shows only when electronic records apply and the auto-sign
			// option's document type list contains ID 14.
			btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID.GetListID().Contains(14);
		}
		#endregion

		#region Process
		/// <summary>
		/// A request made while a load is running is dropped, not queued, so a second refresh click
		/// does nothing.
		/// </summary>
		private void bwAsync_Start(ProcessingType type)
		{
			//Nếu thread đang chạy thỉ return luôn, khôg chạy nữa
			if (mThread.IsBusy) return;

			mProcessingType = type;

			if (mProcessingType == ProcessingType.LoadDanhSach)
			{
				DataProgress_List.Visible = DataProgress_List.IsRunning = true;
            }
            
            //Run thread
            BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
		}
		private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
		{
		}
		/// <summary>
		/// The progress indicator is hidden here after every run, whichever type ran.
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
					// Fetches every record of the patient record, optionally keeps those sharing
					// PatientRecordID_VP, then sorts newest NgayNhap first. With the option off,
					// records from rooms 5, 5 and 7 and a current room of 5 leave two rows.
					mListData = MedicalRecord_BienBanHoiChanThongQuaMoPresenter.GetMedicalRecord_BienBanHoiChanThongQuaMos_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    if (MyVar.IsYC_13236) {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
					if (!mMediboxOption_HienThiPhieu.BienBanHoiChan)
					{
						mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
					}
					mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
					break;
			}
		}

		#endregion

		#region Function
		/// <summary>
		/// The combo selection read here is reset to index 0 by DoCompletedData once the load
		/// finishes.
		/// </summary>
		public void DoRefresh()
		{
            mRoom = txtPhongKham.SelectedItem as Room;

            bwAsync_Start(ProcessingType.LoadDanhSach);
        }
		/// <summary>
		/// Shows the given list without a background load and sets the record and read-only flag
		/// the detail control receives.
		/// </summary>
		public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_BienBanHoiChanThongQuaMo> list_data, bool _IsReadOnly)
		{
			mListData = list_data;
			mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;
            DoCompletedData();
        }
		/// <summary>
		/// Keeps the current mMedicalRecord and only replaces the list and the record to reselect.
		/// </summary>
		public void SetData(IList<MedicalRecord_BienBanHoiChanThongQuaMo> list_data, MedicalRecord_BienBanHoiChanThongQuaMo data)
		{
			mListData = list_data;
			mMedicalRecord_BienBanHoiChanThongQuaMoLast = data;
			DoCompletedData();
		}

		void DoCompletedData()
		{
            foreach (MedicalRecord_BienBanHoiChanThongQuaMo item in mListData)
            {
                // The described renderer uses ThongTinBenhNhan as its description aspect, so in
                // hospital mode each row's second line shows the department name.
                item.ThongTinBenhNhan = String.Format("{0}",
                                UtilityMedibox.GetDepartmentName(item.mMedicalRecord.DepartmentID));
            }

            #region Thông tin Bệnh Nhân trên Header
            txtHeader.Text = UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord);
            txtBHYT.Text = UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);
			// The address label is hidden when there is no extra info, which lets the docked
			// labels above it take the space.
			if (!String.IsNullOrEmpty(UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord)))
			{
				txtDiaChi.Visible = true;
				txtDiaChi.Text = UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord);
			}
			else
			{
				txtDiaChi.Visible = false;
			}
			#endregion

			#region hiển thị cột Mã Phiếu theo chế độ bệnh viện
			if (MyVar.Instance.IsModeBenhVien)
			{
				olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
				mListViewData.RowHeight = 40;
				olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
			}
			else
			{
				olvColumnMaPhieu.Renderer = null;
				// A row height of -1 restores the list view's default height after hospital mode
				// set 40.
				mListViewData.RowHeight = -1;
				olvColumnMaPhieu.CellPadding = null;
			}
			#endregion

			#region Dan Khoa - Phong vào combo box
			// Records in departments 3, 3 and 8 give IDs {3, 8}. The rooms of those departments
			// are sorted by name and cut to one per department, and an "all" entry goes first,
			// giving three combo items.
			IList<int> mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();
			IList<Room> mlistroom = MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();
			mlistroom = mlistroom.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();
			mlistroom.Insert(0, new Room((LanguageExtensions_UI.Translate_UI("(Tất cả khoa phòng chỉ định)")), mlistroom.Where(p=> p.DepartmentID>0).ToList()));
			txtPhongKham.DataSource = mlistroom;
			txtPhongKham.DisplayMember = "DepartmentName";
			// Setting the index here raises SelectedIndexChanged, but the Focused guard there
			// keeps this programmatic change from refiltering.
			txtPhongKham.SelectedIndex = 0;
			mRoom = txtPhongKham.SelectedItem as Room;
			#endregion

			#region danh sách cha
				UtilityListView.ListViewRefresh(mListViewData, mListData, (mMedicalRecord_BienBanHoiChanThongQuaMoLast ?? new MedicalRecord_BienBanHoiChanThongQuaMo()).MedicalRecord_BienBanHoiChanThongQuaMoID.ToString(), 1);
			#endregion
		}
		#endregion

		#region Event
		private void btnRefresh_Click(object sender, EventArgs e)
		{
			bwAsync_Start(ProcessingType.LoadDanhSach);
		}
		private void txtSearch_KeyDown(object sender, KeyEventArgs e)
		{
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
			// When the selection is cleared the detail control is left showing the previous
			// record.
			mMedicalRecord_BienBanHoiChanThongQuaMoLast = mListViewData.SelectedObject as MedicalRecord_BienBanHoiChanThongQuaMo;
			if (mMedicalRecord_BienBanHoiChanThongQuaMoLast != null)
			{
				mControl_Info_DieuTri_BienBanHoiChanThongQuaMo.SetDataPhieu(mMedicalRecord, mMedicalRecord_BienBanHoiChanThongQuaMoLast, IsReadOnly);
			}
		}
		private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only a user choice, while the combo has focus, refilters the list.
			if (txtPhongKham.Focused)
			{
				UpdateData();
			}
		}
		void UpdateData()
		{
			IList<MedicalRecord_BienBanHoiChanThongQuaMo> mlist = mListData;
			mRoom = txtPhongKham.SelectedItem as Room;
			// A null selection becomes an empty Room so the RoomID check below cannot throw.
			// Entries whose RoomID is not above zero show the full list.
			mRoom = mRoom == null ? new Room() : mRoom;
			if (mRoom.RoomID > 0)
			{
				// The test is on RoomID but the filter compares DepartmentID, matching the
				// one-room-per-department combo items.
				mlist = mListData.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
			}
			UtilityListView.ListViewRefresh(mListViewData, mlist, (mMedicalRecord_BienBanHoiChanThongQuaMoLast ?? new MedicalRecord_BienBanHoiChanThongQuaMo()).MedicalRecord_BienBanHoiChanThongQuaMoID.ToString(), 1);
		}

		/// <summary>
		/// Builds one deferred function per selected record, and the progress form runs them. Each
		/// lambda captures its own foreach variable, so each acts on its own record.
		/// </summary>
		private void btnKyTheo769_Click(object sender, EventArgs e)
		{
			IList<MedicalRecord_BienBanHoiChanThongQuaMo> mSelectList = new List<MedicalRecord_BienBanHoiChanThongQuaMo>();
			foreach (object item in mListViewData.SelectedObjects)
			{
				mSelectList.Add(item as MedicalRecord_BienBanHoiChanThongQuaMo);
			}
			using (var form = new FormTaoTaiLieuVaKyTuDong_Progress())
			{
				IList<Func<Boolean>> mlist = new List<Func<Boolean>>();
				foreach (var data in mSelectList)
				{
					try
					{
						// A record that already has a document reprocesses that document.
						// Otherwise the presenter receives an action that prints report NT_015 for
						// this record. A null entry throws here and the outer catch skips it.
						if (data.MediboxDocumentID > 0)
						{
							mlist.Add(() =>
							{
								try
								{
									return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null,
										new MediboxDocument(data.MediboxDocumentID));
								}
								catch (Exception ex)
								{
									// A failure inside a function is logged and reported as false,
									// so the remaining functions still run.
									LoggerBradalia.e(TAG, ex);
									return false;
								}
							});
						}
						else
						{
							mlist.Add(() =>
							{
								Action Process = () =>
								{
									Report.NT_015_A4_BienBanHoiChan.Instance.DoPrint(data.MedicalRecord_BienBanHoiChanThongQuaMoID);
								};
								try
								{
									return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, Process,
										null);
								}
								catch (Exception ex)
								{
									LoggerBradalia.e(TAG, ex);
									return false;
								}
							});
						}
					}
					catch (Exception)
					{

					}
				}
				form.mListFunction = mlist;
				form.ShowDialog();
				// Reloads the list once the dialog closes.
				bwAsync_Start(ProcessingType.LoadDanhSach);
			}
		}
		#endregion
	}
}
