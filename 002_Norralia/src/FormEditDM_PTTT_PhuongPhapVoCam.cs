/*
 * A dialog that edits one anesthesia-method catalogue record, shown modally by a caller that
 * passes in the record, the full list of records and an ID hint. Load copies the record into the
 * controls. Save, from the button or Ctrl+S, checks the input against the list, copies the
 * controls back into mData and starts a background worker. The worker inserts or updates through
 * the presenter and writes a log entry with a diff against a snapshot taken in the constructor. On
 * success the completion handler closes the form with DialogResult.OK; on failure it shows an
 * error and the form stays open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System.Linq;

using Norralia.Presenter;
using Norralia.Model;
using DevComponents.DotNetBar;
using Newtonsoft.Json;

namespace Norralia
{
    public class FormEditDM_PTTT_PhuongPhapVoCam : System.FormBase
    {
        /// <summary>
        /// Runs the save off the UI thread; its handlers are attached in the constructor.
        /// </summary>
        private ExBackgroundWorker bwAsync_Local;
        /// <summary>
        /// Passed as the worker argument and echoed back as e.Result, so the completion handler
        /// knows which job finished.
        /// </summary>
        private enum ProcessingType
        {
            SaveData = 0
        }
        /// <summary>
        /// Opened from the progress handler and closed in bwAsync_WorkerCompleted.
        /// </summary>
        FormProgress formProgress_Local = new FormProgress();
        public DM_PTTT_PhuongPhapVoCam mData = new DM_PTTT_PhuongPhapVoCam();
        /// <summary>
        /// Snapshot of the record as it was before editing, used only as the "before" side of the
        /// log diff.
        /// </summary>
        public DM_PTTT_PhuongPhapVoCam mData_Old = new DM_PTTT_PhuongPhapVoCam();
        /// <summary>
        /// Sibling records used for the duplicate ID and name checks and for finding hardcoded IDs.
        /// </summary>
        IList<DM_PTTT_PhuongPhapVoCam> mListData = new List<DM_PTTT_PhuongPhapVoCam>();
        /// <summary>
        /// Read by DoSetData: 0 keeps the record's own ID, -1 proposes 1, and any other value
        /// proposes maxid + 1.
        /// </summary>
        int maxid = 0;

        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTenPPVoCam;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKhoa;
        private DevComponents.Editors.IntegerInput txtID;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIs_GayTe;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtDM_PTTT_PhuongPhapVoCam_BHYTID;
        private DevComponents.DotNetBar.LabelX labelX4;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// A null _data becomes a new record. The clone is taken before any control is read back,
        /// so the logged diff covers only this dialog's edits.
        /// </summary>
        public FormEditDM_PTTT_PhuongPhapVoCam(DM_PTTT_PhuongPhapVoCam _data, IList<DM_PTTT_PhuongPhapVoCam> _list, int _maxid)
        {
            InitializeComponent();
            this.Translate();
            this.UpdateUI();
            DoInit();
            mData = _data ?? new DM_PTTT_PhuongPhapVoCam();
            mData_Old = mData.Clone();
            mListData = _list;
            this.maxid = _maxid;

            bwAsync_Local = new ExBackgroundWorker();
            bwAsync_Local.WorkerReportsProgress = true;
            bwAsync_Local.WorkerSupportsCancellation = true;
            bwAsync_Local.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            bwAsync_Local.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            bwAsync_Local.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            // The list is bound here, before Load, so that DoSetData can select the record's item.
            // Index -1 clears the first item that binding would select.
            txtDM_PTTT_PhuongPhapVoCam_BHYTID.DataSource = DM_PTTT_PhuongPhapVoCam_BHYT.GetList(0).ToList();
            txtDM_PTTT_PhuongPhapVoCam_BHYTID.DisplayMember = "DM_PTTT_PhuongPhapVoCam_BHYTName";
            txtDM_PTTT_PhuongPhapVoCam_BHYTID.SelectedIndex = -1;
        }

        /// <summary>
        /// Ctrl+S runs the same validation path as clicking Save.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    btnSave_Click(this, null);
                    return true;

                default:
                    break;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region Async

        /// <summary>
        /// When a save is already running, the click is ignored because RunWorkerAsync throws on a
        /// busy worker.
        /// </summary>
        void bwAsync_Start(ProcessingType type)
        {
            if (!bwAsync_Local.IsBusy)
                bwAsync_Local.RunWorkerAsync(type);
        }

        /// <summary>
        /// Progress codes: -123456 opens a modal progress dialog, 0 sets the maximum from
        /// UserState, and a positive value sets the position with a percent label (30 of 60 shows
        /// "50%"). Other negatives show an error. Any exception here is swallowed.
        /// </summary>
        void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                if (e.ProgressPercentage == -123456) // start update UI
                {
                    formProgress_Local = new FormProgress();
                    formProgress_Local.Progress.TextVisible = false;
                    formProgress_Local.ShowDialog();
                }
                else if (e.ProgressPercentage == 0) // start update UI
                {
                    formProgress_Local.Progress.Value = 0;
                    formProgress_Local.Progress.Maximum = (int)e.UserState;
                }
                else if (e.ProgressPercentage > 0) // update UI
                {
                    formProgress_Local.Progress.Value = e.ProgressPercentage;
                    formProgress_Local.Progress.Text = string.Format("{0}%", (formProgress_Local.Progress.Value * 100) / formProgress_Local.Progress.Maximum);
                }
                else if (e.ProgressPercentage < 0)
                    BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
            }
            catch { }
        }

        /// <summary>
        /// Any exception from the worker, including the presenter returning 0 or less, arrives as
        /// e.Error. The dialog then stays open with the user's edits kept, so Save can be retried.
        /// </summary>
        void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            formProgress_Local.DoClose();
            if (e.Error != null)
            {
                BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                return;
            }
            ProcessingType type = (ProcessingType)e.Result;
            switch (type)
            {
                case ProcessingType.SaveData:
                    DialogResult = DialogResult.OK;
                    this.Close();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Runs on the worker thread. e.Result is set first so the completion handler can always
        /// cast it, even when a save branch fails.
        /// </summary>
        void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            ProcessingType type = (ProcessingType)e.Argument;
            e.Result = type;
            switch (type)
            {
                case ProcessingType.SaveData:


                    // A positive database ID means the row already exists and is updated; zero or
                    // below means a new row is inserted.
                    if (mData.DM_PTTT_PhuongPhapVoCamDBID > 0)
                    {
                        if (DM_PTTT_PhuongPhapVoCamPresenter.UpdateDM_PTTT_PhuongPhapVoCam(null, null, mData) > 0)
                        {
                            // A log entry is written only after the update reports at least one
                            // affected row.
                            MediboxLog objLog = MediboxLogPresenter.InitLog();
                            objLog.DM_MediLogTypeID = 2;
                            objLog.NoiDung = "Cập nhật phương pháp vô cảm : " + mData.DM_PTTT_PhuongPhapVoCamName;
                            // Lists the fields that differ between the constructor snapshot and
                            // the edited record.
                            objLog.NoiDungChiTiet = BradaliaSystem.GetDiffData(mData_Old, mData);
                            MediboxLogPresenter.InsertMediboxLog(objLog);
                        }
                        else throw new InvalidOperationException();
                    }
                    else
                    {
                        if (DM_PTTT_PhuongPhapVoCamPresenter.InsertDM_PTTT_PhuongPhapVoCam(null, null, mData) > 0)
                        {
                            MediboxLog objLog = MediboxLogPresenter.InitLog();
                            objLog.DM_MediLogTypeID = 2;
                            objLog.NoiDung = "Thêm phương pháp vô cảm : " + mData.DM_PTTT_PhuongPhapVoCamName;
                            objLog.NoiDungChiTiet = BradaliaSystem.GetDiffData(mData_Old, mData);
                            MediboxLogPresenter.InsertMediboxLog(objLog);
                        }
                        else throw new InvalidOperationException();
                    }

                    break;

                default:
                    break;
            }
        }

        #endregion

        private void FormAddDiUng_Load(object sender, EventArgs e)
        {
            DoSetData();
        }

        #region Utility
        /// <summary>
        /// Fills the controls from mData. Example: with maxid 7 the ID box shows 8, and with maxid
        /// 0 it shows the record's own ID.
        /// </summary>
        private void DoSetData()
        {
            if (maxid == 0)
                this.txtID.Value = mData.DM_PTTT_PhuongPhapVoCamID;
            else if (maxid == -1)
                this.txtID.Value = 1;
            else this.txtID.Value = maxid + 1;
            this.txtTenPPVoCam.Text = mData.DM_PTTT_PhuongPhapVoCamName;
            this.txtKhoa.Checked = mData.DM_PTTT_PhuongPhapVoCamDisable == 1 ? true : false;
            this.txtIs_GayTe.Checked = mData.Is_GayTe == 1 ? true : false;

            txtDM_PTTT_PhuongPhapVoCam_BHYTID.SelectedItem = DM_PTTT_PhuongPhapVoCam_BHYT.GetDefault(txtDM_PTTT_PhuongPhapVoCam_BHYTID.DataSource, mData.DM_PTTT_PhuongPhapVoCam_BHYTID);
            // The ID box is locked when the record's ID matches any hardcoded entry in the list.
            txtID.Enabled = !mListData.Where(p => p.DM_PTTT_PhuongPhapVoCamHardcode == 1).Select(p => p.DM_PTTT_PhuongPhapVoCamID).ToList().Contains(mData.DM_PTTT_PhuongPhapVoCamID);
        }

        /// <summary>
        /// Copies the controls into mData. It must run before the worker starts, because the worker
        /// saves mData as it is.
        /// </summary>
        private void DoGetData()
        {
            mData.DM_PTTT_PhuongPhapVoCamID = txtID.Value;
            mData.DM_PTTT_PhuongPhapVoCamName = this.txtTenPPVoCam.Text.Trim();
            mData.DM_PTTT_PhuongPhapVoCamDisable = this.txtKhoa.Checked ? 1 : 0;
            mData.Is_GayTe = this.txtIs_GayTe.Checked ? 1 : 0;

            mData.DM_PTTT_PhuongPhapVoCam_BHYTID = DM_PTTT_PhuongPhapVoCam_BHYT.GetID(txtDM_PTTT_PhuongPhapVoCam_BHYTID.SelectedItem);
        }
        #endregion

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The designer allows values down to -10, so IDs from -10 to -3 are rejected here.
            if (this.txtID.Value < -2)
            {
                BradaliaMessageBox.Show("Chưa nhập ID !", "Thông Báo".Translate());
                this.txtID.Focus();
                return;
            }
            // The record itself is excluded by database ID. A record with database ID 5 that keeps
            // ID 3 is not flagged, but another row with ID 3 is.
            if (mListData.Any(p => p.DM_PTTT_PhuongPhapVoCamDBID != mData.DM_PTTT_PhuongPhapVoCamDBID && p.DM_PTTT_PhuongPhapVoCamID == this.txtID.Value))
            {
                BradaliaMessageBox.Show("ID đã được sử dụng !", "Thông Báo".Translate());
                this.txtID.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtTenPPVoCam.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập phương pháp vô cảm !", "Thông Báo".Translate());
                txtTenPPVoCam.Focus();
                return;
            }
            // Names are compared exactly after trimming the entered text.
            if (mListData.Any(p => p.DM_PTTT_PhuongPhapVoCamDBID != mData.DM_PTTT_PhuongPhapVoCamDBID && p.DM_PTTT_PhuongPhapVoCamName == this.txtTenPPVoCam.Text.Trim()))
            {
                BradaliaMessageBox.Show("Phương pháp vô cảm này đã được sử dụng !", "Thông Báo".Translate());
                txtTenPPVoCam.Focus();
                return;
            }
            DoGetData();
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Enter moves focus to the next control instead of submitting.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
                SendKeys.SendWait("{TAB}");
        }

        /// <summary>
        /// Save stays enabled only while some control differs from mData, and each editable control
        /// is wired to this handler.
        /// </summary>
        private void Control_TextChanged(object sender, EventArgs e)
        {
            if (mData == null)
                return;
            btnSave.Enabled = mData.DM_PTTT_PhuongPhapVoCamID != this.txtID.Value ||
                !BradaliaSystem.EqualText(mData.DM_PTTT_PhuongPhapVoCamName, this.txtTenPPVoCam.Text.Trim()) ||
                mData.DM_PTTT_PhuongPhapVoCamDisable != (this.txtKhoa.Checked ? 1 : 0) ||
                mData.Is_GayTe != (this.txtIs_GayTe.Checked ? 1 : 0) ||
                mData.DM_PTTT_PhuongPhapVoCam_BHYTID != DM_PTTT_PhuongPhapVoCam_BHYT.GetID(txtDM_PTTT_PhuongPhapVoCam_BHYTID.SelectedItem);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Every editable control raises Control_TextChanged. All of them except the BHYT combo
        /// also raise Control_KeyDown.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.txtTenPPVoCam = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKhoa = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtID = new DevComponents.Editors.IntegerInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.txtIs_GayTe = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDM_PTTT_PhuongPhapVoCam_BHYTID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.txtID)).BeginInit();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(7, 56);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(250, 23);
            this.labelX15.TabIndex = 49;
            this.labelX15.Text = "Tên phương pháp vô cảm";
            // 
            // txtTenPPVoCam
            // 
            this.txtTenPPVoCam.Border.Class = "TextBoxBorder";
            this.txtTenPPVoCam.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenPPVoCam.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTenPPVoCam.FocusHighlightEnabled = true;
            this.txtTenPPVoCam.Location = new System.Drawing.Point(7, 83);
            this.txtTenPPVoCam.Name = "txtTenPPVoCam";
            this.txtTenPPVoCam.PreventEnterBeep = true;
            this.txtTenPPVoCam.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTenPPVoCam.Size = new System.Drawing.Size(321, 23);
            this.txtTenPPVoCam.TabIndex = 2;
            this.txtTenPPVoCam.TextChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtTenPPVoCam.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtKhoa
            // 
            this.txtKhoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoa.Location = new System.Drawing.Point(177, 169);
            this.txtKhoa.Name = "txtKhoa";
            this.txtKhoa.Size = new System.Drawing.Size(151, 23);
            this.txtKhoa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtKhoa.TabIndex = 4;
            this.txtKhoa.Text = "Khóa";
            this.txtKhoa.CheckedChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtKhoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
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
            this.txtID.Location = new System.Drawing.Point(7, 29);
            this.txtID.MinValue = -10;
            this.txtID.Name = "txtID";
            this.txtID.Size = new System.Drawing.Size(321, 23);
            this.txtID.TabIndex = 0;
            this.txtID.ValueChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(7, 3);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(250, 23);
            this.labelX2.TabIndex = 55;
            this.labelX2.Text = "ID";
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 201);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(337, 40);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 63;
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(211, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtIs_GayTe
            // 
            this.txtIs_GayTe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_GayTe.Location = new System.Drawing.Point(7, 169);
            this.txtIs_GayTe.Name = "txtIs_GayTe";
            this.txtIs_GayTe.Size = new System.Drawing.Size(140, 23);
            this.txtIs_GayTe.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIs_GayTe.TabIndex = 4;
            this.txtIs_GayTe.Text = "Gây tê";
            this.txtIs_GayTe.CheckedChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtIs_GayTe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDM_PTTT_PhuongPhapVoCam_BHYTID
            // 
            this.txtDM_PTTT_PhuongPhapVoCam_BHYTID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtDM_PTTT_PhuongPhapVoCam_BHYTID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtDM_PTTT_PhuongPhapVoCam_BHYTID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtDM_PTTT_PhuongPhapVoCam_BHYTID.DropDownHeight = 412;
            this.txtDM_PTTT_PhuongPhapVoCam_BHYTID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtDM_PTTT_PhuongPhapVoCam_BHYTID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDM_PTTT_PhuongPhapVoCam_BHYTID.FormattingEnabled = true;
            this.txtDM_PTTT_PhuongPhapVoCam_BHYTID.IntegralHeight = false;
            this.txtDM_PTTT_PhuongPhapVoCam_BHYTID.ItemHeight = 17;
            this.txtDM_PTTT_PhuongPhapVoCam_BHYTID.Location = new System.Drawing.Point(7, 136);
            this.txtDM_PTTT_PhuongPhapVoCam_BHYTID.Name = "txtDM_PTTT_PhuongPhapVoCam_BHYTID";
            this.txtDM_PTTT_PhuongPhapVoCam_BHYTID.Size = new System.Drawing.Size(321, 23);
            this.txtDM_PTTT_PhuongPhapVoCam_BHYTID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDM_PTTT_PhuongPhapVoCam_BHYTID.TabIndex = 67;
            this.txtDM_PTTT_PhuongPhapVoCam_BHYTID.SelectedIndexChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(7, 110);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(250, 23);
            this.labelX4.TabIndex = 68;
            this.labelX4.Text = "Phương pháp vô cảm BHYT";
            // 
            // FormEditDM_PTTT_PhuongPhapVoCam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.ClientSize = new System.Drawing.Size(337, 241);
            this.Controls.Add(this.txtDM_PTTT_PhuongPhapVoCam_BHYTID);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.txtID);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.txtIs_GayTe);
            this.Controls.Add(this.txtKhoa);
            this.Controls.Add(this.txtTenPPVoCam);
            this.Controls.Add(this.labelX15);
            this.Name = "FormEditDM_PTTT_PhuongPhapVoCam";
            this.Text = "Cập Nhật Phương Pháp Vô Cảm";
            this.Load += new System.EventHandler(this.FormAddDiUng_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtID)).EndInit();
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
