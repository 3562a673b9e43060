/*
 * Edits one insurance-card report group and saves it on a background worker. The constructor takes
 * the record, the full list and a highest ID, and keeps a snapshot of the record for the change
 * log. On load, DoSetData fills the controls, and each control change re-runs Control_TextChanged,
 * which enables Save only when the controls differ from the record. Save checks the input against
 * the list, copies it back through DoGetData, and runs the insert or update in bwAsync_Worker.
 * bwAsync_WorkerCompleted then closes the form with OK or shows an error.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Properties;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
	public class FormEditDM_BHYT_Report : FormBase
	{
		private enum ProcessingType
		{
			SaveData
		}

		private ExBackgroundWorker mThread;

		private FormProgress mProgress = new FormProgress();

		/// <summary>
		/// Record bound to the controls; DoGetData writes into it just before the save runs.
		/// </summary>
		public DM_BHYT_Report mData = new DM_BHYT_Report();

		/// <summary>
		/// Snapshot taken at construction, compared with mData to build the change-log detail.
		/// </summary>
		public DM_BHYT_Report mData_Old = new DM_BHYT_Report();

		/// <summary>
		/// Existing records used for the uniqueness checks and for locking the ID field.
		/// </summary>
		private IList<DM_BHYT_Report> mListData = new List<DM_BHYT_Report>();

		/// <summary>
		/// When nonzero, the ID field starts at maxid + 1 instead of the record's own ID.
		/// </summary>
		private int maxid = 0;

		private System.ComponentModel.IContainer components = null;

		private LabelX labelX15;

		private TextBoxX txtTenDoiTuongBHYT;

		private CheckBoxX txtKhoa;

		private DevComponents.Editors.IntegerInput txtID;

		private LabelX labelX2;

		private PanelEx panelEx2;

		private ButtonX btnSave;

		private LabelX labelX1;

		private LabelX labelX3;

		private TextBoxX txtDanhSachMaDoiTuong;

		private Panel panel36;

		private CheckBoxX txtBaoGom;

		private CheckBoxX txtLoaiTru;

		private TextBoxX txtMaDoiTuong;

		private LabelX labelX4;

		public FormEditDM_BHYT_Report(DM_BHYT_Report _data, IList<DM_BHYT_Report> _list, int _maxid)
		{
			InitializeComponent();
			this.Translate();
			this.UpdateUI();
			base.DoInit();
			mData = (_data ?? new DM_BHYT_Report());
			// The snapshot must be taken before any edits reach mData, or the logged difference
			// would miss them.
			mData_Old = ObjectClone.Clone(mData);
			mListData = _list;
			maxid = _maxid;
			mThread = new ExBackgroundWorker();
			mThread.WorkerReportsProgress = true;
			mThread.WorkerSupportsCancellation = true;
			mThread.ProgressChanged += bwAsync_WorkerChanged;
			mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
			mThread.DoWork += bwAsync_Worker;
		}

		/// <summary>
		/// Ctrl+S runs the same validation and save path as the Save button.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			Keys keys = keyData;
			if (keys == (Keys.S | Keys.Control))
			{
				btnSave_Click(this, null);
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		private void bwAsync_Start(ProcessingType type)
		{
			// A save request made while the worker is busy is silently ignored.
			if (!mThread.IsBusy)
			{
				mThread.RunWorkerAsync(type);
			}
		}

		private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
		{
			try
			{
				// The sentinel -123456 opens a fresh progress dialog. 0 resets the bar and takes
				// its maximum from UserState. Positive values set the bar and its percent text.
				// Any other negative value shows an error; exceptions in this handler are
				// swallowed.
				if (e.ProgressPercentage == -123456)
				{
					mProgress = new FormProgress();
					mProgress.Progress.TextVisible = false;
					mProgress.ShowDialog();
				}
				else if (e.ProgressPercentage == 0)
				{
					mProgress.Progress.Value = 0;
					mProgress.Progress.Maximum = (int)e.UserState;
				}
				else if (e.ProgressPercentage > 0)
				{
					mProgress.Progress.Value = e.ProgressPercentage;
					// Integer percent, e.g. Value 30 with Maximum 120 gives 30*100/120 = 25%.
					mProgress.Progress.Text = $"{mProgress.Progress.Value * 100 / mProgress.Progress.Maximum}%";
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

		private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// The progress dialog is closed before the outcome is checked, so it never stays open
			// after a failure.
			mProgress.DoClose();
			if (e.Error != null)
			{
				BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
				return;
			}
			// Reading Result is safe here because the worker stores the processing type before
			// doing any work.
			ProcessingType processingType = (ProcessingType)e.Result;
			ProcessingType processingType2 = processingType;
			if (processingType2 != ProcessingType.SaveData)
			{
				return;
			}
			base.DialogResult = DialogResult.OK;
			Close();
		}

		private void bwAsync_Worker(object sender, DoWorkEventArgs e)
		{
			ProcessingType processingType = (ProcessingType)e.Argument;
			e.Result = processingType;
			switch (processingType)
			{
			case ProcessingType.SaveData:
				// A positive database ID means an update; otherwise the record is inserted. A
				// presenter result of 0 or less throws, so the completed handler reports an error
				// and the form stays open.
				if (mData.DM_BHYT_ReportDBID > 0)
				{
					if (DM_BHYT_ReportPresenter.UpdateDM_BHYT_Report(null, null, mData) > 0)
					{
						MediboxLog mediboxLog = MediboxLogPresenter.InitLog();
						mediboxLog.DM_MediLogTypeID = 2;
						mediboxLog.NoiDung = "Cập nhật nhóm mã thẻ BHYT : " + mData.DM_BHYT_ReportName;
						// The log entry records the differences between the snapshot and the saved
						// values.
						mediboxLog.NoiDungChiTiet = mData_Old.GetDiffData(mData);
						MediboxLogPresenter.InsertMediboxLog(mediboxLog);
					}
					else throw new InvalidOperationException();
				}
				else if (DM_BHYT_ReportPresenter.InsertDM_BHYT_Report(null, null, mData) > 0)
				{
					MediboxLog mediboxLog2 = MediboxLogPresenter.InitLog();
					mediboxLog2.DM_MediLogTypeID = 2;
					mediboxLog2.NoiDung = "Thêm nhóm mã thẻ BHYT : " + mData.DM_BHYT_ReportName;
					mediboxLog2.NoiDungChiTiet = mData_Old.GetDiffData(mData);
					MediboxLogPresenter.InsertMediboxLog(mediboxLog2);
				}
				else throw new InvalidOperationException();
				break;
			}
		}

		private void FormAddDiUng_Load(object sender, EventArgs e)
		{
			DoSetData();
		}

		private void DoSetData()
		{
			// Example: maxid 7 shows 8 in the ID field, whatever ID the record holds.
			if (maxid == 0)
			{
				int value = mData.DM_BHYT_ReportID;
				txtID.Value = value;
			}
			else
			{
				int value = maxid + 1;
				txtID.Value = value;
			}
			txtMaDoiTuong.Text = mData.MaDoiTuong;
			txtTenDoiTuongBHYT.Text = mData.DM_BHYT_ReportName;
			txtDanhSachMaDoiTuong.Text = mData.ListMaThe;
			if (mData.LoaiDuLieu == 1)
			{
				txtBaoGom.Checked = true;
			}
			else if (mData.LoaiDuLieu == 2)
			{
				txtLoaiTru.Checked = true;
			}
			else
			{
				// Neither option is checked when LoaiDuLieu is neither 1 nor 2, which forces a
				// choice before saving.
				txtBaoGom.Checked = (txtLoaiTru.Checked = false);
			}
			txtKhoa.Checked = (mData.DM_BHYT_ReportDisable == 1);
			// The ID is locked when it matches a list entry whose hardcode flag is 1.
			txtID.Enabled = !(from p in mListData
			where p.DM_BHYT_ReportHardcode == 1
			select p.DM_BHYT_ReportID).ToList().Contains(mData.DM_BHYT_ReportID);
		}

		private void DoGetData()
		{
			// Text fields are trimmed before storing. LoaiDuLieu is written only when one of the
			// options is checked.
			mData.DM_BHYT_ReportID = txtID.Value;
			mData.MaDoiTuong = txtMaDoiTuong.Text.Trim();
			mData.DM_BHYT_ReportName = txtTenDoiTuongBHYT.Text.Trim();
			mData.ListMaThe = txtDanhSachMaDoiTuong.Text.Trim();
			mData.DM_BHYT_ReportDisable = (txtKhoa.Checked ? 1 : 0);
			if (txtBaoGom.Checked)
			{
				mData.LoaiDuLieu = 1;
			}
			else if (txtLoaiTru.Checked)
			{
				mData.LoaiDuLieu = 2;
			}
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			// Checks run in order and stop at the first failure, which shows a message and focuses
			// that field. Each uniqueness test skips list entries with the same database ID, so a
			// record being edited does not clash with itself. Names, codes and code lists are
			// compared after trimming.
			if (txtID.Value < 1)
			{
				BradaliaMessageBox.Show("Chưa nhập ID !", "Thông Báo".Translate());
				txtID.Focus();
			}
			else if ((from p in mListData
			where p.DM_BHYT_ReportDBID != mData.DM_BHYT_ReportDBID && txtID.Value == p.DM_BHYT_ReportID
			select p).Any())
			{
				BradaliaMessageBox.Show("ID đã được sử dụng !", "Thông Báo".Translate());
				txtID.Focus();
			}
			else if (string.IsNullOrEmpty(txtTenDoiTuongBHYT.Text.Trim()))
			{
				BradaliaMessageBox.Show("Chưa nhập tên đối tượng BHYT !", "Thông Báo".Translate());
				txtTenDoiTuongBHYT.Focus();
			}
			else if ((from p in mListData
			where p.DM_BHYT_ReportDBID != mData.DM_BHYT_ReportDBID && txtTenDoiTuongBHYT.Text.Trim() == p.DM_BHYT_ReportName.Trim()
			select p).Any())
			{
				BradaliaMessageBox.Show("Tên đối tượng BHYT này đã được sử dụng !", "Thông Báo".Translate());
				txtTenDoiTuongBHYT.Focus();
			}
			else if (string.IsNullOrEmpty(txtMaDoiTuong.Text.Trim()))
			{
				BradaliaMessageBox.Show("Chưa nhập mã đối tượng !", "Thông Báo".Translate());
				txtMaDoiTuong.Focus();
			}
			else if ((from p in mListData
			where p.DM_BHYT_ReportDBID != mData.DM_BHYT_ReportDBID && txtMaDoiTuong.Text.Trim() == p.MaDoiTuong.Trim()
			select p).Any())
			{
				BradaliaMessageBox.Show("Mã đối tượng BHYT này đã được sử dụng !", "Thông Báo".Translate());
				txtMaDoiTuong.Focus();
			}
			else if (string.IsNullOrEmpty(txtDanhSachMaDoiTuong.Text.Trim()))
			{
				BradaliaMessageBox.Show("Chưa nhập danh sách mã đối tượng !", "Thông Báo".Translate());
				txtDanhSachMaDoiTuong.Focus();
			}
			else if ((from p in mListData
			where p.DM_BHYT_ReportDBID != mData.DM_BHYT_ReportDBID && txtDanhSachMaDoiTuong.Text.Trim() == p.ListMaThe.Trim()
			select p).Any())
			{
				BradaliaMessageBox.Show("Danh sách mã đối tượng BHYT này đã được sử dụng !", "Thông Báo".Translate());
				txtDanhSachMaDoiTuong.Focus();
			}
			else if (!txtBaoGom.Checked && !txtLoaiTru.Checked)
			{
				BradaliaMessageBox.Show("Chưa chọn loại dữ liệu !", "Thông Báo".Translate());
				txtBaoGom.Focus();
			}
			else
			{
				DoGetData();
				bwAsync_Start(ProcessingType.SaveData);
			}
		}

		private void Control_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter (key value 13) is turned into Tab to move focus to the next control.
			if (e.KeyValue == 13)
			{
				SendKeys.SendWait("{TAB}");
			}
		}

		private void Control_TextChanged(object sender, EventArgs e)
		{
			if (mData != null)
			{
				bool value = false;
				// Save stays enabled while any field differs from mData. Example: with maxid 7 and
				// record ID 0, the ID field shows 8, so Save is enabled as soon as the form loads.
				value |= !mData.DM_BHYT_ReportID.Equals(txtID.Value);
				value |= !mData.MaDoiTuong.EqualText(txtMaDoiTuong.Text.Trim());
				value |= !mData.DM_BHYT_ReportName.EqualText(txtTenDoiTuongBHYT.Text.Trim());
				value |= !mData.ListMaThe.EqualText(txtDanhSachMaDoiTuong.Text.Trim());
				if (txtBaoGom.Checked)
				{
					value |= !mData.LoaiDuLieu.Equals(1);
				}
				else if (txtLoaiTru.Checked)
				{
					value |= !mData.LoaiDuLieu.Equals(2);
				}
				value |= !mData.DM_BHYT_ReportDisable.Equals(txtKhoa.Checked ? 1 : 0);
				btnSave.Enabled = value;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Every input control raises Control_TextChanged when it changes, but the Enter-to-Tab
		/// handler is attached only to the ID, name and lock controls. The Load event runs
		/// FormAddDiUng_Load.
		/// </summary>
		private void InitializeComponent()
		{
			this.labelX15 = new DevComponents.DotNetBar.LabelX();
			this.txtTenDoiTuongBHYT = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtKhoa = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txtID = new DevComponents.Editors.IntegerInput();
			this.labelX2 = new DevComponents.DotNetBar.LabelX();
			this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
			this.labelX1 = new DevComponents.DotNetBar.LabelX();
			this.labelX3 = new DevComponents.DotNetBar.LabelX();
			this.txtDanhSachMaDoiTuong = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.panel36 = new System.Windows.Forms.Panel();
			this.txtBaoGom = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txtLoaiTru = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txtMaDoiTuong = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.labelX4 = new DevComponents.DotNetBar.LabelX();
			this.btnSave = new DevComponents.DotNetBar.ButtonX();
			((System.ComponentModel.ISupportInitialize)(this.txtID)).BeginInit();
			this.panelEx2.SuspendLayout();
			this.panel36.SuspendLayout();
			base.SuspendLayout();
			this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX15.Location = new System.Drawing.Point(7, 106);
			this.labelX15.Name = "labelX15";
			this.labelX15.Size = new System.Drawing.Size(250, 23);
			this.labelX15.TabIndex = 49;
			this.labelX15.Text = "Tên đối tượng BHYT";
			this.txtTenDoiTuongBHYT.Border.Class = "TextBoxBorder";
			this.txtTenDoiTuongBHYT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtTenDoiTuongBHYT.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtTenDoiTuongBHYT.FocusHighlightEnabled = true;
			this.txtTenDoiTuongBHYT.Location = new System.Drawing.Point(7, 133);
			this.txtTenDoiTuongBHYT.Name = "txtTenDoiTuongBHYT";
			this.txtTenDoiTuongBHYT.PreventEnterBeep = true;
			this.txtTenDoiTuongBHYT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtTenDoiTuongBHYT.Size = new System.Drawing.Size(480, 23);
			this.txtTenDoiTuongBHYT.TabIndex = 5;
			this.txtTenDoiTuongBHYT.TextChanged += new System.EventHandler(Control_TextChanged);
			this.txtTenDoiTuongBHYT.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
			this.txtKhoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtKhoa.Location = new System.Drawing.Point(7, 220);
			this.txtKhoa.Name = "txtKhoa";
			this.txtKhoa.Size = new System.Drawing.Size(196, 23);
			this.txtKhoa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtKhoa.TabIndex = 7;
			this.txtKhoa.Text = "Khóa";
			this.txtKhoa.CheckedChanged += new System.EventHandler(Control_TextChanged);
			this.txtKhoa.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
			this.txtID.BackgroundStyle.Class = "DateTimeInputBackground";
			this.txtID.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtID.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.txtID.DisabledForeColor = System.Drawing.Color.Black;
			this.txtID.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtID.FocusHighlightEnabled = true;
			this.txtID.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
			this.txtID.Location = new System.Drawing.Point(7, 29);
			this.txtID.MinValue = 0;
			this.txtID.Name = "txtID";
			this.txtID.Size = new System.Drawing.Size(196, 23);
			this.txtID.TabIndex = 1;
			this.txtID.ValueChanged += new System.EventHandler(Control_TextChanged);
			this.txtID.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
			this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX2.Location = new System.Drawing.Point(7, 3);
			this.labelX2.Name = "labelX2";
			this.labelX2.Size = new System.Drawing.Size(194, 23);
			this.labelX2.TabIndex = 55;
			this.labelX2.Text = "ID";
			this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelEx2.Controls.Add(this.btnSave);
			this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelEx2.Location = new System.Drawing.Point(0, 257);
			this.panelEx2.Name = "panelEx2";
			this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
			this.panelEx2.Size = new System.Drawing.Size(494, 40);
			this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
			this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx2.Style.GradientAngle = 90;
			this.panelEx2.TabIndex = 63;
			this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX1.Location = new System.Drawing.Point(7, 162);
			this.labelX1.Name = "labelX1";
			this.labelX1.Size = new System.Drawing.Size(250, 23);
			this.labelX1.TabIndex = 70;
			this.labelX1.Text = "Danh sách mã đối tượng";
			this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX3.Location = new System.Drawing.Point(217, 3);
			this.labelX3.Name = "labelX3";
			this.labelX3.Size = new System.Drawing.Size(103, 23);
			this.labelX3.TabIndex = 69;
			this.labelX3.Text = "Loại dữ liệu";
			this.txtDanhSachMaDoiTuong.Border.Class = "TextBoxBorder";
			this.txtDanhSachMaDoiTuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtDanhSachMaDoiTuong.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtDanhSachMaDoiTuong.FocusHighlightEnabled = true;
			this.txtDanhSachMaDoiTuong.Location = new System.Drawing.Point(7, 191);
			this.txtDanhSachMaDoiTuong.Name = "txtDanhSachMaDoiTuong";
			this.txtDanhSachMaDoiTuong.PreventEnterBeep = true;
			this.txtDanhSachMaDoiTuong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtDanhSachMaDoiTuong.Size = new System.Drawing.Size(480, 23);
			this.txtDanhSachMaDoiTuong.TabIndex = 6;
			this.txtDanhSachMaDoiTuong.TextChanged += new System.EventHandler(Control_TextChanged);
			this.panel36.Controls.Add(this.txtBaoGom);
			this.panel36.Controls.Add(this.txtLoaiTru);
			this.panel36.Location = new System.Drawing.Point(209, 25);
			this.panel36.Name = "panel36";
			this.panel36.Size = new System.Drawing.Size(248, 27);
			this.panel36.TabIndex = 325;
			this.txtBaoGom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBaoGom.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txtBaoGom.Location = new System.Drawing.Point(7, 2);
			this.txtBaoGom.Name = "txtBaoGom";
			this.txtBaoGom.Size = new System.Drawing.Size(83, 23);
			this.txtBaoGom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtBaoGom.TabIndex = 2;
			this.txtBaoGom.Text = "Bao gồm";
			this.txtBaoGom.TextColor = System.Drawing.SystemColors.WindowText;
			this.txtBaoGom.CheckedChanged += new System.EventHandler(Control_TextChanged);
			this.txtLoaiTru.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtLoaiTru.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txtLoaiTru.Location = new System.Drawing.Point(139, 2);
			this.txtLoaiTru.Name = "txtLoaiTru";
			this.txtLoaiTru.Size = new System.Drawing.Size(73, 23);
			this.txtLoaiTru.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtLoaiTru.TabIndex = 3;
			this.txtLoaiTru.Text = "Loại trừ";
			this.txtLoaiTru.TextColor = System.Drawing.SystemColors.WindowText;
			this.txtLoaiTru.CheckedChanged += new System.EventHandler(Control_TextChanged);
			this.txtMaDoiTuong.Border.Class = "TextBoxBorder";
			this.txtMaDoiTuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMaDoiTuong.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtMaDoiTuong.FocusHighlightEnabled = true;
			this.txtMaDoiTuong.Location = new System.Drawing.Point(7, 82);
			this.txtMaDoiTuong.Name = "txtMaDoiTuong";
			this.txtMaDoiTuong.PreventEnterBeep = true;
			this.txtMaDoiTuong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtMaDoiTuong.Size = new System.Drawing.Size(480, 23);
			this.txtMaDoiTuong.TabIndex = 4;
			this.txtMaDoiTuong.TextChanged += new System.EventHandler(Control_TextChanged);
			this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX4.Location = new System.Drawing.Point(7, 55);
			this.labelX4.Name = "labelX4";
			this.labelX4.Size = new System.Drawing.Size(250, 23);
			this.labelX4.TabIndex = 330;
			this.labelX4.Text = "Mã đối tượng";
			this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
			this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
			this.btnSave.Location = new System.Drawing.Point(368, 1);
			this.btnSave.Name = "btnSave";
			this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
			this.btnSave.Size = new System.Drawing.Size(125, 38);
			this.btnSave.TabIndex = 5;
			this.btnSave.Text = "Lưu";
			this.btnSave.Click += new System.EventHandler(btnSave_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 16f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			base.ClientSize = new System.Drawing.Size(494, 297);
			base.Controls.Add(this.txtMaDoiTuong);
			base.Controls.Add(this.labelX4);
			base.Controls.Add(this.panel36);
			base.Controls.Add(this.txtDanhSachMaDoiTuong);
			base.Controls.Add(this.labelX1);
			base.Controls.Add(this.labelX3);
			base.Controls.Add(this.panelEx2);
			base.Controls.Add(this.txtID);
			base.Controls.Add(this.labelX2);
			base.Controls.Add(this.txtKhoa);
			base.Controls.Add(this.txtTenDoiTuongBHYT);
			base.Controls.Add(this.labelX15);
			base.Name = "FormEditDM_BHYT_Report";
			this.Text = "Cập Nhật Danh Mục Nhóm Mã Thẻ BHYT";
			base.Load += new System.EventHandler(FormAddDiUng_Load);
			((System.ComponentModel.ISupportInitialize)(this.txtID)).EndInit();
			this.panelEx2.ResumeLayout(false);
			this.panel36.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
