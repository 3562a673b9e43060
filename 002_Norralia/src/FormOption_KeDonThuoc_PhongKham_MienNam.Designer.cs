namespace Norralia
{
    partial class FormOption_KeDonThuoc_PhongKham_MienNam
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
            this.txtSoTalmerex = new DevComponents.Editors.IntegerInput();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtDuongDung = new DevComponents.Editors.IntegerInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtHuongDanSuDung = new DevComponents.Editors.IntegerInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayDung = new DevComponents.Editors.IntegerInput();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtMoiLanDung = new DevComponents.Editors.IntegerInput();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtDonViDung = new DevComponents.Editors.IntegerInput();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtLuu = new DevComponents.Editors.IntegerInput();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtSoLan_Ngay = new DevComponents.Editors.IntegerInput();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtNongDo = new DevComponents.Editors.IntegerInput();
            this.txtDongGoi = new DevComponents.Editors.IntegerInput();
            this.txtDonViTinh = new DevComponents.Editors.IntegerInput();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.txtMaChanTalmefen = new DevComponents.Editors.IntegerInput();
            this.txtTenChanTalmefen = new DevComponents.Editors.IntegerInput();
            this.txtTenThuoc = new DevComponents.Editors.IntegerInput();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.txtHoatChat = new DevComponents.Editors.IntegerInput();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTalmerex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuongDung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuongDanSuDung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayDung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoiLanDung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonViDung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLuu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoLan_Ngay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNongDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongGoi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonViTinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaChanTalmefen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenChanTalmefen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenThuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoatChat)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 287);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(564, 40);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(438, 1);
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
            this.txtSoTalmerex.Location = new System.Drawing.Point(201, 231);
            this.txtSoTalmerex.MaxValue = 1000;
            this.txtSoTalmerex.MinValue = -1;
            this.txtSoTalmerex.Name = "txtSoTalmerex";
            this.txtSoTalmerex.Size = new System.Drawing.Size(80, 23);
            this.txtSoTalmerex.TabIndex = 0;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(12, 231);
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
            this.txtDuongDung.Location = new System.Drawing.Point(201, 156);
            this.txtDuongDung.MaxValue = 1000;
            this.txtDuongDung.MinValue = -1;
            this.txtDuongDung.Name = "txtDuongDung";
            this.txtDuongDung.Size = new System.Drawing.Size(80, 23);
            this.txtDuongDung.TabIndex = 1;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(12, 156);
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
            this.txtHuongDanSuDung.Location = new System.Drawing.Point(201, 181);
            this.txtHuongDanSuDung.MaxValue = 1000;
            this.txtHuongDanSuDung.MinValue = -1;
            this.txtHuongDanSuDung.Name = "txtHuongDanSuDung";
            this.txtHuongDanSuDung.Size = new System.Drawing.Size(80, 23);
            this.txtHuongDanSuDung.TabIndex = 2;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(12, 181);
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
            this.txtNgayDung.Location = new System.Drawing.Point(201, 206);
            this.txtNgayDung.MaxValue = 1000;
            this.txtNgayDung.MinValue = -1;
            this.txtNgayDung.Name = "txtNgayDung";
            this.txtNgayDung.Size = new System.Drawing.Size(80, 23);
            this.txtNgayDung.TabIndex = 3;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(12, 206);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(118, 23);
            this.labelX4.TabIndex = 14;
            this.labelX4.Text = "Số ngày";
            // 
            // txtMoiLanDung
            // 
            this.txtMoiLanDung.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtMoiLanDung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMoiLanDung.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtMoiLanDung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMoiLanDung.Location = new System.Drawing.Point(201, 81);
            this.txtMoiLanDung.MaxValue = 1000;
            this.txtMoiLanDung.MinValue = -1;
            this.txtMoiLanDung.Name = "txtMoiLanDung";
            this.txtMoiLanDung.Size = new System.Drawing.Size(80, 23);
            this.txtMoiLanDung.TabIndex = 4;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(12, 81);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(118, 23);
            this.labelX5.TabIndex = 14;
            this.labelX5.Text = "Mỗi lần dùng";
            // 
            // txtDonViDung
            // 
            this.txtDonViDung.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtDonViDung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDonViDung.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtDonViDung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDonViDung.Location = new System.Drawing.Point(201, 106);
            this.txtDonViDung.MaxValue = 1000;
            this.txtDonViDung.MinValue = -1;
            this.txtDonViDung.Name = "txtDonViDung";
            this.txtDonViDung.Size = new System.Drawing.Size(80, 23);
            this.txtDonViDung.TabIndex = 5;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(12, 106);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(118, 23);
            this.labelX6.TabIndex = 14;
            this.labelX6.Text = "Đơn vị dùng";
            // 
            // txtLuu
            // 
            this.txtLuu.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtLuu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLuu.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtLuu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLuu.Location = new System.Drawing.Point(201, 256);
            this.txtLuu.MaxValue = 1000;
            this.txtLuu.MinValue = -1;
            this.txtLuu.Name = "txtLuu";
            this.txtLuu.Size = new System.Drawing.Size(80, 23);
            this.txtLuu.TabIndex = 7;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(12, 256);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(118, 23);
            this.labelX9.TabIndex = 14;
            this.labelX9.Text = "Lưu";
            // 
            // txtSoLan_Ngay
            // 
            this.txtSoLan_Ngay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSoLan_Ngay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoLan_Ngay.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSoLan_Ngay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoLan_Ngay.Location = new System.Drawing.Point(201, 131);
            this.txtSoLan_Ngay.MaxValue = 1000;
            this.txtSoLan_Ngay.MinValue = -1;
            this.txtSoLan_Ngay.Name = "txtSoLan_Ngay";
            this.txtSoLan_Ngay.Size = new System.Drawing.Size(80, 23);
            this.txtSoLan_Ngay.TabIndex = 5;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(12, 131);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(118, 23);
            this.labelX7.TabIndex = 14;
            this.labelX7.Text = "Số lần/ngày";
            // 
            // txtNongDo
            // 
            this.txtNongDo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNongDo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNongDo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNongDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNongDo.Location = new System.Drawing.Point(478, 7);
            this.txtNongDo.MaxValue = 1000;
            this.txtNongDo.MinValue = -1;
            this.txtNongDo.Name = "txtNongDo";
            this.txtNongDo.Size = new System.Drawing.Size(80, 23);
            this.txtNongDo.TabIndex = 4;
            // 
            // txtDongGoi
            // 
            this.txtDongGoi.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtDongGoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDongGoi.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtDongGoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDongGoi.Location = new System.Drawing.Point(478, 32);
            this.txtDongGoi.MaxValue = 1000;
            this.txtDongGoi.MinValue = -1;
            this.txtDongGoi.Name = "txtDongGoi";
            this.txtDongGoi.Size = new System.Drawing.Size(80, 23);
            this.txtDongGoi.TabIndex = 5;
            // 
            // txtDonViTinh
            // 
            this.txtDonViTinh.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtDonViTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDonViTinh.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtDonViTinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDonViTinh.Location = new System.Drawing.Point(478, 57);
            this.txtDonViTinh.MaxValue = 1000;
            this.txtDonViTinh.MinValue = -1;
            this.txtDonViTinh.Name = "txtDonViTinh";
            this.txtDonViTinh.Size = new System.Drawing.Size(80, 23);
            this.txtDonViTinh.TabIndex = 5;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(289, 7);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(118, 23);
            this.labelX8.TabIndex = 14;
            this.labelX8.Text = "Nồng độ";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(289, 32);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(118, 23);
            this.labelX10.TabIndex = 14;
            this.labelX10.Text = "Đóng gói";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(289, 57);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(118, 23);
            this.labelX11.TabIndex = 14;
            this.labelX11.Text = "Đơn vị tính";
            // 
            // txtMaChanTalmefen
            // 
            this.txtMaChanTalmefen.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtMaChanTalmefen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaChanTalmefen.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtMaChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMaChanTalmefen.Location = new System.Drawing.Point(201, 7);
            this.txtMaChanTalmefen.MaxValue = 1000;
            this.txtMaChanTalmefen.MinValue = -1;
            this.txtMaChanTalmefen.Name = "txtMaChanTalmefen";
            this.txtMaChanTalmefen.Size = new System.Drawing.Size(80, 23);
            this.txtMaChanTalmefen.TabIndex = 4;
            // 
            // txtTenChanTalmefen
            // 
            this.txtTenChanTalmefen.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtTenChanTalmefen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenChanTalmefen.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtTenChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTenChanTalmefen.Location = new System.Drawing.Point(201, 32);
            this.txtTenChanTalmefen.MaxValue = 1000;
            this.txtTenChanTalmefen.MinValue = -1;
            this.txtTenChanTalmefen.Name = "txtTenChanTalmefen";
            this.txtTenChanTalmefen.Size = new System.Drawing.Size(80, 23);
            this.txtTenChanTalmefen.TabIndex = 5;
            // 
            // txtTenThuoc
            // 
            this.txtTenThuoc.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtTenThuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenThuoc.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtTenThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTenThuoc.Location = new System.Drawing.Point(201, 57);
            this.txtTenThuoc.MaxValue = 1000;
            this.txtTenThuoc.MinValue = -1;
            this.txtTenThuoc.Name = "txtTenThuoc";
            this.txtTenThuoc.Size = new System.Drawing.Size(80, 23);
            this.txtTenThuoc.TabIndex = 5;
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(12, 7);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(118, 23);
            this.labelX12.TabIndex = 14;
            this.labelX12.Text = "Mã chẩn đoán";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(12, 32);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(118, 23);
            this.labelX13.TabIndex = 14;
            this.labelX13.Text = "Tên chẩn đoán";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(12, 57);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(118, 23);
            this.labelX14.TabIndex = 14;
            this.labelX14.Text = "Tên thuốc";
            // 
            // txtHoatChat
            // 
            this.txtHoatChat.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHoatChat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoatChat.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtHoatChat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHoatChat.Location = new System.Drawing.Point(478, 81);
            this.txtHoatChat.MaxValue = 1000;
            this.txtHoatChat.MinValue = -1;
            this.txtHoatChat.Name = "txtHoatChat";
            this.txtHoatChat.Size = new System.Drawing.Size(80, 23);
            this.txtHoatChat.TabIndex = 5;
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(289, 81);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(118, 23);
            this.labelX15.TabIndex = 14;
            this.labelX15.Text = "Hoạt chất";
            // 
            // FormOption_KeDonThuoc_PhongKham_MienNam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(564, 327);
            this.Controls.Add(this.labelX9);
            this.Controls.Add(this.labelX15);
            this.Controls.Add(this.labelX11);
            this.Controls.Add(this.labelX14);
            this.Controls.Add(this.labelX7);
            this.Controls.Add(this.labelX10);
            this.Controls.Add(this.labelX13);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.labelX8);
            this.Controls.Add(this.labelX12);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txtHoatChat);
            this.Controls.Add(this.txtDonViTinh);
            this.Controls.Add(this.txtTenThuoc);
            this.Controls.Add(this.txtSoLan_Ngay);
            this.Controls.Add(this.txtDongGoi);
            this.Controls.Add(this.txtLuu);
            this.Controls.Add(this.txtNongDo);
            this.Controls.Add(this.txtTenChanTalmefen);
            this.Controls.Add(this.txtDonViDung);
            this.Controls.Add(this.txtMaChanTalmefen);
            this.Controls.Add(this.txtMoiLanDung);
            this.Controls.Add(this.txtNgayDung);
            this.Controls.Add(this.txtHuongDanSuDung);
            this.Controls.Add(this.txtDuongDung);
            this.Controls.Add(this.txtSoTalmerex);
            this.Controls.Add(this.panelEx2);
            this.Name = "FormOption_KeDonThuoc_PhongKham_MienNam";
            this.Text = "Cập Nhật Thứ Tự Form Kê Đơn Thuốc";
            this.Load += new System.EventHandler(this.FormAddDiUng_Load);
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTalmerex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuongDung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuongDanSuDung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayDung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoiLanDung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonViDung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLuu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoLan_Ngay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNongDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDongGoi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonViTinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaChanTalmefen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenChanTalmefen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenThuoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoatChat)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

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
        private DevComponents.Editors.IntegerInput txtMoiLanDung;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.Editors.IntegerInput txtDonViDung;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.Editors.IntegerInput txtLuu;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.Editors.IntegerInput txtSoLan_Ngay;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.Editors.IntegerInput txtNongDo;
        private DevComponents.Editors.IntegerInput txtDongGoi;
        private DevComponents.Editors.IntegerInput txtDonViTinh;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.Editors.IntegerInput txtMaChanTalmefen;
        private DevComponents.Editors.IntegerInput txtTenChanTalmefen;
        private DevComponents.Editors.IntegerInput txtTenThuoc;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.Editors.IntegerInput txtHoatChat;
        private DevComponents.DotNetBar.LabelX labelX15;
    }
}
