/*
 * A dialog for editing one employee-position record. On load it copies the record into the input
 * controls. Save (the button or Ctrl+S) checks the entries against the supplied list, copies the
 * controls back into mData and starts a background worker. The worker updates the record if it has
 * a positive database id and inserts it otherwise, then writes a log entry that diffs the opening
 * snapshot against the edited record. When the worker finishes, the dialog closes with OK, or it
 * shows an error and stays open.
 */
using System;
using System.Linq;

namespace Norralia {
    public class FormEditDM_NhanVienType : System.FormBase {
        Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTen;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKhoa;
        private DevComponents.Editors.IntegerInput txtID;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.Editors.IntegerInput txtSoPhut;
        enum ProcessingType { SaveData };
        /// <summary>
        /// Replaced by a fresh instance each time the -123456 progress sentinel arrives, and closed
        /// when the worker completes.
        /// </summary>
        Bradalia.Utility.UI.FormProgress mProgress = new Bradalia.Utility.UI.FormProgress();
        public Model.DM_NhanVienType mData = new Model.DM_NhanVienType();
        /// <summary>
        /// Snapshot cloned in the constructor before any edit; it is the "before" side of the diff
        /// written to the log.
        /// </summary>
        public Model.DM_NhanVienType mData_Old = new Model.DM_NhanVienType();
        /// <summary>
        /// Other records, used only for the duplicate ID and duplicate name checks in
        /// btnSave_Click.
        /// </summary>
        System.Collections.Generic.IList<Model.DM_NhanVienType> mListData = new System.Collections.Generic.List<Model.DM_NhanVienType>();

        /// <summary>
        /// Chooses the ID shown on load: 0 keeps the record's own ID, -1 shows 1, and any other
        /// value shows maxid + 1 (for example, 7 gives 8).
        /// </summary>
        int maxid = 0;

        private System.ComponentModel.IContainer components = null;

        public FormEditDM_NhanVienType(Model.DM_NhanVienType _data, System.Collections.Generic.IList<Model.DM_NhanVienType> _list,int _maxid) {
            InitializeComponent();
            this.Translate();
            this.UpdateUI();

            DoInit();
            // A null argument becomes a blank record, so later code never dereferences a null
            // mData.
            mData = _data == null ? new Model.DM_NhanVienType() : _data;
            // Cloned after the null replacement and before the controls are filled, so the log
            // diff starts from the state the dialog opened with.
            mData_Old = mData.Clone();
            mListData = _list;
            maxid = _maxid;

            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker();
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            switch (keyData) {
                // Ctrl+S runs the same validation path as clicking Save. Returning true stops the
                // key from reaching the focused control.
                case System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S:
                btnSave_Click(this, null);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Requests made while a save is still running are dropped, so repeated saves do not
        /// overlap.
        /// </summary>
        void bwAsync_Start(ProcessingType type) { if (!mThread.IsBusy) mThread.RunWorkerAsync(type); }
        void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e) {
            try {
                // The progress value is a small protocol. -123456 opens a modal progress dialog, 0
                // sets the maximum from UserState, a positive value sets the bar and its
                // percentage (30 of 120 shows "25%"), and any other negative value shows an error.
                // Exceptions are swallowed.
                if (e.ProgressPercentage == -123456) {
                    mProgress = new Bradalia.Utility.UI.FormProgress();
                    mProgress.Progress.TextVisible = false;
                    mProgress.ShowDialog();
                }
                else if (e.ProgressPercentage == 0) {
                    mProgress.Progress.Value = 0;
                    mProgress.Progress.Maximum = (int)e.UserState;
                }
                else if (e.ProgressPercentage > 0) {
                    mProgress.Progress.Value = e.ProgressPercentage;
                    mProgress.Progress.Text = string.Format("{0}%", (mProgress.Progress.Value * 100) / mProgress.Progress.Maximum);
                }
                else if (e.ProgressPercentage < 0) {
                    System.BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                }
            } catch (System.Exception) { }
        }
        void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e) {
            // The progress dialog is closed first, even on failure.
            mProgress.DoClose();
            // A non-positive presenter result in the worker throws, so it lands here. The dialog
            // stays open for another try, and Result is not read, because reading it when Error is
            // set throws.
            if (e.Error != null) {
                System.BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                return;
            }
            ProcessingType _type = (ProcessingType)e.Result;
            switch (_type) {
                case ProcessingType.SaveData :
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                    break;
            }
        }
        void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e) {
            ProcessingType _type = (ProcessingType)e.Argument;
            // The type is echoed into Result so the completion handler knows which operation
            // finished.
            e.Result = _type;
            switch (_type) {
                case ProcessingType.SaveData : {
                        // A positive database id means the record already exists and is updated;
                        // otherwise it is inserted. Both branches log with the same log type.
                        if (mData.DM_NhanVienTypeDBID > 0) {
                            if (Norralia.Presenter.DM_NhanVienTypePresenter.UpdateDM_NhanVienType(mData) > 0) {
                                Model.MediboxLog log = Norralia.Presenter.MediboxLogPresenter.InitLog();
                                log.DM_MediLogTypeID = (int)System.MediboxLogType.MEDIBOX_CATEGORY_UPDATE;
                                log.NoiDung = "Cập nhật vị trí nhân viên: " + mData.DM_NhanVienTypeName;
                                log.NoiDungChiTiet = System.BradaliaSystem.GetDiffData(mData_Old, mData);
                                Norralia.Presenter.MediboxLogPresenter.InsertMediboxLog(log);
                            }
                            else throw new System.InvalidOperationException();
                        }
                        else {
                            if (Norralia.Presenter.DM_NhanVienTypePresenter.InsertDM_NhanVienType(mData) > 0) {
                                Model.MediboxLog log = Norralia.Presenter.MediboxLogPresenter.InitLog();
                                log.DM_MediLogTypeID = (int)System.MediboxLogType.MEDIBOX_CATEGORY_UPDATE;
                                log.NoiDung = "Thêm vị trí nhân viên : " + mData.DM_NhanVienTypeName;
                                log.NoiDungChiTiet = System.BradaliaSystem.GetDiffData(mData_Old, mData);
                                Norralia.Presenter.MediboxLogPresenter.InsertMediboxLog(log);
                            }
                            else throw new System.InvalidOperationException();
                        }
                    }
                    break;
            }
        }

        private void FormAddDiUng_Load(object sender, System.EventArgs e) {
            DoSetData();
        }

        private void DoSetData() {
            if (maxid == 0) {
                txtID.Value = mData.DM_NhanVienTypeID;
            } else if (maxid == -1) {
                txtID.Value = 1;
            } else {
                txtID.Value = maxid + 1;
            } 
            txtTen.Text = mData.DM_NhanVienTypeName;
            txtKhoa.Checked = mData.DM_NhanVienTypeDisable == 1;
            txtSoPhut.Value = mData.SoPhutDungHoatDong;
        }

        /// <summary>
        /// Must run on the UI thread before the worker starts, because the worker reads only mData
        /// and never the controls. The name is stored trimmed.
        /// </summary>
        private void DoGetData() {
            mData.DM_NhanVienTypeID = txtID.Value;
            mData.DM_NhanVienTypeName = txtTen.Text.Trim();
            mData.DM_NhanVienTypeDisable = txtKhoa.Checked ? 1 : 0;
            mData.SoPhutDungHoatDong = txtSoPhut.Value;
        }

        /// <summary>
        /// The checks run in order: ID at least 1, ID unique, name not blank, name unique. The
        /// first failure shows a message, focuses its field and stops the save. The uniqueness
        /// checks skip list entries with the same database id, so a record keeps its own ID and
        /// name. The name check is an exact comparison against the trimmed input.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e) {
            if (txtID.Value < 1) {
                System.BradaliaMessageBox.Show("Chưa nhập ID !", "Thông Báo".Translate());
                txtID.Focus();
            }
            else if (mListData.Any(p => p.DM_NhanVienTypeDBID != mData.DM_NhanVienTypeDBID && p.DM_NhanVienTypeID == txtID.Value)) {
                System.BradaliaMessageBox.Show("ID đã được sử dụng !", "Thông Báo".Translate());
                txtID.Focus();
            }
            else if (string.IsNullOrEmpty(txtTen.Text.Trim())) {
                System.BradaliaMessageBox.Show("Chưa nhập tên vị trí nhân viên !", "Thông Báo".Translate());
                txtTen.Focus();
            }
            else if (mListData.Any(p => p.DM_NhanVienTypeDBID != mData.DM_NhanVienTypeDBID && p.DM_NhanVienTypeName == txtTen.Text.Trim())) {
                System.BradaliaMessageBox.Show("Tên vị trí nhân viên đã được sử dụng !", "Thông Báo".Translate());
                txtTen.Focus();
            }
            else {
                DoGetData();
                bwAsync_Start(ProcessingType.SaveData);
            }
        }

        private void Control_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            // Key code 13 is Enter; it is turned into Tab so Enter moves focus to the next
            // control.
            if (e.KeyValue == 13) {
                System.Windows.Forms.SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Shared by all four inputs. Save is enabled only while at least one control differs from
        /// mData; the name is compared trimmed through EqualText.
        /// </summary>
        private void Control_TextChanged(object sender, System.EventArgs e) {
            if (mData != null) {
                bool _changed = false;
                _changed |= !mData.DM_NhanVienTypeID.Equals(txtID.Value);
                _changed |= !System.BradaliaSystem.EqualText(mData.DM_NhanVienTypeName, txtTen.Text.Trim());
                _changed |= !mData.DM_NhanVienTypeDisable.Equals(txtKhoa.Checked ? 1 : 0);
                _changed |= !mData.SoPhutDungHoatDong.Equals(txtSoPhut.Value);
                this.btnSave.Enabled = _changed;
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the four inputs to the change and Enter handlers, and Load to DoSetData, which
        /// fills the controls once the constructor has set mData and maxid.
        /// </summary>
        private void InitializeComponent() {
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.txtTen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKhoa = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtID = new DevComponents.Editors.IntegerInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtSoPhut = new DevComponents.Editors.IntegerInput();
            ((System.ComponentModel.ISupportInitialize)(this.txtID)).BeginInit();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoPhut)).BeginInit();
            this.SuspendLayout();
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(101, 3);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(250, 23);
            this.labelX15.TabIndex = 49;
            this.labelX15.Text = "Tên vị trí";
            // 
            // txtTen
            // 
            this.txtTen.Border.Class = "TextBoxBorder";
            this.txtTen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTen.FocusHighlightEnabled = true;
            this.txtTen.Location = new System.Drawing.Point(101, 29);
            this.txtTen.Name = "txtTen";
            this.txtTen.PreventEnterBeep = true;
            this.txtTen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTen.Size = new System.Drawing.Size(421, 23);
            this.txtTen.TabIndex = 3;
            this.txtTen.TextChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtTen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtKhoa
            // 
            this.txtKhoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoa.Location = new System.Drawing.Point(299, 58);
            this.txtKhoa.Name = "txtKhoa";
            this.txtKhoa.Size = new System.Drawing.Size(90, 23);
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
            this.txtID.MinValue = 0;
            this.txtID.Name = "txtID";
            this.txtID.Size = new System.Drawing.Size(90, 23);
            this.txtID.TabIndex = 0;
            this.txtID.ValueChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(7, 3);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(76, 23);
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
            this.panelEx2.Location = new System.Drawing.Point(0, 90);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(528, 40);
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
            this.btnSave.Image = Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(402, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(7, 58);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(165, 23);
            this.labelX1.TabIndex = 55;
            this.labelX1.Text = "Số phút không hoạt động";
            // 
            // txtSoPhut
            // 
            this.txtSoPhut.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSoPhut.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoPhut.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSoPhut.DisabledForeColor = System.Drawing.Color.Black;
            this.txtSoPhut.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoPhut.FocusHighlightEnabled = true;
            this.txtSoPhut.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtSoPhut.Location = new System.Drawing.Point(178, 58);
            this.txtSoPhut.MinValue = 0;
            this.txtSoPhut.Name = "txtSoPhut";
            this.txtSoPhut.Size = new System.Drawing.Size(90, 23);
            this.txtSoPhut.TabIndex = 0;
            this.txtSoPhut.ValueChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtSoPhut.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // FormEditDM_NhanVienType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.ClientSize = new System.Drawing.Size(528, 130);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.txtSoPhut);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txtID);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.txtKhoa);
            this.Controls.Add(this.txtTen);
            this.Controls.Add(this.labelX15);
            this.Name = "FormEditDM_NhanVienType";
            this.Text = "Cập Nhật Vị Trí Nhân Viên";
            this.Load += new System.EventHandler(this.FormAddDiUng_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtID)).EndInit();
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSoPhut)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
