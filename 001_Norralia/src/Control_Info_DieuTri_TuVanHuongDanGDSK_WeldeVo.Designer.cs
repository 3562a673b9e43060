namespace Norralia
{
    partial class Control_Info_DieuTri_TuVanHuongDanGDSK_WeldeVo
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            this.IsNhapVien_BHYT_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_BHYT_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_BHYT_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_BHYT_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_BHYT_NhuCau_K.Checked = false;
            this.IsNhapVien_BHYT_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_BHYT_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_BHYT_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_BHYT_NhuCau_K.Location = new System.Drawing.Point(566, 129);
            this.IsNhapVien_BHYT_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_BHYT_NhuCau_K.Name = "IsNhapVien_BHYT_NhuCau_K";
            this.IsNhapVien_BHYT_NhuCau_K.ReadOnly = false;
            this.IsNhapVien_BHYT_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_BHYT_NhuCau_K.TabIndex = 1150;
            this.IsNhapVien_BHYT_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_BHYT_NhuCau_K.Value = 0;
            this.IsNhapVien_BHYT_NhuCau_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            this.IsNhapVien_CheTalmeFen_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_CheTalmeFen_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_CheTalmeFen_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_CheTalmeFen_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_CheTalmeFen_NhuCau_C.Checked = false;
            this.IsNhapVien_CheTalmeFen_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_CheTalmeFen_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_CheTalmeFen_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_CheTalmeFen_NhuCau_C.Location = new System.Drawing.Point(502, 280);
            this.IsNhapVien_CheTalmeFen_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_CheTalmeFen_NhuCau_C.Name = "IsNhapVien_CheTalmeFen_NhuCau_C";
            this.IsNhapVien_CheTalmeFen_NhuCau_C.ReadOnly = false;
            this.IsNhapVien_CheTalmeFen_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_CheTalmeFen_NhuCau_C.TabIndex = 1150;
            this.IsNhapVien_CheTalmeFen_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_CheTalmeFen_NhuCau_C.Value = 0;
            this.IsNhapVien_CheTalmeFen_NhuCau_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            this.IsNhapVien_DichVu_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_DichVu_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_DichVu_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_DichVu_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_DichVu_NhuCau_C.Checked = false;
            this.IsNhapVien_DichVu_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_DichVu_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_DichVu_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_DichVu_NhuCau_C.Location = new System.Drawing.Point(502, 246);
            this.IsNhapVien_DichVu_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_DichVu_NhuCau_C.Name = "IsNhapVien_DichVu_NhuCau_C";
            this.IsNhapVien_DichVu_NhuCau_C.ReadOnly = false;
            this.IsNhapVien_DichVu_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_DichVu_NhuCau_C.TabIndex = 1150;
            this.IsNhapVien_DichVu_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_DichVu_NhuCau_C.Value = 0;
            this.IsNhapVien_DichVu_NhuCau_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            this.IsNhapVien_TTB_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_TTB_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_TTB_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_TTB_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_TTB_NhuCau_C.Checked = false;
            this.IsNhapVien_TTB_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_TTB_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_TTB_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_TTB_NhuCau_C.Location = new System.Drawing.Point(502, 205);
            this.IsNhapVien_TTB_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_TTB_NhuCau_C.Name = "IsNhapVien_TTB_NhuCau_C";
            this.IsNhapVien_TTB_NhuCau_C.ReadOnly = false;
            this.IsNhapVien_TTB_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_TTB_NhuCau_C.TabIndex = 1150;
            this.IsNhapVien_TTB_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_TTB_NhuCau_C.Value = 0;
            this.IsNhapVien_TTB_NhuCau_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            this.IsNhapVien_NoiQuy_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_NoiQuy_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_NoiQuy_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_NoiQuy_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_NoiQuy_NhuCau_C.Checked = false;
            this.IsNhapVien_NoiQuy_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_NoiQuy_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_NoiQuy_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_NoiQuy_NhuCau_C.Location = new System.Drawing.Point(502, 164);
            this.IsNhapVien_NoiQuy_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_NoiQuy_NhuCau_C.Name = "IsNhapVien_NoiQuy_NhuCau_C";
            this.IsNhapVien_NoiQuy_NhuCau_C.ReadOnly = false;
            this.IsNhapVien_NoiQuy_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_NoiQuy_NhuCau_C.TabIndex = 1150;
            this.IsNhapVien_NoiQuy_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_NoiQuy_NhuCau_C.Value = 0;
            this.IsNhapVien_NoiQuy_NhuCau_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            this.IsNhapVien_BHYT_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_BHYT_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_BHYT_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_BHYT_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_BHYT_NhuCau_C.Checked = false;
            this.IsNhapVien_BHYT_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_BHYT_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_BHYT_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_BHYT_NhuCau_C.Location = new System.Drawing.Point(502, 129);
            this.IsNhapVien_BHYT_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_BHYT_NhuCau_C.Name = "IsNhapVien_BHYT_NhuCau_C";
            this.IsNhapVien_BHYT_NhuCau_C.ReadOnly = false;
            this.IsNhapVien_BHYT_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_BHYT_NhuCau_C.TabIndex = 1150;
            this.IsNhapVien_BHYT_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_BHYT_NhuCau_C.Value = 0;
            this.IsNhapVien_BHYT_NhuCau_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.FontBold = true;
            this.labelX6.Location = new System.Drawing.Point(633, 70);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(138, 23);
            this.labelX6.TabIndex = 1242;
            this.labelX6.Text = "Kết quả hướng dẫn";
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.FontBold = true;
            this.labelX5.Location = new System.Drawing.Point(486, 70);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(130, 23);
            this.labelX5.TabIndex = 1242;
            this.labelX5.Text = "Nhu cầu hướng dẫn";
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.FontBold = true;
            this.labelX4.Location = new System.Drawing.Point(227, 81);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(75, 23);
            this.labelX4.TabIndex = 1242;
            this.labelX4.Text = "Nội dung";
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.FontBold = true;
            this.labelX3.Location = new System.Drawing.Point(4, 81);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(27, 23);
            this.labelX3.TabIndex = 1242;
            this.labelX3.Text = "TT";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // NhapVien_ThoiDiem
            // 
            this.NhapVien_ThoiDiem.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NhapVien_ThoiDiem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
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
            this.NhapVien_ThoiDiem.Location = new System.Drawing.Point(139, 323);
            // 
            // 
            // 
            this.NhapVien_ThoiDiem.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhapVien_ThoiDiem.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            // 
            // 
            // 
            this.NhapVien_ThoiDiem.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.NhapVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.NhapVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.NhapVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.NhapVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.NhapVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.NhapVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.NhapVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.NhapVien_ThoiDiem.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.NhapVien_ThoiDiem.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.NhapVien_ThoiDiem.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.NhapVien_ThoiDiem.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.NhapVien_ThoiDiem.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhapVien_ThoiDiem.MonthCalendar.TodayButtonVisible = true;
            this.NhapVien_ThoiDiem.Name = "NhapVien_ThoiDiem";
            this.NhapVien_ThoiDiem.Size = new System.Drawing.Size(152, 23);
            this.NhapVien_ThoiDiem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.NhapVien_ThoiDiem.TabIndex = 1;
            this.NhapVien_ThoiDiem.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // NhapVien_User
            // 
            this.NhapVien_User.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.NhapVien_User.Border.Class = "TextBoxBorder";
            this.NhapVien_User.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhapVien_User.ButtonCustom.Visible = true;
            this.NhapVien_User.DisabledBackColor = System.Drawing.Color.White;
            this.NhapVien_User.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NhapVien_User.FocusHighlightEnabled = true;
            this.NhapVien_User.ForeColor = System.Drawing.Color.Black;
            this.NhapVien_User.Location = new System.Drawing.Point(502, 323);
            this.NhapVien_User.Name = "NhapVien_User";
            this.NhapVien_User.Size = new System.Drawing.Size(257, 23);
            this.NhapVien_User.TabIndex = 2;
            this.NhapVien_User.WatermarkColor = System.Drawing.Color.White;
            this.NhapVien_User.ButtonCustomClick += new System.EventHandler(this.NhapVien_User_ButtonCustomClick);
            this.NhapVien_User.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX145
            // 
            this.labelX145.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX145.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX145.Location = new System.Drawing.Point(394, 323);
            this.labelX145.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX145.Name = "labelX145";
            this.labelX145.Size = new System.Drawing.Size(105, 23);
            this.labelX145.TabIndex = 1114;
            this.labelX145.Text = "Người thực hiện:";
            // 
            // labelX144
            // 
            this.labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX144.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX144.Location = new System.Drawing.Point(28, 323);
            this.labelX144.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(105, 23);
            this.labelX144.TabIndex = 1114;
            this.labelX144.Text = "Thời điểm tư vấn:";
            // 
            // txtNgayNhap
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
            this.txtNgayNhap.Location = new System.Drawing.Point(502, 5);
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            // 
            // 
            // 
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
            // 
            // 
            // 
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
            this.txtNgayNhap.Size = new System.Drawing.Size(197, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(126, 5);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(241, 23);
            this.txtNguoiNhap.TabIndex = 204;
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(729, 96);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(42, 23);
            this.labelX16.TabIndex = 201;
            this.labelX16.Text = "HTHD";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(679, 96);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(48, 23);
            this.labelX11.TabIndex = 201;
            this.labelX11.Text = "HDTh";
            // 
            // labelX143
            // 
            this.labelX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX143.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX143.Location = new System.Drawing.Point(30, 282);
            this.labelX143.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX143.Name = "labelX143";
            this.labelX143.Size = new System.Drawing.Size(468, 23);
            this.labelX143.TabIndex = 201;
            this.labelX143.Text = "Hướng dẫn chế độ ăn phù hợp với tình trạng bệnh và trước phẫu thuật";
            this.labelX143.WordWrap = true;
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(626, 96);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(48, 23);
            this.labelX10.TabIndex = 201;
            this.labelX10.Text = "HDTh";
            // 
            // labelX141
            // 
            this.labelX141.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX141.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX141.Location = new System.Drawing.Point(30, 241);
            this.labelX141.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX141.Name = "labelX141";
            this.labelX141.Size = new System.Drawing.Size(468, 36);
            this.labelX141.TabIndex = 201;
            this.labelX141.Text = "Phổ biến các dịch vụ hiện có tại khoa: giường bệnh dịch vụ, các kỹ thuật mới trong" +
    " công tác điều trị và chăm sóc...";
            this.labelX141.WordWrap = true;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(555, 96);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(48, 23);
            this.labelX9.TabIndex = 201;
            this.labelX9.Text = "Không";
            // 
            // labelX139
            // 
            this.labelX139.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX139.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX139.Location = new System.Drawing.Point(30, 200);
            this.labelX139.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX139.Name = "labelX139";
            this.labelX139.Size = new System.Drawing.Size(468, 36);
            this.labelX139.TabIndex = 201;
            this.labelX139.Text = "Hướng dẫn sử dụng các trang thiết bị trong phòng bệnh: Giường, gọi nhân viên y tế," +
    " sử dụng nhà vệ sinh…";
            this.labelX139.WordWrap = true;
            // 
            // labelX142
            // 
            this.labelX142.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX142.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX142.Location = new System.Drawing.Point(4, 282);
            this.labelX142.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX142.Name = "labelX142";
            this.labelX142.Size = new System.Drawing.Size(20, 23);
            this.labelX142.TabIndex = 201;
            this.labelX142.Text = "5";
            this.labelX142.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(507, 96);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(33, 23);
            this.labelX8.TabIndex = 201;
            this.labelX8.Text = "Có";
            // 
            // labelX140
            // 
            this.labelX140.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX140.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX140.Location = new System.Drawing.Point(4, 248);
            this.labelX140.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX140.Name = "labelX140";
            this.labelX140.Size = new System.Drawing.Size(20, 23);
            this.labelX140.TabIndex = 201;
            this.labelX140.Text = "4";
            this.labelX140.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX136
            // 
            this.labelX136.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX136.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX136.Location = new System.Drawing.Point(30, 159);
            this.labelX136.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX136.Name = "labelX136";
            this.labelX136.Size = new System.Drawing.Size(468, 36);
            this.labelX136.TabIndex = 201;
            this.labelX136.Text = "Phổ biến nội quy, quy định của cơ sở khám bệnh, chữa bệnh Hướng dẫn công tác kiểm" +
    " soát nhiễm khuẩn: vệ sinh tay, phân loại rác thải đúng quy định";
            this.labelX136.WordWrap = true;
            // 
            // labelX138
            // 
            this.labelX138.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX138.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX138.Location = new System.Drawing.Point(4, 207);
            this.labelX138.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX138.Name = "labelX138";
            this.labelX138.Size = new System.Drawing.Size(20, 23);
            this.labelX138.TabIndex = 201;
            this.labelX138.Text = "3";
            this.labelX138.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX135
            // 
            this.labelX135.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX135.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX135.Location = new System.Drawing.Point(30, 131);
            this.labelX135.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX135.Name = "labelX135";
            this.labelX135.Size = new System.Drawing.Size(468, 23);
            this.labelX135.TabIndex = 201;
            this.labelX135.Text = "Hướng dẫn chế độ BHYT";
            // 
            // labelX137
            // 
            this.labelX137.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX137.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX137.Location = new System.Drawing.Point(4, 166);
            this.labelX137.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX137.Name = "labelX137";
            this.labelX137.Size = new System.Drawing.Size(20, 23);
            this.labelX137.TabIndex = 201;
            this.labelX137.Text = "2";
            this.labelX137.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX134
            // 
            this.labelX134.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX134.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX134.Location = new System.Drawing.Point(4, 131);
            this.labelX134.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX134.Name = "labelX134";
            this.labelX134.Size = new System.Drawing.Size(20, 23);
            this.labelX134.TabIndex = 201;
            this.labelX134.Text = "1";
            this.labelX134.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(427, 5);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(68, 23);
            this.labelX12.TabIndex = 201;
            this.labelX12.Text = "Ngày nhập:";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.FontBold = true;
            this.labelX2.Location = new System.Drawing.Point(4, 32);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(388, 23);
            this.labelX2.TabIndex = 202;
            this.labelX2.Text = "I. Tư vấn, hướng dẫn khi bắt đầu nhập viện";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(4, 5);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(73, 23);
            this.labelX13.TabIndex = 202;
            this.labelX13.Text = "Người nhập:";
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnMauKhamBenh);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuChamSoc);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 439);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(843, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 208;
            // 
            // btnMauKhamBenh
            // 
            this.btnMauKhamBenh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauKhamBenh.AutoExpandOnClick = true;
            this.btnMauKhamBenh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauKhamBenh.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnMauKhamBenh.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauKhamBenh.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauKhamBenh.Location = new System.Drawing.Point(312, 1);
            this.btnMauKhamBenh.Name = "btnMauKhamBenh";
            this.btnMauKhamBenh.Size = new System.Drawing.Size(130, 37);
            this.btnMauKhamBenh.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
            this.btnMauKhamBenh.TabIndex = 230;
            this.btnMauKhamBenh.Text = "Mẫu ";
            // 
            // btnLuuThanhMau
            // 
            this.btnLuuThanhMau.GlobalItem = false;
            this.btnLuuThanhMau.Name = "btnLuuThanhMau";
            this.btnLuuThanhMau.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau.Click += new System.EventHandler(this.btnLuuThanhMau_Click);
            // 
            // btnQuanLyMau
            // 
            this.btnQuanLyMau.GlobalItem = false;
            this.btnQuanLyMau.Name = "btnQuanLyMau";
            this.btnQuanLyMau.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau.Click += new System.EventHandler(this.btnQuanLyMau_Click);
            // 
            // lbMauRieng
            // 
            this.lbMauRieng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbMauRieng.GlobalItem = false;
            this.lbMauRieng.Name = "lbMauRieng";
            this.lbMauRieng.PaddingBottom = 1;
            this.lbMauRieng.PaddingLeft = 10;
            this.lbMauRieng.PaddingRight = 1;
            this.lbMauRieng.PaddingTop = 1;
            this.lbMauRieng.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.lbMauRieng.Text = "Mẫu Phiếu";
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
            this.btnThuNho.TabIndex = 228;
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
            this.btnPhongTo.TabIndex = 227;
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
            this.btnDanhSach.TabIndex = 229;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(442, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(100, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(542, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(100, 37);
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
            this.btnSave.Location = new System.Drawing.Point(642, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuChamSoc
            // 
            this.btnPrintPhieuChamSoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuChamSoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPrintPhieuChamSoc.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuChamSoc.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuChamSoc.Location = new System.Drawing.Point(742, 1);
            this.btnPrintPhieuChamSoc.Name = "btnPrintPhieuChamSoc";
            this.btnPrintPhieuChamSoc.Size = new System.Drawing.Size(100, 37);
            this.btnPrintPhieuChamSoc.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnInGop,
            this.btnInPhanI,
            this.btnInPhanII,
            this.btnInPhanIII});
            this.btnPrintPhieuChamSoc.SubItemsExpandWidth = 0;
            this.btnPrintPhieuChamSoc.TabIndex = 231;
            this.btnPrintPhieuChamSoc.Text = "In";
            this.btnPrintPhieuChamSoc.Click += new System.EventHandler(this.btnPrintPhieuChamSoc_Click);
            // 
            // btnInGop
            // 
            this.btnInGop.GlobalItem = false;
            this.btnInGop.Name = "btnInGop";
            this.btnInGop.Text = "In - Gộp";
            this.btnInGop.Click += new System.EventHandler(this.btnInGop_Click);
            // 
            // btnInPhanI
            // 
            this.btnInPhanI.GlobalItem = false;
            this.btnInPhanI.Name = "btnInPhanI";
            this.btnInPhanI.Text = "In - Phần I";
            this.btnInPhanI.Click += new System.EventHandler(this.btnInPhanI_Click);
            // 
            // btnInPhanII
            // 
            this.btnInPhanII.GlobalItem = false;
            this.btnInPhanII.Name = "btnInPhanII";
            this.btnInPhanII.Text = "In - Phần II";
            this.btnInPhanII.Click += new System.EventHandler(this.btnInPhanII_Click);
            // 
            // btnInPhanIII
            // 
            this.btnInPhanIII.GlobalItem = false;
            this.btnInPhanIII.Name = "btnInPhanIII";
        }

        #endregion
    }
}
