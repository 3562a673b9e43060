using System;

namespace Norralia
{
    partial class Control_Info_BenhAnNoi_RHM_Implant
    {
        #region
        private void InitializeComponentPart30()
        {
            // 
            // Text_DieuTri_HT_3
            // 
            this.Text_DieuTri_HT_3.TabIndex = 0;
            this.Text_DieuTri_HT_3.Value = "";
            this.Text_DieuTri_HT_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DieuTri_HT_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DieuTri_HT_3_KeyDown);

            // 
            // Text_DieuTri_HD_13
            // 
            this.Text_DieuTri_HD_13.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.Text_DieuTri_HD_13.Border.BorderBottomWidth = 2;
            this.Text_DieuTri_HD_13.Border.BorderLeftWidth = -1;
            this.Text_DieuTri_HD_13.Border.BorderRightWidth = -1;
            this.Text_DieuTri_HD_13.Border.BorderTopWidth = -1;
            this.Text_DieuTri_HD_13.Border.Class = "TextBoxBorder";
            this.Text_DieuTri_HD_13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DieuTri_HD_13.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DieuTri_HD_13.FocusHighlightEnabled = true;
            this.Text_DieuTri_HD_13.ForeColor = System.Drawing.Color.Blue;
            this.Text_DieuTri_HD_13.Location = new System.Drawing.Point(729, 68);
            this.Text_DieuTri_HD_13.Name = "Text_DieuTri_HD_13";
            this.Text_DieuTri_HD_13.PreventEnterBeep = true;
            this.Text_DieuTri_HD_13.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DieuTri_HD_13.Size = new System.Drawing.Size(50, 27);
            this.Text_DieuTri_HD_13.TabIndex = 0;
            this.Text_DieuTri_HD_13.Value = "";
            this.Text_DieuTri_HD_13.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DieuTri_HD_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DieuTri_HD_13_KeyDown);

            // 
            // Text_DieuTri_HT_13
            // 
            this.Text_DieuTri_HT_13.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.Text_DieuTri_HT_13.Border.BorderBottomWidth = 2;
            this.Text_DieuTri_HT_13.Border.BorderLeftWidth = -1;
            this.Text_DieuTri_HT_13.Border.BorderRightWidth = -1;
            this.Text_DieuTri_HT_13.Border.BorderTopWidth = -1;
            this.Text_DieuTri_HT_13.Border.Class = "TextBoxBorder";
            this.Text_DieuTri_HT_13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DieuTri_HT_13.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DieuTri_HT_13.FocusHighlightEnabled = true;
            this.Text_DieuTri_HT_13.ForeColor = System.Drawing.Color.Blue;
            this.Text_DieuTri_HT_13.Location = new System.Drawing.Point(729, 33);
            this.Text_DieuTri_HT_13.Name = "Text_DieuTri_HT_13";
            this.Text_DieuTri_HT_13.PreventEnterBeep = true;
            this.Text_DieuTri_HT_13.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DieuTri_HT_13.Size = new System.Drawing.Size(50, 27);
            this.Text_DieuTri_HT_13.TabIndex = 0;
            this.Text_DieuTri_HT_13.Value = "";
            this.Text_DieuTri_HT_13.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DieuTri_HT_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DieuTri_HT_13_KeyDown);

            // 
            // Text_DieuTri_HD_5
            // 
            this.Text_DieuTri_HD_5.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.Text_DieuTri_HD_5.Border.BorderBottomWidth = 2;
            this.Text_DieuTri_HD_5.Border.BorderLeftWidth = -1;
            this.Text_DieuTri_HD_5.Border.BorderRightWidth = -1;
            this.Text_DieuTri_HD_5.Border.BorderTopWidth = -1;
            this.Text_DieuTri_HD_5.Border.Class = "TextBoxBorder";
            this.Text_DieuTri_HD_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DieuTri_HD_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DieuTri_HD_5.FocusHighlightEnabled = true;
            this.Text_DieuTri_HD_5.ForeColor = System.Drawing.Color.Blue;
            this.Text_DieuTri_HD_5.Location = new System.Drawing.Point(252, 68);
            this.Text_DieuTri_HD_5.Name = "Text_DieuTri_HD_5";
            this.Text_DieuTri_HD_5.PreventEnterBeep = true;
            this.Text_DieuTri_HD_5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DieuTri_HD_5.Size = new System.Drawing.Size(50, 27);
            this.Text_DieuTri_HD_5.TabIndex = 0;
            this.Text_DieuTri_HD_5.Value = "";
            this.Text_DieuTri_HD_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DieuTri_HD_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DieuTri_HD_5_KeyDown);
            // 
            // Text_DieuTri_HT_5
            // 
            this.Text_DieuTri_HT_5.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.Text_DieuTri_HT_5.Border.BorderBottomWidth = 2;
            this.Text_DieuTri_HT_5.Border.BorderLeftWidth = -1;
            this.Text_DieuTri_HT_5.Border.BorderRightWidth = -1;
            this.Text_DieuTri_HT_5.Border.BorderTopWidth = -1;
            this.Text_DieuTri_HT_5.Border.Class = "TextBoxBorder";
            this.Text_DieuTri_HT_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DieuTri_HT_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DieuTri_HT_5.FocusHighlightEnabled = true;
            this.Text_DieuTri_HT_5.ForeColor = System.Drawing.Color.Blue;
            this.Text_DieuTri_HT_5.Location = new System.Drawing.Point(252, 33);
            this.Text_DieuTri_HT_5.Name = "Text_DieuTri_HT_5";
            this.Text_DieuTri_HT_5.PreventEnterBeep = true;
            this.Text_DieuTri_HT_5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DieuTri_HT_5.Size = new System.Drawing.Size(50, 27);
            this.Text_DieuTri_HT_5.TabIndex = 0;
            this.Text_DieuTri_HT_5.Value = "";
            this.Text_DieuTri_HT_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DieuTri_HT_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DieuTri_HT_5_KeyDown);


            // 
            // Text_DieuTri_HD_9
            // 
            this.Text_DieuTri_HD_9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.Text_DieuTri_HD_9.Border.BorderBottomWidth = 2;
            this.Text_DieuTri_HD_9.Border.BorderLeftWidth = -1;
            this.Text_DieuTri_HD_9.Border.BorderRightWidth = -1;
            this.Text_DieuTri_HD_9.Border.BorderTopWidth = -1;
            this.Text_DieuTri_HD_9.Border.Class = "TextBoxBorder";
            this.Text_DieuTri_HD_9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DieuTri_HD_9.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DieuTri_HD_9.FocusHighlightEnabled = true;
            this.Text_DieuTri_HD_9.ForeColor = System.Drawing.Color.Blue;
            this.Text_DieuTri_HD_9.Location = new System.Drawing.Point(490, 68);
            this.Text_DieuTri_HD_9.Name = "Text_DieuTri_HD_9";
            this.Text_DieuTri_HD_9.PreventEnterBeep = true;
            this.Text_DieuTri_HD_9.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DieuTri_HD_9.Size = new System.Drawing.Size(50, 27);
            this.Text_DieuTri_HD_9.TabIndex = 0;
            this.Text_DieuTri_HD_9.Value = "";
            this.Text_DieuTri_HD_9.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DieuTri_HD_9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DieuTri_HD_9_KeyDown);
            // 
            // Text_DieuTri_HT_9
            // 
            this.Text_DieuTri_HT_9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.Text_DieuTri_HT_9.Border.BorderBottomWidth = 2;
            this.Text_DieuTri_HT_9.Border.BorderLeftWidth = -1;
            this.Text_DieuTri_HT_9.Border.BorderRightWidth = -1;
            this.Text_DieuTri_HT_9.Border.BorderTopWidth = -1;
            this.Text_DieuTri_HT_9.Border.Class = "TextBoxBorder";
            this.Text_DieuTri_HT_9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DieuTri_HT_9.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DieuTri_HT_9.FocusHighlightEnabled = true;
            this.Text_DieuTri_HT_9.ForeColor = System.Drawing.Color.Blue;
            this.Text_DieuTri_HT_9.Location = new System.Drawing.Point(490, 33);
            this.Text_DieuTri_HT_9.Name = "Text_DieuTri_HT_9";
            this.Text_DieuTri_HT_9.PreventEnterBeep = true;
            this.Text_DieuTri_HT_9.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DieuTri_HT_9.Size = new System.Drawing.Size(50, 27);
            this.Text_DieuTri_HT_9.TabIndex = 0;
            this.Text_DieuTri_HT_9.Value = "";
            this.Text_DieuTri_HT_9.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DieuTri_HT_9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DieuTri_HT_9_KeyDown);

            // 
            // Text_DieuTri_HD_1
            // 
            this.Text_DieuTri_HD_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.Text_DieuTri_HD_1.Border.BorderBottomWidth = 2;
            this.Text_DieuTri_HD_1.Border.BorderLeftWidth = -1;
            this.Text_DieuTri_HD_1.Border.BorderRightWidth = -1;
            this.Text_DieuTri_HD_1.Border.BorderTopWidth = -1;
            this.Text_DieuTri_HD_1.Border.Class = "TextBoxBorder";
            this.Text_DieuTri_HD_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DieuTri_HD_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DieuTri_HD_1.FocusHighlightEnabled = true;
            this.Text_DieuTri_HD_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_DieuTri_HD_1.Location = new System.Drawing.Point(13, 68);
            this.Text_DieuTri_HD_1.Name = "Text_DieuTri_HD_1";
            this.Text_DieuTri_HD_1.PreventEnterBeep = true;
            this.Text_DieuTri_HD_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DieuTri_HD_1.Size = new System.Drawing.Size(50, 27);
            this.Text_DieuTri_HD_1.TabIndex = 0;
            this.Text_DieuTri_HD_1.Value = "";
            this.Text_DieuTri_HD_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DieuTri_HD_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DieuTri_HD_1_KeyDown);
            // 
            // Text_DieuTri_HT_1
            // 
            this.Text_DieuTri_HT_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.Text_DieuTri_HT_1.Border.BorderBottomWidth = 2;
            this.Text_DieuTri_HT_1.Border.BorderLeftWidth = -1;
            this.Text_DieuTri_HT_1.Border.BorderRightWidth = -1;
            this.Text_DieuTri_HT_1.Border.BorderTopWidth = -1;
            this.Text_DieuTri_HT_1.Border.Class = "TextBoxBorder";
            this.Text_DieuTri_HT_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DieuTri_HT_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DieuTri_HT_1.FocusHighlightEnabled = true;
            this.Text_DieuTri_HT_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_DieuTri_HT_1.Location = new System.Drawing.Point(13, 33);
            this.Text_DieuTri_HT_1.Name = "Text_DieuTri_HT_1";
            this.Text_DieuTri_HT_1.PreventEnterBeep = true;
            this.Text_DieuTri_HT_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DieuTri_HT_1.Size = new System.Drawing.Size(50, 27);
            this.Text_DieuTri_HT_1.TabIndex = 0;
            this.Text_DieuTri_HT_1.Value = "";
            this.Text_DieuTri_HT_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DieuTri_HT_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DieuTri_HT_1_KeyDown);

            // 
            // labelX211
            // 
            this.labelX211.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX211.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX211.Location = new System.Drawing.Point(907, 103);
            this.labelX211.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX211.Name = "labelX211";
            this.labelX211.Size = new System.Drawing.Size(50, 23);
            this.labelX211.TabIndex = 402;
            this.labelX211.Text = "38";
            this.labelX211.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX212
            // 
            this.labelX212.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX212.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX212.Location = new System.Drawing.Point(907, 6);
            this.labelX212.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX212.Name = "labelX212";
            this.labelX212.Size = new System.Drawing.Size(50, 23);
            this.labelX212.TabIndex = 402;
            this.labelX212.Text = "28";
            this.labelX212.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX213
            // 
            this.labelX213.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX213.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX213.Location = new System.Drawing.Point(430, 103);
            this.labelX213.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX213.Name = "labelX213";
            this.labelX213.Size = new System.Drawing.Size(50, 23);
            this.labelX213.TabIndex = 402;
            this.labelX213.Text = "41";
            this.labelX213.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX214
            // 
            this.labelX214.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX214.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX214.Location = new System.Drawing.Point(430, 6);
            this.labelX214.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX214.Name = "labelX214";
            this.labelX214.Size = new System.Drawing.Size(50, 23);
            this.labelX214.TabIndex = 402;
            this.labelX214.Text = "11";
            this.labelX214.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX215
            // 
            this.labelX215.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX215.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX215.Location = new System.Drawing.Point(668, 103);
            this.labelX215.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX215.Name = "labelX215";
            this.labelX215.Size = new System.Drawing.Size(50, 23);
            this.labelX215.TabIndex = 402;
            this.labelX215.Text = "34";
            this.labelX215.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX216
            // 
            this.labelX216.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX216.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX216.Location = new System.Drawing.Point(668, 6);
            this.labelX216.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX216.Name = "labelX216";
            this.labelX216.Size = new System.Drawing.Size(50, 23);
            this.labelX216.TabIndex = 402;
            this.labelX216.Text = "24";
            this.labelX216.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX217
            // 
            this.labelX217.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX217.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX217.Location = new System.Drawing.Point(191, 103);
            this.labelX217.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX217.Name = "labelX217";
            this.labelX217.Size = new System.Drawing.Size(50, 23);
            this.labelX217.TabIndex = 402;
            this.labelX217.Text = "45";
            this.labelX217.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX218
            // 
            this.labelX218.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX218.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX218.Location = new System.Drawing.Point(191, 6);
            this.labelX218.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX218.Name = "labelX218";
            this.labelX218.Size = new System.Drawing.Size(50, 23);
            this.labelX218.TabIndex = 402;
            this.labelX218.Text = "15";
            this.labelX218.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX219
            // 
            this.labelX219.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX219.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX219.Location = new System.Drawing.Point(788, 103);
            this.labelX219.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX219.Name = "labelX219";
            this.labelX219.Size = new System.Drawing.Size(50, 23);
            this.labelX219.TabIndex = 402;
            this.labelX219.Text = "36";
            this.labelX219.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX220
            // 
            this.labelX220.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX220.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX220.Location = new System.Drawing.Point(788, 6);
            this.labelX220.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX220.Name = "labelX220";
            this.labelX220.Size = new System.Drawing.Size(50, 23);
            this.labelX220.TabIndex = 402;
            this.labelX220.Text = "26";
            this.labelX220.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX221
            // 
            this.labelX221.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX221.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX221.Location = new System.Drawing.Point(311, 103);
            this.labelX221.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX221.Name = "labelX221";
            this.labelX221.Size = new System.Drawing.Size(50, 23);
            this.labelX221.TabIndex = 402;
            this.labelX221.Text = "43";
            this.labelX221.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX222
            // 
            this.labelX222.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX222.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX222.Location = new System.Drawing.Point(311, 6);
            this.labelX222.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX222.Name = "labelX222";
            this.labelX222.Size = new System.Drawing.Size(50, 23);
            this.labelX222.TabIndex = 402;
            this.labelX222.Text = "13";
            this.labelX222.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX223
            // 
            this.labelX223.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX223.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX223.Location = new System.Drawing.Point(549, 103);
            this.labelX223.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX223.Name = "labelX223";
            this.labelX223.Size = new System.Drawing.Size(50, 23);
            this.labelX223.TabIndex = 402;
            this.labelX223.Text = "32";
            this.labelX223.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX224
            // 
            this.labelX224.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX224.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX224.Location = new System.Drawing.Point(549, 6);
            this.labelX224.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX224.Name = "labelX224";
            this.labelX224.Size = new System.Drawing.Size(50, 23);
            this.labelX224.TabIndex = 402;
            this.labelX224.Text = "22";
            this.labelX224.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX225
            // 
            this.labelX225.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX225.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX225.Location = new System.Drawing.Point(72, 103);
            this.labelX225.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX225.Name = "labelX225";
            this.labelX225.Size = new System.Drawing.Size(50, 23);
            this.labelX225.TabIndex = 402;
            this.labelX225.Text = "47";
            this.labelX225.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX226
            // 
            this.labelX226.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX226.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX226.Location = new System.Drawing.Point(72, 6);
            this.labelX226.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX226.Name = "labelX226";
            this.labelX226.Size = new System.Drawing.Size(50, 23);
            this.labelX226.TabIndex = 402;
            this.labelX226.Text = "17";
            this.labelX226.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX227
            // 
            this.labelX227.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX227.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX227.Location = new System.Drawing.Point(848, 103);
            this.labelX227.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX227.Name = "labelX227";
            this.labelX227.Size = new System.Drawing.Size(50, 23);
            this.labelX227.TabIndex = 402;
            this.labelX227.Text = "37";
            this.labelX227.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX228
            // 
            this.labelX228.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX228.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX228.Location = new System.Drawing.Point(848, 6);
            this.labelX228.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX228.Name = "labelX228";
            this.labelX228.Size = new System.Drawing.Size(50, 23);
            this.labelX228.TabIndex = 402;
            this.labelX228.Text = "27";
            this.labelX228.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX229
            // 
            this.labelX229.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX229.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX229.Location = new System.Drawing.Point(371, 103);
            this.labelX229.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX229.Name = "labelX229";
            this.labelX229.Size = new System.Drawing.Size(50, 23);
            this.labelX229.TabIndex = 402;
            this.labelX229.Text = "42";
            this.labelX229.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX230
            // 
            this.labelX230.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX230.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX230.Location = new System.Drawing.Point(371, 6);
            this.labelX230.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX230.Name = "labelX230";
            this.labelX230.Size = new System.Drawing.Size(50, 23);
            this.labelX230.TabIndex = 402;
            this.labelX230.Text = "12";
            this.labelX230.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX232
            // 
            this.labelX232.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX232.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX232.Location = new System.Drawing.Point(609, 103);
            this.labelX232.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX232.Name = "labelX232";
            this.labelX232.Size = new System.Drawing.Size(50, 23);
            this.labelX232.TabIndex = 402;
            this.labelX232.Text = "33";
            this.labelX232.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX233
            // 
            this.labelX233.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX233.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX233.Location = new System.Drawing.Point(609, 6);
            this.labelX233.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX233.Name = "labelX233";
            this.labelX233.Size = new System.Drawing.Size(50, 23);
            this.labelX233.TabIndex = 402;
            this.labelX233.Text = "23";
            this.labelX233.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX234
            // 
            this.labelX234.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX234.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX234.Location = new System.Drawing.Point(132, 103);
            this.labelX234.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX234.Name = "labelX234";
            this.labelX234.Size = new System.Drawing.Size(50, 23);
            this.labelX234.TabIndex = 402;
            this.labelX234.Text = "46";
            this.labelX234.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX235
            // 
            this.labelX235.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX235.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX235.Location = new System.Drawing.Point(132, 6);
            this.labelX235.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX235.Name = "labelX235";
            this.labelX235.Size = new System.Drawing.Size(50, 23);
            this.labelX235.TabIndex = 402;
            this.labelX235.Text = "16";
            this.labelX235.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX236
            // 
            this.labelX236.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX236.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX236.Location = new System.Drawing.Point(729, 103);
            this.labelX236.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX236.Name = "labelX236";
            this.labelX236.Size = new System.Drawing.Size(50, 23);
            this.labelX236.TabIndex = 402;
            this.labelX236.Text = "35";
            this.labelX236.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX240
            // 
            this.labelX240.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX240.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX240.Location = new System.Drawing.Point(729, 6);
            this.labelX240.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX240.Name = "labelX240";
            this.labelX240.Size = new System.Drawing.Size(50, 23);
            this.labelX240.TabIndex = 402;
            this.labelX240.Text = "25";
            this.labelX240.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX241
            // 
            this.labelX241.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX241.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX241.Location = new System.Drawing.Point(252, 103);
            this.labelX241.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX241.Name = "labelX241";
            this.labelX241.Size = new System.Drawing.Size(50, 23);
            this.labelX241.TabIndex = 402;
            this.labelX241.Text = "44";
            this.labelX241.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX242
            // 
            this.labelX242.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX242.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX242.Location = new System.Drawing.Point(252, 6);
            this.labelX242.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX242.Name = "labelX242";
            this.labelX242.Size = new System.Drawing.Size(50, 23);
            this.labelX242.TabIndex = 402;
            this.labelX242.Text = "14";
            this.labelX242.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX243
            // 
            this.labelX243.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX243.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX243.Location = new System.Drawing.Point(490, 103);
            this.labelX243.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX243.Name = "labelX243";
            this.labelX243.Size = new System.Drawing.Size(50, 23);
            this.labelX243.TabIndex = 402;
            this.labelX243.Text = "31";
            this.labelX243.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX244
            // 
            this.labelX244.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX244.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX244.Location = new System.Drawing.Point(490, 6);
            this.labelX244.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX244.Name = "labelX244";
            this.labelX244.Size = new System.Drawing.Size(50, 23);
            this.labelX244.TabIndex = 402;
            this.labelX244.Text = "21";
            this.labelX244.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX245
            // 
            this.labelX245.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX245.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX245.Location = new System.Drawing.Point(13, 103);
            this.labelX245.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX245.Name = "labelX245";
            this.labelX245.Size = new System.Drawing.Size(50, 23);
            this.labelX245.TabIndex = 402;
            this.labelX245.Text = "48";
            this.labelX245.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX246
            // 
            this.labelX246.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX246.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX246.Location = new System.Drawing.Point(13, 6);
            this.labelX246.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX246.Name = "labelX246";
            this.labelX246.Size = new System.Drawing.Size(50, 23);
            this.labelX246.TabIndex = 402;
            this.labelX246.Text = "18";
            this.labelX246.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // groupPanel1
            // 
            this.groupPanel1.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Duoi_16);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Tren_16);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Duoi_8);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Tren_8);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Duoi_12);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Tren_12);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Duoi_4);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Tren_4);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Duoi_14);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Tren_14);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Duoi_6);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Tren_6);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Duoi_10);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Tren_10);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Duoi_2);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Tren_2);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Duoi_15);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Tren_15);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Duoi_7);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Tren_7);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Duoi_11);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Tren_11);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Duoi_3);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Tren_3);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Duoi_13);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Tren_13);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Duoi_5);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Tren_5);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Duoi_9);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Tren_9);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Duoi_1);
            this.groupPanel1.Controls.Add(this.Text_ImplantDaCay_Tren_1);
            this.groupPanel1.Controls.Add(this.labelX146);
            this.groupPanel1.Controls.Add(this.labelX128);
            this.groupPanel1.Controls.Add(this.labelX145);
            this.groupPanel1.Controls.Add(this.labelX120);
            this.groupPanel1.Controls.Add(this.labelX144);
            this.groupPanel1.Controls.Add(this.labelX127);
            this.groupPanel1.Controls.Add(this.labelX143);
            this.groupPanel1.Controls.Add(this.labelX116);
            this.groupPanel1.Controls.Add(this.labelX142);
            this.groupPanel1.Controls.Add(this.labelX126);
            this.groupPanel1.Controls.Add(this.labelX141);
            this.groupPanel1.Controls.Add(this.labelX119);
            this.groupPanel1.Controls.Add(this.labelX140);
            this.groupPanel1.Controls.Add(this.labelX125);
            this.groupPanel1.Controls.Add(this.labelX139);
            this.groupPanel1.Controls.Add(this.labelX114);
            this.groupPanel1.Controls.Add(this.labelX138);
            this.groupPanel1.Controls.Add(this.labelX124);
            this.groupPanel1.Controls.Add(this.labelX137);
            this.groupPanel1.Controls.Add(this.labelX118);
            this.groupPanel1.Controls.Add(this.labelX136);
            this.groupPanel1.Controls.Add(this.labelX123);
            this.groupPanel1.Controls.Add(this.labelX135);
            this.groupPanel1.Controls.Add(this.labelX115);
            this.groupPanel1.Controls.Add(this.labelX134);
            this.groupPanel1.Controls.Add(this.labelX122);
            this.groupPanel1.Controls.Add(this.labelX133);
            this.groupPanel1.Controls.Add(this.labelX117);
            this.groupPanel1.Controls.Add(this.labelX132);
            this.groupPanel1.Controls.Add(this.labelX121);
            this.groupPanel1.Controls.Add(this.labelX129);
            this.groupPanel1.Controls.Add(this.labelX113);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(13, 1310);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(971, 133);
            this.groupPanel1.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel1.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
        }
        #endregion
    }
}
