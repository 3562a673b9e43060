namespace Norralia
{
    public partial class Control_Info_DieuTri_TuVanHuongDanGDSK : Control_Info_BenhAn
    {
        /// <summary>
        /// Edits to every field here go to ConTrol_TextChanged; date pickers start disabled.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.IsNhapVien_NoiQuy_NhuCau_C.TabIndex = 1150;
            this.IsNhapVien_NoiQuy_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_NoiQuy_NhuCau_C.Value = 0;
            this.IsNhapVien_NoiQuy_NhuCau_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // IsNhapVien_BHYT_NhuCau_C
            this.IsNhapVien_BHYT_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_BHYT_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_BHYT_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_BHYT_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_BHYT_NhuCau_C.Checked = false;
            this.IsNhapVien_BHYT_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_BHYT_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_BHYT_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_BHYT_NhuCau_C.Location = new System.Drawing.Point(503, 127);
            this.IsNhapVien_BHYT_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_BHYT_NhuCau_C.Name = "IsNhapVien_BHYT_NhuCau_C";
            this.IsNhapVien_BHYT_NhuCau_C.ReadOnly = false;
            this.IsNhapVien_BHYT_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_BHYT_NhuCau_C.TabIndex = 1150;
            this.IsNhapVien_BHYT_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_BHYT_NhuCau_C.Value = 0;
            this.IsNhapVien_BHYT_NhuCau_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX201
            this.labelX201.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX201.FontBold = true;
            this.labelX201.Location = new System.Drawing.Point(634, 783);
            this.labelX201.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX201.Name = "labelX201";
            this.labelX201.Size = new System.Drawing.Size(138, 23);
            this.labelX201.TabIndex = 1242;
            this.labelX201.Text = "Kết quả hướng dẫn";
            // labelX161
            this.labelX161.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX161.FontBold = true;
            this.labelX161.Location = new System.Drawing.Point(634, 392);
            this.labelX161.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX161.Name = "labelX161";
            this.labelX161.Size = new System.Drawing.Size(138, 23);
            this.labelX161.TabIndex = 1242;
            this.labelX161.Text = "Kết quả hướng dẫn";
            // labelX200
            this.labelX200.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX200.FontBold = true;
            this.labelX200.Location = new System.Drawing.Point(487, 783);
            this.labelX200.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX200.Name = "labelX200";
            this.labelX200.Size = new System.Drawing.Size(130, 23);
            this.labelX200.TabIndex = 1242;
            this.labelX200.Text = "Nhu cầu hướng dẫn";
            // labelX160
            this.labelX160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX160.FontBold = true;
            this.labelX160.Location = new System.Drawing.Point(487, 392);
            this.labelX160.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX160.Name = "labelX160";
            this.labelX160.Size = new System.Drawing.Size(130, 23);
            this.labelX160.TabIndex = 1242;
            this.labelX160.Text = "Nhu cầu hướng dẫn";
            // labelX6
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.FontBold = true;
            this.labelX6.Location = new System.Drawing.Point(634, 68);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(138, 23);
            this.labelX6.TabIndex = 1242;
            this.labelX6.Text = "Kết quả hướng dẫn";
            // labelX199
            this.labelX199.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX199.FontBold = true;
            this.labelX199.Location = new System.Drawing.Point(228, 794);
            this.labelX199.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX199.Name = "labelX199";
            this.labelX199.Size = new System.Drawing.Size(75, 23);
            this.labelX199.TabIndex = 1242;
            this.labelX199.Text = "Nội dung";
            // labelX159
            this.labelX159.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX159.FontBold = true;
            this.labelX159.Location = new System.Drawing.Point(228, 403);
            this.labelX159.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX159.Name = "labelX159";
            this.labelX159.Size = new System.Drawing.Size(75, 23);
            this.labelX159.TabIndex = 1242;
            this.labelX159.Text = "Nội dung";
            // labelX5
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.FontBold = true;
            this.labelX5.Location = new System.Drawing.Point(487, 68);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(130, 23);
            this.labelX5.TabIndex = 1242;
            this.labelX5.Text = "Nhu cầu hướng dẫn";
            // labelX4
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.FontBold = true;
            this.labelX4.Location = new System.Drawing.Point(228, 79);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(75, 23);
            this.labelX4.TabIndex = 1242;
            this.labelX4.Text = "Nội dung";
            // labelX198
            this.labelX198.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX198.FontBold = true;
            this.labelX198.Location = new System.Drawing.Point(5, 794);
            this.labelX198.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX198.Name = "labelX198";
            this.labelX198.Size = new System.Drawing.Size(27, 23);
            this.labelX198.TabIndex = 1242;
            this.labelX198.Text = "TT";
            this.labelX198.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX167
            this.labelX167.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX167.FontBold = true;
            this.labelX167.Location = new System.Drawing.Point(5, 403);
            this.labelX167.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX167.Name = "labelX167";
            this.labelX167.Size = new System.Drawing.Size(27, 23);
            this.labelX167.TabIndex = 1242;
            this.labelX167.Text = "TT";
            this.labelX167.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX3
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.FontBold = true;
            this.labelX3.Location = new System.Drawing.Point(5, 79);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(27, 23);
            this.labelX3.TabIndex = 1242;
            this.labelX3.Text = "TT";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            // RaVien_ThoiDiem
            this.RaVien_ThoiDiem.BackgroundStyle.Class = "DateTimeInputBackground";
            this.RaVien_ThoiDiem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.RaVien_ThoiDiem.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.RaVien_ThoiDiem.ButtonDropDown.Visible = true;
            this.RaVien_ThoiDiem.CustomFormat = "HH:mm dd/MM/yyyy";
            this.RaVien_ThoiDiem.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.RaVien_ThoiDiem.DisabledForeColor = System.Drawing.Color.Blue;
            this.RaVien_ThoiDiem.Enabled = false;
            this.RaVien_ThoiDiem.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.RaVien_ThoiDiem.FocusHighlightEnabled = true;
            this.RaVien_ThoiDiem.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.RaVien_ThoiDiem.IsPopupCalendarOpen = false;
            this.RaVien_ThoiDiem.Location = new System.Drawing.Point(140, 1026);
            this.RaVien_ThoiDiem.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.RaVien_ThoiDiem.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.RaVien_ThoiDiem.MonthCalendar.ClearButtonVisible = true;
            this.RaVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.RaVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.RaVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.RaVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.RaVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.RaVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.RaVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.RaVien_ThoiDiem.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.RaVien_ThoiDiem.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.RaVien_ThoiDiem.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.RaVien_ThoiDiem.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.RaVien_ThoiDiem.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.RaVien_ThoiDiem.MonthCalendar.TodayButtonVisible = true;
            this.RaVien_ThoiDiem.Name = "RaVien_ThoiDiem";
            this.RaVien_ThoiDiem.Size = new System.Drawing.Size(152, 23);
            this.RaVien_ThoiDiem.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.RaVien_ThoiDiem.TabIndex = 5;
            this.RaVien_ThoiDiem.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // VaoVien_ThoiDiem
            this.VaoVien_ThoiDiem.BackgroundStyle.Class = "DateTimeInputBackground";
            this.VaoVien_ThoiDiem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VaoVien_ThoiDiem.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.VaoVien_ThoiDiem.ButtonDropDown.Visible = true;
            this.VaoVien_ThoiDiem.CustomFormat = "HH:mm dd/MM/yyyy";
            this.VaoVien_ThoiDiem.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.VaoVien_ThoiDiem.DisabledForeColor = System.Drawing.Color.Blue;
            this.VaoVien_ThoiDiem.Enabled = false;
            this.VaoVien_ThoiDiem.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.VaoVien_ThoiDiem.FocusHighlightEnabled = true;
            this.VaoVien_ThoiDiem.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.VaoVien_ThoiDiem.IsPopupCalendarOpen = false;
            this.VaoVien_ThoiDiem.Location = new System.Drawing.Point(140, 717);
            this.VaoVien_ThoiDiem.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VaoVien_ThoiDiem.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.VaoVien_ThoiDiem.MonthCalendar.ClearButtonVisible = true;
            this.VaoVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.VaoVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.VaoVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.VaoVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.VaoVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.VaoVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.VaoVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VaoVien_ThoiDiem.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.VaoVien_ThoiDiem.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.VaoVien_ThoiDiem.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.VaoVien_ThoiDiem.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.VaoVien_ThoiDiem.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VaoVien_ThoiDiem.MonthCalendar.TodayButtonVisible = true;
            this.VaoVien_ThoiDiem.Name = "VaoVien_ThoiDiem";
            this.VaoVien_ThoiDiem.Size = new System.Drawing.Size(152, 23);
            this.VaoVien_ThoiDiem.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.VaoVien_ThoiDiem.TabIndex = 3;
            this.VaoVien_ThoiDiem.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // NhapVien_ThoiDiem
            this.NhapVien_ThoiDiem.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NhapVien_ThoiDiem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhapVien_ThoiDiem.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.NhapVien_ThoiDiem.ButtonDropDown.Visible = true;
            this.NhapVien_ThoiDiem.CustomFormat = "HH:mm dd/MM/yyyy";
            this.NhapVien_ThoiDiem.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.NhapVien_ThoiDiem.DisabledForeColor = System.Drawing.Color.Blue;
            this.NhapVien_ThoiDiem.Enabled = false;
            this.NhapVien_ThoiDiem.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NhapVien_ThoiDiem.FocusHighlightEnabled = true;
            this.NhapVien_ThoiDiem.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.NhapVien_ThoiDiem.IsPopupCalendarOpen = false;
            this.NhapVien_ThoiDiem.Location = new System.Drawing.Point(140, 321);
            this.NhapVien_ThoiDiem.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhapVien_ThoiDiem.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.NhapVien_ThoiDiem.MonthCalendar.ClearButtonVisible = true;
            this.NhapVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.NhapVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.NhapVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.NhapVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.NhapVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.NhapVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.NhapVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhapVien_ThoiDiem.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.NhapVien_ThoiDiem.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.NhapVien_ThoiDiem.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.NhapVien_ThoiDiem.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.NhapVien_ThoiDiem.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhapVien_ThoiDiem.MonthCalendar.TodayButtonVisible = true;
            this.NhapVien_ThoiDiem.Name = "NhapVien_ThoiDiem";
            this.NhapVien_ThoiDiem.Size = new System.Drawing.Size(152, 23);
            this.NhapVien_ThoiDiem.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.NhapVien_ThoiDiem.TabIndex = 1;
            this.NhapVien_ThoiDiem.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // RaVien_User
            this.RaVien_User.BackColor = System.Drawing.Color.White;
            this.RaVien_User.Border.Class = "TextBoxBorder";
            this.RaVien_User.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.RaVien_User.ButtonCustom.Visible = true;
            this.RaVien_User.DisabledBackColor = System.Drawing.Color.White;
            this.RaVien_User.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.RaVien_User.FocusHighlightEnabled = true;
            this.RaVien_User.ForeColor = System.Drawing.Color.Black;
            this.RaVien_User.Location = new System.Drawing.Point(503, 1026);
            this.RaVien_User.Name = "RaVien_User";
            this.RaVien_User.Size = new System.Drawing.Size(257, 23);
            this.RaVien_User.TabIndex = 6;
            this.RaVien_User.WatermarkColor = System.Drawing.Color.White;
            this.RaVien_User.ButtonCustomClick += new System.EventHandler(this.RaVien_User_ButtonCustomClick);
            this.RaVien_User.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // VaoVien_User
            this.VaoVien_User.BackColor = System.Drawing.Color.White;
            this.VaoVien_User.Border.Class = "TextBoxBorder";
            this.VaoVien_User.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VaoVien_User.ButtonCustom.Visible = true;
            this.VaoVien_User.DisabledBackColor = System.Drawing.Color.White;
            this.VaoVien_User.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.VaoVien_User.FocusHighlightEnabled = true;
            this.VaoVien_User.ForeColor = System.Drawing.Color.Black;
            this.VaoVien_User.Location = new System.Drawing.Point(503, 717);
            this.VaoVien_User.Name = "VaoVien_User";
            this.VaoVien_User.Size = new System.Drawing.Size(257, 23);
            this.VaoVien_User.TabIndex = 4;
            this.VaoVien_User.WatermarkColor = System.Drawing.Color.White;
            this.VaoVien_User.ButtonCustomClick += new System.EventHandler(this.VaoVien_User_ButtonCustomClick);
            this.VaoVien_User.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // NhapVien_User
            this.NhapVien_User.BackColor = System.Drawing.Color.White;
            this.NhapVien_User.Border.Class = "TextBoxBorder";
            this.NhapVien_User.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhapVien_User.ButtonCustom.Visible = true;
            this.NhapVien_User.DisabledBackColor = System.Drawing.Color.White;
            this.NhapVien_User.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NhapVien_User.FocusHighlightEnabled = true;
            this.NhapVien_User.ForeColor = System.Drawing.Color.Black;
            this.NhapVien_User.Location = new System.Drawing.Point(503, 321);
            this.NhapVien_User.Name = "NhapVien_User";
            this.NhapVien_User.Size = new System.Drawing.Size(257, 23);
            this.NhapVien_User.TabIndex = 2;
            this.NhapVien_User.WatermarkColor = System.Drawing.Color.White;
            this.NhapVien_User.ButtonCustomClick += new System.EventHandler(this.NhapVien_User_ButtonCustomClick);
            this.NhapVien_User.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX197
            this.labelX197.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX197.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX197.Location = new System.Drawing.Point(395, 1026);
            this.labelX197.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX197.Name = "labelX197";
            this.labelX197.Size = new System.Drawing.Size(105, 23);
            this.labelX197.TabIndex = 1114;
            this.labelX197.Text = "Người thực hiện:";
            // labelX158
            this.labelX158.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX158.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX158.Location = new System.Drawing.Point(395, 717);
            this.labelX158.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX158.Name = "labelX158";
            this.labelX158.Size = new System.Drawing.Size(105, 23);
            this.labelX158.TabIndex = 1114;
            this.labelX158.Text = "Người thực hiện:";
            // labelX196
            this.labelX196.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX196.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX196.Location = new System.Drawing.Point(29, 1026);
            this.labelX196.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX196.Name = "labelX196";
            this.labelX196.Size = new System.Drawing.Size(105, 23);
            this.labelX196.TabIndex = 1114;
            this.labelX196.Text = "Thời điểm tư vấn:";
            // labelX157
            this.labelX157.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX157.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX157.Location = new System.Drawing.Point(29, 717);
            this.labelX157.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX157.Name = "labelX157";
            this.labelX157.Size = new System.Drawing.Size(105, 23);
            this.labelX157.TabIndex = 1114;
            this.labelX157.Text = "Thời điểm tư vấn:";
            // labelX145
            this.labelX145.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX145.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX145.Location = new System.Drawing.Point(395, 321);
            this.labelX145.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX145.Name = "labelX145";
            this.labelX145.Size = new System.Drawing.Size(105, 23);
            this.labelX145.TabIndex = 1114;
            this.labelX145.Text = "Người thực hiện:";
            // labelX144
            this.labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX144.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX144.Location = new System.Drawing.Point(29, 321);
            this.labelX144.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(105, 23);
            this.labelX144.TabIndex = 1114;
            this.labelX144.Text = "Thời điểm tư vấn:";
            // txtNgayNhap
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
            this.txtNgayNhap.Location = new System.Drawing.Point(503, 3);
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(197, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX195
            this.labelX195.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX195.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX195.Location = new System.Drawing.Point(730, 809);
            this.labelX195.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX195.Name = "labelX195";
            this.labelX195.Size = new System.Drawing.Size(42, 23);
            this.labelX195.TabIndex = 201;
            this.labelX195.Text = "HTHD";
            // labelX156
            this.labelX156.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX156.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX156.Location = new System.Drawing.Point(730, 418);
            this.labelX156.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX156.Name = "labelX156";
            this.labelX156.Size = new System.Drawing.Size(42, 23);
            this.labelX156.TabIndex = 201;
            this.labelX156.Text = "HTHD";
            // txtNguoiNhap
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(127, 3);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(241, 23);
            this.txtNguoiNhap.TabIndex = 204;
            // labelX173
            this.labelX173.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX173.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX173.Location = new System.Drawing.Point(31, 675);
            this.labelX173.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX173.Name = "labelX173";
            this.labelX173.Size = new System.Drawing.Size(468, 23);
            this.labelX173.TabIndex = 201;
            this.labelX173.Text = "Tìm hiểu nhu cầu và hỗ trợ người bệnh “Giai đoạn cuối” về thể chất - tinh thần";
            this.labelX173.WordWrap = true;
            // labelX193
            this.labelX193.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX193.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX193.Location = new System.Drawing.Point(680, 809);
            this.labelX193.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX193.Name = "labelX193";
            this.labelX193.Size = new System.Drawing.Size(48, 23);
            this.labelX193.TabIndex = 201;
            this.labelX193.Text = "HDTh";
            // labelX155
            this.labelX155.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX155.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX155.Location = new System.Drawing.Point(680, 418);
            this.labelX155.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX155.Name = "labelX155";
            this.labelX155.Size = new System.Drawing.Size(48, 23);
            this.labelX155.TabIndex = 201;
            this.labelX155.Text = "HDTh";
            // labelX192
            this.labelX192.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX192.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX192.Location = new System.Drawing.Point(31, 984);
            this.labelX192.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX192.Name = "labelX192";
            this.labelX192.Size = new System.Drawing.Size(468, 23);
            this.labelX192.TabIndex = 201;
            this.labelX192.Text = "Khi nào cần phải đi khám, chăm sóc khẩn cấp";
            this.labelX192.WordWrap = true;
            // labelX169
            this.labelX169.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX169.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX169.Location = new System.Drawing.Point(31, 619);
            this.labelX169.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX169.Name = "labelX169";
            this.labelX169.Size = new System.Drawing.Size(468, 23);
            this.labelX169.TabIndex = 201;
            this.labelX169.Text = "Hướng dẫn chế độ vận động theo bệnh lý, nghỉ ngơi hợp lý";
            this.labelX169.WordWrap = true;
            // labelX172
            this.labelX172.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX172.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX172.Location = new System.Drawing.Point(31, 647);
            this.labelX172.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX172.Name = "labelX172";
            this.labelX172.Size = new System.Drawing.Size(468, 23);
            this.labelX172.TabIndex = 201;
            this.labelX172.Text = "Hướng dẫn chăm sóc vệ sinh cá nhân";
            this.labelX172.WordWrap = true;
            // labelX16
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(730, 94);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(42, 23);
            this.labelX16.TabIndex = 201;
            this.labelX16.Text = "HTHD";
            // labelX190
            this.labelX190.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX190.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX190.Location = new System.Drawing.Point(31, 956);
            this.labelX190.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX190.Name = "labelX190";
            this.labelX190.Size = new System.Drawing.Size(468, 23);
            this.labelX190.TabIndex = 201;
            this.labelX190.Text = "Khi nào phải liên hệ với bác sỹ";
            this.labelX190.WordWrap = true;
            // labelX154
            this.labelX154.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX154.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX154.Location = new System.Drawing.Point(31, 591);
            this.labelX154.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX154.Name = "labelX154";
            this.labelX154.Size = new System.Drawing.Size(468, 23);
            this.labelX154.TabIndex = 201;
            this.labelX154.Text = "Hướng dẫn các vấn đề an toàn người bệnh: Đề phòng té ngã, loét do tì đè";
            this.labelX154.WordWrap = true;
            // labelX11
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(680, 94);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(48, 23);
            this.labelX11.TabIndex = 201;
            this.labelX11.Text = "HDTh";
            // labelX189
            this.labelX189.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX189.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX189.Location = new System.Drawing.Point(627, 809);
            this.labelX189.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX189.Name = "labelX189";
            this.labelX189.Size = new System.Drawing.Size(48, 23);
            this.labelX189.TabIndex = 201;
            this.labelX189.Text = "HDTh";
            // labelX153
            this.labelX153.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX153.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX153.Location = new System.Drawing.Point(627, 418);
            this.labelX153.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX153.Name = "labelX153";
            this.labelX153.Size = new System.Drawing.Size(48, 23);
            this.labelX153.TabIndex = 201;
            this.labelX153.Text = "HDTh";
            // labelX143
            this.labelX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX143.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX143.Location = new System.Drawing.Point(31, 280);
            this.labelX143.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX143.Name = "labelX143";
            this.labelX143.Size = new System.Drawing.Size(468, 23);
            this.labelX143.TabIndex = 201;
            this.labelX143.Text = "Hướng dẫn chế độ ăn phù hợp với tình trạng bệnh và trước phẫu thuật";
            this.labelX143.WordWrap = true;
            // labelX188
            this.labelX188.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX188.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX188.Location = new System.Drawing.Point(31, 928);
            this.labelX188.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX188.Name = "labelX188";
            this.labelX188.Size = new System.Drawing.Size(468, 23);
            this.labelX188.TabIndex = 201;
            this.labelX188.Text = "Thời gian và nơi thực hiện việc theo dõi chăm sóc";
            this.labelX188.WordWrap = true;
            // labelX152
            this.labelX152.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX152.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX152.Location = new System.Drawing.Point(31, 550);
            this.labelX152.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX152.Name = "labelX152";
            this.labelX152.Size = new System.Drawing.Size(468, 36);
            this.labelX152.TabIndex = 201;
            this.labelX152.Text = "Hướng dẫn chế độ dinh dưỡng theo bệnh lý, tương tác giữa thực phẩm và thuốc (nế" +
    "u có)";
            this.labelX152.WordWrap = true;
            // labelX10
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(627, 94);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(48, 23);
            this.labelX10.TabIndex = 201;
            this.labelX10.Text = "HDTh";
            // labelX187
            this.labelX187.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX187.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX187.Location = new System.Drawing.Point(556, 809);
            this.labelX187.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX187.Name = "labelX187";
            this.labelX187.Size = new System.Drawing.Size(48, 23);
            this.labelX187.TabIndex = 201;
            this.labelX187.Text = "Không";
            // labelX151
            this.labelX151.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX151.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX151.Location = new System.Drawing.Point(556, 418);
            this.labelX151.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX151.Name = "labelX151";
            this.labelX151.Size = new System.Drawing.Size(48, 23);
            this.labelX151.TabIndex = 201;
            this.labelX151.Text = "Không";
            // labelX141
            this.labelX141.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX141.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX141.Location = new System.Drawing.Point(31, 239);
            this.labelX141.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX141.Name = "labelX141";
            this.labelX141.Size = new System.Drawing.Size(468, 36);
            this.labelX141.TabIndex = 201;
            this.labelX141.Text = "Phổ biến các dịch vụ hiện có tại khoa: giường bệnh dịch vụ, các kỹ thuật mới tro" +
    "ng công tác điều trị và chăm sóc...";
            this.labelX141.WordWrap = true;
            // labelX186
            this.labelX186.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX186.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX186.Location = new System.Drawing.Point(31, 900);
            this.labelX186.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX186.Name = "labelX186";
            this.labelX186.Size = new System.Drawing.Size(468, 23);
            this.labelX186.TabIndex = 201;
            this.labelX186.Text = "Điều trị và dùng thuốc";
            this.labelX186.WordWrap = true;
            // labelX150
            this.labelX150.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX150.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX150.Location = new System.Drawing.Point(31, 522);
        }
    }
}
