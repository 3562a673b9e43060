using System;
using System.Windows.Forms;
using Control = System.Windows.Forms.Control;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
	public partial class Control_Info_BenhAnNoi_RHM_Implant
	{
        void InitializeComponentPart31()
        {
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.TabIndex = 369;
            // 
            // Text_ImplantDaCay_Duoi_16
            // 
            this.Text_ImplantDaCay_Duoi_16.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ImplantDaCay_Duoi_16.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Duoi_16.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Duoi_16.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Duoi_16.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Duoi_16.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Duoi_16.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_ImplantDaCay_Duoi_16.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Duoi_16.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Duoi_16.ForeColor = global::System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Duoi_16.Location = new global::System.Drawing.Point(907, 68);
            this.Text_ImplantDaCay_Duoi_16.Name = "Text_ImplantDaCay_Duoi_16";
            this.Text_ImplantDaCay_Duoi_16.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Duoi_16.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Duoi_16.Size = new global::System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Duoi_16.TabIndex = 0;
            this.Text_ImplantDaCay_Duoi_16.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Duoi_16.Value = "";
            this.Text_ImplantDaCay_Duoi_16.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Duoi_16.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Duoi_16_KeyDown);
            // 
            // Text_ImplantDaCay_Tren_16
            // 
            this.Text_ImplantDaCay_Tren_16.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ImplantDaCay_Tren_16.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Tren_16.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Tren_16.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Tren_16.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Tren_16.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Tren_16.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_ImplantDaCay_Tren_16.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Tren_16.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Tren_16.ForeColor = global::System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Tren_16.Location = new global::System.Drawing.Point(907, 33);
            this.Text_ImplantDaCay_Tren_16.Name = "Text_ImplantDaCay_Tren_16";
            this.Text_ImplantDaCay_Tren_16.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Tren_16.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Tren_16.Size = new global::System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Tren_16.TabIndex = 0;
            this.Text_ImplantDaCay_Tren_16.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Tren_16.Value = "";
            this.Text_ImplantDaCay_Tren_16.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Tren_16.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Tren_16_KeyDown);
            // 
            // Text_ImplantDaCay_Duoi_8
            // 
            this.Text_ImplantDaCay_Duoi_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ImplantDaCay_Duoi_8.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Duoi_8.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Duoi_8.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Duoi_8.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Duoi_8.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Duoi_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_ImplantDaCay_Duoi_8.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Duoi_8.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Duoi_8.ForeColor = global::System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Duoi_8.Location = new global::System.Drawing.Point(430, 68);
            this.Text_ImplantDaCay_Duoi_8.Name = "Text_ImplantDaCay_Duoi_8";
            this.Text_ImplantDaCay_Duoi_8.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Duoi_8.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Duoi_8.Size = new global::System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Duoi_8.TabIndex = 0;
            this.Text_ImplantDaCay_Duoi_8.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Duoi_8.Value = "";
            this.Text_ImplantDaCay_Duoi_8.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Duoi_8.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Duoi_8_KeyDown);
            // 
            // Text_ImplantDaCay_Tren_8
            // 
            this.Text_ImplantDaCay_Tren_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ImplantDaCay_Tren_8.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Tren_8.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Tren_8.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Tren_8.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Tren_8.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Tren_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_ImplantDaCay_Tren_8.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Tren_8.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Tren_8.ForeColor = global::System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Tren_8.Location = new global::System.Drawing.Point(430, 33);
            this.Text_ImplantDaCay_Tren_8.Name = "Text_ImplantDaCay_Tren_8";
            this.Text_ImplantDaCay_Tren_8.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Tren_8.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Tren_8.Size = new global::System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Tren_8.TabIndex = 0;
            this.Text_ImplantDaCay_Tren_8.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Tren_8.Value = "";
            this.Text_ImplantDaCay_Tren_8.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Tren_8.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Tren_8_KeyDown);
            // 
            // Text_ImplantDaCay_Duoi_12
            // 
            this.Text_ImplantDaCay_Duoi_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ImplantDaCay_Duoi_12.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Duoi_12.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Duoi_12.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Duoi_12.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Duoi_12.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Duoi_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_ImplantDaCay_Duoi_12.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Duoi_12.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Duoi_12.ForeColor = global::System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Duoi_12.Location = new global::System.Drawing.Point(668, 68);
            this.Text_ImplantDaCay_Duoi_12.Name = "Text_ImplantDaCay_Duoi_12";
            this.Text_ImplantDaCay_Duoi_12.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Duoi_12.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Duoi_12.Size = new global::System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Duoi_12.TabIndex = 0;
            this.Text_ImplantDaCay_Duoi_12.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Duoi_12.Value = "";
            this.Text_ImplantDaCay_Duoi_12.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Duoi_12.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Duoi_12_KeyDown);
            // 
            // Text_ImplantDaCay_Tren_12
            // 
            this.Text_ImplantDaCay_Tren_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ImplantDaCay_Tren_12.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Tren_12.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Tren_12.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Tren_12.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Tren_12.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Tren_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_ImplantDaCay_Tren_12.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Tren_12.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Tren_12.ForeColor = global::System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Tren_12.Location = new global::System.Drawing.Point(668, 33);
            this.Text_ImplantDaCay_Tren_12.Name = "Text_ImplantDaCay_Tren_12";
            this.Text_ImplantDaCay_Tren_12.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Tren_12.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Tren_12.Size = new global::System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Tren_12.TabIndex = 0;
            this.Text_ImplantDaCay_Tren_12.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Tren_12.Value = "";
            this.Text_ImplantDaCay_Tren_12.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Tren_12.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Tren_12_KeyDown);
            // 
            // Text_ImplantDaCay_Duoi_4
            // 
            this.Text_ImplantDaCay_Duoi_4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ImplantDaCay_Duoi_4.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Duoi_4.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Duoi_4.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Duoi_4.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Duoi_4.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Duoi_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_ImplantDaCay_Duoi_4.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Duoi_4.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Duoi_4.ForeColor = global::System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Duoi_4.Location = new global::System.Drawing.Point(191, 68);
            this.Text_ImplantDaCay_Duoi_4.Name = "Text_ImplantDaCay_Duoi_4";
            this.Text_ImplantDaCay_Duoi_4.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Duoi_4.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Duoi_4.Size = new global::System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Duoi_4.TabIndex = 0;
            this.Text_ImplantDaCay_Duoi_4.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Duoi_4.Value = "";
            this.Text_ImplantDaCay_Duoi_4.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Duoi_4.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Duoi_4_KeyDown);
            // 
            // Text_ImplantDaCay_Tren_4
            // 
            this.Text_ImplantDaCay_Tren_4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ImplantDaCay_Tren_4.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Tren_4.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Tren_4.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Tren_4.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Tren_4.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Tren_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_ImplantDaCay_Tren_4.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Tren_4.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Tren_4.ForeColor = global::System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Tren_4.Location = new global::System.Drawing.Point(191, 33);
            this.Text_ImplantDaCay_Tren_4.Name = "Text_ImplantDaCay_Tren_4";
            this.Text_ImplantDaCay_Tren_4.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Tren_4.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Tren_4.Size = new global::System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Tren_4.TabIndex = 0;
            this.Text_ImplantDaCay_Tren_4.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Tren_4.Value = "";
            this.Text_ImplantDaCay_Tren_4.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Tren_4.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Tren_4_KeyDown);
            // 
            // Text_ImplantDaCay_Duoi_14
            // 
            this.Text_ImplantDaCay_Duoi_14.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ImplantDaCay_Duoi_14.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Duoi_14.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Duoi_14.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Duoi_14.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Duoi_14.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Duoi_14.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_ImplantDaCay_Duoi_14.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Duoi_14.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Duoi_14.ForeColor = global::System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Duoi_14.Location = new global::System.Drawing.Point(788, 68);
            this.Text_ImplantDaCay_Duoi_14.Name = "Text_ImplantDaCay_Duoi_14";
            this.Text_ImplantDaCay_Duoi_14.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Duoi_14.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Duoi_14.Size = new global::System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Duoi_14.TabIndex = 0;
            this.Text_ImplantDaCay_Duoi_14.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Duoi_14.Value = "";
            this.Text_ImplantDaCay_Duoi_14.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Duoi_14.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Duoi_14_KeyDown);
            // 
            // Text_ImplantDaCay_Tren_14
            // 
            this.Text_ImplantDaCay_Tren_14.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ImplantDaCay_Tren_14.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Tren_14.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Tren_14.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Tren_14.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Tren_14.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Tren_14.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_ImplantDaCay_Tren_14.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Tren_14.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Tren_14.ForeColor = global::System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Tren_14.Location = new global::System.Drawing.Point(788, 33);
            this.Text_ImplantDaCay_Tren_14.Name = "Text_ImplantDaCay_Tren_14";
            this.Text_ImplantDaCay_Tren_14.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Tren_14.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Tren_14.Size = new global::System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Tren_14.TabIndex = 0;
            this.Text_ImplantDaCay_Tren_14.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Tren_14.Value = "";
            this.Text_ImplantDaCay_Tren_14.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Tren_14.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Tren_14_KeyDown);
            // 
            // Text_ImplantDaCay_Duoi_6
            // 
            this.Text_ImplantDaCay_Duoi_6.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ImplantDaCay_Duoi_6.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Duoi_6.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Duoi_6.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Duoi_6.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Duoi_6.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Duoi_6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_ImplantDaCay_Duoi_6.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Duoi_6.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Duoi_6.ForeColor = global::System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Duoi_6.Location = new global::System.Drawing.Point(311, 68);
            this.Text_ImplantDaCay_Duoi_6.Name = "Text_ImplantDaCay_Duoi_6";
            this.Text_ImplantDaCay_Duoi_6.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Duoi_6.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Duoi_6.Size = new global::System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Duoi_6.TabIndex = 0;
            this.Text_ImplantDaCay_Duoi_6.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Duoi_6.Value = "";
            this.Text_ImplantDaCay_Duoi_6.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Duoi_6.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Duoi_6_KeyDown);
            // 
            // Text_ImplantDaCay_Tren_6
            // 
            this.Text_ImplantDaCay_Tren_6.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ImplantDaCay_Tren_6.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Tren_6.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Tren_6.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Tren_6.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Tren_6.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Tren_6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_ImplantDaCay_Tren_6.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Tren_6.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Tren_6.ForeColor = global::System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Tren_6.Location = new global::System.Drawing.Point(311, 33);
            this.Text_ImplantDaCay_Tren_6.Name = "Text_ImplantDaCay_Tren_6";
            this.Text_ImplantDaCay_Tren_6.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Tren_6.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Tren_6.Size = new global::System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Tren_6.TabIndex = 0;
            this.Text_ImplantDaCay_Tren_6.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Tren_6.Value = "";
            this.Text_ImplantDaCay_Tren_6.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Tren_6.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Tren_6_KeyDown);
            // 
            // Text_ImplantDaCay_Duoi_10
            // 
            this.Text_ImplantDaCay_Duoi_10.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ImplantDaCay_Duoi_10.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Duoi_10.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Duoi_10.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Duoi_10.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Duoi_10.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Duoi_10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_ImplantDaCay_Duoi_10.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Duoi_10.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Duoi_10.ForeColor = global::System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Duoi_10.Location = new global::System.Drawing.Point(549, 68);
            this.Text_ImplantDaCay_Duoi_10.Name = "Text_ImplantDaCay_Duoi_10";
            this.Text_ImplantDaCay_Duoi_10.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Duoi_10.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Duoi_10.Size = new global::System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Duoi_10.TabIndex = 0;
            this.Text_ImplantDaCay_Duoi_10.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Duoi_10.Value = "";
            this.Text_ImplantDaCay_Duoi_10.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Duoi_10.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Duoi_10_KeyDown);
            // 
            // Text_ImplantDaCay_Tren_10
            // 
            this.Text_ImplantDaCay_Tren_10.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ImplantDaCay_Tren_10.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Tren_10.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Tren_10.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Tren_10.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Tren_10.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Tren_10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_ImplantDaCay_Tren_10.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Tren_10.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Tren_10.ForeColor = global::System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Tren_10.Location = new global::System.Drawing.Point(549, 33);
            this.Text_ImplantDaCay_Tren_10.Name = "Text_ImplantDaCay_Tren_10";
            this.Text_ImplantDaCay_Tren_10.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Tren_10.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Tren_10.Size = new global::System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Tren_10.TabIndex = 0;
            this.Text_ImplantDaCay_Tren_10.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Tren_10.Value = "";
            this.Text_ImplantDaCay_Tren_10.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Tren_10.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Tren_10_KeyDown);
            // 
            // Text_ImplantDaCay_Duoi_2
            // 
            this.Text_ImplantDaCay_Duoi_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ImplantDaCay_Duoi_2.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Duoi_2.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Duoi_2.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Duoi_2.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Duoi_2.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Duoi_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_ImplantDaCay_Duoi_2.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Duoi_2.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Duoi_2.ForeColor = global::System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Duoi_2.Location = new global::System.Drawing.Point(72, 68);
            this.Text_ImplantDaCay_Duoi_2.Name = "Text_ImplantDaCay_Duoi_2";
            this.Text_ImplantDaCay_Duoi_2.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Duoi_2.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Duoi_2.Size = new global::System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Duoi_2.TabIndex = 0;
            this.Text_ImplantDaCay_Duoi_2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Duoi_2.Value = "";
            this.Text_ImplantDaCay_Duoi_2.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Duoi_2.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Duoi_2_KeyDown);
            // 
            // Text_ImplantDaCay_Tren_2
            // 
            this.Text_ImplantDaCay_Tren_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ImplantDaCay_Tren_2.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Tren_2.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Tren_2.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Tren_2.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Tren_2.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Tren_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_ImplantDaCay_Tren_2.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Tren_2.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Tren_2.ForeColor = global::System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Tren_2.Location = new global::System.Drawing.Point(72, 33);
            this.Text_ImplantDaCay_Tren_2.Name = "Text_ImplantDaCay_Tren_2";
            this.Text_ImplantDaCay_Tren_2.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Tren_2.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Tren_2.Size = new global::System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Tren_2.TabIndex = 0;
            this.Text_ImplantDaCay_Tren_2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Tren_2.Value = "";
            this.Text_ImplantDaCay_Tren_2.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Tren_2.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Tren_2_KeyDown);
            // 
            // Text_ImplantDaCay_Duoi_15
            // 
            this.Text_ImplantDaCay_Duoi_15.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ImplantDaCay_Duoi_15.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Duoi_15.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Duoi_15.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Duoi_15.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Duoi_15.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Duoi_15.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_ImplantDaCay_Duoi_15.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Duoi_15.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Duoi_15.ForeColor = global::System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Duoi_15.Location = new global::System.Drawing.Point(848, 68);
            this.Text_ImplantDaCay_Duoi_15.Name = "Text_ImplantDaCay_Duoi_15";
            this.Text_ImplantDaCay_Duoi_15.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Duoi_15.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Duoi_15.Size = new global::System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Duoi_15.TabIndex = 0;
            this.Text_ImplantDaCay_Duoi_15.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Duoi_15.Value = "";
            this.Text_ImplantDaCay_Duoi_15.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Duoi_15.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Duoi_15_KeyDown);
            // 
            // Text_ImplantDaCay_Tren_15
            // 
            this.Text_ImplantDaCay_Tren_15.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ImplantDaCay_Tren_15.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Tren_15.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Tren_15.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Tren_15.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Tren_15.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Tren_15.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_ImplantDaCay_Tren_15.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Tren_15.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Tren_15.ForeColor = global::System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Tren_15.Location = new global::System.Drawing.Point(848, 33);
            this.Text_ImplantDaCay_Tren_15.Name = "Text_ImplantDaCay_Tren_15";
            this.Text_ImplantDaCay_Tren_15.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Tren_15.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Tren_15.Size = new global::System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Tren_15.TabIndex = 0;
            this.Text_ImplantDaCay_Tren_15.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Tren_15.Value = "";
            this.Text_ImplantDaCay_Tren_15.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Tren_15.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Tren_15_KeyDown);
            // 
            // Text_ImplantDaCay_Duoi_7
            // 
            this.Text_ImplantDaCay_Duoi_7.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ImplantDaCay_Duoi_7.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Duoi_7.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Duoi_7.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Duoi_7.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Duoi_7.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Duoi_7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_ImplantDaCay_Duoi_7.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Duoi_7.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Duoi_7.ForeColor = global::System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Duoi_7.Location = new global::System.Drawing.Point(371, 68);
            this.Text_ImplantDaCay_Duoi_7.Name = "Text_ImplantDaCay_Duoi_7";
            this.Text_ImplantDaCay_Duoi_7.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Duoi_7.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Duoi_7.Size = new global::System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Duoi_7.TabIndex = 0;
            this.Text_ImplantDaCay_Duoi_7.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Duoi_7.Value = "";
            this.Text_ImplantDaCay_Duoi_7.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Duoi_7.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Duoi_7_KeyDown);
            // 
            // Text_ImplantDaCay_Tren_7
            // 
            this.Text_ImplantDaCay_Tren_7.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ImplantDaCay_Tren_7.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Tren_7.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Tren_7.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Tren_7.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Tren_7.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Tren_7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_ImplantDaCay_Tren_7.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Tren_7.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Tren_7.ForeColor = global::System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Tren_7.Location = new global::System.Drawing.Point(371, 33);
            this.Text_ImplantDaCay_Tren_7.Name = "Text_ImplantDaCay_Tren_7";
            this.Text_ImplantDaCay_Tren_7.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Tren_7.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Tren_7.Size = new global::System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Tren_7.TabIndex = 0;
            this.Text_ImplantDaCay_Tren_7.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Tren_7.Value = "";
            this.Text_ImplantDaCay_Tren_7.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Tren_7.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Tren_7_KeyDown);
            // 
            // Text_ImplantDaCay_Duoi_11
            // 
            this.Text_ImplantDaCay_Duoi_11.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ImplantDaCay_Duoi_11.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Duoi_11.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Duoi_11.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Duoi_11.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Duoi_11.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Duoi_11.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_ImplantDaCay_Duoi_11.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Duoi_11.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Duoi_11.ForeColor = global::System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Duoi_11.Location = new global::System.Drawing.Point(609, 68);
            this.Text_ImplantDaCay_Duoi_11.Name = "Text_ImplantDaCay_Duoi_11";
            this.Text_ImplantDaCay_Duoi_11.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Duoi_11.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Duoi_11.Size = new global::System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Duoi_11.TabIndex = 0;
            this.Text_ImplantDaCay_Duoi_11.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Duoi_11.Value = "";
            this.Text_ImplantDaCay_Duoi_11.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Duoi_11.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Duoi_11_KeyDown);
            // 
            // Text_ImplantDaCay_Tren_11
            // 
            this.Text_ImplantDaCay_Tren_11.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ImplantDaCay_Tren_11.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Tren_11.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Tren_11.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Tren_11.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Tren_11.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Tren_11.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_ImplantDaCay_Tren_11.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Tren_11.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Tren_11.ForeColor = global::System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Tren_11.Location = new global::System.Drawing.Point(609, 33);
            this.Text_ImplantDaCay_Tren_11.Name = "Text_ImplantDaCay_Tren_11";
            this.Text_ImplantDaCay_Tren_11.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Tren_11.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Tren_11.Size = new global::System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Tren_11.TabIndex = 0;
            this.Text_ImplantDaCay_Tren_11.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Tren_11.Value = "";
            this.Text_ImplantDaCay_Tren_11.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Tren_11.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Tren_11_KeyDown);
            // 
            // Text_ImplantDaCay_Duoi_3
            // 
            this.Text_ImplantDaCay_Duoi_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ImplantDaCay_Duoi_3.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Duoi_3.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Duoi_3.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Duoi_3.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Duoi_3.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Duoi_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_ImplantDaCay_Duoi_3.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Duoi_3.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Duoi_3.ForeColor = global::System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Duoi_3.Location = new global::System.Drawing.Point(132, 68);
            this.Text_ImplantDaCay_Duoi_3.Name = "Text_ImplantDaCay_Duoi_3";
            this.Text_ImplantDaCay_Duoi_3.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Duoi_3.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Duoi_3.Size = new global::System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Duoi_3.TabIndex = 0;
            this.Text_ImplantDaCay_Duoi_3.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Duoi_3.Value = "";
            this.Text_ImplantDaCay_Duoi_3.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Duoi_3.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Duoi_3_KeyDown);
            // 
            // Text_ImplantDaCay_Tren_3
            // 
            this.Text_ImplantDaCay_Tren_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ImplantDaCay_Tren_3.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Tren_3.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Tren_3.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Tren_3.Border.BorderTopWidth = -1;
        }
    }
}
