/*
 * Shows an edit dialog for one DM_Invoice_QuyChiTraMienGiam record, with fields for its ID, name
 * and disabled flag. On load the record's values are copied into the controls. On save, the ID and
 * name are checked against the caller's list, the controls are copied back into mData, and the
 * record is inserted or updated on a background worker. When the save succeeds, the dialog closes
 * with DialogResult.OK, so the caller can read mData. The Save button is enabled only while the
 * controls differ from the record.
 */
namespace Norralia
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.Editors;
    using Norralia;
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

    public class FormEditDM_Invoice_QuyChiTraMienGiam : FormBase
    {
        private ExBackgroundWorker mThread;
        private TextBoxX txtTen;
        private LabelX labelX1;
        private CheckBoxX txtKhoa;
        private LabelX labelX2;
        private IntegerInput txtID;
        private PanelEx panelEx2;
        private ButtonX btnSave;
        private IContainer components = null;
        private FormProgress mProgress = new FormProgress();
        /// <summary>
        /// Holds the record being edited. DoGetData writes it before the worker reads it, and the
        /// caller can read it after an OK result.
        /// </summary>
        public DM_Invoice_QuyChiTraMienGiam mData = new DM_Invoice_QuyChiTraMienGiam();
        private IList<DM_Invoice_QuyChiTraMienGiam> mListData = new List<DM_Invoice_QuyChiTraMienGiam>();
        /// <summary>
        /// Selects the ID shown on load. 0 keeps the record's own ID, -1 shows 1, and any other
        /// value shows maxid + 1; for example, 7 shows 8.
        /// </summary>
        private int maxid = 0;

        public FormEditDM_Invoice_QuyChiTraMienGiam(DM_Invoice_QuyChiTraMienGiam _data, IList<DM_Invoice_QuyChiTraMienGiam> _list, int _maxid)
        {
            // The controls are built before the constructor assigns mData, so change events raised
            // here see the field-initialized empty record.
            this.InitializeComponent();
            this.Translate();
            this.UpdateUI();
            base.DoInit();
            // A null argument gets a fresh record, which bwAsync_Worker inserts unless its DBID is
            // above zero.
            this.mData = (_data == null) ? new DM_Invoice_QuyChiTraMienGiam() : _data;
            // btnSave_Click queries this list for duplicates, so the caller must pass a non-null
            // list.
            this.mListData = _list;
            this.maxid = _maxid;
            this.mThread = new ExBackgroundWorker();
            this.mThread.WorkerReportsProgress = true;
            this.mThread.WorkerSupportsCancellation = true;
            this.mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            this.mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys keys2 = keyData;
            Keys keys3 = keys2;
            // Ctrl+S runs the same validation and save as the button. Returning true consumes the
            // key; every other key goes to the base handler.
            if (keys3 != (Keys.S | Keys.Control))
            {
            }
            else
            {
                this.btnSave_Click(this, null);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void bwAsync_Start(ProcessingType type)
        {
            // If a run is already in progress, the new request is dropped, so a second save press
            // during a save does nothing.
            if (!this.mThread.IsBusy)
            {
                this.mThread.RunWorkerAsync(type);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                // Progress codes: -123456 opens a modal progress dialog, 0 resets it and takes the
                // maximum from UserState as an int, positive values set the bar, and other
                // negatives show an error. bwAsync_Worker in this form never reports progress.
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
                    // Integer percent: a value of 30 with a maximum of 120 gives 3000 / 120 =
                    // "25%".
                    this.mProgress.Progress.Text = $"{(this.mProgress.Progress.Value * 100) / this.mProgress.Progress.Maximum}%";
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
            // Closes the progress form whether or not it was ever shown.
            this.mProgress.DoClose();
            if (e.Error != null)
            {
                BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                return;
            }
            // e.Result is set to the type before any work runs, so it is still available here.
            ProcessingType type = (ProcessingType) e.Result;
            ProcessingType type2 = type;
            if (type2 != ProcessingType.SaveData)
            {
            }
            else
            {
                // Only a successful SaveData closes the dialog with OK. Any other type leaves the
                // dialog open.
                base.DialogResult = DialogResult.OK;
                base.Close();
            }
        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            ProcessingType type = (ProcessingType) e.Argument;
            e.Result = type;
            ProcessingType type2 = type;
            if (type2 != ProcessingType.SaveData)
            {
            }
            else if (this.mData.DM_Invoice_QuyChiTraMienGiamDBID > 0)
            {
                // Runs on the worker thread and reads only mData. A positive DBID marks a stored
                // row, so it is updated; zero or a negative DBID falls through to insert.
                DM_Invoice_QuyChiTraMienGiamPresenter.UpdateDM_Invoice_QuyChiTraMienGiam(this.mData);
            }
            else
            {
                DM_Invoice_QuyChiTraMienGiamPresenter.InsertDM_Invoice_QuyChiTraMienGiam(this.mData);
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
                this.txtID.Value = this.mData.DM_Invoice_QuyChiTraMienGiamID;
            }
            else if (this.maxid == -1)
            {
                this.txtID.Value = 1;
            }
            else
            {
                this.txtID.Value = this.maxid + 1;
            }
            this.txtTen.Text = this.mData.DM_Invoice_QuyChiTraMienGiamName;
            // Only a Disable value of 1 checks the box; any other value leaves it unchecked.
            this.txtKhoa.Checked = this.mData.DM_Invoice_QuyChiTraMienGiamDisable == 1;
        }

        private void DoGetData()
        {
            // Mirrors DoSetData. It must run on the UI thread before the worker starts, because
            // the worker reads only mData.
            this.mData.DM_Invoice_QuyChiTraMienGiamID = this.txtID.Value;
            this.mData.DM_Invoice_QuyChiTraMienGiamName = this.txtTen.Text.Trim();
            this.mData.DM_Invoice_QuyChiTraMienGiamDisable = this.txtKhoa.Checked ? 1 : 0;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The checks stop at the first failure, in this order: empty ID, ID used by another
            // record, empty name, trimmed name used by another record. Other records are those
            // with a different DBID, so saving an unchanged ID or name passes. The name match uses
            // ==, so it is case-sensitive.
            if (string.IsNullOrEmpty(this.txtID.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập ID !", "Thông Báo".Translate());
                this.txtID.Focus();
            }
            else if (this.mListData.Any<DM_Invoice_QuyChiTraMienGiam>(p => (p.DM_Invoice_QuyChiTraMienGiamDBID != this.mData.DM_Invoice_QuyChiTraMienGiamDBID) && (this.txtID.Value == p.DM_Invoice_QuyChiTraMienGiamID)))
            {
                BradaliaMessageBox.Show("ID đã được sử dụng !", "Thông Báo".Translate());
                this.txtID.Focus();
            }
            else if (string.IsNullOrEmpty(this.txtTen.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập tên quỹ chi trả !", "Thông Báo".Translate());
                this.txtTen.Focus();
            }
            else if (this.mListData.Any<DM_Invoice_QuyChiTraMienGiam>(p => (p.DM_Invoice_QuyChiTraMienGiamDBID != this.mData.DM_Invoice_QuyChiTraMienGiamDBID) && (this.txtTen.Text.Trim() == p.DM_Invoice_QuyChiTraMienGiamName.Trim())))
            {
                BradaliaMessageBox.Show("Tên quỹ chi trả đã được sử dụng !", "Thông Báo".Translate());
                this.txtTen.Focus();
            }
            else
            {
                this.DoGetData();
                this.bwAsync_Start(ProcessingType.SaveData);
            }
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter. Sending Tab moves focus to the next control in tab order.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        public void SetData(DM_Invoice_QuyChiTraMienGiam data)
        {
            // Runs the button's validation and save on whatever the controls currently hold.
            this.btnSave_Click(data, null);
        }

        private void Control_TextChanged(object sender, EventArgs e)
        {
            // Enables Save when any field differs from mData. The name is trimmed and compared
            // through EqualText, and the checkbox is mapped to 1 or 0 as DoGetData does.
            if (!ReferenceEquals(this.mData, null))
            {
                bool isModified = false;
                isModified |= !this.mData.DM_Invoice_QuyChiTraMienGiamID.Equals(this.txtID.Value);
                isModified |= !BradaliaSystem.EqualText(this.mData.DM_Invoice_QuyChiTraMienGiamName, this.txtTen.Text.Trim());
                isModified |= !this.mData.DM_Invoice_QuyChiTraMienGiamDisable.Equals(this.txtKhoa.Checked ? 1 : 0);
                this.btnSave.Enabled = isModified;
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
        /// Lays out the form. All three inputs share Control_TextChanged for change tracking and
        /// Control_KeyDown for Enter-to-Tab.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtTen = new TextBoxX();
            this.labelX1 = new LabelX();
            this.txtKhoa = new CheckBoxX();
            this.labelX2 = new LabelX();
            this.txtID = new IntegerInput();
            this.panelEx2 = new PanelEx();
            this.btnSave = new ButtonX();
            ((ISupportInitialize) this.txtID).BeginInit();
            this.panelEx2.SuspendLayout();
            base.SuspendLayout();
            this.txtTen.Border.Class = "TextBoxBorder";
            this.txtTen.Border.CornerType = eCornerType.Square;
            this.txtTen.FocusHighlightColor = Color.Ivory;
            this.txtTen.FocusHighlightEnabled = true;
            this.txtTen.Location = new Point(7, 0x52);
            this.txtTen.Name = "txtTen";
            this.txtTen.PreventEnterBeep = true;
            this.txtTen.Size = new Size(0x163, 0x17);
            this.txtTen.TabIndex = 1;
            this.txtTen.TextChanged += new EventHandler(this.Control_TextChanged);
            this.txtTen.KeyDown += new KeyEventHandler(this.Control_KeyDown);
            this.labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX1.Location = new Point(7, 0x38);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new Size(250, 0x17);
            this.labelX1.TabIndex = 0x34;
            this.labelX1.Text = "Tên quỹ chi trả miễn giảm";
            this.txtKhoa.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtKhoa.Location = new Point(7, 0x6c);
            this.txtKhoa.Name = "txtKhoa";
            this.txtKhoa.Size = new Size(0x63, 0x17);
            this.txtKhoa.Style = eDotNetBarStyle.StyleManagerControlled;
            this.txtKhoa.TabIndex = 2;
            this.txtKhoa.Text = "Khóa";
            this.txtKhoa.CheckedChanged += new EventHandler(this.Control_TextChanged);
            this.txtKhoa.KeyDown += new KeyEventHandler(this.Control_KeyDown);
            this.labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX2.Location = new Point(7, 3);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new Size(250, 0x17);
            this.labelX2.TabIndex = 0x37;
            this.labelX2.Text = "ID";
            this.txtID.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtID.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtID.ButtonFreeText.Shortcut = eShortcut.F2;
            this.txtID.DisabledForeColor = Color.Black;
            this.txtID.FocusHighlightColor = Color.Ivory;
            this.txtID.FocusHighlightEnabled = true;
            this.txtID.InputHorizontalAlignment = eHorizontalAlignment.Left;
            this.txtID.Location = new Point(7, 0x1d);
            this.txtID.MinValue = 0;
            this.txtID.Name = "txtID";
            this.txtID.Size = new Size(0x163, 0x17);
            this.txtID.TabIndex = 0;
            this.txtID.ValueChanged += new EventHandler(this.Control_TextChanged);
            this.txtID.KeyDown += new KeyEventHandler(this.Control_KeyDown);
            this.panelEx2.CanvasColor = SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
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
            this.panelEx2.Style.Border = eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderSide = eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 0x40;
            this.btnSave.AccessibleRole = AccessibleRole.PushButton;
            this.btnSave.BackColor = Color.FromArgb(0xf6, 0xf6, 0xf6);
            this.btnSave.ColorTable = eButtonColor.Orange;
            this.btnSave.Dock = DockStyle.Right;
            this.btnSave.Image = Resources.Save_32x32;
            this.btnSave.Location = new Point(0xf1, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(eShortcut.CtrlS);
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
            base.Controls.Add(this.txtTen);
            base.Controls.Add(this.labelX1);
            base.Name = "FormEditDM_NhomDonMau";
            this.Text = "Cập Nhật Quỹ Chi Trả Miễn Giảm";
            base.Load += new EventHandler(this.FormAddDiUng_Load);
            ((ISupportInitialize) this.txtID).EndInit();
            this.panelEx2.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Serves as both the worker's argument and its result, so the completion handler knows
        /// which operation finished.
        /// </summary>
        private enum ProcessingType
        {
            SaveData
        }
    }
}
