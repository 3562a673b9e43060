using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Norralia
{
    public class FormEditDM_NhomATC : global::System.FormBase
    {
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        private Bradalia.Utility.UI.FormProgress mProgress = new Bradalia.Utility.UI.FormProgress();
        public Norralia.Model.DM_NhomATC mData = new Norralia.Model.DM_NhomATC();
        public Norralia.Model.DM_NhomATC mData_Old = new Norralia.Model.DM_NhomATC();
        System.Collections.Generic.IList<Norralia.Model.DM_NhomATC> mListData = new System.Collections.Generic.List<Norralia.Model.DM_NhomATC>();
        int maxid = 0;
        private DevComponents.DotNetBar.LabelX lblID;
        private DevComponents.Editors.IntegerInput txtID;
        private DevComponents.DotNetBar.LabelX lblMaNhomATC;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMaNhomATC;
        private DevComponents.DotNetBar.LabelX lblTenNhomATC;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTenNhomATC;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkCanhBao;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkKhoa;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX btnSave;

        public FormEditDM_NhomATC(Norralia.Model.DM_NhomATC _data, System.Collections.Generic.IList<Norralia.Model.DM_NhomATC> _list, int _maxid)
            : base()
        {
            this.InitializeComponent();
            this.Translate();
            this.UpdateUI();
            this.DoInit();

            this.mData = _data == null ? new Norralia.Model.DM_NhomATC() : _data;
            this.mData_Old = ObjectClone.Clone(this.mData);
            this.mListData = _list;
            this.maxid = _maxid;

            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker();
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.S | Keys.Control: //Lưu
                    this.btnSave_Click(this, null);
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private enum ProcessingType
        {
            SaveData
        }

        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
                BradaliaSystem.DoRunWorkerAsync(this.mThread, type, this);
        }

        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            try
            {
                if (e.ProgressPercentage == -123456)
                {
                    this.mProgress = new Bradalia.Utility.UI.FormProgress();
                    this.mProgress.Progress.TextVisible = false;
                    this.mProgress.ShowDialog();
                }
                else if (e.ProgressPercentage == 0)
                {
                    this.mProgress.Progress.Value = 0;
                    this.mProgress.Progress.Maximum = (int)e.UserState;
                }
                else if (e.ProgressPercentage > 0)
                {
                    this.mProgress.Progress.Value = e.ProgressPercentage;
                    this.mProgress.Progress.Text = string.Format("{0}%", this.mProgress.Progress.Value * 100 / this.mProgress.Progress.Maximum);
                }
                else if (e.ProgressPercentage < 0)
                {
                    BradaliaMessageBox.Show("Có lỗi xảy ra !".Translate(), "Thông Báo".Translate());
                }
            }
            catch { }
        }

        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            this.mProgress.DoClose();
            if (e.Error != null)
            {
                BradaliaMessageBox.Show("Có lỗi xảy ra !".Translate(), "Thông Báo".Translate());
                return;
            }
            ProcessingType type = (ProcessingType)e.Result;
            switch (type)
            {
                case ProcessingType.SaveData:
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                    break;
            }
        }

        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            ProcessingType type = (ProcessingType)e.Argument;
            e.Result = type;
            switch (type)
            {
                case ProcessingType.SaveData:
                    if (this.mData.DM_NhomATCDBID > 0)
                    {
                        if (Norralia.Presenter.DM_NhomATCPresenter.UpdateDM_NhomATC(null, null, this.mData) <= 0)
                            throw new InvalidOperationException();
                    }
                    else
                    {
                        if (Norralia.Presenter.DM_NhomATCPresenter.InsertDM_NhomATC(null, null, this.mData) <= 0)
                            throw new InvalidOperationException();
                    }
                    break;
            }
        }

        private void FormEditDM_NhomATC_Load(object sender, System.EventArgs e)
        {
            this.DoSetData();
            this.txtMaNhomATC.Focus();
        }

        private void DoSetData()
        {
            if (this.maxid == 0)
                this.txtID.Value = this.mData.DM_NhomATCID;
            else if (this.maxid == -1)
                this.txtID.Value = 1;
            else
                this.txtID.Value = this.maxid + 1;
            this.txtMaNhomATC.Text = this.mData.MaNhomATC ?? "";
            this.txtTenNhomATC.Text = this.mData.TenNhomATC ?? "";
            this.chkCanhBao.Checked = this.mData.CanhBao == 1;
            this.chkKhoa.Checked = this.mData.Disable == 1;
        }

        private void DoGetData()
        {
            this.mData.DM_NhomATCID = txtID.Value;
            this.mData.MaNhomATC = this.txtMaNhomATC.Text.Trim();
            this.mData.TenNhomATC = this.txtTenNhomATC.Text.Trim();
            this.mData.CanhBao = this.chkCanhBao.Checked ? 1 : 0;
            this.mData.Disable = this.chkKhoa.Checked ? 1 : 0;
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            if (this.txtID.Value < 1) //Chưa nhập ID
            {
                BradaliaMessageBox.Show("Chưa nhập ID !".Translate(), "Thông Báo".Translate());
                this.txtID.Focus();
                return;
            }
            else if (this.mListData.Any(p => p.DM_NhomATCDBID != this.mData.DM_NhomATCDBID && p.DM_NhomATCID == this.txtID.Value))
            {
                BradaliaMessageBox.Show("ID đã được sử dụng !".Translate(), "Thông Báo".Translate());
                this.txtID.Focus();
                return;
            }
            else if (string.IsNullOrEmpty(this.txtMaNhomATC.Text.Trim())) //Chưa nhập mã nhóm ATC
            {
                BradaliaMessageBox.Show("Chưa nhập mã nhóm ATC !".Translate(), "Thông Báo".Translate());
                this.txtMaNhomATC.Focus();
                return;
            }
            else if (this.mListData.Any(p => p.DM_NhomATCDBID != this.mData.DM_NhomATCDBID && (p.MaNhomATC ?? "") == this.txtMaNhomATC.Text.Trim())) //Mã nhóm ATC đã được sử dụng
            {
                BradaliaMessageBox.Show("Mã nhóm ATC đã được sử dụng !".Translate(), "Thông Báo".Translate());
                this.txtMaNhomATC.Focus();
                return;
            }
            else if (string.IsNullOrEmpty(this.txtTenNhomATC.Text.Trim())) //Chưa nhập tên nhóm ATC
            {
                BradaliaMessageBox.Show("Chưa nhập tên nhóm ATC !".Translate(), "Thông Báo".Translate());
                this.txtTenNhomATC.Focus();
                return;
            }
            else
            {
                this.DoGetData();
                this.bwAsync_Start(ProcessingType.SaveData);
            }
        }

        private void Control_TextChanged(object sender, System.EventArgs e)
        {
            if (this.mData != null)
            {
                bool isDataChanged = false;
                isDataChanged |= !this.mData.DM_NhomATCID.Equals(this.txtID.Value);
                isDataChanged |= !(this.mData.MaNhomATC ?? "").EqualText(this.txtMaNhomATC.Text.Trim());
                isDataChanged |= !(this.mData.TenNhomATC ?? "").EqualText(this.txtTenNhomATC.Text.Trim());
                isDataChanged |= !this.mData.CanhBao.Equals(this.chkCanhBao.Checked ? 1 : 0);
                isDataChanged |= !this.mData.Disable.Equals(this.chkKhoa.Checked ? 1 : 0);
                this.btnSave.Enabled = isDataChanged;
            }
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblID = new DevComponents.DotNetBar.LabelX();
            this.txtID = new DevComponents.Editors.IntegerInput();
            this.lblMaNhomATC = new DevComponents.DotNetBar.LabelX();
            this.txtMaNhomATC = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTenNhomATC = new DevComponents.DotNetBar.LabelX();
            this.txtTenNhomATC = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chkCanhBao = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkKhoa = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.txtID)).BeginInit();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblID
            // 
            // 
            // 
            // 
            this.lblID.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblID.Location = new System.Drawing.Point(7, 4);
            this.lblID.Name = "lblID";
            this.lblID.Size = new System.Drawing.Size(250, 23);
            this.lblID.TabIndex = 1;
            this.lblID.Text = "ID";
            // 
            // txtID
            // 
            // 
            // 
            // 
            this.txtID.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtID.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtID.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtID.DisabledForeColor = System.Drawing.Color.Black;
            this.txtID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtID.FocusHighlightEnabled = true;
            this.txtID.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtID.Location = new System.Drawing.Point(7, 30);
            this.txtID.MinValue = 0;
            this.txtID.Name = "txtID";
            this.txtID.Size = new System.Drawing.Size(520, 23);
            this.txtID.TabIndex = 1;
            this.txtID.ValueChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // lblMaNhomATC
            // 
            // 
            // 
            // 
            this.lblMaNhomATC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMaNhomATC.Location = new System.Drawing.Point(7, 59);
            this.lblMaNhomATC.Name = "lblMaNhomATC";
            this.lblMaNhomATC.Size = new System.Drawing.Size(250, 23);
            this.lblMaNhomATC.TabIndex = 2;
            this.lblMaNhomATC.Text = "Mã Nhóm ATC";
            // 
            // txtMaNhomATC
            // 
            // 
            // 
            // 
            this.txtMaNhomATC.Border.Class = "TextBoxBorder";
            this.txtMaNhomATC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaNhomATC.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMaNhomATC.FocusHighlightEnabled = true;
            this.txtMaNhomATC.Location = new System.Drawing.Point(7, 86);
            this.txtMaNhomATC.Name = "txtMaNhomATC";
            this.txtMaNhomATC.PreventEnterBeep = true;
            this.txtMaNhomATC.Size = new System.Drawing.Size(520, 23);
            this.txtMaNhomATC.TabIndex = 2;
            this.txtMaNhomATC.TextChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // lblTenNhomATC
            // 
            // 
            // 
            // 
            this.lblTenNhomATC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTenNhomATC.Location = new System.Drawing.Point(7, 115);
            this.lblTenNhomATC.Name = "lblTenNhomATC";
            this.lblTenNhomATC.Size = new System.Drawing.Size(250, 23);
            this.lblTenNhomATC.TabIndex = 3;
            this.lblTenNhomATC.Text = "Tên Nhóm ATC";
            // 
            // txtTenNhomATC
            // 
            // 
            // 
            // 
            this.txtTenNhomATC.Border.Class = "TextBoxBorder";
            this.txtTenNhomATC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenNhomATC.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTenNhomATC.FocusHighlightEnabled = true;
            this.txtTenNhomATC.Location = new System.Drawing.Point(7, 142);
            this.txtTenNhomATC.Name = "txtTenNhomATC";
            this.txtTenNhomATC.PreventEnterBeep = true;
            this.txtTenNhomATC.Size = new System.Drawing.Size(520, 23);
            this.txtTenNhomATC.TabIndex = 3;
            this.txtTenNhomATC.TextChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // chkCanhBao
            // 
            // 
            // 
            // 
            this.chkCanhBao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkCanhBao.Location = new System.Drawing.Point(7, 171);
            this.chkCanhBao.Name = "chkCanhBao";
            this.chkCanhBao.Size = new System.Drawing.Size(250, 23);
            this.chkCanhBao.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkCanhBao.TabIndex = 4;
            this.chkCanhBao.Text = "Cảnh báo khi kê đơn cùng nhóm";
            this.chkCanhBao.CheckedChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // chkKhoa
            // 
            // 
            // 
            // 
            this.chkKhoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkKhoa.Location = new System.Drawing.Point(270, 171);
            this.chkKhoa.Name = "chkKhoa";
            this.chkKhoa.Size = new System.Drawing.Size(100, 23);
            this.chkKhoa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkKhoa.TabIndex = 5;
            this.chkKhoa.Text = "Khóa";
            this.chkKhoa.CheckedChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 200);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(534, 40);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(408, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FormEditDM_NhomATC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(534, 240);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.txtID);
            this.Controls.Add(this.lblID);
            this.Controls.Add(this.lblMaNhomATC);
            this.Controls.Add(this.txtMaNhomATC);
            this.Controls.Add(this.lblTenNhomATC);
            this.Controls.Add(this.txtTenNhomATC);
            this.Controls.Add(this.chkCanhBao);
            this.Controls.Add(this.chkKhoa);
            this.Name = "FormEditDM_NhomATC";
            this.Text = "Cập Nhật Nhóm ATC";
            this.Load += new System.EventHandler(this.FormEditDM_NhomATC_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtID)).EndInit();
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
