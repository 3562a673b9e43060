/*
 * Shows an edit dialog for one position record and saves it in the background. The constructor
 * takes the record (or a new one when null), a list used for duplicate checks, and a number that
 * decides the starting ID. On load, DoSetData fills the controls, and every edit re-evaluates
 * whether Save is enabled. Save (button or Ctrl+S) validates the input, copies the controls into
 * mData with DoGetData, then starts the worker. The worker inserts or updates the record and
 * writes a log entry diffed against the constructor's snapshot; the completion handler ends with
 * DialogResult.OK or an error message.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
namespace Norralia
{
    public class FormEditDM_ViTriNguoiKiemNhap : FormBase
    {
        /// <summary>
        /// Passed to the worker as its argument and copied into e.Result, so the completion handler
        /// knows which job finished.
        /// </summary>
        private enum ProcessingType
        {
            SaveData
        }
        private ExBackgroundWorker mThread;
        private LabelX labelX15;
        private TextBoxX txtTenViTri;
        private CheckBoxX txtKhoa;
        private DevComponents.Editors.IntegerInput txtID;
        private LabelX labelX2;
        private PanelEx panelEx2;
        private ButtonX btnSave;
        private FormProgress mProgress = new FormProgress();
        /// <summary>
        /// Edited in place by DoGetData; it is public, so the caller can read the saved values
        /// after the dialog returns OK.
        /// </summary>
        public DM_ViTriNguoiKiemNhap mData = new DM_ViTriNguoiKiemNhap();
        /// <summary>
        /// Replaced in the constructor by a clone taken before any edit, giving the baseline that
        /// GetDiffData compares against for the log.
        /// </summary>
        public DM_ViTriNguoiKiemNhap mData_Old = new DM_ViTriNguoiKiemNhap();
        /// <summary>
        /// Read only by the duplicate checks in btnSave_Click.
        /// </summary>
        private System.Collections.Generic.IList<DM_ViTriNguoiKiemNhap> mListData = new System.Collections.Generic.List<DM_ViTriNguoiKiemNhap>();
        /// <summary>
        /// Read only by DoSetData to choose the ID shown in the box.
        /// </summary>
        private int maxid = 0;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The handlers for the worker's progress, completion and work events are attached here,
        /// once per dialog.
        /// </summary>
        public FormEditDM_ViTriNguoiKiemNhap(DM_ViTriNguoiKiemNhap _data, System.Collections.Generic.IList<DM_ViTriNguoiKiemNhap> _list, int _maxid)
        {
            this.InitializeComponent();
            this.Translate();
            this.UpdateUI();
            base.DoInit();
            this.mData = (_data ?? new DM_ViTriNguoiKiemNhap());
            this.mData_Old = this.mData.Clone<DM_ViTriNguoiKiemNhap>();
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
        /// Ctrl+S runs the same validation and save path as the Save button and returns true so the
        /// key counts as handled; every other key goes to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys keys = keyData;
            if (keys != (Keys.Control | Keys.S))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            this.btnSave_Click(this, null);
            return true;
        }
        /// <summary>
        /// RunWorkerAsync throws while the worker is busy, so a save requested during a running
        /// save is dropped rather than queued.
        /// </summary>
        private void bwAsync_Start(FormEditDM_ViTriNguoiKiemNhap.ProcessingType type)
        {
            if (!this.mThread.IsBusy)
            {
                this.mThread.RunWorkerAsync(type);
            }
        }
        /// <summary>
        /// Progress codes: -123456 opens a modal progress form, so ShowDialog blocks this handler
        /// until that form closes. 0 resets the bar and takes Maximum from UserState, which must be
        /// an int. A positive value sets the bar and its text; for example, value 30 with Maximum
        /// 120 shows "25%". Any other negative shows an error. Exceptions here are swallowed.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                if (e.ProgressPercentage == -123456)
                {
                    this.mProgress = new FormProgress();
                    this.mProgress.Progress.TextVisible = false;
                    this.mProgress.ShowDialog();
                    return;
                }
                if (e.ProgressPercentage == 0)
                {
                    this.mProgress.Progress.Value = 0;
                    this.mProgress.Progress.Maximum = (int)e.UserState;
                    return;
                }
                if (e.ProgressPercentage > 0)
                {
                    this.mProgress.Progress.Value = e.ProgressPercentage;
                    this.mProgress.Progress.Text = string.Format("{0}%", this.mProgress.Progress.Value * 100 / this.mProgress.Progress.Maximum);
                    return;
                }
                if (e.ProgressPercentage < 0)
                {
                    BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Error is checked before Result because reading Result after a failed DoWork throws. On
        /// error the dialog stays open, so the user can correct the input and save again.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.mProgress.DoClose();
            if (e.Error != null)
            {
                BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                return;
            }
            FormEditDM_ViTriNguoiKiemNhap.ProcessingType processingType = (FormEditDM_ViTriNguoiKiemNhap.ProcessingType)e.Result;
            if (processingType != FormEditDM_ViTriNguoiKiemNhap.ProcessingType.SaveData)
            {
                return;
            }
            this.DialogResult = DialogResult.OK;
            base.Close();
        }
        /// <summary>
        /// Runs on the worker thread and reads mData, which DoGetData filled before the worker
        /// started. e.Result is set first so the completion handler gets it even when the save
        /// returns early.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            FormEditDM_ViTriNguoiKiemNhap.ProcessingType processingType = (FormEditDM_ViTriNguoiKiemNhap.ProcessingType)e.Argument;
            e.Result = processingType;
            if (processingType != FormEditDM_ViTriNguoiKiemNhap.ProcessingType.SaveData)
            {
                return;
            }
            // A DBID above zero means the record is updated; zero or below means it is inserted. A
            // presenter result of zero or less throws, which reaches the completion handler as
            // e.Error and skips the log entry.
            if (this.mData.DM_ViTriNguoiKiemNhapDBID > 0)
            {
                if (DM_ViTriNguoiKiemNhapPresenter.UpdateDM_ViTriNguoiKiemNhap(this.mData) > 0)
                {
                    MediboxLog norraliaLog = MediboxLogPresenter.InitLog();
                    norraliaLog.DM_MediLogTypeID = 2;
                    norraliaLog.NoiDung = "Cập nhật vị trí người kiểm nhập : " + this.mData.DM_ViTriNguoiKiemNhapName;
                    norraliaLog.NoiDungChiTiet = this.mData_Old.GetDiffData(this.mData);
                    MediboxLogPresenter.InsertMediboxLog(norraliaLog);
                }
                else
                {
                    throw new InvalidOperationException();
                }
            }
            else
            {
                if (DM_ViTriNguoiKiemNhapPresenter.InsertDM_ViTriNguoiKiemNhap(this.mData) > 0)
                {
                    MediboxLog norraliaLog2 = MediboxLogPresenter.InitLog();
                    norraliaLog2.DM_MediLogTypeID = 2;
                    norraliaLog2.NoiDung = "Thêm vị trí người kiểm nhập : " + this.mData.DM_ViTriNguoiKiemNhapName;
                    norraliaLog2.NoiDungChiTiet = this.mData_Old.GetDiffData(this.mData);
                    MediboxLogPresenter.InsertMediboxLog(norraliaLog2);
                }
                else
                {
                    throw new InvalidOperationException();
                }
            }
        }
        /// <summary>
        /// Setting control values in DoSetData fires the change handlers, so the Save button state
        /// is computed once before the user types.
        /// </summary>
        private void FormAddDiUng_Load(object sender, EventArgs e)
        {
            this.DoSetData();
            this.txtTenViTri.Focus();
        }
        /// <summary>
        /// maxid 0 shows the record's own ID, -1 shows 1, and any other value shows maxid + 1. For
        /// example, maxid 7 puts 8 in the box.
        /// </summary>
        private void DoSetData()
        {
            if (this.maxid == 0)
            {
                this.txtID.Value = this.mData.DM_ViTriNguoiKiemNhapID;
            }
            else
            {
                if (this.maxid == -1)
                {
                    this.txtID.Value = 1;
                }
                else
                {
                    this.txtID.Value = this.maxid + 1;
                }
            }
            this.txtTenViTri.Text = this.mData.DM_ViTriNguoiKiemNhapName;
            this.txtKhoa.Checked = (this.mData.DM_ViTriNguoiKiemNhapDisable == 1);
        }
        /// <summary>
        /// Writes back with the same rules DoSetData reads with: the name is trimmed, and the lock
        /// box maps to 1 or 0.
        /// </summary>
        private void DoGetData()
        {
            this.mData.DM_ViTriNguoiKiemNhapID = this.txtID.Value;
            this.mData.DM_ViTriNguoiKiemNhapName = this.txtTenViTri.Text.Trim();
            this.mData.DM_ViTriNguoiKiemNhapDisable = (this.txtKhoa.Checked ? 1 : 0);
        }
        /// <summary>
        /// Checks run in this order: ID at least 1, ID unused, name non-blank, name unused. Each
        /// failure focuses the field at fault. Records with the same DBID as mData are skipped, so
        /// a record never clashes with itself. The name check uses exact, case-sensitive equality
        /// on the trimmed text. mData changes only after every check passes.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.txtID.Value < 1)
            {
                BradaliaMessageBox.Show("Chưa nhập ID !", "Thông Báo".Translate());
                this.txtID.Focus();
                return;
            }
            if (this.mListData.Any((DM_ViTriNguoiKiemNhap p) => p.DM_ViTriNguoiKiemNhapDBID != this.mData.DM_ViTriNguoiKiemNhapDBID && p.DM_ViTriNguoiKiemNhapID == this.txtID.Value))
            {
                BradaliaMessageBox.Show("ID đã được sử dụng !", "Thông Báo".Translate());
                this.txtID.Focus();
                return;
            }
            if (string.IsNullOrEmpty(this.txtTenViTri.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập tên vị trí người kiểm nhập !", "Thông Báo".Translate());
                this.txtTenViTri.Focus();
                return;
            }
            if (this.mListData.Any((DM_ViTriNguoiKiemNhap p) => p.DM_ViTriNguoiKiemNhapDBID != this.mData.DM_ViTriNguoiKiemNhapDBID && p.DM_ViTriNguoiKiemNhapName == this.txtTenViTri.Text.Trim()))
            {
                BradaliaMessageBox.Show("Tên vị trí người kiểm nhập đã được sử dụng !", "Thông Báo".Translate());
                this.txtTenViTri.Focus();
                return;
            }
            this.DoGetData();
            this.bwAsync_Start(FormEditDM_ViTriNguoiKiemNhap.ProcessingType.SaveData);
        }
        /// <summary>
        /// Key value 13 (Enter) in the ID box moves focus to the name box.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtTenViTri.Focus();
            }
        }
        /// <summary>
        /// Save is enabled only while some control differs from mData. For example, changing a
        /// loaded ID from 5 to 6 enables it, and changing it back to 5 disables it again. The name
        /// is compared trimmed via EqualText, and the lock box as 1 or 0.
        /// </summary>
        private void Control_TextChanged(object sender, EventArgs e)
        {
            if (this.mData != null)
            {
                bool changed = false;
                int value = this.mData.DM_ViTriNguoiKiemNhapID;
                changed |= !value.Equals(this.txtID.Value);
                changed |= !this.mData.DM_ViTriNguoiKiemNhapName.EqualText(this.txtTenViTri.Text.Trim());
                value = this.mData.DM_ViTriNguoiKiemNhapDisable;
                changed |= !value.Equals(this.txtKhoa.Checked ? 1 : 0);
                this.btnSave.Enabled = changed;
            }
        }
        /// <summary>
        /// Enter in the name box moves focus to the lock checkbox, completing the ID → name → lock
        /// chain.
        /// </summary>
        private void txtTenNhomBaoCao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtKhoa.Focus();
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
        /// <summary>
        /// txtID's MinValue is 0, so 0 can be entered; btnSave_Click rejects it. The ID, name and
        /// lock controls all share Control_TextChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelX15 = new global::DevComponents.DotNetBar.LabelX();
            this.txtTenViTri = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKhoa = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtID = new global::DevComponents.Editors.IntegerInput();
            this.labelX2 = new global::DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new global::DevComponents.DotNetBar.PanelEx();
            this.btnSave = new global::DevComponents.DotNetBar.ButtonX();
            ((global::System.ComponentModel.ISupportInitialize)this.txtID).BeginInit();
            this.panelEx2.SuspendLayout();
            base.SuspendLayout();
            this.labelX15.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new global::System.Drawing.Point(7, 59);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new global::System.Drawing.Size(250, 23);
            this.labelX15.TabIndex = 49;
            this.labelX15.Text = "Tên vị trí người kiểm nhập";
            this.txtTenViTri.Border.Class = "TextBoxBorder";
            this.txtTenViTri.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenViTri.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.txtTenViTri.FocusHighlightEnabled = true;
            this.txtTenViTri.Location = new global::System.Drawing.Point(7, 86);
            this.txtTenViTri.Name = "txtTenViTri";
            this.txtTenViTri.PreventEnterBeep = true;
            this.txtTenViTri.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.txtTenViTri.Size = new global::System.Drawing.Size(520, 23);
            this.txtTenViTri.TabIndex = 0;
            this.txtTenViTri.TextChanged += new global::System.EventHandler(this.Control_TextChanged);
            this.txtTenViTri.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.txtTenNhomBaoCao_KeyDown);
            this.txtKhoa.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoa.Location = new global::System.Drawing.Point(7, 112);
            this.txtKhoa.Name = "txtKhoa";
            this.txtKhoa.Size = new global::System.Drawing.Size(50, 23);
            this.txtKhoa.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.txtKhoa.TabIndex = 2;
            this.txtKhoa.Text = "Khóa";
            this.txtKhoa.CheckedChanged += new global::System.EventHandler(this.Control_TextChanged);
            this.txtID.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtID.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtID.ButtonFreeText.Shortcut = global::DevComponents.DotNetBar.eShortcut.F2;
            this.txtID.DisabledForeColor = global::System.Drawing.Color.Black;
            this.txtID.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.txtID.FocusHighlightEnabled = true;
            this.txtID.InputHorizontalAlignment = global::DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtID.Location = new global::System.Drawing.Point(7, 30);
            this.txtID.MinValue = 0;
            this.txtID.Name = "txtID";
            this.txtID.Size = new global::System.Drawing.Size(520, 23);
            this.txtID.TabIndex = 1;
            this.txtID.ValueChanged += new global::System.EventHandler(this.Control_TextChanged);
            this.txtID.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.labelX2.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new global::System.Drawing.Point(7, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new global::System.Drawing.Size(250, 23);
            this.labelX2.TabIndex = 55;
            this.labelX2.Text = "ID";
            this.panelEx2.CanvasColor = global::System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = global::DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = global::System.Drawing.Color.Empty;
            this.panelEx2.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new global::System.Drawing.Point(0, 138);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new global::System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new global::System.Drawing.Size(534, 40);
            this.panelEx2.Style.Alignment = global::System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = global::System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.BackColor2.Color = global::System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.Border = global::DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.panelEx2.Style.BorderSide = global::DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 63;
            this.btnSave.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = global::System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = global::DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnSave.Dock = global::System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new global::System.Drawing.Point(408, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(global::DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new global::System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new global::System.EventHandler(this.btnSave_Click);
            base.AutoScaleDimensions = new global::System.Drawing.SizeF(7f, 16f);
            base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::System.Drawing.Color.FromArgb(246, 246, 246);
            base.ClientSize = new global::System.Drawing.Size(534, 178);
            base.Controls.Add(this.panelEx2);
            base.Controls.Add(this.txtID);
            base.Controls.Add(this.labelX2);
            base.Controls.Add(this.txtKhoa);
            base.Controls.Add(this.txtTenViTri);
            base.Controls.Add(this.labelX15);
            base.Name = "FormEditDM_ViTriNguoiKiemNhap";
            this.Text = "Cập Nhật Vị Trí Người Kiểm Nhập";
            base.Load += new global::System.EventHandler(this.FormAddDiUng_Load);
            ((global::System.ComponentModel.ISupportInitialize)this.txtID).EndInit();
            this.panelEx2.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
