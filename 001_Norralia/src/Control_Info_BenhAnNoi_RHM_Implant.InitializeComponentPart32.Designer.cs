#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using SpreadsheetGear;

#endregion

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_Implant : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region [ Designer ]

        /// <summary>
        /// Each box _n shares its x with a tooth label: _9 at x=490 pairs with 21 and 31.
        /// </summary>
        private void InitializeComponentPart32()
        {
            this.Text_ImplantDaCay_Tren_3.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Tren_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ImplantDaCay_Tren_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Tren_3.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Tren_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Tren_3.Location = new System.Drawing.Point(132, 33);
            this.Text_ImplantDaCay_Tren_3.Name = "Text_ImplantDaCay_Tren_3";
            this.Text_ImplantDaCay_Tren_3.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Tren_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Tren_3.Size = new System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Tren_3.TabIndex = 0;
            this.Text_ImplantDaCay_Tren_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Tren_3.Value = "";
            this.Text_ImplantDaCay_Tren_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Tren_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Tren_3_KeyDown);
            // 
            // Text_ImplantDaCay_Duoi_13
            // 
            this.Text_ImplantDaCay_Duoi_13.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_ImplantDaCay_Duoi_13.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Duoi_13.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Duoi_13.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Duoi_13.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Duoi_13.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Duoi_13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ImplantDaCay_Duoi_13.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Duoi_13.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Duoi_13.ForeColor = System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Duoi_13.Location = new System.Drawing.Point(729, 68);
            this.Text_ImplantDaCay_Duoi_13.Name = "Text_ImplantDaCay_Duoi_13";
            this.Text_ImplantDaCay_Duoi_13.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Duoi_13.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Duoi_13.Size = new System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Duoi_13.TabIndex = 0;
            this.Text_ImplantDaCay_Duoi_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Duoi_13.Value = "";
            this.Text_ImplantDaCay_Duoi_13.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Duoi_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Duoi_13_KeyDown);
            // 
            // Text_ImplantDaCay_Tren_13
            // 
            this.Text_ImplantDaCay_Tren_13.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_ImplantDaCay_Tren_13.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Tren_13.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Tren_13.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Tren_13.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Tren_13.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Tren_13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ImplantDaCay_Tren_13.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Tren_13.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Tren_13.ForeColor = System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Tren_13.Location = new System.Drawing.Point(729, 33);
            this.Text_ImplantDaCay_Tren_13.Name = "Text_ImplantDaCay_Tren_13";
            this.Text_ImplantDaCay_Tren_13.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Tren_13.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Tren_13.Size = new System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Tren_13.TabIndex = 0;
            this.Text_ImplantDaCay_Tren_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Tren_13.Value = "";
            this.Text_ImplantDaCay_Tren_13.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Tren_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Tren_13_KeyDown);
            // 
            // Text_ImplantDaCay_Duoi_5
            // 
            this.Text_ImplantDaCay_Duoi_5.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_ImplantDaCay_Duoi_5.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Duoi_5.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Duoi_5.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Duoi_5.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Duoi_5.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Duoi_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ImplantDaCay_Duoi_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Duoi_5.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Duoi_5.ForeColor = System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Duoi_5.Location = new System.Drawing.Point(252, 68);
            this.Text_ImplantDaCay_Duoi_5.Name = "Text_ImplantDaCay_Duoi_5";
            this.Text_ImplantDaCay_Duoi_5.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Duoi_5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Duoi_5.Size = new System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Duoi_5.TabIndex = 0;
            this.Text_ImplantDaCay_Duoi_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Duoi_5.Value = "";
            this.Text_ImplantDaCay_Duoi_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Duoi_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Duoi_5_KeyDown);
            // 
            // Text_ImplantDaCay_Tren_5
            // 
            this.Text_ImplantDaCay_Tren_5.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_ImplantDaCay_Tren_5.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Tren_5.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Tren_5.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Tren_5.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Tren_5.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Tren_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ImplantDaCay_Tren_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Tren_5.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Tren_5.ForeColor = System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Tren_5.Location = new System.Drawing.Point(252, 33);
            this.Text_ImplantDaCay_Tren_5.Name = "Text_ImplantDaCay_Tren_5";
            this.Text_ImplantDaCay_Tren_5.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Tren_5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Tren_5.Size = new System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Tren_5.TabIndex = 0;
            this.Text_ImplantDaCay_Tren_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Tren_5.Value = "";
            this.Text_ImplantDaCay_Tren_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Tren_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Tren_5_KeyDown);
            // 
            // Text_ImplantDaCay_Duoi_9
            // 
            this.Text_ImplantDaCay_Duoi_9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_ImplantDaCay_Duoi_9.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Duoi_9.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Duoi_9.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Duoi_9.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Duoi_9.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Duoi_9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ImplantDaCay_Duoi_9.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Duoi_9.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Duoi_9.ForeColor = System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Duoi_9.Location = new System.Drawing.Point(490, 68);
            this.Text_ImplantDaCay_Duoi_9.Name = "Text_ImplantDaCay_Duoi_9";
            this.Text_ImplantDaCay_Duoi_9.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Duoi_9.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Duoi_9.Size = new System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Duoi_9.TabIndex = 0;
            this.Text_ImplantDaCay_Duoi_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Duoi_9.Value = "";
            this.Text_ImplantDaCay_Duoi_9.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Duoi_9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Duoi_9_KeyDown);
            // 
            // Text_ImplantDaCay_Tren_9
            // 
            this.Text_ImplantDaCay_Tren_9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_ImplantDaCay_Tren_9.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Tren_9.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Tren_9.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Tren_9.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Tren_9.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Tren_9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ImplantDaCay_Tren_9.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Tren_9.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Tren_9.ForeColor = System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Tren_9.Location = new System.Drawing.Point(490, 33);
            this.Text_ImplantDaCay_Tren_9.Name = "Text_ImplantDaCay_Tren_9";
            this.Text_ImplantDaCay_Tren_9.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Tren_9.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Tren_9.Size = new System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Tren_9.TabIndex = 0;
            this.Text_ImplantDaCay_Tren_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Tren_9.Value = "";
            this.Text_ImplantDaCay_Tren_9.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Tren_9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Tren_9_KeyDown);
            // 
            // Text_ImplantDaCay_Duoi_1
            // 
            this.Text_ImplantDaCay_Duoi_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_ImplantDaCay_Duoi_1.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Duoi_1.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Duoi_1.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Duoi_1.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Duoi_1.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Duoi_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ImplantDaCay_Duoi_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Duoi_1.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Duoi_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Duoi_1.Location = new System.Drawing.Point(13, 68);
            this.Text_ImplantDaCay_Duoi_1.Name = "Text_ImplantDaCay_Duoi_1";
            this.Text_ImplantDaCay_Duoi_1.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Duoi_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Duoi_1.Size = new System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Duoi_1.TabIndex = 0;
            this.Text_ImplantDaCay_Duoi_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Duoi_1.Value = "";
            this.Text_ImplantDaCay_Duoi_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Duoi_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Duoi_1_KeyDown);
            // 
            // Text_ImplantDaCay_Tren_1
            // 
            this.Text_ImplantDaCay_Tren_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_ImplantDaCay_Tren_1.Border.BorderBottomWidth = 2;
            this.Text_ImplantDaCay_Tren_1.Border.BorderLeftWidth = -1;
            this.Text_ImplantDaCay_Tren_1.Border.BorderRightWidth = -1;
            this.Text_ImplantDaCay_Tren_1.Border.BorderTopWidth = -1;
            this.Text_ImplantDaCay_Tren_1.Border.Class = "TextBoxBorder";
            this.Text_ImplantDaCay_Tren_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ImplantDaCay_Tren_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ImplantDaCay_Tren_1.FocusHighlightEnabled = true;
            this.Text_ImplantDaCay_Tren_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_ImplantDaCay_Tren_1.Location = new System.Drawing.Point(13, 33);
            this.Text_ImplantDaCay_Tren_1.Name = "Text_ImplantDaCay_Tren_1";
            this.Text_ImplantDaCay_Tren_1.PreventEnterBeep = true;
            this.Text_ImplantDaCay_Tren_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ImplantDaCay_Tren_1.Size = new System.Drawing.Size(50, 27);
            this.Text_ImplantDaCay_Tren_1.TabIndex = 0;
            this.Text_ImplantDaCay_Tren_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ImplantDaCay_Tren_1.Value = "";
            this.Text_ImplantDaCay_Tren_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ImplantDaCay_Tren_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ImplantDaCay_Tren_1_KeyDown);
            // 
            // labelX146
            // 
            this.labelX146.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX146.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX146.Location = new System.Drawing.Point(907, 103);
            this.labelX146.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX146.Name = "labelX146";
            this.labelX146.Size = new System.Drawing.Size(50, 23);
            this.labelX146.TabIndex = 402;
            this.labelX146.Text = "38";
            this.labelX146.TextAlignment = StringAlignment.Center;
            // 
            // labelX128
            // 
            this.labelX128.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX128.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX128.Location = new System.Drawing.Point(907, 6);
            this.labelX128.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX128.Name = "labelX128";
            this.labelX128.Size = new System.Drawing.Size(50, 23);
            this.labelX128.TabIndex = 402;
            this.labelX128.Text = "28";
            this.labelX128.TextAlignment = StringAlignment.Center;
            // 
            // labelX145
            // 
            this.labelX145.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX145.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX145.Location = new System.Drawing.Point(430, 103);
            this.labelX145.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX145.Name = "labelX145";
            this.labelX145.Size = new System.Drawing.Size(50, 23);
            this.labelX145.TabIndex = 402;
            this.labelX145.Text = "41";
            this.labelX145.TextAlignment = StringAlignment.Center;
            // 
            // labelX120
            // 
            this.labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX120.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX120.Location = new System.Drawing.Point(430, 6);
            this.labelX120.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX120.Name = "labelX120";
            this.labelX120.Size = new System.Drawing.Size(50, 23);
            this.labelX120.TabIndex = 402;
            this.labelX120.Text = "11";
            this.labelX120.TextAlignment = StringAlignment.Center;
            // 
            // labelX144
            // 
            this.labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX144.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX144.Location = new System.Drawing.Point(668, 103);
            this.labelX144.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(50, 23);
            this.labelX144.TabIndex = 402;
            this.labelX144.Text = "34";
            this.labelX144.TextAlignment = StringAlignment.Center;
            // 
            // labelX127
            // 
            this.labelX127.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX127.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX127.Location = new System.Drawing.Point(668, 6);
            this.labelX127.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX127.Name = "labelX127";
            this.labelX127.Size = new System.Drawing.Size(50, 23);
            this.labelX127.TabIndex = 402;
            this.labelX127.Text = "24";
            this.labelX127.TextAlignment = StringAlignment.Center;
            // 
            // labelX143
            // 
            this.labelX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX143.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX143.Location = new System.Drawing.Point(191, 103);
            this.labelX143.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX143.Name = "labelX143";
            this.labelX143.Size = new System.Drawing.Size(50, 23);
            this.labelX143.TabIndex = 402;
            this.labelX143.Text = "45";
            this.labelX143.TextAlignment = StringAlignment.Center;
            // 
            // labelX116
            // 
            this.labelX116.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX116.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX116.Location = new System.Drawing.Point(191, 6);
            this.labelX116.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX116.Name = "labelX116";
            this.labelX116.Size = new System.Drawing.Size(50, 23);
            this.labelX116.TabIndex = 402;
            this.labelX116.Text = "15";
            this.labelX116.TextAlignment = StringAlignment.Center;
            // 
            // labelX142
            // 
            this.labelX142.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX142.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX142.Location = new System.Drawing.Point(788, 103);
            this.labelX142.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX142.Name = "labelX142";
            this.labelX142.Size = new System.Drawing.Size(50, 23);
            this.labelX142.TabIndex = 402;
            this.labelX142.Text = "36";
            this.labelX142.TextAlignment = StringAlignment.Center;
            // 
            // labelX126
            // 
            this.labelX126.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX126.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX126.Location = new System.Drawing.Point(788, 6);
            this.labelX126.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX126.Name = "labelX126";
            this.labelX126.Size = new System.Drawing.Size(50, 23);
            this.labelX126.TabIndex = 402;
            this.labelX126.Text = "26";
            this.labelX126.TextAlignment = StringAlignment.Center;
            // 
            // labelX141
            // 
            this.labelX141.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX141.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX141.Location = new System.Drawing.Point(311, 103);
            this.labelX141.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX141.Name = "labelX141";
            this.labelX141.Size = new System.Drawing.Size(50, 23);
            this.labelX141.TabIndex = 402;
            this.labelX141.Text = "43";
            this.labelX141.TextAlignment = StringAlignment.Center;
            // 
            // labelX119
            // 
            this.labelX119.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX119.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX119.Location = new System.Drawing.Point(311, 6);
            this.labelX119.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX119.Name = "labelX119";
            this.labelX119.Size = new System.Drawing.Size(50, 23);
            this.labelX119.TabIndex = 402;
            this.labelX119.Text = "13";
            this.labelX119.TextAlignment = StringAlignment.Center;
            // 
            // labelX140
            // 
            this.labelX140.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX140.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX140.Location = new System.Drawing.Point(549, 103);
            this.labelX140.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX140.Name = "labelX140";
            this.labelX140.Size = new System.Drawing.Size(50, 23);
            this.labelX140.TabIndex = 402;
            this.labelX140.Text = "32";
            this.labelX140.TextAlignment = StringAlignment.Center;
            // 
            // labelX125
            // 
            this.labelX125.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX125.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX125.Location = new System.Drawing.Point(549, 6);
            this.labelX125.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX125.Name = "labelX125";
            this.labelX125.Size = new System.Drawing.Size(50, 23);
            this.labelX125.TabIndex = 402;
            this.labelX125.Text = "22";
            this.labelX125.TextAlignment = StringAlignment.Center;
            // 
            // labelX139
            // 
            this.labelX139.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX139.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX139.Location = new System.Drawing.Point(72, 103);
            this.labelX139.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX139.Name = "labelX139";
            this.labelX139.Size = new System.Drawing.Size(50, 23);
            this.labelX139.TabIndex = 402;
            this.labelX139.Text = "47";
            this.labelX139.TextAlignment = StringAlignment.Center;
            // 
            // labelX114
            // 
            this.labelX114.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX114.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX114.Location = new System.Drawing.Point(72, 6);
            this.labelX114.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX114.Name = "labelX114";
            this.labelX114.Size = new System.Drawing.Size(50, 23);
            this.labelX114.TabIndex = 402;
            this.labelX114.Text = "17";
            this.labelX114.TextAlignment = StringAlignment.Center;
            // 
            // labelX138
            // 
            this.labelX138.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX138.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX138.Location = new System.Drawing.Point(848, 103);
            this.labelX138.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX138.Name = "labelX138";
            this.labelX138.Size = new System.Drawing.Size(50, 23);
            this.labelX138.TabIndex = 402;
            this.labelX138.Text = "37";
            this.labelX138.TextAlignment = StringAlignment.Center;
            // 
            // labelX124
            // 
            this.labelX124.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX124.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX124.Location = new System.Drawing.Point(848, 6);
            this.labelX124.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX124.Name = "labelX124";
            this.labelX124.Size = new System.Drawing.Size(50, 23);
            this.labelX124.TabIndex = 402;
            this.labelX124.Text = "27";
            this.labelX124.TextAlignment = StringAlignment.Center;
            // 
            // labelX137
            // 
            this.labelX137.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX137.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX137.Location = new System.Drawing.Point(371, 103);
            this.labelX137.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX137.Name = "labelX137";
            this.labelX137.Size = new System.Drawing.Size(50, 23);
            this.labelX137.TabIndex = 402;
            this.labelX137.Text = "42";
            this.labelX137.TextAlignment = StringAlignment.Center;
            // 
            // labelX118
            // 
            this.labelX118.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX118.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX118.Location = new System.Drawing.Point(371, 6);
            this.labelX118.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX118.Name = "labelX118";
            this.labelX118.Size = new System.Drawing.Size(50, 23);
            this.labelX118.TabIndex = 402;
            this.labelX118.Text = "12";
            this.labelX118.TextAlignment = StringAlignment.Center;
            // 
            // labelX136
            // 
            this.labelX136.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX136.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX136.Location = new System.Drawing.Point(609, 103);
            this.labelX136.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX136.Name = "labelX136";
            this.labelX136.Size = new System.Drawing.Size(50, 23);
            this.labelX136.TabIndex = 402;
            this.labelX136.Text = "33";
            this.labelX136.TextAlignment = StringAlignment.Center;
            // 
            // labelX123
            // 
            this.labelX123.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX123.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX123.Location = new System.Drawing.Point(609, 6);
            this.labelX123.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX123.Name = "labelX123";
            this.labelX123.Size = new System.Drawing.Size(50, 23);
            this.labelX123.TabIndex = 402;
            this.labelX123.Text = "23";
            this.labelX123.TextAlignment = StringAlignment.Center;
            // 
            // labelX135
            // 
            this.labelX135.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX135.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX135.Location = new System.Drawing.Point(132, 103);
            this.labelX135.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX135.Name = "labelX135";
            this.labelX135.Size = new System.Drawing.Size(50, 23);
            this.labelX135.TabIndex = 402;
            this.labelX135.Text = "46";
            this.labelX135.TextAlignment = StringAlignment.Center;
            // 
            // labelX115
            // 
            this.labelX115.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX115.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX115.Location = new System.Drawing.Point(132, 6);
            this.labelX115.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX115.Name = "labelX115";
            this.labelX115.Size = new System.Drawing.Size(50, 23);
            this.labelX115.TabIndex = 402;
            this.labelX115.Text = "16";
            this.labelX115.TextAlignment = StringAlignment.Center;
            // 
            // labelX134
            // 
            this.labelX134.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX134.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX134.Location = new System.Drawing.Point(729, 103);
            this.labelX134.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX134.Name = "labelX134";
            this.labelX134.Size = new System.Drawing.Size(50, 23);
            this.labelX134.TabIndex = 402;
            this.labelX134.Text = "35";
            this.labelX134.TextAlignment = StringAlignment.Center;
            // 
            // labelX122
            // 
            this.labelX122.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX122.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX122.Location = new System.Drawing.Point(729, 6);
            this.labelX122.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX122.Name = "labelX122";
            this.labelX122.Size = new System.Drawing.Size(50, 23);
            this.labelX122.TabIndex = 402;
            this.labelX122.Text = "25";
            this.labelX122.TextAlignment = StringAlignment.Center;
            // 
            // labelX133
            // 
            this.labelX133.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX133.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX133.Location = new System.Drawing.Point(252, 103);
            this.labelX133.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX133.Name = "labelX133";
            this.labelX133.Size = new System.Drawing.Size(50, 23);
            this.labelX133.TabIndex = 402;
            this.labelX133.Text = "44";
            this.labelX133.TextAlignment = StringAlignment.Center;
            // 
            // labelX117
            // 
            this.labelX117.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX117.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX117.Location = new System.Drawing.Point(252, 6);
            this.labelX117.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX117.Name = "labelX117";
            this.labelX117.Size = new System.Drawing.Size(50, 23);
            this.labelX117.TabIndex = 402;
            this.labelX117.Text = "14";
            this.labelX117.TextAlignment = StringAlignment.Center;
            // 
            // labelX132
            // 
            this.labelX132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX132.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX132.Location = new System.Drawing.Point(490, 103);
            this.labelX132.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX132.Name = "labelX132";
            this.labelX132.Size = new System.Drawing.Size(50, 23);
            this.labelX132.TabIndex = 402;
            this.labelX132.Text = "31";
            this.labelX132.TextAlignment = StringAlignment.Center;
            // 
            // labelX121
            // 
            this.labelX121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX121.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX121.Location = new System.Drawing.Point(490, 6);
            this.labelX121.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX121.Name = "labelX121";
            this.labelX121.Size = new System.Drawing.Size(50, 23);
            this.labelX121.TabIndex = 402;
            this.labelX121.Text = "21";
            this.labelX121.TextAlignment = StringAlignment.Center;
            // 
            // labelX129
            // 
            this.labelX129.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX129.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX129.Location = new System.Drawing.Point(13, 103);
            this.labelX129.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX129.Name = "labelX129";
            this.labelX129.Size = new System.Drawing.Size(50, 23);
            this.labelX129.TabIndex = 402;
            this.labelX129.Text = "48";
            this.labelX129.TextAlignment = StringAlignment.Center;
            // 
            // labelX113
            // 
            this.labelX113.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX113.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX113.Location = new System.Drawing.Point(13, 6);
            this.labelX113.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX113.Name = "labelX113";
            this.labelX113.Size = new System.Drawing.Size(50, 23);
            this.labelX113.TabIndex = 402;
            this.labelX113.Text = "18";
            this.labelX113.TextAlignment = StringAlignment.Center;
            // 
            // groupPanel8
            // 
            this.groupPanel8.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel8.Controls.Add(this.labelX166);
            this.groupPanel8.Controls.Add(this.labelX155);
            this.groupPanel8.Controls.Add(this.labelX167);
            this.groupPanel8.Controls.Add(this.labelX169);
            this.groupPanel8.Controls.Add(this.labelX168);
            this.groupPanel8.Controls.Add(this.labelX26);
            this.groupPanel8.Controls.Add(this.labelX170);
            this.groupPanel8.Controls.Add(this.labelX8);
            this.groupPanel8.Controls.Add(this.labelX28);
            this.groupPanel8.Controls.Add(this.labelX153);
            this.groupPanel8.Controls.Add(this.labelX154);
            this.groupPanel8.Controls.Add(this.labelX21);
            this.groupPanel8.Controls.Add(this.labelX156);
            this.groupPanel8.Controls.Add(this.txtChieuCao);
            this.groupPanel8.Controls.Add(this.txtCanNang);
            this.groupPanel8.Controls.Add(this.txtNhipTho);
            this.groupPanel8.Controls.Add(this.txtHuyetAp_H);
            this.groupPanel8.Controls.Add(this.txtNhietDo);
            this.groupPanel8.Controls.Add(this.txtHuyetAp_L);
            this.groupPanel8.Controls.Add(this.txtMach);
            this.groupPanel8.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel8.Location = new System.Drawing.Point(666, 713);
            this.groupPanel8.Name = "groupPanel8";
            this.groupPanel8.Size = new System.Drawing.Size(317, 174);
            this.groupPanel8.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel8.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel8.Style.BackColorGradientAngle = 90;
            this.groupPanel8.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderBottomWidth = 1;
            this.groupPanel8.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel8.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderLeftWidth = 1;
            this.groupPanel8.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderRightWidth = 1;
            this.groupPanel8.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderTopWidth = 1;
            this.groupPanel8.Style.CornerDiameter = 4;
            this.groupPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel8.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel8.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.TabIndex = 369;
            // 
            // labelX166
            // 
            this.labelX166.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX166.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX166.Location = new System.Drawing.Point(3, 7);
            this.labelX166.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX166.Name = "labelX166";
        }

        #endregion
    }
}
