using DevComponents.DotNetBar;
using System;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuChanTalmefenTuVong_TT20
    {
        private void InitializeComponentPart2()
        {
            this.olvColumn1.Width = 420;
            this.olvColumn2.AspectName = "ICDCode";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn2.Text = "Mã ICD";
            this.olvColumn2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn2.Width = 120;
            this.olvColumn3.AspectName = "ThoiGian";
            this.olvColumn3.CellPadding = null;
            this.olvColumn3.Text = "Thời Gian";
            this.olvColumn3.Width = 150;
            this.olvColumn4.AspectName = "DonViTinh";
            this.olvColumn4.CellPadding = null;
            this.olvColumn4.Text = "Đơn Vị Tính";
            this.olvColumn4.Width = 150;

            // 
            // txtMe_ChanTalmefen_ICD
            // 
            this.txtMe_ChanTalmefen_ICD.Border.Class = "TextBoxBorder";
            this.txtMe_ChanTalmefen_ICD.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMe_ChanTalmefen_ICD.ButtonCustom.Visible = true;
            this.txtMe_ChanTalmefen_ICD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMe_ChanTalmefen_ICD.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMe_ChanTalmefen_ICD.FocusHighlightEnabled = true;
            this.txtMe_ChanTalmefen_ICD.Location = new System.Drawing.Point(356, 1186);
            this.txtMe_ChanTalmefen_ICD.Name = "txtMe_ChanTalmefen_ICD";
            this.txtMe_ChanTalmefen_ICD.PreventEnterBeep = true;
            this.txtMe_ChanTalmefen_ICD.Size = new System.Drawing.Size(107, 23);
            this.txtMe_ChanTalmefen_ICD.TabIndex = 22;
            this.txtMe_ChanTalmefen_ICD.ButtonCustomClick += new System.EventHandler(this.txtMe_ChanTalmefen_ICD_ButtonCustomClick);
            this.txtMe_ChanTalmefen_ICD.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMe_ChanTalmefen
            // 
            this.txtMe_ChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtMe_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMe_ChanTalmefen.ButtonCustom.Visible = true;
            this.txtMe_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMe_ChanTalmefen.FocusHighlightEnabled = true;
            this.txtMe_ChanTalmefen.Location = new System.Drawing.Point(462, 1186);
            this.txtMe_ChanTalmefen.Name = "txtMe_ChanTalmefen";
            this.txtMe_ChanTalmefen.PreventEnterBeep = true;
            this.txtMe_ChanTalmefen.Size = new System.Drawing.Size(429, 23);
            this.txtMe_ChanTalmefen.TabIndex = 23;
            this.txtMe_ChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtMe_ChanTalmefen_ButtonCustomClick);
            this.txtMe_ChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.FontBold = true;
            this.labelX23.Location = new System.Drawing.Point(465, 1159);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(118, 23);
            this.labelX23.TabIndex = 393;
            this.labelX23.Text = "Tên theo ICD";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.FontBold = true;
            this.labelX24.Location = new System.Drawing.Point(360, 1159);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(75, 23);
            this.labelX24.TabIndex = 394;
            this.labelX24.Text = "Mã ICD";
            // 
            // btnThem_EvrofenNhan
            // 
            this.btnThem_EvrofenNhan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem_EvrofenNhan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem_EvrofenNhan.ColorTable = eButtonColor.Flat;
            this.btnThem_EvrofenNhan.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnThem_EvrofenNhan.Location = new System.Drawing.Point(795, 748);
            this.btnThem_EvrofenNhan.Name = "btnThem_EvrofenNhan";
            this.btnThem_EvrofenNhan.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnThem_EvrofenNhan.Size = new System.Drawing.Size(100, 26);
            this.btnThem_EvrofenNhan.TabIndex = 390;
            this.btnThem_EvrofenNhan.Text = "Thêm";
            this.btnThem_EvrofenNhan.TextAlignment = eButtonTextAlignment.Right;
            this.btnThem_EvrofenNhan.Click += new System.EventHandler(this.btnThem_EvrofenNhan_Click);
            // 
            // btnThem_Muc2
            // 
            this.btnThem_Muc2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem_Muc2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem_Muc2.ColorTable = eButtonColor.Flat;
            this.btnThem_Muc2.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnThem_Muc2.Location = new System.Drawing.Point(795, 336);
            this.btnThem_Muc2.Name = "btnThem_Muc2";
            this.btnThem_Muc2.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnThem_Muc2.Size = new System.Drawing.Size(100, 26);
            this.btnThem_Muc2.TabIndex = 390;
            this.btnThem_Muc2.Text = "Thêm";
            this.btnThem_Muc2.TextAlignment = eButtonTextAlignment.Right;
            this.btnThem_Muc2.Click += new System.EventHandler(this.btnThem_Muc2_Click);
            // 
            // btnThem_Muc1
            // 
            this.btnThem_Muc1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem_Muc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem_Muc1.ColorTable = eButtonColor.Flat;
            this.btnThem_Muc1.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnThem_Muc1.Location = new System.Drawing.Point(793, 118);
            this.btnThem_Muc1.Name = "btnThem_Muc1";
            this.btnThem_Muc1.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnThem_Muc1.Size = new System.Drawing.Size(100, 26);
            this.btnThem_Muc1.TabIndex = 390;
            this.btnThem_Muc1.Text = "Thêm";
            this.btnThem_Muc1.TextAlignment = eButtonTextAlignment.Right;
            this.btnThem_Muc1.Click += new System.EventHandler(this.btnThem_Muc1_Click);
            // 
            // txtChanTalmefenICD
            // 
            this.txtChanTalmefenICD.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenICD.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenICD.ButtonCustom.Visible = true;
            this.txtChanTalmefenICD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenICD.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenICD.FocusHighlightEnabled = true;
            this.txtChanTalmefenICD.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefenICD.Location = new System.Drawing.Point(356, 1357);
            this.txtChanTalmefenICD.Name = "txtChanTalmefenICD";
            this.txtChanTalmefenICD.Size = new System.Drawing.Size(107, 23);
            this.txtChanTalmefenICD.TabIndex = 25;
            this.txtChanTalmefenICD.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenICD_ButtonCustomClick);
            this.txtChanTalmefenICD.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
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
            this.txtChanTalmefen.Location = new System.Drawing.Point(462, 1357);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(429, 23);
            this.txtChanTalmefen.TabIndex = 26;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTuoiCuaMe
            // 
            this.txtTuoiCuaMe.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtTuoiCuaMe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuoiCuaMe.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtTuoiCuaMe.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtTuoiCuaMe.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtTuoiCuaMe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTuoiCuaMe.FocusHighlightEnabled = true;
            this.txtTuoiCuaMe.Increment = 1D;
            this.txtTuoiCuaMe.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtTuoiCuaMe.InputMouseWheelEnabled = false;
            this.txtTuoiCuaMe.Location = new System.Drawing.Point(565, 1133);
            this.txtTuoiCuaMe.MaxValue = 99999D;
            this.txtTuoiCuaMe.MinValue = 0D;
            this.txtTuoiCuaMe.Name = "txtTuoiCuaMe";
            this.txtTuoiCuaMe.Size = new System.Drawing.Size(90, 23);
            this.txtTuoiCuaMe.TabIndex = 20;
            this.txtTuoiCuaMe.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTuoiCuaMe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtCanNangKhiSinh
            // 
            this.txtCanNangKhiSinh.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCanNangKhiSinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNangKhiSinh.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtCanNangKhiSinh.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtCanNangKhiSinh.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtCanNangKhiSinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNangKhiSinh.FocusHighlightEnabled = true;
            this.txtCanNangKhiSinh.Increment = 1D;
            this.txtCanNangKhiSinh.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtCanNangKhiSinh.InputMouseWheelEnabled = false;
            this.txtCanNangKhiSinh.Location = new System.Drawing.Point(565, 1109);
            this.txtCanNangKhiSinh.MaxValue = 99999D;
            this.txtCanNangKhiSinh.MinValue = 0D;
            this.txtCanNangKhiSinh.Name = "txtCanNangKhiSinh";
            this.txtCanNangKhiSinh.Size = new System.Drawing.Size(90, 23);
            this.txtCanNangKhiSinh.TabIndex = 18;
            this.txtCanNangKhiSinh.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNangKhiSinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtSoTuanMangThai
            // 
            this.txtSoTuanMangThai.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSoTuanMangThai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTuanMangThai.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSoTuanMangThai.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtSoTuanMangThai.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtSoTuanMangThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTuanMangThai.FocusHighlightEnabled = true;
            this.txtSoTuanMangThai.Increment = 1D;
            this.txtSoTuanMangThai.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtSoTuanMangThai.InputMouseWheelEnabled = false;
            this.txtSoTuanMangThai.Location = new System.Drawing.Point(264, 1133);
            this.txtSoTuanMangThai.MaxValue = 99999D;
            this.txtSoTuanMangThai.MinValue = 0D;
            this.txtSoTuanMangThai.Name = "txtSoTuanMangThai";
            this.txtSoTuanMangThai.Size = new System.Drawing.Size(90, 23);
            this.txtSoTuanMangThai.TabIndex = 19;
            this.txtSoTuanMangThai.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTuanMangThai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtSoGioSongSauSinh
            // 
            this.txtSoGioSongSauSinh.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSoGioSongSauSinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoGioSongSauSinh.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSoGioSongSauSinh.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtSoGioSongSauSinh.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtSoGioSongSauSinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoGioSongSauSinh.FocusHighlightEnabled = true;
            this.txtSoGioSongSauSinh.Increment = 1D;
            this.txtSoGioSongSauSinh.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtSoGioSongSauSinh.InputMouseWheelEnabled = false;
            this.txtSoGioSongSauSinh.Location = new System.Drawing.Point(264, 1109);
            this.txtSoGioSongSauSinh.MaxValue = 99999D;
            this.txtSoGioSongSauSinh.MinValue = 0D;
            this.txtSoGioSongSauSinh.Name = "txtSoGioSongSauSinh";
            this.txtSoGioSongSauSinh.Size = new System.Drawing.Size(90, 23);
            this.txtSoGioSongSauSinh.TabIndex = 17;
            this.txtSoGioSongSauSinh.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoGioSongSauSinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtIsPhauThuatTrong4Tuan_Ngay
            // 
            this.txtIsPhauThuatTrong4Tuan_Ngay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtIsPhauThuatTrong4Tuan_Ngay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsPhauThuatTrong4Tuan_Ngay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtIsPhauThuatTrong4Tuan_Ngay.ButtonDropDown.Visible = true;
            this.txtIsPhauThuatTrong4Tuan_Ngay.CustomFormat = "dd/MM/yyyy";
            this.txtIsPhauThuatTrong4Tuan_Ngay.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtIsPhauThuatTrong4Tuan_Ngay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtIsPhauThuatTrong4Tuan_Ngay.FocusHighlightEnabled = true;
            this.txtIsPhauThuatTrong4Tuan_Ngay.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtIsPhauThuatTrong4Tuan_Ngay.IsPopupCalendarOpen = false;
            this.txtIsPhauThuatTrong4Tuan_Ngay.Location = new System.Drawing.Point(743, 528);
            this.txtIsPhauThuatTrong4Tuan_Ngay.Margin = new System.Windows.Forms.Padding(0);
            this.txtIsPhauThuatTrong4Tuan_Ngay.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsPhauThuatTrong4Tuan_Ngay.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtIsPhauThuatTrong4Tuan_Ngay.MonthCalendar.ClearButtonVisible = true;
            this.txtIsPhauThuatTrong4Tuan_Ngay.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtIsPhauThuatTrong4Tuan_Ngay.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtIsPhauThuatTrong4Tuan_Ngay.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtIsPhauThuatTrong4Tuan_Ngay.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtIsPhauThuatTrong4Tuan_Ngay.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtIsPhauThuatTrong4Tuan_Ngay.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtIsPhauThuatTrong4Tuan_Ngay.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsPhauThuatTrong4Tuan_Ngay.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtIsPhauThuatTrong4Tuan_Ngay.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtIsPhauThuatTrong4Tuan_Ngay.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtIsPhauThuatTrong4Tuan_Ngay.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtIsPhauThuatTrong4Tuan_Ngay.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsPhauThuatTrong4Tuan_Ngay.MonthCalendar.TodayButtonVisible = true;
            this.txtIsPhauThuatTrong4Tuan_Ngay.Name = "txtIsPhauThuatTrong4Tuan_Ngay";
            this.txtIsPhauThuatTrong4Tuan_Ngay.Size = new System.Drawing.Size(150, 23);
            this.txtIsPhauThuatTrong4Tuan_Ngay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsPhauThuatTrong4Tuan_Ngay.TabIndex = 12;
            this.txtIsPhauThuatTrong4Tuan_Ngay.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThoiGianTuVong
            // 
            this.txtThoiGianTuVong.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtThoiGianTuVong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianTuVong.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtThoiGianTuVong.ButtonDropDown.Visible = true;
            this.txtThoiGianTuVong.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtThoiGianTuVong.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtThoiGianTuVong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThoiGianTuVong.FocusHighlightEnabled = true;
            this.txtThoiGianTuVong.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtThoiGianTuVong.IsPopupCalendarOpen = false;
            this.txtThoiGianTuVong.Location = new System.Drawing.Point(169, 28);
            this.txtThoiGianTuVong.Margin = new System.Windows.Forms.Padding(0);
            this.txtThoiGianTuVong.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianTuVong.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtThoiGianTuVong.MonthCalendar.ClearButtonVisible = true;
            this.txtThoiGianTuVong.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtThoiGianTuVong.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGianTuVong.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtThoiGianTuVong.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThoiGianTuVong.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtThoiGianTuVong.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtThoiGianTuVong.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianTuVong.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtThoiGianTuVong.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtThoiGianTuVong.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGianTuVong.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtThoiGianTuVong.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianTuVong.MonthCalendar.TodayButtonVisible = true;
            this.txtThoiGianTuVong.Name = "txtThoiGianTuVong";
            this.txtThoiGianTuVong.Size = new System.Drawing.Size(150, 23);
            this.txtThoiGianTuVong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThoiGianTuVong.TabIndex = 1;
            this.txtThoiGianTuVong.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHinhThuc_TaiNan
            // 
            this.txtHinhThuc_TaiNan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHinhThuc_TaiNan.BackgroundStyle.BorderLeftWidth = 1;
            this.txtHinhThuc_TaiNan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHinhThuc_TaiNan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtHinhThuc_TaiNan.Checked = false;
            this.txtHinhThuc_TaiNan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtHinhThuc_TaiNan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHinhThuc_TaiNan.ForeColor = System.Drawing.Color.Blue;
            this.txtHinhThuc_TaiNan.Location = new System.Drawing.Point(112, 692);
            this.txtHinhThuc_TaiNan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHinhThuc_TaiNan.Name = "txtHinhThuc_TaiNan";
            this.txtHinhThuc_TaiNan.ReadOnly = false;
            this.txtHinhThuc_TaiNan.Size = new System.Drawing.Size(27, 27);
            this.txtHinhThuc_TaiNan.TabIndex = 231;
            this.txtHinhThuc_TaiNan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtHinhThuc_TaiNan.Value = 0;
            this.txtHinhThuc_TaiNan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHinhThuc_CoY
            // 
            this.txtHinhThuc_CoY.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHinhThuc_CoY.BackgroundStyle.BorderLeftWidth = 1;
            this.txtHinhThuc_CoY.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHinhThuc_CoY.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtHinhThuc_CoY.Checked = false;
            this.txtHinhThuc_CoY.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtHinhThuc_CoY.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHinhThuc_CoY.ForeColor = System.Drawing.Color.Blue;
            this.txtHinhThuc_CoY.Location = new System.Drawing.Point(112, 720);
            this.txtHinhThuc_CoY.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHinhThuc_CoY.Name = "txtHinhThuc_CoY";
            this.txtHinhThuc_CoY.ReadOnly = false;
            this.txtHinhThuc_CoY.Size = new System.Drawing.Size(27, 27);
            this.txtHinhThuc_CoY.TabIndex = 231;
            this.txtHinhThuc_CoY.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtHinhThuc_CoY.Value = 0;
            this.txtHinhThuc_CoY.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiXayRa_DiaDiemKhac
            // 
            this.txtNoiXayRa_DiaDiemKhac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNoiXayRa_DiaDiemKhac.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNoiXayRa_DiaDiemKhac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiXayRa_DiaDiemKhac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiXayRa_DiaDiemKhac.Checked = false;
            this.txtNoiXayRa_DiaDiemKhac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiXayRa_DiaDiemKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiXayRa_DiaDiemKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiXayRa_DiaDiemKhac.Location = new System.Drawing.Point(244, 994);
            this.txtNoiXayRa_DiaDiemKhac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiXayRa_DiaDiemKhac.Name = "txtNoiXayRa_DiaDiemKhac";
            this.txtNoiXayRa_DiaDiemKhac.ReadOnly = false;
            this.txtNoiXayRa_DiaDiemKhac.Size = new System.Drawing.Size(27, 27);
            this.txtNoiXayRa_DiaDiemKhac.TabIndex = 231;
            this.txtNoiXayRa_DiaDiemKhac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiXayRa_DiaDiemKhac.Value = 0;
            this.txtNoiXayRa_DiaDiemKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTu43NgayDen1Nam
            // 
            this.txtTu43NgayDen1Nam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTu43NgayDen1Nam.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTu43NgayDen1Nam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTu43NgayDen1Nam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTu43NgayDen1Nam.Checked = false;
            this.txtTu43NgayDen1Nam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTu43NgayDen1Nam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTu43NgayDen1Nam.ForeColor = System.Drawing.Color.Blue;
            this.txtTu43NgayDen1Nam.Location = new System.Drawing.Point(112, 1274);
            this.txtTu43NgayDen1Nam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTu43NgayDen1Nam.Name = "txtTu43NgayDen1Nam";
            this.txtTu43NgayDen1Nam.ReadOnly = false;
            this.txtTu43NgayDen1Nam.Size = new System.Drawing.Size(27, 27);
            this.txtTu43NgayDen1Nam.TabIndex = 231;
            this.txtTu43NgayDen1Nam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTu43NgayDen1Nam.Value = 0;
            this.txtTu43NgayDen1Nam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiXayRa_TrenDuong
            // 
            this.txtNoiXayRa_TrenDuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNoiXayRa_TrenDuong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNoiXayRa_TrenDuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiXayRa_TrenDuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiXayRa_TrenDuong.Checked = false;
            this.txtNoiXayRa_TrenDuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiXayRa_TrenDuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiXayRa_TrenDuong.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiXayRa_TrenDuong.Location = new System.Drawing.Point(112, 966);
            this.txtNoiXayRa_TrenDuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiXayRa_TrenDuong.Name = "txtNoiXayRa_TrenDuong";
            this.txtNoiXayRa_TrenDuong.ReadOnly = false;
            this.txtNoiXayRa_TrenDuong.Size = new System.Drawing.Size(27, 27);
            this.txtNoiXayRa_TrenDuong.TabIndex = 231;
            this.txtNoiXayRa_TrenDuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiXayRa_TrenDuong.Value = 0;
            this.txtNoiXayRa_TrenDuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTaiThoiDiemTuVong
            // 
            this.txtTaiThoiDiemTuVong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTaiThoiDiemTuVong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTaiThoiDiemTuVong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTaiThoiDiemTuVong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTaiThoiDiemTuVong.Checked = false;
            this.txtTaiThoiDiemTuVong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTaiThoiDiemTuVong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaiThoiDiemTuVong.ForeColor = System.Drawing.Color.Blue;
            this.txtTaiThoiDiemTuVong.Location = new System.Drawing.Point(112, 1246);
            this.txtTaiThoiDiemTuVong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTaiThoiDiemTuVong.Name = "txtTaiThoiDiemTuVong";
            this.txtTaiThoiDiemTuVong.ReadOnly = false;
            this.txtTaiThoiDiemTuVong.Size = new System.Drawing.Size(27, 27);
            this.txtTaiThoiDiemTuVong.TabIndex = 231;
            this.txtTaiThoiDiemTuVong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTaiThoiDiemTuVong.Value = 0;
            this.txtTaiThoiDiemTuVong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiXayRa_Nha
            // 
            this.txtNoiXayRa_Nha.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNoiXayRa_Nha.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNoiXayRa_Nha.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiXayRa_Nha.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiXayRa_Nha.Checked = false;
            this.txtNoiXayRa_Nha.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiXayRa_Nha.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiXayRa_Nha.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiXayRa_Nha.Location = new System.Drawing.Point(112, 938);
            this.txtNoiXayRa_Nha.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiXayRa_Nha.Name = "txtNoiXayRa_Nha";
            this.txtNoiXayRa_Nha.ReadOnly = false;
            this.txtNoiXayRa_Nha.Size = new System.Drawing.Size(27, 27);
            this.txtNoiXayRa_Nha.TabIndex = 231;
            this.txtNoiXayRa_Nha.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiXayRa_Nha.Value = 0;
            this.txtNoiXayRa_Nha.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHinhThuc_Benh
            // 
            this.txtHinhThuc_Benh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHinhThuc_Benh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtHinhThuc_Benh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHinhThuc_Benh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtHinhThuc_Benh.Checked = false;
            this.txtHinhThuc_Benh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtHinhThuc_Benh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHinhThuc_Benh.ForeColor = System.Drawing.Color.Blue;
            this.txtHinhThuc_Benh.Location = new System.Drawing.Point(112, 664);
            this.txtHinhThuc_Benh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHinhThuc_Benh.Name = "txtHinhThuc_Benh";
            this.txtHinhThuc_Benh.ReadOnly = false;
            this.txtHinhThuc_Benh.Size = new System.Drawing.Size(27, 27);
            this.txtHinhThuc_Benh.TabIndex = 231;
            this.txtHinhThuc_Benh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtHinhThuc_Benh.Value = 0;
            this.txtHinhThuc_Benh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHinhThuc_ChoDieuTra
            // 
            this.txtHinhThuc_ChoDieuTra.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHinhThuc_ChoDieuTra.BackgroundStyle.BorderLeftWidth = 1;
            this.txtHinhThuc_ChoDieuTra.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHinhThuc_ChoDieuTra.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtHinhThuc_ChoDieuTra.Checked = false;
            this.txtHinhThuc_ChoDieuTra.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtHinhThuc_ChoDieuTra.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHinhThuc_ChoDieuTra.ForeColor = System.Drawing.Color.Blue;
            this.txtHinhThuc_ChoDieuTra.Location = new System.Drawing.Point(606, 692);
            this.txtHinhThuc_ChoDieuTra.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHinhThuc_ChoDieuTra.Name = "txtHinhThuc_ChoDieuTra";
            this.txtHinhThuc_ChoDieuTra.ReadOnly = false;
            this.txtHinhThuc_ChoDieuTra.Size = new System.Drawing.Size(27, 27);
            this.txtHinhThuc_ChoDieuTra.TabIndex = 231;
            this.txtHinhThuc_ChoDieuTra.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtHinhThuc_ChoDieuTra.Value = 0;
            this.txtHinhThuc_ChoDieuTra.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHinhThuc_KhongBiet
            // 
            this.txtHinhThuc_KhongBiet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHinhThuc_KhongBiet.BackgroundStyle.BorderLeftWidth = 1;
            this.txtHinhThuc_KhongBiet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHinhThuc_KhongBiet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtHinhThuc_KhongBiet.Checked = false;
            this.txtHinhThuc_KhongBiet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtHinhThuc_KhongBiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHinhThuc_KhongBiet.ForeColor = System.Drawing.Color.Blue;
            this.txtHinhThuc_KhongBiet.Location = new System.Drawing.Point(606, 720);
            this.txtHinhThuc_KhongBiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHinhThuc_KhongBiet.Name = "txtHinhThuc_KhongBiet";
            this.txtHinhThuc_KhongBiet.ReadOnly = false;
            this.txtHinhThuc_KhongBiet.Size = new System.Drawing.Size(27, 27);
            this.txtHinhThuc_KhongBiet.TabIndex = 231;
            this.txtHinhThuc_KhongBiet.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtHinhThuc_KhongBiet.Value = 0;
            this.txtHinhThuc_KhongBiet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiXayRa_KhongBiet
            // 
            this.txtNoiXayRa_KhongBiet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNoiXayRa_KhongBiet.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNoiXayRa_KhongBiet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiXayRa_KhongBiet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiXayRa_KhongBiet.Checked = false;
            this.txtNoiXayRa_KhongBiet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiXayRa_KhongBiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiXayRa_KhongBiet.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiXayRa_KhongBiet.Location = new System.Drawing.Point(721, 994);
            this.txtNoiXayRa_KhongBiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiXayRa_KhongBiet.Name = "txtNoiXayRa_KhongBiet";
            this.txtNoiXayRa_KhongBiet.ReadOnly = false;
            this.txtNoiXayRa_KhongBiet.Size = new System.Drawing.Size(27, 27);
            this.txtNoiXayRa_KhongBiet.TabIndex = 231;
            this.txtNoiXayRa_KhongBiet.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiXayRa_KhongBiet.Value = 0;
            this.txtNoiXayRa_KhongBiet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiXayRa_NongTrai
            // 
            this.txtNoiXayRa_NongTrai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNoiXayRa_NongTrai.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNoiXayRa_NongTrai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiXayRa_NongTrai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiXayRa_NongTrai.Checked = false;
            this.txtNoiXayRa_NongTrai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiXayRa_NongTrai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiXayRa_NongTrai.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiXayRa_NongTrai.Location = new System.Drawing.Point(112, 994);
            this.txtNoiXayRa_NongTrai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiXayRa_NongTrai.Name = "txtNoiXayRa_NongTrai";
            this.txtNoiXayRa_NongTrai.ReadOnly = false;
            this.txtNoiXayRa_NongTrai.Size = new System.Drawing.Size(27, 27);
            this.txtNoiXayRa_NongTrai.TabIndex = 231;
            this.txtNoiXayRa_NongTrai.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiXayRa_NongTrai.Value = 0;
            this.txtNoiXayRa_NongTrai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiXayRa_KhuTheThao
            // 
            this.txtNoiXayRa_KhuTheThao.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNoiXayRa_KhuTheThao.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNoiXayRa_KhuTheThao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiXayRa_KhuTheThao.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiXayRa_KhuTheThao.Checked = false;
            this.txtNoiXayRa_KhuTheThao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiXayRa_KhuTheThao.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiXayRa_KhuTheThao.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiXayRa_KhuTheThao.Location = new System.Drawing.Point(721, 938);
            this.txtNoiXayRa_KhuTheThao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiXayRa_KhuTheThao.Name = "txtNoiXayRa_KhuTheThao";
            this.txtNoiXayRa_KhuTheThao.ReadOnly = false;
            this.txtNoiXayRa_KhuTheThao.Size = new System.Drawing.Size(27, 27);
            this.txtNoiXayRa_KhuTheThao.TabIndex = 231;
            this.txtNoiXayRa_KhuTheThao.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiXayRa_KhuTheThao.Value = 0;
            this.txtNoiXayRa_KhuTheThao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiXayRa_KhuCongNghiep
            // 
            this.txtNoiXayRa_KhuCongNghiep.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNoiXayRa_KhuCongNghiep.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNoiXayRa_KhuCongNghiep.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiXayRa_KhuCongNghiep.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiXayRa_KhuCongNghiep.Checked = false;
            this.txtNoiXayRa_KhuCongNghiep.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiXayRa_KhuCongNghiep.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiXayRa_KhuCongNghiep.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiXayRa_KhuCongNghiep.Location = new System.Drawing.Point(443, 966);
            this.txtNoiXayRa_KhuCongNghiep.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiXayRa_KhuCongNghiep.Name = "txtNoiXayRa_KhuCongNghiep";
            this.txtNoiXayRa_KhuCongNghiep.ReadOnly = false;
            this.txtNoiXayRa_KhuCongNghiep.Size = new System.Drawing.Size(27, 27);
            this.txtNoiXayRa_KhuCongNghiep.TabIndex = 231;
            this.txtNoiXayRa_KhuCongNghiep.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiXayRa_KhuCongNghiep.Value = 0;
            this.txtNoiXayRa_KhuCongNghiep.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiXayRa_TruongHoc
            // 
            this.txtNoiXayRa_TruongHoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNoiXayRa_TruongHoc.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNoiXayRa_TruongHoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiXayRa_TruongHoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiXayRa_TruongHoc.Checked = false;
            this.txtNoiXayRa_TruongHoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiXayRa_TruongHoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiXayRa_TruongHoc.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiXayRa_TruongHoc.Location = new System.Drawing.Point(443, 938);
            this.txtNoiXayRa_TruongHoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiXayRa_TruongHoc.Name = "txtNoiXayRa_TruongHoc";
            this.txtNoiXayRa_TruongHoc.ReadOnly = false;
            this.txtNoiXayRa_TruongHoc.Size = new System.Drawing.Size(27, 27);
            this.txtNoiXayRa_TruongHoc.TabIndex = 231;
            this.txtNoiXayRa_TruongHoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiXayRa_TruongHoc.Value = 0;
            this.txtNoiXayRa_TruongHoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsSuDungTrongPhieu_C
            // 
            this.txtIsSuDungTrongPhieu_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsSuDungTrongPhieu_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsSuDungTrongPhieu_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSuDungTrongPhieu_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsSuDungTrongPhieu_C.Checked = false;
            this.txtIsSuDungTrongPhieu_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsSuDungTrongPhieu_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsSuDungTrongPhieu_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsSuDungTrongPhieu_C.Location = new System.Drawing.Point(392, 604);
            this.txtIsSuDungTrongPhieu_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsSuDungTrongPhieu_C.Name = "txtIsSuDungTrongPhieu_C";
            this.txtIsSuDungTrongPhieu_C.ReadOnly = false;
            this.txtIsSuDungTrongPhieu_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsSuDungTrongPhieu_C.TabIndex = 231;
            this.txtIsSuDungTrongPhieu_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsSuDungTrongPhieu_C.Value = 0;
            this.txtIsSuDungTrongPhieu_C.TextChanged += new System.EventHandler(this.txtIsSuDungTrongPhieu_C_TextChanged);
            // 
            // txtHinhThuc_KhongXacDinh
            // 
            this.txtHinhThuc_KhongXacDinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHinhThuc_KhongXacDinh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtHinhThuc_KhongXacDinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHinhThuc_KhongXacDinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtHinhThuc_KhongXacDinh.Checked = false;
            this.txtHinhThuc_KhongXacDinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtHinhThuc_KhongXacDinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHinhThuc_KhongXacDinh.ForeColor = System.Drawing.Color.Blue;
            this.txtHinhThuc_KhongXacDinh.Location = new System.Drawing.Point(606, 664);
            this.txtHinhThuc_KhongXacDinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHinhThuc_KhongXacDinh.Name = "txtHinhThuc_KhongXacDinh";
            this.txtHinhThuc_KhongXacDinh.ReadOnly = false;
            this.txtHinhThuc_KhongXacDinh.Size = new System.Drawing.Size(27, 27);
            this.txtHinhThuc_KhongXacDinh.TabIndex = 231;
            this.txtHinhThuc_KhongXacDinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtHinhThuc_KhongXacDinh.Value = 0;
            this.txtHinhThuc_KhongXacDinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsSinhNon_C
            // 
            this.txtIsSinhNon_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsSinhNon_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsSinhNon_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }

}
