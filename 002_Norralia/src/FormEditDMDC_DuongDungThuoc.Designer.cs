namespace Norralia
{
    partial class FormEditDMDC_DuongDungThuoc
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

        private void InitializeComponent()
        {
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.txtTenDuongDung = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDuongDung = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtID = new DevComponents.Editors.IntegerInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.txtMaDuongDung = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtIsKhongXacDinhLieu = new DevComponents.DotNetBar.Controls.CheckBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.txtID)).BeginInit();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(7, 109);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(250, 23);
            this.labelX15.TabIndex = 49;
            this.labelX15.Text = "Tên đường dùng";
            // 
            // txtTenDuongDung
            // 
            this.txtTenDuongDung.Border.Class = "TextBoxBorder";
            this.txtTenDuongDung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenDuongDung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTenDuongDung.FocusHighlightEnabled = true;
            this.txtTenDuongDung.Location = new System.Drawing.Point(7, 134);
            this.txtTenDuongDung.Name = "txtTenDuongDung";
            this.txtTenDuongDung.PreventEnterBeep = true;
            this.txtTenDuongDung.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTenDuongDung.Size = new System.Drawing.Size(520, 23);
            this.txtTenDuongDung.TabIndex = 2;
            this.txtTenDuongDung.TextChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtTenDuongDung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTenDuongDung_KeyDown);
            // 
            // txtDuongDung
            // 
            this.txtDuongDung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuongDung.Location = new System.Drawing.Point(7, 163);
            this.txtDuongDung.Name = "txtDuongDung";
            this.txtDuongDung.Size = new System.Drawing.Size(81, 23);
            this.txtDuongDung.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDuongDung.TabIndex = 2;
            this.txtDuongDung.Text = "Khóa";
            this.txtDuongDung.CheckedChanged += new System.EventHandler(this.Control_TextChanged);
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
            this.txtID.TabIndex = 0;
            this.txtID.ValueChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(7, 4);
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
            this.panelEx2.Location = new System.Drawing.Point(0, 193);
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
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtMaDuongDung
            // 
            this.txtMaDuongDung.Border.Class = "TextBoxBorder";
            this.txtMaDuongDung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaDuongDung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMaDuongDung.FocusHighlightEnabled = true;
            this.txtMaDuongDung.Location = new System.Drawing.Point(7, 83);
            this.txtMaDuongDung.Name = "txtMaDuongDung";
            this.txtMaDuongDung.PreventEnterBeep = true;
            this.txtMaDuongDung.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMaDuongDung.Size = new System.Drawing.Size(520, 23);
            this.txtMaDuongDung.TabIndex = 1;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(7, 56);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(250, 23);
            this.labelX1.TabIndex = 68;
            this.labelX1.Text = "Mã đường dùng";
            // 
            // txtIsKhongXacDinhLieu
            // 
            this.txtIsKhongXacDinhLieu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsKhongXacDinhLieu.Location = new System.Drawing.Point(118, 163);
            this.txtIsKhongXacDinhLieu.Name = "txtIsKhongXacDinhLieu";
            this.txtIsKhongXacDinhLieu.Size = new System.Drawing.Size(240, 23);
            this.txtIsKhongXacDinhLieu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsKhongXacDinhLieu.TabIndex = 2;
            this.txtIsKhongXacDinhLieu.Text = "Không xác định liều lượng sử dụng";
            this.txtIsKhongXacDinhLieu.CheckedChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // FormEditDMDC_DuongDungThuoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.ClientSize = new System.Drawing.Size(534, 233);
            this.Controls.Add(this.txtMaDuongDung);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.txtID);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.txtIsKhongXacDinhLieu);
            this.Controls.Add(this.txtDuongDung);
            this.Controls.Add(this.txtTenDuongDung);
            this.Controls.Add(this.labelX15);
            this.Name = "FormEditDMDC_DuongDungThuoc";
            this.Text = "Cập Nhật Đường Dùng Thuốc Dùng Chung";
            this.Load += new System.EventHandler(this.FormAddDiUng_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtID)).EndInit();
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTenDuongDung;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDuongDung;
        private DevComponents.Editors.IntegerInput txtID;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMaDuongDung;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsKhongXacDinhLieu;
    }
}
