/*
 * Shows a patient record's vaccination checklists in a list view with an embedded detail control
 * beside it. The list can come from a caller through SetData, or be reloaded on a background
 * worker by PatientRecordID. Both paths end in DoCompletedData, which fills the header labels,
 * rebuilds the department filter and refreshes the list view. Selecting a row passes that
 * checklist to the embedded control's SetDataPhieu. The menu action builds and signs documents for
 * the selected rows and then reloads. SetData with a medical record should come before any reload,
 * because the worker reads mMedicalRecord.PatientRecordID.
 */
using Norralia.Utility;
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using DevComponents.DotNetBar;

using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;

using System.Net.NetworkInformation;
using System.Dynamic;

namespace Norralia
{
	public class Control_Info_BangKiemTiemChung_Tren1ThangTuoi_DanhSach : UserControl
	{
		public static string INIT_TAG = "Control_Info_BangKiemTiemChung_Tren1ThangTuoi_DanhSach";

		private enum ProcessingType
		{
			LoadDanhSach,
		}

		private const string TAG = "Control_Info_BangKiemTiemChung_Tren1ThangTuoi_DanhSach";
		/// <summary>
		/// Starts as an empty record and is replaced by the first SetData overload. The worker uses
		/// it for the query, and DoCompletedData uses it for the header labels.
		/// </summary>
		private MedicalRecord mMedicalRecord = new MedicalRecord();
		/// <summary>
		/// The last opened checklist. DoCompletedData and UpdateData reselect its ID after a
		/// refresh. It is set by row selection and by the second SetData overload.
		/// </summary>
		private MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi mMedicalRecord_BangKiemTiemChung_Tren1ThangTuoiLast = new MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi();
		private IList<MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi> mListData = new List<MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi>();
		/// <summary>
		/// DoRefresh, DoCompletedData and UpdateData all assign this. Only UpdateData uses it to
		/// filter.
		/// </summary>
		private Room mRoom = new Room();

		/// <summary>
		/// bwAsync_Start writes this on the UI thread before the worker starts. bwAsync_Worker and
		/// bwAsync_WorkerCompleted read it instead of the worker argument.
		/// </summary>
		private ProcessingType mProcessingType;
		private ExBackgroundWorker mThread;
		private DateTime dtBegin;
		private DateTime dtEnd;

		private DateTime mLastSearch = DateTime.MinValue;
		/// <summary>
		/// This is forwarded unchanged to the detail control with each selected checklist.
		/// </summary>
		private Boolean IsReadOnly = false;

		private System.ComponentModel.IContainer components = null;
		private DevComponents.DotNetBar.PanelEx panelEx1;
		private DevComponents.DotNetBar.ButtonX btnRefresh;
		private DevComponents.DotNetBar.ButtonX btnPrint;
		private DevComponents.DotNetBar.ButtonX btnMenu;
		private DevComponents.DotNetBar.ButtonItem btnClose;
		private System.Windows.Forms.ImageList image_list;
		private DevComponents.DotNetBar.PanelEx panelInfo;
		private DevComponents.DotNetBar.SuperTooltip mSuperTooltip;
		private DevComponents.DotNetBar.PanelEx panelMain;
		private Bradalia.Utility.UI.ObjectListView mListViewData;
		private Bradalia.Utility.UI.OLVColumn olvColumnStatusPhieu;
		private Bradalia.Utility.UI.OLVColumn olvColumn2;
		private DevComponents.DotNetBar.Controls.ComboBoxEx txtPhongKham;
		private DevComponents.DotNetBar.Controls.TextBoxX txtSearch;
		private DevComponents.DotNetBar.LabelX txtHeader;
		private DevComponents.DotNetBar.LabelX txtBHYT;
		private DevComponents.DotNetBar.LabelX txtDiaChi;
		private Bradalia.Utility.UI.BarRenderer KetQuaRender;
		private Bradalia.Utility.UI.DescribedTaskRenderer mDescribedTaskRenderer;
		private System.Windows.Forms.Timer TimerSearch;
		private Bradalia.Utility.UI.OLVColumn olvColumnMaPhieu;
		private Control_Info_BangKiemTiemChung_Tren1ThangTuoi mControl_Info_BangKiemTiemChung_Tren1ThangTuoi;
		private Bradalia.Utility.UI.ProgressIndicator DataProgress_List;
		private DevComponents.DotNetBar.PanelEx panelEx2;
		private DevComponents.DotNetBar.ContextMenuBar KyTaiLieuMenuBar;
		private DevComponents.DotNetBar.ButtonItem MenuKyTaiLieu;
		private DevComponents.DotNetBar.LabelItem labelItem1;
		private DevComponents.DotNetBar.ButtonItem btnKyTheo769;

		public Control_Info_BangKiemTiemChung_Tren1ThangTuoi_DanhSach()
		{
			InitializeComponent();

			this.Translate_UI();
			this.UpdateUI();

			dtBegin = SystemInfo.NOW.BeginTime();
			dtEnd = SystemInfo.NOW.EndTime();

			mThread = new ExBackgroundWorker(TAG);
			mThread.WorkerReportsProgress = true;
			mThread.WorkerSupportsCancellation = true;
			mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
			mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
			mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);

			// Gives the detail control a back-reference to this list so it can call back into it,
			// for example DoRefresh after a save.
			mControl_Info_BangKiemTiemChung_Tren1ThangTuoi.mControl_Info_BangKiemTiemChung_Tren1ThangTuoi_DanhSach = this;
			// Automatic signing is offered only when electronic records are enabled and document
			// type 10 is configured for automatic signing.
			btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID.GetListID().Contains(10);
		}

		/// <summary>
		/// A request made while a load is still running is dropped, not queued. DoRefresh, the
		/// refresh button and the post-signing reload have no effect until the current load
		/// completes.
		/// </summary>
		private void bwAsync_Start(ProcessingType type)
		{
			// Nếu thread đang rỗi
			if (!mThread.IsBusy)
			{
				// Gán giá trị hiện tại của thread
				mProcessingType = type;

				if (mProcessingType == ProcessingType.LoadDanhSach)
				{
					// Hiển thị các control
					DataProgress_List.Visible = DataProgress_List.IsRunning = true;
				}
				// Start backwork
				mThread.DoRunWorkerAsync(type, this);
			}
		}

		private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
		{
		}

		/// <summary>
		/// Runs after the worker finishes, so DoCompletedData can touch controls. The progress
		/// indicator is hidden after every completion, whatever the type.
		/// </summary>
		private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			switch (mProcessingType)
			{
				case ProcessingType.LoadDanhSach:
					DoCompletedData();
					break;
			}
			//Ẩn các control
			DataProgress_List.Visible = DataProgress_List.IsRunning = false;
		}

		private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			switch (mProcessingType)
			{
				case ProcessingType.LoadDanhSach:
					// Runs on the worker thread; it only replaces mListData and touches no
					// controls, and the UI is updated in bwAsync_WorkerCompleted.
					mListData = MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiPresenter.GetMedicalRecord_BangKiemTiemChung_Tren1ThangTuois_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
					if (MyVar.IsYC_13236)
					{
						// When MyVar.IsYC_13236 is set, only checklists whose record shares this
						// record's PatientRecordID_VP are kept.
						mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
					}
					// Newest entry date first, so after a reload the top row is the latest
					// checklist.
					mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
					break;
			}
		}

		/// <summary>
		/// The room read here does not survive the reload. DoCompletedData resets the filter to the
		/// "all" entry at index 0.
		/// </summary>
		public void DoRefresh()
		{
			mRoom = txtPhongKham.SelectedItem as Room;
			bwAsync_Start(ProcessingType.LoadDanhSach);
		}

		/// <summary>
		/// The caller's list is shown as given, with no reload or re-sorting. The detail control's
		/// list button passes its own list, already sorted newest first.
		/// </summary>
		public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi> list_data, Boolean _IsReadOnly)
		{
			mListData = list_data;
			mMedicalRecord = medicalrecord;
			IsReadOnly = _IsReadOnly;
			DoCompletedData();
		}

		/// <summary>
		/// mMedicalRecord and IsReadOnly are left as they were. The header labels therefore still
		/// describe the previously set record.
		/// </summary>
		public void SetData(IList<MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi> list_data, MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi data)
		{
			mListData = list_data;
			mMedicalRecord_BangKiemTiemChung_Tren1ThangTuoiLast = data;
			DoCompletedData();
		}

		/// <summary>
		/// Every entry's ThongTinBenhNhan is rebuilt, even outside hospital mode where the renderer
		/// that shows it is not attached.
		/// </summary>
		private void DoCompletedData()
		{
			foreach (var p in mListData)
			{
				// Builds the second line shown by mDescribedTaskRenderer in hospital mode:
				// entering user and short department name.
				p.ThongTinBenhNhan = $"{UtilityMedibox.GetUserName(p.NguoiNhap)} - {UtilityMedibox.GetDepartmentNameShort(p.mMedicalRecord.DepartmentID)}";
			}
			txtHeader.Text = UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord);
			txtBHYT.Text = UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);
			if (!string.IsNullOrEmpty(UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord)))
			{
				txtDiaChi.Visible = true;
				txtDiaChi.Text = UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord);
			}
			else
			{
				txtDiaChi.Visible = false;
			}

			if (MyVar.Instance.IsModeBenhVien)
			{
				olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
				// Hospital mode uses the two-line renderer and needs the taller row; -1 returns
				// the list view to its default height.
				mListViewData.RowHeight = 40;
				olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
			}
			else
			{
				olvColumnMaPhieu.Renderer = null;
				mListViewData.RowHeight = -1;
				olvColumnMaPhieu.CellPadding = null;
			}
			// Department ids present in the data; rooms are then taken only for those departments
			// and reduced to one per department, so the filter offers each department once.
			IList<int> mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();
			// For example, entries in departments 5, 5 and 8 give the IDs {5, 8}. Rooms of those
			// departments are sorted by DepartmentName. The first room of each department, in
			// MyVar.Instance.mListRoom order, is kept, because OrderBy is stable.
			IList<Room> mListRoom = MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();

			mListRoom = mListRoom.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();
			// The "all departments" entry is inserted at index 0 after de-duplication, so it is
			// always the default selection below; it carries the department rooms with
			// DepartmentID above zero.
			mListRoom.Insert(0, new Room("(Tất cả khoa phòng chỉ định)".Translate_UI(), mListRoom.Where(p => p.DepartmentID > 0).ToList()));
			txtPhongKham.DataSource = mListRoom;
			txtPhongKham.DisplayMember = "DepartmentName";
			// The refresh below shows the full mListData, which matches this "all" selection.
			txtPhongKham.SelectedIndex = 0;
			mRoom = txtPhongKham.SelectedItem as Room;

			// Reselects the last opened checklist by its id after the refresh; with none, nothing
			// is reselected.
			UtilityListView.ListViewRefresh(mListViewData, mListData, mMedicalRecord_BangKiemTiemChung_Tren1ThangTuoiLast != null ? mMedicalRecord_BangKiemTiemChung_Tren1ThangTuoiLast.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiID.ToString() : "", 1);
		}

		private void btnRefresh_Click(object sender, EventArgs e)
		{
			bwAsync_Start(ProcessingType.LoadDanhSach);
		}

		private void txtSearch_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13 || e.KeyValue == ((int)Keys.Down))
			{
				mListViewData.Focus();
				// Enter or Down moves focus to the list, and a single remaining row is selected so
				// it opens at once.
				if (mListViewData.Items.Count == 1)
				{
					mListViewData.SelectedIndex = 0;
				}
			}
		}

		private void mListViewData_FormatCell(object sender, Bradalia.Utility.UI.FormatCellEventArgs e)
		{
		}

		private void mListViewData_MouseDoubleClick(object sender, MouseEventArgs e)
		{
		}

		private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
		{
			// A multi-selection or an empty selection gives null here, and the detail panel then
			// keeps showing its previous checklist.
			mMedicalRecord_BangKiemTiemChung_Tren1ThangTuoiLast = mListViewData.SelectedObject as MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi;
			if (mMedicalRecord_BangKiemTiemChung_Tren1ThangTuoiLast != null)
			{
				mControl_Info_BangKiemTiemChung_Tren1ThangTuoi.SetDataPhieu(mMedicalRecord, mMedicalRecord_BangKiemTiemChung_Tren1ThangTuoiLast, IsReadOnly);
			}
		}

		private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only user-driven changes filter; setting DataSource and SelectedIndex in
			// DoCompletedData also raises this event, and reacting there would filter against a
			// half-built list.
			if (txtPhongKham.Focused)
			{
				UpdateData();
			}
		}

		private void UpdateData()
		{
			// Where builds a new list, so filtering never shrinks mListData. Picking another
			// department later still starts from the full list.
			IList<MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi> mListDataTmp = mListData;
			mRoom = txtPhongKham.SelectedItem as Room;
			mRoom = mRoom ?? new Room();
			if (mRoom.RoomID > 0)
			{
				// Only a concrete room narrows the list; the "all" entry and a null selection
				// (replaced by an empty Room) are expected to leave RoomID at zero or below and
				// show every checklist.
				mListDataTmp = mListDataTmp.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
			}
			UtilityListView.ListViewRefresh(mListViewData, mListDataTmp, mMedicalRecord_BangKiemTiemChung_Tren1ThangTuoiLast != null ? mMedicalRecord_BangKiemTiemChung_Tren1ThangTuoiLast.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiID.ToString() : "", 1);
		}

		private void btnKyTheo769_Click(object sender, EventArgs e)
		{
			// Only the rows selected in the list view are processed, in the order SelectedObjects
			// returns them.
			IList<MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi> listData = new List<MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi>();
			foreach (var p in mListViewData.SelectedObjects)
			{
				listData.Add(p as MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi);
			}

			using (var form = new FormTaoTaiLieuVaKyTuDong_Progress())
			{
				IList<Func<bool>> mListFunction = new List<Func<bool>>();
				// The delegates are only collected here. The progress form runs them after
				// mListFunction is assigned and ShowDialog opens it. Each delegate keeps its own
				// data, because a foreach variable is new on each iteration.
				foreach (var data in listData)
				{
					try
					{
						// Checklists that already have a document reuse it by id; the others start
						// from no document and make it by printing the checklist.
						if (data.MediboxDocumentID > 0)
						{
							mListFunction.Add(delegate ()
							{
								// Each task catches and logs its own failure and returns false, so
								// one failed document does not stop the rest in the progress form.
								try
								{
									return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new MediboxDocument(data.MediboxDocumentID), null, null, null, null);
								}
								catch (Exception ex)
								{
									BradaliaLog.e(TAG, ex);
									return false;
								}
							});
						}
						else
						{
							mListFunction.Add(delegate ()
							{
								Action action = delegate ()
								{
									// The printed document is tied to this list's
									// mMedicalRecord.MedicalRecordID, not to the checklist's own
									// MedicalRecordID.
									Report.NT_141_BangKiemTiemTreTren1Tuoi.Instance.DoPrint(data, mMedicalRecord.MedicalRecordID);
								};

								try
								{
									return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, action, null, null, null, null, null);
								}
								catch (Exception ex)
								{
									BradaliaLog.e(TAG, ex);
									return false;
								}
							});
						}
					}
					catch (Exception)
					{
						continue;
					}
				}

				form.mListFunction = mListFunction;
				// ShowDialog blocks until the progress form closes; the list is reloaded
				// afterwards so new document ids and signing state appear.
				form.ShowDialog();
				bwAsync_Start(ProcessingType.LoadDanhSach);
			}
		}

		/// <summary>
		/// The embedded detail control is a child control, so the base call disposes it too,
		/// subject to that control's own IsKeepAlway check.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The embedded detail control is created here, so the constructor can set its
		/// back-reference only after this method has run. The event handlers are also wired here.
		/// The document menu holding btnKyTheo769 reaches the list view through
		/// KyTaiLieuMenuBar.SetContextMenuEx.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BangKiemTiemChung_Tren1ThangTuoi_DanhSach));
			this.KetQuaRender = new Bradalia.Utility.UI.BarRenderer();
			this.image_list = new System.Windows.Forms.ImageList(this.components);
			this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
			this.panelInfo = new DevComponents.DotNetBar.PanelEx();
			this.txtHeader = new DevComponents.DotNetBar.LabelX();
			this.txtBHYT = new DevComponents.DotNetBar.LabelX();
			this.txtDiaChi = new DevComponents.DotNetBar.LabelX();
			this.btnRefresh = new DevComponents.DotNetBar.ButtonX();
			this.btnPrint = new DevComponents.DotNetBar.ButtonX();
			this.btnMenu = new DevComponents.DotNetBar.ButtonX();
			this.btnClose = new DevComponents.DotNetBar.ButtonItem();
			this.mSuperTooltip = new DevComponents.DotNetBar.SuperTooltip();
			this.panelMain = new DevComponents.DotNetBar.PanelEx();
			this.DataProgress_List = new Bradalia.Utility.UI.ProgressIndicator();
			this.mListViewData = new Bradalia.Utility.UI.ObjectListView();
			this.olvColumnStatusPhieu = new Bradalia.Utility.UI.OLVColumn();
			this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
			this.olvColumnMaPhieu = new Bradalia.Utility.UI.OLVColumn();
			this.txtPhongKham = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.txtSearch = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.mDescribedTaskRenderer = new Bradalia.Utility.UI.DescribedTaskRenderer();
			this.TimerSearch = new System.Windows.Forms.Timer(this.components);
			this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
			this.mControl_Info_BangKiemTiemChung_Tren1ThangTuoi = new Control_Info_BangKiemTiemChung_Tren1ThangTuoi();
			this.KyTaiLieuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
			this.MenuKyTaiLieu = new DevComponents.DotNetBar.ButtonItem();
			this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
			this.btnKyTheo769 = new DevComponents.DotNetBar.ButtonItem();
			this.panelEx1.SuspendLayout();
			this.panelInfo.SuspendLayout();
			this.panelMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mListViewData)).BeginInit();
			this.panelEx2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.KyTaiLieuMenuBar)).BeginInit();
			this.SuspendLayout();
			// 
			// image_list
			// 
			this.image_list.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("image_list.ImageStream")));
			this.image_list.TransparentColor = System.Drawing.Color.Transparent;
			this.image_list.Images.SetKeyName(0, "EDIT");
			this.image_list.Images.SetKeyName(1, "ORDER");
			this.image_list.Images.SetKeyName(2, "END");
			this.image_list.Images.SetKeyName(3, "HIGH");
			this.image_list.Images.SetKeyName(4, "LOW");
			this.image_list.Images.SetKeyName(5, "NG");
			this.image_list.Images.SetKeyName(6, "KET_QUA");
			this.image_list.Images.SetKeyName(7, "CHAY_LAI");
			this.image_list.Images.SetKeyName(8, "UU_TIEN");
			this.image_list.Images.SetKeyName(9, "KHONG_LAM");
			this.image_list.Images.SetKeyName(10, "REQUEST");
			// 
			// panelEx1
			// 
			this.panelEx1.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelEx1.Controls.Add(this.panelInfo);
			this.panelEx1.Controls.Add(this.btnRefresh);
			this.panelEx1.Controls.Add(this.btnPrint);
			this.panelEx1.Controls.Add(this.btnMenu);
			this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx1.Location = new System.Drawing.Point(0, 0);
			this.panelEx1.Name = "panelEx1";
			this.panelEx1.Padding = new System.Windows.Forms.Padding(10, 1, 10, 1);
			this.panelEx1.Size = new System.Drawing.Size(1721, 60);
			this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
			this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx1.Style.GradientAngle = 90;
			this.panelEx1.TabIndex = 193;
			// 
			// panelInfo
			// 
			this.panelInfo.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelInfo.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelInfo.Controls.Add(this.txtHeader);
			this.panelInfo.Controls.Add(this.txtBHYT);
			this.panelInfo.Controls.Add(this.txtDiaChi);
			this.panelInfo.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelInfo.Location = new System.Drawing.Point(195, 1);
			this.panelInfo.Name = "panelInfo";
			this.panelInfo.Size = new System.Drawing.Size(1516, 58);
			this.panelInfo.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelInfo.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelInfo.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelInfo.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelInfo.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelInfo.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
			this.panelInfo.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.panelInfo.Style.GradientAngle = 90;
			this.panelInfo.TabIndex = 40;
			// 
			// txtHeader
			// 
			this.txtHeader.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.txtHeader.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtHeader.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtHeader.FontBold = true;
			this.txtHeader.ForeColor = System.Drawing.Color.Maroon;
			this.txtHeader.Location = new System.Drawing.Point(0, 0);
			this.txtHeader.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtHeader.Name = "txtHeader";
			this.txtHeader.Size = new System.Drawing.Size(1516, 22);
			this.txtHeader.TabIndex = 21;
			this.txtHeader.Text = "NGUYỄN VĂN A  |  20150001  |  72 tuổi  |  Nam";
			this.txtHeader.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// txtBHYT
			// 
			this.txtBHYT.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.txtBHYT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBHYT.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.txtBHYT.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBHYT.ForeColor = System.Drawing.Color.Maroon;
			this.txtBHYT.Location = new System.Drawing.Point(0, 22);
			this.txtBHYT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtBHYT.Name = "txtBHYT";
			this.txtBHYT.Size = new System.Drawing.Size(1516, 20);
			this.txtBHYT.TabIndex = 23;
			this.txtBHYT.Text = "Hải Dương, 01234567";
			this.txtBHYT.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// txtDiaChi
			// 
			this.txtDiaChi.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.txtDiaChi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtDiaChi.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.txtDiaChi.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDiaChi.ForeColor = System.Drawing.Color.Maroon;
			this.txtDiaChi.Location = new System.Drawing.Point(0, 42);
			this.txtDiaChi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtDiaChi.Name = "txtDiaChi";
			this.txtDiaChi.Size = new System.Drawing.Size(1516, 16);
			this.txtDiaChi.TabIndex = 22;
			this.txtDiaChi.Text = "Hải Dương, 01234567";
			this.txtDiaChi.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// btnRefresh
			// 
			this.btnRefresh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnRefresh.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnRefresh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnRefresh.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnRefresh.Image = global::Norralia.Properties.Resources.Refresh_32x32;
			this.btnRefresh.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnRefresh.Location = new System.Drawing.Point(135, 1);
			this.btnRefresh.Name = "btnRefresh";
			this.btnRefresh.Size = new System.Drawing.Size(60, 58);
			this.btnRefresh.TabIndex = 37;
			this.btnRefresh.Text = "Làm Mới";
			this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
			// 
			// btnPrint
			// 
			this.btnPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnPrint.AutoExpandOnClick = true;
			this.btnPrint.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnPrint.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnPrint.Image = global::Norralia.Properties.Resources.Print_32x32;
			this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnPrint.Location = new System.Drawing.Point(60, 1);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(75, 58);
			this.btnPrint.TabIndex = 33;
			this.btnPrint.Text = "In";
			// 
			// btnMenu
			// 
			this.btnMenu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnMenu.AutoExpandOnClick = true;
			this.btnMenu.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnMenu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnMenu.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnMenu.Image = global::Norralia.Properties.Resources.menu_321;
			this.btnMenu.Location = new System.Drawing.Point(10, 1);
			this.btnMenu.Name = "btnMenu";
			this.btnMenu.ShowSubItems = false;
			this.btnMenu.Size = new System.Drawing.Size(50, 58);
			this.btnMenu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
			this.btnClose});
			this.btnMenu.TabIndex = 13;
			// 
			// btnClose
			// 
			this.btnClose.BeginGroup = true;
			this.btnClose.GlobalItem = false;
			this.btnClose.Image = global::Norralia.Properties.Resources.Close_16x16;
			this.btnClose.Name = "btnClose";
			this.btnClose.Text = "Đóng";
			// 
			// mSuperTooltip
			// 
			this.mSuperTooltip.CheckOnScreenPosition = false;
			this.mSuperTooltip.CheckTooltipPosition = false;
			this.mSuperTooltip.DefaultFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.mSuperTooltip.DefaultTooltipSettings = new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray);
			this.mSuperTooltip.PositionBelowControl = false;
			// 
			// panelMain
			// 
			this.panelMain.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelMain.Controls.Add(this.KyTaiLieuMenuBar);
			this.panelMain.Controls.Add(this.DataProgress_List);
			this.panelMain.Controls.Add(this.mListViewData);
			this.panelMain.Controls.Add(this.txtPhongKham);
			this.panelMain.Controls.Add(this.txtSearch);
			this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelMain.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelMain.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.panelMain.Location = new System.Drawing.Point(0, 60);
			this.panelMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panelMain.Name = "panelMain";
			this.panelMain.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.panelMain.Size = new System.Drawing.Size(330, 553);
			this.panelMain.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelMain.Style.BackColor1.Color = System.Drawing.SystemColors.Control;
			this.panelMain.Style.BackColor2.Color = System.Drawing.SystemColors.Control;
			this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.panelMain.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.panelMain.Style.GradientAngle = 90;
			this.panelMain.TabIndex = 252;
			// 
			// DataProgress_List
			// 
			this.DataProgress_List.AnimationSpeed = 85;
			this.DataProgress_List.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
			this.DataProgress_List.CircleColor = System.Drawing.Color.Blue;
			this.DataProgress_List.IsRunning = false;
			this.DataProgress_List.Location = new System.Drawing.Point(115, 225);
			this.DataProgress_List.Name = "DataProgress_List";
			this.DataProgress_List.Percentage = 0F;
			this.DataProgress_List.Size = new System.Drawing.Size(100, 100);
			this.DataProgress_List.TabIndex = 266;
			this.DataProgress_List.Visible = false;
			// 
			// mListViewData
			// 
			this.mListViewData.AllColumns.Add(this.olvColumnStatusPhieu);
			this.mListViewData.AllColumns.Add(this.olvColumn2);
			this.mListViewData.AllColumns.Add(this.olvColumnMaPhieu);
			this.mListViewData.AlternateRowBackColor = System.Drawing.Color.WhiteSmoke;
			this.mListViewData.AutoArrange = false;
			this.mListViewData.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
			this.mListViewData.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.mListViewData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.olvColumnStatusPhieu,
			this.olvColumn2,
			this.olvColumnMaPhieu});
			this.KyTaiLieuMenuBar.SetContextMenuEx(this.mListViewData, this.MenuKyTaiLieu);
			this.mListViewData.Cursor = System.Windows.Forms.Cursors.Default;
			this.mListViewData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mListViewData.FullRowSelect = true;
			this.mListViewData.GridLines = true;
			this.mListViewData.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.mListViewData.HeaderUsesThemes = false;
			this.mListViewData.HideSelection = false;
			this.mListViewData.Location = new System.Drawing.Point(0, 26);
			this.mListViewData.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
			this.mListViewData.Name = "mListViewData";
			this.mListViewData.OwnerDraw = true;
			this.mListViewData.ShowGroups = false;
			this.mListViewData.Size = new System.Drawing.Size(328, 500);
			this.mListViewData.SmallImageList = this.image_list;
			this.mListViewData.SmallImageList_SAMPLE = null;
			this.mListViewData.SortGroupItemsByPrimaryColumn = false;
			this.mListViewData.TabIndex = 31;
			this.mListViewData.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(51, 153, 255);
			this.mListViewData.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
			this.mListViewData.UseAlternatingBackColors = true;
			this.mListViewData.UseCompatibleStateImageBehavior = false;
			this.mListViewData.UseCustomSelectionColors = true;
			this.mListViewData.UseFiltering = true;
			this.mListViewData.UseHotControls = true;
			this.mListViewData.View = System.Windows.Forms.View.Details;
			this.mListViewData.FormatCell += new System.EventHandler<Bradalia.Utility.UI.FormatCellEventArgs>(this.mListViewData_FormatCell);
			this.mListViewData.SelectedIndexChanged += new System.EventHandler(this.mListViewData_SelectedIndexChanged);
			this.mListViewData.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListViewData_MouseDoubleClick);
			// 
			// olvColumnStatusPhieu
			// 
			this.olvColumnStatusPhieu.AspectName = "";
			this.olvColumnStatusPhieu.CellPadding = null;
			this.olvColumnStatusPhieu.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.olvColumnStatusPhieu.Text = "";
			this.olvColumnStatusPhieu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.olvColumnStatusPhieu.Width = 20;
			// 
			// olvColumn2
			// 
			this.olvColumn2.AspectName = "MedicalRecord_PhieuKhamThai_TT32ID";
			this.olvColumn2.CellPadding = null;
			this.olvColumn2.Text = "ID";
			this.olvColumn2.Width = 0;
			// 
			// olvColumnMaPhieu
			// 
			this.olvColumnMaPhieu.AspectName = "TenPhieu";
			this.olvColumnMaPhieu.CellPadding = null;
			this.olvColumnMaPhieu.FillsFreeSpace = true;
			this.olvColumnMaPhieu.Text = "Tên Phiếu";
			this.olvColumnMaPhieu.Width = 120;
			// 
			// txtPhongKham
			// 
			this.txtPhongKham.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.txtPhongKham.DisabledForeColor = System.Drawing.Color.Black;
			this.txtPhongKham.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.txtPhongKham.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.txtPhongKham.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.txtPhongKham.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtPhongKham.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPhongKham.ForeColor = System.Drawing.Color.Red;
			this.txtPhongKham.ItemHeight = 21;
			this.txtPhongKham.Location = new System.Drawing.Point(0, 526);
			this.txtPhongKham.Name = "txtPhongKham";
			this.txtPhongKham.Size = new System.Drawing.Size(328, 27);
			this.txtPhongKham.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtPhongKham.TabIndex = 230;
			this.txtPhongKham.SelectedIndexChanged += new System.EventHandler(this.txtPhongKham_SelectedIndexChanged);
			// 
			// txtSearch
			// 
			this.txtSearch.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.txtSearch.Border.BorderLeftWidth = -1;
			this.txtSearch.Border.BorderRightWidth = -1;
			this.txtSearch.Border.BorderTopWidth = -1;
			this.txtSearch.Border.Class = "TextBoxBorder";
			this.txtSearch.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtSearch.ButtonCustom.Image = global::Norralia.Properties.Resources.Find_16;
			this.txtSearch.ButtonCustom.Visible = true;
			this.txtSearch.Dock = System.Windows.Forms.DockStyle.Top;
			this.txtSearch.FocusHighlightEnabled = true;
			this.txtSearch.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
			this.txtSearch.Location = new System.Drawing.Point(0, 0);
			this.txtSearch.Name = "txtSearch";
			this.txtSearch.PreventEnterBeep = true;
			this.txtSearch.Size = new System.Drawing.Size(328, 26);
			this.txtSearch.TabIndex = 101;
			this.txtSearch.WatermarkColor = System.Drawing.Color.DimGray;
			this.txtSearch.WatermarkFont = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSearch.WatermarkText = "Tìm kiếm (Ctrl+F)";
			this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
			// 
			// mDescribedTaskRenderer
			// 
			this.mDescribedTaskRenderer.DescriptionAspectName = "ThongTinBenhNhan";
			this.mDescribedTaskRenderer.DescriptionColor = System.Drawing.Color.Black;
			this.mDescribedTaskRenderer.GhiChuAspectName = null;
			this.mDescribedTaskRenderer.TitleFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.mDescribedTaskRenderer.Wraptext = false;
			// 
			// panelEx2
			// 
			this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelEx2.Controls.Add(this.mControl_Info_BangKiemTiemChung_Tren1ThangTuoi);
			this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelEx2.Location = new System.Drawing.Point(330, 60);
			this.panelEx2.Name = "panelEx2";
			this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
			this.panelEx2.Size = new System.Drawing.Size(1391, 553);
			this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
			this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx2.Style.GradientAngle = 90;
			this.panelEx2.TabIndex = 289;
			// 
			// mControl_Info_BangKiemTiemChung_Tren1ThangTuoi
			// 
			this.mControl_Info_BangKiemTiemChung_Tren1ThangTuoi.AutoScroll = true;
			this.mControl_Info_BangKiemTiemChung_Tren1ThangTuoi.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.mControl_Info_BangKiemTiemChung_Tren1ThangTuoi.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mControl_Info_BangKiemTiemChung_Tren1ThangTuoi.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.mControl_Info_BangKiemTiemChung_Tren1ThangTuoi.Location = new System.Drawing.Point(1, 1);
			this.mControl_Info_BangKiemTiemChung_Tren1ThangTuoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.mControl_Info_BangKiemTiemChung_Tren1ThangTuoi.Name = "mControl_Info_BangKiemTiemChung_Tren1ThangTuoi";
			this.mControl_Info_BangKiemTiemChung_Tren1ThangTuoi.Size = new System.Drawing.Size(1389, 551);
			this.mControl_Info_BangKiemTiemChung_Tren1ThangTuoi.TabIndex = 279;
			// 
			// KyTaiLieuMenuBar
			// 
			this.KyTaiLieuMenuBar.AntiAlias = true;
			this.KyTaiLieuMenuBar.SetContextMenuEx(this.KyTaiLieuMenuBar, this.MenuKyTaiLieu);
			this.KyTaiLieuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
			this.KyTaiLieuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.KyTaiLieuMenuBar.IsMaximized = false;
			this.KyTaiLieuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
			this.MenuKyTaiLieu});
			this.KyTaiLieuMenuBar.Location = new System.Drawing.Point(182, 55);
			this.KyTaiLieuMenuBar.Name = "KyTaiLieuMenuBar";
			this.KyTaiLieuMenuBar.Size = new System.Drawing.Size(95, 25);
			this.KyTaiLieuMenuBar.Stretch = true;
			this.KyTaiLieuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.KyTaiLieuMenuBar.TabIndex = 270;
			this.KyTaiLieuMenuBar.TabStop = false;
			// 
			// MenuKyTaiLieu
			// 
			this.MenuKyTaiLieu.AutoExpandOnClick = true;
			this.MenuKyTaiLieu.Name = "MenuKyTaiLieu";
			this.MenuKyTaiLieu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
			this.labelItem1,
			this.btnKyTheo769});
			this.MenuKyTaiLieu.Text = "Tài Liệu";
			// 
			// labelItem1
			// 
			this.labelItem1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.labelItem1.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelItem1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.labelItem1.ForeColor = System.Drawing.Color.FromArgb(0, 21, 110);
			this.labelItem1.Name = "labelItem1";
			this.labelItem1.PaddingBottom = 1;
			this.labelItem1.PaddingLeft = 10;
			this.labelItem1.PaddingTop = 1;
			this.labelItem1.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
			this.labelItem1.Text = "Tài Liệu";
			// 
			// btnKyTheo769
			// 
			this.btnKyTheo769.Image = global::Norralia.Properties.Resources.SIGN_OK_20;
			this.btnKyTheo769.Name = "btnKyTheo769";
			this.btnKyTheo769.Text = "Ký Tài Liệu Tự Động";
			this.btnKyTheo769.Click += new System.EventHandler(this.btnKyTheo769_Click);
			// 
			// Control_Info_BangKiemTiemChung_Tren1ThangTuoi_DanhSach
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panelEx2);
			this.Controls.Add(this.panelMain);
			this.Controls.Add(this.panelEx1);
			this.DoubleBuffered = true;
			this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "Control_Info_BangKiemTiemChung_Tren1ThangTuoi_DanhSach";
			this.Size = new System.Drawing.Size(1721, 613);
			this.panelEx1.ResumeLayout(false);
			this.panelInfo.ResumeLayout(false);
			this.panelMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.mListViewData)).EndInit();
			this.panelEx2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.KyTaiLieuMenuBar)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
