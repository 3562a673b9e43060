/*
 * Shows a dialog for creating or editing one DM_NhomDonMau record with an ID, a name and a lock
 * flag. The constructor takes the record, the list of existing records and a max-ID hint, and the
 * Load handler copies those values into the controls. On save, the input is checked against the
 * list, copied back into mData, and then inserted or updated on a background worker. When the save
 * succeeds the dialog closes with DialogResult.OK.
 */
namespace Norralia
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.Editors;
    using Norralia.Model;
    using Norralia.Presenter;
    using Properties;
    using Bradalia.Utility;
    using Bradalia.Utility.ExtendedThread;
    using Bradalia.Utility.UI;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public class FormEditDM_NhomDonMau : FormBase
    {
        private IContainer components = null;
        private FormProgress mProgress = new FormProgress();
        private ExBackgroundWorker mThread;
        private ButtonX btnSave;
        private LabelX labelX1;
        private LabelX labelX2;
        /// <summary>
        /// Record being edited. DoGetData fills it just before saving, and its DM_NhomDonMauDBID
        /// decides whether the save is an insert or an update.
        /// </summary>
        public DM_NhomDonMau mData = new DM_NhomDonMau();
        /// <summary>
        /// Existing records, used only for the duplicate ID and name checks in btnSave_Click.
        /// </summary>
        private IList<DM_NhomDonMau> mListData = new List<DM_NhomDonMau>();
        /// <summary>
        /// Hint for the initial ID. With 0 the record's own ID is kept, with -1 the ID starts at 1,
        /// and any other value n gives n+1 (for example 7 gives 8).
        /// </summary>
        private int maxid = 0;
        private PanelEx panelEx2;
        private CheckBoxX txtKhoa;
        private TextBoxX txtTenNgheNghiep;
        private IntegerInput txtID;

        public FormEditDM_NhomDonMau(DM_NhomDonMau _data, IList<DM_NhomDonMau> _list, int _maxid)
        {
            this.InitializeComponent();
            this.Translate();
            this.UpdateUI();
            base.DoInit();
            // A null record is replaced with a new instance, so later member reads always have an
            // object.
            this.mData = _data ?? new DM_NhomDonMau();
            this.mListData = _list;
            this.maxid = _maxid;
            // The worker runs the save off the UI thread, while its ProgressChanged and
            // RunWorkerCompleted handlers update the form.
            this.mThread = new ExBackgroundWorker();
            this.mThread.WorkerReportsProgress = true;
            this.mThread.WorkerSupportsCancellation = true;
            this.mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            this.mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S goes through the same validation path as clicking Save.
                case (Keys.Control | Keys.S):
                    this.btnSave_Click(this, null);
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while the worker is busy is dropped, so two saves can't overlap.
            if (!this.mThread.IsBusy)
            {
                this.mThread.RunWorkerAsync(type);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                // Progress codes: -123456 opens a fresh progress dialog, 0 sets Maximum from
                // UserState, a positive value sets the bar and its percent text (30 of 120 shows
                // "25%"), and any other negative value reports an error.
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
                    this.mProgress.Progress.Text = string.Format("{0}%", (this.mProgress.Progress.Value * 100) / this.mProgress.Progress.Maximum);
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
            // The progress dialog closes before the error check, so it doesn't stay open after a
            // failure.
            this.mProgress.DoClose();
            if (e.Error != null)
            {
                BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                return;
            }
            // The worker copied its argument into Result, so the completed handler can tell which
            // operation finished.
            ProcessingType type = (ProcessingType)e.Result;
            switch (type)
            {
                case ProcessingType.SaveData:
                    // OK tells the caller that the record was saved.
                    base.DialogResult = DialogResult.OK;
                    base.Close();
                    break;
            }
        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            ProcessingType argument = (ProcessingType)e.Argument;
            e.Result = argument;
            switch (argument)
            {
                case ProcessingType.SaveData:
                    // A positive database ID means the row already exists and is updated;
                    // otherwise it is inserted.
                    if (this.mData.DM_NhomDonMauDBID > 0)
                    {
                        DM_NhomDonMauPresenter.UpdateDM_NhomDonMau(this.mData);
                    }
                    else
                    {
                        DM_NhomDonMauPresenter.InsertDM_NhomDonMau(this.mData);
                    }
                    break;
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
                this.txtID.Value = this.mData.DM_NhomDonMauID;
            }
            else if (this.maxid == -1)
            {
                this.txtID.Value = 1;
            }
            else
            {
                this.txtID.Value = this.maxid + 1;
            }
            this.txtTenNgheNghiep.Text = this.mData.DM_NhomDonMauName;
            // A disable flag of exactly 1 means locked; any other value leaves the box unchecked.
            this.txtKhoa.Checked = this.mData.DM_NhomDonMauDisable == 1;
        }

        private void DoGetData()
        {
            // Mirrors DoSetData. The name is trimmed, and the lock box becomes 1 or 0.
            this.mData.DM_NhomDonMauID = this.txtID.Value;
            this.mData.DM_NhomDonMauName = this.txtTenNgheNghiep.Text.Trim();
            this.mData.DM_NhomDonMauDisable = this.txtKhoa.Checked ? 1 : 0;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The checks run in order: empty ID, duplicate ID, empty name, duplicate name. The
            // first one that fails shows a message, focuses its field and stops. The record is
            // only filled and the save only started when all of them pass.
            if (string.IsNullOrEmpty(this.txtID.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập ID nhóm đơn mẫu !", "Thông Báo".Translate());
                this.txtID.Focus();
            }
            else if (this.mListData.Any<DM_NhomDonMau>(p => (p.DM_NhomDonMauDBID != this.mData.DM_NhomDonMauDBID) && (this.txtID.Value == p.DM_NhomDonMauID)))
            {
                BradaliaMessageBox.Show("ID nhóm đơn mẫu đã được sử dụng !", "Thông Báo".Translate());
                this.txtID.Focus();
            }
            else if (string.IsNullOrEmpty(this.txtTenNgheNghiep.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập tên nhóm đơn mẫu !", "Thông Báo".Translate());
                this.txtTenNgheNghiep.Focus();
            }
            else if (this.mListData.Any<DM_NhomDonMau>(p => (p.DM_NhomDonMauDBID != this.mData.DM_NhomDonMauDBID) && (this.txtTenNgheNghiep.Text.Trim() == p.DM_NhomDonMauName.Trim())))
            {
                BradaliaMessageBox.Show("Tên nhóm đơn mẫu đã được sử dụng !", "Thông Báo".Translate());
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
            // Key value 13 (Enter) is turned into a Tab, so focus moves to the next control.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Runs the same validation and save as the Save button, passing data as the sender.
        /// </summary>
        public void SetData(DM_NhomDonMau data)
        {
            this.btnSave_Click(data, null);
        }

        private void Control_TextChanged(object sender, EventArgs e)
        {
            if (this.mData != null)
            {
                // Save is enabled only while the ID, the trimmed name or the lock state differs
                // from mData. The name is compared with BradaliaSystem.EqualText.
                this.btnSave.Enabled = (!this.mData.DM_NhomDonMauID.Equals(this.txtID.Value) || !BradaliaSystem.EqualText(this.mData.DM_NhomDonMauName, this.txtTenNgheNghiep.Text.Trim())) || !this.mData.DM_NhomDonMauDisable.Equals(this.txtKhoa.Checked ? 1 : 0);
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
        /// Builds the controls. The name's TextChanged, the lock's CheckedChanged and the ID's
        /// ValueChanged all share Control_TextChanged. The tab order is ID, name, lock, then Save,
        /// and the ID field's MinValue is 0.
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
            ((ISupportInitialize)this.txtID).BeginInit();
            this.panelEx2.SuspendLayout();
            base.SuspendLayout();
            this.txtTenNgheNghiep.Border.Class = "TextBoxBorder";
            this.txtTenNgheNghiep.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenNgheNghiep.FocusHighlightColor = Color.Ivory;
            this.txtTenNgheNghiep.FocusHighlightEnabled = true;
            this.txtTenNgheNghiep.Location = new Point(7, 82);
            this.txtTenNgheNghiep.Name = "txtTenNgheNghiep";
            this.txtTenNgheNghiep.PreventEnterBeep = true;
            this.txtTenNgheNghiep.Size = new Size(355, 0x17);
            this.txtTenNgheNghiep.TabIndex = 1;
            this.txtTenNgheNghiep.TextChanged += new EventHandler(this.Control_TextChanged);
            this.txtTenNgheNghiep.KeyDown += new KeyEventHandler(this.Control_KeyDown);
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new Point(7, 0x38);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new Size(250, 0x17);
            this.labelX1.TabIndex = 0x34;
            this.labelX1.Text = "Tên nhóm đơn mẫu";
            this.txtKhoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoa.Location = new Point(7, 0x6c);
            this.txtKhoa.Name = "txtKhoa";
            this.txtKhoa.Size = new Size(50, 0x17);
            this.txtKhoa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtKhoa.TabIndex = 2;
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
            this.txtID.Size = new Size(355, 0x17);
            this.txtID.TabIndex = 0;
            this.txtID.ValueChanged += new EventHandler(this.Control_TextChanged);
            this.txtID.KeyDown += new KeyEventHandler(this.Control_KeyDown);
            this.panelEx2.CanvasColor = SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = Color.Empty;
            this.panelEx2.Dock = DockStyle.Bottom;
            this.panelEx2.Location = new Point(0, 0x86);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new Padding(1);
            this.panelEx2.Size = new Size(0x16f, 40);
            this.panelEx2.Style.Alignment = StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = Color.FromArgb(0xf6, 0xf6, 0xf6);
            this.panelEx2.Style.BackColor2.Color = Color.FromArgb(0xf6, 0xf6, 0xf6);
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 0x40;
            this.btnSave.AccessibleRole = AccessibleRole.PushButton;
            this.btnSave.BackColor = Color.FromArgb(0xf6, 0xf6, 0xf6);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = DockStyle.Right;
            this.btnSave.Image = Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new Point(0xf1, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new Size(0x7d, 0x26);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            base.AutoScaleDimensions = new SizeF(7f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(0xf6, 0xf6, 0xf6);
            base.ClientSize = new Size(0x16f, 0xae);
            base.Controls.Add(this.panelEx2);
            base.Controls.Add(this.txtID);
            base.Controls.Add(this.labelX2);
            base.Controls.Add(this.txtKhoa);
            base.Controls.Add(this.txtTenNgheNghiep);
            base.Controls.Add(this.labelX1);
            base.Name = "FormEditDM_NhomDonMau";
            this.Text = "Cập Nhật Nhóm Đơn Mẫu";
            base.Load += new EventHandler(this.FormAddDiUng_Load);
            ((ISupportInitialize)this.txtID).EndInit();
            this.panelEx2.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Operations the worker can run, passed as its argument and returned as its result.
        /// </summary>
        private enum ProcessingType
        {
            SaveData
        }
    }
}
