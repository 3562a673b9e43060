namespace Norralia {

    
    public partial class Control_Info_DieuTri_PhieuPhauThuatGhepGiacMac : Control_Info_BenhAn {
        
        private void InitializeComponentPart2() {
            // 
            // labelX75
            // 
            this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(147, 23);
            this.labelX75.TabIndex = 1204;
            this.labelX75.Text = "Phẫu thuật phối hợp";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.FontBold = true;
            this.labelX27.Location = new System.Drawing.Point(4, 201);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(147, 23);
            this.labelX27.TabIndex = 1204;
            this.labelX27.Text = "Cách thức phẫu thuật";
            // 
            // labelX127
            // 
            this.labelX127.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX127.FontBold = true;
            this.labelX127.Location = new System.Drawing.Point(4, 142);
            this.labelX127.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX127.Name = "labelX127";
            this.labelX127.Size = new System.Drawing.Size(147, 23);
            this.labelX127.TabIndex = 1204;
            this.labelX127.Text = "MÔ TẢ PHẪU THUẬT";
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(3, 60);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(127, 23);
            this.labelX11.TabIndex = 1143;
            this.labelX11.Text = "Chỉ định phẫu thuật:";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(3, 33);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(127, 23);
            this.labelX10.TabIndex = 1143;
            this.labelX10.Text = "Chẩn đoán trước PT:";
            // 
            // Text_ChanTalmefen_ICD10
            // 
            this.Text_ChanTalmefen_ICD10.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_ChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
            this.Text_ChanTalmefen_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ChanTalmefen_ICD10.ButtonCustom.Visible = true;
            this.Text_ChanTalmefen_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Text_ChanTalmefen_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.Text_ChanTalmefen_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ChanTalmefen_ICD10.FocusHighlightEnabled = true;
            this.Text_ChanTalmefen_ICD10.ForeColor = System.Drawing.Color.Black;
            this.Text_ChanTalmefen_ICD10.Location = new System.Drawing.Point(139, 32);
            this.Text_ChanTalmefen_ICD10.Name = "Text_ChanTalmefen_ICD10";
            this.Text_ChanTalmefen_ICD10.Size = new System.Drawing.Size(127, 23);
            this.Text_ChanTalmefen_ICD10.TabIndex = 5;
            this.Text_ChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.Text_ChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.Text_ChanTalmefen_ICD10_ButtonCustomClick);
            this.Text_ChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Text_ChanTalmefen
            // 
            this.Text_ChanTalmefen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Text_ChanTalmefen.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_ChanTalmefen.Border.Class = "TextBoxBorder";
            this.Text_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ChanTalmefen.ButtonCustom.Visible = true;
            this.Text_ChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.Text_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ChanTalmefen.FocusHighlightEnabled = true;
            this.Text_ChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.Text_ChanTalmefen.Location = new System.Drawing.Point(265, 32);
            this.Text_ChanTalmefen.Name = "Text_ChanTalmefen";
            this.Text_ChanTalmefen.Size = new System.Drawing.Size(607, 23);
            this.Text_ChanTalmefen.TabIndex = 6;
            this.Text_ChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.Text_ChanTalmefen.ButtonCustomClick += new System.EventHandler(this.Text_ChanTalmefen_ButtonCustomClick);
            this.Text_ChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // NgayPT
            // 
            // 
            // 
            // 
            this.NgayPT.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NgayPT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.NgayPT.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.NgayPT.ButtonDropDown.Visible = true;
            this.NgayPT.CustomFormat = "HH:mm dd/MM/yyyy";
            this.NgayPT.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.NgayPT.DisabledForeColor = System.Drawing.Color.Blue;
            this.NgayPT.Enabled = false;
            this.NgayPT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NgayPT.FocusHighlightEnabled = true;
            this.NgayPT.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.NgayPT.IsPopupCalendarOpen = false;
            this.NgayPT.Location = new System.Drawing.Point(678, 7);
            // 
            // 
            // 
            this.NgayPT.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayPT.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.NgayPT.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.NgayPT.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.NgayPT.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.NgayPT.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.NgayPT.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.NgayPT.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.NgayPT.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.NgayPT.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayPT.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.NgayPT.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.NgayPT.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.NgayPT.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.NgayPT.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayPT.MonthCalendar.TodayButtonVisible = true;
            this.NgayPT.Name = "NgayPT";
            this.NgayPT.Size = new System.Drawing.Size(194, 23);
            this.NgayPT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.NgayPT.TabIndex = 4;
            this.NgayPT.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // LayManhGhepGiacMac
            // 
            // 
            // 
            // 
            this.LayManhGhepGiacMac.BackgroundStyle.Class = "DateTimeInputBackground";
            this.LayManhGhepGiacMac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.LayManhGhepGiacMac.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.LayManhGhepGiacMac.ButtonDropDown.Visible = true;
            this.LayManhGhepGiacMac.CustomFormat = "HH:mm dd/MM/yyyy";
            this.LayManhGhepGiacMac.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.LayManhGhepGiacMac.DisabledForeColor = System.Drawing.Color.Blue;
            this.LayManhGhepGiacMac.Enabled = false;
            this.LayManhGhepGiacMac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.LayManhGhepGiacMac.FocusHighlightEnabled = true;
            this.LayManhGhepGiacMac.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.LayManhGhepGiacMac.IsPopupCalendarOpen = false;
            this.LayManhGhepGiacMac.Location = new System.Drawing.Point(246, 1277);
            // 
            // 
            // 
            this.LayManhGhepGiacMac.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LayManhGhepGiacMac.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.LayManhGhepGiacMac.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.LayManhGhepGiacMac.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.LayManhGhepGiacMac.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.LayManhGhepGiacMac.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.LayManhGhepGiacMac.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.LayManhGhepGiacMac.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.LayManhGhepGiacMac.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.LayManhGhepGiacMac.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LayManhGhepGiacMac.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.LayManhGhepGiacMac.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.LayManhGhepGiacMac.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.LayManhGhepGiacMac.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.LayManhGhepGiacMac.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LayManhGhepGiacMac.MonthCalendar.TodayButtonVisible = true;
            this.LayManhGhepGiacMac.Name = "LayManhGhepGiacMac";
            this.LayManhGhepGiacMac.Size = new System.Drawing.Size(194, 23);
            this.LayManhGhepGiacMac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.LayManhGhepGiacMac.TabIndex = 25;
            this.LayManhGhepGiacMac.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // GiacMacBaoQuan
            // 
            // 
            // 
            // 
            this.GiacMacBaoQuan.BackgroundStyle.Class = "DateTimeInputBackground";
            this.GiacMacBaoQuan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.GiacMacBaoQuan.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.GiacMacBaoQuan.ButtonDropDown.Visible = true;
            this.GiacMacBaoQuan.CustomFormat = "HH:mm dd/MM/yyyy";
            this.GiacMacBaoQuan.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.GiacMacBaoQuan.DisabledForeColor = System.Drawing.Color.Blue;
            this.GiacMacBaoQuan.Enabled = false;
            this.GiacMacBaoQuan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.GiacMacBaoQuan.FocusHighlightEnabled = true;
            this.GiacMacBaoQuan.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.GiacMacBaoQuan.IsPopupCalendarOpen = false;
            this.GiacMacBaoQuan.Location = new System.Drawing.Point(246, 1252);
            // 
            // 
            // 
            this.GiacMacBaoQuan.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GiacMacBaoQuan.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.GiacMacBaoQuan.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.GiacMacBaoQuan.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.GiacMacBaoQuan.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.GiacMacBaoQuan.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.GiacMacBaoQuan.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GiacMacBaoQuan.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.GiacMacBaoQuan.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.GiacMacBaoQuan.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GiacMacBaoQuan.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.GiacMacBaoQuan.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.GiacMacBaoQuan.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.GiacMacBaoQuan.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.GiacMacBaoQuan.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GiacMacBaoQuan.MonthCalendar.TodayButtonVisible = true;
            this.GiacMacBaoQuan.Name = "GiacMacBaoQuan";
            this.GiacMacBaoQuan.Size = new System.Drawing.Size(194, 23);
            this.GiacMacBaoQuan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.GiacMacBaoQuan.TabIndex = 24;
            this.GiacMacBaoQuan.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX56
            // 
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX56.Location = new System.Drawing.Point(56, 1277);
            this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(184, 23);
            this.labelX56.TabIndex = 1132;
            this.labelX56.Text = "+ Lấy mảnh ghép giác mạc lúc:";
            // 
            // labelX103
            // 
            this.labelX103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX103.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX103.Location = new System.Drawing.Point(56, 1252);
            this.labelX103.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX103.Name = "labelX103";
            this.labelX103.Size = new System.Drawing.Size(184, 23);
            this.labelX103.TabIndex = 1132;
            this.labelX103.Text = "+ Giác mạc được bảo quản lúc:";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(615, 7);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(67, 23);
            this.labelX9.TabIndex = 1132;
            this.labelX9.Text = "Ngày PT:";
            // 
            // Text_KichThuocVong
            // 
            // 
            // 
            // 
            this.Text_KichThuocVong.Border.Class = "TextBoxBorder";
            this.Text_KichThuocVong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_KichThuocVong.FocusHighlightEnabled = true;
            this.Text_KichThuocVong.Location = new System.Drawing.Point(436, 256);
            this.Text_KichThuocVong.Margin = new System.Windows.Forms.Padding(0);
            this.Text_KichThuocVong.Name = "Text_KichThuocVong";
            this.Text_KichThuocVong.PreventEnterBeep = true;
            this.Text_KichThuocVong.Size = new System.Drawing.Size(92, 23);
            this.Text_KichThuocVong.TabIndex = 12;
            this.Text_KichThuocVong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_KichThuocVong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_ThoiGianBaoQuan
            // 
            // 
            // 
            // 
            this.Text_ThoiGianBaoQuan.Border.Class = "TextBoxBorder";
            this.Text_ThoiGianBaoQuan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ThoiGianBaoQuan.FocusHighlightEnabled = true;
            this.Text_ThoiGianBaoQuan.Location = new System.Drawing.Point(338, 1302);
            this.Text_ThoiGianBaoQuan.Margin = new System.Windows.Forms.Padding(0);
            this.Text_ThoiGianBaoQuan.Name = "Text_ThoiGianBaoQuan";
            this.Text_ThoiGianBaoQuan.PreventEnterBeep = true;
            this.Text_ThoiGianBaoQuan.Size = new System.Drawing.Size(101, 23);
            this.Text_ThoiGianBaoQuan.TabIndex = 26;
            this.Text_ThoiGianBaoQuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ThoiGianBaoQuan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_KichThuocVanh
            // 
            // 
            // 
            // 
            this.Text_KichThuocVanh.Border.Class = "TextBoxBorder";
            this.Text_KichThuocVanh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_KichThuocVanh.FocusHighlightEnabled = true;
            this.Text_KichThuocVanh.Location = new System.Drawing.Point(246, 1227);
            this.Text_KichThuocVanh.Margin = new System.Windows.Forms.Padding(0);
            this.Text_KichThuocVanh.Name = "Text_KichThuocVanh";
            this.Text_KichThuocVanh.PreventEnterBeep = true;
            this.Text_KichThuocVanh.Size = new System.Drawing.Size(101, 23);
            this.Text_KichThuocVanh.TabIndex = 23;
            this.Text_KichThuocVanh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_KichThuocVanh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_SoLuuTru
            // 
            // 
            // 
            // 
            this.Text_SoLuuTru.Border.Class = "TextBoxBorder";
            this.Text_SoLuuTru.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_SoLuuTru.FocusHighlightEnabled = true;
            this.Text_SoLuuTru.Location = new System.Drawing.Point(582, 1201);
            this.Text_SoLuuTru.Margin = new System.Windows.Forms.Padding(0);
            this.Text_SoLuuTru.Name = "Text_SoLuuTru";
            this.Text_SoLuuTru.PreventEnterBeep = true;
            this.Text_SoLuuTru.Size = new System.Drawing.Size(150, 23);
            this.Text_SoLuuTru.TabIndex = 22;
            this.Text_SoLuuTru.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_SoLuuTru.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_SoTalmerexTeBao
            // 
            // 
            // 
            // 
            this.Text_SoTalmerexTeBao.Border.Class = "TextBoxBorder";
            this.Text_SoTalmerexTeBao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_SoTalmerexTeBao.FocusHighlightEnabled = true;
            this.Text_SoTalmerexTeBao.Location = new System.Drawing.Point(246, 1382);
            this.Text_SoTalmerexTeBao.Margin = new System.Windows.Forms.Padding(0);
            this.Text_SoTalmerexTeBao.Name = "Text_SoTalmerexTeBao";
            this.Text_SoTalmerexTeBao.PreventEnterBeep = true;
            this.Text_SoTalmerexTeBao.Size = new System.Drawing.Size(331, 23);
            this.Text_SoTalmerexTeBao.TabIndex = 27;
            this.Text_SoTalmerexTeBao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_SoTalmerexTeBao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_TenNganHang
            // 
            // 
            // 
            // 
            this.Text_TenNganHang.Border.Class = "TextBoxBorder";
            this.Text_TenNganHang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TenNganHang.FocusHighlightEnabled = true;
            this.Text_TenNganHang.Location = new System.Drawing.Point(246, 1202);
            this.Text_TenNganHang.Margin = new System.Windows.Forms.Padding(0);
            this.Text_TenNganHang.Name = "Text_TenNganHang";
            this.Text_TenNganHang.PreventEnterBeep = true;
            this.Text_TenNganHang.Size = new System.Drawing.Size(194, 23);
            this.Text_TenNganHang.TabIndex = 21;
            this.Text_TenNganHang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TenNganHang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_KhoanGM
            // 
            // 
            // 
            // 
            this.Text_KhoanGM.Border.Class = "TextBoxBorder";
            this.Text_KhoanGM.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_KhoanGM.FocusHighlightEnabled = true;
            this.Text_KhoanGM.Location = new System.Drawing.Point(293, 451);
            this.Text_KhoanGM.Margin = new System.Windows.Forms.Padding(0);
            this.Text_KhoanGM.Name = "Text_KhoanGM";
            this.Text_KhoanGM.PreventEnterBeep = true;
            this.Text_KhoanGM.Size = new System.Drawing.Size(85, 23);
            this.Text_KhoanGM.TabIndex = 14;
            this.Text_KhoanGM.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_KhoanGM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_KhoanManhGhep
            // 
            // 
            // 
            // 
            this.Text_KhoanManhGhep.Border.Class = "TextBoxBorder";
            this.Text_KhoanManhGhep.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_KhoanManhGhep.FocusHighlightEnabled = true;
            this.Text_KhoanManhGhep.Location = new System.Drawing.Point(293, 426);
            this.Text_KhoanManhGhep.Margin = new System.Windows.Forms.Padding(0);
            this.Text_KhoanManhGhep.Name = "Text_KhoanManhGhep";
            this.Text_KhoanManhGhep.PreventEnterBeep = true;
            this.Text_KhoanManhGhep.Size = new System.Drawing.Size(85, 23);
            this.Text_KhoanManhGhep.TabIndex = 13;
            this.Text_KhoanManhGhep.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_KhoanManhGhep.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_LoaiKhoan
            // 
            // 
            // 
            // 
            this.Text_LoaiKhoan.Border.Class = "TextBoxBorder";
            this.Text_LoaiKhoan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_LoaiKhoan.FocusHighlightEnabled = true;
            this.Text_LoaiKhoan.Location = new System.Drawing.Point(528, 449);
            this.Text_LoaiKhoan.Margin = new System.Windows.Forms.Padding(0);
            this.Text_LoaiKhoan.Name = "Text_LoaiKhoan";
            this.Text_LoaiKhoan.PreventEnterBeep = true;
            this.Text_LoaiKhoan.Size = new System.Drawing.Size(73, 23);
            this.Text_LoaiKhoan.TabIndex = 15;
            this.Text_LoaiKhoan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_LoaiKhoan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_LoaiChiKhac
            // 
            // 
            // 
            // 
            this.Text_LoaiChiKhac.Border.Class = "TextBoxBorder";
            this.Text_LoaiChiKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_LoaiChiKhac.FocusHighlightEnabled = true;
            this.Text_LoaiChiKhac.Location = new System.Drawing.Point(529, 594);
            this.Text_LoaiChiKhac.Margin = new System.Windows.Forms.Padding(0);
            this.Text_LoaiChiKhac.Name = "Text_LoaiChiKhac";
            this.Text_LoaiChiKhac.PreventEnterBeep = true;
            this.Text_LoaiChiKhac.Size = new System.Drawing.Size(73, 23);
            this.Text_LoaiChiKhac.TabIndex = 16;
            this.Text_LoaiChiKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_LoaiChiKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_LoaiThuocTe
            // 
            // 
            // 
            // 
            this.Text_LoaiThuocTe.Border.Class = "TextBoxBorder";
            this.Text_LoaiThuocTe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_LoaiThuocTe.FocusHighlightEnabled = true;
            this.Text_LoaiThuocTe.Location = new System.Drawing.Point(413, 169);
            this.Text_LoaiThuocTe.Margin = new System.Windows.Forms.Padding(0);
            this.Text_LoaiThuocTe.Name = "Text_LoaiThuocTe";
            this.Text_LoaiThuocTe.PreventEnterBeep = true;
            this.Text_LoaiThuocTe.Size = new System.Drawing.Size(73, 23);
            this.Text_LoaiThuocTe.TabIndex = 11;
            this.Text_LoaiThuocTe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_LoaiThuocTe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_ChiDinhPT
            // 
            this.Text_ChiDinhPT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.Text_ChiDinhPT.Border.Class = "TextBoxBorder";
            this.Text_ChiDinhPT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ChiDinhPT.FocusHighlightEnabled = true;
            this.Text_ChiDinhPT.Location = new System.Drawing.Point(413, 59);
            this.Text_ChiDinhPT.Margin = new System.Windows.Forms.Padding(0);
            this.Text_ChiDinhPT.Name = "Text_ChiDinhPT";
            this.Text_ChiDinhPT.PreventEnterBeep = true;
            this.Text_ChiDinhPT.Size = new System.Drawing.Size(459, 23);
            this.Text_ChiDinhPT.TabIndex = 7;
            this.Text_ChiDinhPT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ChiDinhPT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // BS_GayMeID
            // 
            // 
            // 
            // 
            this.BS_GayMeID.Border.Class = "TextBoxBorder";
            this.BS_GayMeID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BS_GayMeID.ButtonCustom.Visible = true;
            this.BS_GayMeID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.BS_GayMeID.FocusHighlightEnabled = true;
            this.BS_GayMeID.Location = new System.Drawing.Point(686, 86);
            this.BS_GayMeID.Name = "BS_GayMeID";
            this.BS_GayMeID.PreventEnterBeep = true;
            this.BS_GayMeID.Size = new System.Drawing.Size(186, 23);
            this.BS_GayMeID.TabIndex = 10;
            this.BS_GayMeID.ButtonCustomClick += new System.EventHandler(this.BS_GayMeID_ButtonCustomClick);
            this.BS_GayMeID.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // PTV_PhuID
            // 
            // 
            // 
            // 
            this.PTV_PhuID.Border.Class = "TextBoxBorder";
            this.PTV_PhuID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.PTV_PhuID.ButtonCustom.Visible = true;
            this.PTV_PhuID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.PTV_PhuID.FocusHighlightEnabled = true;
            this.PTV_PhuID.Location = new System.Drawing.Point(413, 86);
            this.PTV_PhuID.Name = "PTV_PhuID";
            this.PTV_PhuID.PreventEnterBeep = true;
            this.PTV_PhuID.Size = new System.Drawing.Size(194, 23);
            this.PTV_PhuID.TabIndex = 9;
            this.PTV_PhuID.ButtonCustomClick += new System.EventHandler(this.PTV_PhuID_ButtonCustomClick);
            this.PTV_PhuID.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // PTV_ChinhID
            // 
            // 
            // 
            // 
            this.PTV_ChinhID.Border.Class = "TextBoxBorder";
            this.PTV_ChinhID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.PTV_ChinhID.ButtonCustom.Visible = true;
            this.PTV_ChinhID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.PTV_ChinhID.FocusHighlightEnabled = true;
            this.PTV_ChinhID.Location = new System.Drawing.Point(139, 86);
            this.PTV_ChinhID.Name = "PTV_ChinhID";
            this.PTV_ChinhID.PreventEnterBeep = true;
            this.PTV_ChinhID.Size = new System.Drawing.Size(194, 23);
            this.PTV_ChinhID.TabIndex = 8;
            this.PTV_ChinhID.ButtonCustomClick += new System.EventHandler(this.PTV_ChinhID_ButtonCustomClick);
            this.PTV_ChinhID.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_PT_Lan4
            // 
            // 
            // 
            // 
            this.Check_PT_Lan4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_PT_Lan4.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_PT_Lan4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_PT_Lan4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_PT_Lan4.Checked = false;
            this.Check_PT_Lan4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_PT_Lan4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_PT_Lan4.ForeColor = System.Drawing.Color.Blue;
            this.Check_PT_Lan4.Location = new System.Drawing.Point(529, 111);
            this.Check_PT_Lan4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_PT_Lan4.Name = "Check_PT_Lan4";
            this.Check_PT_Lan4.ReadOnly = false;
            this.Check_PT_Lan4.Size = new System.Drawing.Size(27, 27);
            this.Check_PT_Lan4.TabIndex = 1131;
            this.Check_PT_Lan4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_PT_Lan4.Value = 0;
            this.Check_PT_Lan4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TaoHinh_Prolene
            // 
            // 
            // 
            // 
            this.Check_TaoHinh_Prolene.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TaoHinh_Prolene.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TaoHinh_Prolene.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TaoHinh_Prolene.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TaoHinh_Prolene.Checked = false;
            this.Check_TaoHinh_Prolene.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TaoHinh_Prolene.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TaoHinh_Prolene.ForeColor = System.Drawing.Color.Blue;
            this.Check_TaoHinh_Prolene.Location = new System.Drawing.Point(413, 646);
            this.Check_TaoHinh_Prolene.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TaoHinh_Prolene.Name = "Check_TaoHinh_Prolene";
            this.Check_TaoHinh_Prolene.ReadOnly = false;
            this.Check_TaoHinh_Prolene.Size = new System.Drawing.Size(27, 27);
            this.Check_TaoHinh_Prolene.TabIndex = 1131;
            this.Check_TaoHinh_Prolene.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TaoHinh_Prolene.Value = 0;
            this.Check_TaoHinh_Prolene.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_BangDao
            // 
            // 
            // 
            // 
            this.Check_BangDao.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_BangDao.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_BangDao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_BangDao.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_BangDao.Checked = false;
            this.Check_BangDao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_BangDao.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_BangDao.ForeColor = System.Drawing.Color.Blue;
            this.Check_BangDao.Location = new System.Drawing.Point(413, 476);
            this.Check_BangDao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_BangDao.Name = "Check_BangDao";
            this.Check_BangDao.ReadOnly = false;
            this.Check_BangDao.Size = new System.Drawing.Size(27, 27);
            this.Check_BangDao.TabIndex = 1131;
            this.Check_BangDao.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_BangDao.Value = 0;
            this.Check_BangDao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DatChiCoTruc
            // 
            // 
            // 
            // 
            this.Check_DatChiCoTruc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DatChiCoTruc.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DatChiCoTruc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DatChiCoTruc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DatChiCoTruc.Checked = false;
            this.Check_DatChiCoTruc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DatChiCoTruc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DatChiCoTruc.ForeColor = System.Drawing.Color.Blue;
            this.Check_DatChiCoTruc.Location = new System.Drawing.Point(413, 227);
            this.Check_DatChiCoTruc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DatChiCoTruc.Name = "Check_DatChiCoTruc";
            this.Check_DatChiCoTruc.ReadOnly = false;
            this.Check_DatChiCoTruc.Size = new System.Drawing.Size(27, 27);
            this.Check_DatChiCoTruc.TabIndex = 1131;
            this.Check_DatChiCoTruc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DatChiCoTruc.Value = 0;
            this.Check_DatChiCoTruc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_CatGM
            // 
            // 
            // 
            // 
            this.Check_CatGM.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_CatGM.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_CatGM.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_CatGM.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_CatGM.Checked = false;
            this.Check_CatGM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_CatGM.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_CatGM.ForeColor = System.Drawing.Color.Blue;
            this.Check_CatGM.Location = new System.Drawing.Point(293, 505);
            this.Check_CatGM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_CatGM.Name = "Check_CatGM";
            this.Check_CatGM.ReadOnly = false;
            this.Check_CatGM.Size = new System.Drawing.Size(27, 27);
            this.Check_CatGM.TabIndex = 1131;
            this.Check_CatGM.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_CatGM.Value = 0;
            this.Check_CatGM.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TaoHinh_Nylon
            // 
            // 
            // 
            // 
            this.Check_TaoHinh_Nylon.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TaoHinh_Nylon.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TaoHinh_Nylon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TaoHinh_Nylon.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TaoHinh_Nylon.Checked = false;
            this.Check_TaoHinh_Nylon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TaoHinh_Nylon.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TaoHinh_Nylon.ForeColor = System.Drawing.Color.Blue;
            this.Check_TaoHinh_Nylon.Location = new System.Drawing.Point(293, 646);
            this.Check_TaoHinh_Nylon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TaoHinh_Nylon.Name = "Check_TaoHinh_Nylon";
            this.Check_TaoHinh_Nylon.ReadOnly = false;
            this.Check_TaoHinh_Nylon.Size = new System.Drawing.Size(27, 27);
            this.Check_TaoHinh_Nylon.TabIndex = 1131;
            this.Check_TaoHinh_Nylon.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TaoHinh_Nylon.Value = 0;
            this.Check_TaoHinh_Nylon.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_BangKhoan
            // 
            // 
            // 
            // 
            this.Check_BangKhoan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_BangKhoan.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_BangKhoan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_BangKhoan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_BangKhoan.Checked = false;
            this.Check_BangKhoan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_BangKhoan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_BangKhoan.ForeColor = System.Drawing.Color.Blue;
            this.Check_BangKhoan.Location = new System.Drawing.Point(293, 477);
            this.Check_BangKhoan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_BangKhoan.Name = "Check_BangKhoan";
            this.Check_BangKhoan.ReadOnly = false;
            this.Check_BangKhoan.Size = new System.Drawing.Size(27, 27);
            this.Check_BangKhoan.TabIndex = 1131;
            this.Check_BangKhoan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_BangKhoan.Value = 0;
            this.Check_BangKhoan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_CatMongMat
            // 
            // 
            // 
            // 
            this.Check_CatMongMat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_CatMongMat.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_CatMongMat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_CatMongMat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_CatMongMat.Checked = false;
            this.Check_CatMongMat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_CatMongMat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_CatMongMat.ForeColor = System.Drawing.Color.Blue;
            this.Check_CatMongMat.Location = new System.Drawing.Point(413, 675);
            this.Check_CatMongMat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_CatMongMat.Name = "Check_CatMongMat";
            this.Check_CatMongMat.ReadOnly = false;
            this.Check_CatMongMat.Size = new System.Drawing.Size(27, 27);
            this.Check_CatMongMat.TabIndex = 1131;
            this.Check_CatMongMat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_CatMongMat.Value = 0;
            this.Check_CatMongMat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VanhMi
            // 
            // 
            // 
            // 
            this.Check_VanhMi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VanhMi.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VanhMi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VanhMi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VanhMi.Checked = false;
            this.Check_VanhMi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VanhMi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VanhMi.ForeColor = System.Drawing.Color.Blue;
            this.Check_VanhMi.Location = new System.Drawing.Point(293, 227);
            this.Check_VanhMi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VanhMi.Name = "Check_VanhMi";
            this.Check_VanhMi.ReadOnly = false;
            this.Check_VanhMi.Size = new System.Drawing.Size(27, 27);
            this.Check_VanhMi.TabIndex = 1131;
            this.Check_VanhMi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VanhMi.Value = 0;
            this.Check_VanhMi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_MT
            // 
            // 
            // 
            // 
            this.Check_MT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_MT.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_MT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_MT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_MT.Checked = false;
            this.Check_MT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_MT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_MT.ForeColor = System.Drawing.Color.Blue;
            this.Check_MT.Location = new System.Drawing.Point(293, 57);
            this.Check_MT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_MT.Name = "Check_MT";
            this.Check_MT.ReadOnly = false;
            this.Check_MT.Size = new System.Drawing.Size(27, 27);
            this.Check_MT.TabIndex = 1131;
            this.Check_MT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_MT.Value = 0;
            this.Check_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_PT_Lan2
            // 
            // 
            // 
            // 
            this.Check_PT_Lan2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_PT_Lan2.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_PT_Lan2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_PT_Lan2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_PT_Lan2.Checked = false;
            this.Check_PT_Lan2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_PT_Lan2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_PT_Lan2.ForeColor = System.Drawing.Color.Blue;
            this.Check_PT_Lan2.Location = new System.Drawing.Point(293, 111);
            this.Check_PT_Lan2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_PT_Lan2.Name = "Check_PT_Lan2";
            this.Check_PT_Lan2.ReadOnly = false;
            this.Check_PT_Lan2.Size = new System.Drawing.Size(27, 27);
            this.Check_PT_Lan2.TabIndex = 1131;
            this.Check_PT_Lan2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_PT_Lan2.Value = 0;
            this.Check_PT_Lan2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_PT_Lan3
            // 
            // 
            // 
            // 
            this.Check_PT_Lan3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_PT_Lan3.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_PT_Lan3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_PT_Lan3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_PT_Lan3.Checked = false;
            this.Check_PT_Lan3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_PT_Lan3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_PT_Lan3.ForeColor = System.Drawing.Color.Blue;
            this.Check_PT_Lan3.Location = new System.Drawing.Point(413, 111);
            this.Check_PT_Lan3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_PT_Lan3.Name = "Check_PT_Lan3";
            this.Check_PT_Lan3.ReadOnly = false;
            this.Check_PT_Lan3.Size = new System.Drawing.Size(27, 27);
            this.Check_PT_Lan3.TabIndex = 1131;
            this.Check_PT_Lan3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_PT_Lan3.Value = 0;
            this.Check_PT_Lan3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DotCamMau
            // 
            // 
            // 
            // 
            this.Check_DotCamMau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DotCamMau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DotCamMau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DotCamMau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DotCamMau.Checked = false;
            this.Check_DotCamMau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DotCamMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DotCamMau.ForeColor = System.Drawing.Color.Blue;
            this.Check_DotCamMau.Location = new System.Drawing.Point(170, 339);
            this.Check_DotCamMau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DotCamMau.Name = "Check_DotCamMau";
            this.Check_DotCamMau.ReadOnly = false;
            this.Check_DotCamMau.Size = new System.Drawing.Size(27, 27);
            this.Check_DotCamMau.TabIndex = 1131;
            this.Check_DotCamMau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DotCamMau.Value = 0;
            this.Check_DotCamMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Mo_KMRia
            // 
            // 
            // 
            // 
            this.Check_Mo_KMRia.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Mo_KMRia.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Mo_KMRia.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Mo_KMRia.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Mo_KMRia.Checked = false;
            this.Check_Mo_KMRia.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Mo_KMRia.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Mo_KMRia.ForeColor = System.Drawing.Color.Blue;
            this.Check_Mo_KMRia.Location = new System.Drawing.Point(170, 311);
            this.Check_Mo_KMRia.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Mo_KMRia.Name = "Check_Mo_KMRia";
            this.Check_Mo_KMRia.ReadOnly = false;
            this.Check_Mo_KMRia.Size = new System.Drawing.Size(27, 27);
            this.Check_Mo_KMRia.TabIndex = 1131;
        }
    }
}
