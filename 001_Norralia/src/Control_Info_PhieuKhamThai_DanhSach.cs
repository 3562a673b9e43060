/*
 * Lists a patient's TT32 exam forms on the left and shows the selected form in the embedded detail
 * control, with a department filter and auto-signing of selected forms. Data arrives either
 * directly through SetData or through a background reload: bwAsync_Start runs bwAsync_Worker
 * (fetch, optional filter, sort), then bwAsync_WorkerCompleted calls DoCompletedData.
 * DoCompletedData rebuilds the header labels, the department combo and the list. mListData,
 * mMedicalRecord and the last selected form are shared by all these paths. A reload needs
 * mMedicalRecord to be set first, because the worker reads its PatientRecordID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Linq;

using Norralia.Presenter;
using Norralia.Model;
using Bradalia.Utility.Logger;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Bradalia.Utility.ExtendedThread;
using SpreadsheetGear;
using DevComponents.DotNetBar;

using Norralia.Utility;
using Norralia.Report;
namespace Norralia
{
	public partial class Control_Info_PhieuKhamThai_DanhSach : UserControl
	{
		public static string INIT_TAG = "Control_Info_PhieuKhamThai_DanhSach";
		private const string TAG = "Control_Info_PhieuKhamThai_DanhSach";
		enum ProcessingType { LoadDanhSach }
		/// <summary>
		/// Set in bwAsync_Start before the worker runs, then read by both the worker and the
		/// completion handler to choose their branch.
		/// </summary>
		private ProcessingType mProcessingType;
		private ExBackgroundWorker mThread;
		private DateTime dtBegin;
		private DateTime dtEnd;

		public Control_Info_PhieuKhamThai_DanhSach()
		{
			InitializeComponent();

			this.Translate_UI();

			this.UpdateUI();

			dtBegin = BradaliaSystem.BeginTime(SystemInfo.NOW);
			dtEnd = BradaliaSystem.EndTime(SystemInfo.NOW);

			// One worker is created here and reused for every reload, so these handlers are wired
			// only once.
			mThread = new ExBackgroundWorker(TAG);
			mThread.WorkerReportsProgress = true;
			mThread.WorkerSupportsCancellation = true;
			mThread.ProgressChanged += bwAsync_WorkerChanged;
			mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
			mThread.DoWork += bwAsync_Worker;

			// Gives the detail control a reference back to this list control.
			mControl_Info_PhieuKhamThai.mControl_Info_PhieuKhamThai_DanhSach = this;

			//. Ký tài liệu
			btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && BradaliaUtility.GetListID(MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID).Contains(10);
		}

		private void bwAsync_Start(ProcessingType type)
		{
			// A request made while a load is still running is dropped, not queued.
			if (!mThread.IsBusy)
			{
				mProcessingType = type;
				if (mProcessingType == ProcessingType.LoadDanhSach) DataProgress_List.Visible = DataProgress_List.IsRunning = true;
				BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
			}
		}
		private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
		{

		}
		private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			ProcessingType type = mProcessingType;
			switch (type)
			{
				case ProcessingType.LoadDanhSach:
					DoCompletedData();
					break;
				default:
					break;
			}
			// Hides the spinner after every completion, whatever the processing type.
			DataProgress_List.Visible = DataProgress_List.IsRunning = false;
		}
		private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			ProcessingType type = mProcessingType;
			switch (type)
			{
				case ProcessingType.LoadDanhSach:
					// Runs off the UI thread and replaces mListData as a whole; the UI reads it
					// only after completion, in DoCompletedData.
					mListData = MedicalRecord_PhieuKhamThai_TT32Presenter.GetMedicalRecord_PhieuKhamThai_TT32s_PatientRecord(null,null,mMedicalRecord.PatientRecordID);

					//. Yêu cầu 13236
					if (MyVar.IsYC_13236)
					{
						// Keeps only forms whose record has the same PatientRecordID_VP as the
						// current record.
						mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
					}

					// Newest first by NgayNhap, so index 0 is the latest entry.
					mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
					break;
				default:
					break;
			}
		}

		private IList<MedicalRecord_PhieuKhamThai_TT32> mListData = new List<MedicalRecord_PhieuKhamThai_TT32>();
		private MedicalRecord mMedicalRecord = new MedicalRecord();
		private MedicalRecord_PhieuKhamThai_TT32 mMedicalRecord_PhieuKhamThai_TT32Last = new MedicalRecord_PhieuKhamThai_TT32();
		private Room mRoom = new Room();

		/// <summary>
		/// The room captured here is overwritten in DoCompletedData, which resets the combo to
		/// index 0 after the load.
		/// </summary>
		public void DoRefresh()
		{
			mRoom = this.txtPhongKham.SelectedItem as Norralia.Model.Room;
			bwAsync_Start(ProcessingType.LoadDanhSach);
		}
		/// <summary>
		/// Shows the given list without a reload; the read-only flag set here is passed to the
		/// detail control on every later selection.
		/// </summary>
		public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_PhieuKhamThai_TT32> list_data, bool _IsReadOnly)
		{
			mListData = list_data;
			mMedicalRecord = medicalrecord;
			IsReadOnly = _IsReadOnly;
			DoCompletedData();
		}
		/// <summary>
		/// Keeps the current record and read-only flag, and sets the form that the list tries to
		/// reselect after the refresh.
		/// </summary>
		public void SetData(IList<MedicalRecord_PhieuKhamThai_TT32> list_data, MedicalRecord_PhieuKhamThai_TT32 data)
		{
			mListData = list_data;
			mMedicalRecord_PhieuKhamThai_TT32Last = data;
			DoCompletedData();
		}
		private void DoCompletedData()
		{
			foreach (MedicalRecord_PhieuKhamThai_TT32 p in mListData)
			{
				// ThongTinBenhNhan is the description aspect of mDescribedTaskRenderer, so this
				// text becomes the second line of a row in hospital mode.
				p.ThongTinBenhNhan = string.Format("{0} - {1}", p.NguoiNhap.GetUserName(), p.mMedicalRecord.DepartmentID.GetDepartmentNameShort());
			}

			this.txtHeader.Text = mMedicalRecord.mPatientRecord.GetInfo();
			this.txtBHYT.Text = mMedicalRecord.mPatientRecord.GetInfoBHYT();
			if (!string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.GetInfoEx()))
			{
				this.txtDiaChi.Visible = true;
				this.txtDiaChi.Text = mMedicalRecord.mPatientRecord.GetInfoEx();
			}
			else
			{
				this.txtDiaChi.Visible = false;
			}

			// Hospital mode uses 40-pixel, two-line rows drawn by the described renderer; other
			// modes restore a row height of -1 and no renderer.
			if (MyVar.Instance.IsModeBenhVien)
			{
				this.olvColumnMaPhieu.Renderer = this.mDescribedTaskRenderer;
				this.mListViewData.RowHeight = 40;
				this.olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
			}
			else
			{
				this.olvColumnMaPhieu.Renderer = null;
				this.mListViewData.RowHeight = -1;
				this.olvColumnMaPhieu.CellPadding = null;
			}

			//. Phòng khám có chỉ định
			IList<int> mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();
			IList<Room> mList_DepartmentChiDinh = MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();
			mList_DepartmentChiDinh = mList_DepartmentChiDinh.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();
			// Index 0 is the "all departments" entry; UpdateData filters only when the selected
			// room's RoomID is above 0.
			mList_DepartmentChiDinh.Insert(0, new Room(LanguageExtensions.Translate_UI("(Tất cả khoa phòng chỉ định)"), mList_DepartmentChiDinh.Where(p => p.DepartmentID > 0).ToList()));
			this.txtPhongKham.DataSource = mList_DepartmentChiDinh;
			this.txtPhongKham.DisplayMember = "DepartmentName";
			this.txtPhongKham.SelectedIndex = 0;
			mRoom = this.txtPhongKham.SelectedItem as Norralia.Model.Room;

			// Passes the last form's ID so the list can reselect that form after the refresh.
			mListViewData.ListViewRefresh(mListData, mMedicalRecord_PhieuKhamThai_TT32Last.MedicalRecord_PhieuKhamThai_TT32ID.ToString(), 1);

		}

		DateTime mLastSearch = new DateTime();
		private void btnRefresh_Click(object sender, EventArgs e)
		{
			bwAsync_Start(ProcessingType.LoadDanhSach);
		}

		private void txtSearch_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyValue 13 is Enter and 40 is Down arrow; both move focus to the list. A single
			// result is selected at once, which loads it into the detail control.
			if (e.KeyValue == 13 || e.KeyValue == 40)
			{
				this.mListViewData.Focus();
				if (mListViewData.Items.Count == 1)
				{
					mListViewData.SelectedIndex = 0;
				}
			}
		}
		private void mListViewData_FormatCell(object sender, FormatCellEventArgs e)
		{
		}

		private void mListViewData_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			
		}

		private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
		{
			MedicalRecord_PhieuKhamThai_TT32 selected = mListViewData.SelectedObject as MedicalRecord_PhieuKhamThai_TT32;
			if (selected != null)
			{
				// Remembered so that later refreshes reselect this form.
				mMedicalRecord_PhieuKhamThai_TT32Last = selected;
				mControl_Info_PhieuKhamThai.SetDataPhieu(mMedicalRecord, mMedicalRecord_PhieuKhamThai_TT32Last, IsReadOnly);
			}
		}

		private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Reacts only to the user's own change; the programmatic SelectedIndex = 0 in
			// DoCompletedData does not refilter while the combo lacks focus.
			if (txtPhongKham.Focused)
			{
				UpdateData();
			}
		}
		void UpdateData()
		{

			IList<MedicalRecord_PhieuKhamThai_TT32> mList_data = mListData;

			mRoom = this.txtPhongKham.SelectedItem as Norralia.Model.Room;
			// A null selection becomes a blank Room, which leaves the list unfiltered.
			mRoom = mRoom ?? new Room();
			if (mRoom.RoomID > 0)
			{
				// Filters by department, not by room, because the combo holds one entry per
				// department.
				mList_data = mList_data.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
			}
			mListViewData.ListViewRefresh(mList_data, mMedicalRecord_PhieuKhamThai_TT32Last.MedicalRecord_PhieuKhamThai_TT32ID.ToString(), 1);
		}
		private bool IsReadOnly = false;

		private void btnKyTheo769_Click(object sender, EventArgs e)
		{
			IList<MedicalRecord_PhieuKhamThai_TT32> list = new List<MedicalRecord_PhieuKhamThai_TT32>();
			foreach (object data in this.mListViewData.SelectedObjects)
			{
				list.Add(data as MedicalRecord_PhieuKhamThai_TT32);
			}

			using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
			{
				IList<Func<bool>> mListFunction = new List<Func<bool>>();

				foreach (MedicalRecord_PhieuKhamThai_TT32 data in list)
				{
					try
					{
						// A form that already has a document ID reprocesses that document; any
						// other form gets an action that prints it through NT_111_PhieuKhamThai,
						// which produces the document.
						if (data.MediboxDocumentID > 0)
						{
							mListFunction.Add(() =>
							{
								try
								{
									return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new MediboxDocument(data.MediboxDocumentID), null, null, null, null);
								}
								catch (Exception ex)
								{
									Bradalia.Utility.Logger.BradaliaLog.e(TAG, ex);
								}
								return false;
							});
						}
						else
						{
							//. Sinh dữ liệu để in
							mListFunction.Add(() =>
							{
								Action mActionAutoDocument = () =>
								{
									NT_111_PhieuKhamThai.Instance.DoPrint(data, mMedicalRecord.MedicalRecordID);
								};
								try
								{
									return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, mActionAutoDocument, null, null, null, null, null);
								}
								catch (Exception ex)
								{
									Bradalia.Utility.Logger.BradaliaLog.e(TAG, ex);
								}
								return false;
							});
						}
					}
					catch (Exception) { }
				}
				// The dialog runs the queued functions. Each function logs its own exception and
				// returns false, so one failing form does not stop the rest.
				form.mListFunction = mListFunction;
				form.ShowDialog();

				// Reloads the list from the source after the dialog closes.
				bwAsync_Start(ProcessingType.LoadDanhSach);
			}
		}

	}
}
