using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public class FormEditDM_PatientGroup : FormBase
    {
        #region Variables

        enum ProcessingType
        {
            SaveData
        }

        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        private TextBoxX txtTenNgheNghiep;
        private LabelX labelX1;
        private CheckBoxX txtKhoa;
        private LabelX labelX2;
        private DevComponents.Editors.IntegerInput txtID;
        private PanelEx panelEx2;
        private ButtonX btnSave;
        private DevComponents.Editors.IntegerInput txtSoBenhPham_From;
        private DevComponents.Editors.IntegerInput txtSoBenhPham_To;
        private LabelX labelX3;
        public Model.DM_PatientGroup mData = new Model.DM_PatientGroup();
        public Model.DM_PatientGroup mData_Old = new Model.DM_PatientGroup();
        private IList<Model.DM_PatientGroup> mListData = new List<Model.DM_PatientGroup>();
        private int maxid = 0;
        #endregion

        private Bradalia.Utility.UI.FormProgress mProgress = new Bradalia.Utility.UI.FormProgress();
        public FormEditDM_PatientGroup(Model.DM_PatientGroup _data, IList<Model.DM_PatientGroup> _list, int _maxid)
        {
            InitializeComponent();
            this.Translate();
            this.UpdateUI();
            base.DoInit();

            mData = _data ?? new Model.DM_PatientGroup();
            mData_Old = mData.Clone();
            mListData = _list;
            maxid = _maxid;

            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker();
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        #region Keyboard Shorcut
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

        #region Task
        private void bwAsync_Start(ProcessingType type)
        {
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
                    mProgress.Progress.Text = string.Format("{0}%", mProgress.Progress.Value * 100 / mProgress.Progress.Maximum);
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
            mProgress.DoClose();
            if (e.Error != null)
            {
                BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
                return;
            }
            var _type = (ProcessingType)e.Result;
            switch (_type)
            {
                case ProcessingType.SaveData:
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                    break;
            }
        }
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            var _type = (ProcessingType)e.Argument;
            e.Result = _type;
            switch (_type)
            {
                case ProcessingType.SaveData:
                    if (mData.DM_PatientGroupDBID > 0)
                    {
                        if (Presenter.DM_PatientGroupPresenter.UpdateDM_PatientGroup(mData) > 0)
                        {
                            var L = Presenter.MediboxLogPresenter.InitLog();
                            L.DM_MediLogTypeID = 2;
                            L.NoiDung = "Cập nhật phân loại bệnh nhân: " + mData.DM_PatientGroupName;
                            L.NoiDungChiTiet = BradaliaSystem.GetDiffData(mData_Old, mData);
                            Presenter.MediboxLogPresenter.InsertMediboxLog(L);
                        }
                        else
                            throw new InvalidOperationException();
                    }
                    else
                    {
                        if (Presenter.DM_PatientGroupPresenter.InsertDM_PatientGroup(mData) > 0)
                        {
                            var L = Presenter.MediboxLogPresenter.InitLog();
                            L.DM_MediLogTypeID = 2;
                            L.NoiDung = "Thêm phân loại bệnh nhân: " + mData.DM_PatientGroupName;
                            L.NoiDungChiTiet = BradaliaSystem.GetDiffData(mData_Old, mData);
                            Presenter.MediboxLogPresenter.InsertMediboxLog(L);
                        }
                        else
                            throw new InvalidOperationException();
                    }
                    break;
            }
        }
        #endregion

        #region Event

        #region Load
        private void FormAddDiUng_Load(object sender, System.EventArgs e)
        {
            DoSetData();
        }
        private void DoSetData()
        {
            txtID.Value = maxid == 0 ? mData.DM_PatientGroupID : maxid == -1 ? 1 : maxid + 1;
            txtTenNgheNghiep.Text = mData.DM_PatientGroupName;
            txtKhoa.Checked = mData.DM_PatientGroupDisable == 1;
            txtSoBenhPham_From.Value = mData.SoBenhPham_From;
            txtSoBenhPham_To.Value = mData.SoBenhPham_To;
        }
        private void DoGetData()
        {
            mData.DM_PatientGroupID = txtID.Value;
            mData.DM_PatientGroupName = txtTenNgheNghiep.Text.Trim();
            mData.DM_PatientGroupDisable = txtKhoa.Checked ? 1 : 0;
            mData.SoBenhPham_From = txtSoBenhPham_From.Value;
            mData.SoBenhPham_To = txtSoBenhPham_To.Value;
        }
        #endregion
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            if (string.IsNullOrEmpty(txtID.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập ID !", "Thông Báo".Translate());
                txtID.Focus();
                return;
            }
            if (mListData.Any(p => p.DM_PatientGroupDBID != mData.DM_PatientGroupDBID && txtID.Value == p.DM_PatientGroupID))
            {
                BradaliaMessageBox.Show("ID đã được sử dụng !", "Thông Báo".Translate());
                txtID.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtTenNgheNghiep.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập loại bệnh nhân !", "Thông Báo".Translate());
                txtTenNgheNghiep.Focus();
                return;
            }
            if (txtSoBenhPham_From.Value <= 0)
            {
                BradaliaMessageBox.Show("Chưa nhập số bệnh phẩm !", "Thông Báo".Translate());
                txtSoBenhPham_From.Focus();
                return;
            }
            if (txtSoBenhPham_To.Value <= 0)
            {
                BradaliaMessageBox.Show("Chưa nhập số bệnh phẩm !", "Thông Báo".Translate());
                txtSoBenhPham_To.Focus();
                return;
            }
            if (txtSoBenhPham_To.Value <= txtSoBenhPham_From.Value)
            {
                BradaliaMessageBox.Show("Số bệnh phẩm không đúng !", "Thông Báo".Translate());
                txtSoBenhPham_From.Focus();
                return;
            }
            Model.DM_PatientGroup _find = new Model.DM_PatientGroup();
            foreach (Model.DM_PatientGroup item in mListData.Where(p => p.DM_PatientGroupDBID != mData.DM_PatientGroupDBID).ToList())
            {
                if (_find.DM_PatientGroupID == 0)
                {
                    if (item.SoBenhPham_From <= txtSoBenhPham_From.Value && item.SoBenhPham_To >= txtSoBenhPham_From.Value ||
                        item.SoBenhPham_From <= txtSoBenhPham_To.Value && item.SoBenhPham_To >= txtSoBenhPham_To.Value ||
                        txtSoBenhPham_From.Value <= item.SoBenhPham_From && txtSoBenhPham_To.Value >= item.SoBenhPham_To
                        )
                    {
                        _find = item;
                    }
                }
            }
            if (_find.DM_PatientGroupID > 0)
            {
                BradaliaMessageBox.Show(string.Format("Số bệnh phẩm đã bị trùng: {0} !", _find.DM_PatientGroupName), "Thông Báo".Translate());
                txtSoBenhPham_To.Focus();
                return;
            }
            DoGetData();
            bwAsync_Start(ProcessingType.SaveData);
        }

        private void Control_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                System.Windows.Forms.SendKeys.SendWait("{TAB}");
                return;
            }
        }

        public void SetData(Model.DM_PatientGroup data)
        {
            btnSave_Click(data, null);
        }

        private void Control_TextChanged(object sender, System.EventArgs e)
        {
            if (mData != null)
            {
                btnSave.Enabled = mData.DM_PatientGroupID.Equals(txtID.Value) == false ||
                    BradaliaSystem.EqualText(mData.DM_PatientGroupName, txtTenNgheNghiep.Text.Trim()) == false ||
                    mData.DM_PatientGroupDisable.Equals(txtKhoa.Checked ? 1 : 0) == false ||
                    mData.SoBenhPham_From.Equals(txtSoBenhPham_From.Value) == false ||
                    mData.SoBenhPham_To.Equals(txtSoBenhPham_To.Value) == false
                    ;
            }
        }
        #endregion

        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.txtTenNgheNghiep = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtKhoa = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtID = new DevComponents.Editors.IntegerInput();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.txtSoBenhPham_From = new DevComponents.Editors.IntegerInput();
            this.txtSoBenhPham_To = new DevComponents.Editors.IntegerInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.txtID)).BeginInit();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoBenhPham_From)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoBenhPham_To)).BeginInit();
            this.SuspendLayout();
            // 
            // txtTenNgheNghiep
            // 
            // 
            // 
            // 
            this.txtTenNgheNghiep.Border.Class = "TextBoxBorder";
            this.txtTenNgheNghiep.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenNgheNghiep.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTenNgheNghiep.FocusHighlightEnabled = true;
            this.txtTenNgheNghiep.Location = new System.Drawing.Point(7, 83);
            this.txtTenNgheNghiep.Name = "txtTenNgheNghiep";
            this.txtTenNgheNghiep.PreventEnterBeep = true;
            this.txtTenNgheNghiep.Size = new System.Drawing.Size(355, 23);
            this.txtTenNgheNghiep.TabIndex = 1;
            this.txtTenNgheNghiep.TextChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtTenNgheNghiep.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(7, 57);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(250, 23);
            this.labelX1.TabIndex = 52;
            this.labelX1.Text = "Loại bệnh nhân";
            // 
            // txtKhoa
            // 
            // 
            // 
            // 
            this.txtKhoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoa.Location = new System.Drawing.Point(7, 167);
            this.txtKhoa.Name = "txtKhoa";
            this.txtKhoa.Size = new System.Drawing.Size(106, 23);
            this.txtKhoa.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtKhoa.TabIndex = 55;
            this.txtKhoa.Text = "Khóa";
            this.txtKhoa.CheckedChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtKhoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(7, 3);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(250, 23);
            this.labelX2.TabIndex = 55;
            this.labelX2.Text = "ID";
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
            this.txtID.Location = new System.Drawing.Point(7, 30);
            this.txtID.MinValue = 0;
            this.txtID.Name = "txtID";
            this.txtID.Size = new System.Drawing.Size(355, 23);
            this.txtID.TabIndex = 0;
            this.txtID.ValueChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 195);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(367, 40);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 64;
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(241, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtSoBenhPham_From
            // 
            // 
            // 
            // 
            this.txtSoBenhPham_From.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSoBenhPham_From.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtSoBenhPham_From.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSoBenhPham_From.DisabledForeColor = System.Drawing.Color.Black;
            this.txtSoBenhPham_From.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoBenhPham_From.FocusHighlightEnabled = true;
            this.txtSoBenhPham_From.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtSoBenhPham_From.Location = new System.Drawing.Point(7, 138);
            this.txtSoBenhPham_From.MinValue = 0;
            this.txtSoBenhPham_From.Name = "txtSoBenhPham_From";
            this.txtSoBenhPham_From.Size = new System.Drawing.Size(175, 23);
            this.txtSoBenhPham_From.TabIndex = 2;
            this.txtSoBenhPham_From.ValueChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtSoBenhPham_From.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtSoBenhPham_To
            // 
            // 
            // 
            // 
            this.txtSoBenhPham_To.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSoBenhPham_To.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtSoBenhPham_To.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSoBenhPham_To.DisabledForeColor = System.Drawing.Color.Black;
            this.txtSoBenhPham_To.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoBenhPham_To.FocusHighlightEnabled = true;
            this.txtSoBenhPham_To.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtSoBenhPham_To.Location = new System.Drawing.Point(187, 138);
            this.txtSoBenhPham_To.MinValue = 0;
            this.txtSoBenhPham_To.Name = "txtSoBenhPham_To";
            this.txtSoBenhPham_To.Size = new System.Drawing.Size(175, 23);
            this.txtSoBenhPham_To.TabIndex = 3;
            this.txtSoBenhPham_To.ValueChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtSoBenhPham_To.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(7, 111);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(179, 23);
            this.labelX3.TabIndex = 52;
            this.labelX3.Text = "Cấp số bệnh phẩm từ - đến";
            // 
            // FormEditDM_PatientGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(367, 235);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.txtSoBenhPham_To);
            this.Controls.Add(this.txtSoBenhPham_From);
            this.Controls.Add(this.txtID);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.txtKhoa);
            this.Controls.Add(this.txtTenNgheNghiep);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX1);
            this.Name = "FormEditDM_PatientGroup";
            this.Text = "Cập Nhật Phân Loại Bệnh Nhân";
            this.Load += new System.EventHandler(this.FormAddDiUng_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtID)).EndInit();
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSoBenhPham_From)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoBenhPham_To)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
