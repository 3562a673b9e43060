/*
 * Provides a dialog that edits one DM_LoaiNhaCungCap record (ID, name and a 0/1 disable flag) and
 * saves it on a background worker. The constructor stores the record, a list of existing records
 * and a starting-ID hint, then wires the worker. On Load, DoSetData fills the controls. Each edit
 * re-enables Save only while the controls differ from the record. Saving (button or Ctrl+S)
 * validates against the list, copies the controls into mData with DoGetData, and runs the worker,
 * which updates or inserts through the presenter; on success the completion handler closes the
 * dialog with OK.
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
    using Bradalia.Utility.ExtendedThread;
    using Bradalia.Utility.UI;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public class FormEditDM_LoaiNhaCungCap : FormBase
    {
        /// <summary>
        /// Runs the save off the UI thread; bwAsync_Start ignores a new request while it is busy.
        /// </summary>
        private ExBackgroundWorker mThread;
        private FormProgress mProgress = new FormProgress();
        /// <summary>
        /// DoGetData writes into this same instance, so a non-null record passed to the constructor
        /// ends up holding the edited values.
        /// </summary>
        public DM_LoaiNhaCungCap mData = new DM_LoaiNhaCungCap();
        /// <summary>
        /// Read only by the duplicate checks in btnSave_Click, which skip entries whose DBID equals
        /// mData's so the record never clashes with itself.
        /// </summary>
        private IList<DM_LoaiNhaCungCap> mListData = new List<DM_LoaiNhaCungCap>();
        /// <summary>
        /// Chooses the ID shown on load: 0 keeps the record's own ID, -1 gives 1, and any other
        /// value gives maxid + 1 (7 → 8).
        /// </summary>
        private int maxid = 0;
        private TextBoxX txtTenNgheNghiep;
        private LabelX labelX1;
        private CheckBoxX txtKhoa;
        private LabelX labelX2;
        private IntegerInput txtID;
        private PanelEx panelEx2;
        private ButtonX btnSave;
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first so the controls exist; the controls are filled from
        /// mData later, in the Load handler.
        /// </summary>
        public FormEditDM_LoaiNhaCungCap(DM_LoaiNhaCungCap _data, IList<DM_LoaiNhaCungCap> _list, int _maxid)
        {
            this.InitializeComponent();
            this.Translate();
            this.UpdateUI();
            base.DoInit();
            this.mData = _data ?? new DM_LoaiNhaCungCap();
            this.mListData = _list;
            this.maxid = _maxid;
            this.mThread = new ExBackgroundWorker();
            this.mThread.WorkerReportsProgress = true;
            this.mThread.WorkerSupportsCancellation = true;
            this.mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            this.mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);
        }

        /// <summary>
        /// Calls btnSave_Click directly, so Ctrl+S validates and saves even while the Save button
        /// is disabled; returning true stops further key handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys keys = keyData;
            if (keys == (Keys.Control | Keys.S))
            {
                this.btnSave_Click(this, null);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void bwAsync_Start(ProcessingType type)
        {
            if (!this.mThread.IsBusy)
            {
                this.mThread.RunWorkerAsync(type);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                // -123456 opens a new progress dialog with ShowDialog, which blocks this handler
                // until it closes; 0 resets the bar and needs an int UserState as Maximum; other
                // negative values show an error. Any exception is swallowed.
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
                    // Integer division: value 30 with Maximum 120 shows "25%".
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
            // This closes the progress dialog in every case. The form closes with OK only after a
            // save. An exception in the worker shows an error message and leaves the form open.
            this.mProgress.DoClose();
            if (e.Error != null)
            {
                BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                return;
            }
            // e.Result is read only after the Error check, because BackgroundWorker throws when
            // Result is read on a failed run.
            ProcessingType type = (ProcessingType) e.Result;
            ProcessingType type2 = type;
            if (type2 == ProcessingType.SaveData)
            {
                base.DialogResult = DialogResult.OK;
                base.Close();
            }
        }

        /// <summary>
        /// Runs on the worker thread and only reads mData, which DoGetData filled before the worker
        /// started. A DBID above 0 means an existing row to update; 0 or less means insert.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            ProcessingType argument = (ProcessingType) e.Argument;
            // Set before the save so the completion handler can tell which operation finished.
            e.Result = argument;
            ProcessingType type2 = argument;
            if (type2 == ProcessingType.SaveData)
            {
                if (this.mData.DM_LoaiNhaCungCapDBID > 0)
                {
                    DM_LoaiNhaCungCapPresenter.UpdateDM_LoaiNhaCungCap(this.mData);
                }
                else
                {
                    DM_LoaiNhaCungCapPresenter.InsertDM_LoaiNhaCungCap(this.mData);
                }
            }
        }

        /// <summary>
        /// Checks run in order: empty ID, ID used by another record, empty name, name used by
        /// another record (trimmed, exact match). The first failure shows a message and focuses
        /// that control. Only when all pass is mData overwritten and the save started.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.txtID.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập ID loại nhà cung cấp !", "Thông Báo".Translate());
                this.txtID.Focus();
            }
            else if (this.mListData.Any<DM_LoaiNhaCungCap>(p => (p.DM_LoaiNhaCungCapDBID != this.mData.DM_LoaiNhaCungCapDBID) && (this.txtID.Value == p.DM_LoaiNhaCungCapID)))
            {
                BradaliaMessageBox.Show("ID loại nhà cung cấp đã được sử dụng !", "Thông Báo".Translate());
                this.txtID.Focus();
            }
            else if (string.IsNullOrEmpty(this.txtTenNgheNghiep.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập tên loại nhà cung cấp !", "Thông Báo".Translate());
                this.txtTenNgheNghiep.Focus();
            }
            else if (this.mListData.Any<DM_LoaiNhaCungCap>(p => (p.DM_LoaiNhaCungCapDBID != this.mData.DM_LoaiNhaCungCapDBID) && (this.txtTenNgheNghiep.Text.Trim() == p.DM_LoaiNhaCungCapName.Trim())))
            {
                BradaliaMessageBox.Show("Tên loại nhà cung cấp đã được sử dụng !", "Thông Báo".Translate());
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
            // 13 is Enter; sending Tab moves focus to the next control, and SendWait blocks until
            // the key is processed.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// The argument reaches btnSave_Click only as sender, which is not read, so the save uses
        /// the current control values.
        /// </summary>
        public void SetData(DM_LoaiNhaCungCap data)
        {
            this.btnSave_Click(data, null);
        }

        /// <summary>
        /// Shared by all three inputs. With maxid non-zero the proposed ID usually differs from the
        /// record's, so Save starts enabled; opening record ID 5 with maxid 0 and no edits leaves
        /// it disabled.
        /// </summary>
        private void Control_TextChanged(object sender, EventArgs e)
        {
            if (this.mData != null)
            {
                bool enabled = false;
                enabled |= !this.mData.DM_LoaiNhaCungCapID.Equals(this.txtID.Value);
                enabled |= !BradaliaSystem.EqualText(this.mData.DM_LoaiNhaCungCapName, this.txtTenNgheNghiep.Text.Trim());
                enabled |= !this.mData.DM_LoaiNhaCungCapDisable.Equals(this.txtKhoa.Checked ? 1 : 0);
                this.btnSave.Enabled = enabled;
            }
        }

        private void DoGetData()
        {
            this.mData.DM_LoaiNhaCungCapID = this.txtID.Value;
            this.mData.DM_LoaiNhaCungCapName = this.txtTenNgheNghiep.Text.Trim();
            this.mData.DM_LoaiNhaCungCapDisable = this.txtKhoa.Checked ? 1 : 0;
        }

        private void DoSetData()
        {
            if (this.maxid == 0)
            {
                this.txtID.Value = this.mData.DM_LoaiNhaCungCapID;
            }
            else if (this.maxid == -1)
            {
                this.txtID.Value = 1;
            }
            else
            {
                this.txtID.Value = this.maxid + 1;
            }
            this.txtTenNgheNghiep.Text = this.mData.DM_LoaiNhaCungCapName;
            this.txtKhoa.Checked = this.mData.DM_LoaiNhaCungCapDisable == 1;
        }

        /// <summary>
        /// Filling the controls here fires Control_TextChanged, which sets Save's initial state.
        /// </summary>
        private void FormAddDiUng_Load(object sender, EventArgs e)
        {
            this.DoSetData();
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
        /// All three inputs share Control_TextChanged and Control_KeyDown; txtID rejects values
        /// below 0.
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
            this.txtID.BeginInit();
            this.panelEx2.SuspendLayout();
            base.SuspendLayout();
            this.txtTenNgheNghiep.Border.Class = "TextBoxBorder";
            this.txtTenNgheNghiep.Border.CornerType = eCornerType.Square;
            this.txtTenNgheNghiep.FocusHighlightColor = Color.Ivory;
            this.txtTenNgheNghiep.FocusHighlightEnabled = true;
            this.txtTenNgheNghiep.Location = new Point(7, 0x52);
            this.txtTenNgheNghiep.Name = "txtTenNgheNghiep";
            this.txtTenNgheNghiep.PreventEnterBeep = true;
            this.txtTenNgheNghiep.Size = new Size(0x163, 0x17);
            this.txtTenNgheNghiep.TabIndex = 1;
            this.txtTenNgheNghiep.TextChanged += new EventHandler(this.Control_TextChanged);
            this.txtTenNgheNghiep.KeyDown += new KeyEventHandler(this.Control_KeyDown);
            this.labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX1.Location = new Point(7, 0x38);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new Size(250, 0x17);
            this.labelX1.TabIndex = 0x34;
            this.labelX1.Text = "Tên loại nhà cung cấp";
            this.txtKhoa.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtKhoa.Location = new Point(7, 0x6c);
            this.txtKhoa.Name = "txtKhoa";
            this.txtKhoa.Size = new Size(50, 0x17);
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
            this.panelEx2.Style.BorderColor.ColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.panelEx2.Style.BorderSide = eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = eColorSchemePart.ItemPressedText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 0x40;
            this.btnSave.AccessibleRole = AccessibleRole.PushButton;
            this.btnSave.BackColor = Color.FromArgb(0xf6, 0xf6, 0xf6);
            this.btnSave.ColorTable = eButtonColor.OrangeWithBackground;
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
            base.Controls.Add(this.txtTenNgheNghiep);
            base.Controls.Add(this.labelX1);
            base.Name = "FormEditDM_LoaiNhaCungCap";
            this.Text = "Cập Nhật Loại Nhà Cung Cấp";
            base.Load += new EventHandler(this.FormAddDiUng_Load);
            this.txtID.EndInit();
            this.panelEx2.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Passed as the worker's argument and echoed back as its result.
        /// </summary>
        private enum ProcessingType
        {
            SaveData
        }
    }
}
