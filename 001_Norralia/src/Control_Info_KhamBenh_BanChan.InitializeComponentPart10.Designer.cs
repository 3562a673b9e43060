using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data.SqlClient;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Newtonsoft.Json;


namespace Norralia
{
    public partial class Control_Info_KhamBenh_BanChan : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        #region InitializeComponent       
        /// <summary>
        /// Lays out the specialist-orders tab. Radio options exclude each other only within their
        /// parent panel, so keep each choice group together.
        /// </summary>
        private void InitializeComponentPart10()
        {
            //
            // tabBenhManTinh
            //
            tabBenhManTinh.Text = "Chỉ Định Chuyên Khoa";
            // 
            // superTabControlPanel2
            // 
            superTabControlPanel2.Controls.Add(panelEx4);
            superTabControlPanel2.Dock = DockStyle.Fill;
            superTabControlPanel2.Location = new System.Drawing.Point(0, 36);
            superTabControlPanel2.Name = "superTabControlPanel2";
            superTabControlPanel2.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            superTabControlPanel2.Size = new System.Drawing.Size(990, 2124);

            superTabControlPanel2.TabIndex = 0;

            superTabControlPanel2.TabItem = tabGiayGioiThieu;
            // 
            // panelEx4
            // 
            panelEx4.AutoScroll = true;
            panelEx4.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            panelEx4.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            panelEx4.Controls.Add(this.panel73);
            panelEx4.Controls.Add(this.mPanel_vi_5);
            panelEx4.Controls.Add(this.panel89);
            panelEx4.Controls.Add(this.panel88);
            panelEx4.Controls.Add(this.panel78);
            panelEx4.Controls.Add(this.labelX148);
            panelEx4.Controls.Add(this.labelX146);
            panelEx4.Controls.Add(this.labelX143);
            panelEx4.Controls.Add(this.mPanel_vi_1);
            panelEx4.Controls.Add(this.panel61);
            panelEx4.Controls.Add(this.mPanel_vi_2);
            panelEx4.Controls.Add(this.mPanel_vi_4);
            panelEx4.Controls.Add(this.mPanel_vi_3);
            panelEx4.Controls.Add(this.panel76);
            panelEx4.Controls.Add(this.panel74);
            panelEx4.Controls.Add(this.panel72);

            panelEx4.Controls.Add(this.labelX138);
            panelEx4.Controls.Add(this.labelX136);
            panelEx4.Controls.Add(this.labelX131);
            panelEx4.Controls.Add(this.labelX130);

            panelEx4.DisabledBackColor = System.Drawing.Color.Empty;
            panelEx4.Dock = DockStyle.Fill;
            panelEx4.Location = new System.Drawing.Point(1, 0);
            panelEx4.Name = "panelEx4";
            panelEx4.Size = new System.Drawing.Size(989, 2124);
            panelEx4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            panelEx4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx4.Style.BorderSide = eBorderSide.Left;
            panelEx4.TabIndex = 57;

            // 
            // panel73
            // 
            this.panel73.Location = new System.Drawing.Point(260, 1121);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(638, 10);
            this.panel73.TabIndex = 134;

            this.mPanel_vi_5.Controls.Add(this.txt_vi_5_Str2);
            this.mPanel_vi_5.Controls.Add(this.txt_vi_5_Str1);
            this.mPanel_vi_5.Controls.Add(this.txt_vi_5_1_S4);
            this.mPanel_vi_5.Controls.Add(this.txt_vi_5_1_S2);
            this.mPanel_vi_5.Controls.Add(this.sang_sk);
            this.mPanel_vi_5.Controls.Add(this.sang_sk2);
            this.mPanel_vi_5.Controls.Add(this.labelX147);
            this.mPanel_vi_5.Controls.Add(this.txt_vi_5_1_S1);
            this.mPanel_vi_5.Controls.Add(this.txt_vi_5_1_S3);
            this.mPanel_vi_5.Location = new System.Drawing.Point(54, 862);
            this.mPanel_vi_5.Name = "mPanel_vi_5";
            this.mPanel_vi_5.Size = new System.Drawing.Size(909, 205);
            this.mPanel_vi_5.TabIndex = 128;

            // 
            // txt_vi_5_Str2
            // 
            this.txt_vi_5_Str2.Border.Class = "TextBoxBorder";
            this.txt_vi_5_Str2.Border.CornerType = eCornerType.Square;
            this.txt_vi_5_Str2.FocusHighlightEnabled = true;
            this.txt_vi_5_Str2.Location = new System.Drawing.Point(110, 180);
            this.txt_vi_5_Str2.Name = "txt_vi_5_Str2";
            this.txt_vi_5_Str2.PreventEnterBeep = true;
            this.txt_vi_5_Str2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_vi_5_Str2.Size = new System.Drawing.Size(799, 23);
            this.txt_vi_5_Str2.TabIndex = 6;

            this.txt_vi_5_Str2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txt_vi_5_Str2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);

            // 
            // txt_vi_5_Str1
            // 
            this.txt_vi_5_Str1.Border.Class = "TextBoxBorder";
            this.txt_vi_5_Str1.Border.CornerType = eCornerType.Square;
            this.txt_vi_5_Str1.FocusHighlightEnabled = true;
            this.txt_vi_5_Str1.Location = new System.Drawing.Point(166, 64);
            this.txt_vi_5_Str1.Name = "txt_vi_5_Str1";
            this.txt_vi_5_Str1.PreventEnterBeep = true;
            this.txt_vi_5_Str1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_vi_5_Str1.Size = new System.Drawing.Size(743, 23);
            this.txt_vi_5_Str1.TabIndex = 2;

            this.txt_vi_5_Str1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txt_vi_5_Str1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);

            // 
            // txt_vi_5_1_S4
            // 
            this.txt_vi_5_1_S4.BackgroundStyle.CornerType = eCornerType.Square;
            this.txt_vi_5_1_S4.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            this.txt_vi_5_1_S4.Location = new System.Drawing.Point(29, 154);
            this.txt_vi_5_1_S4.Name = "txt_vi_5_1_S4";
            this.txt_vi_5_1_S4.Size = new System.Drawing.Size(273, 23);
            this.txt_vi_5_1_S4.Style = eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_5_1_S4.TabIndex = 5;
            this.txt_vi_5_1_S4.Text = "Cần thiết nhưng không được phép can thiệp ";

            this.txt_vi_5_1_S4.CheckedChanged += new System.EventHandler(this.txt_vi_5_1_S4_CheckedChanged);

            this.txt_vi_5_1_S4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);

            // 
            // txt_vi_5_1_S2
            // 
            this.txt_vi_5_1_S2.BackgroundStyle.CornerType = eCornerType.Square;
            this.txt_vi_5_1_S2.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            this.txt_vi_5_1_S2.Location = new System.Drawing.Point(29, 96);
            this.txt_vi_5_1_S2.Name = "txt_vi_5_1_S2";
            this.txt_vi_5_1_S2.Size = new System.Drawing.Size(228, 23);
            this.txt_vi_5_1_S2.Style = eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_5_1_S2.TabIndex = 3;
            this.txt_vi_5_1_S2.Text = "Tái tạo mạch máu bằng nong mạch";

            this.txt_vi_5_1_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txt_vi_5_1_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);

            // 
            // sang_sk
            // 
            this.sang_sk.BackgroundStyle.CornerType = eCornerType.Square;
            this.sang_sk.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sang_sk.Location = new System.Drawing.Point(48, 180);
            this.sang_sk.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sang_sk.Name = "sang_sk";
            this.sang_sk.Size = new System.Drawing.Size(56, 23);
            this.sang_sk.TabIndex = 114;
            this.sang_sk.Text = "- Lý do:";

            // 
            // sang_sk2
            // 
            this.sang_sk2.BackgroundStyle.CornerType = eCornerType.Square;
            this.sang_sk2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sang_sk2.Location = new System.Drawing.Point(48, 64);
            this.sang_sk2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sang_sk2.Name = "sang_sk2";
            this.sang_sk2.Size = new System.Drawing.Size(115, 23);
            this.sang_sk2.TabIndex = 114;
            this.sang_sk2.Text = "- Tên, đường dùng:";

            // 
            // labelX147
            // 
            this.labelX147.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX147.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX147.Location = new System.Drawing.Point(23, 4);
            this.labelX147.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX147.Name = "labelX147";
            this.labelX147.Size = new System.Drawing.Size(115, 23);
            this.labelX147.TabIndex = 114;
            this.labelX147.Text = "<i>Nếu cần thiết </i>";

            // 
            // txt_vi_5_1_S1
            // 
            this.txt_vi_5_1_S1.BackgroundStyle.CornerType = eCornerType.Square;
            this.txt_vi_5_1_S1.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            this.txt_vi_5_1_S1.Location = new System.Drawing.Point(29, 34);
            this.txt_vi_5_1_S1.Name = "txt_vi_5_1_S1";
            this.txt_vi_5_1_S1.Size = new System.Drawing.Size(146, 23);
            this.txt_vi_5_1_S1.Style = eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_5_1_S1.TabIndex = 1;
            this.txt_vi_5_1_S1.Text = "Điều trị bằng thuốc";

            this.txt_vi_5_1_S1.CheckedChanged += new System.EventHandler(this.txt_vi_5_1_S1_CheckedChanged);

            this.txt_vi_5_1_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);

            // 
            // txt_vi_5_1_S3
            // 
            this.txt_vi_5_1_S3.BackgroundStyle.CornerType = eCornerType.Square;
            this.txt_vi_5_1_S3.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            this.txt_vi_5_1_S3.Location = new System.Drawing.Point(29, 125);
            this.txt_vi_5_1_S3.Name = "txt_vi_5_1_S3";
            this.txt_vi_5_1_S3.Size = new System.Drawing.Size(129, 23);
            this.txt_vi_5_1_S3.Style = eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_5_1_S3.TabIndex = 4;
            this.txt_vi_5_1_S3.Text = "Phẫu thuật cầu nối";

            this.txt_vi_5_1_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txt_vi_5_1_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);

            // 
            // panel89
            // 
            this.panel89.Controls.Add(this.txt_vi_7_Str);
            this.panel89.Location = new System.Drawing.Point(164, 1096);
            this.panel89.Name = "panel89";
            this.panel89.Size = new System.Drawing.Size(799, 25);
            this.panel89.TabIndex = 130;
            // 
            // txt_vi_7_Str
            // 
            this.txt_vi_7_Str.Border.Class = "TextBoxBorder";
            this.txt_vi_7_Str.Border.CornerType = eCornerType.Square;
            this.txt_vi_7_Str.FocusHighlightEnabled = true;
            this.txt_vi_7_Str.Location = new System.Drawing.Point(0, 1);
            this.txt_vi_7_Str.Name = "txt_vi_7_Str";
            this.txt_vi_7_Str.PreventEnterBeep = true;
            this.txt_vi_7_Str.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_vi_7_Str.Size = new System.Drawing.Size(799, 23);
            this.txt_vi_7_Str.TabIndex = 2;

            this.txt_vi_7_Str.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txt_vi_7_Str.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);

            // 
            // panel88
            // 
            this.panel88.Controls.Add(this.txt_vi_6_Str);
            this.panel88.Location = new System.Drawing.Point(164, 1069);
            this.panel88.Name = "panel88";
            this.panel88.Size = new System.Drawing.Size(799, 25);
            this.panel88.TabIndex = 129;
            // 
            // txt_vi_6_Str
            // 
            this.txt_vi_6_Str.Border.Class = "TextBoxBorder";
            this.txt_vi_6_Str.Border.CornerType = eCornerType.Square;
            this.txt_vi_6_Str.FocusHighlightEnabled = true;
            this.txt_vi_6_Str.Location = new System.Drawing.Point(0, 2);
            this.txt_vi_6_Str.Name = "txt_vi_6_Str";
            this.txt_vi_6_Str.PreventEnterBeep = true;
            this.txt_vi_6_Str.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_vi_6_Str.Size = new System.Drawing.Size(799, 23);
            this.txt_vi_6_Str.TabIndex = 1;

            this.txt_vi_6_Str.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txt_vi_6_Str.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);

            // 
            // panel78
            // 
            this.panel78.Controls.Add(this.txt_vi_5_S2);
            this.panel78.Controls.Add(this.txt_vi_5_S1);
            this.panel78.Location = new System.Drawing.Point(54, 833);
            this.panel78.Name = "panel78";
            this.panel78.Size = new System.Drawing.Size(909, 30);
            this.panel78.TabIndex = 127;
            // 
            // txt_vi_5_S2
            // 
            this.txt_vi_5_S2.BackgroundStyle.CornerType = eCornerType.Square;
            this.txt_vi_5_S2.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            this.txt_vi_5_S2.Location = new System.Drawing.Point(148, 4);
            this.txt_vi_5_S2.Name = "txt_vi_5_S2";
            this.txt_vi_5_S2.Size = new System.Drawing.Size(83, 23);
            this.txt_vi_5_S2.Style = eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_5_S2.TabIndex = 2;
            this.txt_vi_5_S2.Text = "Cần thiết";

            this.txt_vi_5_S2.CheckedChanged += new System.EventHandler(this.txt_vi_5_S2_CheckedChanged);

            this.txt_vi_5_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);

            // 
            // txt_vi_5_S1
            // 
            this.txt_vi_5_S1.BackgroundStyle.CornerType = eCornerType.Square;
            this.txt_vi_5_S1.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            this.txt_vi_5_S1.Location = new System.Drawing.Point(3, 4);
            this.txt_vi_5_S1.Name = "txt_vi_5_S1";
            this.txt_vi_5_S1.Size = new System.Drawing.Size(108, 23);
            this.txt_vi_5_S1.Style = eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_5_S1.TabIndex = 1;
            this.txt_vi_5_S1.Text = "Không cần thiết";

            this.txt_vi_5_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txt_vi_5_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);

            // 
            // labelX148
            // 
            this.labelX148.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX148.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX148.ForeColor = System.Drawing.Color.Blue;
            this.labelX148.Location = new System.Drawing.Point(4, 1098);
            this.labelX148.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX148.Name = "labelX148";
            this.labelX148.Size = new System.Drawing.Size(96, 23);
            this.labelX148.TabIndex = 131;
            this.labelX148.Text = "(7) VAC:";
            // 
            // labelX146
            // 
            this.labelX146.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX146.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX146.ForeColor = System.Drawing.Color.Blue;
            this.labelX146.Location = new System.Drawing.Point(4, 1071);
            this.labelX146.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX146.Name = "labelX146";
            this.labelX146.Size = new System.Drawing.Size(96, 23);
            this.labelX146.TabIndex = 132;
            this.labelX146.Text = "(6) Oxy cao áp:";
            // 
            // labelX143
            // 
            this.labelX143.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX143.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX143.ForeColor = System.Drawing.Color.Blue;
            this.labelX143.Location = new System.Drawing.Point(4, 807);
            this.labelX143.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX143.Name = "labelX143";
            this.labelX143.Size = new System.Drawing.Size(242, 23);
            this.labelX143.TabIndex = 133;
            this.labelX143.Text = "(5) Điều trị bệnh mạch máu ngoại vi:";

            this.mPanel_vi_1.Controls.Add(this.labelX133);
            this.mPanel_vi_1.Controls.Add(this.labelX134);
            this.mPanel_vi_1.Controls.Add(this.txt_vi_1_Ra);
            this.mPanel_vi_1.Controls.Add(this.txt_vi_1_Vao);
            this.mPanel_vi_1.Location = new System.Drawing.Point(71, 91);
            this.mPanel_vi_1.Name = "mPanel_vi_1";
            this.mPanel_vi_1.Size = new System.Drawing.Size(892, 30);
            this.mPanel_vi_1.TabIndex = 122;

            // 
            // labelX133
            // 
            this.labelX133.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX133.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX133.Location = new System.Drawing.Point(3, 3);
            this.labelX133.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX133.Name = "labelX133";
            this.labelX133.Size = new System.Drawing.Size(88, 23);
            this.labelX133.TabIndex = 114;
            this.labelX133.Text = "Ngày vào viện:";
            // 
            // labelX134
            // 
            this.labelX134.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX134.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX134.Location = new System.Drawing.Point(234, 3);
            this.labelX134.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX134.Name = "labelX134";
            this.labelX134.Size = new System.Drawing.Size(81, 23);
            this.labelX134.TabIndex = 114;
            this.labelX134.Text = "Ngày ra viện:";
            // 
            // txt_vi_1_Ra
            // 
            this.txt_vi_1_Ra.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txt_vi_1_Ra.BackgroundStyle.CornerType = eCornerType.Square;
            this.txt_vi_1_Ra.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.txt_vi_1_Ra.ButtonDropDown.Visible = true;
            this.txt_vi_1_Ra.CustomFormat = "dd/MM/yyyy";
            this.txt_vi_1_Ra.FocusHighlightEnabled = true;
            this.txt_vi_1_Ra.Format = eDateTimePickerFormat.Short;
            this.txt_vi_1_Ra.IsPopupCalendarOpen = false;
            this.txt_vi_1_Ra.Location = new System.Drawing.Point(321, 3);
            this.txt_vi_1_Ra.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.txt_vi_1_Ra.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.txt_vi_1_Ra.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txt_vi_1_Ra.MonthCalendar.ClearButtonVisible = true;
            this.txt_vi_1_Ra.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txt_vi_1_Ra.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txt_vi_1_Ra.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txt_vi_1_Ra.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_vi_1_Ra.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txt_vi_1_Ra.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txt_vi_1_Ra.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.txt_vi_1_Ra.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.txt_vi_1_Ra.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txt_vi_1_Ra.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txt_vi_1_Ra.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txt_vi_1_Ra.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.txt_vi_1_Ra.MonthCalendar.TodayButtonVisible = true;
            this.txt_vi_1_Ra.Name = "txt_vi_1_Ra";
            this.txt_vi_1_Ra.Size = new System.Drawing.Size(126, 23);
            this.txt_vi_1_Ra.Style = eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_1_Ra.TabIndex = 113;

            this.txt_vi_1_Ra.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txt_vi_1_Vao
            // 
            this.txt_vi_1_Vao.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txt_vi_1_Vao.BackgroundStyle.CornerType = eCornerType.Square;
            this.txt_vi_1_Vao.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.txt_vi_1_Vao.ButtonDropDown.Visible = true;
            this.txt_vi_1_Vao.CustomFormat = "dd/MM/yyyy";
            this.txt_vi_1_Vao.FocusHighlightEnabled = true;
            this.txt_vi_1_Vao.Format = eDateTimePickerFormat.Short;
            this.txt_vi_1_Vao.IsPopupCalendarOpen = false;
            this.txt_vi_1_Vao.Location = new System.Drawing.Point(102, 3);
            this.txt_vi_1_Vao.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.txt_vi_1_Vao.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.txt_vi_1_Vao.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txt_vi_1_Vao.MonthCalendar.ClearButtonVisible = true;
            this.txt_vi_1_Vao.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txt_vi_1_Vao.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txt_vi_1_Vao.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txt_vi_1_Vao.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_vi_1_Vao.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txt_vi_1_Vao.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txt_vi_1_Vao.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.txt_vi_1_Vao.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.txt_vi_1_Vao.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txt_vi_1_Vao.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txt_vi_1_Vao.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txt_vi_1_Vao.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.txt_vi_1_Vao.MonthCalendar.TodayButtonVisible = true;
            this.txt_vi_1_Vao.Name = "txt_vi_1_Vao";
            this.txt_vi_1_Vao.Size = new System.Drawing.Size(126, 23);
            this.txt_vi_1_Vao.Style = eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_1_Vao.TabIndex = 113;

            this.txt_vi_1_Vao.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panel61
            // 
            this.panel61.Controls.Add(this.txt_vi_1_S1);
            this.panel61.Controls.Add(this.txt_vi_1_S2);

            this.panel61.Location = new System.Drawing.Point(54, 30);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(909, 93);
            this.panel61.TabIndex = 115;

            // 
            // txt_vi_1_S1
            // 
            this.txt_vi_1_S1.BackgroundStyle.CornerType = eCornerType.Square;
            this.txt_vi_1_S1.CheckBoxStyle = eCheckBoxStyle.RadioButton;

            this.txt_vi_1_S1.Location = new System.Drawing.Point(3, 32);
            this.txt_vi_1_S1.Name = "txt_vi_1_S1";
            this.txt_vi_1_S1.Size = new System.Drawing.Size(108, 23);
            this.txt_vi_1_S1.Style = eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_1_S1.TabIndex = 1;
            this.txt_vi_1_S1.Text = "Điều trị nội trú";

            this.txt_vi_1_S1.CheckedChanged += new System.EventHandler(this.txt_vi_1_S1_CheckedChanged);

            this.txt_vi_1_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);

            // 
            // txt_vi_1_S2
            // 
            this.txt_vi_1_S2.BackgroundStyle.CornerType = eCornerType.Square;
            this.txt_vi_1_S2.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            this.txt_vi_1_S2.Location = new System.Drawing.Point(3, 3);
            this.txt_vi_1_S2.Name = "txt_vi_1_S2";
            this.txt_vi_1_S2.Size = new System.Drawing.Size(125, 23);
            this.txt_vi_1_S2.Style = eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_1_S2.TabIndex = 2;
            this.txt_vi_1_S2.Text = "Điều trị ngoại trú";

            this.txt_vi_1_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txt_vi_1_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);

            this.mPanel_vi_2.Controls.Add(this.txt_vi_2_b_Str);
            this.mPanel_vi_2.Controls.Add(this.txt_vi_2_a_Str);
            this.mPanel_vi_2.Controls.Add(this.txt_vi_2_a);
            this.mPanel_vi_2.Controls.Add(this.labelX154);
            this.mPanel_vi_2.Controls.Add(this.labelX152);
            this.mPanel_vi_2.Controls.Add(this.labelX135);
            this.mPanel_vi_2.Controls.Add(this.labelX132);
            this.mPanel_vi_2.Location = new System.Drawing.Point(54, 181);
            this.mPanel_vi_2.Name = "mPanel_vi_2";
            this.mPanel_vi_2.Size = new System.Drawing.Size(909, 141);
            this.mPanel_vi_2.TabIndex = 117;

            // 
            // txt_vi_2_b_Str
            // 
            this.txt_vi_2_b_Str.Border.Class = "TextBoxBorder";
            this.txt_vi_2_b_Str.Border.CornerType = eCornerType.Square;
            this.txt_vi_2_b_Str.FocusHighlightEnabled = true;
            this.txt_vi_2_b_Str.Location = new System.Drawing.Point(120, 116);
            this.txt_vi_2_b_Str.Name = "txt_vi_2_b_Str";
            this.txt_vi_2_b_Str.PreventEnterBeep = true;
            this.txt_vi_2_b_Str.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_vi_2_b_Str.Size = new System.Drawing.Size(789, 23);
            this.txt_vi_2_b_Str.TabIndex = 3;

            this.txt_vi_2_b_Str.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txt_vi_2_b_Str.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);

            // 
            // txt_vi_2_a_Str
            // 
            this.txt_vi_2_a_Str.Border.Class = "TextBoxBorder";
            this.txt_vi_2_a_Str.Border.CornerType = eCornerType.Square;
            this.txt_vi_2_a_Str.FocusHighlightEnabled = true;
            this.txt_vi_2_a_Str.Location = new System.Drawing.Point(120, 56);
            this.txt_vi_2_a_Str.Name = "txt_vi_2_a_Str";
            this.txt_vi_2_a_Str.PreventEnterBeep = true;
            this.txt_vi_2_a_Str.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_vi_2_a_Str.Size = new System.Drawing.Size(789, 23);
            this.txt_vi_2_a_Str.TabIndex = 2;

            this.txt_vi_2_a_Str.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txt_vi_2_a_Str.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);

            // 
            // txt_vi_2_a
            // 
            this.txt_vi_2_a.BackgroundStyle.CornerType = eCornerType.Square;
            this.txt_vi_2_a.Location = new System.Drawing.Point(29, 27);
            this.txt_vi_2_a.Name = "txt_vi_2_a";
            this.txt_vi_2_a.Size = new System.Drawing.Size(82, 23);
            this.txt_vi_2_a.Style = eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_2_a.TabIndex = 1;
            this.txt_vi_2_a.Text = "Cấp cứu";

            this.txt_vi_2_a.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txt_vi_2_a.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);

            // 
            // labelX154
            // 
            this.labelX154.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX154.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX154.Location = new System.Drawing.Point(29, 116);
            this.labelX154.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX154.Name = "labelX154";
            this.labelX154.Size = new System.Drawing.Size(90, 23);
            this.labelX154.TabIndex = 114;
            this.labelX154.Text = "- Phương pháp:";
            // 
            // labelX152
            // 
            this.labelX152.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX152.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX152.Location = new System.Drawing.Point(29, 56);
            this.labelX152.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX152.Name = "labelX152";
            this.labelX152.Size = new System.Drawing.Size(90, 23);
            this.labelX152.TabIndex = 114;
            this.labelX152.Text = "- Phương pháp:";
            // 
            // labelX135
            // 
            this.labelX135.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX135.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX135.Location = new System.Drawing.Point(6, 86);
            this.labelX135.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX135.Name = "labelX135";
            this.labelX135.Size = new System.Drawing.Size(105, 23);
            this.labelX135.TabIndex = 114;
            this.labelX135.Text = "b. Thay băng";
            // 
            // labelX132
            // 
            this.labelX132.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX132.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX132.Location = new System.Drawing.Point(6, 3);
            this.labelX132.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX132.Name = "labelX132";
            this.labelX132.Size = new System.Drawing.Size(251, 23);
            this.labelX132.TabIndex = 114;
            this.labelX132.Text = "a. Thủ thuật mở/cắt lọc (Debridement)";
            // 
            // mPanel_vi_4
            // 

            this.mPanel_vi_4.Controls.Add(this.txt_vi_4_Str);
            this.mPanel_vi_4.Controls.Add(this.txt_vi_4_1);
            this.mPanel_vi_4.Controls.Add(this.txt_vi_4_2_S3);
            this.mPanel_vi_4.Controls.Add(this.txt_vi_4_2_S4);
            this.mPanel_vi_4.Controls.Add(this.labelX141);
            this.mPanel_vi_4.Controls.Add(this.labelX142);
            this.mPanel_vi_4.Controls.Add(this.labelX140);
            this.mPanel_vi_4.Controls.Add(this.labelX139);
            this.mPanel_vi_4.Controls.Add(this.txt_vi_4_2_S2);
            this.mPanel_vi_4.Controls.Add(this.txt_vi_4_2_S1);
            this.mPanel_vi_4.Location = new System.Drawing.Point(54, 640);
            this.mPanel_vi_4.Name = "mPanel_vi_4";
            this.mPanel_vi_4.Size = new System.Drawing.Size(909, 165);
            this.mPanel_vi_4.TabIndex = 121;

            // 
            // txt_vi_4_Str
            // 
            this.txt_vi_4_Str.Border.Class = "TextBoxBorder";
            this.txt_vi_4_Str.Border.CornerType = eCornerType.Square;
            this.txt_vi_4_Str.FocusHighlightEnabled = true;
            this.txt_vi_4_Str.Location = new System.Drawing.Point(0, 26);
            this.txt_vi_4_Str.Name = "txt_vi_4_Str";
            this.txt_vi_4_Str.PreventEnterBeep = true;
            this.txt_vi_4_Str.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_vi_4_Str.Size = new System.Drawing.Size(909, 23);
            this.txt_vi_4_Str.TabIndex = 1;

            this.txt_vi_4_Str.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // txt_vi_4_1
            // 
            this.txt_vi_4_1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txt_vi_4_1.BackgroundStyle.CornerType = eCornerType.Square;
            this.txt_vi_4_1.ButtonFreeText.Shortcut = eShortcut.F2;
            this.txt_vi_4_1.FocusHighlightEnabled = true;
            this.txt_vi_4_1.Location = new System.Drawing.Point(142, 51);
            this.txt_vi_4_1.MinValue = 0;
            this.txt_vi_4_1.MouseWheelValueChangeEnabled = false;
            this.txt_vi_4_1.Name = "txt_vi_4_1";
            this.txt_vi_4_1.Size = new System.Drawing.Size(60, 23);
            this.txt_vi_4_1.TabIndex = 2;

            this.txt_vi_4_1.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txt_vi_4_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);

            // 
            // txt_vi_4_2_S3
            // 
            this.txt_vi_4_2_S3.BackgroundStyle.CornerType = eCornerType.Square;
            this.txt_vi_4_2_S3.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            this.txt_vi_4_2_S3.Location = new System.Drawing.Point(29, 140);
            this.txt_vi_4_2_S3.Name = "txt_vi_4_2_S3";
            this.txt_vi_4_2_S3.Size = new System.Drawing.Size(82, 23);
            this.txt_vi_4_2_S3.Style = eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_4_2_S3.TabIndex = 5;
            this.txt_vi_4_2_S3.Text = "Tiêm bắp";

            this.txt_vi_4_2_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txt_vi_4_2_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);

            // 
            // txt_vi_4_2_S4
            // 
            this.txt_vi_4_2_S4.BackgroundStyle.CornerType = eCornerType.Square;
            this.txt_vi_4_2_S4.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            this.txt_vi_4_2_S4.Location = new System.Drawing.Point(246, 140);
            this.txt_vi_4_2_S4.Name = "txt_vi_4_2_S4";
            this.txt_vi_4_2_S4.Size = new System.Drawing.Size(82, 23);
            this.txt_vi_4_2_S4.Style = eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_4_2_S4.TabIndex = 6;
            this.txt_vi_4_2_S4.Text = "Tiêm vene";

            this.txt_vi_4_2_S4.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txt_vi_4_2_S4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);

            // 
            // labelX141
            // 
            this.labelX141.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX141.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX141.Location = new System.Drawing.Point(206, 51);
            this.labelX141.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX141.Name = "labelX141";
            this.labelX141.Size = new System.Drawing.Size(52, 23);
            this.labelX141.TabIndex = 114;
            this.labelX141.Text = "ngày";
            // 
            // labelX142
            // 
            this.labelX142.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX142.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX142.Location = new System.Drawing.Point(23, 81);
            this.labelX142.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX142.Name = "labelX142";
            this.labelX142.Size = new System.Drawing.Size(105, 23);
            this.labelX142.TabIndex = 114;
            this.labelX142.Text = "- Đường dùng:";
            // 
            // labelX140
            // 
            this.labelX140.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX140.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX140.Location = new System.Drawing.Point(23, 51);
            this.labelX140.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX140.Name = "labelX140";
            this.labelX140.Size = new System.Drawing.Size(115, 23);
            this.labelX140.TabIndex = 114;
            this.labelX140.Text = "- Thời gian điều trị:";
            // 
            // labelX139
            // 
            this.labelX139.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX139.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX139.Location = new System.Drawing.Point(23, 4);
            this.labelX139.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX139.Name = "labelX139";
            this.labelX139.Size = new System.Drawing.Size(305, 23);
            this.labelX139.TabIndex = 114;
            this.labelX139.Text = "<i>Nếu cần thiết, liệt kê tên tất cả các loại kháng sinh:</i>";
            // 
            // txt_vi_4_2_S2
            // 
            this.txt_vi_4_2_S2.BackgroundStyle.CornerType = eCornerType.Square;
            this.txt_vi_4_2_S2.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            this.txt_vi_4_2_S2.Location = new System.Drawing.Point(246, 111);
            this.txt_vi_4_2_S2.Name = "txt_vi_4_2_S2";
            this.txt_vi_4_2_S2.Size = new System.Drawing.Size(56, 23);
            this.txt_vi_4_2_S2.Style = eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_4_2_S2.TabIndex = 4;
            this.txt_vi_4_2_S2.Text = "Uống";

            this.txt_vi_4_2_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txt_vi_4_2_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);

            // 
            // txt_vi_4_2_S1
            // 
            this.txt_vi_4_2_S1.BackgroundStyle.CornerType = eCornerType.Square;
            this.txt_vi_4_2_S1.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            this.txt_vi_4_2_S1.Location = new System.Drawing.Point(29, 111);
            this.txt_vi_4_2_S1.Name = "txt_vi_4_2_S1";
            this.txt_vi_4_2_S1.Size = new System.Drawing.Size(79, 23);
            this.txt_vi_4_2_S1.Style = eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_4_2_S1.TabIndex = 3;
            this.txt_vi_4_2_S1.Text = "Tại chỗ";

            this.txt_vi_4_2_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txt_vi_4_2_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);

            // 
            // mPanel_vi_3
            // 
            this.mPanel_vi_3.Controls.Add(this.txt_vi_3_Str);
            this.mPanel_vi_3.Controls.Add(this.txt_vi_3_1_S5);
            this.mPanel_vi_3.Controls.Add(this.txt_vi_3_1_S4);
            this.mPanel_vi_3.Controls.Add(this.txt_vi_3_1_S10);
            this.mPanel_vi_3.Controls.Add(this.txt_vi_3_1_S12);
            this.mPanel_vi_3.Controls.Add(this.labelX137);
            this.mPanel_vi_3.Controls.Add(this.txt_vi_3_1_S11);
            this.mPanel_vi_3.Controls.Add(this.txt_vi_3_1_S8);
            this.mPanel_vi_3.Controls.Add(this.txt_vi_3_1_S9);
            this.mPanel_vi_3.Controls.Add(this.txt_vi_3_1_S6);
            this.mPanel_vi_3.Controls.Add(this.txt_vi_3_1_S7);
            this.mPanel_vi_3.Controls.Add(this.txt_vi_3_1_S2);
            this.mPanel_vi_3.Controls.Add(this.txt_vi_3_1_S3);
            this.mPanel_vi_3.Controls.Add(this.txt_vi_3_1_S1);
            this.mPanel_vi_3.Location = new System.Drawing.Point(54, 380);
            this.mPanel_vi_3.Name = "mPanel_vi_3";
            this.mPanel_vi_3.Size = new System.Drawing.Size(909, 203);
            this.mPanel_vi_3.TabIndex = 119;

            // 
            // txt_vi_3_Str
            // 
            this.txt_vi_3_Str.Border.Class = "TextBoxBorder";
            this.txt_vi_3_Str.Border.CornerType = eCornerType.Square;
            this.txt_vi_3_Str.FocusHighlightEnabled = true;
            this.txt_vi_3_Str.Location = new System.Drawing.Point(332, 178);
            this.txt_vi_3_Str.Name = "txt_vi_3_Str";
            this.txt_vi_3_Str.PreventEnterBeep = true;
            this.txt_vi_3_Str.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_vi_3_Str.Size = new System.Drawing.Size(577, 23);
            this.txt_vi_3_Str.TabIndex = 13;

            this.txt_vi_3_Str.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txt_vi_3_Str.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);

            // 
            // txt_vi_3_1_S5
            // 
            this.txt_vi_3_1_S5.BackgroundStyle.CornerType = eCornerType.Square;
            this.txt_vi_3_1_S5.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            this.txt_vi_3_1_S5.Location = new System.Drawing.Point(29, 91);
            this.txt_vi_3_1_S5.Name = "txt_vi_3_1_S5";
            this.txt_vi_3_1_S5.Size = new System.Drawing.Size(191, 23);
            this.txt_vi_3_1_S5.Style = eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_3_1_S5.TabIndex = 5;
            this.txt_vi_3_1_S5.Text = "Phương tiện hỗ trợ ngoại vi";

            this.txt_vi_3_1_S5.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txt_vi_3_1_S5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);

            // 
            // txt_vi_3_1_S4
            // 
            this.txt_vi_3_1_S4.BackgroundStyle.CornerType = eCornerType.Square;
            this.txt_vi_3_1_S4.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            this.txt_vi_3_1_S4.Location = new System.Drawing.Point(246, 62);
            this.txt_vi_3_1_S4.Name = "txt_vi_3_1_S4";
            this.txt_vi_3_1_S4.Size = new System.Drawing.Size(186, 23);
            this.txt_vi_3_1_S4.Style = eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_3_1_S4.TabIndex = 4;
            this.txt_vi_3_1_S4.Text = "Bột cố định toàn bộ ngoại vi";

            this.txt_vi_3_1_S4.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txt_vi_3_1_S4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);

            // 
            // txt_vi_3_1_S10
            // 
            this.txt_vi_3_1_S10.BackgroundStyle.CornerType = eCornerType.Square;
            this.txt_vi_3_1_S10.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            this.txt_vi_3_1_S10.Location = new System.Drawing.Point(246, 149);
            this.txt_vi_3_1_S10.Name = "txt_vi_3_1_S10";
            this.txt_vi_3_1_S10.Size = new System.Drawing.Size(82, 23);
            this.txt_vi_3_1_S10.Style = eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_3_1_S10.TabIndex = 10;
            this.txt_vi_3_1_S10.Text = "Giày đệm";

            this.txt_vi_3_1_S10.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txt_vi_3_1_S10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);

            // 
            // txt_vi_3_1_S12
            // 
            this.txt_vi_3_1_S12.BackgroundStyle.CornerType = eCornerType.Square;
            this.txt_vi_3_1_S12.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            this.txt_vi_3_1_S12.Location = new System.Drawing.Point(246, 178);
            this.txt_vi_3_1_S12.Name = "txt_vi_3_1_S12";
            this.txt_vi_3_1_S12.Size = new System.Drawing.Size(82, 23);
            this.txt_vi_3_1_S12.Style = eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_3_1_S12.TabIndex = 12;
            this.txt_vi_3_1_S12.Text = "Loại khác";
        }
        #endregion
    }
}
