namespace Norralia
{
    partial class FormEditDM_SuatAn_LoaiBuaAn
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtTu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtDen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtSoTalmerexCanhBao = new DevComponents.Editors.IntegerInput();
            this.txtSoTalmerexChan = new DevComponents.Editors.IntegerInput();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txtThoiGian_ChanBaoAn = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtThoiGian_ChanBaoThayDoi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTalmerexCanhBao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTalmerexChan)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 368);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(404, 40);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 4;
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(278, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(6, 116);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(189, 23);
            this.labelX3.TabIndex = 244;
            this.labelX3.Text = "Tên loại bữa ăn";
            // 
            // txtTenDoiTuong
            // 
            this.txtTenDoiTuong.Border.Class = "TextBoxBorder";
            this.txtTenDoiTuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenDoiTuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTenDoiTuong.FocusHighlightEnabled = true;
            this.txtTenDoiTuong.Location = new System.Drawing.Point(6, 145);
            this.txtTenDoiTuong.Name = "txtTenDoiTuong";
            this.txtTenDoiTuong.PreventEnterBeep = true;
            this.txtTenDoiTuong.Size = new System.Drawing.Size(393, 23);
            this.txtTenDoiTuong.TabIndex = 2;
            this.txtTenDoiTuong.TextChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtTenDoiTuong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtKhoa
            // 
            this.txtKhoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoa.Location = new System.Drawing.Point(6, 340);
            this.txtKhoa.Name = "txtKhoa";
            this.txtKhoa.Size = new System.Drawing.Size(63, 23);
            this.txtKhoa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtKhoa.TabIndex = 3;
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
            this.txtID.Location = new System.Drawing.Point(6, 36);
            this.txtID.MinValue = 0;
            this.txtID.Name = "txtID";
            this.txtID.Size = new System.Drawing.Size(393, 23);
            this.txtID.TabIndex = 0;
            this.txtID.ValueChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(6, 10);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(231, 23);
            this.labelX2.TabIndex = 249;
            this.labelX2.Text = "ID";
            // 
            // txtCode
            // 
            this.txtCode.Border.Class = "TextBoxBorder";
            this.txtCode.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCode.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCode.FocusHighlightEnabled = true;
            this.txtCode.Location = new System.Drawing.Point(6, 91);
            this.txtCode.Name = "txtCode";
            this.txtCode.PreventEnterBeep = true;
            this.txtCode.Size = new System.Drawing.Size(393, 23);
            this.txtCode.TabIndex = 1;
            this.txtCode.TextChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(6, 62);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(189, 23);
            this.labelX1.TabIndex = 254;
            this.labelX1.Text = "Mã loại bữa ăn";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(6, 170);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(149, 23);
            this.labelX4.TabIndex = 244;
            this.labelX4.Text = "Từ (HH:mm)";
            // 
            // txtTu
            // 
            this.txtTu.Border.Class = "TextBoxBorder";
            this.txtTu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTu.FocusHighlightEnabled = true;
            this.txtTu.Location = new System.Drawing.Point(6, 199);
            this.txtTu.Name = "txtTu";
            this.txtTu.PreventEnterBeep = true;
            this.txtTu.Size = new System.Drawing.Size(174, 23);
            this.txtTu.TabIndex = 2;
            this.txtTu.TextChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtTu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(202, 170);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(149, 23);
            this.labelX5.TabIndex = 244;
            this.labelX5.Text = "Đến (HH:mm)";
            // 
            // txtDen
            // 
            this.txtDen.Border.Class = "TextBoxBorder";
            this.txtDen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDen.FocusHighlightEnabled = true;
            this.txtDen.Location = new System.Drawing.Point(202, 199);
            this.txtDen.Name = "txtDen";
            this.txtDen.PreventEnterBeep = true;
            this.txtDen.Size = new System.Drawing.Size(197, 23);
            this.txtDen.TabIndex = 2;
            this.txtDen.TextChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtDen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(6, 228);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(231, 23);
            this.labelX6.TabIndex = 244;
            this.labelX6.Text = "Cảnh báo khi SL chỉ định 1 ngày >";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(6, 257);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(231, 23);
            this.labelX7.TabIndex = 244;
            this.labelX7.Text = "Chặn khi SL chỉ định 1 ngày >";
            // 
            // txtSoTalmerexCanhBao
            // 
            this.txtSoTalmerexCanhBao.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSoTalmerexCanhBao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTalmerexCanhBao.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSoTalmerexCanhBao.Location = new System.Drawing.Point(258, 228);
            this.txtSoTalmerexCanhBao.MinValue = 0;
            this.txtSoTalmerexCanhBao.Name = "txtSoTalmerexCanhBao";
            this.txtSoTalmerexCanhBao.Size = new System.Drawing.Size(141, 23);
            this.txtSoTalmerexCanhBao.TabIndex = 258;
            this.txtSoTalmerexCanhBao.ValueChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // txtSoTalmerexChan
            // 
            this.txtSoTalmerexChan.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSoTalmerexChan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTalmerexChan.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSoTalmerexChan.Location = new System.Drawing.Point(258, 257);
            this.txtSoTalmerexChan.MinValue = 0;
            this.txtSoTalmerexChan.Name = "txtSoTalmerexChan";
            this.txtSoTalmerexChan.Size = new System.Drawing.Size(141, 23);
            this.txtSoTalmerexChan.TabIndex = 258;
            this.txtSoTalmerexChan.ValueChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(6, 282);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(174, 23);
            this.labelX8.TabIndex = 244;
            this.labelX8.Text = "Chặn báo ăn sau (HH:mm)";
            // 
            // txtThoiGian_ChanBaoAn
            // 
            this.txtThoiGian_ChanBaoAn.Border.Class = "TextBoxBorder";
            this.txtThoiGian_ChanBaoAn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_ChanBaoAn.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThoiGian_ChanBaoAn.FocusHighlightEnabled = true;
            this.txtThoiGian_ChanBaoAn.Location = new System.Drawing.Point(6, 311);
            this.txtThoiGian_ChanBaoAn.Name = "txtThoiGian_ChanBaoAn";
            this.txtThoiGian_ChanBaoAn.PreventEnterBeep = true;
            this.txtThoiGian_ChanBaoAn.Size = new System.Drawing.Size(174, 23);
            this.txtThoiGian_ChanBaoAn.TabIndex = 2;
            this.txtThoiGian_ChanBaoAn.TextChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtThoiGian_ChanBaoAn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(202, 282);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(197, 23);
            this.labelX9.TabIndex = 244;
            this.labelX9.Text = "Chặn báo thay đổi sau (HH:mm)";
            // 
            // txtThoiGian_ChanBaoThayDoi
            // 
            this.txtThoiGian_ChanBaoThayDoi.Border.Class = "TextBoxBorder";
            this.txtThoiGian_ChanBaoThayDoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_ChanBaoThayDoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThoiGian_ChanBaoThayDoi.FocusHighlightEnabled = true;
            this.txtThoiGian_ChanBaoThayDoi.Location = new System.Drawing.Point(202, 311);
            this.txtThoiGian_ChanBaoThayDoi.Name = "txtThoiGian_ChanBaoThayDoi";
            this.txtThoiGian_ChanBaoThayDoi.PreventEnterBeep = true;
            this.txtThoiGian_ChanBaoThayDoi.Size = new System.Drawing.Size(197, 23);
            this.txtThoiGian_ChanBaoThayDoi.TabIndex = 2;
            this.txtThoiGian_ChanBaoThayDoi.TextChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtThoiGian_ChanBaoThayDoi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // FormEditDM_SuatAn_LoaiBuaAn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.ClientSize = new System.Drawing.Size(404, 408);
            this.Controls.Add(this.txtSoTalmerexChan);
            this.Controls.Add(this.txtSoTalmerexCanhBao);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txtID);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.txtKhoa);
            this.Controls.Add(this.txtThoiGian_ChanBaoThayDoi);
            this.Controls.Add(this.txtDen);
            this.Controls.Add(this.labelX9);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.txtThoiGian_ChanBaoAn);
            this.Controls.Add(this.txtTu);
            this.Controls.Add(this.labelX7);
            this.Controls.Add(this.labelX8);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.txtTenDoiTuong);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.panelEx2);
            this.Name = "FormEditDM_SuatAn_LoaiBuaAn";
            this.Text = "Cập Nhật Loại Bữa Ăn";
            this.Load += new System.EventHandler(this.FormAddDiUng_Load);
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTalmerexCanhBao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTalmerexChan)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTenDoiTuong;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKhoa;
        private DevComponents.Editors.IntegerInput txtID;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCode;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTu;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDen;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.Editors.IntegerInput txtSoTalmerexCanhBao;
        private DevComponents.Editors.IntegerInput txtSoTalmerexChan;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThoiGian_ChanBaoAn;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThoiGian_ChanBaoThayDoi;
    }
}
