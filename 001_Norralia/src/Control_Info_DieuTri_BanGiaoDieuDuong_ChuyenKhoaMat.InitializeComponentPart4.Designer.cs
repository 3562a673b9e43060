namespace Norralia {
    public partial class Control_Info_DieuTri_BanGiaoDieuDuong_ChuyenKhoaMat : Control_Info_BenhAn {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            labelX47.Name = "labelX47";
            labelX47.Size = new System.Drawing.Size( 135, 23 );
            labelX47.TabIndex = 208;
            labelX47.Text = "Dị ứng";
            // 
            // labelX82
            // 
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX82.Location = new System.Drawing.Point( 310, 907 );
            this.labelX82.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size( 169, 23 );
            this.labelX82.TabIndex = 208;
            this.labelX82.Text = "Thuốc đã điều trị trong ngày";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX27.Location = new System.Drawing.Point( 482, 516 );
            this.labelX27.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size( 58, 23 );
            this.labelX27.TabIndex = 208;
            this.labelX27.Text = "Lú lẫn";
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX37.Location = new System.Drawing.Point( 310, 572 );
            this.labelX37.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size( 135, 23 );
            this.labelX37.TabIndex = 208;
            this.labelX37.Text = "Nguy cơ té ngã";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX21.Location = new System.Drawing.Point( 599, 460 );
            this.labelX21.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size( 58, 23 );
            this.labelX21.TabIndex = 208;
            this.labelX21.Text = "Nhẹ";
            // 
            // labelX46
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX46.Location = new System.Drawing.Point( 482, 628 );
            this.labelX46.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size( 58, 23 );
            this.labelX46.TabIndex = 208;
            this.labelX46.Text = "Không";
            // 
            // labelX80
            // 
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX80.Location = new System.Drawing.Point( 516, 935 );
            this.labelX80.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size( 58, 23 );
            this.labelX80.TabIndex = 208;
            this.labelX80.Text = "Không";
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX30.Location = new System.Drawing.Point( 310, 544 );
            this.labelX30.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size( 135, 23 );
            this.labelX30.TabIndex = 208;
            this.labelX30.Text = "Đau";
            // 
            // labelX81
            // 
            this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX81.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX81.Location = new System.Drawing.Point( 516, 907 );
            this.labelX81.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size( 58, 23 );
            this.labelX81.TabIndex = 208;
            this.labelX81.Text = "Không";
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX36.Location = new System.Drawing.Point( 482, 572 );
            this.labelX36.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size( 58, 23 );
            this.labelX36.TabIndex = 208;
            this.labelX36.Text = "Không";
            // 
            // labelX66
            // 
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX66.Location = new System.Drawing.Point( 452, 795 );
            this.labelX66.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size( 81, 23 );
            this.labelX66.TabIndex = 208;
            this.labelX66.Text = "Nhịn ăn uống";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX23.Location = new System.Drawing.Point( 482, 488 );
            this.labelX23.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size( 58, 23 );
            this.labelX23.TabIndex = 208;
            this.labelX23.Text = "Tỉnh táo";
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX29.Location = new System.Drawing.Point( 482, 544 );
            this.labelX29.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size( 58, 23 );
            this.labelX29.TabIndex = 208;
            this.labelX29.Text = "Không";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX20.Location = new System.Drawing.Point( 310, 460 );
            this.labelX20.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size( 135, 23 );
            this.labelX20.TabIndex = 208;
            this.labelX20.Text = "Tình trạng người bệnh";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX19.Location = new System.Drawing.Point( 482, 460 );
            this.labelX19.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size( 58, 23 );
            this.labelX19.TabIndex = 208;
            this.labelX19.Text = "Tốt";
            // 
            // ThoiGianBanGiao
            // 
            this.ThoiGianBanGiao.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ThoiGianBanGiao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGianBanGiao.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.ThoiGianBanGiao.ButtonDropDown.Visible = true;
            this.ThoiGianBanGiao.CustomFormat = "HH:mm dd/MM/yyyy";
            this.ThoiGianBanGiao.DisabledBackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.ThoiGianBanGiao.DisabledForeColor = System.Drawing.Color.Blue;
            this.ThoiGianBanGiao.Enabled = false;
            this.ThoiGianBanGiao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThoiGianBanGiao.FocusHighlightEnabled = true;
            this.ThoiGianBanGiao.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.ThoiGianBanGiao.IsPopupCalendarOpen = false;
            this.ThoiGianBanGiao.Location = new System.Drawing.Point( 310, 54 );
            // 
            // 
            // 
            this.ThoiGianBanGiao.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGianBanGiao.MonthCalendar.CalendarDimensions = new System.Drawing.Size( 1, 1 );
            this.ThoiGianBanGiao.MonthCalendar.ClearButtonVisible = true;
            this.ThoiGianBanGiao.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.ThoiGianBanGiao.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiGianBanGiao.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.ThoiGianBanGiao.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ThoiGianBanGiao.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.ThoiGianBanGiao.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.ThoiGianBanGiao.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGianBanGiao.MonthCalendar.DisplayMonth = new System.DateTime( 2012, 12, 1, 0, 0, 0, 0 );
            this.ThoiGianBanGiao.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.ThoiGianBanGiao.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiGianBanGiao.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.ThoiGianBanGiao.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGianBanGiao.MonthCalendar.TodayButtonVisible = true;
            this.ThoiGianBanGiao.Name = "ThoiGianBanGiao";
            this.ThoiGianBanGiao.Size = new System.Drawing.Size( 304, 23 );
            this.ThoiGianBanGiao.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ThoiGianBanGiao.TabIndex = 1;
            this.ThoiGianBanGiao.ValueChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX18.Location = new System.Drawing.Point( 340, 280 );
            this.labelX18.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size( 336, 23 );
            this.labelX18.TabIndex = 208;
            this.labelX18.Text = "Chuyển theo yêu cầu của người bệnh/thân nhân";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX16.Location = new System.Drawing.Point( 310, 308 );
            this.labelX16.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size( 120, 23 );
            this.labelX16.TabIndex = 208;
            this.labelX16.Text = "Chẩn đoán";
            // 
            // TrieuChung_Text
            // 
            this.TrieuChung_Text.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
            | System.Windows.Forms.AnchorStyles.Right ) ) );
            // 
            // 
            // 
            this.TrieuChung_Text.Border.Class = "TextBoxBorder";
            this.TrieuChung_Text.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TrieuChung_Text.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TrieuChung_Text.FocusHighlightEnabled = true;
            this.TrieuChung_Text.Location = new System.Drawing.Point( 569, 713 );
            this.TrieuChung_Text.Name = "TrieuChung_Text";
            this.TrieuChung_Text.PreventEnterBeep = true;
            this.TrieuChung_Text.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TrieuChung_Text.Size = new System.Drawing.Size( 344, 23 );
            this.TrieuChung_Text.TabIndex = 19;
            this.TrieuChung_Text.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            this.TrieuChung_Text.KeyDown += new System.Windows.Forms.KeyEventHandler( this.Control_KeyDown );
            // 
            // CheTalmeFenGhiRo
            // 
            this.CheTalmeFenGhiRo.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
            | System.Windows.Forms.AnchorStyles.Right ) ) );
            // 
            // 
            // 
            this.CheTalmeFenGhiRo.Border.Class = "TextBoxBorder";
            this.CheTalmeFenGhiRo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CheTalmeFenGhiRo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CheTalmeFenGhiRo.FocusHighlightEnabled = true;
            this.CheTalmeFenGhiRo.Location = new System.Drawing.Point( 815, 795 );
            this.CheTalmeFenGhiRo.Name = "CheTalmeFenGhiRo";
            this.CheTalmeFenGhiRo.PreventEnterBeep = true;
            this.CheTalmeFenGhiRo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CheTalmeFenGhiRo.Size = new System.Drawing.Size( 98, 23 );
            this.CheTalmeFenGhiRo.TabIndex = 24;
            this.CheTalmeFenGhiRo.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            this.CheTalmeFenGhiRo.KeyDown += new System.Windows.Forms.KeyEventHandler( this.Control_KeyDown );
            // 
            // txtChanTalmefen_ICD10
            // 
            this.txtChanTalmefen_ICD10.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefen_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefen_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefen_ICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point( 310, 334 );
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size( 127, 23 );
            this.txtChanTalmefen_ICD10.TabIndex = 8;
            this.txtChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler( this.txtChanTalmefen_ICD10_ButtonCustomClick );
            this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // NhanAp_MP
            // 
            // 
            // 
            // 
            this.NhanAp_MP.Border.Class = "TextBoxBorder";
            this.NhanAp_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhanAp_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NhanAp_MP.FocusHighlightEnabled = true;
            this.NhanAp_MP.Location = new System.Drawing.Point( 452, 767 );
            this.NhanAp_MP.Name = "NhanAp_MP";
            this.NhanAp_MP.PreventEnterBeep = true;
            this.NhanAp_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.NhanAp_MP.Size = new System.Drawing.Size( 107, 23 );
            this.NhanAp_MP.TabIndex = 22;
            this.NhanAp_MP.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            this.NhanAp_MP.KeyDown += new System.Windows.Forms.KeyEventHandler( this.Control_KeyDown );
            // 
            // NhanAp_MT
            // 
            // 
            // 
            // 
            this.NhanAp_MT.Border.Class = "TextBoxBorder";
            this.NhanAp_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhanAp_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NhanAp_MT.FocusHighlightEnabled = true;
            this.NhanAp_MT.Location = new System.Drawing.Point( 599, 767 );
            this.NhanAp_MT.Name = "NhanAp_MT";
            this.NhanAp_MT.PreventEnterBeep = true;
            this.NhanAp_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.NhanAp_MT.Size = new System.Drawing.Size( 107, 23 );
            this.NhanAp_MT.TabIndex = 23;
            this.NhanAp_MT.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            this.NhanAp_MT.KeyDown += new System.Windows.Forms.KeyEventHandler( this.Control_KeyDown );
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
            | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point( 436, 334 );
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size( 481, 23 );
            this.txtChanTalmefen.TabIndex = 9;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler( this.txtChanTalmefen_ButtonCustomClick );
            this.txtChanTalmefen.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // ThiLuc_MT
            // 
            // 
            // 
            // 
            this.ThiLuc_MT.Border.Class = "TextBoxBorder";
            this.ThiLuc_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThiLuc_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThiLuc_MT.FocusHighlightEnabled = true;
            this.ThiLuc_MT.Location = new System.Drawing.Point( 599, 742 );
            this.ThiLuc_MT.Name = "ThiLuc_MT";
            this.ThiLuc_MT.PreventEnterBeep = true;
            this.ThiLuc_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ThiLuc_MT.Size = new System.Drawing.Size( 107, 23 );
            this.ThiLuc_MT.TabIndex = 21;
            this.ThiLuc_MT.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            this.ThiLuc_MT.KeyDown += new System.Windows.Forms.KeyEventHandler( this.Control_KeyDown );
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
            this.txtNguoiNhap.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point( 391, 2 );
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding( 0 );
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size( 197, 23 );
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // ThiLuc_MP
            // 
            // 
            // 
            // 
            this.ThiLuc_MP.Border.Class = "TextBoxBorder";
            this.ThiLuc_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThiLuc_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThiLuc_MP.FocusHighlightEnabled = true;
            this.ThiLuc_MP.Location = new System.Drawing.Point( 452, 742 );
            this.ThiLuc_MP.Name = "ThiLuc_MP";
            this.ThiLuc_MP.PreventEnterBeep = true;
            this.ThiLuc_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ThiLuc_MP.Size = new System.Drawing.Size( 107, 23 );
            this.ThiLuc_MP.TabIndex = 20;
            this.ThiLuc_MP.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            this.ThiLuc_MP.KeyDown += new System.Windows.Forms.KeyEventHandler( this.Control_KeyDown );
            // 
            // DiUngGhiRo
            // 
            this.DiUngGhiRo.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
            | System.Windows.Forms.AnchorStyles.Right ) ) );
            // 
            // 
            // 
            this.DiUngGhiRo.Border.Class = "TextBoxBorder";
            this.DiUngGhiRo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DiUngGhiRo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DiUngGhiRo.FocusHighlightEnabled = true;
            this.DiUngGhiRo.Location = new System.Drawing.Point( 670, 628 );
            this.DiUngGhiRo.Name = "DiUngGhiRo";
            this.DiUngGhiRo.PreventEnterBeep = true;
            this.DiUngGhiRo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DiUngGhiRo.Size = new System.Drawing.Size( 243, 23 );
            this.DiUngGhiRo.TabIndex = 18;
            this.DiUngGhiRo.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            this.DiUngGhiRo.KeyDown += new System.Windows.Forms.KeyEventHandler( this.Control_KeyDown );
            // 
            // ThuocCanSuDungTiep_Gio
            // 
            this.ThuocCanSuDungTiep_Gio.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
            | System.Windows.Forms.AnchorStyles.Right ) ) );
            // 
            // 
            // 
            this.ThuocCanSuDungTiep_Gio.Border.Class = "TextBoxBorder";
            this.ThuocCanSuDungTiep_Gio.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThuocCanSuDungTiep_Gio.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThuocCanSuDungTiep_Gio.FocusHighlightEnabled = true;
            this.ThuocCanSuDungTiep_Gio.Location = new System.Drawing.Point( 717, 935 );
            this.ThuocCanSuDungTiep_Gio.Name = "ThuocCanSuDungTiep_Gio";
            this.ThuocCanSuDungTiep_Gio.PreventEnterBeep = true;
            this.ThuocCanSuDungTiep_Gio.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ThuocCanSuDungTiep_Gio.Size = new System.Drawing.Size( 196, 23 );
            this.ThuocCanSuDungTiep_Gio.TabIndex = 26;
            this.ThuocCanSuDungTiep_Gio.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            this.ThuocCanSuDungTiep_Gio.KeyDown += new System.Windows.Forms.KeyEventHandler( this.Control_KeyDown );
            // 
            // ThuocDaDieuTriTrongNgay_Gio
            // 
            this.ThuocDaDieuTriTrongNgay_Gio.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
            | System.Windows.Forms.AnchorStyles.Right ) ) );
            // 
            // 
            // 
            this.ThuocDaDieuTriTrongNgay_Gio.Border.Class = "TextBoxBorder";
            this.ThuocDaDieuTriTrongNgay_Gio.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThuocDaDieuTriTrongNgay_Gio.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThuocDaDieuTriTrongNgay_Gio.FocusHighlightEnabled = true;
            this.ThuocDaDieuTriTrongNgay_Gio.Location = new System.Drawing.Point( 717, 907 );
            this.ThuocDaDieuTriTrongNgay_Gio.Name = "ThuocDaDieuTriTrongNgay_Gio";
            this.ThuocDaDieuTriTrongNgay_Gio.PreventEnterBeep = true;
            this.ThuocDaDieuTriTrongNgay_Gio.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ThuocDaDieuTriTrongNgay_Gio.Size = new System.Drawing.Size( 196, 23 );
            this.ThuocDaDieuTriTrongNgay_Gio.TabIndex = 25;
            this.ThuocDaDieuTriTrongNgay_Gio.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            this.ThuocDaDieuTriTrongNgay_Gio.KeyDown += new System.Windows.Forms.KeyEventHandler( this.Control_KeyDown );
            // 
            // ThangDiem_NguyCoTeNga
            // 
            // 
            // 
            // 
            this.ThangDiem_NguyCoTeNga.Border.Class = "TextBoxBorder";
            this.ThangDiem_NguyCoTeNga.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThangDiem_NguyCoTeNga.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThangDiem_NguyCoTeNga.FocusHighlightEnabled = true;
            this.ThangDiem_NguyCoTeNga.Location = new System.Drawing.Point( 804, 572 );
            this.ThangDiem_NguyCoTeNga.Name = "ThangDiem_NguyCoTeNga";
            this.ThangDiem_NguyCoTeNga.PreventEnterBeep = true;
            this.ThangDiem_NguyCoTeNga.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ThangDiem_NguyCoTeNga.Size = new System.Drawing.Size( 58, 23 );
            this.ThangDiem_NguyCoTeNga.TabIndex = 11;
            this.ThangDiem_NguyCoTeNga.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            this.ThangDiem_NguyCoTeNga.KeyDown += new System.Windows.Forms.KeyEventHandler( this.Control_KeyDown );
            // 
            // ThangDiem_Dau
            // 
            // 
            // 
            // 
            this.ThangDiem_Dau.Border.Class = "TextBoxBorder";
            this.ThangDiem_Dau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThangDiem_Dau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThangDiem_Dau.FocusHighlightEnabled = true;
            this.ThangDiem_Dau.Location = new System.Drawing.Point( 804, 544 );
            this.ThangDiem_Dau.Name = "ThangDiem_Dau";
            this.ThangDiem_Dau.PreventEnterBeep = true;
            this.ThangDiem_Dau.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ThangDiem_Dau.Size = new System.Drawing.Size( 58, 23 );
            this.ThangDiem_Dau.TabIndex = 10;
            this.ThangDiem_Dau.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            this.ThangDiem_Dau.KeyDown += new System.Windows.Forms.KeyEventHandler( this.Control_KeyDown );
            // 
            // GhiChu
            // 
            this.GhiChu.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
            | System.Windows.Forms.AnchorStyles.Right ) ) );
            // 
            // 
            // 
            this.GhiChu.Border.Class = "TextBoxBorder";
            this.GhiChu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GhiChu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.GhiChu.FocusHighlightEnabled = true;
            this.GhiChu.Location = new System.Drawing.Point( 310, 1017 );
            this.GhiChu.Multiline = true;
            this.GhiChu.Name = "GhiChu";
            this.GhiChu.PreventEnterBeep = true;
            this.GhiChu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.GhiChu.Size = new System.Drawing.Size( 607, 69 );
            this.GhiChu.TabIndex = 34;
            this.GhiChu.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // LyDoChuyen
            // 
            this.LyDoChuyen.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
            | System.Windows.Forms.AnchorStyles.Right ) ) );
            // 
            // 
            // 
            this.LyDoChuyen.Border.Class = "TextBoxBorder";
            this.LyDoChuyen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LyDoChuyen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.LyDoChuyen.FocusHighlightEnabled = true;
            this.LyDoChuyen.Location = new System.Drawing.Point( 310, 208 );
            this.LyDoChuyen.Multiline = true;
            this.LyDoChuyen.Name = "LyDoChuyen";
            this.LyDoChuyen.PreventEnterBeep = true;
            this.LyDoChuyen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.LyDoChuyen.Size = new System.Drawing.Size( 607, 69 );
            this.LyDoChuyen.TabIndex = 7;
            this.LyDoChuyen.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX35.Location = new System.Drawing.Point( 868, 572 );
            this.labelX35.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size( 35, 23 );
            this.labelX35.TabIndex = 44;
            this.labelX35.Text = "điểm";
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX34.Location = new System.Drawing.Point( 641, 572 );
            this.labelX34.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size( 160, 23 );
            this.labelX34.TabIndex = 44;
            this.labelX34.Text = "Thang điểm nguy cơ té ngã";
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX33.Location = new System.Drawing.Point( 868, 544 );
            this.labelX33.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size( 35, 23 );
            this.labelX33.TabIndex = 44;
            this.labelX33.Text = "điểm";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX32.Location = new System.Drawing.Point( 705, 544 );
            this.labelX32.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size( 96, 23 );
            this.labelX32.TabIndex = 44;
            this.labelX32.Text = "Thang điểm đau";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX2.Location = new System.Drawing.Point( 310, 183 );
            this.labelX2.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size( 120, 23 );
            this.labelX2.TabIndex = 44;
            this.labelX2.Text = "Lý do chuyển";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX11.Location = new System.Drawing.Point( 310, 132 );
            this.labelX11.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size( 120, 23 );
            this.labelX11.TabIndex = 30;
            this.labelX11.Text = "Khoa nhận:";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX13.Location = new System.Drawing.Point( 618, 132 );
            this.labelX13.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size( 120, 23 );
            this.labelX13.TabIndex = 30;
            this.labelX13.Text = "Điều dưỡng nhận:";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX17.Location = new System.Drawing.Point( 618, 28 );
            this.labelX17.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size( 71, 23 );
            this.labelX17.TabIndex = 30;
            this.labelX17.Text = "Bác sĩ:";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX12.Location = new System.Drawing.Point( 618, 80 );
            this.labelX12.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size( 130, 23 );
            this.labelX12.TabIndex = 30;
            this.labelX12.Text = "Điều dưỡng bàn giao:";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX14.Location = new System.Drawing.Point( 310, 1089 );
            this.labelX14.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size( 120, 14 );
            this.labelX14.TabIndex = 30;
            this.labelX14.Text = "...";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX10.Location = new System.Drawing.Point( 310, 80 );
            this.labelX10.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size( 120, 23 );
            this.labelX10.TabIndex = 30;
            this.labelX10.Text = "Khoa bàn giao:";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX15.Location = new System.Drawing.Point( 618, 2 );
            this.labelX15.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size( 76, 23 );
            this.labelX15.TabIndex = 30;
            this.labelX15.Text = "Ngày nhập:";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX7.Location = new System.Drawing.Point( 310, 28 );
            this.labelX7.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size( 103, 23 );
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày giờ chuyển:";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font( "Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX6.Location = new System.Drawing.Point( 310, 2 );
            this.labelX6.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size( 78, 23 );
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler( this.TimerAutoSave_Tick );
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnMauPhieu);
            this.panelSave.Controls.Add(this.btnPhieuCu);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnCopy);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuChamSoc);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 1112);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(933, 39);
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
            // btnMauPhieu
            // 
            this.btnMauPhieu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauPhieu.AutoExpandOnClick = true;
            this.btnMauPhieu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauPhieu.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnMauPhieu.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauPhieu.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauPhieu.Location = new System.Drawing.Point(194, 1);
            this.btnMauPhieu.Name = "btnMauPhieu";
            this.btnMauPhieu.Size = new System.Drawing.Size(130, 37);
            this.btnMauPhieu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
            this.btnMauPhieu.TabIndex = 290;
            this.btnMauPhieu.Text = "Mẫu ";
            // 
            // btnLuuThanhMau
            // 
            this.btnLuuThanhMau.GlobalItem = false;
            this.btnLuuThanhMau.Name = "btnLuuThanhMau";
            this.btnLuuThanhMau.Text = "Lưu Vào Mẫu Mới...";
        }
    }
}
