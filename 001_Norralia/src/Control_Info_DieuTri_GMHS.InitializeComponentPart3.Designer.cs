namespace Norralia
{
    public partial class Control_Info_DieuTri_GMHS
    {
        void InitializeComponentPart3()
        {
            this.txtSpO2.Location = new System.Drawing.Point(728, 578);
            this.txtSpO2.Name = "txtSpO2";
            this.txtSpO2.PreventEnterBeep = true;
            this.txtSpO2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSpO2.Size = new System.Drawing.Size(100, 23);
            this.txtSpO2.TabIndex = 56;
            this.txtSpO2.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtSpO2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtFiO2
            // 
            this.txtFiO2.Border.Class = "TextBoxBorder";
            this.txtFiO2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFiO2.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtFiO2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtFiO2.FocusHighlightEnabled = true;
            this.txtFiO2.Location = new System.Drawing.Point(728, 602);
            this.txtFiO2.Name = "txtFiO2";
            this.txtFiO2.PreventEnterBeep = true;
            this.txtFiO2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtFiO2.Size = new System.Drawing.Size(100, 23);
            this.txtFiO2.TabIndex = 57;
            this.txtFiO2.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtFiO2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtSevo
            // 
            this.txtSevo.Border.Class = "TextBoxBorder";
            this.txtSevo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSevo.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtSevo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSevo.FocusHighlightEnabled = true;
            this.txtSevo.Location = new System.Drawing.Point(897, 602);
            this.txtSevo.Name = "txtSevo";
            this.txtSevo.PreventEnterBeep = true;
            this.txtSevo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSevo.Size = new System.Drawing.Size(100, 23);
            this.txtSevo.TabIndex = 61;
            this.txtSevo.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtSevo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtISO
            // 
            this.txtISO.Border.Class = "TextBoxBorder";
            this.txtISO.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtISO.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtISO.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtISO.FocusHighlightEnabled = true;
            this.txtISO.Location = new System.Drawing.Point(897, 578);
            this.txtISO.Name = "txtISO";
            this.txtISO.PreventEnterBeep = true;
            this.txtISO.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtISO.Size = new System.Drawing.Size(100, 23);
            this.txtISO.TabIndex = 60;
            this.txtISO.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtISO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHal
            // 
            this.txtHal.Border.Class = "TextBoxBorder";
            this.txtHal.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHal.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtHal.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHal.FocusHighlightEnabled = true;
            this.txtHal.Location = new System.Drawing.Point(897, 554);
            this.txtHal.Name = "txtHal";
            this.txtHal.PreventEnterBeep = true;
            this.txtHal.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHal.Size = new System.Drawing.Size(100, 23);
            this.txtHal.TabIndex = 59;
            this.txtHal.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtHal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtN2O
            // 
            this.txtN2O.Border.Class = "TextBoxBorder";
            this.txtN2O.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtN2O.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtN2O.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtN2O.FocusHighlightEnabled = true;
            this.txtN2O.Location = new System.Drawing.Point(897, 530);
            this.txtN2O.Name = "txtN2O";
            this.txtN2O.PreventEnterBeep = true;
            this.txtN2O.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtN2O.Size = new System.Drawing.Size(100, 23);
            this.txtN2O.TabIndex = 58;
            this.txtN2O.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtN2O.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNhipTho
            // 
            this.txtNhipTho.Border.Class = "TextBoxBorder";
            this.txtNhipTho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhipTho.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtNhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhipTho.FocusHighlightEnabled = true;
            this.txtNhipTho.Location = new System.Drawing.Point(368, 602);
            this.txtNhipTho.Name = "txtNhipTho";
            this.txtNhipTho.PreventEnterBeep = true;
            this.txtNhipTho.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNhipTho.Size = new System.Drawing.Size(116, 23);
            this.txtNhipTho.TabIndex = 49;
            this.txtNhipTho.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtNhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTienSuGMHS
            // 
            this.txtTienSuGMHS.Border.Class = "TextBoxBorder";
            this.txtTienSuGMHS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuGMHS.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuGMHS.FocusHighlightEnabled = true;
            this.txtTienSuGMHS.Location = new System.Drawing.Point(330, 341);
            this.txtTienSuGMHS.Name = "txtTienSuGMHS";
            this.txtTienSuGMHS.PreventEnterBeep = true;
            this.txtTienSuGMHS.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTienSuGMHS.Size = new System.Drawing.Size(667, 23);
            this.txtTienSuGMHS.TabIndex = 40;
            this.txtTienSuGMHS.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienSuGMHS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDiUng
            // 
            this.txtDiUng.Border.Class = "TextBoxBorder";
            this.txtDiUng.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiUng.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDiUng.FocusHighlightEnabled = true;
            this.txtDiUng.Location = new System.Drawing.Point(135, 317);
            this.txtDiUng.Name = "txtDiUng";
            this.txtDiUng.PreventEnterBeep = true;
            this.txtDiUng.Size = new System.Drawing.Size(862, 23);
            this.txtDiUng.TabIndex = 39;
            this.txtDiUng.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDiUng.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtMayGayMe
            // 
            this.txtMayGayMe.Border.Class = "TextBoxBorder";
            this.txtMayGayMe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMayGayMe.ButtonCustom.Visible = true;
            this.txtMayGayMe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMayGayMe.FocusHighlightEnabled = true;
            this.txtMayGayMe.Location = new System.Drawing.Point(751, 293);
            this.txtMayGayMe.Name = "txtMayGayMe";
            this.txtMayGayMe.PreventEnterBeep = true;
            this.txtMayGayMe.Size = new System.Drawing.Size(246, 23);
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
            this.txtTienMe_TacDung.Location = new System.Drawing.Point(664, 220);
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
            this.txtTienMe_ThongTin.Location = new System.Drawing.Point(363, 220);
            this.txtTienMe_ThongTin.Name = "txtTienMe_ThongTin";
            this.txtTienMe_ThongTin.PreventEnterBeep = true;
            this.txtTienMe_ThongTin.Size = new System.Drawing.Size(221, 23);
            this.txtTienMe_ThongTin.TabIndex = 17;
            this.txtTienMe_ThongTin.ButtonCustomClick += new System.EventHandler(this.txtTienMe_ThongTin_ButtonCustomClick);
            this.txtTienMe_ThongTin.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtUser_PhauThuat_4
            // 
            this.txtUser_PhauThuat_4.Border.Class = "TextBoxBorder";
            this.txtUser_PhauThuat_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUser_PhauThuat_4.ButtonCustom.Visible = true;
            this.txtUser_PhauThuat_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUser_PhauThuat_4.FocusHighlightEnabled = true;
            this.txtUser_PhauThuat_4.Location = new System.Drawing.Point(135, 169);
            this.txtUser_PhauThuat_4.Name = "txtUser_PhauThuat_4";
            this.txtUser_PhauThuat_4.PreventEnterBeep = true;
            this.txtUser_PhauThuat_4.Size = new System.Drawing.Size(238, 23);
            this.txtUser_PhauThuat_4.TabIndex = 13;
            this.txtUser_PhauThuat_4.ButtonCustomClick += new System.EventHandler(this.txtUser_PhauThuat_4_ButtonCustomClick);
            this.txtUser_PhauThuat_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtUser_PhauThuat_2
            // 
            this.txtUser_PhauThuat_2.Border.Class = "TextBoxBorder";
            this.txtUser_PhauThuat_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUser_PhauThuat_2.ButtonCustom.Visible = true;
            this.txtUser_PhauThuat_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUser_PhauThuat_2.FocusHighlightEnabled = true;
            this.txtUser_PhauThuat_2.Location = new System.Drawing.Point(135, 120);
            this.txtUser_PhauThuat_2.Name = "txtUser_PhauThuat_2";
            this.txtUser_PhauThuat_2.PreventEnterBeep = true;
            this.txtUser_PhauThuat_2.Size = new System.Drawing.Size(238, 23);
            this.txtUser_PhauThuat_2.TabIndex = 13;
            this.txtUser_PhauThuat_2.ButtonCustomClick += new System.EventHandler(this.txtUser_PhauThuat_2_ButtonCustomClick);
            this.txtUser_PhauThuat_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtUser_PhauThuat_3
            // 
            this.txtUser_PhauThuat_3.Border.Class = "TextBoxBorder";
            this.txtUser_PhauThuat_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUser_PhauThuat_3.ButtonCustom.Visible = true;
            this.txtUser_PhauThuat_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUser_PhauThuat_3.FocusHighlightEnabled = true;
            this.txtUser_PhauThuat_3.Location = new System.Drawing.Point(135, 144);
            this.txtUser_PhauThuat_3.Name = "txtUser_PhauThuat_3";
            this.txtUser_PhauThuat_3.PreventEnterBeep = true;
            this.txtUser_PhauThuat_3.Size = new System.Drawing.Size(238, 23);
            this.txtUser_PhauThuat_3.TabIndex = 13;
            this.txtUser_PhauThuat_3.ButtonCustomClick += new System.EventHandler(this.txtUser_PhauThuat_3_ButtonCustomClick);
            this.txtUser_PhauThuat_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPPPhauThuat
            // 
            this.txtPPPhauThuat.Border.Class = "TextBoxBorder";
            this.txtPPPhauThuat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPPPhauThuat.ButtonCustom.Visible = true;
            this.txtPPPhauThuat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPPPhauThuat.FocusHighlightEnabled = true;
            this.txtPPPhauThuat.Location = new System.Drawing.Point(135, 71);
            this.txtPPPhauThuat.Name = "txtPPPhauThuat";
            this.txtPPPhauThuat.PreventEnterBeep = true;
            this.txtPPPhauThuat.Size = new System.Drawing.Size(238, 23);
            this.txtPPPhauThuat.TabIndex = 10;
            this.txtPPPhauThuat.ButtonCustomClick += new System.EventHandler(this.txtDM_PTTT_PhuongPhapID_ButtonCustomClick);
            this.txtPPPhauThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtUser_PhauThuat
            // 
            this.txtUser_PhauThuat.Border.Class = "TextBoxBorder";
            this.txtUser_PhauThuat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUser_PhauThuat.ButtonCustom.Visible = true;
            this.txtUser_PhauThuat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUser_PhauThuat.FocusHighlightEnabled = true;
            this.txtUser_PhauThuat.Location = new System.Drawing.Point(135, 95);
            this.txtUser_PhauThuat.Name = "txtUser_PhauThuat";
            this.txtUser_PhauThuat.PreventEnterBeep = true;
            this.txtUser_PhauThuat.Size = new System.Drawing.Size(238, 23);
            this.txtUser_PhauThuat.TabIndex = 13;
            this.txtUser_PhauThuat.ButtonCustomClick += new System.EventHandler(this.txtChuToa_ButtonCustomClick);
            this.txtUser_PhauThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThoiGian_Mo_End
            // 
            // 
            // 
            // 
            this.txtThoiGian_Mo_End.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtThoiGian_Mo_End.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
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
            this.txtThoiGian_Mo_End.Location = new System.Drawing.Point(589, 244);
            // 
            // 
            // 
            // 
            // 
            // 
            this.txtThoiGian_Mo_End.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtThoiGian_Mo_End.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtThoiGian_Mo_End.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtThoiGian_Mo_End.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtThoiGian_Mo_End.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian_Mo_End.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtThoiGian_Mo_End.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThoiGian_Mo_End.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtThoiGian_Mo_End.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtThoiGian_Mo_End.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_Mo_End.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtThoiGian_Mo_End.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtThoiGian_Mo_End.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian_Mo_End.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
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
            this.txtThoiGian_GayMe_End.Location = new System.Drawing.Point(852, 244);
            // 
            // 
            // 
            // 
            // 
            // 
            this.txtThoiGian_GayMe_End.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtThoiGian_GayMe_End.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtThoiGian_GayMe_End.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtThoiGian_GayMe_End.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtThoiGian_GayMe_End.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian_GayMe_End.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtThoiGian_GayMe_End.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThoiGian_GayMe_End.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtThoiGian_GayMe_End.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtThoiGian_GayMe_End.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_GayMe_End.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtThoiGian_GayMe_End.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtThoiGian_GayMe_End.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian_GayMe_End.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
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
            this.txtThoiGian_Mo_Begin.Location = new System.Drawing.Point(363, 244);
            // 
            // 
            // 
            // 
            // 
            // 
            this.txtThoiGian_Mo_Begin.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtThoiGian_Mo_Begin.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtThoiGian_Mo_Begin.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtThoiGian_Mo_Begin.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtThoiGian_Mo_Begin.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian_Mo_Begin.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtThoiGian_Mo_Begin.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThoiGian_Mo_Begin.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtThoiGian_Mo_Begin.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtThoiGian_Mo_Begin.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_Mo_Begin.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtThoiGian_Mo_Begin.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtThoiGian_Mo_Begin.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian_Mo_Begin.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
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
            // 
            // 
            // 
            this.txtThoiGian.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtThoiGian.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtThoiGian.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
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
            this.txtTienMe_ThoiGian.Location = new System.Drawing.Point(135, 220);
            // 
            // 
            // 
            // 
            // 
            // 
            this.txtTienMe_ThoiGian.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtTienMe_ThoiGian.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtTienMe_ThoiGian.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtTienMe_ThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtTienMe_ThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtTienMe_ThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtTienMe_ThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienMe_ThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtTienMe_ThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtTienMe_ThoiGian.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienMe_ThoiGian.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtTienMe_ThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtTienMe_ThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtTienMe_ThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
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
            this.txtThoiGian_GayMe_Begin.Location = new System.Drawing.Point(135, 244);
            // 
            // 
            // 
            // 
            // 
            // 
            this.txtThoiGian_GayMe_Begin.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtThoiGian_GayMe_Begin.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtThoiGian_GayMe_Begin.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtThoiGian_GayMe_Begin.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtThoiGian_GayMe_Begin.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian_GayMe_Begin.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtThoiGian_GayMe_Begin.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThoiGian_GayMe_Begin.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtThoiGian_GayMe_Begin.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtThoiGian_GayMe_Begin.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_GayMe_Begin.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtThoiGian_GayMe_Begin.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtThoiGian_GayMe_Begin.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian_GayMe_Begin.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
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
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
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
            this.txtNgayNhap.Size = new System.Drawing.Size(145, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX66
            // 
            // 
            // 
            // 
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX66.Location = new System.Drawing.Point(715, 169);
            this.labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(69, 23);
            this.labelX66.TabIndex = 52;
            this.labelX66.Text = "Vòng ngoài";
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
            // labelX65
            // 
            // 
            // 
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX65.Location = new System.Drawing.Point(716, 144);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(55, 23);
            this.labelX65.TabIndex = 52;
            this.labelX65.Text = "Phụ máy";
            // 
            // txtChanTalmefenICD10
            // 
            this.txtChanTalmefenICD10.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefenICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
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
            this.labelX63.Location = new System.Drawing.Point(716, 120);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(55, 23);
            this.labelX63.TabIndex = 52;
            this.labelX63.Text = "BS máy";
            // 
            // labelX68
            // 
            // 
            // 
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX68.Location = new System.Drawing.Point(378, 144);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(87, 23);
            this.labelX68.TabIndex = 52;
            this.labelX68.Text = "Phụ mê 2";
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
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
            // labelX64
            // 
            // 
            // 
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX64.Location = new System.Drawing.Point(378, 193);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(87, 23);
            this.labelX64.TabIndex = 52;
            this.labelX64.Text = "Dụng cụ viên 2";
            // 
            // labelX67
            // 
            // 
            // 
            // 
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX67.Location = new System.Drawing.Point(378, 120);
            this.labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(87, 23);
            this.labelX67.TabIndex = 52;
            this.labelX67.Text = "Phụ mê 1";
            // 
            // labelX46
            // 
            // 
            // 
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX46.Location = new System.Drawing.Point(716, 95);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(55, 23);
            this.labelX46.TabIndex = 52;
            this.labelX46.Text = "KTV";
            // 
            // labelX51
            // 
            // 
            // 
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX51.Location = new System.Drawing.Point(378, 169);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(87, 23);
            this.labelX51.TabIndex = 52;
            this.labelX51.Text = "Dụng cụ viên 1";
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
            this.labelX8.Size = new System.Drawing.Size(87, 23);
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
            this.labelX10.Location = new System.Drawing.Point(592, 220);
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
            this.labelX9.Location = new System.Drawing.Point(288, 220);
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
            this.labelX47.Location = new System.Drawing.Point(751, 267);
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
            this.labelX1.Location = new System.Drawing.Point(716, 71);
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
        }
    }
}
