/*
 * A dialog for editing one bill-account group record. The constructor keeps the caller's record in
 * mData and clones it into mData_Old, then wires a BackgroundWorker. Load fills the controls
 * through DoSetData. Save, by click or Ctrl+S, checks the fields against the caller's list, copies
 * the controls back into mData with DoGetData, and starts the worker. The worker updates or
 * inserts the record and writes a log entry. The completion handler closes the form with OK only
 * when the worker did not throw. While the user edits, Control_TextChanged keeps Save enabled only
 * while some control differs from mData.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Properties;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public class FormEditDM_BillAccount_Group : FormBase
    {
        /// <summary>
        /// Passed to the worker as its argument and echoed into e.Result, so the completion handler
        /// knows which branch ran.
        /// </summary>
        private enum ProcessingType
        {
            SaveData = 0
        }

        /// <summary>
        /// Holds the same object the caller passed, when it was not null, so DoGetData's writes are
        /// visible to the caller even if the save later fails.
        /// </summary>
        public DM_BillAccount_Group mData = new DM_BillAccount_Group();
        /// <summary>
        /// Snapshot taken before any edit. GetDiffData compares it with mData to build the log
        /// detail.
        /// </summary>
        public DM_BillAccount_Group mData_Old = new DM_BillAccount_Group();

        /// <summary>
        /// The caller's list of groups. It must not be null, because DoSetData and btnSave_Click
        /// run Where and Any on it for the hardcode and uniqueness checks.
        /// </summary>
        private IList<DM_BillAccount_Group> mListData = new List<DM_BillAccount_Group>();
        private ExBackgroundWorker mThread;
        private FormProgress mProgress = new FormProgress();
        /// <summary>
        /// Chooses the starting ID in DoSetData: 0 keeps the record's own ID, -1 starts at 1, and
        /// any other value gives maxid + 1 (for example, 7 gives 8).
        /// </summary>
        private int maxid = 0;

        #region ----- INIT -----

        /// <summary>
        /// InitializeComponent must run first, because Translate, UpdateUI and DoInit run after it
        /// and the controls must already exist.
        /// </summary>
        public FormEditDM_BillAccount_Group(DM_BillAccount_Group _data, IList<DM_BillAccount_Group> _list, int _maxid)
        {
            InitializeComponent();
            this.Translate();
            this.UpdateUI();
            DoInit();

            #region ----- Khởi tạo data -----

            mData = _data ?? new DM_BillAccount_Group();
            // The clone is taken before any control can write into mData, so it stays the pre-edit
            // state for the log diff.
            mData_Old = mData.Clone();
            mListData = _list;
            maxid = _maxid;
            #endregion

            #region ----- Khởi tạo thread -----

            // Progress and completion events are raised back on the UI thread, so those handlers
            // may touch controls.
            mThread = new ExBackgroundWorker();
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;
            #endregion
        }

        /// <summary>
        /// Ctrl+S is caught at form level, so it saves from whichever control has focus. Returning
        /// true stops further key processing, and the null EventArgs is never read by
        /// btnSave_Click.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    btnSave_Click(this, null);
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region ----- BACKGROUND THREAD -----

        /// <summary>
        /// A second request while a save is running is dropped without notice, so repeated clicks
        /// cannot start two saves.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mThread.RunWorkerAsync(type);
            }
        }

        /// <summary>
        /// The progress value carries a small protocol. -123456 opens a modal progress dialog, and
        /// ShowDialog blocks here until it closes. 0 resets the bar and takes Maximum from
        /// UserState. A positive value sets the bar and its percent text, so 30 of 120 shows "25%".
        /// Any other negative value shows an error. Any exception is swallowed.
        /// </summary>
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
                else
                {
                    if (e.ProgressPercentage == 0)
                    {
                        mProgress.Progress.Value = 0;
                        mProgress.Progress.Maximum = (int)e.UserState;
                    }
                    else if (e.ProgressPercentage > 0)
                    {
                        mProgress.Progress.Value = e.ProgressPercentage;
                        mProgress.Progress.Text = string.Format("{0}%", mProgress.Progress.Value * 100 / mProgress.Progress.Maximum);
                    }
                    else if (e.ProgressPercentage < 0)
                    {
                        BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                    }
                }
            }
            catch
            {
                
            }
        }

        /// <summary>
        /// The return on Error must come before e.Result is read, because reading Result on a
        /// failed run rethrows the worker's exception. On failure the form stays open with its
        /// edits, and DialogResult is not set.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            mProgress.DoClose();
            if (e.Error != null)
            {
                BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                return;
            }

            switch ((ProcessingType)e.Result)
            {
                case ProcessingType.SaveData:
                    // The caller sees OK only after a row was written.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                    break;
            }
        }

        /// <summary>
        /// Runs off the UI thread and reads only mData. The record was filled by DoGetData before
        /// the worker started.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            e.Result = (ProcessingType)e.Argument;
            switch ((ProcessingType)e.Result)
            {
                case ProcessingType.SaveData:
                    // A positive DBID means the record already exists and is updated. Zero or a
                    // negative DBID takes the insert path.
                    if (mData.DM_BillAccount_GroupDBID > 0)
                    {
                        // The presenter's result must be above 0 to count as written. Otherwise
                        // the InvalidOperationException reaches the completion handler as e.Error.
                        if (DM_BillAccount_GroupPresenter.UpdateDM_BillAccount_Group(mData) > 0)
                        {
                            #region ----- Insert log -----

                            // Both paths log with type 2, and only after a successful write, so a
                            // failed save leaves no log entry.
                            MediboxLog log = MediboxLogPresenter.InitLog();
                            log.DM_MediLogTypeID = 2;
                            log.NoiDung = "Cập nhật nhóm tài khoản : " + mData.DM_BillAccount_GroupName;
                            log.NoiDungChiTiet = BradaliaSystem.GetDiffData(mData_Old, mData);
                            MediboxLogPresenter.InsertMediboxLog(log);
                            #endregion
                        }
                        else throw new InvalidOperationException();
                    }
                    else
                    {
                        if (DM_BillAccount_GroupPresenter.InsertDM_BillAccount_Group(mData) > 0)
                        {
                            #region ----- Insert log -----

                            MediboxLog log = MediboxLogPresenter.InitLog();
                            log.DM_MediLogTypeID = 2;
                            log.NoiDung = "Thêm nhóm tài khoản : " + mData.DM_BillAccount_GroupName;
                            log.NoiDungChiTiet = BradaliaSystem.GetDiffData(mData_Old, mData);
                            MediboxLogPresenter.InsertMediboxLog(log);
                            #endregion
                        }
                        else throw new InvalidOperationException();
                    }
                    break;
            }
        }

        #endregion

        #region ----- Form events -----

        /// <summary>
        /// Filling the controls here, not in the constructor, means each assignment's change event
        /// already compares against the final mData.
        /// </summary>
        private void FormAddDiUng_Load(object sender, EventArgs e)
        {
            DoSetData();
        }

        #endregion

        #region ----- DoSetData -----

        /// <summary>
        /// Each assignment fires Control_TextChanged, which recomputes the whole comparison, so
        /// only the final state of Save matters. For a new record whose ID is 0, with maxid 7,
        /// txtID becomes 8. That differs from mData, so Save starts enabled.
        /// </summary>
        private void DoSetData()
        {
            if(maxid == 0)
            {
                txtID.Value = mData.DM_BillAccount_GroupID;
            }
            else if(maxid == -1)
            {
                txtID.Value = 1;
            }
            else
            {
                txtID.Value = maxid + 1;
            }

            txtFomat.Text = mData.DM_BillAccount_InvoiceFormat;
            txtMaNhomTaiKhoan.Text = mData.DM_BillAccount_GroupCode;
            txtTenNhomTaiKhoan.Text = mData.DM_BillAccount_GroupName;
            // Flags are stored as ints, and only the value 1 shows as checked. Any other value
            // loads unchecked and is written back as 0.
            txtKhoa.Checked = mData.DM_BillAccount_GroupDisable == 1;
            txtKhongXuatHoaDonDienTu.Checked = mData.IsKhongXuatHoaDonDienTu == 1;
            txtIsXuatChiTietDichVu.Checked = mData.IsXuatChiTietDichVu == 1;
            txtIsKhongXuatGopHDDT.Checked = mData.IsKhongXuatGopHDDT == 1;
            txtOrder.Value = mData.DM_BillAccount_GroupOrder;

            // Nếu không phải là item trong list hard code thì có thể update được data
            txtID.Enabled = !mListData.Where(p => p.DM_BillAccount_GroupHardcode == 1).Select(p => p.DM_BillAccount_GroupID).ToList().Contains(mData.DM_BillAccount_GroupID);

        }

        /// <summary>
        /// Called only after all checks pass. It overwrites mData in place with trimmed text and
        /// with 1 or 0 for each checkbox.
        /// </summary>
        private void DoGetData()
        {
            mData.DM_BillAccount_GroupID = txtID.Value;
            mData.DM_BillAccount_GroupOrder = txtOrder.Value;
            mData.DM_BillAccount_InvoiceFormat = txtFomat.Text.Trim();
            mData.DM_BillAccount_GroupCode = txtMaNhomTaiKhoan.Text.Trim();
            mData.DM_BillAccount_GroupName = txtTenNhomTaiKhoan.Text.Trim();
            mData.DM_BillAccount_GroupDisable = (txtKhoa.Checked) ? 1 : 0;
            mData.IsKhongXuatHoaDonDienTu = (txtKhongXuatHoaDonDienTu.Checked) ? 1 : 0;
            mData.IsXuatChiTietDichVu = (txtIsXuatChiTietDichVu.Checked) ? 1 : 0;
            mData.IsKhongXuatGopHDDT = (txtIsKhongXuatGopHDDT.Checked) ? 1 : 0;
        }

        #endregion

        #region ----- Buttom events -----

        /// <summary>
        /// The checks run in order, and the first failure shows a message, focuses its control and
        /// stops the save.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // txtID allows values down to -10, so -10 to -3 are rejected here, while -2 and above
            // pass.
            if (txtID.Value < -2)
            {
                BradaliaMessageBox.Show("Chưa nhập ID !", "Thông Báo".Translate());
                txtID.Focus();
                return;
            }
            // Rows with this record's DBID are skipped, so keeping the same ID is not reported as
            // a clash with itself.
            if(mListData.Any(p => p.DM_BillAccount_GroupDBID != mData.DM_BillAccount_GroupDBID && p.DM_BillAccount_GroupID == txtID.Value))
            {
                BradaliaMessageBox.Show("ID đã được sử dụng !", "Thông Báo".Translate());
                txtID.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtMaNhomTaiKhoan.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập mã nhóm tài khoản !", "Thông Báo".Translate());
                txtMaNhomTaiKhoan.Focus();
                return;
            }
            // The code is compared with exact, case-sensitive string equality against the trimmed
            // text. The code box already upper-cases what is typed.
            if (mListData.Any(p => p.DM_BillAccount_GroupDBID != mData.DM_BillAccount_GroupDBID && p.DM_BillAccount_GroupCode == txtMaNhomTaiKhoan.Text.Trim()))
            {
                BradaliaMessageBox.Show("Mã nhóm tài khoản đã được sử dụng !", "Thông Báo".Translate());
                txtMaNhomTaiKhoan.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtTenNhomTaiKhoan.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập tên nhóm tài khoản !", "Thông Báo".Translate());
                txtTenNhomTaiKhoan.Focus();
                return;
            }
            if (mListData.Any(p => p.DM_BillAccount_GroupDBID != mData.DM_BillAccount_GroupDBID && p.DM_BillAccount_GroupName == txtTenNhomTaiKhoan.Text.Trim()))
            {
                BradaliaMessageBox.Show("Tên nhóm tài khoản đã được sử dụng !", "Thông Báo".Translate());
                txtTenNhomTaiKhoan.Focus();
                return;
            }
            DoGetData();
            bwAsync_Start(ProcessingType.SaveData);
        }

        #endregion

        #region ----- Control Events -----

        /// <summary>
        /// Enter (key value 13) is turned into a simulated Tab, so Enter moves focus to the next
        /// control in tab order.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Text is compared after trimming, so added spaces alone do not enable Save. Right after
        /// DoGetData the controls match mData, so Save enables again only after a further edit.
        /// </summary>
        private void Control_TextChanged(object sender, EventArgs e)
        {
            if (mData != null)
            {
                btnSave.Enabled = !mData.DM_BillAccount_GroupID.Equals(txtID.Value)
                            || !mData.DM_BillAccount_GroupOrder.Equals(txtOrder.Value)
                            || !mData.DM_BillAccount_InvoiceFormat.EqualText(txtFomat.Text.Trim())
                            || !mData.DM_BillAccount_GroupCode.EqualText(txtMaNhomTaiKhoan.Text.Trim())
                            || !mData.DM_BillAccount_GroupName.EqualText(txtTenNhomTaiKhoan.Text.Trim())
                            || !mData.DM_BillAccount_GroupDisable.Equals(txtKhoa.Checked ? 1 : 0)
                            || !mData.IsKhongXuatHoaDonDienTu.Equals(txtKhongXuatHoaDonDienTu.Checked ? 1 : 0)
                            || !mData.IsXuatChiTietDichVu.Equals(txtIsXuatChiTietDichVu.Checked ? 1 : 0)
                            || !mData.IsKhongXuatGopHDDT.Equals(txtIsKhongXuatGopHDDT.Checked ? 1 : 0);
            }
        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Frees the designer's component container before the base form disposes itself.
        /// </summary>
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
        /// Designer layout. Every input sends its change event to Control_TextChanged and its
        /// KeyDown to Control_KeyDown. The ID and order boxes accept values down to -10.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.txtTenNhomTaiKhoan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKhoa = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtID = new DevComponents.Editors.IntegerInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtMaNhomTaiKhoan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtOrder = new DevComponents.Editors.IntegerInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtFomat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKhongXuatHoaDonDienTu = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsXuatChiTietDichVu = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsKhongXuatGopHDDT = new DevComponents.DotNetBar.Controls.CheckBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.txtID)).BeginInit();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrder)).BeginInit();
            this.SuspendLayout();
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(7, 105);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(250, 23);
            this.labelX15.TabIndex = 49;
            this.labelX15.Text = "Tên nhóm tài khoản";
            // 
            // txtTenNhomTaiKhoan
            // 
            // 
            // 
            // 
            this.txtTenNhomTaiKhoan.Border.Class = "TextBoxBorder";
            this.txtTenNhomTaiKhoan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenNhomTaiKhoan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTenNhomTaiKhoan.FocusHighlightEnabled = true;
            this.txtTenNhomTaiKhoan.Location = new System.Drawing.Point(7, 132);
            this.txtTenNhomTaiKhoan.Name = "txtTenNhomTaiKhoan";
            this.txtTenNhomTaiKhoan.PreventEnterBeep = true;
            this.txtTenNhomTaiKhoan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTenNhomTaiKhoan.Size = new System.Drawing.Size(321, 23);
            this.txtTenNhomTaiKhoan.TabIndex = 2;
            this.txtTenNhomTaiKhoan.TextChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtTenNhomTaiKhoan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtKhoa
            // 
            // 
            // 
            // 
            this.txtKhoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoa.Location = new System.Drawing.Point(7, 329);
            this.txtKhoa.Name = "txtKhoa";
            this.txtKhoa.Size = new System.Drawing.Size(75, 23);
            this.txtKhoa.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txtKhoa.TabIndex = 4;
            this.txtKhoa.Text = "Khóa";
            this.txtKhoa.CheckedChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtKhoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtID
            // 
            // 
            // 
            // 
            this.txtID.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtID.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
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
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 421);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(337, 40);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 63;
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(7, 54);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(250, 23);
            this.labelX1.TabIndex = 65;
            this.labelX1.Text = "Mã nhóm tài khoản";
            // 
            // txtMaNhomTaiKhoan
            // 
            // 
            // 
            // 
            this.txtMaNhomTaiKhoan.Border.Class = "TextBoxBorder";
            this.txtMaNhomTaiKhoan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaNhomTaiKhoan.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMaNhomTaiKhoan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMaNhomTaiKhoan.FocusHighlightEnabled = true;
            this.txtMaNhomTaiKhoan.Location = new System.Drawing.Point(7, 80);
            this.txtMaNhomTaiKhoan.Name = "txtMaNhomTaiKhoan";
            this.txtMaNhomTaiKhoan.PreventEnterBeep = true;
            this.txtMaNhomTaiKhoan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMaNhomTaiKhoan.Size = new System.Drawing.Size(321, 23);
            this.txtMaNhomTaiKhoan.TabIndex = 1;
            this.txtMaNhomTaiKhoan.TextChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtMaNhomTaiKhoan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtOrder
            // 
            // 
            // 
            // 
            this.txtOrder.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtOrder.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtOrder.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtOrder.DisabledForeColor = System.Drawing.Color.Black;
            this.txtOrder.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtOrder.FocusHighlightEnabled = true;
            this.txtOrder.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtOrder.Location = new System.Drawing.Point(7, 185);
            this.txtOrder.MinValue = -10;
            this.txtOrder.Name = "txtOrder";
            this.txtOrder.Size = new System.Drawing.Size(321, 23);
            this.txtOrder.TabIndex = 3;
            this.txtOrder.ValueChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtOrder.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(7, 157);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(250, 23);
            this.labelX3.TabIndex = 70;
            this.labelX3.Text = "Thứ tự sắp xếp";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(7, 209);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(321, 88);
            this.labelX4.TabIndex = 49;
            this.labelX4.Text = "Định dạng ghi chú trong phiếu thu\r\n{0} - Tên nhóm\r\n{1} - Mức hưởng BHYT\r\n{2} - Số" +
    " tiền\r\n{3} - Mức đóng (100 - Mức hưởng BHYT)";
            this.labelX4.WordWrap = true;
            // 
            // txtFomat
            // 
            // 
            // 
            // 
            this.txtFomat.Border.Class = "TextBoxBorder";
            this.txtFomat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFomat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtFomat.FocusHighlightEnabled = true;
            this.txtFomat.Location = new System.Drawing.Point(7, 302);
            this.txtFomat.Name = "txtFomat";
            this.txtFomat.PreventEnterBeep = true;
            this.txtFomat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtFomat.Size = new System.Drawing.Size(321, 23);
            this.txtFomat.TabIndex = 4;
            this.txtFomat.TextChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtFomat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtKhongXuatHoaDonDienTu
            // 
            // 
            // 
            // 
            this.txtKhongXuatHoaDonDienTu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhongXuatHoaDonDienTu.Location = new System.Drawing.Point(94, 329);
            this.txtKhongXuatHoaDonDienTu.Name = "txtKhongXuatHoaDonDienTu";
            this.txtKhongXuatHoaDonDienTu.Size = new System.Drawing.Size(234, 23);
            this.txtKhongXuatHoaDonDienTu.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txtKhongXuatHoaDonDienTu.TabIndex = 4;
            this.txtKhongXuatHoaDonDienTu.Text = "Không xuất hóa đơn điện tử";
            this.txtKhongXuatHoaDonDienTu.CheckedChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtKhongXuatHoaDonDienTu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtIsXuatChiTietDichVu
            // 
            // 
            // 
            // 
            this.txtIsXuatChiTietDichVu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsXuatChiTietDichVu.Location = new System.Drawing.Point(7, 358);
            this.txtIsXuatChiTietDichVu.Name = "txtIsXuatChiTietDichVu";
            this.txtIsXuatChiTietDichVu.Size = new System.Drawing.Size(321, 23);
            this.txtIsXuatChiTietDichVu.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txtIsXuatChiTietDichVu.TabIndex = 4;
            this.txtIsXuatChiTietDichVu.Text = "Xuất chi tiết dịch vụ lên cổng hóa đơn điện tử";
            this.txtIsXuatChiTietDichVu.CheckedChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtIsXuatChiTietDichVu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtIsKhongXuatGopHDDT
            // 
            // 
            // 
            // 
            this.txtIsKhongXuatGopHDDT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsKhongXuatGopHDDT.Location = new System.Drawing.Point(7, 387);
            this.txtIsKhongXuatGopHDDT.Name = "txtIsKhongXuatGopHDDT";
            this.txtIsKhongXuatGopHDDT.Size = new System.Drawing.Size(321, 23);
            this.txtIsKhongXuatGopHDDT.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txtIsKhongXuatGopHDDT.TabIndex = 4;
            this.txtIsKhongXuatGopHDDT.Text = "Không xuất gộp hóa đơn điện tử nội trú";
            this.txtIsKhongXuatGopHDDT.CheckedChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtIsKhongXuatGopHDDT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // FormEditDM_BillAccount_Group
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(337, 461);
            this.Controls.Add(this.txtOrder);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.txtMaNhomTaiKhoan);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.txtID);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.txtIsKhongXuatGopHDDT);
            this.Controls.Add(this.txtIsXuatChiTietDichVu);
            this.Controls.Add(this.txtKhongXuatHoaDonDienTu);
            this.Controls.Add(this.txtKhoa);
            this.Controls.Add(this.txtFomat);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.txtTenNhomTaiKhoan);
            this.Controls.Add(this.labelX15);
            this.Name = "FormEditDM_BillAccount_Group";
            this.Text = "Cập Nhật Nhóm Tài Khoản";
            this.Load += new System.EventHandler(this.FormAddDiUng_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtID)).EndInit();
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOrder)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Designer-created controls. The flag checkboxes use txt prefixes but are CheckBoxX
        /// instances.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTenNhomTaiKhoan;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKhoa;
        private DevComponents.Editors.IntegerInput txtID;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMaNhomTaiKhoan;
        private DevComponents.Editors.IntegerInput txtOrder;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtFomat;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKhongXuatHoaDonDienTu;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsXuatChiTietDichVu;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsKhongXuatGopHDDT;
    }
}
