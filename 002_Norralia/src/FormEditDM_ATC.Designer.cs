namespace Norralia
{
    partial class FormEditDM_ATC
    {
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
            this.lblMaATC = new DevComponents.DotNetBar.LabelX();
            this.txtMaATC = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTenATC = new DevComponents.DotNetBar.LabelX();
            this.txtTenATC = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblNhomATC = new DevComponents.DotNetBar.LabelX();
            this.cbNhomATC = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.chkKhoa = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.txtID)).BeginInit();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblID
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
            // lblMaATC
            // 
            this.lblMaATC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMaATC.Location = new System.Drawing.Point(7, 59);
            this.lblMaATC.Name = "lblMaATC";
            this.lblMaATC.Size = new System.Drawing.Size(250, 23);
            this.lblMaATC.TabIndex = 2;
            this.lblMaATC.Text = "Mã ATC";
            // 
            // txtMaATC
            // 
            this.txtMaATC.Border.Class = "TextBoxBorder";
            this.txtMaATC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaATC.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMaATC.FocusHighlightEnabled = true;
            this.txtMaATC.Location = new System.Drawing.Point(7, 86);
            this.txtMaATC.Name = "txtMaATC";
            this.txtMaATC.PreventEnterBeep = true;
            this.txtMaATC.Size = new System.Drawing.Size(520, 23);
            this.txtMaATC.TabIndex = 2;
            this.txtMaATC.TextChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // lblTenATC
            // 
            this.lblTenATC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTenATC.Location = new System.Drawing.Point(7, 115);
            this.lblTenATC.Name = "lblTenATC";
            this.lblTenATC.Size = new System.Drawing.Size(250, 23);
            this.lblTenATC.TabIndex = 3;
            this.lblTenATC.Text = "Tên ATC";
            // 
            // txtTenATC
            // 
            this.txtTenATC.Border.Class = "TextBoxBorder";
            this.txtTenATC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenATC.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTenATC.FocusHighlightEnabled = true;
            this.txtTenATC.Location = new System.Drawing.Point(7, 142);
            this.txtTenATC.Name = "txtTenATC";
            this.txtTenATC.PreventEnterBeep = true;
            this.txtTenATC.Size = new System.Drawing.Size(520, 23);
            this.txtTenATC.TabIndex = 3;
            this.txtTenATC.TextChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // lblNhomATC
            // 
            this.lblNhomATC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNhomATC.Location = new System.Drawing.Point(7, 171);
            this.lblNhomATC.Name = "lblNhomATC";
            this.lblNhomATC.Size = new System.Drawing.Size(250, 23);
            this.lblNhomATC.TabIndex = 4;
            this.lblNhomATC.Text = "Nhóm ATC";
            // 
            // cbNhomATC
            // 
            this.cbNhomATC.DisplayMember = "Text";
            this.cbNhomATC.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbNhomATC.DropDownHeight = 300;
            this.cbNhomATC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNhomATC.FormattingEnabled = true;
            this.cbNhomATC.ItemHeight = 17;
            this.cbNhomATC.Location = new System.Drawing.Point(7, 198);
            this.cbNhomATC.Name = "cbNhomATC";
            this.cbNhomATC.Size = new System.Drawing.Size(520, 23);
            this.cbNhomATC.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbNhomATC.TabIndex = 4;
            this.cbNhomATC.SelectedIndexChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // chkKhoa
            // 
            this.chkKhoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkKhoa.Location = new System.Drawing.Point(7, 227);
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
            this.panelEx2.Location = new System.Drawing.Point(0, 256);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(534, 40);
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
            // FormEditDM_ATC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.ClientSize = new System.Drawing.Size(534, 296);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.txtID);
            this.Controls.Add(this.lblID);
            this.Controls.Add(this.lblMaATC);
            this.Controls.Add(this.txtMaATC);
            this.Controls.Add(this.lblTenATC);
            this.Controls.Add(this.txtTenATC);
            this.Controls.Add(this.lblNhomATC);
            this.Controls.Add(this.cbNhomATC);
            this.Controls.Add(this.chkKhoa);
            this.Name = "FormEditDM_ATC";
            this.Text = "Cập Nhật Mã ATC";
            this.Load += new System.EventHandler(this.FormEditDM_ATC_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtID)).EndInit();
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX lblID;
        private DevComponents.Editors.IntegerInput txtID;
        private DevComponents.DotNetBar.LabelX lblMaATC;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMaATC;
        private DevComponents.DotNetBar.LabelX lblTenATC;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTenATC;
        private DevComponents.DotNetBar.LabelX lblNhomATC;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbNhomATC;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkKhoa;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX btnSave;
    }
}
