/*
 * A Windows Forms dialog that edits one meal-type category record, either a new one or an existing
 * one. The caller passes in the record, the list of existing records and an ID hint. On load, the
 * controls are filled from the record. On save, the input is checked against the list, the control
 * values are copied back into the record, and a background worker inserts or updates it. When the
 * worker finishes, the completion handler closes the dialog with OK. The record object is shared
 * between the UI thread, which fills it before the worker starts, and the worker, which only reads
 * it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;

namespace Norralia
{
    public class FormEditDM_SuatAn_LoaiCheTalmeFen : global::System.FormBase
    {
        /// <summary>
        /// The worker passes its argument back as the Result, so the completion handler can tell
        /// which action finished.
        /// </summary>
        private enum ProcessingType
        {
            SaveData
        }

        private ExBackgroundWorker mThread;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTenDoiTuong;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKhoa;
        private DevComponents.Editors.IntegerInput txtID;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCode;
        private DevComponents.DotNetBar.LabelX labelX1;
        /// <summary>
        /// Replaced with a new modal form whenever a progress report carries the exact sentinel
        /// percentage checked in bwAsync_WorkerChanged.
        /// </summary>
        private FormProgress mProgress = new FormProgress();
        /// <summary>
        /// When the caller passes a non-null record, this is that same object, so the caller sees
        /// the saved edits through it.
        /// </summary>
        public DM_SuatAn_LoaiCheTalmeFen mData = new DM_SuatAn_LoaiCheTalmeFen();
        public DM_SuatAn_LoaiCheTalmeFen mData_Old = new DM_SuatAn_LoaiCheTalmeFen();
        private IList<Model.DM_SuatAn_LoaiCheTalmeFen> mListData = new List<Model.DM_SuatAn_LoaiCheTalmeFen>();

        /// <summary>
        /// Chooses the ID shown on load: 0 keeps the record's own ID, -1 starts at 1, and any other
        /// value shows maxid + 1 (for example, 7 gives 8).
        /// </summary>
        private int maxid = 0;
        private IContainer components = null;

        public FormEditDM_SuatAn_LoaiCheTalmeFen(Model.DM_SuatAn_LoaiCheTalmeFen _data, IList<Model.DM_SuatAn_LoaiCheTalmeFen> _list, int _maxid)
        {
            InitializeComponent();
            this.Translate();
            this.UpdateUI();
            this.DoInit();

            // A null input becomes a fresh record; if its DBID is not above zero, the worker takes
            // the insert path.
            mData = _data ?? new Model.DM_SuatAn_LoaiCheTalmeFen();
            mData_Old = mData.Clone();
            mListData = _list;
            maxid = _maxid;
            // The handlers are attached once here, so bwAsync_Start can reuse the same worker for
            // every save.
            mThread = new ExBackgroundWorker();
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        /// <summary>
        /// Ctrl+S runs the same validation and save as the button; returning true stops the key
        /// from being processed further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys cmdKeys = keyData;
            switch (cmdKeys)
            {
                case Keys.S | Keys.Control:
                    btnSave_Click(this, null);
                    return true;
                default:
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Hàm khởi tạo xử lý đa luồng
        /// </summary>
        /// <param name="type"></param>
        private void bwAsync_Start(ProcessingType type)
        {
            // A save requested while one is already running is ignored, so repeated Ctrl+S presses
            // do not start a second insert.
            if (!mThread.IsBusy)
                mThread.RunWorkerAsync(type);
        }

        /// <summary>
        /// hàm xử lý thanh tiến trình, hoặc có thể hiển thị nội dung xử lý
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                // A report of 0 sets Maximum from UserState. A positive report sets the value and
                // the percent text, for example 25 of 50 gives "50%". Any other negative report
                // shows an error. Exceptions raised here are swallowed.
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
                    mProgress.Progress.Text = string.Format("{0}%", (mProgress.Progress.Value * 100 / mProgress.Progress.Maximum));
                }
                else if (e.ProgressPercentage < 0)
                {
                    BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                }
            }
            catch
            { }
        }

        /// <summary>
        ///  hàm xử lý khi hoàn tất luồng xử lý
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The progress form is closed before any message box appears. On error the dialog
            // stays open, and mData keeps the values already copied into it.
            mProgress.DoClose();
            if (e.Error != null)
            {
                BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                return;
            }
            var condition = (ProcessingType)e.Result;
            switch (condition)
            {
                case ProcessingType.SaveData:
                    DialogResult = DialogResult.OK;
                    Close();
                    break;
            }
        }

        /// <summary>
        /// hàm sử lý chính của luồng xử lý
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread and touches no controls, only mData. Any exception it
            // throws arrives in the completion handler as e.Error.
            var condition = (ProcessingType)e.Argument;
            e.Result = condition;
            switch (condition)
            {
                case ProcessingType.SaveData:
                    // A DBID above zero marks a record that already exists in the database, so it
                    // is updated; any other value inserts it.
                    if (mData.DM_SuatAn_LoaiCheTalmeFenDBID > 0)
                        DM_SuatAn_LoaiCheTalmeFenPresenter.UpdateDM_SuatAn_LoaiCheTalmeFen(mData);
                    else
                        DM_SuatAn_LoaiCheTalmeFenPresenter.InsertDM_SuatAn_LoaiCheTalmeFen(mData);

                    break;
            }
        }

        private void FormAddDiUng_Load(object sender, EventArgs e)
        {
            DoSetData();
        }

        private void DoSetData()
        {
            if (maxid == 0)
                txtID.Value = mData.DM_SuatAn_LoaiCheTalmeFenID;
            else if (maxid == -1)
                txtID.Value = 1;
            else
                txtID.Value = maxid + 1;
            txtCode.Text = mData.DM_SuatAn_LoaiCheTalmeFenCode;
            txtTenDoiTuong.Text = mData.DM_SuatAn_LoaiCheTalmeFenName;
            // The disable flag is stored as an integer, and the box is checked only when it equals
            // exactly 1.
            txtKhoa.Checked = mData.DM_SuatAn_LoaiCheTalmeFenDisable == 1;
        }

        /// <summary>
        /// hàm lấy thông tin từ controls vào model DM_SuatAn_LoaiCheTalmeFen
        /// </summary>
        private void DoGetData()
        {
            // Must run before bwAsync_Start, because the worker saves whatever mData holds. Text
            // values are trimmed before they are stored.
            mData.DM_SuatAn_LoaiCheTalmeFenID = txtID.Value;
            mData.DM_SuatAn_LoaiCheTalmeFenCode = txtCode.Text.Trim();
            mData.DM_SuatAn_LoaiCheTalmeFenName = txtTenDoiTuong.Text.Trim();
            mData.DM_SuatAn_LoaiCheTalmeFenDisable = txtKhoa.Checked ? 1 : 0;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The checks run in order, and the first one that fails shows its message and focuses
            // its control. The duplicate checks skip the record's own DBID, so an edited record
            // may keep its own ID, code and name. For example, when editing DBID 5 with ID 3, a
            // list entry with DBID 9 and ID 3 blocks the save.
            if (txtID.Value < 0)
            {
                BradaliaMessageBox.Show("Chưa nhập ID !", "Thông Báo".Translate());
                txtID.Focus();
            }
            else if (mListData.Any(p => p.DM_SuatAn_LoaiCheTalmeFenDBID != mData.DM_SuatAn_LoaiCheTalmeFenDBID && p.DM_SuatAn_LoaiCheTalmeFenID == txtID.Value ))
            {
                BradaliaMessageBox.Show("ID đã được sử dụng !", "Thông Báo".Translate());
                txtID.Focus();
            }
            else if (string.IsNullOrEmpty(txtCode.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập mã loại chế độ ăn !", "Thông Báo".Translate());
                txtCode.Focus();
            }
            else if (mListData.Any(p => p.DM_SuatAn_LoaiCheTalmeFenDBID != mData.DM_SuatAn_LoaiCheTalmeFenDBID && !string.IsNullOrEmpty(p.DM_SuatAn_LoaiCheTalmeFenCode) && txtCode.Text.Trim() == p.DM_SuatAn_LoaiCheTalmeFenCode))
            {
                BradaliaMessageBox.Show("Mã loại chế độ ăn đã được sử dụng !", "Thông Báo".Translate());
                txtCode.Focus();
            }
            else if (string.IsNullOrEmpty(txtTenDoiTuong.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập tên loại chế độ ăn !", "Thông Báo".Translate());
                txtTenDoiTuong.Focus();
            }
            else if (mListData.Any(p => p.DM_SuatAn_LoaiCheTalmeFenDBID != mData.DM_SuatAn_LoaiCheTalmeFenDBID && txtTenDoiTuong.Text.Trim()==p.DM_SuatAn_LoaiCheTalmeFenName.Trim()))
            {
                BradaliaMessageBox.Show("Tên loại chế độ ăn đã được sử dụng !", "Thông Báo".Translate());
                txtTenDoiTuong.Focus();
            }
            else
            {
                DoGetData();
                bwAsync_Start(ProcessingType.SaveData);
            }
        }

        /// <summary>
        /// hàm phục vụ cho nhập bằng bàn phím
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter; simulating Tab moves focus to the next control in tab order.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// hàm kiểm tra đã thao tác lên control hay chưa để cho nút Save.Enable là true
        /// </summary>
        private void Control_TextChanged(object sender, EventArgs e)
        {
            // Save is enabled when any control differs from mData. A new record shown with maxid +
            // 1 therefore starts enabled whenever that number differs from the record's stored ID.
            if (mData != null)
                btnSave.Enabled = !mData.DM_SuatAn_LoaiCheTalmeFenID.Equals(txtID.Value) ||
                    !(mData.DM_SuatAn_LoaiCheTalmeFenCode).EqualText(txtCode.Text.Trim()) ||
                    !(mData.DM_SuatAn_LoaiCheTalmeFenName).EqualText(txtTenDoiTuong.Text.Trim()) ||
                    !mData.DM_SuatAn_LoaiCheTalmeFenDisable.Equals(txtKhoa.Checked ? 1 : 0);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls. The ID, code, name and lock inputs each report changes to
        /// Control_TextChanged and key presses to Control_KeyDown. The ID field's MinValue is 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtTenDoiTuong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKhoa = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtID = new DevComponents.Editors.IntegerInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtCode = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelEx2.SuspendLayout();
            ((ISupportInitialize)(this.txtID)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = Color.Empty;
            this.panelEx2.Dock = DockStyle.Bottom;
            this.panelEx2.Location = new Point(0, 202);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new Padding(1);
            this.panelEx2.Size = new Size(384, 40);
            this.panelEx2.Style.Alignment = StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.BackColor2.Color = Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 4;
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = AccessibleRole.PushButton;
            this.btnSave.BackColor = Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSave.Dock = DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new Point(258, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new Size(125, 38);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new Point(6, 119);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new Size(189, 23);
            this.labelX3.TabIndex = 244;
            this.labelX3.Text = "Tên loại chế độ ăn";
            // 
            // txtTenDoiTuong
            // 
            this.txtTenDoiTuong.Border.Class = "TextBoxBorder";
            this.txtTenDoiTuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenDoiTuong.FocusHighlightColor = Color.Ivory;
            this.txtTenDoiTuong.FocusHighlightEnabled = true;
            this.txtTenDoiTuong.Location = new Point(6, 146);
            this.txtTenDoiTuong.Name = "txtTenDoiTuong";
            this.txtTenDoiTuong.PreventEnterBeep = true;
            this.txtTenDoiTuong.Size = new Size(370, 23);
            this.txtTenDoiTuong.TabIndex = 2;
            this.txtTenDoiTuong.TextChanged += new EventHandler(this.Control_TextChanged);
            this.txtTenDoiTuong.KeyDown += new KeyEventHandler(this.Control_KeyDown);
            // 
            // txtKhoa
            // 
            this.txtKhoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoa.Location = new Point(6, 175);
            this.txtKhoa.Name = "txtKhoa";
            this.txtKhoa.Size = new Size(63, 23);
            this.txtKhoa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtKhoa.TabIndex = 3;
            this.txtKhoa.Text = "Khóa";
            this.txtKhoa.CheckedChanged += new EventHandler(this.Control_TextChanged);
            this.txtKhoa.KeyDown += new KeyEventHandler(this.Control_KeyDown);
            // 
            // txtID
            // 
            this.txtID.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtID.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtID.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtID.DisabledForeColor = Color.Black;
            this.txtID.FocusHighlightColor = Color.Ivory;
            this.txtID.FocusHighlightEnabled = true;
            this.txtID.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtID.Location = new Point(6, 36);
            this.txtID.MinValue = 0;
            this.txtID.Name = "txtID";
            this.txtID.Size = new Size(370, 23);
            this.txtID.TabIndex = 0;
            this.txtID.ValueChanged += new EventHandler(this.Control_TextChanged);
            this.txtID.KeyDown += new KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new Point(6, 10);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new Size(231, 23);
            this.labelX2.TabIndex = 249;
            this.labelX2.Text = "ID";
            // 
            // txtCode
            // 
            this.txtCode.Border.Class = "TextBoxBorder";
            this.txtCode.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCode.FocusHighlightColor = Color.Ivory;
            this.txtCode.FocusHighlightEnabled = true;
            this.txtCode.Location = new Point(6, 91);
            this.txtCode.Name = "txtCode";
            this.txtCode.PreventEnterBeep = true;
            this.txtCode.Size = new Size(370, 23);
            this.txtCode.TabIndex = 1;
            this.txtCode.TextChanged += new EventHandler(this.Control_TextChanged);
            this.txtCode.KeyDown += new KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new Point(6, 64);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new Size(189, 23);
            this.labelX1.TabIndex = 254;
            this.labelX1.Text = "Mã loại chế độ ăn";
            // 
            // FormEditDM_SuatAn_LoaiCheTalmeFen
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(246, 246, 246);
            this.ClientSize = new Size(384, 242);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txtID);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.txtKhoa);
            this.Controls.Add(this.txtTenDoiTuong);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.panelEx2);
            this.Name = "FormEditDM_SuatAn_LoaiCheTalmeFen";
            this.Text = "Cập Nhật Phân Loại Chế Độ Ăn";
            this.Load += new EventHandler(this.FormAddDiUng_Load);
            this.panelEx2.ResumeLayout(false);
            ((ISupportInitialize)(this.txtID)).EndInit();
            this.ResumeLayout(false);
        }
    }

}
