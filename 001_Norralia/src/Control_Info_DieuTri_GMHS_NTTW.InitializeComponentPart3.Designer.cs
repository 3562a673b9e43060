namespace Norralia
{
    public partial class Control_Info_DieuTri_GMHS_NTTW
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.txtMayGayMe.FocusHighlightEnabled = true;
            this.txtMayGayMe.Location = new System.Drawing.Point(751, 266);
            this.txtMayGayMe.Name = "txtMayGayMe";
            this.txtMayGayMe.PreventEnterBeep = true;
            this.txtMayGayMe.Size = new System.Drawing.Size(245, 23);
            this.txtMayGayMe.TabIndex = 5;
            this.txtMayGayMe.ButtonCustomClick += new System.EventHandler(this.txtMayGayMe_ButtonCustomClick);
            this.txtMayGayMe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTuThe
            // 
            this.txtTuThe.Border.Class = "TextBoxBorder";
            this.txtTuThe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuThe.ButtonCustom.Visible = true;
            this.txtTuThe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTuThe.FocusHighlightEnabled = true;
            this.txtTuThe.Location = new System.Drawing.Point(788, 71);
            this.txtTuThe.Name = "txtTuThe";
            this.txtTuThe.PreventEnterBeep = true;
            this.txtTuThe.Size = new System.Drawing.Size(209, 23);
            this.txtTuThe.TabIndex = 12;
            this.txtTuThe.ButtonCustomClick += new System.EventHandler(this.txtTuThe_ButtonCustomClick);
            this.txtTuThe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTienMe_TacDung
            // 
            this.txtTienMe_TacDung.Border.Class = "TextBoxBorder";
            this.txtTienMe_TacDung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienMe_TacDung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienMe_TacDung.FocusHighlightEnabled = true;
            this.txtTienMe_TacDung.Location = new System.Drawing.Point(664, 193);
            this.txtTienMe_TacDung.Name = "txtTienMe_TacDung";
            this.txtTienMe_TacDung.PreventEnterBeep = true;
            this.txtTienMe_TacDung.Size = new System.Drawing.Size(333, 23);
            this.txtTienMe_TacDung.TabIndex = 18;
            this.txtTienMe_TacDung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienMe_TacDung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTienMe_ThongTin
            // 
            this.txtTienMe_ThongTin.Border.Class = "TextBoxBorder";
            this.txtTienMe_ThongTin.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienMe_ThongTin.ButtonCustom.Visible = true;
            this.txtTienMe_ThongTin.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienMe_ThongTin.FocusHighlightEnabled = true;
            this.txtTienMe_ThongTin.Location = new System.Drawing.Point(363, 193);
            this.txtTienMe_ThongTin.Name = "txtTienMe_ThongTin";
            this.txtTienMe_ThongTin.PreventEnterBeep = true;
            this.txtTienMe_ThongTin.Size = new System.Drawing.Size(221, 23);
            this.txtTienMe_ThongTin.TabIndex = 17;
            this.txtTienMe_ThongTin.ButtonCustomClick += new System.EventHandler(this.txtTienMe_ThongTin_ButtonCustomClick);
            this.txtTienMe_ThongTin.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtUserID_PhuMe
            // 
            this.txtUserID_PhuMe.Border.Class = "TextBoxBorder";
            this.txtUserID_PhuMe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUserID_PhuMe.ButtonCustom.Visible = true;
            this.txtUserID_PhuMe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUserID_PhuMe.FocusHighlightEnabled = true;
            this.txtUserID_PhuMe.Location = new System.Drawing.Point(463, 120);
            this.txtUserID_PhuMe.Name = "txtUserID_PhuMe";
            this.txtUserID_PhuMe.PreventEnterBeep = true;
            this.txtUserID_PhuMe.Size = new System.Drawing.Size(239, 23);
            this.txtUserID_PhuMe.TabIndex = 13;
            this.txtUserID_PhuMe.ButtonCustomClick += new System.EventHandler(this.txtUserID_DungCuVien_1_ButtonCustomClick);
            this.txtUserID_PhuMe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtUser_Phu2
            // 
            this.txtUser_Phu2.Border.Class = "TextBoxBorder";
            this.txtUser_Phu2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUser_Phu2.ButtonCustom.Visible = true;
            this.txtUser_Phu2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUser_Phu2.FocusHighlightEnabled = true;
            this.txtUser_Phu2.Location = new System.Drawing.Point(135, 144);
            this.txtUser_Phu2.Name = "txtUser_Phu2";
            this.txtUser_Phu2.PreventEnterBeep = true;
            this.txtUser_Phu2.Size = new System.Drawing.Size(239, 23);
            this.txtUser_Phu2.TabIndex = 13;
            this.txtUser_Phu2.ButtonCustomClick += new System.EventHandler(this.txtUser_PhauThuat_2_ButtonCustomClick);
            this.txtUser_Phu2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDM_PTTT_PhuongPhapID
            // 
            this.txtDM_PTTT_PhuongPhapID.Border.Class = "TextBoxBorder";
            this.txtDM_PTTT_PhuongPhapID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDM_PTTT_PhuongPhapID.ButtonCustom.Visible = true;
            this.txtDM_PTTT_PhuongPhapID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDM_PTTT_PhuongPhapID.FocusHighlightEnabled = true;
            this.txtDM_PTTT_PhuongPhapID.Location = new System.Drawing.Point(135, 71);
            this.txtDM_PTTT_PhuongPhapID.Name = "txtDM_PTTT_PhuongPhapID";
            this.txtDM_PTTT_PhuongPhapID.PreventEnterBeep = true;
            this.txtDM_PTTT_PhuongPhapID.Size = new System.Drawing.Size(239, 23);
            this.txtDM_PTTT_PhuongPhapID.TabIndex = 13;
            this.txtDM_PTTT_PhuongPhapID.ButtonCustomClick += new System.EventHandler(this.txtDM_PTTT_PhuongPhapID_ButtonCustomClick);
            this.txtDM_PTTT_PhuongPhapID.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtUserID_PhauThuat
            // 
            this.txtUserID_PhauThuat.Border.Class = "TextBoxBorder";
            this.txtUserID_PhauThuat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUserID_PhauThuat.ButtonCustom.Visible = true;
            this.txtUserID_PhauThuat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUserID_PhauThuat.FocusHighlightEnabled = true;
            this.txtUserID_PhauThuat.Location = new System.Drawing.Point(135, 95);
            this.txtUserID_PhauThuat.Name = "txtUserID_PhauThuat";
            this.txtUserID_PhauThuat.PreventEnterBeep = true;
            this.txtUserID_PhauThuat.Size = new System.Drawing.Size(239, 23);
            this.txtUserID_PhauThuat.TabIndex = 13;
            this.txtUserID_PhauThuat.ButtonCustomClick += new System.EventHandler(this.txtUserID_PhauThuat_ButtonCustomClick);
            this.txtUserID_PhauThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtUser_Phu1
            // 
            this.txtUser_Phu1.Border.Class = "TextBoxBorder";
            this.txtUser_Phu1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUser_Phu1.ButtonCustom.Visible = true;
            this.txtUser_Phu1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUser_Phu1.FocusHighlightEnabled = true;
            this.txtUser_Phu1.Location = new System.Drawing.Point(135, 120);
            this.txtUser_Phu1.Name = "txtUser_Phu1";
            this.txtUser_Phu1.PreventEnterBeep = true;
            this.txtUser_Phu1.Size = new System.Drawing.Size(239, 23);
            this.txtUser_Phu1.TabIndex = 13;
            this.txtUser_Phu1.ButtonCustomClick += new System.EventHandler(this.txtChuToa_ButtonCustomClick);
            this.txtUser_Phu1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThoiGian_Mo_End
            // 
            // 
            // 
            // 
            this.txtThoiGian_Mo_End.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtThoiGian_Mo_End.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtThoiGian_Mo_End.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtThoiGian_Mo_End.ButtonDropDown.Visible = true;
            this.txtThoiGian_Mo_End.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtThoiGian_Mo_End.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtThoiGian_Mo_End.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtThoiGian_Mo_End.Enabled = false;
            this.txtThoiGian_Mo_End.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThoiGian_Mo_End.FocusHighlightEnabled = true;
            this.txtThoiGian_Mo_End.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtThoiGian_Mo_End.IsPopupCalendarOpen = false;
            this.txtThoiGian_Mo_End.Location = new System.Drawing.Point(589, 217);
            // 
            // 
            // 
            this.txtThoiGian_Mo_End.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_Mo_End.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtThoiGian_Mo_End.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtThoiGian_Mo_End.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtThoiGian_Mo_End.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian_Mo_End.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtThoiGian_Mo_End.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThoiGian_Mo_End.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtThoiGian_Mo_End.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtThoiGian_Mo_End.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_Mo_End.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtThoiGian_Mo_End.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.txtThoiGian_Mo_End.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian_Mo_End.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.txtThoiGian_Mo_End.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_Mo_End.MonthCalendar.TodayButtonVisible = true;
            this.txtThoiGian_Mo_End.Name = "txtThoiGian_Mo_End";
            this.txtThoiGian_Mo_End.Size = new System.Drawing.Size(145, 23);
            this.txtThoiGian_Mo_End.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThoiGian_Mo_End.TabIndex = 21;
            this.txtThoiGian_Mo_End.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThoiGian_GayMe_End
            // 
            // 
            // 
            // 
            this.txtThoiGian_GayMe_End.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtThoiGian_GayMe_End.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtThoiGian_GayMe_End.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtThoiGian_GayMe_End.ButtonDropDown.Visible = true;
            this.txtThoiGian_GayMe_End.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtThoiGian_GayMe_End.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtThoiGian_GayMe_End.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtThoiGian_GayMe_End.Enabled = false;
            this.txtThoiGian_GayMe_End.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThoiGian_GayMe_End.FocusHighlightEnabled = true;
            this.txtThoiGian_GayMe_End.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtThoiGian_GayMe_End.IsPopupCalendarOpen = false;
            this.txtThoiGian_GayMe_End.Location = new System.Drawing.Point(852, 217);
            // 
            // 
            // 
            this.txtThoiGian_GayMe_End.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_GayMe_End.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtThoiGian_GayMe_End.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtThoiGian_GayMe_End.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtThoiGian_GayMe_End.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian_GayMe_End.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtThoiGian_GayMe_End.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThoiGian_GayMe_End.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtThoiGian_GayMe_End.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtThoiGian_GayMe_End.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_GayMe_End.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtThoiGian_GayMe_End.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.txtThoiGian_GayMe_End.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian_GayMe_End.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.txtThoiGian_GayMe_End.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_GayMe_End.MonthCalendar.TodayButtonVisible = true;
            this.txtThoiGian_GayMe_End.Name = "txtThoiGian_GayMe_End";
            this.txtThoiGian_GayMe_End.Size = new System.Drawing.Size(145, 23);
            this.txtThoiGian_GayMe_End.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThoiGian_GayMe_End.TabIndex = 22;
            this.txtThoiGian_GayMe_End.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThoiGian_Mo_Begin
            // 
            // 
            // 
            // 
            this.txtThoiGian_Mo_Begin.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtThoiGian_Mo_Begin.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtThoiGian_Mo_Begin.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtThoiGian_Mo_Begin.ButtonDropDown.Visible = true;
            this.txtThoiGian_Mo_Begin.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtThoiGian_Mo_Begin.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtThoiGian_Mo_Begin.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtThoiGian_Mo_Begin.Enabled = false;
            this.txtThoiGian_Mo_Begin.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThoiGian_Mo_Begin.FocusHighlightEnabled = true;
            this.txtThoiGian_Mo_Begin.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtThoiGian_Mo_Begin.IsPopupCalendarOpen = false;
            this.txtThoiGian_Mo_Begin.Location = new System.Drawing.Point(363, 217);
            // 
            // 
            // 
            this.txtThoiGian_Mo_Begin.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_Mo_Begin.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtThoiGian_Mo_Begin.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtThoiGian_Mo_Begin.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtThoiGian_Mo_Begin.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian_Mo_Begin.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtThoiGian_Mo_Begin.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThoiGian_Mo_Begin.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtThoiGian_Mo_Begin.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtThoiGian_Mo_Begin.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_Mo_Begin.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtThoiGian_Mo_Begin.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.txtThoiGian_Mo_Begin.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian_Mo_Begin.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.txtThoiGian_Mo_Begin.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_Mo_Begin.MonthCalendar.TodayButtonVisible = true;
            this.txtThoiGian_Mo_Begin.Name = "txtThoiGian_Mo_Begin";
            this.txtThoiGian_Mo_Begin.Size = new System.Drawing.Size(145, 23);
            this.txtThoiGian_Mo_Begin.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThoiGian_Mo_Begin.TabIndex = 20;
            this.txtThoiGian_Mo_Begin.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThoiGian
            // 
            // 
            // 
            // 
            this.txtThoiGian.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtThoiGian.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtThoiGian.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtThoiGian.ButtonDropDown.Visible = true;
            this.txtThoiGian.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtThoiGian.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtThoiGian.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtThoiGian.Enabled = false;
            this.txtThoiGian.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThoiGian.FocusHighlightEnabled = true;
            this.txtThoiGian.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtThoiGian.IsPopupCalendarOpen = false;
            this.txtThoiGian.Location = new System.Drawing.Point(136, 554);
            // 
            // 
            // 
            this.txtThoiGian.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtThoiGian.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.txtThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.txtThoiGian.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian.MonthCalendar.TodayButtonVisible = true;
            this.txtThoiGian.Name = "txtThoiGian";
            this.txtThoiGian.Size = new System.Drawing.Size(145, 23);
            this.txtThoiGian.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThoiGian.TabIndex = 44;
            this.txtThoiGian.ValueChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // txtTienMe_ThoiGian
            // 
            // 
            // 
            // 
            this.txtTienMe_ThoiGian.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtTienMe_ThoiGian.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtTienMe_ThoiGian.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtTienMe_ThoiGian.ButtonDropDown.Visible = true;
            this.txtTienMe_ThoiGian.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtTienMe_ThoiGian.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtTienMe_ThoiGian.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtTienMe_ThoiGian.Enabled = false;
            this.txtTienMe_ThoiGian.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienMe_ThoiGian.FocusHighlightEnabled = true;
            this.txtTienMe_ThoiGian.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtTienMe_ThoiGian.IsPopupCalendarOpen = false;
            this.txtTienMe_ThoiGian.Location = new System.Drawing.Point(135, 193);
            // 
            // 
            // 
            this.txtTienMe_ThoiGian.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienMe_ThoiGian.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtTienMe_ThoiGian.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtTienMe_ThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtTienMe_ThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtTienMe_ThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtTienMe_ThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienMe_ThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtTienMe_ThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtTienMe_ThoiGian.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienMe_ThoiGian.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtTienMe_ThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.txtTienMe_ThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtTienMe_ThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.txtTienMe_ThoiGian.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienMe_ThoiGian.MonthCalendar.TodayButtonVisible = true;
            this.txtTienMe_ThoiGian.Name = "txtTienMe_ThoiGian";
            this.txtTienMe_ThoiGian.Size = new System.Drawing.Size(145, 23);
            this.txtTienMe_ThoiGian.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtTienMe_ThoiGian.TabIndex = 16;
            this.txtTienMe_ThoiGian.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThoiGian_GayMe_Begin
            // 
            // 
            // 
            // 
            this.txtThoiGian_GayMe_Begin.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtThoiGian_GayMe_Begin.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtThoiGian_GayMe_Begin.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtThoiGian_GayMe_Begin.ButtonDropDown.Visible = true;
            this.txtThoiGian_GayMe_Begin.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtThoiGian_GayMe_Begin.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtThoiGian_GayMe_Begin.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtThoiGian_GayMe_Begin.Enabled = false;
            this.txtThoiGian_GayMe_Begin.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThoiGian_GayMe_Begin.FocusHighlightEnabled = true;
            this.txtThoiGian_GayMe_Begin.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtThoiGian_GayMe_Begin.IsPopupCalendarOpen = false;
            this.txtThoiGian_GayMe_Begin.Location = new System.Drawing.Point(135, 217);
            // 
            // 
            // 
            this.txtThoiGian_GayMe_Begin.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_GayMe_Begin.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtThoiGian_GayMe_Begin.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtThoiGian_GayMe_Begin.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtThoiGian_GayMe_Begin.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian_GayMe_Begin.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtThoiGian_GayMe_Begin.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThoiGian_GayMe_Begin.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtThoiGian_GayMe_Begin.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtThoiGian_GayMe_Begin.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_GayMe_Begin.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtThoiGian_GayMe_Begin.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.txtThoiGian_GayMe_Begin.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian_GayMe_Begin.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.txtThoiGian_GayMe_Begin.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_GayMe_Begin.MonthCalendar.TodayButtonVisible = true;
            this.txtThoiGian_GayMe_Begin.Name = "txtThoiGian_GayMe_Begin";
            this.txtThoiGian_GayMe_Begin.Size = new System.Drawing.Size(145, 23);
            this.txtThoiGian_GayMe_Begin.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThoiGian_GayMe_Begin.TabIndex = 19;
            this.txtThoiGian_GayMe_Begin.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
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
            this.txtNgayNhap.Location = new System.Drawing.Point(265, 22);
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
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(145, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX16
            // 
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(4, 46);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(73, 23);
            this.labelX16.TabIndex = 211;
            this.labelX16.Text = "Chẩn đoán";
            // 
            // txtChanTalmefenICD10
            // 
            // 
            // 
            // 
            this.txtChanTalmefenICD10.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefenICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // 
            // 
            // 
            this.txtChanTalmefenICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefenICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefenICD10.Location = new System.Drawing.Point(135, 47);
            this.txtChanTalmefenICD10.Name = "txtChanTalmefenICD10";
            this.txtChanTalmefenICD10.Size = new System.Drawing.Size(110, 23);
            this.txtChanTalmefenICD10.TabIndex = 8;
            this.txtChanTalmefenICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefenICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX63
            // 
            // 
            // 
            // 
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX63.Location = new System.Drawing.Point(706, 120);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(55, 23);
            this.labelX63.TabIndex = 52;
            this.labelX63.Text = "Giúp việc";
            // 
            // txtChanTalmefen
            // 
            // 
            // 
            // 
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            // 
            // 
            // 
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point(244, 47);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(753, 23);
            this.txtChanTalmefen.TabIndex = 9;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX46
            // 
            // 
            // 
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX46.Location = new System.Drawing.Point(706, 95);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(79, 23);
            this.labelX46.TabIndex = 52;
            this.labelX46.Text = "Dụng cụ viên";
            // 
            // labelX51
            // 
            // 
            // 
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX51.Location = new System.Drawing.Point(378, 120);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(80, 23);
            this.labelX51.TabIndex = 52;
            this.labelX51.Text = "Phụ mê";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(378, 95);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(80, 23);
            this.labelX8.TabIndex = 52;
            this.labelX8.Text = "Bác sĩ gây mê";
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(592, 193);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(66, 23);
            this.labelX10.TabIndex = 51;
            this.labelX10.Text = "Tác dụng";
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(288, 193);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(68, 23);
            this.labelX9.TabIndex = 51;
            this.labelX9.Text = "Tiền mê";
            // 
            // labelX47
            // 
            // 
            // 
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX47.Location = new System.Drawing.Point(751, 240);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(103, 23);
            this.labelX47.TabIndex = 51;
            this.labelX47.Text = "Máy gây mê";
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(706, 71);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(55, 23);
            this.labelX1.TabIndex = 51;
            this.labelX1.Text = "Tư thế";
            // 
            // labelX57
            // 
            // 
            // 
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX57.Location = new System.Drawing.Point(601, -3);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(90, 23);
            this.labelX57.TabIndex = 51;
            this.labelX57.Text = "Nhóm máu";
            // 
            // labelX56
            // 
            // 
            // 
            // 
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX56.Location = new System.Drawing.Point(507, -3);
            this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(90, 23);
            this.labelX56.TabIndex = 51;
            this.labelX56.Text = "Chiều cao(cm)";
            // 
            // labelX55
            // 
            // 
            // 
            // 
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX55.Location = new System.Drawing.Point(413, -3);
            this.labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(90, 23);
            this.labelX55.TabIndex = 51;
            this.labelX55.Text = "Cân nặng(kg)";
            // 
            // labelX53
            // 
            // 
            // 
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX53.Location = new System.Drawing.Point(7, 997);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(325, 10);
            this.labelX53.TabIndex = 51;
            this.labelX53.Text = "...";
            // 
            // labelX48
            // 
            // 
            // 
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX48.Location = new System.Drawing.Point(4, 144);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(129, 23);
            this.labelX48.TabIndex = 51;
            this.labelX48.Text = "Phụ 2";
            // 
            // labelX50
            // 
            // 
            // 
            // 
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX50.Location = new System.Drawing.Point(4, 95);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(129, 23);
            this.labelX50.TabIndex = 51;
            this.labelX50.Text = "Bác sĩ phẫu thuật";
            // 
            // labelX15
            // 
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(417, 264);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(51, 23);
            this.labelX15.TabIndex = 49;
            this.labelX15.Text = "Cấp cứu";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(4, 120);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(129, 23);
            this.labelX5.TabIndex = 51;
            this.labelX5.Text = "Phụ 1";
            // 
            // labelX14
            // 
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(294, 264);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(83, 23);
            this.labelX14.TabIndex = 49;
            this.labelX14.Text = "- Dạ dày đầy";
            // 
            // labelX26
            // 
            // 
            // 
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(700, 243);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(27, 16);
            this.labelX26.TabIndex = 27;
            this.labelX26.Text = "4";
            this.labelX26.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX21
            // 
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(255, 243);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(27, 16);
            this.labelX21.TabIndex = 23;
            this.labelX21.Text = "5";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX25
            // 
            // 
            // 
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(670, 243);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(27, 16);
            this.labelX25.TabIndex = 26;
            this.labelX25.Text = "3";
            this.labelX25.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX20
            // 
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(225, 243);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(27, 16);
            this.labelX20.TabIndex = 22;
            this.labelX20.Text = "4";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX24
            // 
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(640, 243);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(27, 16);
            this.labelX24.TabIndex = 25;
            this.labelX24.Text = "2";
            this.labelX24.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX19
            // 
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(195, 243);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(27, 16);
            this.labelX19.TabIndex = 21;
            this.labelX19.Text = "3";
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX23
            // 
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(610, 243);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(27, 16);
            this.labelX23.TabIndex = 24;
            this.labelX23.Text = "1";
            this.labelX23.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX18
            // 
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(165, 243);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(27, 16);
            this.labelX18.TabIndex = 20;
            this.labelX18.Text = "2";
        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenICD10;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX18;
    }
}
