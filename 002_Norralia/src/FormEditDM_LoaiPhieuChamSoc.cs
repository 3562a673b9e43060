/*
 * Shows a dialog for editing one DM_LoaiPhieuChamSoc record. The caller passes the record, the
 * list of existing records and maxid. Load copies the record into the controls. Save, from the
 * button or Ctrl+S, checks the input against the list, copies the controls back into mData and
 * runs an insert or update on a background worker. When the worker completes, the dialog closes
 * with DialogResult.OK. Edits to any field re-enable Save only while the values differ from mData.
 */
using DevComponents.DotNetBar.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.Editors;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;

namespace Norralia
{
    public class FormEditDM_LoaiPhieuChamSoc : FormBase
    {
        /// <summary>
        /// Runs the save off the UI thread; its completion handler closes the form.
        /// </summary>
        private ExBackgroundWorker mThread;

        private TextBoxX txtTen;

        private DevComponents.DotNetBar.LabelX labelX1;

        private CheckBoxX txtKhoa;

        private DevComponents.DotNetBar.LabelX labelX2;

        private IntegerInput txtID;

        private DevComponents.DotNetBar.PanelEx panelEx2;

        private DevComponents.DotNetBar.ButtonX btnSave;

        private DevComponents.DotNetBar.LabelX labelX3;

        private TextBoxX txtMa;

        private FormProgress mProgress = new FormProgress();

        /// <summary>
        /// When the caller passes a non-null record, the form edits that same object in place, so
        /// the caller sees the values DoGetData writes.
        /// </summary>
        public DM_LoaiPhieuChamSoc mData = new DM_LoaiPhieuChamSoc();

        public DM_LoaiPhieuChamSoc mData_Old = new DM_LoaiPhieuChamSoc();

        /// <summary>
        /// Existing records used for the uniqueness checks; an entry with the same DBID as mData is
        /// skipped, so a record never clashes with itself.
        /// </summary>
        private IList<DM_LoaiPhieuChamSoc> mListData = new List<DM_LoaiPhieuChamSoc>();

        /// <summary>
        /// Chooses the starting ID in DoSetData: 0 keeps the record's own ID, -1 gives 1, and any
        /// other value gives maxid + 1 (for example 41 gives 42).
        /// </summary>
        private int maxid = 0;

        private IContainer components = null;

        public FormEditDM_LoaiPhieuChamSoc(DM_LoaiPhieuChamSoc _data, IList<DM_LoaiPhieuChamSoc> _list, int _maxid)
        {
            InitializeComponent();
            this.Translate();
            this.UpdateUI();
            this.DoInit();
            // Assigned before Load fires, so DoSetData reads this record rather than the empty
            // default.
            mData = _data ?? new DM_LoaiPhieuChamSoc();
            mListData = _list;
            maxid = _maxid;
            // The handlers are wired here, so bwAsync_Start can only work once construction has
            // finished.
            mThread = new ExBackgroundWorker();
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S runs the same validation as the Save button; returning true marks the key
                // as handled.
                case Keys.S | Keys.Control:
                    {
                        btnSave_Click(this, null);
                        return true;
                    }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void bwAsync_Start(ProcessingType type)
        {
            // A save requested while one is already running is dropped rather than queued.
            if (!mThread.IsBusy)
            {
                mThread.RunWorkerAsync(type);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                if (e.ProgressPercentage == -123456)
                {
                    mProgress = new FormProgress();
                    mProgress.Progress.TextVisible = false;
                    mProgress.ShowDialog();
                }
                else if (e.ProgressPercentage == 0)
                {
                    // A report of 0 carries the new maximum in UserState; a non-int value would
                    // throw, and the catch below swallows it.
                    mProgress.Progress.Value = 0;
                    mProgress.Progress.Maximum = (int)e.UserState;
                }
                else if (e.ProgressPercentage > 0)
                {
                    mProgress.Progress.Value = e.ProgressPercentage;
                    // The percentage uses integer division, for example value 30 with maximum 120
                    // gives 30*100/120 = 25%.
                    mProgress.Progress.Text = $"{mProgress.Progress.Value * 100 / mProgress.Progress.Maximum}%";
                }
                else if (e.ProgressPercentage < 0)
                {
                    BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                }
            }
            catch
            {
                // ignored
            }
        }

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The progress dialog is closed before the error check, so it does not stay open after
            // a failed save.
            mProgress.DoClose();
            if (e.Error != null)
            {
                BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                return;
            }

            // Reading Result when Error is set would throw, which is why the error branch returns
            // first; Result holds the ProcessingType the worker copied from its argument.
            switch ((ProcessingType)e.Result)
            {
                case ProcessingType.SaveData:
                    {
                        DialogResult = DialogResult.OK;
                        Close();
                        break;
                    }
            }
        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            var type = (ProcessingType)e.Argument;
            e.Result = type;
            switch (type)
            {
                case ProcessingType.SaveData:
                    {
                        // A positive DBID is treated as an existing row and updated; zero or a
                        // negative DBID is inserted as a new row.
                        if (mData.DM_LoaiPhieuChamSocDBID > 0)
                        {
                            DM_LoaiPhieuChamSocPresenter.UpdateDM_LoaiPhieuChamSoc(null, null, mData);
                        }
                        else
                        {
                            DM_LoaiPhieuChamSocPresenter.InsertDM_LoaiPhieuChamSoc(null, null, mData);
                        }

                        break;
                    }
            }
        }

        private void FormAddDiUng_Load(object sender, EventArgs e)
        {
            DoSetData();
        }

        private void DoSetData()
        {
            if (maxid == 0)
            {
                txtID.Value = mData.DM_LoaiPhieuChamSocID;
            }
            else if (maxid == -1)
            {
                txtID.Value = 1;
            }
            else
            {
                txtID.Value = maxid + 1;
            }

            txtMa.Text = mData.DM_LoaiPhieuChamSocCode;
            txtTen.Text = mData.DM_LoaiPhieuChamSocName;
            // Only a stored value of exactly 1 shows as checked; any other value shows unchecked.
            txtKhoa.Checked = mData.DM_LoaiPhieuChamSocDisable == 1;
        }

        private void DoGetData()
        {
            mData.DM_LoaiPhieuChamSocID = txtID.Value;
            mData.DM_LoaiPhieuChamSocCode = txtMa.Text.Trim();
            mData.DM_LoaiPhieuChamSocName = txtTen.Text.Trim();
            // The check box is written back as 1 or 0, so a value such as 2 loaded from the record
            // becomes 0 after saving.
            mData.DM_LoaiPhieuChamSocDisable = txtKhoa.Checked ? 1 : 0;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Checks run in order: ID present and unused, name present, code present, then name
            // and code unused. The first failure shows a message and focuses its control, and
            // nothing is saved. Duplicates are exact, case-sensitive matches after trimming both
            // sides.
            if (string.IsNullOrEmpty(txtID.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập ID !", "Thông Báo".Translate());
                txtID.Focus();
            }
            else if (mListData.Any(p => p.DM_LoaiPhieuChamSocDBID != mData.DM_LoaiPhieuChamSocDBID && txtID.Value == p.DM_LoaiPhieuChamSocID))
            {
                BradaliaMessageBox.Show("ID đã được sử dụng !", "Thông Báo".Translate());
                txtID.Focus();
            }
            else if (string.IsNullOrEmpty(txtTen.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập tên loại phiếu chăm sóc !", "Thông Báo".Translate());
                txtTen.Focus();
            }
            else if (string.IsNullOrEmpty(txtMa.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập mã loại phiếu chăm sóc !", "Thông Báo".Translate());
                txtMa.Focus();
            }
            else if (mListData.Any(p => p.DM_LoaiPhieuChamSocDBID != mData.DM_LoaiPhieuChamSocDBID && txtTen.Text.Trim() == p.DM_LoaiPhieuChamSocName.Trim()))
            {
                BradaliaMessageBox.Show("Tên loại phiếu chăm sóc đã được sử dụng !", "Thông Báo".Translate());
                txtTen.Focus();
            }
            else if (mListData.Any(p => p.DM_LoaiPhieuChamSocDBID != mData.DM_LoaiPhieuChamSocDBID && txtMa.Text.Trim() == p.DM_LoaiPhieuChamSocCode.Trim()))
            {
                BradaliaMessageBox.Show("Tên mã phiếu chăm sóc đã được sử dụng !", "Thông Báo".Translate());
                txtMa.Focus();
            }
            else
            {
                // mData is only overwritten once every check has passed, so a rejected save leaves
                // the record unchanged.
                DoGetData();
                bwAsync_Start(ProcessingType.SaveData);
            }
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (key value 13) moves focus to the next control by sending a Tab keystroke.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void Control_TextChanged(object sender, EventArgs e)
        {
            if (mData != null)
            {
                // b collects whether any control differs from mData; Save stays disabled while all
                // four match.
                var b = false;
                b |= !mData.DM_LoaiPhieuChamSocID.Equals(txtID.Value);
                b |= !mData.DM_LoaiPhieuChamSocCode.EqualText(txtMa.Text.Trim());
                b |= !mData.DM_LoaiPhieuChamSocName.EqualText(txtTen.Text.Trim());
                b |= !mData.DM_LoaiPhieuChamSocDisable.Equals(txtKhoa.Checked ? 1 : 0);
                btnSave.Enabled = b;
            }
        }

        /// <summary>
        /// Frees the designer components container before the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            txtTen = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            txtKhoa = new DevComponents.DotNetBar.Controls.CheckBoxX();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            txtID = new DevComponents.Editors.IntegerInput();
            panelEx2 = new DevComponents.DotNetBar.PanelEx();
            btnSave = new DevComponents.DotNetBar.ButtonX();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            txtMa = new DevComponents.DotNetBar.Controls.TextBoxX();
            ((System.ComponentModel.ISupportInitialize)(txtID)).BeginInit();
            panelEx2.SuspendLayout();
            SuspendLayout();
            // txtTen
            txtTen.Border.Class = "TextBoxBorder";
            txtTen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTen.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtTen.FocusHighlightEnabled = true;
            txtTen.Location = new System.Drawing.Point(7, 137);
            txtTen.Name = "txtTen";
            txtTen.PreventEnterBeep = true;
            txtTen.Size = new System.Drawing.Size(370, 23);
            txtTen.TabIndex = 2;
            txtTen.TextChanged += new System.EventHandler(this.Control_TextChanged);
            txtTen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX1
            labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.Location = new System.Drawing.Point(7, 111);
            labelX1.Name = "labelX1";
            labelX1.Size = new System.Drawing.Size(250, 23);
            labelX1.TabIndex = 52;
            labelX1.Text = "Tên loại phiếu chăm sóc";
            // txtKhoa
            txtKhoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtKhoa.Location = new System.Drawing.Point(7, 166);
            txtKhoa.Name = "txtKhoa";
            txtKhoa.Size = new System.Drawing.Size(81, 23);
            txtKhoa.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            txtKhoa.TabIndex = 4;
            txtKhoa.Text = "Khóa";
            txtKhoa.CheckedChanged += new System.EventHandler(this.Control_TextChanged);
            txtKhoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX2
            labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX2.Location = new System.Drawing.Point(7, 3);
            labelX2.Name = "labelX2";
            labelX2.Size = new System.Drawing.Size(250, 23);
            labelX2.TabIndex = 55;
            labelX2.Text = "ID";
            // txtID
            txtID.BackgroundStyle.Class = "DateTimeInputBackground";
            txtID.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtID.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            txtID.DisabledForeColor = System.Drawing.Color.Black;
            txtID.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtID.FocusHighlightEnabled = true;
            txtID.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            txtID.Location = new System.Drawing.Point(7, 29);
            txtID.MinValue = 0;
            txtID.Name = "txtID";
            txtID.Size = new System.Drawing.Size(370, 23);
            txtID.TabIndex = 0;
            txtID.ValueChanged += new System.EventHandler(this.Control_TextChanged);
            txtID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // panelEx2
            panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            panelEx2.Controls.Add(btnSave);
            panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelEx2.Location = new System.Drawing.Point(0, 211);
            panelEx2.Name = "panelEx2";
            panelEx2.Padding = new System.Windows.Forms.Padding(1);
            panelEx2.Size = new System.Drawing.Size(383, 40);
            panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx2.Style.GradientAngle = 90;
            panelEx2.TabIndex = 64;
            // btnSave
            btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            btnSave.Location = new System.Drawing.Point(257, 1);
            btnSave.Name = "btnSave";
            btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            btnSave.Size = new System.Drawing.Size(125, 38);
            btnSave.TabIndex = 3;
            btnSave.Text = "Lưu";
            btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // labelX3
            labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX3.Location = new System.Drawing.Point(7, 56);
            labelX3.Name = "labelX3";
            labelX3.Size = new System.Drawing.Size(250, 23);
            labelX3.TabIndex = 69;
            labelX3.Text = "Mã loại phiếu chăm sóc";
            // txtMa
            txtMa.Border.Class = "TextBoxBorder";
            txtMa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMa.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtMa.FocusHighlightEnabled = true;
            txtMa.Location = new System.Drawing.Point(7, 85);
            txtMa.Name = "txtMa";
            txtMa.PreventEnterBeep = true;
            txtMa.Size = new System.Drawing.Size(370, 23);
            txtMa.TabIndex = 1;
            txtMa.TextChanged += new System.EventHandler(this.Control_TextChanged);
            txtMa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // FormEditDM_LoaiPhieuChamSoc
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            ClientSize = new System.Drawing.Size(383, 251);
            Controls.Add(txtMa);
            Controls.Add(labelX3);
            Controls.Add(panelEx2);
            Controls.Add(txtID);
            Controls.Add(labelX2);
            Controls.Add(txtKhoa);
            Controls.Add(txtTen);
            Controls.Add(labelX1);
            Name = "FormEditDM_LoaiPhieuChamSoc";
            Text = "Cập Nhật Loại Phiếu Chăm Sóc";
            Load += new System.EventHandler(this.FormAddDiUng_Load);
            ((System.ComponentModel.ISupportInitialize)(txtID)).EndInit();
            panelEx2.ResumeLayout(false);
            ResumeLayout(false);
        }

        /// <summary>
        /// Tags the work passed to the background worker and handed back through e.Result; SaveData
        /// is its only case.
        /// </summary>
        private enum ProcessingType
        {
            SaveData = 0,
        }
    }
}
