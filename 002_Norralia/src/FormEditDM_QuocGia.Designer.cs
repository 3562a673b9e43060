namespace Norralia
{
	partial class FormEditDM_QuocGia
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
			this.labelX15 = new DevComponents.DotNetBar.LabelX();
			this.txtTenQuocGia = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtKhoa = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txtID = new DevComponents.Editors.IntegerInput();
			this.labelX2 = new DevComponents.DotNetBar.LabelX();
			this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
			this.btnSave = new DevComponents.DotNetBar.ButtonX();
			this.txtMaQuocGia = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.labelX1 = new DevComponents.DotNetBar.LabelX();
			this.labelX3 = new DevComponents.DotNetBar.LabelX();
			this.txtDM_QuocGiaCode_BHXH = new DevComponents.DotNetBar.Controls.TextBoxX();
			((System.ComponentModel.ISupportInitialize)(this.txtID)).BeginInit();
			this.panelEx2.SuspendLayout();
			this.SuspendLayout();
			// 
			// labelX15
			// 
			this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX15.Location = new System.Drawing.Point(7, 136);
			this.labelX15.Name = "labelX15";
			this.labelX15.Size = new System.Drawing.Size(250, 23);
			this.labelX15.TabIndex = 49;
			this.labelX15.Text = "Tên quốc gia";
			// 
			// txtTenQuocGia
			// 
			this.txtTenQuocGia.Border.Class = "TextBoxBorder";
			this.txtTenQuocGia.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtTenQuocGia.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtTenQuocGia.FocusHighlightEnabled = true;
			this.txtTenQuocGia.Location = new System.Drawing.Point(7, 162);
			this.txtTenQuocGia.Name = "txtTenQuocGia";
			this.txtTenQuocGia.PreventEnterBeep = true;
			this.txtTenQuocGia.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtTenQuocGia.Size = new System.Drawing.Size(520, 23);
			this.txtTenQuocGia.TabIndex = 3;
			this.txtTenQuocGia.TextChanged += new System.EventHandler(this.Control_TextChanged);
			this.txtTenQuocGia.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// txtKhoa
			// 
			this.txtKhoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtKhoa.Location = new System.Drawing.Point(7, 190);
			this.txtKhoa.Name = "txtKhoa";
			this.txtKhoa.Size = new System.Drawing.Size(161, 23);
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
			this.txtID.Size = new System.Drawing.Size(257, 23);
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
			this.panelEx2.Location = new System.Drawing.Point(0, 219);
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
			this.btnSave.TabIndex = 4;
			this.btnSave.Text = "Lưu";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// txtMaQuocGia
			// 
			this.txtMaQuocGia.Border.Class = "TextBoxBorder";
			this.txtMaQuocGia.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMaQuocGia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMaQuocGia.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtMaQuocGia.FocusHighlightEnabled = true;
			this.txtMaQuocGia.Location = new System.Drawing.Point(7, 84);
			this.txtMaQuocGia.Name = "txtMaQuocGia";
			this.txtMaQuocGia.PreventEnterBeep = true;
			this.txtMaQuocGia.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtMaQuocGia.Size = new System.Drawing.Size(257, 23);
			this.txtMaQuocGia.TabIndex = 1;
			this.txtMaQuocGia.TextChanged += new System.EventHandler(this.Control_TextChanged);
			this.txtMaQuocGia.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// labelX1
			// 
			this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX1.Location = new System.Drawing.Point(7, 58);
			this.labelX1.Name = "labelX1";
			this.labelX1.Size = new System.Drawing.Size(250, 23);
			this.labelX1.TabIndex = 65;
			this.labelX1.Text = "Mã quốc gia";
			// 
			// labelX3
			// 
			this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX3.Location = new System.Drawing.Point(270, 58);
			this.labelX3.Name = "labelX3";
			this.labelX3.Size = new System.Drawing.Size(250, 23);
			this.labelX3.TabIndex = 65;
			this.labelX3.Text = "Mã quốc gia (BHXH)";
			// 
			// txtDM_QuocGiaCode_BHXH
			// 
			this.txtDM_QuocGiaCode_BHXH.Border.Class = "TextBoxBorder";
			this.txtDM_QuocGiaCode_BHXH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtDM_QuocGiaCode_BHXH.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtDM_QuocGiaCode_BHXH.FocusHighlightEnabled = true;
			this.txtDM_QuocGiaCode_BHXH.Location = new System.Drawing.Point(270, 84);
			this.txtDM_QuocGiaCode_BHXH.Name = "txtDM_QuocGiaCode_BHXH";
			this.txtDM_QuocGiaCode_BHXH.PreventEnterBeep = true;
			this.txtDM_QuocGiaCode_BHXH.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtDM_QuocGiaCode_BHXH.Size = new System.Drawing.Size(257, 23);
			this.txtDM_QuocGiaCode_BHXH.TabIndex = 2;
			this.txtDM_QuocGiaCode_BHXH.TextChanged += new System.EventHandler(this.Control_TextChanged);
			this.txtDM_QuocGiaCode_BHXH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// FormEditDM_QuocGia
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.ClientSize = new System.Drawing.Size(534, 259);
			this.Controls.Add(this.txtDM_QuocGiaCode_BHXH);
			this.Controls.Add(this.txtMaQuocGia);
			this.Controls.Add(this.labelX3);
			this.Controls.Add(this.labelX1);
			this.Controls.Add(this.panelEx2);
			this.Controls.Add(this.txtID);
			this.Controls.Add(this.labelX2);
			this.Controls.Add(this.txtKhoa);
			this.Controls.Add(this.txtTenQuocGia);
			this.Controls.Add(this.labelX15);
			this.Name = "FormEditDM_QuocGia";
			this.Text = "Cập Nhật Quốc Gia";
			this.Load += new System.EventHandler(this.FormAddDiUng_Load);
			((System.ComponentModel.ISupportInitialize)(this.txtID)).EndInit();
			this.panelEx2.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		private DevComponents.DotNetBar.LabelX labelX15;
		private DevComponents.DotNetBar.Controls.TextBoxX txtTenQuocGia;
		private DevComponents.DotNetBar.Controls.CheckBoxX txtKhoa;
		private DevComponents.Editors.IntegerInput txtID;
		private DevComponents.DotNetBar.LabelX labelX2;
		private DevComponents.DotNetBar.PanelEx panelEx2;
		private DevComponents.DotNetBar.ButtonX btnSave;
		private DevComponents.DotNetBar.Controls.TextBoxX txtMaQuocGia;
		private DevComponents.DotNetBar.LabelX labelX1;
		private DevComponents.DotNetBar.LabelX labelX3;
		private DevComponents.DotNetBar.Controls.TextBoxX txtDM_QuocGiaCode_BHXH;
	}
}
