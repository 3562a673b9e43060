using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SpreadsheetGear;
using System.Drawing;
using Bradalia.Report;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_BanChan : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        #region Form Designer

        /// <summary>
        /// Suspends layout and begins init on containers before setting properties, so each change
        /// doesn't trigger relayout.
        /// </summary>
        private void InitializeComponentPart2()
        {
        this.panel2.SuspendLayout();
        this.superTabControlPanel3.SuspendLayout();
        this.panelEx1.SuspendLayout();
        this.mPanel_1.SuspendLayout();
        this.panel42.SuspendLayout();
        this.panel41.SuspendLayout();
        this.panel49.SuspendLayout();
        this.panel20.SuspendLayout();
        this.panel40.SuspendLayout();
        this.panel39.SuspendLayout();
        this.panel48.SuspendLayout();
        this.panel47.SuspendLayout();
        this.panel46.SuspendLayout();
        this.panel44.SuspendLayout();
        this.panel45.SuspendLayout();
        this.panel43.SuspendLayout();
        this.panel37.SuspendLayout();
        this.panel29.SuspendLayout();
        this.panel32.SuspendLayout();
        this.panel34.SuspendLayout();
        this.panel38.SuspendLayout();
        this.panel36.SuspendLayout();
        this.panel35.SuspendLayout();
        this.panel33.SuspendLayout();
        this.panel31.SuspendLayout();
        this.panel30.SuspendLayout();
        this.panel27.SuspendLayout();
        this.panel28.SuspendLayout();
        this.panel24.SuspendLayout();
        this.mPanel_NhiemKhuan_2.SuspendLayout();
        this.panel22.SuspendLayout();
        this.panel18.SuspendLayout();
        this.panel25.SuspendLayout();
        this.panel26.SuspendLayout();
        this.panel23.SuspendLayout();
        this.panel54.SuspendLayout();
        this.panel15.SuspendLayout();
        this.panel14.SuspendLayout();
        this.mPanel_1_6.SuspendLayout();
        this.mPanel_1_5.SuspendLayout();
        this.mPanel_NhiemKhuan_1.SuspendLayout();
        this.panel12.SuspendLayout();
        this.panel16.SuspendLayout();
        this.superTabControlPanel5.SuspendLayout();
        this.panelEx3.SuspendLayout();
        this.mPanel_v.SuspendLayout();
        this.mPanel_v_1.SuspendLayout();
        this.mPanel_v_2.SuspendLayout();
        this.superTabControlPanel2.SuspendLayout();
        this.panelEx4.SuspendLayout();
        this.mPanel_vi_5.SuspendLayout();
        this.panel89.SuspendLayout();
        this.panel88.SuspendLayout();
        this.panel78.SuspendLayout();
        this.mPanel_vi_1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txt_vi_1_Ra)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txt_vi_1_Vao)).BeginInit();
        this.panel61.SuspendLayout();
        this.mPanel_vi_2.SuspendLayout();
        this.mPanel_vi_4.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txt_vi_4_1)).BeginInit();
        this.mPanel_vi_3.SuspendLayout();
        this.panel76.SuspendLayout();
        this.panel74.SuspendLayout();
        this.panel72.SuspendLayout();
        this.superTabControlPanel4.SuspendLayout();
        this.panelEx2.SuspendLayout();
        this.panel70.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txt_iiii_18_3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txt_iiii_18_2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txt_iiii_18_1)).BeginInit();
        this.panel66.SuspendLayout();
        this.panel64.SuspendLayout();
        this.panel69.SuspendLayout();
        this.panel67.SuspendLayout();
        this.panel65.SuspendLayout();
        this.mPanel_iiii_7.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txt_iiii_7_2)).BeginInit();
        this.panel55.SuspendLayout();
        this.panel63.SuspendLayout();
        this.panel60.SuspendLayout();
        this.panel59.SuspendLayout();
        this.panel62.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txt_iiii_10_2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txt_iiii_10_1)).BeginInit();
        this.mPanel_iiii_11.SuspendLayout();
        this.panel58.SuspendLayout();
        this.panel57.SuspendLayout();
        this.panel52.SuspendLayout();
        this.mPanel_iiii_4_T.SuspendLayout();
        this.panel71.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txt_iiii_1)).BeginInit();
        this.panel68.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txt_iiii_3)).BeginInit();
        this.panel21.SuspendLayout();
        this.mPanel_iiii_4_P.SuspendLayout();
        this.panel50.SuspendLayout();
        this.panel19.SuspendLayout();
        this.panelSave.SuspendLayout();
        this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.AutoScroll = true;
            this.panelMain.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelMain.Controls.Add(this.MainTab);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(990, 2160);
            this.panelMain.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelMain.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelMain.TabIndex = 35;
            // 
            // MainTab
            // 
            this.MainTab.BackColor = System.Drawing.SystemColors.Control;
            // 
            // MainTab.ControlBox.CloseBox
            // 
            this.MainTab.ControlBox.CloseBox.Name = "";
            this.MainTab.ControlBox.MenuBox.Name = "";
            // 
            // MainTab.ControlBox
            // 
            this.MainTab.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.MainTab.ControlBox.MenuBox,
            this.MainTab.ControlBox.CloseBox});
            this.MainTab.ControlBox.Name = "";
            this.MainTab.ControlBox.Visible = false;
            this.MainTab.Controls.Add(this.superTabControlPanel1);
            this.MainTab.Controls.Add(this.superTabControlPanel6);
            this.MainTab.Controls.Add(this.superTabControlPanel3);
            this.MainTab.Controls.Add(this.superTabControlPanel5);
            this.MainTab.Controls.Add(this.superTabControlPanel2);
            this.MainTab.Controls.Add(this.superTabControlPanel4);
            this.MainTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainTab.Location = new System.Drawing.Point(0, 0);
            this.MainTab.Name = "MainTab";
            this.MainTab.ReorderTabsEnabled = true;
            this.MainTab.SelectedTabFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainTab.SelectedTabIndex = 0;
            this.MainTab.Size = new System.Drawing.Size(990, 2160);
            this.MainTab.TabFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainTab.TabIndex = 35;
            this.MainTab.Tabs.Add(this.superTabItem1);
            this.MainTab.Tabs.Add(this.tabTienSuBenh);
            this.MainTab.Tabs.Add(this.tabDiUng);
            this.MainTab.Tabs.Add(this.tabBenhManTinh);
            this.MainTab.Tabs.Add(this.tabGiayGioiThieu);
            this.MainTab.Tabs.Add(this.superTabItem2);
            this.MainTab.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.OneNote2007;
            this.MainTab.Text = "MainTab";
            // 
            // superTabControlPanel6
            // 
            this.superTabControlPanel6.Controls.Add(this.panelEx5);
            this.superTabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel6.Location = new System.Drawing.Point(0, 36);
            this.superTabControlPanel6.Name = "superTabControlPanel6";
            this.superTabControlPanel6.Size = new System.Drawing.Size(990, 2124);
            this.superTabControlPanel6.TabIndex = 0;
            this.superTabControlPanel6.TabItem = this.superTabItem2;
            // 
            // panelEx5
            // 
            this.panelEx5.AutoScroll = true;
            this.panelEx5.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx5.Controls.Add(this.txtHoSoPhimAnh);
            this.panelEx5.Controls.Add(this.panel75);
            this.panelEx5.Controls.Add(this.mPanel_vii_3);
            this.panelEx5.Controls.Add(this.mPanel_vii_1);
            this.panelEx5.Controls.Add(this.labelX144);
            this.panelEx5.Controls.Add(this.mPanel_vii_4);
            this.panelEx5.Controls.Add(this.mPanel_vii_2);
            this.panelEx5.Controls.Add(this.txt_vii_S6);
            this.panelEx5.Controls.Add(this.txt_vii_S5);
            this.panelEx5.Controls.Add(this.txt_vii_S4);
            this.panelEx5.Controls.Add(this.txt_vii_S3);
            this.panelEx5.Controls.Add(this.txt_vii_S8);
            this.panelEx5.Controls.Add(this.txt_vii_S7);
            this.panelEx5.Controls.Add(this.txt_vii_S1);
            this.panelEx5.Controls.Add(this.txt_vii_S2);
            this.panelEx5.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx5.Location = new System.Drawing.Point(0, 0);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new System.Drawing.Size(990, 2124);
            this.panelEx5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx5.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelEx5.TabIndex = 43;
            // 
            // txtHoSoPhimAnh
            // 
            this.txtHoSoPhimAnh.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtHoSoPhimAnh.AutoSize = true;
            this.txtHoSoPhimAnh.Location = new System.Drawing.Point(856, 349);
            this.txtHoSoPhimAnh.Name = "txtHoSoPhimAnh";
            this.txtHoSoPhimAnh.Size = new System.Drawing.Size(104, 16);
            this.txtHoSoPhimAnh.TabIndex = 1090;
            this.txtHoSoPhimAnh.TabStop = true;
            this.txtHoSoPhimAnh.Text = "Hồ sơ, phim, ảnh";
            this.txtHoSoPhimAnh.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.txtHoSoPhimAnh_LinkClicked);
            // 
            // panel75
            // 
            this.panel75.Controls.Add(this.txt_vii_Str3);
            this.panel75.Location = new System.Drawing.Point(175, 369);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(785, 25);
            this.panel75.TabIndex = 173;
            this.txt_vii_Str3.Border.Class = "TextBoxBorder";
            this.txt_vii_Str3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vii_Str3.FocusHighlightEnabled = true;
            this.txt_vii_Str3.Location = new System.Drawing.Point(1, 1);
            this.txt_vii_Str3.Name = "txt_vii_Str3";
            this.txt_vii_Str3.PreventEnterBeep = true;
            this.txt_vii_Str3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_vii_Str3.Size = new System.Drawing.Size(784, 23);
            this.txt_vii_Str3.TabIndex = 164;
            this.txt_vii_Str3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_vii_Str3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // mPanel_vii_3
            // 
            this.mPanel_vii_3.Controls.Add(this.labelX153);
            this.mPanel_vii_3.Controls.Add(this.txt_vii_Str2);
            this.mPanel_vii_3.Location = new System.Drawing.Point(24, 230);
            this.mPanel_vii_3.Name = "mPanel_vii_3";
            this.mPanel_vii_3.Size = new System.Drawing.Size(936, 55);
            this.mPanel_vii_3.TabIndex = 174;
            this.labelX153.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX153.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX153.Location = new System.Drawing.Point(2, 4);
            this.labelX153.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX153.Name = "labelX153";
            this.labelX153.Size = new System.Drawing.Size(132, 23);
            this.labelX153.TabIndex = 163;
            this.labelX153.Text = "Mức, vị trí cắt cụt:";
            this.txt_vii_Str2.Border.Class = "TextBoxBorder";
            this.txt_vii_Str2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vii_Str2.FocusHighlightEnabled = true;
            this.txt_vii_Str2.Location = new System.Drawing.Point(1, 31);
            this.txt_vii_Str2.Name = "txt_vii_Str2";
            this.txt_vii_Str2.PreventEnterBeep = true;
            this.txt_vii_Str2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_vii_Str2.Size = new System.Drawing.Size(935, 23);
            this.txt_vii_Str2.TabIndex = 164;
            this.txt_vii_Str2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_vii_Str2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // mPanel_vii_1
            // 
            this.mPanel_vii_1.Controls.Add(this.labelX149);
            this.mPanel_vii_1.Controls.Add(this.txt_vii_Ngay1);
            this.mPanel_vii_1.Location = new System.Drawing.Point(73, 5);
            this.mPanel_vii_1.Name = "mPanel_vii_1";
            this.mPanel_vii_1.Size = new System.Drawing.Size(887, 30);
            this.mPanel_vii_1.TabIndex = 171;
            this.labelX149.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX149.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX149.Location = new System.Drawing.Point(2, 4);
            this.labelX149.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX149.Name = "labelX149";
            this.labelX149.Size = new System.Drawing.Size(41, 23);
            this.labelX149.TabIndex = 162;
            this.labelX149.Text = "Ngày:";
            this.txt_vii_Ngay1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txt_vii_Ngay1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vii_Ngay1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txt_vii_Ngay1.ButtonDropDown.Visible = true;
            this.txt_vii_Ngay1.CustomFormat = "dd/MM/yyyy";
            this.txt_vii_Ngay1.FocusHighlightEnabled = true;
            this.txt_vii_Ngay1.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.txt_vii_Ngay1.IsPopupCalendarOpen = false;
            this.txt_vii_Ngay1.Location = new System.Drawing.Point(45, 4);
            this.txt_vii_Ngay1.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.txt_vii_Ngay1.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vii_Ngay1.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txt_vii_Ngay1.MonthCalendar.ClearButtonVisible = true;
            this.txt_vii_Ngay1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txt_vii_Ngay1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txt_vii_Ngay1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txt_vii_Ngay1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_vii_Ngay1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txt_vii_Ngay1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txt_vii_Ngay1.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vii_Ngay1.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.txt_vii_Ngay1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txt_vii_Ngay1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txt_vii_Ngay1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txt_vii_Ngay1.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vii_Ngay1.MonthCalendar.TodayButtonVisible = true;
            this.txt_vii_Ngay1.Name = "txt_vii_Ngay1";
            this.txt_vii_Ngay1.Size = new System.Drawing.Size(126, 23);
            this.txt_vii_Ngay1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_vii_Ngay1.TabIndex = 160;
            this.txt_vii_Ngay1.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX144
            // 
            this.labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX144.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX144.ForeColor = System.Drawing.Color.Blue;
            this.labelX144.Location = new System.Drawing.Point(27, 371);
            this.labelX144.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(113, 23);
            this.labelX144.TabIndex = 176;
            this.labelX144.Text = "Ghi chú (nếu có):";
            // 
            // mPanel_vii_4
            // 
            this.mPanel_vii_4.Controls.Add(this.labelX155);
            this.mPanel_vii_4.Controls.Add(this.txt_vii_Ngay3);
            this.mPanel_vii_4.Location = new System.Drawing.Point(175, 315);
            this.mPanel_vii_4.Name = "mPanel_vii_4";
            this.mPanel_vii_4.Size = new System.Drawing.Size(785, 30);
            this.mPanel_vii_4.TabIndex = 175;
            this.labelX155.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX155.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX155.Location = new System.Drawing.Point(2, 4);
            this.labelX155.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX155.Name = "labelX155";
            this.labelX155.Size = new System.Drawing.Size(41, 23);
            this.labelX155.TabIndex = 162;
            this.labelX155.Text = "Ngày:";
            this.txt_vii_Ngay3.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txt_vii_Ngay3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vii_Ngay3.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txt_vii_Ngay3.ButtonDropDown.Visible = true;
            this.txt_vii_Ngay3.CustomFormat = "dd/MM/yyyy";
            this.txt_vii_Ngay3.FocusHighlightEnabled = true;
            this.txt_vii_Ngay3.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.txt_vii_Ngay3.IsPopupCalendarOpen = false;
            this.txt_vii_Ngay3.Location = new System.Drawing.Point(45, 4);
            this.txt_vii_Ngay3.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.txt_vii_Ngay3.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vii_Ngay3.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txt_vii_Ngay3.MonthCalendar.ClearButtonVisible = true;
            this.txt_vii_Ngay3.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txt_vii_Ngay3.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txt_vii_Ngay3.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txt_vii_Ngay3.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_vii_Ngay3.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txt_vii_Ngay3.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txt_vii_Ngay3.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vii_Ngay3.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.txt_vii_Ngay3.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txt_vii_Ngay3.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txt_vii_Ngay3.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txt_vii_Ngay3.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vii_Ngay3.MonthCalendar.TodayButtonVisible = true;
            this.txt_vii_Ngay3.Name = "txt_vii_Ngay3";
            this.txt_vii_Ngay3.Size = new System.Drawing.Size(126, 23);
            this.txt_vii_Ngay3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_vii_Ngay3.TabIndex = 160;
            this.txt_vii_Ngay3.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // mPanel_vii_2
            // 
            this.mPanel_vii_2.Controls.Add(this.labelX151);
            this.mPanel_vii_2.Controls.Add(this.txt_vii_Str1);
            this.mPanel_vii_2.Controls.Add(this.labelX150);
            this.mPanel_vii_2.Controls.Add(this.txt_vii_Ngay2);
            this.mPanel_vii_2.Location = new System.Drawing.Point(24, 117);
            this.mPanel_vii_2.Name = "mPanel_vii_2";
            this.mPanel_vii_2.Size = new System.Drawing.Size(936, 83);
            this.mPanel_vii_2.TabIndex = 172;
            this.labelX151.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX151.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX151.Location = new System.Drawing.Point(2, 32);
            this.labelX151.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX151.Name = "labelX151";
            this.labelX151.Size = new System.Drawing.Size(132, 23);
            this.labelX151.TabIndex = 163;
            this.labelX151.Text = "Mức, vị trí cắt cụt:";
            this.txt_vii_Str1.Border.Class = "TextBoxBorder";
            this.txt_vii_Str1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vii_Str1.FocusHighlightEnabled = true;
            this.txt_vii_Str1.Location = new System.Drawing.Point(1, 59);
            this.txt_vii_Str1.Name = "txt_vii_Str1";
            this.txt_vii_Str1.PreventEnterBeep = true;
            this.txt_vii_Str1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_vii_Str1.Size = new System.Drawing.Size(935, 23);
            this.txt_vii_Str1.TabIndex = 164;
            this.txt_vii_Str1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_vii_Str1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // labelX150
            // 
            this.labelX150.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX150.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX150.Location = new System.Drawing.Point(2, 4);
            this.labelX150.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX150.Name = "labelX150";
            this.labelX150.Size = new System.Drawing.Size(41, 23);
            this.labelX150.TabIndex = 162;
            this.labelX150.Text = "Ngày:";
            this.txt_vii_Ngay2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txt_vii_Ngay2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vii_Ngay2.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txt_vii_Ngay2.ButtonDropDown.Visible = true;
            this.txt_vii_Ngay2.CustomFormat = "dd/MM/yyyy";
            this.txt_vii_Ngay2.FocusHighlightEnabled = true;
            this.txt_vii_Ngay2.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.txt_vii_Ngay2.IsPopupCalendarOpen = false;
            this.txt_vii_Ngay2.Location = new System.Drawing.Point(45, 4);
            this.txt_vii_Ngay2.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.txt_vii_Ngay2.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vii_Ngay2.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txt_vii_Ngay2.MonthCalendar.ClearButtonVisible = true;
            this.txt_vii_Ngay2.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txt_vii_Ngay2.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txt_vii_Ngay2.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txt_vii_Ngay2.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_vii_Ngay2.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txt_vii_Ngay2.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txt_vii_Ngay2.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vii_Ngay2.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.txt_vii_Ngay2.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txt_vii_Ngay2.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txt_vii_Ngay2.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txt_vii_Ngay2.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vii_Ngay2.MonthCalendar.TodayButtonVisible = true;
            this.txt_vii_Ngay2.Name = "txt_vii_Ngay2";
            this.txt_vii_Ngay2.Size = new System.Drawing.Size(126, 23);
            this.txt_vii_Ngay2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_vii_Ngay2.TabIndex = 160;
            this.txt_vii_Ngay2.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txt_vii_S6
            // 
            this.txt_vii_S6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vii_S6.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_vii_S6.Location = new System.Drawing.Point(7, 288);
            this.txt_vii_S6.Name = "txt_vii_S6";
            this.txt_vii_S6.Size = new System.Drawing.Size(186, 23);
            this.txt_vii_S6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_vii_S6.TabIndex = 168;
            this.txt_vii_S6.Text = "Chết trong quá trình điều trị";
            this.txt_vii_S6.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_vii_S6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_vii_S5
            // 
            this.txt_vii_S5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vii_S5.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_vii_S5.Location = new System.Drawing.Point(9, 203);
            this.txt_vii_S5.Name = "txt_vii_S5";
            this.txt_vii_S5.Size = new System.Drawing.Size(181, 23);
            this.txt_vii_S5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_vii_S5.TabIndex = 167;
            this.txt_vii_S5.Text = "Không liền sau khi cắt cụt";
            this.txt_vii_S5.CheckedChanged += new System.EventHandler(this.txt_vii_S5_CheckedChanged);
            this.txt_vii_S5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_vii_S4
            // 
            this.txt_vii_S4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vii_S4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_vii_S4.Location = new System.Drawing.Point(9, 92);
            this.txt_vii_S4.Name = "txt_vii_S4";
            this.txt_vii_S4.Size = new System.Drawing.Size(200, 23);
            this.txt_vii_S4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_vii_S4.TabIndex = 166;
            this.txt_vii_S4.Text = "Liền tổn thương sau khi cắt cụt";
            this.txt_vii_S4.CheckedChanged += new System.EventHandler(this.txt_vii_S4_CheckedChanged);
            this.txt_vii_S4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_vii_S3
            // 
            this.txt_vii_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vii_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_vii_S3.Location = new System.Drawing.Point(9, 65);
            this.txt_vii_S3.Name = "txt_vii_S3";
            this.txt_vii_S3.Size = new System.Drawing.Size(223, 23);
            this.txt_vii_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_vii_S3.TabIndex = 165;
            this.txt_vii_S3.Text = "Không liền (còn loét) không cắt cụt";
            this.txt_vii_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_vii_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_vii_S8
            // 
            this.txt_vii_S8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vii_S8.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_vii_S8.Location = new System.Drawing.Point(9, 346);
            this.txt_vii_S8.Name = "txt_vii_S8";
            this.txt_vii_S8.Size = new System.Drawing.Size(148, 23);
            this.txt_vii_S8.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_vii_S8.TabIndex = 170;
            this.txt_vii_S8.Text = "Không theo dõi được";
            this.txt_vii_S8.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_vii_S8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_vii_S7
            // 
            this.txt_vii_S7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vii_S7.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_vii_S7.Location = new System.Drawing.Point(9, 318);
            this.txt_vii_S7.Name = "txt_vii_S7";
            this.txt_vii_S7.Size = new System.Drawing.Size(159, 23);
            this.txt_vii_S7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_vii_S7.TabIndex = 169;
            this.txt_vii_S7.Text = "Chuyển đến cơ sở khác";
            this.txt_vii_S7.CheckedChanged += new System.EventHandler(this.txt_vii_S7_CheckedChanged);
            this.txt_vii_S7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_vii_S1
            // 
            this.txt_vii_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vii_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_vii_S1.Location = new System.Drawing.Point(9, 12);
            this.txt_vii_S1.Name = "txt_vii_S1";
            this.txt_vii_S1.Size = new System.Drawing.Size(61, 23);
            this.txt_vii_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_vii_S1.TabIndex = 163;
            this.txt_vii_S1.Text = "Có liền";
            this.txt_vii_S1.CheckedChanged += new System.EventHandler(this.txt_vii_S1_CheckedChanged);
            this.txt_vii_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_vii_S2
            // 
            this.txt_vii_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vii_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_vii_S2.Location = new System.Drawing.Point(9, 38);
            this.txt_vii_S2.Name = "txt_vii_S2";
            this.txt_vii_S2.Size = new System.Drawing.Size(134, 23);
            this.txt_vii_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_vii_S2.TabIndex = 164;
            this.txt_vii_S2.Text = "Liền không cắt cụt";
            this.txt_vii_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_vii_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // superTabItem2
            // 
            this.superTabItem2.AttachedControl = this.superTabControlPanel6;
            this.superTabItem2.GlobalItem = false;
            this.superTabItem2.Name = "superTabItem2";
            this.superTabItem2.Text = "Kết Quả Điều Trị";
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.panel1);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 36);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(990, 2124);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = this.superTabItem1;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel1.Controls.Add(this.Panel_11_Trai_1);
            this.panel1.Controls.Add(this.Panel_11_Phai_1);
            this.panel1.Controls.Add(this.paneltest_trai);
            this.panel1.Controls.Add(this.panel12_trai_2);
            this.panel1.Controls.Add(this.panel12_phai_2);
            this.panel1.Controls.Add(this.paneltest);
            this.panel1.Controls.Add(this.Panel_11_Trai_2);
            this.panel1.Controls.Add(this.labelX25);
            this.panel1.Controls.Add(this.txt_ii_12_ChanTrai);
            this.panel1.Controls.Add(this.txt_ii_12_ChanPhai);
            this.panel1.Controls.Add(this.txt_ii_11_ChanPhai);
            this.panel1.Controls.Add(this.Panel_11_Phai_2);
            this.panel1.Controls.Add(this.labelX19);
            this.panel1.Controls.Add(this.txt_ii_11_ChanTrai);
            this.panel1.Controls.Add(this.panel87);
            this.panel1.Controls.Add(this.panel11);
            this.panel1.Controls.Add(this.panel10);
            this.panel1.Controls.Add(this.labelX23);
            this.panel1.Controls.Add(this.labelX17);
            this.panel1.Controls.Add(this.Panel_10_Phai);
            this.panel1.Controls.Add(this.Panel_10_Trai);
            this.panel1.Controls.Add(this.txt_ii_10_ChanTrai);
            this.panel1.Controls.Add(this.txt_ii_10_ChanPhai);
            this.panel1.Controls.Add(this.labelX15);
            this.panel1.Controls.Add(this.panel13);
            this.panel1.Controls.Add(this.panel7);
            this.panel1.Controls.Add(this.panel8);
            this.panel1.Controls.Add(this.panel9);
            this.panel1.Controls.Add(this.labelX14);
            this.panel1.Controls.Add(this.labelX12);
            this.panel1.Controls.Add(this.labelX10);
            this.panel1.Controls.Add(this.labelX11);
            this.panel1.Controls.Add(this.panel17);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel5);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel6);
            this.panel1.Controls.Add(this.labelX8);
            this.panel1.Controls.Add(this.labelX9);
            this.panel1.Controls.Add(this.labelX7);
            this.panel1.Controls.Add(this.labelX4);
            this.panel1.Controls.Add(this.labelX1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.labelX24);
            this.panel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(990, 2124);
            this.panel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panel1.TabIndex = 39;
            // 
            // Panel_11_Trai_1
            // 
            this.Panel_11_Trai_1.Controls.Add(this.txt_ii_11_ChanTrai_EVT_Duoi);
            this.Panel_11_Trai_1.Controls.Add(this.labelX21);
            this.Panel_11_Trai_1.Controls.Add(this.txt_ii_11_ChanTrai_EVT_Nam);
            this.Panel_11_Trai_1.Controls.Add(this.txt_ii_11_ChanTrai_EVT_Tren);
            this.Panel_11_Trai_1.Location = new System.Drawing.Point(254, 1511);
            this.Panel_11_Trai_1.Name = "Panel_11_Trai_1";
            this.Panel_11_Trai_1.Size = new System.Drawing.Size(712, 58);
            this.Panel_11_Trai_1.TabIndex = 138;
            this.txt_ii_11_ChanTrai_EVT_Duoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_11_ChanTrai_EVT_Duoi.Location = new System.Drawing.Point(164, 3);
            this.txt_ii_11_ChanTrai_EVT_Duoi.Name = "txt_ii_11_ChanTrai_EVT_Duoi";
            this.txt_ii_11_ChanTrai_EVT_Duoi.Size = new System.Drawing.Size(124, 23);
            this.txt_ii_11_ChanTrai_EVT_Duoi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_ii_11_ChanTrai_EVT_Duoi.TabIndex = 65;
            this.txt_ii_11_ChanTrai_EVT_Duoi.Text = "EVT dưới khớp gối";
            this.txt_ii_11_ChanTrai_EVT_Duoi.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_11_ChanTrai_EVT_Duoi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(20, 33);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(36, 23);
            this.labelX21.TabIndex = 19;
            this.labelX21.Text = "Năm:";
            this.txt_ii_11_ChanTrai_EVT_Nam.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txt_ii_11_ChanTrai_EVT_Nam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_11_ChanTrai_EVT_Nam.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txt_ii_11_ChanTrai_EVT_Nam.FocusHighlightEnabled = true;
            this.txt_ii_11_ChanTrai_EVT_Nam.Location = new System.Drawing.Point(62, 33);
            this.txt_ii_11_ChanTrai_EVT_Nam.MinValue = 0;
            this.txt_ii_11_ChanTrai_EVT_Nam.MouseWheelValueChangeEnabled = false;
            this.txt_ii_11_ChanTrai_EVT_Nam.Name = "txt_ii_11_ChanTrai_EVT_Nam";
            this.txt_ii_11_ChanTrai_EVT_Nam.Size = new System.Drawing.Size(88, 23);
            this.txt_ii_11_ChanTrai_EVT_Nam.TabIndex = 66;
            this.txt_ii_11_ChanTrai_EVT_Nam.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_11_ChanTrai_EVT_Nam.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_ii_11_ChanTrai_EVT_Tren
            // 
            this.txt_ii_11_ChanTrai_EVT_Tren.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_11_ChanTrai_EVT_Tren.Location = new System.Drawing.Point(3, 3);
            this.txt_ii_11_ChanTrai_EVT_Tren.Name = "txt_ii_11_ChanTrai_EVT_Tren";
            this.txt_ii_11_ChanTrai_EVT_Tren.Size = new System.Drawing.Size(122, 23);
            this.txt_ii_11_ChanTrai_EVT_Tren.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_ii_11_ChanTrai_EVT_Tren.TabIndex = 64;
            this.txt_ii_11_ChanTrai_EVT_Tren.Text = "EVT trên khớp gối";
            this.txt_ii_11_ChanTrai_EVT_Tren.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_11_ChanTrai_EVT_Tren.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // Panel_11_Phai_1
            // 
            this.Panel_11_Phai_1.Controls.Add(this.txt_ii_11_ChanPhai_EVT_Duoi);
            this.Panel_11_Phai_1.Controls.Add(this.labelX20);
            this.Panel_11_Phai_1.Controls.Add(this.txt_ii_11_ChanPhai_EVT_Nam);
            this.Panel_11_Phai_1.Controls.Add(this.txt_ii_11_ChanPhai_EVT_Tren);
            this.Panel_11_Phai_1.Location = new System.Drawing.Point(254, 1397);
            this.Panel_11_Phai_1.Name = "Panel_11_Phai_1";
            this.Panel_11_Phai_1.Size = new System.Drawing.Size(712, 58);
            this.Panel_11_Phai_1.TabIndex = 136;
            this.txt_ii_11_ChanPhai_EVT_Duoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_11_ChanPhai_EVT_Duoi.Location = new System.Drawing.Point(164, 3);
            this.txt_ii_11_ChanPhai_EVT_Duoi.Name = "txt_ii_11_ChanPhai_EVT_Duoi";
            this.txt_ii_11_ChanPhai_EVT_Duoi.Size = new System.Drawing.Size(124, 23);
            this.txt_ii_11_ChanPhai_EVT_Duoi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_ii_11_ChanPhai_EVT_Duoi.TabIndex = 58;
            this.txt_ii_11_ChanPhai_EVT_Duoi.Text = "EVT dưới khớp gối";
            this.txt_ii_11_ChanPhai_EVT_Duoi.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_11_ChanPhai_EVT_Duoi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(20, 33);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(36, 23);
            this.labelX20.TabIndex = 19;
            this.labelX20.Text = "Năm:";
            this.txt_ii_11_ChanPhai_EVT_Nam.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txt_ii_11_ChanPhai_EVT_Nam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_11_ChanPhai_EVT_Nam.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txt_ii_11_ChanPhai_EVT_Nam.FocusHighlightEnabled = true;
            this.txt_ii_11_ChanPhai_EVT_Nam.Location = new System.Drawing.Point(62, 33);
            this.txt_ii_11_ChanPhai_EVT_Nam.MinValue = 0;
            this.txt_ii_11_ChanPhai_EVT_Nam.MouseWheelValueChangeEnabled = false;
            this.txt_ii_11_ChanPhai_EVT_Nam.Name = "txt_ii_11_ChanPhai_EVT_Nam";
            this.txt_ii_11_ChanPhai_EVT_Nam.Size = new System.Drawing.Size(88, 23);
            this.txt_ii_11_ChanPhai_EVT_Nam.TabIndex = 59;
            this.txt_ii_11_ChanPhai_EVT_Nam.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_11_ChanPhai_EVT_Nam.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_ii_11_ChanPhai_EVT_Tren
            // 
            this.txt_ii_11_ChanPhai_EVT_Tren.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }

        #endregion

    }
}
