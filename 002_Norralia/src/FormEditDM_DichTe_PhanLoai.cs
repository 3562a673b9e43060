/*
 * Shows a dialog for creating or editing one DM_DichTe_PhanLoai record. On load the controls are
 * filled from mData, and the ID comes from the record itself or from maxid. Saving checks the ID
 * and the name against mListData, copies the control values back into mData and runs the insert or
 * update on a background worker. When the save completes the dialog closes with DialogResult.OK.
 * The Save button stays enabled only while the controls differ from mData.
 */
using Norralia.Model;
using Norralia.Properties;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
	public class FormEditDM_DichTe_PhanLoai : FormBase
	{
		private enum ProcessingType
		{
			SaveData
		}

		private ExBackgroundWorker mThread;

		private FormProgress mProgress = new FormProgress();

		public DM_DichTe_PhanLoai mData = new DM_DichTe_PhanLoai();

		public DM_DichTe_PhanLoai mData_Old = new DM_DichTe_PhanLoai();

		/// <summary>
		/// Chooses the ID shown on load: 0 keeps the record's own ID, -1 gives 1, and any other
		/// value gives maxid + 1.
		/// </summary>
		private int maxid = 0;

		/// <summary>
		/// The other records of the same catalogue, used only for the uniqueness checks on ID and
		/// name.
		/// </summary>
		private System.Collections.Generic.IList<DM_DichTe_PhanLoai> mListData = new System.Collections.Generic.List<DM_DichTe_PhanLoai>();

		private System.ComponentModel.IContainer components = null;

		private DevComponents.DotNetBar.PanelEx panelEx2;

		private DevComponents.DotNetBar.ButtonX btnSave;

		private DevComponents.DotNetBar.LabelX labelX3;

		private DevComponents.DotNetBar.Controls.TextBoxX txtTen;

		private DevComponents.DotNetBar.Controls.CheckBoxX txtKhoa;

		private DevComponents.Editors.IntegerInput txtID;

		private DevComponents.DotNetBar.LabelX labelX2;

		public FormEditDM_DichTe_PhanLoai(DM_DichTe_PhanLoai _data, System.Collections.Generic.IList<DM_DichTe_PhanLoai> _list, int _maxid)
		{
			this.InitializeComponent();
			this.Translate();
			this.UpdateUI();
			this.DoInit();
			// A null record becomes a new empty one, so later code can read mData without a null
			// check.
			this.mData = (_data ?? new DM_DichTe_PhanLoai());
			this.mData_Old = ObjectClone.Clone<DM_DichTe_PhanLoai>(this.mData);
			this.mListData = _list;
			this.maxid = _maxid;
			this.mThread = new ExBackgroundWorker
			{
				WorkerReportsProgress = true,
				WorkerSupportsCancellation = true
			};
			this.mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
			this.mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
			this.mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Ctrl+S calls the Save handler directly, so the same validation runs whether or not
			// btnSave is enabled.
			if (keyData != (Keys.S | Keys.Control))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			this.btnSave_Click(this, null);
			return true;
		}

		private void bwAsync_Start(FormEditDM_DichTe_PhanLoai.ProcessingType type)
		{
			// A request made while a save is still running is dropped, so repeated Ctrl+S presses
			// cannot start a second save.
			if (!this.mThread.IsBusy)
			{
				this.mThread.RunWorkerAsync(type);
			}
		}

		private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
		{
			try
			{
				// A progress value of -123456 opens a new progress window modally, 0 sets the
				// maximum from UserState, and a positive value sets the position. For example,
				// Value 25 with Maximum 50 shows 50%.
				if (e.ProgressPercentage == -123456)
				{
					this.mProgress = new FormProgress();
					this.mProgress.Progress.TextVisible = false;
					this.mProgress.ShowDialog();
				}
				else if (e.ProgressPercentage == 0)
				{
					this.mProgress.Progress.Value = 0;
					this.mProgress.Progress.Maximum = (int)e.UserState;
				}
				else if (e.ProgressPercentage > 0)
				{
					this.mProgress.Progress.Value = e.ProgressPercentage;
					this.mProgress.Progress.Text = string.Format("{0}%", this.mProgress.Progress.Value * 100 / this.mProgress.Progress.Maximum);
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
			this.mProgress.DoClose();
			// Error is checked first because reading Result after the worker has thrown raises an
			// exception.
			if (e.Error != null)
			{
				BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
				return;
			}
			FormEditDM_DichTe_PhanLoai.ProcessingType processingType = (FormEditDM_DichTe_PhanLoai.ProcessingType)e.Result;
			if (processingType != FormEditDM_DichTe_PhanLoai.ProcessingType.SaveData)
			{
				return;
			}
			base.DialogResult = DialogResult.OK;
			base.Close();
		}

		private void bwAsync_Worker(object sender, DoWorkEventArgs e)
		{
			FormEditDM_DichTe_PhanLoai.ProcessingType processingType = (FormEditDM_DichTe_PhanLoai.ProcessingType)e.Argument;
			// Result is set before the branch so the completed handler can always cast it back to
			// ProcessingType.
			e.Result = processingType;
			if (processingType != FormEditDM_DichTe_PhanLoai.ProcessingType.SaveData)
			{
				return;
			}
			// A positive DBID means the record already exists and is updated; otherwise it is
			// inserted.
			if (this.mData.DM_DichTe_PhanLoaiDBID > 0)
			{
				Norralia.Presenter.DM_DichTe_PhanLoaiPresenter.UpdateDM_DichTe_PhanLoai(this.mData);
				return;
			}
			Norralia.Presenter.DM_DichTe_PhanLoaiPresenter.InsertDM_DichTe_PhanLoai(this.mData);
		}

		private void FormAddDiUng_Load(object sender, EventArgs e)
		{
			this.DoSetData();
		}

		private void DoSetData()
		{
			if (this.maxid == 0)
			{
				this.txtID.Value = this.mData.DM_DichTe_PhanLoaiID;
			}
			else if (this.maxid == -1)
			{
				this.txtID.Value = 1;
			}
			else
			{
				this.txtID.Value = this.maxid + 1;
			}
			this.txtTen.Text = this.mData.DM_DichTe_PhanLoaiName;
			this.txtKhoa.Checked = (this.mData.DM_DichTe_PhanLoaiDisable == 1);
			// Hardcoded records keep their ID and disable flag locked, so only the name can be
			// changed.
			this.txtID.Enabled = this.txtKhoa.Enabled = (this.mData.DM_DichTe_PhanLoaiHardcode != 1);
		}

		private void DoGetData()
		{
			// Runs only after validation passes, just before the worker starts; the worker thread
			// then reads mData as filled here.
			this.mData.DM_DichTe_PhanLoaiID = this.txtID.Value;
			this.mData.DM_DichTe_PhanLoaiName = this.txtTen.Text.Trim();
			this.mData.DM_DichTe_PhanLoaiDisable = (this.txtKhoa.Checked ? 1 : 0);
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			if (this.txtID.Value < 0)
			{
				BradaliaMessageBox.Show("Chưa nhập ID !", "Thông Báo".Translate());
				this.txtID.Focus();
				return;
			}
			// The record being edited is excluded by DBID, so it can keep its own ID; a match on
			// any other record blocks the save.
			if (this.mListData.Any((DM_DichTe_PhanLoai p) => p.DM_DichTe_PhanLoaiDBID != this.mData.DM_DichTe_PhanLoaiDBID && p.DM_DichTe_PhanLoaiID == this.txtID.Value))
			{
				BradaliaMessageBox.Show("ID đã được sử dụng !", "Thông Báo".Translate());
				this.txtID.Focus();
				return;
			}
			if (string.IsNullOrEmpty(this.txtTen.Text.Trim()))
			{
				BradaliaMessageBox.Show("Chưa nhập tên phân loại !", "Thông Báo".Translate());
				this.txtTen.Focus();
				return;
			}
			// Both names are trimmed but compared case-sensitively, so "Abc " and " Abc" conflict
			// while "abc" and "Abc" do not.
			if (this.mListData.Any((DM_DichTe_PhanLoai p) => p.DM_DichTe_PhanLoaiDBID != this.mData.DM_DichTe_PhanLoaiDBID && this.txtTen.Text.Trim() == p.DM_DichTe_PhanLoaiName.Trim()))
			{
				BradaliaMessageBox.Show("Tên phân loại đã được sử dụng !", "Thông Báo".Translate());
				this.txtTen.Focus();
				return;
			}
			this.DoGetData();
			this.bwAsync_Start(FormEditDM_DichTe_PhanLoai.ProcessingType.SaveData);
		}

		private void Control_TextChanged(object sender, EventArgs e)
		{
			if (this.mData != null)
			{
				// The button is enabled if the ID, the trimmed name (compared with EqualText) or
				// the disable flag differs from mData. Undoing every edit disables it again.
				bool enabled = false || !this.mData.DM_DichTe_PhanLoaiID.Equals(this.txtID.Value) || !BradaliaSystem.EqualText(this.mData.DM_DichTe_PhanLoaiName, this.txtTen.Text.Trim()) || !this.mData.DM_DichTe_PhanLoaiDisable.Equals(this.txtKhoa.Checked ? 1 : 0);
				this.btnSave.Enabled = enabled;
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

		private void InitializeComponent()
		{
			this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
			this.btnSave = new DevComponents.DotNetBar.ButtonX();
			this.labelX3 = new DevComponents.DotNetBar.LabelX();
			this.txtTen = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtKhoa = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txtID = new DevComponents.Editors.IntegerInput();
			this.labelX2 = new DevComponents.DotNetBar.LabelX();
			this.panelEx2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.txtID).BeginInit();
			base.SuspendLayout();
			this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelEx2.Controls.Add(this.btnSave);
			this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelEx2.Location = new System.Drawing.Point(0, 151);
			this.panelEx2.Name = "panelEx2";
			this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
			this.panelEx2.Size = new System.Drawing.Size(508, 40);
			this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
			this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx2.Style.GradientAngle = 90;
			this.panelEx2.TabIndex = 4;
			this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
			this.btnSave.Location = new System.Drawing.Point(382, 1);
			this.btnSave.Name = "btnSave";
			this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
			this.btnSave.Size = new System.Drawing.Size(125, 38);
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "Lưu";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX3.Location = new System.Drawing.Point(6, 64);
			this.labelX3.Name = "labelX3";
			this.labelX3.Size = new System.Drawing.Size(189, 23);
			this.labelX3.TabIndex = 244;
			this.labelX3.Text = "Tên phân loại";
			this.txtTen.Border.Class = "TextBoxBorder";
			this.txtTen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtTen.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtTen.FocusHighlightEnabled = true;
			this.txtTen.Location = new System.Drawing.Point(6, 93);
			this.txtTen.Name = "txtTen";
			this.txtTen.PreventEnterBeep = true;
			this.txtTen.Size = new System.Drawing.Size(495, 23);
			this.txtTen.TabIndex = 1;
			this.txtTen.TextChanged += new System.EventHandler(this.Control_TextChanged);
			this.txtKhoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtKhoa.Location = new System.Drawing.Point(6, 122);
			this.txtKhoa.Name = "txtKhoa";
			this.txtKhoa.Size = new System.Drawing.Size(133, 23);
			this.txtKhoa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtKhoa.TabIndex = 3;
			this.txtKhoa.Text = "Khóa";
			this.txtKhoa.CheckedChanged += new System.EventHandler(this.Control_TextChanged);
			this.txtID.BackgroundStyle.Class = "DateTimeInputBackground";
			this.txtID.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtID.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.txtID.DisabledForeColor = System.Drawing.Color.Black;
			this.txtID.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtID.FocusHighlightEnabled = true;
			this.txtID.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
			this.txtID.Location = new System.Drawing.Point(6, 36);
			this.txtID.MinValue = 0;
			this.txtID.Name = "txtID";
			this.txtID.Size = new System.Drawing.Size(495, 23);
			this.txtID.TabIndex = 0;
			this.txtID.ValueChanged += new System.EventHandler(this.Control_TextChanged);
			this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX2.Location = new System.Drawing.Point(6, 10);
			this.labelX2.Name = "labelX2";
			this.labelX2.Size = new System.Drawing.Size(231, 23);
			this.labelX2.TabIndex = 249;
			this.labelX2.Text = "ID";
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 16f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			base.ClientSize = new System.Drawing.Size(508, 191);
			base.Controls.Add(this.txtID);
			base.Controls.Add(this.labelX2);
			base.Controls.Add(this.txtKhoa);
			base.Controls.Add(this.txtTen);
			base.Controls.Add(this.labelX3);
			base.Controls.Add(this.panelEx2);
			base.Name = "FormEditDM_DichTe_PhanLoai";
			this.Text = "Cập Nhật Phân Loại Dịch Tễ";
			base.Load += new System.EventHandler(this.FormAddDiUng_Load);
			this.panelEx2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.txtID).EndInit();
			base.ResumeLayout(false);
		}
	}
}
