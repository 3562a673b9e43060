namespace Norralia
{
    public partial class Control_Info_DieuTri_KiemTraAnToanTruocMo2
    {
        private void InitializeComponentPart4()
        {
            this.labelX34.Size = new System.Drawing.Size(188, 23);
            this.labelX34.TabIndex = 213;
            this.labelX34.Text = "(Trong vòng 60 phút trước PT)";
            //
            // labelX29
            //
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(11, 727);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(157, 23);
            this.labelX29.TabIndex = 213;
            this.labelX29.Text = "( Trẻ em> 7ml/kg )";
            //
            // labelX77
            //
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX77.Location = new System.Drawing.Point(386, 943);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(137, 23);
            this.labelX77.TabIndex = 213;
            this.labelX77.Text = "(Monitor, máy GM..) ";
            //
            // labelX52
            //
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX52.Location = new System.Drawing.Point(396, 460);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(137, 23);
            this.labelX52.TabIndex = 213;
            this.labelX52.Text = "(Chú ý VT đối xứng)";
            //
            // labelX51
            //
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX51.Location = new System.Drawing.Point(305, 460);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(97, 23);
            this.labelX51.TabIndex = 213;
            this.labelX51.Text = "- Vị trí rạch da";
            //
            // labelX78
            //
            this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX78.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX78.Location = new System.Drawing.Point(305, 435);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(179, 23);
            this.labelX78.TabIndex = 213;
            this.labelX78.Text = "- Phương pháp phẫu thuật.";
            //
            // labelX49
            //
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX49.Location = new System.Drawing.Point(305, 408);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(157, 23);
            this.labelX49.TabIndex = 213;
            this.labelX49.Text = "- Chẩn đoán trước mổ.";
            //
            // labelX98
            //
            this.labelX98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX98.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX98.Location = new System.Drawing.Point(599, 505);
            this.labelX98.Name = "labelX98";
            this.labelX98.Size = new System.Drawing.Size(97, 23);
            this.labelX98.TabIndex = 213;
            this.labelX98.Text = "Dụng cụ:";
            //
            // labelX101
            //
            this.labelX101.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX101.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX101.Location = new System.Drawing.Point(599, 533);
            this.labelX101.Name = "labelX101";
            this.labelX101.Size = new System.Drawing.Size(97, 23);
            this.labelX101.TabIndex = 213;
            this.labelX101.Text = "Các dẫn lưu:";
            //
            // labelX95
            //
            this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX95.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX95.Location = new System.Drawing.Point(599, 477);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(97, 23);
            this.labelX95.TabIndex = 213;
            this.labelX95.Text = "Gạc, mècher:";
            //
            // labelX67
            //
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX67.Location = new System.Drawing.Point(305, 864);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(97, 23);
            this.labelX67.TabIndex = 213;
            this.labelX67.Text = "- DC Vô khuẩn:";
            //
            // labelX73
            //
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX73.Location = new System.Drawing.Point(305, 943);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(82, 23);
            this.labelX73.TabIndex = 213;
            this.labelX73.Text = "- Tình trạng";
            //
            // labelX70
            //
            this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX70.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX70.Location = new System.Drawing.Point(307, 889);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(196, 23);
            this.labelX70.TabIndex = 213;
            this.labelX70.Text = "- Thuốc, VT của GMHS";
            //
            // labelX60
            //
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX60.Location = new System.Drawing.Point(305, 678);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(196, 23);
            this.labelX60.TabIndex = 213;
            this.labelX60.Text = "- Lập đường truyền TM an toàn.";
            //
            // labelX54
            //
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX54.Location = new System.Drawing.Point(305, 568);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(196, 23);
            this.labelX54.TabIndex = 213;
            this.labelX54.Text = "- Khả năng bất thường của GM.";
            //
            // labelX59
            //
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX59.Location = new System.Drawing.Point(305, 623);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(196, 23);
            this.labelX59.TabIndex = 213;
            this.labelX59.Text = "-Tiên lượng mất máu.";
            //
            // labelX50
            //
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX50.Location = new System.Drawing.Point(305, 513);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(196, 23);
            this.labelX50.TabIndex = 213;
            this.labelX50.Text = "- Khả năng bất thường của PT.";
            //
            // labelX48
            //
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX48.Location = new System.Drawing.Point(305, 383);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(157, 23);
            this.labelX48.TabIndex = 213;
            this.labelX48.Text = "- Thông tin Người bệnh.";
            //
            // labelX5
            //
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(11, 296);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(157, 23);
            this.labelX5.TabIndex = 213;
            this.labelX5.Text = "(Tên, tuổi, giới, địa chỉ…)";
            //
            // labelX82
            //
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX82.Location = new System.Drawing.Point(629, 187);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(219, 23);
            this.labelX82.TabIndex = 213;
            this.labelX82.Text = "ĐD Tít DC- ĐD Vòng ngoài";
            this.labelX82.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // labelX41
            //
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.Location = new System.Drawing.Point(333, 187);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(219, 23);
            this.labelX41.TabIndex = 213;
            this.labelX41.Text = "(Bs phẫu thuật- BsGM- ĐDGM)";
            this.labelX41.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // labelX1
            //
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(73, 187);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(157, 23);
            this.labelX1.TabIndex = 213;
            this.labelX1.Text = "(Bs phẫu thuật )";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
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
            this.txtNgayNhap.Location = new System.Drawing.Point(265, 31);
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(154, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 1;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // labelX4
            //
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(432, 56);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(180, 23);
            this.labelX4.TabIndex = 211;
            this.labelX4.Text = "Chẩn đoán sau phẫu thuật";
            //
            // txtChanTalmefenICD10_SauPT
            //
            this.txtChanTalmefenICD10_SauPT.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10_SauPT.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenICD10_SauPT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenICD10_SauPT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenICD10_SauPT.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10_SauPT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenICD10_SauPT.FocusHighlightEnabled = true;
            this.txtChanTalmefenICD10_SauPT.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefenICD10_SauPT.Location = new System.Drawing.Point(432, 82);
            this.txtChanTalmefenICD10_SauPT.Name = "txtChanTalmefenICD10_SauPT";
            this.txtChanTalmefenICD10_SauPT.ReadOnly = true;
            this.txtChanTalmefenICD10_SauPT.Size = new System.Drawing.Size(89, 23);
            this.txtChanTalmefenICD10_SauPT.TabIndex = 4;
            this.txtChanTalmefenICD10_SauPT.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10_SauPT.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenICD10_SauPT_ButtonCustomClick);
            this.txtChanTalmefenICD10_SauPT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // labelX16
            //
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(432, 4);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(188, 23);
            this.labelX16.TabIndex = 211;
            this.labelX16.Text = "Chẩn đoán trước phẫu thuật";
            //
            // txtChanTalmefen_SauPT
            //
            this.txtChanTalmefen_SauPT.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_SauPT.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_SauPT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_SauPT.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_SauPT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_SauPT.FocusHighlightEnabled = true;
            this.txtChanTalmefen_SauPT.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen_SauPT.Location = new System.Drawing.Point(520, 82);
            this.txtChanTalmefen_SauPT.Name = "txtChanTalmefen_SauPT";
            this.txtChanTalmefen_SauPT.ReadOnly = true;
            this.txtChanTalmefen_SauPT.Size = new System.Drawing.Size(388, 23);
            this.txtChanTalmefen_SauPT.TabIndex = 5;
            this.txtChanTalmefen_SauPT.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen_SauPT.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_SauPT_ButtonCustomClick);
            this.txtChanTalmefen_SauPT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // txtChanTalmefenICD10
            //
            this.txtChanTalmefenICD10.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefenICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefenICD10.Location = new System.Drawing.Point(432, 30);
            this.txtChanTalmefenICD10.Name = "txtChanTalmefenICD10";
            this.txtChanTalmefenICD10.ReadOnly = true;
            this.txtChanTalmefenICD10.Size = new System.Drawing.Size(89, 23);
            this.txtChanTalmefenICD10.TabIndex = 2;
            this.txtChanTalmefenICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefenICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // txtChanTalmefen
            //
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point(520, 30);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.ReadOnly = true;
            this.txtChanTalmefen.Size = new System.Drawing.Size(388, 23);
            this.txtChanTalmefen.TabIndex = 3;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // labelX33
            //
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX33.FontBold = true;
            this.labelX33.Location = new System.Drawing.Point(11, 783);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(236, 23);
            this.labelX33.TabIndex = 49;
            this.labelX33.Text = "Dự trù máu, CP máu:";
            //
            // labelX110
            //
            this.labelX110.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX110.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX110.FontBold = true;
            this.labelX110.Location = new System.Drawing.Point(599, 716);
            this.labelX110.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX110.Name = "labelX110";
            this.labelX110.Size = new System.Drawing.Size(268, 23);
            this.labelX110.TabIndex = 49;
            this.labelX110.Text = "Có vấn đề gì về dụng cụ cần giải quyết:";
            //
            // labelX107
            //
            this.labelX107.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX107.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX107.FontBold = true;
            this.labelX107.Location = new System.Drawing.Point(599, 659);
            this.labelX107.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX107.Name = "labelX107";
            this.labelX107.Size = new System.Drawing.Size(236, 23);
            this.labelX107.TabIndex = 49;
            this.labelX107.Text = "Dán, ghi nhãn bệnh phẩm:";
            //
            // labelX25
            //
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.FontBold = true;
            this.labelX25.Location = new System.Drawing.Point(11, 642);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(236, 23);
            this.labelX25.TabIndex = 49;
            this.labelX25.Text = "Nguy cơ hít sặc, khó thở:";
            //
            // labelX20
            //
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.FontBold = true;
            this.labelX20.Location = new System.Drawing.Point(11, 585);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(236, 23);
            this.labelX20.TabIndex = 49;
            this.labelX20.Text = "Tiền sử dị ứng:";
            //
            // labelX102
            //
            this.labelX102.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX102.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX102.FontBold = true;
            this.labelX102.Location = new System.Drawing.Point(599, 633);
            this.labelX102.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX102.Name = "labelX102";
            this.labelX102.Size = new System.Drawing.Size(97, 23);
            this.labelX102.TabIndex = 49;
            this.labelX102.Text = "Bệnh phẩm:";
            //
            // labelX53
            //
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX53.FontBold = true;
            this.labelX53.Location = new System.Drawing.Point(305, 487);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(236, 23);
            this.labelX53.TabIndex = 49;
            this.labelX53.Text = "Dự kiến chi tiết:";
            //
            // labelX43
            //
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.FontBold = true;
            this.labelX43.Location = new System.Drawing.Point(305, 326);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(236, 23);
            this.labelX43.TabIndex = 49;
            this.labelX43.Text = "Kiểm tra lần 2:";
            //
            // labelX15
            //
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.FontBold = true;
            this.labelX15.Location = new System.Drawing.Point(11, 411);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(236, 23);
            this.labelX15.TabIndex = 49;
            this.labelX15.Text = "Đánh dấu vùng mổ:";
            //
            // labelX114
            //
            this.labelX114.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX114.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX114.FontBold = true;
            this.labelX114.Location = new System.Drawing.Point(11, 527);
            this.labelX114.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX114.Name = "labelX114";
            this.labelX114.Size = new System.Drawing.Size(236, 23);
            this.labelX114.TabIndex = 49;
            this.labelX114.Text = "Đã ký giấy cam kết PT:";
            //
            // labelX19
            //
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.FontBold = true;
            this.labelX19.Location = new System.Drawing.Point(11, 469);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(236, 23);
            this.labelX19.TabIndex = 49;
            this.labelX19.Text = "Phiếu CBNB TM ghi đủ:";
            //
            // labelX66
            //
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX66.FontBold = true;
            this.labelX66.Location = new System.Drawing.Point(305, 832);
            this.labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(236, 23);
            this.labelX66.TabIndex = 49;
            this.labelX66.Text = "Phương tiện dụng cụ sẵn sàng:";
            //
            // labelX113
            //
            this.labelX113.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX113.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX113.FontBold = true;
            this.labelX113.Location = new System.Drawing.Point(599, 774);
            this.labelX113.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX113.Name = "labelX113";
            this.labelX113.Size = new System.Drawing.Size(236, 23);
            this.labelX113.TabIndex = 49;
            this.labelX113.Text = "Ghi rõ:";
            //
            // labelX65
            //
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX65.FontBold = true;
            this.labelX65.Location = new System.Drawing.Point(305, 733);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(236, 23);
            this.labelX65.TabIndex = 49;
            this.labelX65.Text = "Ghi rõ:";
            //
            // labelX79
            //
            this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX79.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX79.FontBold = true;
            this.labelX79.Location = new System.Drawing.Point(305, 999);
            this.labelX79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(236, 23);
            this.labelX79.TabIndex = 49;
            this.labelX79.Text = "Lời dặn của BS Gây mê hồi sức:";
            //
            // labelX39
            //
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.FontBold = true;
            this.labelX39.Location = new System.Drawing.Point(11, 924);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(236, 23);
            this.labelX39.TabIndex = 49;
            this.labelX39.Text = "Lời dặn của PTV sau PT:";
            //
            // labelX32
            //
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.FontBold = true;
            this.labelX32.Location = new System.Drawing.Point(11, 841);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(236, 23);
            this.labelX32.TabIndex = 49;
            this.labelX32.Text = "Kháng sinh dự phòng:";
            //
            // labelX94
            //
            this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX94.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX94.FontBold = true;
            this.labelX94.Location = new System.Drawing.Point(733, 394);
            this.labelX94.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(94, 23);
            this.labelX94.TabIndex = 49;
            this.labelX94.Text = "DỤNG CỤ";
            this.labelX94.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // labelX93
            //
            this.labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX93.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX93.FontBold = true;
            this.labelX93.Location = new System.Drawing.Point(833, 421);
            this.labelX93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX93.Name = "labelX93";
            this.labelX93.Size = new System.Drawing.Size(79, 23);
            this.labelX93.TabIndex = 49;
            this.labelX93.Text = "Kết luận";
            this.labelX93.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // labelX80
            //
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX80.FontBold = true;
            this.labelX80.Location = new System.Drawing.Point(737, 269);
            this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(94, 23);
            this.labelX80.TabIndex = 49;
            this.labelX80.Text = "GẠC";
            this.labelX80.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // labelX92
            //
            this.labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX92.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX92.FontBold = true;
            this.labelX92.Location = new System.Drawing.Point(677, 421);
            this.labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX92.Name = "labelX92";
            this.labelX92.Size = new System.Drawing.Size(79, 23);
            this.labelX92.TabIndex = 49;
            this.labelX92.Text = "Xuất";
            this.labelX92.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // labelX86
            //
            this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX86.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX86.FontBold = true;
            this.labelX86.Location = new System.Drawing.Point(833, 297);
            this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(79, 23);
            this.labelX86.TabIndex = 49;
            this.labelX86.Text = "Kết luận";
            this.labelX86.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // labelX91
            //
            this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX91.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX91.FontBold = true;
            this.labelX91.Location = new System.Drawing.Point(755, 421);
            this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(79, 23);
            this.labelX91.TabIndex = 49;
            this.labelX91.Text = "KT";
            this.labelX91.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // labelX84
            //
            this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX84.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX84.FontBold = true;
            this.labelX84.Location = new System.Drawing.Point(677, 297);
            this.labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(79, 23);
            this.labelX84.TabIndex = 49;
            this.labelX84.Text = "Xuất";
            this.labelX84.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // labelX90
            //
            this.labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX90.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX90.FontBold = true;
            this.labelX90.Location = new System.Drawing.Point(599, 421);
            this.labelX90.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX90.Name = "labelX90";
            this.labelX90.Size = new System.Drawing.Size(79, 23);
            this.labelX90.TabIndex = 49;
            this.labelX90.Text = "Bộ DC";
            this.labelX90.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // labelX85
            //
            this.labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX85.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX85.FontBold = true;
            this.labelX85.Location = new System.Drawing.Point(755, 297);
            this.labelX85.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(79, 23);
            this.labelX85.TabIndex = 49;
            this.labelX85.Text = "Thu";
            this.labelX85.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // labelX83
            //
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX83.FontBold = true;
            this.labelX83.Location = new System.Drawing.Point(599, 297);
            this.labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(68, 23);
            this.labelX83.TabIndex = 49;
            this.labelX83.Text = "Loại gạc";
            //
            // labelX42
            //
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX42.FontBold = true;
            this.labelX42.Location = new System.Drawing.Point(305, 269);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(236, 23);
            this.labelX42.TabIndex = 49;
            this.labelX42.Text = "Xác nhận Ê kíp PT:";
            //
            // labelX11
            //
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.FontBold = true;
            this.labelX11.Location = new System.Drawing.Point(11, 353);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(236, 23);
            this.labelX11.TabIndex = 49;
            this.labelX11.Text = "Biên bản hội chẩn:";
            //
            // labelX28
            //
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.FontBold = true;
            this.labelX28.Location = new System.Drawing.Point(11, 700);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(236, 23);
            this.labelX28.TabIndex = 49;
            this.labelX28.Text = "Nguy cơ mất máu > 500ml:";
            //
            // labelX14
            //
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.FontBold = true;
            this.labelX14.Location = new System.Drawing.Point(11, 269);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(236, 23);
            this.labelX14.TabIndex = 49;
            this.labelX14.Text = "Nhận dạng đúng NB:";
            //
            // labelX81
            //
            this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX81.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX81.FontBold = true;
            this.labelX81.Location = new System.Drawing.Point(616, 167);
            this.labelX81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(245, 23);
            this.labelX81.TabIndex = 49;
            this.labelX81.Text = "TRƯỚC KHI N.B RỜI PHÒNG MỔ";
            this.labelX81.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // labelX40
            //
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.FontBold = true;
            this.labelX40.Location = new System.Drawing.Point(364, 167);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(157, 23);
            this.labelX40.TabIndex = 49;
            this.labelX40.Text = "TRƯỚC KHI RẠCH DA";
            this.labelX40.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // labelX9
            //
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.FontBold = true;
            this.labelX9.Location = new System.Drawing.Point(73, 167);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(157, 23);
            this.labelX9.TabIndex = 49;
            this.labelX9.Text = "TRƯỚC GÂY MÊ/TÊ...";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // labelX75
            //
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX75.Location = new System.Drawing.Point(10, 1114);
            this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX75.Name = "labelX75";
        }
    }
}
