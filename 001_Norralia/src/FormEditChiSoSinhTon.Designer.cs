namespace Norralia
{
    partial class FormEditChiSoSinhTon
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
            this.txtDichCanBang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.txtBMI = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.txtDichVao = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDichRa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnCapNhatPDT = new System.Windows.Forms.LinkLabel();
            this.btnCapNhatPCS = new System.Windows.Forms.LinkLabel();
            this.txtMach = new DevComponents.Editors.DoubleInput();
            this.txtChieuCao = new DevComponents.Editors.DoubleInput();
            this.txtSPO2 = new DevComponents.Editors.DoubleInput();
            this.txtNhietDo = new DevComponents.Editors.DoubleInput();
            this.txtNhipTho = new DevComponents.Editors.DoubleInput();
            this.txtCanNang = new DevComponents.Editors.DoubleInput();
            this.txtHuyetAp_H = new DevComponents.Editors.DoubleInput();
            this.txtHuyetAp_L = new DevComponents.Editors.DoubleInput();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSPO2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhietDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhipTho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_L)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 148);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(663, 40);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 62;
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(537, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtDichCanBang
            // 
            this.txtDichCanBang.Border.Class = "TextBoxBorder";
            this.txtDichCanBang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDichCanBang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDichCanBang.FocusHighlightEnabled = true;
            this.txtDichCanBang.Location = new System.Drawing.Point(538, 53);
            this.txtDichCanBang.Name = "txtDichCanBang";
            this.txtDichCanBang.PreventEnterBeep = true;
            this.txtDichCanBang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDichCanBang.Size = new System.Drawing.Size(114, 23);
            this.txtDichCanBang.TabIndex = 1170;
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(176, 29);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(5, 23);
            this.labelX27.TabIndex = 1183;
            this.labelX27.Text = "/";
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.Location = new System.Drawing.Point(7, 53);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(88, 23);
            this.labelX31.TabIndex = 1181;
            this.labelX31.Text = "Chiều cao";
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(7, 77);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(84, 23);
            this.labelX30.TabIndex = 1180;
            this.labelX30.Text = "SpO2 (%)";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(450, 5);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(84, 23);
            this.labelX9.TabIndex = 1179;
            this.labelX9.Text = "Dịch vào";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(242, 5);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(84, 23);
            this.labelX25.TabIndex = 1178;
            this.labelX25.Text = "Nhiệt độ (℃)";
            // 
            // txtBMI
            // 
            this.txtBMI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBMI.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBMI.ForeColor = System.Drawing.Color.Blue;
            this.txtBMI.Location = new System.Drawing.Point(328, 77);
            this.txtBMI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBMI.Name = "txtBMI";
            this.txtBMI.Size = new System.Drawing.Size(114, 23);
            this.txtBMI.TabIndex = 1177;
            this.txtBMI.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(450, 53);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(84, 23);
            this.labelX8.TabIndex = 1176;
            this.labelX8.Text = "Cân bằng dịch";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.Location = new System.Drawing.Point(242, 77);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(38, 23);
            this.labelX32.TabIndex = 1175;
            this.labelX32.Text = "BMI:";
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(242, 53);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(84, 23);
            this.labelX29.TabIndex = 1182;
            this.labelX29.Text = "Cân nặng";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(450, 29);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(84, 23);
            this.labelX7.TabIndex = 1174;
            this.labelX7.Text = "Dịch ra";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(7, 29);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(105, 23);
            this.labelX26.TabIndex = 1173;
            this.labelX26.Text = "Huyết áp (mmHg)";
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(242, 29);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(84, 23);
            this.labelX28.TabIndex = 1172;
            this.labelX28.Text = "Nhịp thở (l/p)";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(7, 5);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(102, 23);
            this.labelX24.TabIndex = 1171;
            this.labelX24.Text = "Mạch (lần/phút)";
            // 
            // txtDichVao
            // 
            this.txtDichVao.Border.Class = "TextBoxBorder";
            this.txtDichVao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDichVao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDichVao.FocusHighlightEnabled = true;
            this.txtDichVao.Location = new System.Drawing.Point(538, 5);
            this.txtDichVao.Name = "txtDichVao";
            this.txtDichVao.PreventEnterBeep = true;
            this.txtDichVao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDichVao.Size = new System.Drawing.Size(114, 23);
            this.txtDichVao.TabIndex = 1168;
            // 
            // txtDichRa
            // 
            this.txtDichRa.Border.Class = "TextBoxBorder";
            this.txtDichRa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDichRa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDichRa.FocusHighlightEnabled = true;
            this.txtDichRa.Location = new System.Drawing.Point(538, 29);
            this.txtDichRa.Name = "txtDichRa";
            this.txtDichRa.PreventEnterBeep = true;
            this.txtDichRa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDichRa.Size = new System.Drawing.Size(114, 23);
            this.txtDichRa.TabIndex = 1169;
            // 
            // btnCapNhatPDT
            // 
            this.btnCapNhatPDT.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatPDT.AutoSize = true;
            this.btnCapNhatPDT.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatPDT.ForeColor = System.Drawing.Color.Blue;
            this.btnCapNhatPDT.LinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatPDT.Location = new System.Drawing.Point(4, 114);
            this.btnCapNhatPDT.Name = "btnCapNhatPDT";
            this.btnCapNhatPDT.Size = new System.Drawing.Size(154, 16);
            this.btnCapNhatPDT.TabIndex = 1184;
            this.btnCapNhatPDT.TabStop = true;
            this.btnCapNhatPDT.Text = "Cập nhật từ phiếu điều trị";
            this.btnCapNhatPDT.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatPDT.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatPDT_LinkClicked);
            // 
            // btnCapNhatPCS
            // 
            this.btnCapNhatPCS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatPCS.AutoSize = true;
            this.btnCapNhatPCS.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatPCS.ForeColor = System.Drawing.Color.Blue;
            this.btnCapNhatPCS.LinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatPCS.Location = new System.Drawing.Point(239, 114);
            this.btnCapNhatPCS.Name = "btnCapNhatPCS";
            this.btnCapNhatPCS.Size = new System.Drawing.Size(249, 16);
            this.btnCapNhatPCS.TabIndex = 1184;
            this.btnCapNhatPCS.TabStop = true;
            this.btnCapNhatPCS.Text = "Cập nhật từ phiếu chăm sóc cấp 2-3 TT32";
            this.btnCapNhatPCS.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatPCS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatPCS_LinkClicked);
            // 
            // txtMach
            // 
            this.txtMach.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtMach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMach.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtMach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMach.FocusHighlightEnabled = true;
            this.txtMach.Increment = 1D;
            this.txtMach.Location = new System.Drawing.Point(121, 5);
            this.txtMach.Name = "txtMach";
            this.txtMach.Size = new System.Drawing.Size(114, 23);
            this.txtMach.TabIndex = 1188;
            // 
            // txtChieuCao
            // 
            this.txtChieuCao.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtChieuCao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChieuCao.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChieuCao.FocusHighlightEnabled = true;
            this.txtChieuCao.Increment = 1D;
            this.txtChieuCao.Location = new System.Drawing.Point(121, 53);
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.Size = new System.Drawing.Size(114, 23);
            this.txtChieuCao.TabIndex = 1188;
            // 
            // txtSPO2
            // 
            this.txtSPO2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSPO2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSPO2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSPO2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSPO2.FocusHighlightEnabled = true;
            this.txtSPO2.Increment = 1D;
            this.txtSPO2.Location = new System.Drawing.Point(121, 77);
            this.txtSPO2.Name = "txtSPO2";
            this.txtSPO2.Size = new System.Drawing.Size(114, 23);
            this.txtSPO2.TabIndex = 1188;
            // 
            // txtNhietDo
            // 
            this.txtNhietDo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhietDo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhietDo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhietDo.FocusHighlightEnabled = true;
            this.txtNhietDo.Increment = 1D;
            this.txtNhietDo.Location = new System.Drawing.Point(328, 5);
            this.txtNhietDo.Name = "txtNhietDo";
            this.txtNhietDo.Size = new System.Drawing.Size(114, 23);
            this.txtNhietDo.TabIndex = 1188;
            // 
            // txtNhipTho
            // 
            this.txtNhipTho.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhipTho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhipTho.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhipTho.FocusHighlightEnabled = true;
            this.txtNhipTho.Increment = 1D;
            this.txtNhipTho.Location = new System.Drawing.Point(328, 29);
            this.txtNhipTho.Name = "txtNhipTho";
            this.txtNhipTho.Size = new System.Drawing.Size(114, 23);
            this.txtNhipTho.TabIndex = 1188;
            // 
            // txtCanNang
            // 
            this.txtCanNang.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCanNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang.FocusHighlightEnabled = true;
            this.txtCanNang.Increment = 1D;
            this.txtCanNang.Location = new System.Drawing.Point(328, 53);
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Size = new System.Drawing.Size(114, 23);
            this.txtCanNang.TabIndex = 1188;
            // 
            // txtHuyetAp_H
            // 
            this.txtHuyetAp_H.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHuyetAp_H.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_H.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtHuyetAp_H.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_H.FocusHighlightEnabled = true;
            this.txtHuyetAp_H.Increment = 1D;
            this.txtHuyetAp_H.Location = new System.Drawing.Point(121, 29);
            this.txtHuyetAp_H.Name = "txtHuyetAp_H";
            this.txtHuyetAp_H.Size = new System.Drawing.Size(51, 23);
            this.txtHuyetAp_H.TabIndex = 1188;
            // 
            // txtHuyetAp_L
            // 
            this.txtHuyetAp_L.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHuyetAp_L.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_L.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtHuyetAp_L.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_L.FocusHighlightEnabled = true;
            this.txtHuyetAp_L.Increment = 1D;
            this.txtHuyetAp_L.Location = new System.Drawing.Point(184, 29);
            this.txtHuyetAp_L.Name = "txtHuyetAp_L";
            this.txtHuyetAp_L.Size = new System.Drawing.Size(51, 23);
            this.txtHuyetAp_L.TabIndex = 1188;
            // 
            // FormEditChiSoSinhTon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.ClientSize = new System.Drawing.Size(663, 188);
            this.Controls.Add(this.txtSPO2);
            this.Controls.Add(this.txtChieuCao);
            this.Controls.Add(this.txtCanNang);
            this.Controls.Add(this.txtNhipTho);
            this.Controls.Add(this.txtNhietDo);
            this.Controls.Add(this.txtHuyetAp_L);
            this.Controls.Add(this.txtHuyetAp_H);
            this.Controls.Add(this.txtMach);
            this.Controls.Add(this.btnCapNhatPCS);
            this.Controls.Add(this.btnCapNhatPDT);
            this.Controls.Add(this.txtDichCanBang);
            this.Controls.Add(this.labelX27);
            this.Controls.Add(this.labelX31);
            this.Controls.Add(this.labelX30);
            this.Controls.Add(this.labelX9);
            this.Controls.Add(this.labelX25);
            this.Controls.Add(this.txtBMI);
            this.Controls.Add(this.labelX8);
            this.Controls.Add(this.labelX32);
            this.Controls.Add(this.labelX29);
            this.Controls.Add(this.labelX7);
            this.Controls.Add(this.labelX26);
            this.Controls.Add(this.labelX28);
            this.Controls.Add(this.labelX24);
            this.Controls.Add(this.txtDichVao);
            this.Controls.Add(this.txtDichRa);
            this.Controls.Add(this.panelEx2);
            this.Name = "FormEditChiSoSinhTon";
            this.Text = "Cập Nhật Chỉ Số Sinh Tồn";
            this.Load += new System.EventHandler(this.FormAddDiUng_Load);
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSPO2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhietDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhipTho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_L)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDichCanBang;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX txtBMI;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDichVao;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDichRa;
        private System.Windows.Forms.LinkLabel btnCapNhatPDT;
        private System.Windows.Forms.LinkLabel btnCapNhatPCS;
        private DevComponents.Editors.DoubleInput txtMach;
        private DevComponents.Editors.DoubleInput txtChieuCao;
        private DevComponents.Editors.DoubleInput txtSPO2;
        private DevComponents.Editors.DoubleInput txtNhietDo;
        private DevComponents.Editors.DoubleInput txtNhipTho;
        private DevComponents.Editors.DoubleInput txtCanNang;
        private DevComponents.Editors.DoubleInput txtHuyetAp_H;
        private DevComponents.Editors.DoubleInput txtHuyetAp_L;
    }
}
