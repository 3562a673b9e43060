/*
 * A dialog for editing or creating one record with an integer ID, a code, a name and a disable
 * flag. On load it fills the controls from mData. Save validates the input, copies the controls
 * back into mData and runs the write on a background worker. The worker updates the record if it
 * already has a database ID and inserts it otherwise, then writes a log entry. The log entry holds
 * the difference between mData and the mData_Old snapshot. On success the dialog closes with
 * DialogResult.OK.
 */
using DevComponents.Editors;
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
	public class FormEditDMDC_DepartmentBYT : System.FormBase
	{
		/// <summary>
		/// The worker passes this value back as its result, so the completion handler knows which
		/// operation finished.
		/// </summary>
		private enum ProcessingType
		{
			SaveData = 0
		}

		private ExBackgroundWorker mThread;

		private FormProgress mProgress = new FormProgress();

		public Norralia.Model.DMDC_DepartmentBYT mData = new Norralia.Model.DMDC_DepartmentBYT();

		/// <summary>
		/// Snapshot of the record as it was passed in. It must be a separate clone, because
		/// DoGetData overwrites mData before the log diff is built.
		/// </summary>
		public Norralia.Model.DMDC_DepartmentBYT mData_Old = new Norralia.Model.DMDC_DepartmentBYT();

		private IList<Norralia.Model.DMDC_DepartmentBYT> mListData = new List<Norralia.Model.DMDC_DepartmentBYT>();

		/// <summary>
		/// Controls the ID that is shown: 0 keeps the record's own ID, -1 starts at 1, and any
		/// other value proposes the next one, so 41 shows 42.
		/// </summary>
		private int maxid = 0;

		private IContainer components = null;

		private DevComponents.DotNetBar.LabelX labelX15;

		private DevComponents.DotNetBar.Controls.TextBoxX txtTenKhoa;

		private DevComponents.DotNetBar.Controls.CheckBoxX txtKhoa;

		private IntegerInput txtID;

		private DevComponents.DotNetBar.LabelX labelX2;

		private DevComponents.DotNetBar.PanelEx panelEx2;

		private DevComponents.DotNetBar.ButtonX btnSave;

		private DevComponents.DotNetBar.Controls.TextBoxX txtMaKhoa;

		private DevComponents.DotNetBar.LabelX labelX1;

		public FormEditDMDC_DepartmentBYT(Norralia.Model.DMDC_DepartmentBYT _data, IList<Norralia.Model.DMDC_DepartmentBYT> _list, int _maxid)
		{
			InitializeComponent();
			this.Translate();
			this.UpdateUI();
			DoInit();
			mData = (_data ?? new Norralia.Model.DMDC_DepartmentBYT());
			// Cloned before any control writes into mData, so the logged diff compares the
			// original values with the edited ones.
			mData_Old = ObjectClone.Clone(mData);
			mListData = _list;
			maxid = _maxid;
			mThread = new ExBackgroundWorker();
			mThread.WorkerReportsProgress = true;
			mThread.WorkerSupportsCancellation = true;
			mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
			mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
			mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			switch (keyData)
			{
			// Ctrl+S goes through the same validation as the button, and returning true marks the
			// key as handled.
			case Keys.Control | Keys.S:
				btnSave_Click(this, null);
				return true;
			default:
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}

		private void bwAsync_Start(ProcessingType type)
		{
			// A save requested while one is already running is ignored rather than queued.
			if (!mThread.IsBusy)
			{
				mThread.RunWorkerAsync(type);
			}
		}

		private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
		{
			try
			{
				// A report of -123456 opens a new modal progress dialog. A report of 0 sets the
				// maximum from UserState, positive values set the position and percentage text,
				// and other negative values show the error box.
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
					// Integer percentage: a value of 3 with a maximum of 12 shows "25%".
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
			// The progress dialog is closed before the error check, so it closes on failure too.
			mProgress.DoClose();
			if (e.Error != null)
			{
				BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
				return;
			}
			// Result is set only when the worker finishes without throwing, so the error case has
			// to return before this cast.
			switch ((ProcessingType)e.Result)
			{
			case ProcessingType.SaveData:
				base.DialogResult = DialogResult.OK;
				Close();
				break;
			}
		}

		private void bwAsync_Worker(object sender, DoWorkEventArgs e)
		{
			ProcessingType processingType = (ProcessingType)e.Argument;
			switch (processingType)
			{
			case ProcessingType.SaveData:
				// A database ID above 0 means the row exists and is updated. If the presenter
				// returns 0, the thrown exception reaches e.Error, and the dialog stays open
				// showing the error message.
				if (mData.DM_DepartmentBYTDBID > 0)
				{
					if (Norralia.Presenter.DMDC_DepartmentBYTPresenter.UpdateDMDC_DepartmentBYT(mData) > 0)
					{
						Norralia.Model.MediboxLog mediboxLog2 = Norralia.Presenter.MediboxLogPresenter.InitLog();
						mediboxLog2.DM_MediLogTypeID = 2;
						mediboxLog2.NoiDung = "Cập nhật đường dùng : " + mData.DM_DepartmentBYTName;
						mediboxLog2.NoiDungChiTiet = BradaliaSystem.GetDiffData(mData_Old, mData);
						Norralia.Presenter.MediboxLogPresenter.InsertMediboxLog(mediboxLog2);
					}
					else throw new InvalidOperationException();
				}
				else if (Norralia.Presenter.DMDC_DepartmentBYTPresenter.InsertDMDC_DepartmentBYT(mData) > 0)
				{
					Norralia.Model.MediboxLog mediboxLog = Norralia.Presenter.MediboxLogPresenter.InitLog();
					mediboxLog.DM_MediLogTypeID = 2;
					mediboxLog.NoiDung = "Thêm đường dùng : " + mData.DM_DepartmentBYTName;
					mediboxLog.NoiDungChiTiet = BradaliaSystem.GetDiffData(mData_Old, mData);
					Norralia.Presenter.MediboxLogPresenter.InsertMediboxLog(mediboxLog);
				}
				else throw new InvalidOperationException();
				break;
			}
			e.Result = processingType;
		}

		private void FormAddDiUng_Load(object sender, EventArgs e)
		{
			DoSetData();
			txtTenKhoa.Focus();
		}

		private void DoSetData()
		{
			// An explicit maxid overrides the record's stored ID.
			if (maxid == 0)
			{
				txtID.Value = mData.DM_DepartmentBYTID;
			}
			else if (maxid == -1)
			{
				txtID.Value = 1;
			}
			else
			{
				txtID.Value = (maxid + 1);
			}
			txtMaKhoa.Text = mData.DM_DepartmentBYTCode;
			txtTenKhoa.Text = mData.DM_DepartmentBYTName;
			// The disable flag is stored as the integer 1 or 0 and shown as a checkbox.
			txtKhoa.Checked = (mData.DM_DepartmentBYTDisable == 1);
		}

		private void DoGetData()
		{
			mData.DM_DepartmentBYTID = txtID.Value;
			mData.DM_DepartmentBYTCode = txtMaKhoa.Text.Trim();
			mData.DM_DepartmentBYTName = txtTenKhoa.Text.Trim();
			mData.DM_DepartmentBYTDisable = (txtKhoa.Checked ? 1 : 0);
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			// Checks run in order and stop at the first failure. The ID must be at least 1 and
			// must not belong to another record; entries with the same database ID are excluded,
			// so an edited record can keep its own ID. The code and the name must not be blank
			// after trimming.
			if (txtID.Value < 1)
			{
				BradaliaMessageBox.Show("Chưa nhập ID !", "Thông Báo".Translate());
				txtID.Focus();
			}
			else if (mListData.Any((Norralia.Model.DMDC_DepartmentBYT p) => p.DM_DepartmentBYTDBID != mData.DM_DepartmentBYTDBID && p.DM_DepartmentBYTID == txtID.Value))
			{
				BradaliaMessageBox.Show("ID đã được sử dụng !", "Thông Báo".Translate());
				txtID.Focus();
			}
			else if (string.IsNullOrEmpty(txtMaKhoa.Text.Trim()))
			{
				BradaliaMessageBox.Show("Chưa nhập mã khoa !", "Thông Báo".Translate());
				txtMaKhoa.Focus();
			}
			else if (string.IsNullOrEmpty(txtTenKhoa.Text.Trim()))
			{
				BradaliaMessageBox.Show("Chưa nhập tên khoa !", "Thông Báo".Translate());
				txtTenKhoa.Focus();
			}
			else
			{
				// Values are copied into mData here on the UI thread, so the worker reads only
				// mData and never the controls.
				DoGetData();
				bwAsync_Start(ProcessingType.SaveData);
			}
		}

		private void Control_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter in the ID field jumps straight to the name field.
			if (e.KeyValue == 13)
			{
				txtTenKhoa.Focus();
			}
		}

		private void Control_TextChanged(object sender, EventArgs e)
		{
			if (mData != null)
			{
				// Save stays enabled only while some control differs from mData, with text
				// compared after trimming.
				bool isModified = false;
				isModified |= (mData.DM_DepartmentBYTID != txtID.Value);
				isModified |= (BradaliaSystem.EqualText(mData.DM_DepartmentBYTCode, txtMaKhoa.Text.Trim()) ^ true);
				isModified |= (BradaliaSystem.EqualText(mData.DM_DepartmentBYTName, txtTenKhoa.Text.Trim()) ^ true);
				isModified |= (mData.DM_DepartmentBYTDisable != (txtKhoa.Checked ? 1 : 0));
				btnSave.Enabled = isModified;
			}
		}

		private void txtTenDuongDung_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				// Enter in the name field moves on to the disable checkbox.
				txtKhoa.Focus();
			}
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
		/// All four input controls share Control_TextChanged, so any edit re-evaluates whether Save
		/// is enabled.
		/// </summary>
		private void InitializeComponent()
		{
			this.labelX15 = new DevComponents.DotNetBar.LabelX();
			this.txtTenKhoa = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtKhoa = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txtID = new DevComponents.Editors.IntegerInput();
			this.labelX2 = new DevComponents.DotNetBar.LabelX();
			this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
			this.btnSave = new DevComponents.DotNetBar.ButtonX();
			this.txtMaKhoa = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.labelX1 = new DevComponents.DotNetBar.LabelX();
			((System.ComponentModel.ISupportInitialize)this.txtID).BeginInit();
			this.panelEx2.SuspendLayout();
			base.SuspendLayout();
			this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX15.Location = new System.Drawing.Point(7, 109);
			this.labelX15.Name = "labelX15";
			this.labelX15.Size = new System.Drawing.Size(250, 23);
			this.labelX15.TabIndex = 49;
			this.labelX15.Text = "Tên khoa";
			this.txtTenKhoa.Border.Class = "TextBoxBorder";
			this.txtTenKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtTenKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtTenKhoa.FocusHighlightEnabled = true;
			this.txtTenKhoa.Location = new System.Drawing.Point(7, 134);
			this.txtTenKhoa.Name = "txtTenKhoa";
			this.txtTenKhoa.PreventEnterBeep = true;
			this.txtTenKhoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtTenKhoa.Size = new System.Drawing.Size(520, 23);
			this.txtTenKhoa.TabIndex = 2;
			this.txtTenKhoa.TextChanged += new System.EventHandler(Control_TextChanged);
			this.txtTenKhoa.KeyDown += new System.Windows.Forms.KeyEventHandler(txtTenDuongDung_KeyDown);
			this.txtKhoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtKhoa.Location = new System.Drawing.Point(7, 163);
			this.txtKhoa.Name = "txtKhoa";
			this.txtKhoa.Size = new System.Drawing.Size(50, 23);
			this.txtKhoa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtKhoa.TabIndex = 2;
			this.txtKhoa.Text = "Khóa";
			this.txtKhoa.CheckedChanged += new System.EventHandler(Control_TextChanged);
			this.txtID.BackgroundStyle.Class = "DateTimeInputBackground";
			this.txtID.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtID.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.txtID.DisabledForeColor = System.Drawing.Color.Black;
			this.txtID.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtID.FocusHighlightEnabled = true;
			this.txtID.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
			this.txtID.Location = new System.Drawing.Point(7, 30);
			this.txtID.MinValue = 0;
			this.txtID.Name = "txtID";
			this.txtID.Size = new System.Drawing.Size(520, 23);
			this.txtID.TabIndex = 0;
			this.txtID.ValueChanged += new System.EventHandler(Control_TextChanged);
			this.txtID.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
			this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX2.Location = new System.Drawing.Point(7, 4);
			this.labelX2.Name = "labelX2";
			this.labelX2.Size = new System.Drawing.Size(250, 23);
			this.labelX2.TabIndex = 55;
			this.labelX2.Text = "ID";
			this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelEx2.Controls.Add(this.btnSave);
			this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelEx2.Location = new System.Drawing.Point(0, 193);
			this.panelEx2.Name = "panelEx2";
			this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
			this.panelEx2.Size = new System.Drawing.Size(534, 40);
			this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
			this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ControlText;
			this.panelEx2.Style.GradientAngle = 90;
			this.panelEx2.TabIndex = 63;
			this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2010;
			this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnSave.Image = Norralia.Properties.Resources.Save_32x32;
			this.btnSave.Location = new System.Drawing.Point(408, 1);
			this.btnSave.Name = "btnSave";
			this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
			this.btnSave.Size = new System.Drawing.Size(125, 38);
			this.btnSave.TabIndex = 3;
			this.btnSave.Text = "Lưu";
			this.btnSave.Click += new System.EventHandler(btnSave_Click);
			this.txtMaKhoa.Border.Class = "TextBoxBorder";
			this.txtMaKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMaKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtMaKhoa.FocusHighlightEnabled = true;
			this.txtMaKhoa.Location = new System.Drawing.Point(7, 83);
			this.txtMaKhoa.Name = "txtMaKhoa";
			this.txtMaKhoa.PreventEnterBeep = true;
			this.txtMaKhoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtMaKhoa.Size = new System.Drawing.Size(520, 23);
			this.txtMaKhoa.TabIndex = 1;
			this.txtMaKhoa.TextChanged += new System.EventHandler(Control_TextChanged);
			this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX1.Location = new System.Drawing.Point(7, 56);
			this.labelX1.Name = "labelX1";
			this.labelX1.Size = new System.Drawing.Size(250, 23);
			this.labelX1.TabIndex = 68;
			this.labelX1.Text = "Mã khoa";
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 16f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			base.ClientSize = new System.Drawing.Size(534, 233);
			base.Controls.Add(this.txtMaKhoa);
			base.Controls.Add(this.labelX1);
			base.Controls.Add(this.panelEx2);
			base.Controls.Add(this.txtID);
			base.Controls.Add(this.labelX2);
			base.Controls.Add(this.txtKhoa);
			base.Controls.Add(this.txtTenKhoa);
			base.Controls.Add(this.labelX15);
			base.Name = "FormEditDMDC_DepartmentBYT";
			this.Text = "Cập Nhật Khoa BYT";
			base.Load += new System.EventHandler(FormAddDiUng_Load);
			((System.ComponentModel.ISupportInitialize)this.txtID).EndInit();
			this.panelEx2.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
