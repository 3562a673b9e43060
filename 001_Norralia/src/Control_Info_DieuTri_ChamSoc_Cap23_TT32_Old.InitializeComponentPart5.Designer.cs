using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_Old : Control_Info_BenhAn
    {
        /// <summary>
        /// Rows sit 24 px apart: row n at y = 4 + 24(n−1), so row 20 is at 460.
        /// </summary>
        void InitializeComponentPart5()
        {
            // labelX136

            labelX136.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX136.Location = new System.Drawing.Point(5, 436);
            labelX136.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX136.Name = "labelX136";
            labelX136.Size = new System.Drawing.Size(110, 23);
            labelX136.TabIndex = 275;
            labelX136.Text = "Nội dung theo dõi";
            // labelX137

            labelX137.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX137.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX137.Location = new System.Drawing.Point(5, 412);
            labelX137.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX137.Name = "labelX137";
            labelX137.Size = new System.Drawing.Size(110, 23);
            labelX137.TabIndex = 274;
            labelX137.Text = "Nội dung theo dõi";
            // TuyBien_20_GiaTri

            TuyBien_20_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            TuyBien_20_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_20_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_20_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_20_GiaTri.FocusHighlightEnabled = true;
            TuyBien_20_GiaTri.Location = new System.Drawing.Point(454, 460);
            TuyBien_20_GiaTri.Name = "TuyBien_20_GiaTri";
            TuyBien_20_GiaTri.PreventEnterBeep = true;
            TuyBien_20_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_20_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_20_GiaTri.TabIndex = 273;
            TuyBien_20_GiaTri.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_20_Ten
            TuyBien_20_Ten.Border.Class = "TextBoxBorder";
            TuyBien_20_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_20_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_20_Ten.FocusHighlightEnabled = true;
            TuyBien_20_Ten.Location = new System.Drawing.Point(123, 460);
            TuyBien_20_Ten.Name = "TuyBien_20_Ten";
            TuyBien_20_Ten.PreventEnterBeep = true;
            TuyBien_20_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_20_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_20_Ten.TabIndex = 272;
            TuyBien_20_Ten.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_19_GiaTri

            TuyBien_19_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            TuyBien_19_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_19_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_19_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_19_GiaTri.FocusHighlightEnabled = true;
            TuyBien_19_GiaTri.Location = new System.Drawing.Point(454, 436);
            TuyBien_19_GiaTri.Name = "TuyBien_19_GiaTri";
            TuyBien_19_GiaTri.PreventEnterBeep = true;
            TuyBien_19_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_19_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_19_GiaTri.TabIndex = 271;
            TuyBien_19_GiaTri.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_19_Ten
            TuyBien_19_Ten.Border.Class = "TextBoxBorder";
            TuyBien_19_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_19_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_19_Ten.FocusHighlightEnabled = true;
            TuyBien_19_Ten.Location = new System.Drawing.Point(123, 436);
            TuyBien_19_Ten.Name = "TuyBien_19_Ten";
            TuyBien_19_Ten.PreventEnterBeep = true;
            TuyBien_19_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_19_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_19_Ten.TabIndex = 270;
            TuyBien_19_Ten.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_18_GiaTri

            TuyBien_18_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            TuyBien_18_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_18_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_18_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_18_GiaTri.FocusHighlightEnabled = true;
            TuyBien_18_GiaTri.Location = new System.Drawing.Point(454, 412);
            TuyBien_18_GiaTri.Name = "TuyBien_18_GiaTri";
            TuyBien_18_GiaTri.PreventEnterBeep = true;
            TuyBien_18_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_18_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_18_GiaTri.TabIndex = 269;
            TuyBien_18_GiaTri.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_18_Ten
            TuyBien_18_Ten.Border.Class = "TextBoxBorder";
            TuyBien_18_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_18_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_18_Ten.FocusHighlightEnabled = true;
            TuyBien_18_Ten.Location = new System.Drawing.Point(123, 412);
            TuyBien_18_Ten.Name = "TuyBien_18_Ten";
            TuyBien_18_Ten.PreventEnterBeep = true;
            TuyBien_18_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_18_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_18_Ten.TabIndex = 268;
            TuyBien_18_Ten.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // labelX49
            labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX49.Location = new System.Drawing.Point(5, 388);
            labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX49.Name = "labelX49";
            labelX49.Size = new System.Drawing.Size(110, 23);
            labelX49.TabIndex = 267;
            labelX49.Text = "Nội dung theo dõi";
            // labelX50
            labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX50.Location = new System.Drawing.Point(5, 364);
            labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX50.Name = "labelX50";
            labelX50.Size = new System.Drawing.Size(110, 23);
            labelX50.TabIndex = 266;
            labelX50.Text = "Nội dung theo dõi";
            // labelX52
            labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX52.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX52.Location = new System.Drawing.Point(5, 340);
            labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX52.Name = "labelX52";
            labelX52.Size = new System.Drawing.Size(110, 23);
            labelX52.TabIndex = 265;
            labelX52.Text = "Nội dung theo dõi";
            // labelX130
            labelX130.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX130.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX130.Location = new System.Drawing.Point(5, 316);
            labelX130.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX130.Name = "labelX130";
            labelX130.Size = new System.Drawing.Size(110, 23);
            labelX130.TabIndex = 264;
            labelX130.Text = "Nội dung theo dõi";
            // labelX131
            labelX131.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX131.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX131.Location = new System.Drawing.Point(5, 292);
            labelX131.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX131.Name = "labelX131";
            labelX131.Size = new System.Drawing.Size(110, 23);
            labelX131.TabIndex = 263;
            labelX131.Text = "Nội dung theo dõi";
            // labelX132
            labelX132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX132.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX132.Location = new System.Drawing.Point(5, 268);
            labelX132.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX132.Name = "labelX132";
            labelX132.Size = new System.Drawing.Size(110, 23);
            labelX132.TabIndex = 262;
            labelX132.Text = "Nội dung theo dõi";
            // labelX133
            labelX133.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX133.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX133.Location = new System.Drawing.Point(5, 244);
            labelX133.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX133.Name = "labelX133";
            labelX133.Size = new System.Drawing.Size(110, 23);
            labelX133.TabIndex = 261;
            labelX133.Text = "Nội dung theo dõi";
            // labelX134
            labelX134.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX134.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX134.Location = new System.Drawing.Point(5, 220);
            labelX134.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX134.Name = "labelX134";
            labelX134.Size = new System.Drawing.Size(110, 23);
            labelX134.TabIndex = 260;
            labelX134.Text = "Nội dung theo dõi";
            // TuyBien_17_GiaTri

            TuyBien_17_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            TuyBien_17_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_17_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_17_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_17_GiaTri.FocusHighlightEnabled = true;
            TuyBien_17_GiaTri.Location = new System.Drawing.Point(454, 388);
            TuyBien_17_GiaTri.Name = "TuyBien_17_GiaTri";
            TuyBien_17_GiaTri.PreventEnterBeep = true;
            TuyBien_17_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_17_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_17_GiaTri.TabIndex = 259;
            TuyBien_17_GiaTri.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_17_Ten
            TuyBien_17_Ten.Border.Class = "TextBoxBorder";
            TuyBien_17_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_17_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_17_Ten.FocusHighlightEnabled = true;
            TuyBien_17_Ten.Location = new System.Drawing.Point(123, 388);
            TuyBien_17_Ten.Name = "TuyBien_17_Ten";
            TuyBien_17_Ten.PreventEnterBeep = true;
            TuyBien_17_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_17_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_17_Ten.TabIndex = 257;
            TuyBien_17_Ten.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_16_GiaTri

            TuyBien_16_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            TuyBien_16_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_16_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_16_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_16_GiaTri.FocusHighlightEnabled = true;
            TuyBien_16_GiaTri.Location = new System.Drawing.Point(454, 364);
            TuyBien_16_GiaTri.Name = "TuyBien_16_GiaTri";
            TuyBien_16_GiaTri.PreventEnterBeep = true;
            TuyBien_16_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_16_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_16_GiaTri.TabIndex = 256;
            TuyBien_16_GiaTri.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_16_Ten
            TuyBien_16_Ten.Border.Class = "TextBoxBorder";
            TuyBien_16_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_16_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_16_Ten.FocusHighlightEnabled = true;
            TuyBien_16_Ten.Location = new System.Drawing.Point(123, 364);
            TuyBien_16_Ten.Name = "TuyBien_16_Ten";
            TuyBien_16_Ten.PreventEnterBeep = true;
            TuyBien_16_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_16_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_16_Ten.TabIndex = 254;
            TuyBien_16_Ten.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_15_GiaTri

            TuyBien_15_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            TuyBien_15_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_15_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_15_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_15_GiaTri.FocusHighlightEnabled = true;
            TuyBien_15_GiaTri.Location = new System.Drawing.Point(454, 340);
            TuyBien_15_GiaTri.Name = "TuyBien_15_GiaTri";
            TuyBien_15_GiaTri.PreventEnterBeep = true;
            TuyBien_15_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_15_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_15_GiaTri.TabIndex = 253;
            TuyBien_15_GiaTri.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_15_Ten
            TuyBien_15_Ten.Border.Class = "TextBoxBorder";
            TuyBien_15_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_15_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_15_Ten.FocusHighlightEnabled = true;
            TuyBien_15_Ten.Location = new System.Drawing.Point(123, 340);
            TuyBien_15_Ten.Name = "TuyBien_15_Ten";
            TuyBien_15_Ten.PreventEnterBeep = true;
            TuyBien_15_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_15_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_15_Ten.TabIndex = 251;
            TuyBien_15_Ten.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_14_GiaTri

            TuyBien_14_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            TuyBien_14_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_14_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_14_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_14_GiaTri.FocusHighlightEnabled = true;
            TuyBien_14_GiaTri.Location = new System.Drawing.Point(454, 316);
            TuyBien_14_GiaTri.Name = "TuyBien_14_GiaTri";
            TuyBien_14_GiaTri.PreventEnterBeep = true;
            TuyBien_14_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_14_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_14_GiaTri.TabIndex = 250;
            TuyBien_14_GiaTri.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_14_Ten
            TuyBien_14_Ten.Border.Class = "TextBoxBorder";
            TuyBien_14_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_14_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_14_Ten.FocusHighlightEnabled = true;
            TuyBien_14_Ten.Location = new System.Drawing.Point(123, 316);
            TuyBien_14_Ten.Name = "TuyBien_14_Ten";
            TuyBien_14_Ten.PreventEnterBeep = true;
            TuyBien_14_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_14_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_14_Ten.TabIndex = 248;
            TuyBien_14_Ten.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_13_GiaTri

            TuyBien_13_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            TuyBien_13_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_13_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_13_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_13_GiaTri.FocusHighlightEnabled = true;
            TuyBien_13_GiaTri.Location = new System.Drawing.Point(454, 292);
            TuyBien_13_GiaTri.Name = "TuyBien_13_GiaTri";
            TuyBien_13_GiaTri.PreventEnterBeep = true;
            TuyBien_13_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_13_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_13_GiaTri.TabIndex = 247;
            TuyBien_13_GiaTri.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_13_Ten
            TuyBien_13_Ten.Border.Class = "TextBoxBorder";
            TuyBien_13_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_13_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_13_Ten.FocusHighlightEnabled = true;
            TuyBien_13_Ten.Location = new System.Drawing.Point(123, 292);
            TuyBien_13_Ten.Name = "TuyBien_13_Ten";
            TuyBien_13_Ten.PreventEnterBeep = true;
            TuyBien_13_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_13_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_13_Ten.TabIndex = 245;
            TuyBien_13_Ten.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_12_GiaTri

            TuyBien_12_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            TuyBien_12_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_12_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_12_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_12_GiaTri.FocusHighlightEnabled = true;
            TuyBien_12_GiaTri.Location = new System.Drawing.Point(454, 268);
            TuyBien_12_GiaTri.Name = "TuyBien_12_GiaTri";
            TuyBien_12_GiaTri.PreventEnterBeep = true;
            TuyBien_12_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_12_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_12_GiaTri.TabIndex = 244;
            TuyBien_12_GiaTri.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_12_Ten
            TuyBien_12_Ten.Border.Class = "TextBoxBorder";
            TuyBien_12_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_12_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_12_Ten.FocusHighlightEnabled = true;
            TuyBien_12_Ten.Location = new System.Drawing.Point(123, 268);
            TuyBien_12_Ten.Name = "TuyBien_12_Ten";
            TuyBien_12_Ten.PreventEnterBeep = true;
            TuyBien_12_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_12_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_12_Ten.TabIndex = 242;
            TuyBien_12_Ten.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_11_GiaTri

            TuyBien_11_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            TuyBien_11_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_11_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_11_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_11_GiaTri.FocusHighlightEnabled = true;
            TuyBien_11_GiaTri.Location = new System.Drawing.Point(454, 244);
            TuyBien_11_GiaTri.Name = "TuyBien_11_GiaTri";
            TuyBien_11_GiaTri.PreventEnterBeep = true;
            TuyBien_11_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_11_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_11_GiaTri.TabIndex = 241;
            TuyBien_11_GiaTri.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_11_Ten
            TuyBien_11_Ten.Border.Class = "TextBoxBorder";
            TuyBien_11_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_11_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_11_Ten.FocusHighlightEnabled = true;
            TuyBien_11_Ten.Location = new System.Drawing.Point(123, 244);
            TuyBien_11_Ten.Name = "TuyBien_11_Ten";
            TuyBien_11_Ten.PreventEnterBeep = true;
            TuyBien_11_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_11_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_11_Ten.TabIndex = 239;
            TuyBien_11_Ten.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_10_GiaTri

            TuyBien_10_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            TuyBien_10_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_10_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_10_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_10_GiaTri.FocusHighlightEnabled = true;
            TuyBien_10_GiaTri.Location = new System.Drawing.Point(454, 220);
            TuyBien_10_GiaTri.Name = "TuyBien_10_GiaTri";
            TuyBien_10_GiaTri.PreventEnterBeep = true;
            TuyBien_10_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_10_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_10_GiaTri.TabIndex = 238;
            TuyBien_10_GiaTri.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_10_Ten
            TuyBien_10_Ten.Border.Class = "TextBoxBorder";
            TuyBien_10_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_10_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_10_Ten.FocusHighlightEnabled = true;
            TuyBien_10_Ten.Location = new System.Drawing.Point(123, 220);
            TuyBien_10_Ten.Name = "TuyBien_10_Ten";
            TuyBien_10_Ten.PreventEnterBeep = true;
            TuyBien_10_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_10_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_10_Ten.TabIndex = 236;
            TuyBien_10_Ten.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_9_GiaTri

            TuyBien_9_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            TuyBien_9_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_9_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_9_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_9_GiaTri.FocusHighlightEnabled = true;
            TuyBien_9_GiaTri.Location = new System.Drawing.Point(454, 196);
            TuyBien_9_GiaTri.Name = "TuyBien_9_GiaTri";
            TuyBien_9_GiaTri.PreventEnterBeep = true;
            TuyBien_9_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_9_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_9_GiaTri.TabIndex = 235;
            TuyBien_9_GiaTri.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // labelX44
            labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX44.Location = new System.Drawing.Point(5, 196);
            labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX44.Name = "labelX44";
            labelX44.Size = new System.Drawing.Size(110, 23);
            labelX44.TabIndex = 234;
            labelX44.Text = "Nội dung theo dõi";
            // TuyBien_9_Ten
            TuyBien_9_Ten.Border.Class = "TextBoxBorder";
            TuyBien_9_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_9_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_9_Ten.FocusHighlightEnabled = true;
            TuyBien_9_Ten.Location = new System.Drawing.Point(123, 196);
            TuyBien_9_Ten.Name = "TuyBien_9_Ten";
            TuyBien_9_Ten.PreventEnterBeep = true;
            TuyBien_9_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_9_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_9_Ten.TabIndex = 233;
            TuyBien_9_Ten.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_8_GiaTri

            TuyBien_8_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            TuyBien_8_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_8_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_8_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_8_GiaTri.FocusHighlightEnabled = true;
            TuyBien_8_GiaTri.Location = new System.Drawing.Point(454, 172);
            TuyBien_8_GiaTri.Name = "TuyBien_8_GiaTri";
            TuyBien_8_GiaTri.PreventEnterBeep = true;
            TuyBien_8_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_8_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_8_GiaTri.TabIndex = 232;
            TuyBien_8_GiaTri.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // labelX45
            labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX45.Location = new System.Drawing.Point(5, 172);
            labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX45.Name = "labelX45";
            labelX45.Size = new System.Drawing.Size(110, 23);
            labelX45.TabIndex = 231;
            labelX45.Text = "Nội dung theo dõi";
            // TuyBien_8_Ten
            TuyBien_8_Ten.Border.Class = "TextBoxBorder";
            TuyBien_8_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_8_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_8_Ten.FocusHighlightEnabled = true;
            TuyBien_8_Ten.Location = new System.Drawing.Point(123, 172);
            TuyBien_8_Ten.Name = "TuyBien_8_Ten";
            TuyBien_8_Ten.PreventEnterBeep = true;
            TuyBien_8_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_8_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_8_Ten.TabIndex = 230;
            TuyBien_8_Ten.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_7_GiaTri

            TuyBien_7_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            TuyBien_7_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_7_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_7_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_7_GiaTri.FocusHighlightEnabled = true;
            TuyBien_7_GiaTri.Location = new System.Drawing.Point(454, 148);
            TuyBien_7_GiaTri.Name = "TuyBien_7_GiaTri";
            TuyBien_7_GiaTri.PreventEnterBeep = true;
            TuyBien_7_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_7_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_7_GiaTri.TabIndex = 229;
            TuyBien_7_GiaTri.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // labelX46
            labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX46.Location = new System.Drawing.Point(5, 148);
            labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX46.Name = "labelX46";
            labelX46.Size = new System.Drawing.Size(110, 23);
            labelX46.TabIndex = 228;
            labelX46.Text = "Nội dung theo dõi";
            // TuyBien_7_Ten
            TuyBien_7_Ten.Border.Class = "TextBoxBorder";
            TuyBien_7_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_7_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_7_Ten.FocusHighlightEnabled = true;
            TuyBien_7_Ten.Location = new System.Drawing.Point(123, 148);
            TuyBien_7_Ten.Name = "TuyBien_7_Ten";
            TuyBien_7_Ten.PreventEnterBeep = true;
            TuyBien_7_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_7_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_7_Ten.TabIndex = 227;
            TuyBien_7_Ten.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_6_GiaTri

            TuyBien_6_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            TuyBien_6_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_6_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_6_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_6_GiaTri.FocusHighlightEnabled = true;
            TuyBien_6_GiaTri.Location = new System.Drawing.Point(454, 124);
            TuyBien_6_GiaTri.Name = "TuyBien_6_GiaTri";
            TuyBien_6_GiaTri.PreventEnterBeep = true;
            TuyBien_6_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_6_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_6_GiaTri.TabIndex = 226;
            TuyBien_6_GiaTri.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // labelX47
            labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX47.Location = new System.Drawing.Point(5, 124);
            labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX47.Name = "labelX47";
            labelX47.Size = new System.Drawing.Size(110, 23);
            labelX47.TabIndex = 225;
            labelX47.Text = "Nội dung theo dõi";
            // TuyBien_6_Ten
            TuyBien_6_Ten.Border.Class = "TextBoxBorder";
            TuyBien_6_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_6_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_6_Ten.FocusHighlightEnabled = true;
            TuyBien_6_Ten.Location = new System.Drawing.Point(123, 124);
            TuyBien_6_Ten.Name = "TuyBien_6_Ten";
            TuyBien_6_Ten.PreventEnterBeep = true;
            TuyBien_6_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_6_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_6_Ten.TabIndex = 224;
            TuyBien_6_Ten.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_5_GiaTri

            TuyBien_5_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            TuyBien_5_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_5_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_5_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_5_GiaTri.FocusHighlightEnabled = true;
            TuyBien_5_GiaTri.Location = new System.Drawing.Point(454, 100);
            TuyBien_5_GiaTri.Name = "TuyBien_5_GiaTri";
            TuyBien_5_GiaTri.PreventEnterBeep = true;
            TuyBien_5_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_5_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_5_GiaTri.TabIndex = 223;
            TuyBien_5_GiaTri.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // labelX13
            labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX13.Location = new System.Drawing.Point(5, 100);
            labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX13.Name = "labelX13";
            labelX13.Size = new System.Drawing.Size(110, 23);
            labelX13.TabIndex = 222;
            labelX13.Text = "Nội dung theo dõi";
            // TuyBien_5_Ten
            TuyBien_5_Ten.Border.Class = "TextBoxBorder";
            TuyBien_5_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_5_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_5_Ten.FocusHighlightEnabled = true;
            TuyBien_5_Ten.Location = new System.Drawing.Point(123, 100);
            TuyBien_5_Ten.Name = "TuyBien_5_Ten";
            TuyBien_5_Ten.PreventEnterBeep = true;
            TuyBien_5_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_5_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_5_Ten.TabIndex = 221;
            TuyBien_5_Ten.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_4_GiaTri

            TuyBien_4_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            TuyBien_4_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_4_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_4_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_4_GiaTri.FocusHighlightEnabled = true;
            TuyBien_4_GiaTri.Location = new System.Drawing.Point(454, 76);
            TuyBien_4_GiaTri.Name = "TuyBien_4_GiaTri";
            TuyBien_4_GiaTri.PreventEnterBeep = true;
            TuyBien_4_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_4_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_4_GiaTri.TabIndex = 220;
            TuyBien_4_GiaTri.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // labelX17
            labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX17.Location = new System.Drawing.Point(5, 76);
            labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX17.Name = "labelX17";
            labelX17.Size = new System.Drawing.Size(110, 23);
            labelX17.TabIndex = 219;
            labelX17.Text = "Nội dung theo dõi";
            // TuyBien_4_Ten
            TuyBien_4_Ten.Border.Class = "TextBoxBorder";
            TuyBien_4_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_4_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_4_Ten.FocusHighlightEnabled = true;
            TuyBien_4_Ten.Location = new System.Drawing.Point(123, 76);
            TuyBien_4_Ten.Name = "TuyBien_4_Ten";
            TuyBien_4_Ten.PreventEnterBeep = true;
            TuyBien_4_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_4_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_4_Ten.TabIndex = 218;
            TuyBien_4_Ten.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_3_GiaTri

            TuyBien_3_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            TuyBien_3_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_3_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_3_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_3_GiaTri.FocusHighlightEnabled = true;
            TuyBien_3_GiaTri.Location = new System.Drawing.Point(454, 52);
            TuyBien_3_GiaTri.Name = "TuyBien_3_GiaTri";
            TuyBien_3_GiaTri.PreventEnterBeep = true;
            TuyBien_3_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_3_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_3_GiaTri.TabIndex = 217;
            TuyBien_3_GiaTri.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // labelX12
            labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX12.Location = new System.Drawing.Point(5, 52);
            labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX12.Name = "labelX12";
            labelX12.Size = new System.Drawing.Size(110, 23);
            labelX12.TabIndex = 216;
            labelX12.Text = "Nội dung theo dõi";
            // TuyBien_3_Ten
            TuyBien_3_Ten.Border.Class = "TextBoxBorder";
            TuyBien_3_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_3_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_3_Ten.FocusHighlightEnabled = true;
            TuyBien_3_Ten.Location = new System.Drawing.Point(123, 52);
            TuyBien_3_Ten.Name = "TuyBien_3_Ten";
            TuyBien_3_Ten.PreventEnterBeep = true;
            TuyBien_3_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_3_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_3_Ten.TabIndex = 215;
            TuyBien_3_Ten.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_2_GiaTri

            TuyBien_2_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            TuyBien_2_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_2_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_2_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_2_GiaTri.FocusHighlightEnabled = true;
            TuyBien_2_GiaTri.Location = new System.Drawing.Point(454, 28);
            TuyBien_2_GiaTri.Name = "TuyBien_2_GiaTri";
            TuyBien_2_GiaTri.PreventEnterBeep = true;
            TuyBien_2_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_2_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_2_GiaTri.TabIndex = 214;
            TuyBien_2_GiaTri.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // labelX11
            labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX11.Location = new System.Drawing.Point(5, 28);
            labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX11.Name = "labelX11";
            labelX11.Size = new System.Drawing.Size(110, 23);
            labelX11.TabIndex = 213;
            labelX11.Text = "Nội dung theo dõi";
            // TuyBien_2_Ten
            TuyBien_2_Ten.Border.Class = "TextBoxBorder";
            TuyBien_2_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_2_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_2_Ten.FocusHighlightEnabled = true;
            TuyBien_2_Ten.Location = new System.Drawing.Point(123, 28);
            TuyBien_2_Ten.Name = "TuyBien_2_Ten";
            TuyBien_2_Ten.PreventEnterBeep = true;
            TuyBien_2_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_2_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_2_Ten.TabIndex = 212;
            TuyBien_2_Ten.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TuyBien_1_GiaTri

            TuyBien_1_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            TuyBien_1_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_1_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_1_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_1_GiaTri.FocusHighlightEnabled = true;
            TuyBien_1_GiaTri.Location = new System.Drawing.Point(454, 4);
            TuyBien_1_GiaTri.Name = "TuyBien_1_GiaTri";
            TuyBien_1_GiaTri.PreventEnterBeep = true;
            TuyBien_1_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_1_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_1_GiaTri.TabIndex = 211;
            TuyBien_1_GiaTri.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // labelX10
            labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX10.Location = new System.Drawing.Point(5, 4);
            labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX10.Name = "labelX10";
            labelX10.Size = new System.Drawing.Size(110, 23);
            labelX10.TabIndex = 210;
            labelX10.Text = "Nội dung theo dõi";
            // TuyBien_1_Ten
            TuyBien_1_Ten.Border.Class = "TextBoxBorder";
            TuyBien_1_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_1_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_1_Ten.FocusHighlightEnabled = true;
            TuyBien_1_Ten.Location = new System.Drawing.Point(123, 4);
            TuyBien_1_Ten.Name = "TuyBien_1_Ten";
            TuyBien_1_Ten.PreventEnterBeep = true;
            TuyBien_1_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_1_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_1_Ten.TabIndex = 209;
            TuyBien_1_Ten.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // panel_TheoDoi
            panel_TheoDoi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            panel_TheoDoi.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            panel_TheoDoi.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        }
    }
}
