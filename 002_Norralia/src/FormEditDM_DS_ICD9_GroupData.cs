/*
 * Edits one DM_DS_ICD9_GroupData record in a modal dialog. On Load the record's fields, plus an ID
 * chosen from maxid, are copied into the input controls, and Save stays enabled only while some
 * control differs from the record. Saving, by button or Ctrl+S, checks for a blank or duplicate ID
 * and name against mListData and copies the controls back into mData. It then hands mData to a
 * background worker, which updates the record when its DBID is above zero and inserts it
 * otherwise. When the worker finishes, the form shows an error or closes with DialogResult.OK.
 */
namespace Norralia
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.Editors;
    using Norralia.Model;
    using Norralia.Presenter;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Bradalia.Utility.ExtendedThread;
    using Bradalia.Utility.UI;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public class FormEditDM_DS_ICD9_GroupData : FormBase
    {
        private ExBackgroundWorker mThread;
        private TextBoxX txtTenNgheNghiep;
        private LabelX labelX1;
        private CheckBoxX txtKhoa;
        private LabelX labelX2;
        private IntegerInput txtID;
        private PanelEx panelEx2;
        private ButtonX btnSave;
        private LabelX labelX3;
        private IntegerInput txtSTT;
        private FormProgress mProgress = new FormProgress();
        /// <summary>
        /// Shared between the UI thread and the worker: DoGetData fills it before the worker
        /// starts, and the worker only reads it.
        /// </summary>
        public DM_DS_ICD9_GroupData mData = new DM_DS_ICD9_GroupData();
        /// <summary>
        /// The records that the ID and name must not clash with; a record whose DBID equals mData's
        /// is treated as the record being edited and skipped.
        /// </summary>
        private IList<DM_DS_ICD9_GroupData> mListData = new List<DM_DS_ICD9_GroupData>();
        /// <summary>
        /// Chooses the initial ID in DoSetData: 0 keeps the record's own ID, -1 gives 1, and any
        /// other value gives maxid + 1.
        /// </summary>
        private int maxid = 0;
        private IContainer components = null;

        public FormEditDM_DS_ICD9_GroupData(DM_DS_ICD9_GroupData _data, IList<DM_DS_ICD9_GroupData> _list, int _maxid)
        {
            this.InitializeComponent();
            this.Translate();
            this.UpdateUI();
            base.DoInit();
            // A null record is replaced so that later handlers can read mData without null checks.
            this.mData = _data ?? new DM_DS_ICD9_GroupData();
            this.mListData = _list;
            // These are stored here but only read in the Load handler, so DoSetData sees them even
            // though InitializeComponent ran first.
            this.maxid = _maxid;
            this.mThread = new ExBackgroundWorker();
            this.mThread.WorkerReportsProgress = true;
            this.mThread.WorkerSupportsCancellation = true;
            this.mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            this.mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S goes through the same validation path as the Save button, and returning
                // true stops the key from reaching the focused control.
                case (Keys.S | Keys.Control):
                    this.btnSave_Click(this, null);
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void bwAsync_Start(ProcessingType type)
        {
            // A second save request while one is still running is dropped rather than queued.
            if (!this.mThread.IsBusy)
            {
                this.mThread.RunWorkerAsync(type);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                // The sentinel -123456 opens a fresh modal progress dialog, 0 sets the bar's
                // maximum from UserState, positive values move the bar, and any other negative
                // value shows an error; exceptions in this handler are swallowed.
                if (e.ProgressPercentage == -123456)
                {
                    this.mProgress = new FormProgress();
                    this.mProgress.Progress.TextVisible = false;
                    this.mProgress.ShowDialog();
                }
                else if (e.ProgressPercentage == 0)
                {
                    this.mProgress.Progress.Value = 0;
                    this.mProgress.Progress.Maximum = (int) e.UserState;
                }
                else if (e.ProgressPercentage > 0)
                {
                    this.mProgress.Progress.Value = e.ProgressPercentage;
                    // With Maximum 40 and Value 10 this shows "25%".
                    this.mProgress.Progress.Text = string.Format("{0}%", (this.mProgress.Progress.Value * 100) / this.mProgress.Progress.Maximum);
                }
                else if (e.ProgressPercentage < 0)
                {
                    System.BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                }
            }
            catch
            {
            }
        }

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.mProgress.DoClose();
            // The error is checked first because reading e.Result throws when the worker raised an
            // exception.
            if (e.Error != null)
            {
                System.BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                return;
            }
            ProcessingType type = (ProcessingType) e.Result;
            ProcessingType type2 = type;
            if (type2 == ProcessingType.SaveData)
            {
                base.DialogResult = DialogResult.OK;
                base.Close();
            }
        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            ProcessingType argument = (ProcessingType) e.Argument;
            // The operation type is echoed back as the result so that the completion handler knows
            // which work ran.
            e.Result = argument;
            ProcessingType type2 = argument;
            if (type2 == ProcessingType.SaveData)
            {
                // A DBID of zero or less means the record has never been stored, so it is
                // inserted.
                if (this.mData.DM_DS_ICD9_GroupDataDBID > 0)
                {
                    DM_DS_ICD9_GroupDataPresenter.UpdateDM_DS_ICD9_GroupData(this.mData);
                }
                else
                {
                    DM_DS_ICD9_GroupDataPresenter.InsertDM_DS_ICD9_GroupData(this.mData);
                }
            }
        }

        private void FormAddDiUng_Load(object sender, EventArgs e)
        {
            this.DoSetData();
        }

        private void DoSetData()
        {
            if (this.maxid == 0)
            {
                // A maxid of 0 means an existing record is being edited, so its stored ID is kept;
                // for example, maxid 7 instead proposes 8.
                this.txtID.Value = this.mData.DM_DS_ICD9_GroupDataID;
            }
            else if (this.maxid == -1)
            {
                this.txtID.Value = 1;
            }
            else
            {
                this.txtID.Value = this.maxid + 1;
            }
            this.txtTenNgheNghiep.Text = this.mData.DM_DS_ICD9_GroupDataName;
            this.txtSTT.Value = mData.DM_DS_ICD9_GroupDataOrder;
            // Only a Disable value of exactly 1 checks the box; DoGetData writes back only 1 or 0.
            this.txtKhoa.Checked = this.mData.DM_DS_ICD9_GroupDataDisable == 1;
        }

        private void DoGetData()
        {
            this.mData.DM_DS_ICD9_GroupDataID = txtID.Value;
            this.mData.DM_DS_ICD9_GroupDataOrder = txtSTT.Value;
            this.mData.DM_DS_ICD9_GroupDataName = this.txtTenNgheNghiep.Text.Trim();
            this.mData.DM_DS_ICD9_GroupDataDisable = this.txtKhoa.Checked ? 1 : 0;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.txtID.Text.Trim()))
            {
                System.BradaliaMessageBox.Show("Chưa nhập ID chương ICD9 !", "Thông Báo".Translate());
                this.txtID.Focus();
            }
            else if (this.mListData.Any<DM_DS_ICD9_GroupData>(p => (p.DM_DS_ICD9_GroupDataDBID != this.mData.DM_DS_ICD9_GroupDataDBID) && (this.txtID.Value == p.DM_DS_ICD9_GroupDataID)))
            {
                System.BradaliaMessageBox.Show("ID chương ICD9 đã được sử dụng !", "Thông Báo".Translate());
                this.txtID.Focus();
            }
            else if (string.IsNullOrEmpty(this.txtTenNgheNghiep.Text.Trim()))
            {
                System.BradaliaMessageBox.Show("Chưa nhập tên chương ICD9 !", "Thông Báo".Translate());
                this.txtTenNgheNghiep.Focus();
            }
            else if (this.mListData.Any<DM_DS_ICD9_GroupData>(p => (p.DM_DS_ICD9_GroupDataDBID != this.mData.DM_DS_ICD9_GroupDataDBID) && (this.txtTenNgheNghiep.Text.Trim() == p.DM_DS_ICD9_GroupDataName.Trim())))
            {
                System.BradaliaMessageBox.Show("Tên chương ICD9 đã được sử dụng !", "Thông Báo".Translate());
                this.txtTenNgheNghiep.Focus();
            }
            else
            {
                this.DoGetData();
                this.bwAsync_Start(ProcessingType.SaveData);
            }
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (key code 13) is turned into Tab so that focus moves to the next control in
            // tab order.
            if (e.KeyValue == 13)
            {
                System.Windows.Forms.SendKeys.SendWait("{TAB}");
            }
        }

        public void SetData(DM_DS_ICD9_GroupData data)
        {
            this.btnSave_Click(data, null);
        }

        private void Control_TextChanged(object sender, EventArgs e)
        {
            if (this.mData != null)
            {
                // Save is disabled only when all four fields match mData. For a new record with
                // maxid 7 and stored ID 0, txtID shows 8, so Save is enabled right after Load.
                this.btnSave.Enabled = ((((this.mData.DM_DS_ICD9_GroupDataID.Equals(this.txtID.Value) && this.mData.DM_DS_ICD9_GroupDataOrder.Equals(this.txtSTT.Value)) && System.BradaliaSystem.EqualText(this.mData.DM_DS_ICD9_GroupDataName, this.txtTenNgheNghiep.Text.Trim())) && this.mData.DM_DS_ICD9_GroupDataDisable.Equals(this.txtKhoa.Checked ? 1 : 0))) ? false : true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every input's value-change event is routed to Control_TextChanged and its KeyDown to
        /// Control_KeyDown; the ID and STT inputs reject values below 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtTenNgheNghiep = new TextBoxX();
            this.labelX1 = new LabelX();
            this.txtKhoa = new CheckBoxX();
            this.labelX2 = new LabelX();
            this.txtID = new IntegerInput();
            this.panelEx2 = new PanelEx();
            this.btnSave = new ButtonX();
            this.labelX3 = new LabelX();
            this.txtSTT = new IntegerInput();
            this.txtID.BeginInit();
            this.panelEx2.SuspendLayout();
            this.txtSTT.BeginInit();
            base.SuspendLayout();
            this.txtTenNgheNghiep.Border.Class = "TextBoxBorder";
            this.txtTenNgheNghiep.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenNgheNghiep.FocusHighlightColor = Color.Ivory;
            this.txtTenNgheNghiep.FocusHighlightEnabled = true;
            this.txtTenNgheNghiep.Location = new Point(7, 82);
            this.txtTenNgheNghiep.Name = "txtTenNgheNghiep";
            this.txtTenNgheNghiep.PreventEnterBeep = true;
            this.txtTenNgheNghiep.Size = new Size(459, 23);
            this.txtTenNgheNghiep.TabIndex = 2;
            this.txtTenNgheNghiep.TextChanged += new EventHandler(this.Control_TextChanged);
            this.txtTenNgheNghiep.KeyDown += new KeyEventHandler(this.Control_KeyDown);
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new Point(7, 0x38);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new Size(250, 0x17);
            this.labelX1.TabIndex = 0x34;
            this.labelX1.Text = "Tên chương ICD9";
            this.txtKhoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoa.Location = new Point(7, 0x6f);
            this.txtKhoa.Name = "txtKhoa";
            this.txtKhoa.Size = new Size(0x71, 0x17);
            this.txtKhoa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtKhoa.TabIndex = 3;
            this.txtKhoa.Text = "Khóa";
            this.txtKhoa.CheckedChanged += new EventHandler(this.Control_TextChanged);
            this.txtKhoa.KeyDown += new KeyEventHandler(this.Control_KeyDown);
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new Point(7, 3);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new Size(250, 0x17);
            this.labelX2.TabIndex = 0x37;
            this.labelX2.Text = "ID";
            this.txtID.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtID.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtID.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtID.DisabledForeColor = Color.Black;
            this.txtID.FocusHighlightColor = Color.Ivory;
            this.txtID.FocusHighlightEnabled = true;
            this.txtID.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtID.Location = new Point(7, 0x1d);
            this.txtID.MinValue = 0;
            this.txtID.Name = "txtID";
            this.txtID.Size = new Size(0x10c, 0x17);
            this.txtID.TabIndex = 0;
            this.txtID.ValueChanged += new EventHandler(this.Control_TextChanged);
            this.txtID.KeyDown += new KeyEventHandler(this.Control_KeyDown);
            this.panelEx2.CanvasColor = SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = Color.Empty;
            this.panelEx2.Dock = DockStyle.Bottom;
            this.panelEx2.Location = new Point(0, 140);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new Size(0x1d8, 40);
            this.panelEx2.Style.Alignment = StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = Color.FromArgb(0xf6, 0xf6, 0xf6);
            this.panelEx2.Style.BackColor2.Color = Color.FromArgb(0xf6, 0xf6, 0xf6);
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 0x40;
            this.btnSave.AccessibleRole = AccessibleRole.PushButton;
            this.btnSave.BackColor = Color.FromArgb(0xf6, 0xf6, 0xf6);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSave.Dock = DockStyle.Right;
            this.btnSave.Image = Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new Point(0x15a, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new Size(0x7d, 0x26);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new Point(0x119, 3);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new Size(0xb3, 0x17);
            this.labelX3.TabIndex = 0x37;
            this.labelX3.Text = "STT";
            this.txtSTT.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSTT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSTT.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSTT.DisabledForeColor = Color.Black;
            this.txtSTT.FocusHighlightColor = Color.Ivory;
            this.txtSTT.FocusHighlightEnabled = true;
            this.txtSTT.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtSTT.Location = new Point(0x119, 0x1d);
            this.txtSTT.MinValue = 0;
            this.txtSTT.Name = "txtSTT";
            this.txtSTT.Size = new Size(0xb3, 0x17);
            this.txtSTT.TabIndex = 1;
            this.txtSTT.ValueChanged += new EventHandler(this.Control_TextChanged);
            this.txtSTT.KeyDown += new KeyEventHandler(this.Control_KeyDown);
            base.AutoScaleDimensions = new SizeF(7f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(0xf6, 0xf6, 0xf6);
            base.ClientSize = new Size(0x1d8, 180);
            base.Controls.Add(this.panelEx2);
            base.Controls.Add(this.txtSTT);
            base.Controls.Add(this.txtID);
            base.Controls.Add(this.labelX3);
            base.Controls.Add(this.labelX2);
            base.Controls.Add(this.txtKhoa);
            base.Controls.Add(this.txtTenNgheNghiep);
            base.Controls.Add(this.labelX1);
            base.Name = "FormEditDM_DS_ICD9_GroupData";
            this.Text = "Cập Nhật Chương ICD9";
            base.Load += new EventHandler(this.FormAddDiUng_Load);
            this.txtID.EndInit();
            this.panelEx2.ResumeLayout(false);
            this.txtSTT.EndInit();
            base.ResumeLayout(false);
        }

        private enum ProcessingType
        {
            /// <summary>
            /// Used both as the worker's argument and as its result.
            /// </summary>
            SaveData
        }
    }
}
