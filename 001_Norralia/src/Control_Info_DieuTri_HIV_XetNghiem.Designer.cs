namespace Norralia
{
    partial class Control_Info_DieuTri_HIV_XetNghiem
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.DM_HIV_PCRID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.DM_HIV_LanThucHienID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.DM_HIV_KetQuaXetNghiemID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.DM_HIV_LyDoXetNghiemID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.NgayTraPCR = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.NgayXetNghiemPCR = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.NgayTraKetQua = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.NgayLayMau = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.btnPhieuLast = new DevComponents.DotNetBar.ButtonX();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NgayTraPCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NgayXetNghiemPCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NgayTraKetQua)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NgayLayMau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(4, 3);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(73, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(277, 3);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(4, 27);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(263, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelData.Controls.Add(this.DM_HIV_PCRID);
            this.panelData.Controls.Add(this.DM_HIV_LanThucHienID);
            this.panelData.Controls.Add(this.DM_HIV_KetQuaXetNghiemID);
            this.panelData.Controls.Add(this.DM_HIV_LyDoXetNghiemID);
            this.panelData.Controls.Add(this.NgayTraPCR);
            this.panelData.Controls.Add(this.NgayXetNghiemPCR);
            this.panelData.Controls.Add(this.NgayTraKetQua);
            this.panelData.Controls.Add(this.NgayLayMau);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1100, 611);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // DM_HIV_PCRID
            // 
            this.DM_HIV_PCRID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.DM_HIV_PCRID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.DM_HIV_PCRID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.DM_HIV_PCRID.DropDownHeight = 412;
            this.DM_HIV_PCRID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DM_HIV_PCRID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DM_HIV_PCRID.FormattingEnabled = true;
            this.DM_HIV_PCRID.IntegralHeight = false;
            this.DM_HIV_PCRID.ItemHeight = 17;
            this.DM_HIV_PCRID.Location = new System.Drawing.Point(4, 236);
            this.DM_HIV_PCRID.Name = "DM_HIV_PCRID";
            this.DM_HIV_PCRID.Size = new System.Drawing.Size(263, 23);
            this.DM_HIV_PCRID.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.DM_HIV_PCRID.TabIndex = 7;
            this.DM_HIV_PCRID.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // DM_HIV_LanThucHienID
            // 
            this.DM_HIV_LanThucHienID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.DM_HIV_LanThucHienID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.DM_HIV_LanThucHienID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.DM_HIV_LanThucHienID.DropDownHeight = 412;
            this.DM_HIV_LanThucHienID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DM_HIV_LanThucHienID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DM_HIV_LanThucHienID.FormattingEnabled = true;
            this.DM_HIV_LanThucHienID.IntegralHeight = false;
            this.DM_HIV_LanThucHienID.ItemHeight = 17;
            this.DM_HIV_LanThucHienID.Location = new System.Drawing.Point(4, 184);
            this.DM_HIV_LanThucHienID.Name = "DM_HIV_LanThucHienID";
            this.DM_HIV_LanThucHienID.Size = new System.Drawing.Size(263, 23);
            this.DM_HIV_LanThucHienID.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.DM_HIV_LanThucHienID.TabIndex = 5;
            this.DM_HIV_LanThucHienID.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // DM_HIV_KetQuaXetNghiemID
            // 
            this.DM_HIV_KetQuaXetNghiemID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.DM_HIV_KetQuaXetNghiemID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.DM_HIV_KetQuaXetNghiemID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.DM_HIV_KetQuaXetNghiemID.DropDownHeight = 412;
            this.DM_HIV_KetQuaXetNghiemID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DM_HIV_KetQuaXetNghiemID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DM_HIV_KetQuaXetNghiemID.FormattingEnabled = true;
            this.DM_HIV_KetQuaXetNghiemID.IntegralHeight = false;
            this.DM_HIV_KetQuaXetNghiemID.ItemHeight = 17;
            this.DM_HIV_KetQuaXetNghiemID.Location = new System.Drawing.Point(4, 131);
            this.DM_HIV_KetQuaXetNghiemID.Name = "DM_HIV_KetQuaXetNghiemID";
            this.DM_HIV_KetQuaXetNghiemID.Size = new System.Drawing.Size(263, 23);
            this.DM_HIV_KetQuaXetNghiemID.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.DM_HIV_KetQuaXetNghiemID.TabIndex = 3;
            this.DM_HIV_KetQuaXetNghiemID.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // DM_HIV_LyDoXetNghiemID
            // 
            this.DM_HIV_LyDoXetNghiemID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.DM_HIV_LyDoXetNghiemID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.DM_HIV_LyDoXetNghiemID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.DM_HIV_LyDoXetNghiemID.DropDownHeight = 412;
            this.DM_HIV_LyDoXetNghiemID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DM_HIV_LyDoXetNghiemID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DM_HIV_LyDoXetNghiemID.FormattingEnabled = true;
            this.DM_HIV_LyDoXetNghiemID.IntegralHeight = false;
            this.DM_HIV_LyDoXetNghiemID.ItemHeight = 17;
            this.DM_HIV_LyDoXetNghiemID.Location = new System.Drawing.Point(4, 79);
            this.DM_HIV_LyDoXetNghiemID.Name = "DM_HIV_LyDoXetNghiemID";
            this.DM_HIV_LyDoXetNghiemID.Size = new System.Drawing.Size(263, 23);
            this.DM_HIV_LyDoXetNghiemID.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.DM_HIV_LyDoXetNghiemID.TabIndex = 1;
            this.DM_HIV_LyDoXetNghiemID.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // NgayTraPCR
            // 
            this.NgayTraPCR.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NgayTraPCR.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayTraPCR.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.NgayTraPCR.ButtonDropDown.Visible = true;
            this.NgayTraPCR.CustomFormat = "HH:mm dd/MM/yyyy";
            this.NgayTraPCR.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.NgayTraPCR.DisabledForeColor = System.Drawing.Color.Blue;
            this.NgayTraPCR.Enabled = false;
            this.NgayTraPCR.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NgayTraPCR.FocusHighlightEnabled = true;
            this.NgayTraPCR.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.NgayTraPCR.IsPopupCalendarOpen = false;
            this.NgayTraPCR.Location = new System.Drawing.Point(277, 236);
            this.NgayTraPCR.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayTraPCR.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.NgayTraPCR.MonthCalendar.ClearButtonVisible = true;
            this.NgayTraPCR.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.NgayTraPCR.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.NgayTraPCR.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.NgayTraPCR.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.NgayTraPCR.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.NgayTraPCR.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.NgayTraPCR.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayTraPCR.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.NgayTraPCR.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarDayBackground;
            this.NgayTraPCR.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.NgayTraPCR.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarTitleBackground;
            this.NgayTraPCR.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayTraPCR.MonthCalendar.TodayButtonVisible = true;
            this.NgayTraPCR.Name = "NgayTraPCR";
            this.NgayTraPCR.Size = new System.Drawing.Size(263, 23);
            this.NgayTraPCR.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.NgayTraPCR.TabIndex = 8;
            this.NgayTraPCR.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // NgayXetNghiemPCR
            // 
            this.NgayXetNghiemPCR.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NgayXetNghiemPCR.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayXetNghiemPCR.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.NgayXetNghiemPCR.ButtonDropDown.Visible = true;
            this.NgayXetNghiemPCR.CustomFormat = "HH:mm dd/MM/yyyy";
            this.NgayXetNghiemPCR.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.NgayXetNghiemPCR.DisabledForeColor = System.Drawing.Color.Blue;
            this.NgayXetNghiemPCR.Enabled = false;
            this.NgayXetNghiemPCR.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NgayXetNghiemPCR.FocusHighlightEnabled = true;
            this.NgayXetNghiemPCR.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.NgayXetNghiemPCR.IsPopupCalendarOpen = false;
            this.NgayXetNghiemPCR.Location = new System.Drawing.Point(277, 184);
            this.NgayXetNghiemPCR.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayXetNghiemPCR.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.NgayXetNghiemPCR.MonthCalendar.ClearButtonVisible = true;
            this.NgayXetNghiemPCR.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.NgayXetNghiemPCR.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.NgayXetNghiemPCR.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.NgayXetNghiemPCR.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.NgayXetNghiemPCR.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.NgayXetNghiemPCR.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.NgayXetNghiemPCR.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayXetNghiemPCR.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.NgayXetNghiemPCR.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarDayBackground;
            this.NgayXetNghiemPCR.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.NgayXetNghiemPCR.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarTitleBackground;
            this.NgayXetNghiemPCR.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayXetNghiemPCR.MonthCalendar.TodayButtonVisible = true;
            this.NgayXetNghiemPCR.Name = "NgayXetNghiemPCR";
            this.NgayXetNghiemPCR.Size = new System.Drawing.Size(263, 23);
            this.NgayXetNghiemPCR.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.NgayXetNghiemPCR.TabIndex = 6;
            this.NgayXetNghiemPCR.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // NgayTraKetQua
            // 
            this.NgayTraKetQua.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NgayTraKetQua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayTraKetQua.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.NgayTraKetQua.ButtonDropDown.Visible = true;
            this.NgayTraKetQua.CustomFormat = "HH:mm dd/MM/yyyy";
            this.NgayTraKetQua.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.NgayTraKetQua.DisabledForeColor = System.Drawing.Color.Blue;
            this.NgayTraKetQua.Enabled = false;
            this.NgayTraKetQua.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NgayTraKetQua.FocusHighlightEnabled = true;
            this.NgayTraKetQua.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.NgayTraKetQua.IsPopupCalendarOpen = false;
            this.NgayTraKetQua.Location = new System.Drawing.Point(277, 131);
            this.NgayTraKetQua.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayTraKetQua.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.NgayTraKetQua.MonthCalendar.ClearButtonVisible = true;
            this.NgayTraKetQua.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.NgayTraKetQua.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.NgayTraKetQua.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.NgayTraKetQua.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.NgayTraKetQua.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.NgayTraKetQua.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.NgayTraKetQua.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayTraKetQua.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.NgayTraKetQua.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarDayBackground;
            this.NgayTraKetQua.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.NgayTraKetQua.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarTitleBackground;
            this.NgayTraKetQua.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayTraKetQua.MonthCalendar.TodayButtonVisible = true;
            this.NgayTraKetQua.Name = "NgayTraKetQua";
            this.NgayTraKetQua.Size = new System.Drawing.Size(263, 23);
            this.NgayTraKetQua.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.NgayTraKetQua.TabIndex = 4;
            this.NgayTraKetQua.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // NgayLayMau
            // 
            this.NgayLayMau.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NgayLayMau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayLayMau.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.NgayLayMau.ButtonDropDown.Visible = true;
            this.NgayLayMau.CustomFormat = "HH:mm dd/MM/yyyy";
            this.NgayLayMau.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.NgayLayMau.DisabledForeColor = System.Drawing.Color.Blue;
            this.NgayLayMau.Enabled = false;
            this.NgayLayMau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NgayLayMau.FocusHighlightEnabled = true;
            this.NgayLayMau.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.NgayLayMau.IsPopupCalendarOpen = false;
            this.NgayLayMau.Location = new System.Drawing.Point(277, 79);
            this.NgayLayMau.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayLayMau.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.NgayLayMau.MonthCalendar.ClearButtonVisible = true;
            this.NgayLayMau.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.NgayLayMau.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.NgayLayMau.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.NgayLayMau.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.NgayLayMau.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.NgayLayMau.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.NgayLayMau.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayLayMau.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.NgayLayMau.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarDayBackground;
            this.NgayLayMau.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.NgayLayMau.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarTitleBackground;
            this.NgayLayMau.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayLayMau.MonthCalendar.TodayButtonVisible = true;
            this.NgayLayMau.Name = "NgayLayMau";
            this.NgayLayMau.Size = new System.Drawing.Size(263, 23);
            this.NgayLayMau.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.NgayLayMau.TabIndex = 2;
            this.NgayLayMau.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgayNhap
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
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
            this.txtNgayNhap.Location = new System.Drawing.Point(277, 27);
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarDayBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarTitleBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(263, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(277, 210);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(204, 23);
            this.labelX13.TabIndex = 30;
            this.labelX13.Text = "Ngày trả kết quả xét nghiệm PCR1";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(277, 158);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(131, 23);
            this.labelX11.TabIndex = 30;
            this.labelX11.Text = "Ngày xét nghiệm PCR";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(277, 105);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(131, 23);
            this.labelX9.TabIndex = 30;
            this.labelX9.Text = "Ngày trả kết quả";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(277, 53);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(131, 23);
            this.labelX4.TabIndex = 30;
            this.labelX4.Text = "Ngày lấy mẫu";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(4, 210);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(181, 23);
            this.labelX12.TabIndex = 30;
            this.labelX12.Text = "Kết quả PCR1";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(4, 158);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(181, 23);
            this.labelX10.TabIndex = 30;
            this.labelX10.Text = "Lần thực hiện xét nghiệm";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(4, 105);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(181, 23);
            this.labelX8.TabIndex = 30;
            this.labelX8.Text = "Kết quả xét nghiệm";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(4, 53);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(181, 23);
            this.labelX5.TabIndex = 30;
            this.labelX5.Text = "Lý do chỉ định xét nghiệm";
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelSave.Controls.Add(this.btnPhieuLast);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 611);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1100, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(211, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(100, 37);
            this.btnThuNho.TabIndex = 222;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(111, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 221;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnDanhSach
            // 
            this.btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 223;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Visible = false;
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(739, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(90, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Visible = false;
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(829, 1);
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
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(919, 1);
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
            this.btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPrintPhieuHoiChan.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuHoiChan.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuHoiChan.Location = new System.Drawing.Point(1009, 1);
            this.btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
            this.btnPrintPhieuHoiChan.Size = new System.Drawing.Size(90, 37);
            this.btnPrintPhieuHoiChan.TabIndex = 206;
            this.btnPrintPhieuHoiChan.Text = "In";
            this.btnPrintPhieuHoiChan.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(1100, 650);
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
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(286, 100);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Phiếu Xét Nghiệm HIV";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnPhieuLast
            // 
            this.btnPhieuLast.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhieuLast.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhieuLast.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPhieuLast.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPhieuLast.Image = global::Norralia.Properties.Resources.Apply_32x32;
            this.btnPhieuLast.Location = new System.Drawing.Point(547, 1);
            this.btnPhieuLast.Name = "btnPhieuLast";
            this.btnPhieuLast.Size = new System.Drawing.Size(192, 37);
            this.btnPhieuLast.TabIndex = 225;
            this.btnPhieuLast.Text = "Sử Dụng Phiếu Đợt Trước";
            this.btnPhieuLast.Click += new System.EventHandler(this.btnPhieuLast_Click);
            // 
            // Control_Info_DieuTri_HIV_XetNghiem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_HIV_XetNghiem";
            this.Size = new System.Drawing.Size(1100, 650);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_HIV_XetNghiem_Resize);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NgayTraPCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NgayXetNghiemPCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NgayTraKetQua)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NgayLayMau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuHoiChan;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput NgayLayMau;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx DM_HIV_LyDoXetNghiemID;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx DM_HIV_KetQuaXetNghiemID;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput NgayTraKetQua;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.ComboBoxEx DM_HIV_LanThucHienID;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput NgayXetNghiemPCR;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX10;      
        private DevComponents.DotNetBar.Controls.ComboBoxEx DM_HIV_PCRID;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput NgayTraPCR;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.ButtonX btnPhieuLast;
    }
}
