namespace Norralia
{
    partial class Control_Info_GiayGiaoNhan_TreSoSinh
    {
        private System.ComponentModel.IContainer components = null;


        #region ================ Methods tạo sinh từ Designer ==================
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway)
            { }
            else
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.Text_NguoiNhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_NamSinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_NguoiNha = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_DiaChi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.Check_Nam = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.Check_Nu = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.Text_MaSoSoSinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_DuDinhTenCon = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelData.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 376);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(761, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(400, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(90, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(490, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(90, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(580, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuHoiChan
            // 
            this.btnPrintPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnPrintPhieuHoiChan.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuHoiChan.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuHoiChan.Location = new System.Drawing.Point(670, 1);
            this.btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
            this.btnPrintPhieuHoiChan.Size = new System.Drawing.Size(90, 37);
            this.btnPrintPhieuHoiChan.TabIndex = 206;
            this.btnPrintPhieuHoiChan.Text = "In";
            this.btnPrintPhieuHoiChan.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(761, 415);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuHoiChan
            // 
            this.btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 120);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(250, 101);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Giấy Giao Nhận Trẻ Sơ Sinh";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX3.Location = new System.Drawing.Point(4, 31);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(337, 23);
            this.labelX3.TabIndex = 1126;
            this.labelX3.Text = "Người nhận trẻ là sản phụ /người thân sản phụ, họ tên là:";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX8.Location = new System.Drawing.Point(4, 56);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(49, 23);
            this.labelX8.TabIndex = 1126;
            this.labelX8.Text = "Địa chỉ:";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX14.Location = new System.Drawing.Point(590, 32);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(70, 23);
            this.labelX14.TabIndex = 1126;
            this.labelX14.Text = "Năm sinh:";
            // 
            // Text_NguoiNhan
            // 
            // 
            // 
            // 
            this.Text_NguoiNhan.Border.Class = "TextBoxBorder";
            this.Text_NguoiNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_NguoiNhan.FocusHighlightEnabled = true;
            this.Text_NguoiNhan.Location = new System.Drawing.Point(344, 32);
            this.Text_NguoiNhan.Margin = new System.Windows.Forms.Padding(0);
            this.Text_NguoiNhan.Name = "Text_NguoiNhan";
            this.Text_NguoiNhan.PreventEnterBeep = true;
            this.Text_NguoiNhan.Size = new System.Drawing.Size(240, 23);
            this.Text_NguoiNhan.TabIndex = 0;
            this.Text_NguoiNhan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_NguoiNhan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_NamSinh
            // 
            // 
            // 
            // 
            this.Text_NamSinh.Border.Class = "TextBoxBorder";
            this.Text_NamSinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_NamSinh.FocusHighlightEnabled = true;
            this.Text_NamSinh.Location = new System.Drawing.Point(663, 32);
            this.Text_NamSinh.Margin = new System.Windows.Forms.Padding(0);
            this.Text_NamSinh.Name = "Text_NamSinh";
            this.Text_NamSinh.PreventEnterBeep = true;
            this.Text_NamSinh.Size = new System.Drawing.Size(81, 23);
            this.Text_NamSinh.TabIndex = 1;
            this.Text_NamSinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_NamSinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_NguoiNha
            // 
            // 
            // 
            // 
            this.Text_NguoiNha.Border.Class = "TextBoxBorder";
            this.Text_NguoiNha.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_NguoiNha.FocusHighlightEnabled = true;
            this.Text_NguoiNha.Location = new System.Drawing.Point(136, 82);
            this.Text_NguoiNha.Margin = new System.Windows.Forms.Padding(0);
            this.Text_NguoiNha.Name = "Text_NguoiNha";
            this.Text_NguoiNha.PreventEnterBeep = true;
            this.Text_NguoiNha.Size = new System.Drawing.Size(278, 23);
            this.Text_NguoiNha.TabIndex = 3;
            this.Text_NguoiNha.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_NguoiNha.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_DiaChi
            // 
            // 
            // 
            // 
            this.Text_DiaChi.Border.Class = "TextBoxBorder";
            this.Text_DiaChi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DiaChi.FocusHighlightEnabled = true;
            this.Text_DiaChi.Location = new System.Drawing.Point(136, 57);
            this.Text_DiaChi.Margin = new System.Windows.Forms.Padding(0);
            this.Text_DiaChi.Name = "Text_DiaChi";
            this.Text_DiaChi.PreventEnterBeep = true;
            this.Text_DiaChi.Size = new System.Drawing.Size(608, 23);
            this.Text_DiaChi.TabIndex = 2;
            this.Text_DiaChi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DiaChi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX13.Location = new System.Drawing.Point(4, 7);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(78, 23);
            this.labelX13.TabIndex = 1133;
            this.labelX13.Text = "Người nhập:";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX12.Location = new System.Drawing.Point(315, 7);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(72, 23);
            this.labelX12.TabIndex = 1132;
            this.labelX12.Text = "Ngày nhập:";
            // 
            // txtNguoiNhap
            // 
            // 
            // 
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(85, 7);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(227, 23);
            this.txtNguoiNhap.TabIndex = 1134;
            // 
            // txtNgayNhap
            // 
            // 
            // 
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(388, 7);
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(196, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.txtNgayNhap.TabIndex = 1135;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX17.Location = new System.Drawing.Point(4, 107);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(124, 23);
            this.labelX17.TabIndex = 1138;
            this.labelX17.Text = "Giới tính của sơ sinh:";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX16.Location = new System.Drawing.Point(167, 108);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(36, 23);
            this.labelX16.TabIndex = 1137;
            this.labelX16.Text = "Nam";
            // 
            // Check_Nam
            // 
            this.Check_Nam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Nam.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Nam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Nam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Nam.Checked = false;
            this.Check_Nam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Nam.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_Nam.ForeColor = System.Drawing.Color.Blue;
            this.Check_Nam.Location = new System.Drawing.Point(136, 107);
            this.Check_Nam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Nam.Name = "Check_Nam";
            this.Check_Nam.ReadOnly = false;
            this.Check_Nam.Size = new System.Drawing.Size(27, 27);
            this.Check_Nam.TabIndex = 1140;
            this.Check_Nam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Nam.Value = 0;
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelData.Controls.Add(this.Check_Nu);
            this.panelData.Controls.Add(this.Check_Nam);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.Text_DiaChi);
            this.panelData.Controls.Add(this.Text_MaSoSoSinh);
            this.panelData.Controls.Add(this.Text_DuDinhTenCon);
            this.panelData.Controls.Add(this.Text_NguoiNha);
            this.panelData.Controls.Add(this.Text_NamSinh);
            this.panelData.Controls.Add(this.Text_NguoiNhan);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(761, 376);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // Check_Nu
            // 
            this.Check_Nu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Nu.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Nu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Nu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Nu.Checked = false;
            this.Check_Nu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Nu.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_Nu.ForeColor = System.Drawing.Color.Blue;
            this.Check_Nu.Location = new System.Drawing.Point(222, 107);
            this.Check_Nu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Nu.Name = "Check_Nu";
            this.Check_Nu.ReadOnly = false;
            this.Check_Nu.Size = new System.Drawing.Size(27, 27);
            this.Check_Nu.TabIndex = 1139;
            this.Check_Nu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Nu.Value = 0;
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX15.Location = new System.Drawing.Point(253, 108);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(36, 23);
            this.labelX15.TabIndex = 1136;
            this.labelX15.Text = "Nữ";
            // 
            // Text_MaSoSoSinh
            // 
            // 
            // 
            // 
            this.Text_MaSoSoSinh.Border.Class = "TextBoxBorder";
            this.Text_MaSoSoSinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MaSoSoSinh.FocusHighlightEnabled = true;
            this.Text_MaSoSoSinh.Location = new System.Drawing.Point(520, 82);
            this.Text_MaSoSoSinh.Margin = new System.Windows.Forms.Padding(0);
            this.Text_MaSoSoSinh.Name = "Text_MaSoSoSinh";
            this.Text_MaSoSoSinh.PreventEnterBeep = true;
            this.Text_MaSoSoSinh.Size = new System.Drawing.Size(224, 23);
            this.Text_MaSoSoSinh.TabIndex = 4;
            this.Text_MaSoSoSinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MaSoSoSinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_DuDinhTenCon
            // 
            // 
            // 
            // 
            this.Text_DuDinhTenCon.Border.Class = "TextBoxBorder";
            this.Text_DuDinhTenCon.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DuDinhTenCon.FocusHighlightEnabled = true;
            this.Text_DuDinhTenCon.Location = new System.Drawing.Point(136, 136);
            this.Text_DuDinhTenCon.Margin = new System.Windows.Forms.Padding(0);
            this.Text_DuDinhTenCon.Name = "Text_DuDinhTenCon";
            this.Text_DuDinhTenCon.PreventEnterBeep = true;
            this.Text_DuDinhTenCon.Size = new System.Drawing.Size(608, 23);
            this.Text_DuDinhTenCon.TabIndex = 5;
            this.Text_DuDinhTenCon.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DuDinhTenCon.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX2.Location = new System.Drawing.Point(429, 81);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(88, 23);
            this.labelX2.TabIndex = 1126;
            this.labelX2.Text = "Mã số sơ sinh:";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX4.Location = new System.Drawing.Point(4, 135);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(124, 23);
            this.labelX4.TabIndex = 1126;
            this.labelX4.Text = "Dự định đặt tên con:";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX1.Location = new System.Drawing.Point(4, 81);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(124, 23);
            this.labelX1.TabIndex = 1126;
            this.labelX1.Text = "Quan hệ với sản phụ:";
            // 
            // Control_Info_GiayGiaoNhan_TreSoSinh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(761, 415);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_GiayGiaoNhan_TreSoSinh_Resize);
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelData.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
