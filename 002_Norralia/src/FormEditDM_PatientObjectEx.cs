/*
 * Provides a dialog for adding or editing one patient object record. The constructor keeps an
 * untouched clone of the record. Load copies the record into the input controls. Every input
 * change recomputes whether the Save button is enabled. Save, from the button or from Ctrl+S,
 * checks the ID and name against the supplied list, copies the controls back into the record, and
 * runs the insert or update on a background worker. When the save succeeds, the dialog closes with
 * DialogResult.OK, which the caller can test.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace Norralia
{
    public class FormEditDM_PatientObjectEx : FormBase
    {
        /// <summary>
        /// Passed as the worker argument and returned as its result, so the completion handler
        /// knows which operation finished.
        /// </summary>
        private enum ProcessingType
        {
            SaveData
        }

        /// <summary>
        /// Edited in place by DoGetData and then saved; mData_Old keeps the pre-edit snapshot used
        /// to build the log's change details.
        /// </summary>
        public DM_PatientObjectEx mData = new DM_PatientObjectEx();
        public DM_PatientObjectEx mData_Old = new DM_PatientObjectEx();
        /// <summary>
        /// Records the ID and name duplicate checks in btnSave_Click run against; the entry with
        /// the same DBID as mData is excluded, so a record never clashes with itself.
        /// </summary>
        private IList<DM_PatientObjectEx> mListData = new List<DM_PatientObjectEx>();

        /// <summary>
        /// Chooses the starting ID in DoSetData: 0 keeps the record's own ID, -1 starts at 1, any
        /// other value n suggests n + 1.
        /// </summary>
        private int maxid = 0;

        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        private Bradalia.Utility.UI.FormProgress mProgress = new Bradalia.Utility.UI.FormProgress();

        private IContainer components = null;
        private LabelX labelX1;
        private PanelEx panelEx2;
        private ButtonX btnSave;
        private DevComponents.Editors.IntegerInput txtMienGiam;
        private LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTenDoiTuong;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKhoa;
        private DevComponents.Editors.IntegerInput txtID;
        private LabelX labelX2;
        private LabelX txtDisplayColor_Value;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDisplayColor;
        private LabelX labelX4;
        private ColorDialog Color_Select;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsBenhNhanDiUng;

        public FormEditDM_PatientObjectEx(DM_PatientObjectEx _data, IList<DM_PatientObjectEx> _list, int _maxid)
        {
            InitializeComponent();
            this.Translate();
            this.UpdateUI();
            base.DoInit();

            // A null record is replaced by a new one, and the clone is taken before any control
            // writes into it, so the log diff compares original values against edited ones.
            mData = _data ?? new DM_PatientObjectEx();
            mData_Old = mData.Clone();
            mListData = _list;
            maxid = _maxid;

            // Each save runs through this worker; its completion handler closes the form or
            // reports the failure.
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker();
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        #region Ctrl+S
        /// <summary>
        /// Ctrl+S calls the same handler as the Save button, including all validation; returning
        /// true stops the key from being processed further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case (Keys.S | Keys.Control):
                    {
                        this.btnSave_Click(this, null);
                        return true;
                    }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region AsyncFunction
        /// <summary>
        /// A request made while a save is still running is dropped, so repeated Ctrl+S presses
        /// cannot start a second insert or update.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mThread.RunWorkerAsync(type);
            }
        }

        /// <summary>
        /// Progress values act as commands: exactly -123456 opens a fresh modal progress dialog, 0
        /// resets it and takes the maximum from UserState, and a positive value is shown as a
        /// percentage of that maximum. Any other negative value shows the error message. Errors
        /// here are swallowed so a progress problem cannot break the UI thread.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                if (e.ProgressPercentage == -123456)
                {
                    mProgress = new Bradalia.Utility.UI.FormProgress();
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
                    // With Maximum 40 and a report of 10, the text becomes 10 * 100 / 40 = "25%"
                    // (integer division).
                    mProgress.Progress.Text = string.Format("{0}%", mProgress.Progress.Value * 100 / mProgress.Progress.Maximum);
                }
                else if (e.ProgressPercentage < 0)
                {
                    BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                }
            }
            catch { }
        }

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The progress dialog is closed before any result is handled. An exception thrown in
            // the worker arrives here as e.Error, and the form stays open so the user can retry.
            mProgress.DoClose();
            if (e.Error != null)
            {
                BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                return;
            }
            ProcessingType type = (ProcessingType)e.Result;
            switch (type)
            {
                case ProcessingType.SaveData:
                    {
                        // Setting DialogResult closes a modal dialog with OK, and that is the
                        // caller's signal that the record was saved.
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                        break;
                    }
            }
        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            // The argument is copied into e.Result straight away, so the completion handler can
            // read it back.
            ProcessingType type = (ProcessingType)e.Argument;
            e.Result = type;

            switch (type)
            {
                case ProcessingType.SaveData:
                    {
                        // A positive database ID means the record already exists and is updated;
                        // zero or less means it is inserted. Either path writes a log entry with
                        // the type 2 and the diff against mData_Old.
                        if (mData.DM_PatientObjectExDBID > 0)
                        {
                            // A log entry is written only when the presenter reports at least one
                            // affected row; otherwise the save fails and the form stays open.
                            if (DM_PatientObjectExPresenter.UpdateDM_PatientObjectEx(mData) > 0)
                            {
                                MediboxLog log = MediboxLogPresenter.InitLog();
                                log.DM_MediLogTypeID = 2;
                                log.NoiDung = "Cập nhật đối tượng bệnh nhân đặc biệt : " + mData.DM_PatientObjectExName;
                                log.NoiDungChiTiet = BradaliaSystem.GetDiffData(mData_Old, mData);
                                MediboxLogPresenter.InsertMediboxLog(log);
                            }
                            else
                            {
                                throw new InvalidOperationException();
                            }
                        }
                        else
                        {
                            if (DM_PatientObjectExPresenter.InsertDM_PatientObjectEx(mData) > 0)
                            {
                                MediboxLog log = MediboxLogPresenter.InitLog();
                                log.DM_MediLogTypeID = 2;
                                log.NoiDung = "Thêm đối tượng bệnh nhân đặc biệt : " + mData.DM_PatientObjectExName;
                                log.NoiDungChiTiet = BradaliaSystem.GetDiffData(mData_Old, mData);
                                MediboxLogPresenter.InsertMediboxLog(log);
                            }
                            else
                            {
                                // A zero count from the presenter becomes an exception, so the
                                // failure reaches the completion handler through e.Error.
                                throw new InvalidOperationException();
                            }
                        }
                        break;
                    }
            }
        }
        #endregion

        private void FormAddDiUng_Load(object sender, EventArgs e)
        {
            this.DoSetData();
        }

        #region Function
        private void DoSetData()
        {
            // Example: opened with maxid 7, the ID box shows 8; opened with 0, it shows the
            // record's stored ID.
            if (maxid == 0)
            {
                txtID.Value = mData.DM_PatientObjectExID;
            }
            else if (maxid == -1)
            {
                txtID.Value = 01;
            }
            else
            {
                txtID.Value = maxid + 1;
            }

            // An empty color is set to "#000000" on the record itself. The text box and the change
            // check in Control_TextChanged then start from the same value, so the Save button is
            // not enabled before any edit.
            if (string.IsNullOrEmpty(mData.DisplayColor))
            {
                mData.DisplayColor = "#000000";
            }

            txtMienGiam.Value = mData.DM_PatientObjectEx_MienGiam;
            txtTenDoiTuong.Text = mData.DM_PatientObjectExName;
            txtKhoa.Checked = mData.DM_PatientObjectExDisable == 1;
            txtIsBenhNhanDiUng.Checked = mData.IsBenhNhanDiUng == 1;
            txtDisplayColor.Text = mData.DisplayColor;
            // The swatch is painted only for text that passes Check_ColorTranslator, which keeps
            // ColorTranslator.FromHtml from receiving unparsable input.
            if (BradaliaUtility.Check_ColorTranslator(mData.DisplayColor))
            {
                txtDisplayColor_Value.BackColor = ColorTranslator.FromHtml(mData.DisplayColor);
            }
        }

        /// <summary>
        /// Copies the controls back into mData. The name and color are trimmed, and the two check
        /// boxes are stored as 1 or 0.
        /// </summary>
        private void DoGetData()
        {
            mData.DM_PatientObjectExID = txtID.Value;
            mData.DM_PatientObjectEx_MienGiam = txtMienGiam.Value;
            mData.DM_PatientObjectExName = txtTenDoiTuong.Text.Trim();
            mData.DisplayColor = txtDisplayColor.Text.Trim();
            mData.DM_PatientObjectExDisable = txtKhoa.Checked ? 1 : 0;
            mData.IsBenhNhanDiUng = txtIsBenhNhanDiUng.Checked ? 1 : 0;
        }
        #endregion

        #region EventHandle
        private void btnSave_Click(object sender, EventArgs e)
        {
            // txtID has MinValue 0, so this check only fails if the control still returns a
            // negative value.
            if (txtID.Value < 0)
            {
                BradaliaMessageBox.Show("Chưa nhập ID !", "Thông Báo".Translate());
                txtID.Focus();
                return;
            }

            if (mListData.Any(p => p.DM_PatientObjectExDBID != mData.DM_PatientObjectExDBID && p.DM_PatientObjectExID == txtID.Value))
            {
                BradaliaMessageBox.Show("ID đã được sử dụng !", "Thông Báo".Translate());
                txtID.Focus();
                return;
            }

            if (string.IsNullOrEmpty(txtTenDoiTuong.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập tên đối tượng !", "Thông Báo".Translate());
                txtTenDoiTuong.Focus();
                return;
            }

            // Names are compared after trimming both sides, so "A " and "A" count as the same
            // name.
            if (mListData.Any(p => p.DM_PatientObjectExDBID != mData.DM_PatientObjectExDBID && txtTenDoiTuong.Text.Trim() == p.DM_PatientObjectExName.Trim()))
            {
                BradaliaMessageBox.Show("Tên đối tượng đã được sử dụng !", "Thông Báo".Translate());
                txtTenDoiTuong.Focus();
                return;
            }

            // mData is overwritten only after every check passes. If validation fails, the record
            // stays as loaded and Control_TextChanged keeps comparing against it.
            this.DoGetData();
            this.bwAsync_Start(ProcessingType.SaveData);
        }
        #endregion

        #region ConTrol
        /// <summary>
        /// Enables Save only when at least one control differs from the values now in mData. For
        /// example, changing the discount from 10 to 15 sets chk to true, and changing it back to
        /// 10 disables Save again.
        /// </summary>
        private void Control_TextChanged(object sender, EventArgs e)
        {
            if (mData != null)
            {
                bool chk = false;
                chk |= !mData.DM_PatientObjectExID.Equals(txtID.Value);
                chk |= !mData.DM_PatientObjectEx_MienGiam.Equals(txtMienGiam.Value);
                chk |= !mData.DM_PatientObjectExName.EqualText(txtTenDoiTuong.Text.Trim());
                chk |= !mData.DisplayColor.EqualText(txtDisplayColor.Text.Trim());
                chk |= !mData.DM_PatientObjectExDisable.Equals(txtKhoa.Checked ? 1 : 0);
                chk |= !mData.IsBenhNhanDiUng.Equals(txtIsBenhNhanDiUng.Checked ? 1 : 0);
                btnSave.Enabled = chk;
            }
        }
        #endregion

        private void txtDisplayColor_Value_Click(object sender, EventArgs e)
        {
            if (Color_Select.ShowDialog() == DialogResult.OK)
            {
                txtDisplayColor_Value.BackColor = Color_Select.Color;
                // ToArgb packs alpha first. For opaque red, "X" gives "FFFF0000", and Substring(2)
                // drops the alpha byte to leave "#FF0000". Setting the text also raises
                // txtDisplayColor_TextChanged.
                txtDisplayColor.Text = "#" + Color_Select.Color.ToArgb().ToString("X").Substring(2);
            }
        }

        private void txtDisplayColor_TextChanged(object sender, EventArgs e)
        {
            // Invalid text leaves the swatch at its last valid color, but the dirty check still
            // runs so that Save reflects the typed text.
            if (BradaliaUtility.Check_ColorTranslator(txtDisplayColor.Text.Trim()))
            {
                txtDisplayColor_Value.BackColor = ColorTranslator.FromHtml(txtDisplayColor.Text.Trim());
            }
            Control_TextChanged(null, null);
        }

        #region InitializeComponent
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the discount range to 0–100 and the ID minimum to 0, and makes the color box
        /// upper-case its input. All other inputs report changes to Control_TextChanged, while the
        /// color box goes through txtDisplayColor_TextChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.txtMienGiam = new DevComponents.Editors.IntegerInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtTenDoiTuong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKhoa = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtID = new DevComponents.Editors.IntegerInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtDisplayColor_Value = new DevComponents.DotNetBar.LabelX();
            this.txtDisplayColor = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.Color_Select = new System.Windows.Forms.ColorDialog();
            this.txtIsBenhNhanDiUng = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMienGiam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtID)).BeginInit();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(8, 121);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(138, 23);
            this.labelX1.TabIndex = 52;
            this.labelX1.Text = "Miễn Giảm";
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 255);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(384, 40);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 4;
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2010WithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(258, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtMienGiam
            // 
            this.txtMienGiam.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtMienGiam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMienGiam.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtMienGiam.DisabledForeColor = System.Drawing.Color.Black;
            this.txtMienGiam.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMienGiam.FocusHighlightEnabled = true;
            this.txtMienGiam.Location = new System.Drawing.Point(8, 148);
            this.txtMienGiam.MaxValue = 100;
            this.txtMienGiam.MinValue = 0;
            this.txtMienGiam.Name = "txtMienGiam";
            this.txtMienGiam.Size = new System.Drawing.Size(370, 23);
            this.txtMienGiam.TabIndex = 2;
            this.txtMienGiam.ValueChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(8, 65);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(189, 23);
            this.labelX3.TabIndex = 244;
            this.labelX3.Text = "Tên đối tượng bệnh nhân";
            // 
            // txtTenDoiTuong
            // 
            this.txtTenDoiTuong.Border.Class = "TextBoxBorder";
            this.txtTenDoiTuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenDoiTuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTenDoiTuong.FocusHighlightEnabled = true;
            this.txtTenDoiTuong.Location = new System.Drawing.Point(8, 94);
            this.txtTenDoiTuong.Name = "txtTenDoiTuong";
            this.txtTenDoiTuong.PreventEnterBeep = true;
            this.txtTenDoiTuong.Size = new System.Drawing.Size(370, 23);
            this.txtTenDoiTuong.TabIndex = 1;
            this.txtTenDoiTuong.TextChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // txtKhoa
            // 
            this.txtKhoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoa.Location = new System.Drawing.Point(8, 228);
            this.txtKhoa.Name = "txtKhoa";
            this.txtKhoa.Size = new System.Drawing.Size(63, 23);
            this.txtKhoa.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtKhoa.TabIndex = 3;
            this.txtKhoa.Text = "Khóa";
            this.txtKhoa.CheckedChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // txtID
            // 
            this.txtID.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtID.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtID.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtID.DisabledForeColor = System.Drawing.Color.Black;
            this.txtID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtID.FocusHighlightEnabled = true;
            this.txtID.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtID.Location = new System.Drawing.Point(8, 36);
            this.txtID.MinValue = 0;
            this.txtID.Name = "txtID";
            this.txtID.Size = new System.Drawing.Size(370, 23);
            this.txtID.TabIndex = 0;
            this.txtID.ValueChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(8, 10);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(231, 23);
            this.labelX2.TabIndex = 249;
            this.labelX2.Text = "ID";
            // 
            // txtDisplayColor_Value
            // 
            this.txtDisplayColor_Value.BackColor = System.Drawing.Color.Transparent;
            this.txtDisplayColor_Value.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDisplayColor_Value.Location = new System.Drawing.Point(135, 202);
            this.txtDisplayColor_Value.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txtDisplayColor_Value.Name = "txtDisplayColor_Value";
            this.txtDisplayColor_Value.Size = new System.Drawing.Size(79, 23);
            this.txtDisplayColor_Value.TabIndex = 254;
            this.txtDisplayColor_Value.Click += new System.EventHandler(this.txtDisplayColor_Value_Click);
            // 
            // txtDisplayColor
            // 
            this.txtDisplayColor.Border.Class = "TextBoxBorder";
            this.txtDisplayColor.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDisplayColor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDisplayColor.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDisplayColor.FocusHighlightEnabled = true;
            this.txtDisplayColor.Location = new System.Drawing.Point(8, 202);
            this.txtDisplayColor.Margin = new System.Windows.Forms.Padding(0);
            this.txtDisplayColor.Name = "txtDisplayColor";
            this.txtDisplayColor.PreventEnterBeep = true;
            this.txtDisplayColor.Size = new System.Drawing.Size(124, 23);
            this.txtDisplayColor.TabIndex = 253;
            this.txtDisplayColor.TextChanged += new System.EventHandler(this.txtDisplayColor_TextChanged);
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(8, 173);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(297, 23);
            this.labelX4.TabIndex = 52;
            this.labelX4.Text = "Màu sắc hiển thị bệnh nhân ở các form";
            // 
            // txtIsBenhNhanDiUng
            // 
            this.txtIsBenhNhanDiUng.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsBenhNhanDiUng.Location = new System.Drawing.Point(242, 202);
            this.txtIsBenhNhanDiUng.Name = "txtIsBenhNhanDiUng";
            this.txtIsBenhNhanDiUng.Size = new System.Drawing.Size(136, 23);
            this.txtIsBenhNhanDiUng.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtIsBenhNhanDiUng.TabIndex = 3;
            this.txtIsBenhNhanDiUng.Text = "Bệnh nhân dị ứng";
            this.txtIsBenhNhanDiUng.CheckedChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // FormEditDM_PatientObjectEx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(384, 295);
            this.Controls.Add(this.txtDisplayColor_Value);
            this.Controls.Add(this.txtDisplayColor);
            this.Controls.Add(this.txtID);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.txtIsBenhNhanDiUng);
            this.Controls.Add(this.txtKhoa);
            this.Controls.Add(this.txtTenDoiTuong);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.txtMienGiam);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.labelX1);
            this.Name = "FormEditDM_PatientObjectEx";
            this.Text = "Cập Nhật Đối Tượng Bệnh Nhân";
            this.Load += new System.EventHandler(this.FormAddDiUng_Load);
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMienGiam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtID)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
