/*
 * A WinForms window that lists bill-account groups, lets the user search, reorder, add, edit and
 * delete them, and saves the new order. Loading and saving run on one background worker, selected
 * by a ProcessingType argument. The worker fills or walks the shared list field, and its
 * completion handler redraws the list or reloads it. Up and down moves only swap entries in that
 * in-memory list. The database sees the new order only after the save button numbers the entries
 * and starts the SaveOrder job, which then chains into a fresh load.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Norralia.Presenter;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Bradalia.Utility.ExtendedThread;
using DevComponents.DotNetBar;

namespace Norralia
{
	public class FormViewDM_BillAccount_Group : FormBase
	{
		/// <summary>
		/// Single worker shared by both jobs; a new job is dropped while one is still running.
		/// </summary>
		private ExBackgroundWorker mThread;

		private ProgressIndicator DataProgress;

		private PanelEx panelEx2;

		private PanelEx panelEx1;

		private Bar StatusBar;

		private DevComponents.DotNetBar.Controls.TextBoxX txtSearch;

		private ContextMenuBar DichVuMenuBar;

		private ButtonItem DichVuMenu;

		private LabelItem labelItem1;

		private SuperTooltip mSuperTooltip;

		private ButtonItem btnXoa;

		private DevComponents.DotNetBar.ButtonX btnRefresh;

		private DevComponents.DotNetBar.ButtonX btnAdd;

		private OLVColumn olvColumn4;

		private OLVColumn olvColumn1;

		private OLVColumn olvColumn2;

		private OLVColumn olvColumn3;

		private ObjectListView mListViewData;

		private Timer TimerSearch;

		private DevComponents.DotNetBar.ButtonX buttonX1;

		private LabelItem lblChiDinh;

		private ButtonItem btnLamMoi;

		private ButtonItem btnThem;

		private ButtonItem btnExit;

		private DevComponents.DotNetBar.ButtonX btnUp;

		private DevComponents.DotNetBar.ButtonX btnDown;

		private DevComponents.DotNetBar.ButtonX btnAccept;

		private OLVColumn olvColumn5;

		private OLVColumn olvColumn6;
		private OLVColumn olvColumnIsKhongXuatHDDT;

		private DM_BillAccount_Group mDM_BillAccount_Group = new DM_BillAccount_Group();

		/// <summary>
		/// Backing list for the view. It is replaced by the worker on load, reordered in place by
		/// the up/down buttons, and walked by the worker on save.
		/// </summary>
		private IList<DM_BillAccount_Group> mListDM_BillAccount_Group = new List<DM_BillAccount_Group>();

		private FormProgress mProgress = new FormProgress();

		/// <summary>
		/// ID of the group that sorts last by order, or -1 when the list is empty; handed to the
		/// edit form when adding a new group.
		/// </summary>
		private int maxid = 0;

		/// <summary>
		/// Time of the latest keystroke in the search box; the timer waits until 500 ms have passed
		/// since it before filtering.
		/// </summary>
		private DateTime mLastSearch = default(DateTime);

		private IContainer components = null;

		public FormViewDM_BillAccount_Group()
		{
			this.InitializeComponent();
			LanguageExtensions.Translate(this);
			LanguageExtensions.UpdateUI(this);
			base.DoInit();
			this.mThread = new ExBackgroundWorker();
			this.mThread.WorkerReportsProgress = true;
			this.mThread.WorkerSupportsCancellation = true;
			this.mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
			this.mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
			this.mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);

			// Shows "X" only when IsKhongXuatHoaDonDienTu equals 1; any other value, or a null
			// row, gives an empty cell.
			this.olvColumnIsKhongXuatHDDT.AspectGetter = delegate(object x)
			{
				DM_BillAccount_Group item = (DM_BillAccount_Group)x;
				if (item != null && item.IsKhongXuatHoaDonDienTu == 1)
				{
					return "X";
				}
				return "";
			};
this.mListViewData.MaxDisplayNumber = -1;
		}

		/// <summary>
		/// Ctrl+F moves focus to the search box and is consumed; every other key combination goes
		/// to the base handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			Keys keys = keyData;
			if (keys != (Keys.Control | Keys.F))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			this.txtSearch.Focus();
			return true;
		}

		/// <summary>
		/// The busy indicator is shown only for LoadData, because SaveOrder shows its own progress
		/// dialog through the progress events.
		/// </summary>
		private void bwAsync_Start(ProcessingType type)
		{
			if (!this.mThread.IsBusy)
			{
				if (type == ProcessingType.LoadData)
				{
					this.DataProgress.Visible = (this.DataProgress.IsRunning = true);
				}
				this.mThread.RunWorkerAsync(type);
			}
		}

		/// <summary>
		/// Progress codes sent by the save job: -123456 opens a new modal progress dialog, 0 resets
		/// it and sets its maximum from UserState, positive values advance it, and other negatives
		/// show an error. For example, value 3 with maximum 4 displays 3*100/4 = "75%", using
		/// integer division.
		/// </summary>
		private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
		{
			try
			{
				if (e.ProgressPercentage == -123456)
				{
					this.mProgress = new FormProgress();
					this.mProgress.Progress.TextVisible = false;
					this.mProgress.ShowDialog();
				}
				else
				{
					if (e.ProgressPercentage == 0)
					{
						this.mProgress.Progress.Value = 0;
						this.mProgress.Progress.Maximum = (int)e.UserState;
						return;
					}
					if (e.ProgressPercentage > 0)
					{
						this.mProgress.Progress.Value = e.ProgressPercentage;
						this.mProgress.Progress.Text = string.Format("{0}%", this.mProgress.Progress.Value * 100 / this.mProgress.Progress.Maximum);
						return;
					}
					if (e.ProgressPercentage < 0)
					{
						BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
					}
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Runs after either job. It hides the indicator and closes the dialog first so neither
		/// stays up after an error. e.Result carries back the job type that the worker copied from
		/// its argument.
		/// </summary>
		private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			this.DataProgress.Visible = (this.DataProgress.IsRunning = false);
			this.mProgress.DoClose();
			if (e.Error != null)
			{
				BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
				return;
			}
			ProcessingType result = (ProcessingType)e.Result;

			switch (result)
			{
			case ProcessingType.LoadData:
					this.mListViewData.ListViewRefresh(this.mListDM_BillAccount_Group);
				return;
			// After saving, the list is reloaded so it shows the order numbers as stored.
			case ProcessingType.SaveOrder:
				this.bwAsync_Start(ProcessingType.LoadData);
				return;
			default:
				return;
			}
		}

		/// <summary>
		/// Runs off the UI thread, so it touches only data and the worker's ReportProgress, never
		/// controls. e.Result is set before the switch so the completion handler can still read the
		/// job type.
		/// </summary>
		private void bwAsync_Worker(object sender, DoWorkEventArgs e)
		{
			ProcessingType argument = (ProcessingType)e.Argument;
			e.Result = argument;
			switch (argument)
			{
			case ProcessingType.LoadData:
				// Fills the model's list through the presenter, then keeps GetList(1) sorted by
				// order. The last entry supplies maxid.
				DM_BillAccount_Group.InitDefaultList(DM_BillAccount_GroupPresenter.GetDM_BillAccount_Groups(null, null));
				this.mListDM_BillAccount_Group = (from p in DM_BillAccount_Group.GetList(1)
				orderby p.DM_BillAccount_GroupOrder
				select p).ToList<DM_BillAccount_Group>();
					if (this.mListDM_BillAccount_Group.Count > 0)
					{
						this.maxid = this.mListDM_BillAccount_Group[this.mListDM_BillAccount_Group.Count<DM_BillAccount_Group>() - 1].DM_BillAccount_GroupID;
					}
					else
					{
						this.maxid = -1;
					}
				return;
			case ProcessingType.SaveOrder:
					{
					// The sentinel opens the dialog before the count is sent, so the 0 report has
					// a dialog whose maximum it can set.
					this.mThread.ReportProgress(-123456, null);
					this.mThread.ReportProgress(0, this.mListDM_BillAccount_Group.Count);
					for (int i = 0; i < this.mListDM_BillAccount_Group.Count; i++)
					{
						DM_BillAccount_Group dM_BillAccount_Group = this.mListDM_BillAccount_Group[i];
							// Rows with a positive DBID already exist and get only their order
							// updated; the rest are inserted.
							if (dM_BillAccount_Group.DM_BillAccount_GroupDBID > 0)
							{
								DM_BillAccount_GroupPresenter.UpdateDM_BillAccount_Group_Order(dM_BillAccount_Group);
							}
							else
							{
								DM_BillAccount_GroupPresenter.InsertDM_BillAccount_Group(dM_BillAccount_Group);
							}
						this.mThread.ReportProgress(i + 1, this.mListDM_BillAccount_Group.Count);
						}
						return;
					}
			}
		}

		private void DoRefresh()
		{
			this.bwAsync_Start(ProcessingType.LoadData);
		}

		private void FormViewDepartment_Load(object sender, EventArgs e)
		{
			this.DoRefresh();
		}

		private void btnExit_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		/// <summary>
		/// Each keystroke restarts the debounce. For example, with keys at 0 ms and 300 ms, a tick
		/// at 600 ms sees only 300 ms elapsed and waits, while a tick at 900 ms filters.
		/// </summary>
		private void txtSearch_TextChanged(object sender, EventArgs e)
		{
			this.mLastSearch = DateTime.Now;
			this.TimerSearch.Enabled = true;
		}

		/// <summary>
		/// The custom button clears the text, which fires TextChanged and so refilters through the
		/// timer.
		/// </summary>
		private void txtSearch_ButtonCustomClick(object sender, EventArgs e)
		{
			if (!string.IsNullOrEmpty(this.txtSearch.Text))
			{
				this.txtSearch.Text = "";
			}
			this.txtSearch.Focus();
		}

		private void btnRefresh_Click(object sender, EventArgs e)
		{
			this.DoRefresh();
		}

		/// <summary>
		/// A new group is edited with no model, the current list and maxid. On OK the form's result
		/// is kept and the list reloaded.
		/// </summary>
		private void btnAdd_Click(object sender, EventArgs e)
		{
			using (FormEditDM_BillAccount_Group formEditDM_BillAccount_Group = new FormEditDM_BillAccount_Group(null, this.mListDM_BillAccount_Group, this.maxid))
			{
				if (formEditDM_BillAccount_Group.ShowDialog() == DialogResult.OK)
				{
					this.mDM_BillAccount_Group = formEditDM_BillAccount_Group.mData;
					this.DoRefresh();
				}
			}
		}

		private void mListViewData_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			DM_BillAccount_Group dM_BillAccount_Group = this.mListViewData.SelectedObject as DM_BillAccount_Group;
			// Rows with ID 0 are not opened for editing. For an existing group, maxid is passed as
			// 0.
			if (dM_BillAccount_Group != null && dM_BillAccount_Group.DM_BillAccount_GroupID != 0)
			{
				using (FormEditDM_BillAccount_Group formEditDM_BillAccount_Group = new FormEditDM_BillAccount_Group(dM_BillAccount_Group, this.mListDM_BillAccount_Group, 0))
				{
					if (formEditDM_BillAccount_Group.ShowDialog() == DialogResult.OK)
					{
						this.mDM_BillAccount_Group = formEditDM_BillAccount_Group.mData;
						this.DoRefresh();
					}
				}
			}
		}

		/// <summary>
		/// Centres the busy indicator over the list. For example, X 0, width 1350 and indicator
		/// width 64 give 0 + 675 - 32 = 643.
		/// </summary>
		private void mListViewData_Resize(object sender, EventArgs e)
		{
			if (sender is Control)
			{
				this.DataProgress.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - this.DataProgress.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - this.DataProgress.Height / 2);
			}
		}

		private void btnXoa_Click(object sender, EventArgs e)
		{
			DM_BillAccount_Group dM_BillAccount_Group = this.mListViewData.SelectedObject as DM_BillAccount_Group;
			// Only rows already stored (DBID > 0) can be deleted. A log entry is written only when
			// the presenter reports at least one deleted row, but the list reloads either way.
			if (dM_BillAccount_Group != null && dM_BillAccount_Group.DM_BillAccount_GroupDBID > 0)
			{
				DialogResult dialogResult = BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa nhóm tài khoản này không ?", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if (dialogResult == DialogResult.Yes)
				{
					if (DM_BillAccount_GroupPresenter.DeleteDM_BillAccount_Group(dM_BillAccount_Group) > 0)
					{
						MediboxLog mediboxLog = MediboxLogPresenter.InitLog();
						mediboxLog.DM_MediLogTypeID = 2;
						mediboxLog.NoiDung = "Xóa nhóm tài khoản : " + dM_BillAccount_Group.DM_BillAccount_GroupName;
						MediboxLogPresenter.InsertMediboxLog(mediboxLog);
						this.DoRefresh();
						return;
					}
					this.DoRefresh();
				}
			}
		}

		/// <summary>
		/// Stops the context menu from opening when no row is selected, so the delete item always
		/// has a target.
		/// </summary>
		private void DichVuMenu_PopupOpen(object sender, PopupOpenEventArgs e)
		{
			e.Cancel = (this.mListViewData.SelectedObject == null);
		}

		/// <summary>
		/// Disabled groups (flag 1) are drawn struck out in red.
		/// </summary>
		private void mListViewData_FormatRow(object sender, FormatRowEventArgs e)
		{
			DM_BillAccount_Group dM_BillAccount_Group = e.Model as DM_BillAccount_Group;
			if (dM_BillAccount_Group != null && dM_BillAccount_Group.DM_BillAccount_GroupDisable == 1)
			{
				e.Item.Font = new Font(e.Item.Font, FontStyle.Strikeout);
				e.Item.ForeColor = Color.Red;
			}
		}

		private void TimerSearch_Tick(object sender, EventArgs e)
		{
			if ((DateTime.Now - this.mLastSearch).TotalMilliseconds > 500.0)
			{
				this.mListViewData.DoListViewFilter(this.txtSearch.Text);
				if (string.IsNullOrEmpty(this.txtSearch.Text))
				{
					this.txtSearch.ButtonCustom.Image = Norralia.Properties.Resources.Find_16x16;
				}
				else
				{
					this.txtSearch.ButtonCustom.Image = Norralia.Properties.Resources.Delete_16x16;
				}
				this.TimerSearch.Enabled = false;
			}
		}

		/// <summary>
		/// Swaps the selection with its predecessor in the full backing list, not the filtered
		/// view. For example, index 3 trades places with index 2. Index 0, or a row not in the
		/// list, does nothing.
		/// </summary>
		private void btnUp_Click(object sender, EventArgs e)
		{
			DM_BillAccount_Group dM_BillAccount_Group = (DM_BillAccount_Group)this.mListViewData.SelectedObject;
			if (dM_BillAccount_Group != null)
			{
				int num = this.mListDM_BillAccount_Group.IndexOf(dM_BillAccount_Group);
				if (num > 0)
				{
					DM_BillAccount_Group value = this.mListDM_BillAccount_Group[num - 1];
					this.mListDM_BillAccount_Group[num - 1] = dM_BillAccount_Group;
					this.mListDM_BillAccount_Group[num] = value;
					this.mListViewData.BeginUpdate();
					this.mListViewData.EnsureModelVisible(dM_BillAccount_Group);
					this.mListViewData.ListViewRefresh(this.mListDM_BillAccount_Group);
					this.mListViewData.EndUpdate();
					return;
				}
			}
		}

		/// <summary>
		/// Mirror of the up move. The last entry cannot move, and -1 from IndexOf is rejected.
		/// </summary>
		private void btnDown_Click(object sender, EventArgs e)
		{
			DM_BillAccount_Group dM_BillAccount_Group = (DM_BillAccount_Group)this.mListViewData.SelectedObject;
			if (dM_BillAccount_Group != null)
			{
				int num = this.mListDM_BillAccount_Group.IndexOf(dM_BillAccount_Group);
				if (num >= 0 && num < this.mListDM_BillAccount_Group.Count - 1)
				{
					DM_BillAccount_Group value = this.mListDM_BillAccount_Group[num + 1];
					this.mListDM_BillAccount_Group[num + 1] = dM_BillAccount_Group;
					this.mListDM_BillAccount_Group[num] = value;
					this.mListViewData.BeginUpdate();
					this.mListViewData.EnsureModelVisible(dM_BillAccount_Group);
					this.mListViewData.ListViewRefresh(this.mListDM_BillAccount_Group);
					this.mListViewData.EndUpdate();
					return;
				}
			}
		}

		private void btnAccept_Click(object sender, EventArgs e)
		{
			// Order numbers come from every group in mListDM_BillAccount_Group, including rows
			// hidden by the search filter, starting at 1.
			for (int i = 0; i < this.mListDM_BillAccount_Group.Count; i++)
			{
				DM_BillAccount_Group dM_BillAccount_Group = this.mListDM_BillAccount_Group[i];
				if (dM_BillAccount_Group.DM_BillAccount_GroupDBID > 0)
				{
					dM_BillAccount_Group.DM_BillAccount_GroupOrder = i + 1;
				}
				else
				{
					dM_BillAccount_Group.DM_BillAccount_GroupOrder = i + 1;
				}
			}
			// Order numbers are assigned on the UI thread before the worker starts, so the save
			// job only writes them.
			this.bwAsync_Start(ProcessingType.SaveOrder);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. olvColumn4 has width 0, so DBID is bound but hidden. The menu items
		/// btnLamMoi and btnThem reuse the refresh and add handlers, and the Load event starts the
		/// first data load.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			this.panelEx2 = new PanelEx();
			this.btnUp = new DevComponents.DotNetBar.ButtonX();
			this.btnDown = new DevComponents.DotNetBar.ButtonX();
			this.btnAccept = new DevComponents.DotNetBar.ButtonX();
			this.btnAdd = new DevComponents.DotNetBar.ButtonX();
			this.btnRefresh = new DevComponents.DotNetBar.ButtonX();
			this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
			this.lblChiDinh = new LabelItem();
			this.btnLamMoi = new ButtonItem();
			this.btnThem = new ButtonItem();
			this.btnExit = new ButtonItem();
			this.panelEx1 = new PanelEx();
			this.DataProgress = new Bradalia.Utility.UI.ProgressIndicator();
			this.mListViewData = new ObjectListView();
			this.olvColumn4 = new OLVColumn();
			this.olvColumn2 = new OLVColumn();
			this.olvColumn3 = new OLVColumn();
			this.olvColumn1 = new OLVColumn();
			this.olvColumn5 = new OLVColumn();
			this.olvColumn6 = new OLVColumn();
			this.txtSearch = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.DichVuMenuBar = new ContextMenuBar();
			this.DichVuMenu = new ButtonItem();
			this.labelItem1 = new LabelItem();
			this.btnXoa = new DevComponents.DotNetBar.ButtonItem();
			this.StatusBar = new Bar();
			this.mSuperTooltip = new SuperTooltip();
			this.TimerSearch = new Timer(this.components);
			this.olvColumnIsKhongXuatHDDT = new OLVColumn();
			this.panelEx2.SuspendLayout();
			this.panelEx1.SuspendLayout();
			this.mListViewData.BeginInit();
			this.DichVuMenuBar.BeginInit();
			this.StatusBar.BeginInit();
			base.SuspendLayout();
			this.panelEx2.CanvasColor = Color.FromArgb(246, 246, 246);
			this.panelEx2.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
			this.panelEx2.Controls.Add(this.btnUp);
			this.panelEx2.Controls.Add(this.btnDown);
			this.panelEx2.Controls.Add(this.btnAccept);
			this.panelEx2.Controls.Add(this.btnAdd);
			this.panelEx2.Controls.Add(this.btnRefresh);
			this.panelEx2.Controls.Add(this.buttonX1);
			this.panelEx2.DisabledBackColor = Color.Empty;
			this.panelEx2.Dock = DockStyle.Top;
			this.panelEx2.Location = new Point(0, 0);
			this.panelEx2.Name = "panelEx2";
			this.panelEx2.Padding = new Padding(1);
			this.panelEx2.Size = new Size(1350, 60);
			this.panelEx2.Style.Alignment = StringAlignment.Center;
			this.panelEx2.Style.BackColor2.Color = SystemColors.Control;
			this.panelEx2.Style.Border = eBorderType.SingleLine;
			this.panelEx2.Style.BorderColor.ColorSchemePart = eColorSchemePart.ItemSeparator;
			this.panelEx2.Style.BorderSide = eBorderSide.Top;
			this.panelEx2.Style.ForeColor.ColorSchemePart = eColorSchemePart.ItemText;
			this.panelEx2.Style.GradientAngle = 90;
			this.panelEx2.TabIndex = 207;
			this.btnUp.AccessibleRole = AccessibleRole.PushButton;
			this.btnUp.BackColor = Color.FromArgb(246, 246, 246);
			this.btnUp.ColorTable = eButtonColor.Office2010WithBackground;
			this.btnUp.Dock = DockStyle.Right;
			this.btnUp.Image = Norralia.Properties.Resources.MoveUp_32x32;
			this.btnUp.ImagePosition = eImagePosition.Top;
			this.btnUp.Location = new Point(1069, 1);
			this.btnUp.Name = "btnUp";
			this.btnUp.Size = new Size(70, 58);
			this.mSuperTooltip.SetSuperTooltip(this.btnUp, new SuperTooltipInfo("Sắp Xếp Dịch Vụ", "", "Chuyển dịch vụ lên trên.", Norralia.Properties.Resources.MoveUp_32x32, null, eTooltipColor.Yellow, true, true, new Size(220, 68)));
			this.btnUp.TabIndex = 174;
			this.btnUp.Text = "Lên";
			this.btnUp.Click += new EventHandler(this.btnUp_Click);
			this.btnDown.AccessibleRole = AccessibleRole.PushButton;
			this.btnDown.BackColor = Color.FromArgb(246, 246, 246);
			this.btnDown.ColorTable = eButtonColor.Office2010WithBackground;
			this.btnDown.Dock = DockStyle.Right;
			this.btnDown.Image = Norralia.Properties.Resources.MoveDown_32x32;
			this.btnDown.ImagePosition = eImagePosition.Top;
			this.btnDown.Location = new Point(1139, 1);
			this.btnDown.Name = "btnDown";
			this.btnDown.Size = new Size(70, 58);
			this.mSuperTooltip.SetSuperTooltip(this.btnDown, new SuperTooltipInfo("Sắp Xếp Dịch Vụ", "", "Chuyển dịch vụ xuống dưới.", Norralia.Properties.Resources.MoveDown_32x32, null, eTooltipColor.Yellow, true, true, new Size(240, 68)));
			this.btnDown.TabIndex = 173;
			this.btnDown.Text = "Xuống";
			this.btnDown.Click += new EventHandler(this.btnDown_Click);
			this.btnAccept.AccessibleRole = AccessibleRole.PushButton;
			this.btnAccept.BackColor = Color.FromArgb(246, 246, 246);
			this.btnAccept.ColorTable = eButtonColor.Office2010WithBackground;
			this.btnAccept.Dock = DockStyle.Right;
			this.btnAccept.Image = Norralia.Properties.Resources.CheckBox_32x32;
			this.btnAccept.ImagePosition = eImagePosition.Top;
			this.btnAccept.Location = new Point(1209, 1);
			this.btnAccept.Name = "btnAccept";
			this.btnAccept.Size = new Size(140, 58);
			this.mSuperTooltip.SetSuperTooltip(this.btnAccept, new SuperTooltipInfo("Sắp Xếp Dịch Vụ", "", "Lưu lại thứ tự sắp xếp dịch vụ.", Norralia.Properties.Resources.CheckBox_32x32, null, eTooltipColor.Yellow, true, true, new Size(250, 68)));
			this.btnAccept.TabIndex = 172;
			this.btnAccept.Text = "Lưu Thứ Tự Sắp Xếp";
			this.btnAccept.Click += new EventHandler(this.btnAccept_Click);
			this.btnAdd.AccessibleRole = AccessibleRole.PushButton;
			this.btnAdd.BackColor = Color.FromArgb(246, 246, 246);
			this.btnAdd.ColorTable = eButtonColor.Office2010WithBackground;
			this.btnAdd.Dock = DockStyle.Left;
			this.btnAdd.Image = Norralia.Properties.Resources.Add_32x32;
			this.btnAdd.ImagePosition = eImagePosition.Top;
			this.btnAdd.Location = new Point(120, 1);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new Size(70, 58);
			this.mSuperTooltip.SetSuperTooltip(this.btnAdd, new SuperTooltipInfo("Thêm Nhóm Tài Khoản", "", "Thêm nhóm tài khoản mới.", Norralia.Properties.Resources.Add_32x32, null, eTooltipColor.Yellow, true, true, new Size(250, 68)));
			this.btnAdd.TabIndex = 144;
			this.btnAdd.Text = "Thêm";
			this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
			this.btnRefresh.AccessibleRole = AccessibleRole.PushButton;
			this.btnRefresh.BackColor = Color.FromArgb(246, 246, 246);
			this.btnRefresh.ColorTable = eButtonColor.Office2010WithBackground;
			this.btnRefresh.Dock = DockStyle.Left;
			this.btnRefresh.Image = Norralia.Properties.Resources.Refresh_32x32;
			this.btnRefresh.ImagePosition = eImagePosition.Top;
			this.btnRefresh.Location = new Point(50, 1);
			this.btnRefresh.Name = "btnRefresh";
			this.btnRefresh.Size = new Size(70, 58);
			this.mSuperTooltip.SetSuperTooltip(this.btnRefresh, new SuperTooltipInfo("Cập Nhật Danh Sách", "", "Cập nhật danh sách nhóm tài khoản mới nhất từ cơ sở dữ liệu.", Norralia.Properties.Resources.Refresh_32x32, null, eTooltipColor.Yellow, true, true, new Size(300, 68)));
			this.btnRefresh.TabIndex = 145;
			this.btnRefresh.Text = "Làm Mới";
			this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
			this.buttonX1.AccessibleRole = AccessibleRole.PushButton;
			this.buttonX1.AutoExpandOnClick = true;
			this.buttonX1.BackColor = Color.FromArgb(246, 246, 246);
			this.buttonX1.ColorTable = eButtonColor.Office2010WithBackground;
			this.buttonX1.Dock = DockStyle.Left;
			this.buttonX1.Image = Norralia.Properties.Resources.menu_32;
			this.buttonX1.Location = new Point(1, 1);
			this.buttonX1.Name = "buttonX1";
			this.buttonX1.ShowSubItems = false;
			this.buttonX1.Size = new Size(49, 58);
			this.buttonX1.SubItems.AddRange(new BaseItem[]
			{
				this.lblChiDinh,
				this.btnLamMoi,
				this.btnThem,
				this.btnExit
			});
			this.buttonX1.TabIndex = 143;
			this.lblChiDinh.BackColor = Color.FromArgb(224, 224, 224);
			this.lblChiDinh.BorderType = eBorderType.SingleLine;
			this.lblChiDinh.ForeColor = Color.Black;
			this.lblChiDinh.Name = "lblChiDinh";
			this.lblChiDinh.PaddingBottom = 3;
			this.lblChiDinh.PaddingLeft = 10;
			this.lblChiDinh.PaddingTop = 3;
			this.lblChiDinh.SingleLineColor = Color.FromArgb(197, 197, 197);
			this.lblChiDinh.Text = "Danh Mục Nhóm Tài Khoản";
			this.btnLamMoi.GlobalItem = false;
			this.btnLamMoi.Image = Norralia.Properties.Resources.Refresh_16x16;
			this.btnLamMoi.Name = "btnLamMoi";
			this.btnLamMoi.Text = "Cập Nhật Danh Sách Mới Nhất";
			this.btnLamMoi.Click += new EventHandler(this.btnRefresh_Click);
			this.btnThem.GlobalItem = false;
			this.btnThem.Image = Norralia.Properties.Resources.Add_16x16;
			this.btnThem.Name = "btnThem";
			this.btnThem.Text = "Thêm Nhóm Tài Khoản Mới";
			this.btnThem.Click += new EventHandler(this.btnAdd_Click);
			this.btnExit.BeginGroup = true;
			this.btnExit.GlobalItem = false;
			this.btnExit.Image = Norralia.Properties.Resources.Close_16x16;
			this.btnExit.Name = "btnExit";
			this.btnExit.Text = "Đóng";
			this.btnExit.Click += new EventHandler(this.btnExit_Click);
			this.panelEx1.CanvasColor = SystemColors.Control;
			this.panelEx1.ColorSchemeStyle = eDotNetBarStyle.Office2007;
			this.panelEx1.Controls.Add(this.DataProgress);
			this.panelEx1.Controls.Add(this.mListViewData);
			this.panelEx1.Controls.Add(this.txtSearch);
			this.panelEx1.Controls.Add(this.DichVuMenuBar);
			this.panelEx1.Controls.Add(this.panelEx2);
			this.panelEx1.Controls.Add(this.StatusBar);
			this.panelEx1.DisabledBackColor = Color.Empty;
			this.panelEx1.Dock = DockStyle.Fill;
			this.panelEx1.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.panelEx1.Location = new Point(0, 0);
			this.panelEx1.Margin = new Padding(3, 4, 3, 4);
			this.panelEx1.Name = "panelEx1";
			this.panelEx1.Size = new Size(1350, 690);
			this.panelEx1.Style.Alignment = StringAlignment.Center;
			this.panelEx1.Style.BackColor1.Color = SystemColors.Control;
			this.panelEx1.Style.BackColor2.Color = SystemColors.Control;
			this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
			this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
			this.panelEx1.Style.GradientAngle = 90;
			this.panelEx1.StyleMouseDown.BackColor1.Color = Color.FromArgb(252, 151, 60);
			this.panelEx1.StyleMouseDown.BackColor2.Color = Color.FromArgb(255, 184, 94);
			this.panelEx1.StyleMouseDown.BorderColor.Color = Color.FromArgb(251, 140, 60);
			this.panelEx1.StyleMouseDown.ForeColor.Color = Color.FromArgb(46, 46, 46);
			this.panelEx1.StyleMouseOver.BackColor1.Color = Color.FromArgb(255, 245, 204);
			this.panelEx1.StyleMouseOver.BackColor2.Color = Color.FromArgb(255, 219, 117);
			this.panelEx1.StyleMouseOver.BorderColor.Color = Color.FromArgb(255, 189, 105);
			this.panelEx1.StyleMouseOver.ForeColor.Color = Color.FromArgb(46, 46, 46);
			this.panelEx1.TabIndex = 0;
			this.DataProgress.AnimationSpeed = 85;
			this.DataProgress.BackColor = Color.FromArgb(250, 250, 250);
			this.DataProgress.CircleColor = Color.Blue;
			this.DataProgress.CircleSize = 0.5f;
			this.DataProgress.IsRunning = false;
			this.DataProgress.Location = new Point(643, 313);
			this.DataProgress.Name = "DataProgress";
			this.DataProgress.NumberOfCircles = 15;
			this.DataProgress.Percentage = 0f;
			this.DataProgress.Size = new Size(64, 64);
			this.DataProgress.TabIndex = 305;
			this.DataProgress.Visible = false;
            this.mListViewData.AllColumns.Add(olvColumn4);
			this.mListViewData.AllColumns.Add(this.olvColumn2);
			this.mListViewData.AllColumns.Add(this.olvColumn3);
			this.mListViewData.AllColumns.Add(this.olvColumn1);
			this.mListViewData.AllColumns.Add(this.olvColumn5);
			this.mListViewData.AllColumns.Add(this.olvColumn6);
			this.mListViewData.AllColumns.Add(this.olvColumnIsKhongXuatHDDT);
			this.mListViewData.AlternateRowBackColor = Color.WhiteSmoke;
			this.mListViewData.AutoArrange = false;
			this.mListViewData.BackColor = Color.FromArgb(250, 250, 250);
			this.mListViewData.BorderStyle = BorderStyle.None;
			this.mListViewData.Columns.AddRange(new ColumnHeader[]
			{
				olvColumn4,
				this.olvColumn2,
				this.olvColumn3,
				this.olvColumn1,
				this.olvColumn5,
				this.olvColumn6,
				this.olvColumnIsKhongXuatHDDT
			});
			this.DichVuMenuBar.SetContextMenuEx(this.mListViewData, this.DichVuMenu);
			this.mListViewData.Dock = DockStyle.Fill;
			this.mListViewData.FullRowSelect = true;
			this.mListViewData.GridLines = true;
			this.mListViewData.HideSelection = false;
			this.mListViewData.Location = new Point(0, 87);
			this.mListViewData.MenuLabelSortAscending = "Sắp xếp tăng dần theo '{0}'";
			this.mListViewData.MultiSelect = false;
			this.mListViewData.Name = "mListViewData";
			this.mListViewData.OwnerDraw = true;
			this.mListViewData.ShowGroups = false;
			this.mListViewData.Size = new Size(1350, 603);
			this.mListViewData.TabIndex = 215;
			this.mListViewData.UnfocusedHighlightBackgroundColor = Color.FromArgb(51, 153, 255);
			this.mListViewData.UnfocusedHighlightForegroundColor = Color.White;
			this.mListViewData.UseAlternatingBackColors = true;
			this.mListViewData.UseCompatibleStateImageBehavior = false;
			this.mListViewData.UseFiltering = true;
			this.mListViewData.View = View.Details;
			this.mListViewData.FormatRow += new EventHandler<FormatRowEventArgs>(this.mListViewData_FormatRow);
			this.mListViewData.MouseDoubleClick += new MouseEventHandler(this.mListViewData_MouseDoubleClick);
			this.mListViewData.Resize += new EventHandler(this.mListViewData_Resize);
			this.olvColumn4.AspectName = "DM_BillAccount_GroupDBID";
			this.olvColumn4.CellPadding = null;
			this.olvColumn4.Text = "BDID";
			this.olvColumn4.Width = 0;
            this.olvColumn2.AspectName = "DM_BillAccount_GroupID";
			this.olvColumn2.CellPadding = null;
			this.olvColumn2.HeaderTextAlign = HorizontalAlignment.Center;
			this.olvColumn2.Text = "ID";
			this.olvColumn2.TextAlign = HorizontalAlignment.Center;
			this.olvColumn2.Width = 80;
            this.olvColumn3.AspectName = "DM_BillAccount_GroupCode";
			this.olvColumn3.CellPadding = null;
			this.olvColumn3.Text = "Mã Nhóm Tài Khoản";
			this.olvColumn3.Width = 150;
            this.olvColumn1.AspectName = "DM_BillAccount_GroupName";
			this.olvColumn1.CellPadding = null;
			this.olvColumn1.Text = "Tên Nhóm Tài Khoản";
			this.olvColumn1.Width = 480;
            this.olvColumn5.AspectName = "DM_BillAccount_GroupOrder";
			this.olvColumn5.CellPadding = null;
			this.olvColumn5.HeaderTextAlign = HorizontalAlignment.Center;
			this.olvColumn5.Text = "STT";
			this.olvColumn5.TextAlign = HorizontalAlignment.Center;
            this.olvColumn6.AspectName = "DM_BillAccount_InvoiceFormat";
			this.olvColumn6.CellPadding = null;
			this.olvColumn6.Text = "Định Dạng Ghi Chú Phiếu Thu";
			this.olvColumn6.Width = 400;
			this.txtSearch.BackColor = Color.FromArgb(255, 255, 192);
			this.txtSearch.Border.BorderLeftWidth = -1;
			this.txtSearch.Border.BorderRightWidth = -1;
			this.txtSearch.Border.Class = "TextBoxBorder";
			this.txtSearch.Border.CornerType = eCornerType.Square;
			this.txtSearch.ButtonCustom.Image = Norralia.Properties.Resources.Find_16x16;
			this.txtSearch.ButtonCustom.Visible = true;
			this.txtSearch.Dock = DockStyle.Top;
			this.txtSearch.FocusHighlightEnabled = true;
			this.txtSearch.Font = new Font("Tahoma", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtSearch.Location = new Point(0, 60);
			this.txtSearch.Name = "txtSearch";
			this.txtSearch.PreventEnterBeep = true;
			this.txtSearch.Size = new Size(1350, 27);
			this.txtSearch.TabIndex = 208;
			this.txtSearch.WatermarkColor = Color.DimGray;
			this.txtSearch.WatermarkText = "Tìm kiếm (Ctrl+F)";
			this.txtSearch.ButtonCustomClick += new EventHandler(this.txtSearch_ButtonCustomClick);
			this.txtSearch.TextChanged += new EventHandler(this.txtSearch_TextChanged);
			this.DichVuMenuBar.AntiAlias = true;
			this.DichVuMenuBar.DockSide = eDockSide.Document;
			this.DichVuMenuBar.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.DichVuMenuBar.IsMaximized = false;
			this.DichVuMenuBar.Items.AddRange(new BaseItem[]
			{
				this.DichVuMenu
			});
			this.DichVuMenuBar.Location = new Point(755, 574);
			this.DichVuMenuBar.Name = "DichVuMenuBar";
			this.DichVuMenuBar.Size = new Size(82, 25);
			this.DichVuMenuBar.Stretch = true;
			this.DichVuMenuBar.Style = eDotNetBarStyle.StyleManagerControlled;
			this.DichVuMenuBar.TabIndex = 210;
			this.DichVuMenuBar.TabStop = false;
			this.DichVuMenu.AutoExpandOnClick = true;
			this.DichVuMenu.Name = "DichVuMenu";
			this.DichVuMenu.SubItems.AddRange(new BaseItem[]
			{
				this.labelItem1,
				this.btnXoa
			});
			this.DichVuMenu.Text = "Dịch Vụ";
			this.DichVuMenu.PopupOpen += new DotNetBarManager.PopupOpenEventHandler(this.DichVuMenu_PopupOpen);
			this.labelItem1.BackColor = Color.FromArgb(224, 224, 224);
			this.labelItem1.BorderSide = eBorderSide.Bottom;
			this.labelItem1.BorderType = eBorderType.SingleLine;
			this.labelItem1.ForeColor = Color.FromArgb(0, 21, 110);
			this.labelItem1.Name = "labelItem1";
			this.labelItem1.PaddingBottom = 1;
			this.labelItem1.PaddingLeft = 10;
			this.labelItem1.PaddingTop = 1;
			this.labelItem1.SingleLineColor = Color.FromArgb(197, 197, 197);
			this.labelItem1.Text = "Danh Mục Nhóm Tài Khoản";
			this.btnXoa.Image = Norralia.Properties.Resources.Delete_16x16;
			this.btnXoa.Name = "btnXoa";
			this.btnXoa.Text = "Xóa";
			this.btnXoa.Click += new EventHandler(this.btnXoa_Click);
			this.StatusBar.AccessibleDescription = "barStatus (StatusBar)";
			this.StatusBar.AccessibleName = "barStatus";
			this.StatusBar.AccessibleRole = AccessibleRole.ToolBar;
			this.StatusBar.AntiAlias = true;
			this.StatusBar.BarType = eBarType.StatusBar;
			this.StatusBar.Dock = DockStyle.Bottom;
			this.StatusBar.DockSide = eDockSide.Document;
			this.StatusBar.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.StatusBar.IsMaximized = false;
			this.StatusBar.ItemSpacing = 2;
			this.StatusBar.Location = new Point(0, 690);
			this.StatusBar.Margin = new Padding(0);
			this.StatusBar.Name = "StatusBar";
			this.StatusBar.PaddingBottom = 0;
			this.StatusBar.PaddingLeft = 0;
			this.StatusBar.PaddingRight = 0;
			this.StatusBar.PaddingTop = 0;
			this.StatusBar.Size = new Size(1350, 0);
			this.StatusBar.Stretch = true;
			this.StatusBar.Style = eDotNetBarStyle.StyleManagerControlled;
			this.StatusBar.TabIndex = 15;
			this.StatusBar.TabStop = false;
			this.StatusBar.Text = "barStatus";
			this.mSuperTooltip.DefaultFont = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.mSuperTooltip.DefaultTooltipSettings = new SuperTooltipInfo("", "", "", null, null, eTooltipColor.Lemon);
			this.mSuperTooltip.PositionBelowControl = false;
			this.TimerSearch.Tick += new EventHandler(this.TimerSearch_Tick);
			this.olvColumnIsKhongXuatHDDT.CellPadding = null;
			this.olvColumnIsKhongXuatHDDT.HeaderTextAlign = HorizontalAlignment.Center;
			this.olvColumnIsKhongXuatHDDT.Text = "Không Xuất HĐĐT";
			this.olvColumnIsKhongXuatHDDT.TextAlign = HorizontalAlignment.Center;
			this.olvColumnIsKhongXuatHDDT.Width = 125;
			base.AutoScaleDimensions = new SizeF(7f, 16f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(1350, 690);
			base.Controls.Add(this.panelEx1);
			base.MaximizeBox = true;
			base.Name = "FormViewDM_BillAccount_Group";
			this.Text = "Danh Mục Nhóm Tài Khoản";
			base.Load += new EventHandler(this.FormViewDepartment_Load);
			this.panelEx2.ResumeLayout(false);
			this.panelEx1.ResumeLayout(false);
			this.mListViewData.EndInit();
			this.DichVuMenuBar.EndInit();
			this.StatusBar.EndInit();
			base.ResumeLayout(false);
		}

		/// <summary>
		/// Job selector passed to the worker and returned as its result.
		/// </summary>
		private enum ProcessingType
		{
			LoadData,
			SaveOrder
		}
	}
}
