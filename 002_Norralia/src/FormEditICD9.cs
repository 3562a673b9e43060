/*
 * Shows one ICD9 record in a dialog, lets the user edit it, and saves it. The constructor takes
 * the record (a new one if none is given), the list of existing records used for duplicate checks,
 * and the chapter list for the chapter autocomplete. On load, DoSetData copies the record into the
 * inputs. Saving, by the button, Ctrl+S or SetData, runs the checks in btnSave_Click and then
 * DoGetData writes the inputs back into mData. The background worker then updates the record when
 * its DBID is positive and inserts it otherwise, and the dialog closes with OK.
 * Control_TextChanged keeps Save enabled only while some input differs from mData.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public class FormEditICD9 : FormBase
    {
		/// <summary>
		/// The only job the worker runs; it is passed as the worker argument and echoed back as its
		/// result so the completion handler knows what finished.
		/// </summary>
		private enum ProcessingType
        {
            SaveData
        }

        private ExBackgroundWorker mThread;
        /// <summary>
        /// Replaced by a fresh dialog in the first case of the progress handler, and closed in the
        /// completion handler.
        /// </summary>
        private FormProgress mProgress = new FormProgress();
		/// <summary>
		/// Public, and DoGetData writes the inputs into this same object before saving, so after an
		/// OK result the caller sees the saved values here.
		/// </summary>
		public Model.DM_ICD9 mData = new Model.DM_ICD9();
        /// <summary>
        /// Used only by the duplicate checks in btnSave_Click; an entry with the edited record's
        /// DBID is skipped there.
        /// </summary>
        private IList<Model.DM_ICD9> mListData = new List<Model.DM_ICD9>();
        AutocompleteMenu mAutoMennuChuong = new AutocompleteMenu();
        IList<DM_DS_ICD9_GroupData> mListChuongICD9 = new List<DM_DS_ICD9_GroupData>();
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMaIDC10;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKhoa;
        private DevComponents.Editors.IntegerInput txtGroup;
        private DevComponents.Editors.IntegerInput txtType;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTenTV;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTenTA;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTenThuongGoi;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChapter;
        private System.ComponentModel.IContainer components = null;

        public FormEditICD9(Norralia.Model.DM_ICD9 _data, IList<Norralia.Model.DM_ICD9> _list, IList<DM_DS_ICD9_GroupData> _mListChuongICD9)
        {
            InitializeComponent();
            this.Translate();
            this.UpdateUI();
            DoInit();
            // A null record is replaced by a new object, so later code reads mData without null
            // checks.
            mData = _data ?? new Norralia.Model.DM_ICD9();
            mListData = _list;
            mListChuongICD9 = _mListChuongICD9;

            // One worker is built and wired here; bwAsync_Start reuses it for every save.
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
                // Ctrl+S runs the same checks as clicking Save; returning true keeps the key from
                // reaching the focused control.
                case (Keys)(Shortcut.CtrlS):
                    btnSave_Click(this, null);
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void bwAsync_Start(ProcessingType type)
        {
            // A save requested while another is still running is ignored, not queued.
            if (!mThread.IsBusy)
                mThread.RunWorkerAsync(type);
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                // The reported value selects the action: one special negative value opens a fresh
                // progress dialog, zero resets the bar and takes its maximum from UserState (which
                // must be an int), positive values move the bar, and other negatives show an
                // error.
                switch (e.ProgressPercentage)
                {
                    case -123456:
                        mProgress = new FormProgress();
                        mProgress.Progress.TextVisible = false;
                        mProgress.ShowDialog();
                        break;
                    case 0:	// Gán giá trị lớn nhất cho progress
                        mProgress.Progress.Value = 0;
                        mProgress.Progress.Maximum = (int)e.UserState;
                        break;
                    default:
                        if (e.ProgressPercentage > 0)
                        {
                            mProgress.Progress.Value = e.ProgressPercentage;
                            // Integer percent, e.g. value 30 with maximum 120 gives 30*100/120 =
                            // 25, shown as "25%"; any exception here is caught by the empty catch
                            // below.
                            mProgress.Progress.Text = String.Format("{0}%", mProgress.Progress.Value * 100 / mProgress.Progress.Maximum);
                        }
                        else if (e.ProgressPercentage < 0)
                            BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                        break;
                }
            }
            catch { }
        }

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The progress dialog is closed first, whether the save failed or not.
            mProgress.DoClose();

            if (e.Error != null)
            {
                BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                return;
            }

			// Result is always set from the argument at the start of the worker, so this cast
			// holds; a save that throws is reported above and e.Result is not read.
			ProcessingType type = (ProcessingType)e.Result;
            switch (type)
            {
				case ProcessingType.SaveData:
					DialogResult = System.Windows.Forms.DialogResult.OK;
					Close();
					break;
					
            }
        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            ProcessingType type = (ProcessingType)e.Argument;
            e.Result = type;

            switch (type)
            {
                case ProcessingType.SaveData:
                    // A positive DBID marks a record that already exists and is updated; zero or
                    // negative means insert.
                    if (mData.DM_ICD9DBID > 0)
                        DM_ICD9Presenter.UpdateDM_ICD9(null, null, mData);
                    else
                        DM_ICD9Presenter.InsertDM_ICD9(null, null, mData);
                    break;
            }
        }
        private void FormAddDiUng_Load(object sender, EventArgs e)
        {
            // Each chapter becomes an entry showing its name, with its ID as a string value.
            mAutoMennuChuong.SetAutocompleteItems(mListChuongICD9.Select(p => new AutoData(p.DM_DS_ICD9_GroupDataName, p.DM_DS_ICD9_GroupDataID.ToString())).ToList());
            mAutoMennuChuong.ComboboxMode = true;
            // The menu is kept 4 pixels narrower than the chapter box and at most 300 pixels tall.
            mAutoMennuChuong.MaximumSize = new System.Drawing.Size(txtChapter.Width - 4, 300);
            mAutoMennuChuong.SetAutocompleteMenu(txtChapter);
            txtChapter.KeyDown += new System.Windows.Forms.KeyEventHandler(txtChapter_KeyDown);

            DoSetData();
        }
        void DoSetData()
        {
            txtMaIDC10.Text = mData.DM_ICD9Code;
            // The box shows the chapter name, not its ID; DoGetData and Control_TextChanged turn
            // the text back into an ID with GetID.
            txtChapter.Text = DM_DS_ICD9_GroupData.GetDefault(mData.DM_ICD9Chapter).DM_DS_ICD9_GroupDataName;
            txtGroup.Value = mData.DM_ICD9Group;
            txtType.Value = mData.DM_ICD9Type;
            txtTenTV.Text = mData.DM_ICD9Name;
            txtTenTA.Text = mData.DM_ICD9Name_EN;
            txtTenThuongGoi.Text = mData.DM_ICD9Name_ThuongGoi;
            // Only 1 shows as locked; any other stored value shows unchecked and is saved back as
            // 0.
            txtKhoa.Checked = (mData.DM_ICD9Disable == 1);
        }
        void DoGetData()
        {
            mData.DM_ICD9Code = txtMaIDC10.Text.Trim();
            mData.DM_ICD9Chapter = DM_DS_ICD9_GroupData.GetID(txtChapter.Text.Trim());
            mData.DM_ICD9Group = txtGroup.Value;
            mData.DM_ICD9Type = txtType.Value;
            mData.DM_ICD9Name = txtTenTV.Text.Trim();
            mData.DM_ICD9Name_EN = txtTenTA.Text.Trim();
            mData.DM_ICD9Name_ThuongGoi = txtTenThuongGoi.Text.Trim();
            mData.DM_ICD9Disable = (txtKhoa.Checked) ? 1 : 0;
        }
        private void txtChapter_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (key value 13) in the chapter box moves focus to the code box.
            if (e.KeyValue == 13)
            {
                txtMaIDC10.Focus();
            }
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The checks run in this order and stop at the first failure, focusing the box at
            // fault: empty code, code used by another record, empty Vietnamese name, name used by
            // another record.
            if (string.IsNullOrEmpty(txtMaIDC10.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập mã ICD9 !", "Thông Báo".Translate());
                txtMaIDC10.Focus();
                return;
            }
            // The comparison is exact on trimmed input, and the edited record itself is excluded
            // by matching DBID.
            if (mListData.Any(p => p.DM_ICD9DBID != mData.DM_ICD9DBID && txtMaIDC10.Text.Trim() == p.DM_ICD9Code))
            {
                BradaliaMessageBox.Show("Mã ICD9 đã được sử dụng !", "Thông Báo".Translate());
                txtMaIDC10.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtTenTV.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập tên (Tiếng Việt) !", "Thông Báo".Translate());
                txtTenTV.Focus();
                return;
            }
            if (mListData.Any(p => p.DM_ICD9DBID != mData.DM_ICD9DBID && txtTenTV.Text.Trim() == p.DM_ICD9Name))
            {
                BradaliaMessageBox.Show("Tên ( Tiếng Việt ) đã được sử dụng !", "Thông Báo".Translate());
                txtTenTV.Focus();
                return;
            }
            // Inputs reach mData only after every check passes, so a rejected save leaves the
            // record unchanged.
            DoGetData();
            bwAsync_Start(ProcessingType.SaveData);
        }
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in these controls moves focus the way Tab does.
            if (e.KeyValue == 13) SendKeys.SendWait("{TAB}");
        }
        public void SetData(Norralia.Model.DM_ICD9 data)
        {
            // Runs the same checks and save as the Save button; data arrives only as the sender
            // argument.
            btnSave_Click(data, null);
        }

        private void Control_TextChanged(object sender, EventArgs e)
        {
            // Compares the same trimmed and converted values that DoGetData would store, so the
            // button state matches what a save would write.
            if (mData != null)
                btnSave.Enabled = (
                    !BradaliaSystem.EqualText(mData.DM_ICD9Code, txtMaIDC10.Text.Trim())
                    || !mData.DM_ICD9Chapter.Equals(DM_DS_ICD9_GroupData.GetID(txtChapter.Text.Trim()))
                    || !mData.DM_ICD9Group.Equals(txtGroup.Value)
                    || !mData.DM_ICD9Type.Equals(txtType.Value)
                    || !BradaliaSystem.EqualText(mData.DM_ICD9Name, txtTenTV.Text.Trim())
                    || !BradaliaSystem.EqualText(mData.DM_ICD9Name_EN, txtTenTA.Text.Trim())
                    || !BradaliaSystem.EqualText(mData.DM_ICD9Name_ThuongGoi, txtTenThuongGoi.Text.Trim())
                    || !mData.DM_ICD9Disable.Equals((txtKhoa.Checked) ? 1 : 0)
                    );
        }

        private void txtChapter_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the chapter list from the box's custom button.
            mAutoMennuChuong.Show(txtChapter, true,true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the labels, inputs and save panel. The change event of every input
        /// goes to Control_TextChanged, the code box, lock checkbox and both integer inputs also
        /// send KeyDown to Control_KeyDown, and Load goes to FormAddDiUng_Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtMaIDC10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtKhoa = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtGroup = new DevComponents.Editors.IntegerInput();
            this.txtType = new DevComponents.Editors.IntegerInput();
            this.txtTenTV = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTenTA = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtTenThuongGoi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.txtChapter = new DevComponents.DotNetBar.Controls.TextBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType)).BeginInit();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(719, 66);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(250, 23);
            this.labelX3.TabIndex = 47;
            this.labelX3.Text = "Group";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(7, 58);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(250, 23);
            this.labelX15.TabIndex = 49;
            this.labelX15.Text = "Mã ICD9";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(7, 110);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(250, 23);
            this.labelX2.TabIndex = 47;
            this.labelX2.Text = "Tên ( Tiếng Việt )";
            // 
            // txtMaIDC10
            // 
            this.txtMaIDC10.Border.Class = "TextBoxBorder";
            this.txtMaIDC10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaIDC10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMaIDC10.FocusHighlightEnabled = true;
            this.txtMaIDC10.Location = new System.Drawing.Point(7, 84);
            this.txtMaIDC10.Name = "txtMaIDC10";
            this.txtMaIDC10.PreventEnterBeep = true;
            this.txtMaIDC10.Size = new System.Drawing.Size(257, 23);
            this.txtMaIDC10.TabIndex = 1;
            this.txtMaIDC10.TextChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtMaIDC10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(7, 5);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(250, 23);
            this.labelX1.TabIndex = 52;
            this.labelX1.Text = "Chương ICD9";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(982, 65);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(250, 23);
            this.labelX4.TabIndex = 54;
            this.labelX4.Text = "Type";
            // 
            // txtKhoa
            // 
            this.txtKhoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoa.Location = new System.Drawing.Point(7, 338);
            this.txtKhoa.Name = "txtKhoa";
            this.txtKhoa.Size = new System.Drawing.Size(117, 23);
            this.txtKhoa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtKhoa.TabIndex = 5;
            this.txtKhoa.Text = "Khóa";
            this.txtKhoa.CheckedChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtKhoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtGroup
            // 
            this.txtGroup.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtGroup.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGroup.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtGroup.DisabledForeColor = System.Drawing.Color.Black;
            this.txtGroup.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGroup.FocusHighlightEnabled = true;
            this.txtGroup.Location = new System.Drawing.Point(719, 91);
            this.txtGroup.MinValue = 0;
            this.txtGroup.Name = "txtGroup";
            this.txtGroup.Size = new System.Drawing.Size(257, 23);
            this.txtGroup.TabIndex = 2;
            this.txtGroup.ValueChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtGroup.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtType
            // 
            this.txtType.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtType.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtType.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtType.DisabledForeColor = System.Drawing.Color.Black;
            this.txtType.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtType.FocusHighlightEnabled = true;
            this.txtType.Location = new System.Drawing.Point(982, 91);
            this.txtType.MinValue = 0;
            this.txtType.Name = "txtType";
            this.txtType.Size = new System.Drawing.Size(257, 23);
            this.txtType.TabIndex = 3;
            this.txtType.ValueChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTenTV
            // 
            this.txtTenTV.Border.Class = "TextBoxBorder";
            this.txtTenTV.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenTV.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTenTV.FocusHighlightEnabled = true;
            this.txtTenTV.Location = new System.Drawing.Point(7, 136);
            this.txtTenTV.Multiline = true;
            this.txtTenTV.Name = "txtTenTV";
            this.txtTenTV.PreventEnterBeep = true;
            this.txtTenTV.Size = new System.Drawing.Size(520, 46);
            this.txtTenTV.TabIndex = 2;
            this.txtTenTV.TextChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // txtTenTA
            // 
            this.txtTenTA.Border.Class = "TextBoxBorder";
            this.txtTenTA.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenTA.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTenTA.FocusHighlightEnabled = true;
            this.txtTenTA.Location = new System.Drawing.Point(7, 211);
            this.txtTenTA.Multiline = true;
            this.txtTenTA.Name = "txtTenTA";
            this.txtTenTA.PreventEnterBeep = true;
            this.txtTenTA.Size = new System.Drawing.Size(520, 46);
            this.txtTenTA.TabIndex = 3;
            this.txtTenTA.TextChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(7, 185);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(250, 23);
            this.labelX5.TabIndex = 62;
            this.labelX5.Text = "Tên ( Tiếng Anh )";
            // 
            // txtTenThuongGoi
            // 
            this.txtTenThuongGoi.Border.Class = "TextBoxBorder";
            this.txtTenThuongGoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenThuongGoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTenThuongGoi.FocusHighlightEnabled = true;
            this.txtTenThuongGoi.Location = new System.Drawing.Point(7, 286);
            this.txtTenThuongGoi.Multiline = true;
            this.txtTenThuongGoi.Name = "txtTenThuongGoi";
            this.txtTenThuongGoi.PreventEnterBeep = true;
            this.txtTenThuongGoi.Size = new System.Drawing.Size(520, 46);
            this.txtTenThuongGoi.TabIndex = 4;
            this.txtTenThuongGoi.TextChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(7, 260);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(250, 23);
            this.labelX6.TabIndex = 64;
            this.labelX6.Text = "Tên thường gọi";
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 367);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(536, 40);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 6;
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(410, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtChapter
            // 
            this.txtChapter.Border.Class = "TextBoxBorder";
            this.txtChapter.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChapter.ButtonCustom.Visible = true;
            this.txtChapter.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChapter.FocusHighlightEnabled = true;
            this.txtChapter.Location = new System.Drawing.Point(7, 31);
            this.txtChapter.Name = "txtChapter";
            this.txtChapter.PreventEnterBeep = true;
            this.txtChapter.Size = new System.Drawing.Size(520, 23);
            this.txtChapter.TabIndex = 0;
            this.txtChapter.ButtonCustomClick += new System.EventHandler(this.txtChapter_ButtonCustomClick);
            this.txtChapter.TextChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // FormEditICD9
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(536, 407);
            this.Controls.Add(this.txtChapter);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.txtTenThuongGoi);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.txtTenTA);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.txtTenTV);
            this.Controls.Add(this.txtType);
            this.Controls.Add(this.txtGroup);
            this.Controls.Add(this.txtKhoa);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txtMaIDC10);
            this.Controls.Add(this.labelX15);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX3);
            this.Name = "FormEditICD9";
            this.Text = "Cập Nhật IDC10";
            this.Load += new System.EventHandler(this.FormAddDiUng_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType)).EndInit();
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
