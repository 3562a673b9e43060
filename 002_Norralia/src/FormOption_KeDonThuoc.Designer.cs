namespace Norralia
{
    partial class FormOption_KeDonThuoc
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
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.txtSoTalmerex = new DevComponents.Editors.IntegerInput();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtDuongDung = new DevComponents.Editors.IntegerInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtHuongDanSuDung = new DevComponents.Editors.IntegerInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayDung = new DevComponents.Editors.IntegerInput();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtSang = new DevComponents.Editors.IntegerInput();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtTrua = new DevComponents.Editors.IntegerInput();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtChieu = new DevComponents.Editors.IntegerInput();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtToi = new DevComponents.Editors.IntegerInput();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txtLuu = new DevComponents.Editors.IntegerInput();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtLieuDung = new DevComponents.Editors.IntegerInput();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTalmerex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuongDung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuongDanSuDung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayDung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrua)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLuu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLieuDung)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 259);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(292, 40);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 8;
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(166, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtSoTalmerex
            // 
            this.txtSoTalmerex.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSoTalmerex.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTalmerex.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSoTalmerex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTalmerex.Location = new System.Drawing.Point(202, 7);
            this.txtSoTalmerex.MaxValue = 1000;
            this.txtSoTalmerex.MinValue = 0;
            this.txtSoTalmerex.Name = "txtSoTalmerex";
            this.txtSoTalmerex.Size = new System.Drawing.Size(80, 23);
            this.txtSoTalmerex.TabIndex = 0;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(13, 7);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(118, 23);
            this.labelX1.TabIndex = 14;
            this.labelX1.Text = "Số lượng";
            // 
            // txtDuongDung
            // 
            this.txtDuongDung.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtDuongDung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuongDung.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtDuongDung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDuongDung.Location = new System.Drawing.Point(202, 32);
            this.txtDuongDung.MaxValue = 1000;
            this.txtDuongDung.MinValue = 0;
            this.txtDuongDung.Name = "txtDuongDung";
            this.txtDuongDung.Size = new System.Drawing.Size(80, 23);
            this.txtDuongDung.TabIndex = 1;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(13, 32);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(118, 23);
            this.labelX2.TabIndex = 14;
            this.labelX2.Text = "Đường dùng";
            // 
            // txtHuongDanSuDung
            // 
            this.txtHuongDanSuDung.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHuongDanSuDung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuongDanSuDung.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtHuongDanSuDung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuongDanSuDung.Location = new System.Drawing.Point(202, 57);
            this.txtHuongDanSuDung.MaxValue = 1000;
            this.txtHuongDanSuDung.MinValue = 0;
            this.txtHuongDanSuDung.Name = "txtHuongDanSuDung";
            this.txtHuongDanSuDung.Size = new System.Drawing.Size(80, 23);
            this.txtHuongDanSuDung.TabIndex = 2;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(13, 57);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(118, 23);
            this.labelX3.TabIndex = 14;
            this.labelX3.Text = "Hướng dẫn sử dụng";
            // 
            // txtNgayDung
            // 
            this.txtNgayDung.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayDung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayDung.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNgayDung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayDung.Location = new System.Drawing.Point(202, 82);
            this.txtNgayDung.MaxValue = 1000;
            this.txtNgayDung.MinValue = 0;
            this.txtNgayDung.Name = "txtNgayDung";
            this.txtNgayDung.Size = new System.Drawing.Size(80, 23);
            this.txtNgayDung.TabIndex = 3;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(13, 82);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(118, 23);
            this.labelX4.TabIndex = 14;
            this.labelX4.Text = "Ngày dùng";
            // 
            // txtSang
            // 
            this.txtSang.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSang.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSang.Location = new System.Drawing.Point(202, 107);
            this.txtSang.MaxValue = 1000;
            this.txtSang.MinValue = 0;
            this.txtSang.Name = "txtSang";
            this.txtSang.Size = new System.Drawing.Size(80, 23);
            this.txtSang.TabIndex = 4;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(13, 107);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(118, 23);
            this.labelX5.TabIndex = 14;
            this.labelX5.Text = "Sáng";
            // 
            // txtTrua
            // 
            this.txtTrua.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtTrua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTrua.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtTrua.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTrua.Location = new System.Drawing.Point(202, 132);
            this.txtTrua.MaxValue = 1000;
            this.txtTrua.MinValue = 0;
            this.txtTrua.Name = "txtTrua";
            this.txtTrua.Size = new System.Drawing.Size(80, 23);
            this.txtTrua.TabIndex = 5;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(13, 132);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(118, 23);
            this.labelX6.TabIndex = 14;
            this.labelX6.Text = "Trưa";
            // 
            // txtChieu
            // 
            this.txtChieu.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtChieu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChieu.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtChieu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChieu.Location = new System.Drawing.Point(202, 157);
            this.txtChieu.MaxValue = 1000;
            this.txtChieu.MinValue = 0;
            this.txtChieu.Name = "txtChieu";
            this.txtChieu.Size = new System.Drawing.Size(80, 23);
            this.txtChieu.TabIndex = 6;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(13, 157);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(118, 23);
            this.labelX7.TabIndex = 14;
            this.labelX7.Text = "Chiều";
            // 
            // txtToi
            // 
            this.txtToi.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtToi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtToi.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtToi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtToi.Location = new System.Drawing.Point(202, 182);
            this.txtToi.MaxValue = 1000;
            this.txtToi.MinValue = 0;
            this.txtToi.Name = "txtToi";
            this.txtToi.Size = new System.Drawing.Size(80, 23);
            this.txtToi.TabIndex = 7;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(13, 182);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(118, 23);
            this.labelX8.TabIndex = 14;
            this.labelX8.Text = "Tối";
            // 
            // txtLuu
            // 
            this.txtLuu.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtLuu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLuu.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtLuu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLuu.Location = new System.Drawing.Point(202, 232);
            this.txtLuu.MaxValue = 1000;
            this.txtLuu.MinValue = 0;
            this.txtLuu.Name = "txtLuu";
            this.txtLuu.Size = new System.Drawing.Size(80, 23);
            this.txtLuu.TabIndex = 9;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(13, 232);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(118, 23);
            this.labelX9.TabIndex = 14;
            this.labelX9.Text = "Lưu";
            // 
            // txtLieuDung
            // 
            this.txtLieuDung.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtLieuDung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLieuDung.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtLieuDung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLieuDung.Location = new System.Drawing.Point(202, 207);
            this.txtLieuDung.MaxValue = 1000;
            this.txtLieuDung.MinValue = 0;
            this.txtLieuDung.Name = "txtLieuDung";
            this.txtLieuDung.Size = new System.Drawing.Size(80, 23);
            this.txtLieuDung.TabIndex = 8;
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(13, 207);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(118, 23);
            this.labelX10.TabIndex = 14;
            this.labelX10.Text = "Liều dùng";
            // 
            // FormOption_KeDonThuoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.ClientSize = new System.Drawing.Size(292, 299);
            this.Controls.Add(this.labelX10);
            this.Controls.Add(this.labelX9);
            this.Controls.Add(this.labelX8);
            this.Controls.Add(this.labelX7);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txtLieuDung);
            this.Controls.Add(this.txtLuu);
            this.Controls.Add(this.txtToi);
            this.Controls.Add(this.txtChieu);
            this.Controls.Add(this.txtTrua);
            this.Controls.Add(this.txtSang);
            this.Controls.Add(this.txtNgayDung);
            this.Controls.Add(this.txtHuongDanSuDung);
            this.Controls.Add(this.txtDuongDung);
            this.Controls.Add(this.txtSoTalmerex);
            this.Controls.Add(this.panelEx2);
            this.Name = "FormOption_KeDonThuoc";
            this.Text = "Cập Nhật Thứ Tự Form Kê Đơn Thuốc";
            this.Load += new System.EventHandler(this.FormAddDiUng_Load);
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTalmerex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuongDung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuongDanSuDung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayDung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrua)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLuu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLieuDung)).EndInit();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.Editors.IntegerInput txtSoTalmerex;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.Editors.IntegerInput txtDuongDung;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.IntegerInput txtHuongDanSuDung;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.Editors.IntegerInput txtNgayDung;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.Editors.IntegerInput txtSang;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.Editors.IntegerInput txtTrua;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.Editors.IntegerInput txtChieu;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.Editors.IntegerInput txtToi;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.Editors.IntegerInput txtLuu;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.Editors.IntegerInput txtLieuDung;
        private DevComponents.DotNetBar.LabelX labelX10;
    }
}
