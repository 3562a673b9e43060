using System;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        /// <summary>
        /// Code and value boxes of each item share that item's KeyDown handler.
        /// </summary>
        private void InitializeComponentPart14()
        {
            this.TuyBien_33_GiaTriOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_33_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_33_GiaTriOther.TabIndex = 410;
            this.TuyBien_33_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_33_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_33_KeyDown);
            // TuyBien_8_YNghiaOther
            this.TuyBien_8_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_8_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_8_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_8_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_8_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_8_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_8_YNghiaOther.Location = new System.Drawing.Point(597, 223);
            this.TuyBien_8_YNghiaOther.Name = "TuyBien_8_YNghiaOther";
            this.TuyBien_8_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_8_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_8_YNghiaOther.TabIndex = 132;
            this.TuyBien_8_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_8_YNghiaOther_ButtonCustomClick);
            this.TuyBien_8_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_8_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_28_GiaTriOther
            this.TuyBien_28_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_28_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_28_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_28_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_28_GiaTriOther.Location = new System.Drawing.Point(441, 932);
            this.TuyBien_28_GiaTriOther.Name = "TuyBien_28_GiaTriOther";
            this.TuyBien_28_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_28_GiaTriOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_28_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_28_GiaTriOther.TabIndex = 310;
            this.TuyBien_28_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_28_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_28_KeyDown);
            // TuyBien_58_MaHoaOther
            this.TuyBien_58_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_58_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_58_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_58_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_58_MaHoaOther.Location = new System.Drawing.Point(336, 1809);
            this.TuyBien_58_MaHoaOther.Name = "TuyBien_58_MaHoaOther";
            this.TuyBien_58_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_58_MaHoaOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_58_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_58_MaHoaOther.TabIndex = 909;
            this.TuyBien_58_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_58_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_58_KeyDown);
            // TuyBien_3_YNghiaOther
            this.TuyBien_3_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_3_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_3_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_3_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_3_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_3_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_3_YNghiaOther.Location = new System.Drawing.Point(597, 76);
            this.TuyBien_3_YNghiaOther.Name = "TuyBien_3_YNghiaOther";
            this.TuyBien_3_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_3_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_3_YNghiaOther.TabIndex = 112;
            this.TuyBien_3_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_3_YNghiaOther_ButtonCustomClick);
            this.TuyBien_3_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_3_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_53_MaHoaOther
            this.TuyBien_53_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_53_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_53_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_53_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_53_MaHoaOther.Location = new System.Drawing.Point(336, 1662);
            this.TuyBien_53_MaHoaOther.Name = "TuyBien_53_MaHoaOther";
            this.TuyBien_53_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_53_MaHoaOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_53_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_53_MaHoaOther.TabIndex = 809;
            this.TuyBien_53_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_53_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_53_KeyDown);
            // TuyBien_23_GiaTriOther
            this.TuyBien_23_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_23_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_23_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_23_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_23_GiaTriOther.Location = new System.Drawing.Point(441, 785);
            this.TuyBien_23_GiaTriOther.Name = "TuyBien_23_GiaTriOther";
            this.TuyBien_23_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_23_GiaTriOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_23_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_23_GiaTriOther.TabIndex = 211;
            this.TuyBien_23_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_23_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_23_KeyDown);
            // TuyBien_48_MaHoaOther
            this.TuyBien_48_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_48_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_48_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_48_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_48_MaHoaOther.Location = new System.Drawing.Point(336, 1516);
            this.TuyBien_48_MaHoaOther.Name = "TuyBien_48_MaHoaOther";
            this.TuyBien_48_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_48_MaHoaOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_48_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_48_MaHoaOther.TabIndex = 709;
            this.TuyBien_48_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_48_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_48_KeyDown);
            // labelX378
            this.labelX378.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX378.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX378.Location = new System.Drawing.Point(5, 102);
            this.labelX378.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX378.Name = "labelX378";
            this.labelX378.Size = new System.Drawing.Size(110, 23);
            this.labelX378.TabIndex = 219;
            this.labelX378.Text = "Nội dung theo dõi";
            // TuyBien_43_MaHoaOther
            this.TuyBien_43_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_43_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_43_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_43_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_43_MaHoaOther.Location = new System.Drawing.Point(336, 1370);
            this.TuyBien_43_MaHoaOther.Name = "TuyBien_43_MaHoaOther";
            this.TuyBien_43_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_43_MaHoaOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_43_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_43_MaHoaOther.TabIndex = 609;
            this.TuyBien_43_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_43_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_43_KeyDown);
            // TuyBien_18_GiaTriOther
            this.TuyBien_18_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_18_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_18_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_18_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_18_GiaTriOther.Location = new System.Drawing.Point(441, 640);
            this.TuyBien_18_GiaTriOther.Name = "TuyBien_18_GiaTriOther";
            this.TuyBien_18_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_18_GiaTriOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_18_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_18_GiaTriOther.TabIndex = 191;
            this.TuyBien_18_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_18_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_18_KeyDown);
            // TuyBien_38_MaHoaOther
            this.TuyBien_38_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_38_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_38_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_38_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_38_MaHoaOther.Location = new System.Drawing.Point(336, 1224);
            this.TuyBien_38_MaHoaOther.Name = "TuyBien_38_MaHoaOther";
            this.TuyBien_38_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_38_MaHoaOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_38_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_38_MaHoaOther.TabIndex = 509;
            this.TuyBien_38_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_38_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_38_KeyDown);
            // TuyBien_13_GiaTriOther
            this.TuyBien_13_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_13_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_13_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_13_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_13_GiaTriOther.Location = new System.Drawing.Point(441, 493);
            this.TuyBien_13_GiaTriOther.Name = "TuyBien_13_GiaTriOther";
            this.TuyBien_13_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_13_GiaTriOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_13_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_13_GiaTriOther.TabIndex = 171;
            this.TuyBien_13_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_13_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_13_KeyDown);
            // TuyBien_63_GiaTriOther
            this.TuyBien_63_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_63_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_63_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_63_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_63_GiaTriOther.Location = new System.Drawing.Point(441, 345);
            this.TuyBien_63_GiaTriOther.Name = "TuyBien_63_GiaTriOther";
            this.TuyBien_63_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_63_GiaTriOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_63_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_63_GiaTriOther.TabIndex = 151;
            this.TuyBien_63_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_63_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_63_KeyDown);
            // TuyBien_33_MaHoaOther
            this.TuyBien_33_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_33_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_33_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_33_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_33_MaHoaOther.Location = new System.Drawing.Point(336, 1077);
            this.TuyBien_33_MaHoaOther.Name = "TuyBien_33_MaHoaOther";
            this.TuyBien_33_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_33_MaHoaOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_33_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_33_MaHoaOther.TabIndex = 409;
            this.TuyBien_33_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_33_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_33_KeyDown);
            // TuyBien_8_GiaTriOther
            this.TuyBien_8_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_8_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_8_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_8_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_8_GiaTriOther.Location = new System.Drawing.Point(441, 225);
            this.TuyBien_8_GiaTriOther.Name = "TuyBien_8_GiaTriOther";
            this.TuyBien_8_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_8_GiaTriOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_8_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_8_GiaTriOther.TabIndex = 131;
            this.TuyBien_8_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_8_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_8_KeyDown);
            // TuyBien_57_YNghiaOther
            this.TuyBien_57_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_57_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_57_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_57_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_57_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_57_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_57_YNghiaOther.Location = new System.Drawing.Point(597, 1783);
            this.TuyBien_57_YNghiaOther.Name = "TuyBien_57_YNghiaOther";
            this.TuyBien_57_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_57_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_57_YNghiaOther.TabIndex = 907;
            this.TuyBien_57_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_57_YNghiaOther_ButtonCustomClick);
            this.TuyBien_57_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_57_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_28_MaHoaOther
            this.TuyBien_28_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_28_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_28_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_28_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_28_MaHoaOther.Location = new System.Drawing.Point(336, 932);
            this.TuyBien_28_MaHoaOther.Name = "TuyBien_28_MaHoaOther";
            this.TuyBien_28_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_28_MaHoaOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_28_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_28_MaHoaOther.TabIndex = 309;
            this.TuyBien_28_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_28_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_28_KeyDown);
            // TuyBien_52_YNghiaOther
            this.TuyBien_52_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_52_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_52_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_52_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_52_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_52_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_52_YNghiaOther.Location = new System.Drawing.Point(597, 1636);
            this.TuyBien_52_YNghiaOther.Name = "TuyBien_52_YNghiaOther";
            this.TuyBien_52_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_52_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_52_YNghiaOther.TabIndex = 807;
            this.TuyBien_52_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_52_YNghiaOther_ButtonCustomClick);
            this.TuyBien_52_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_52_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_3_GiaTriOther
            this.TuyBien_3_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_3_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_3_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_3_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_3_GiaTriOther.Location = new System.Drawing.Point(441, 78);
            this.TuyBien_3_GiaTriOther.Name = "TuyBien_3_GiaTriOther";
            this.TuyBien_3_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_3_GiaTriOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_3_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_3_GiaTriOther.TabIndex = 111;
            this.TuyBien_3_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_3_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_3_KeyDown);
            // TuyBien_47_YNghiaOther
            this.TuyBien_47_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_47_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_47_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_47_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_47_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_47_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_47_YNghiaOther.Location = new System.Drawing.Point(597, 1490);
            this.TuyBien_47_YNghiaOther.Name = "TuyBien_47_YNghiaOther";
            this.TuyBien_47_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_47_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_47_YNghiaOther.TabIndex = 707;
            this.TuyBien_47_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_47_YNghiaOther_ButtonCustomClick);
            this.TuyBien_47_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_47_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_23_MaHoaOther
            this.TuyBien_23_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_23_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_23_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_23_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_23_MaHoaOther.Location = new System.Drawing.Point(336, 785);
            this.TuyBien_23_MaHoaOther.Name = "TuyBien_23_MaHoaOther";
            this.TuyBien_23_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_23_MaHoaOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_23_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_23_MaHoaOther.TabIndex = 210;
            this.TuyBien_23_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_23_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_23_KeyDown);
            // TuyBien_42_YNghiaOther
            this.TuyBien_42_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_42_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_42_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_42_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_42_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_42_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_42_YNghiaOther.Location = new System.Drawing.Point(597, 1344);
            this.TuyBien_42_YNghiaOther.Name = "TuyBien_42_YNghiaOther";
            this.TuyBien_42_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_42_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_42_YNghiaOther.TabIndex = 607;
            this.TuyBien_42_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_42_YNghiaOther_ButtonCustomClick);
            this.TuyBien_42_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_42_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_4_TenOther
            this.TuyBien_4_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_4_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_4_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_4_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_4_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_4_TenOther.Location = new System.Drawing.Point(115, 102);
            this.TuyBien_4_TenOther.Name = "TuyBien_4_TenOther";
            this.TuyBien_4_TenOther.PreventEnterBeep = true;
            this.TuyBien_4_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_4_TenOther.TabIndex = 113;
            this.TuyBien_4_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_4_TenOther_ButtonCustomClick);
            this.TuyBien_4_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // TuyBien_37_YNghiaOther
            this.TuyBien_37_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_37_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_37_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_37_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_37_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_37_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_37_YNghiaOther.Location = new System.Drawing.Point(597, 1198);
            this.TuyBien_37_YNghiaOther.Name = "TuyBien_37_YNghiaOther";
            this.TuyBien_37_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_37_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_37_YNghiaOther.TabIndex = 507;
            this.TuyBien_37_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_37_YNghiaOther_ButtonCustomClick);
            this.TuyBien_37_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_37_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_18_MaHoaOther
            this.TuyBien_18_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_18_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_18_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_18_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_18_MaHoaOther.Location = new System.Drawing.Point(336, 640);
            this.TuyBien_18_MaHoaOther.Name = "TuyBien_18_MaHoaOther";
            this.TuyBien_18_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_18_MaHoaOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_18_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_18_MaHoaOther.TabIndex = 190;
            this.TuyBien_18_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_18_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_18_KeyDown);
            // TuyBien_32_YNghiaOther
            this.TuyBien_32_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_32_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_32_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_32_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_32_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_32_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_32_YNghiaOther.Location = new System.Drawing.Point(597, 1051);
            this.TuyBien_32_YNghiaOther.Name = "TuyBien_32_YNghiaOther";
            this.TuyBien_32_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_32_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_32_YNghiaOther.TabIndex = 407;
            this.TuyBien_32_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_32_YNghiaOther_ButtonCustomClick);
            this.TuyBien_32_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_32_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_13_MaHoaOther
            this.TuyBien_13_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_13_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_13_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_13_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_13_MaHoaOther.Location = new System.Drawing.Point(336, 493);
            this.TuyBien_13_MaHoaOther.Name = "TuyBien_13_MaHoaOther";
            this.TuyBien_13_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_13_MaHoaOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_13_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_13_MaHoaOther.TabIndex = 170;
            this.TuyBien_13_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_13_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_13_KeyDown);
            // TuyBien_27_YNghiaOther
            this.TuyBien_27_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_27_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_27_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_27_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_27_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_27_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_27_YNghiaOther.Location = new System.Drawing.Point(597, 906);
            this.TuyBien_27_YNghiaOther.Name = "TuyBien_27_YNghiaOther";
            this.TuyBien_27_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_27_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_27_YNghiaOther.TabIndex = 307;
            this.TuyBien_27_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_27_YNghiaOther_ButtonCustomClick);
            this.TuyBien_27_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_27_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_63_MaHoaOther
            this.TuyBien_63_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_63_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_63_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_63_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_63_MaHoaOther.Location = new System.Drawing.Point(336, 345);
            this.TuyBien_63_MaHoaOther.Name = "TuyBien_63_MaHoaOther";
            this.TuyBien_63_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_63_MaHoaOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_63_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_63_MaHoaOther.TabIndex = 150;
            this.TuyBien_63_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_63_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_63_KeyDown);
            // TuyBien_57_GiaTriOther
            this.TuyBien_57_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_57_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_57_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_57_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_57_GiaTriOther.Location = new System.Drawing.Point(441, 1785);
            this.TuyBien_57_GiaTriOther.Name = "TuyBien_57_GiaTriOther";
            this.TuyBien_57_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_57_GiaTriOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_57_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_57_GiaTriOther.TabIndex = 906;
            this.TuyBien_57_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_57_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_57_KeyDown);
            // TuyBien_8_MaHoaOther
            this.TuyBien_8_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_8_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_8_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_8_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_8_MaHoaOther.Location = new System.Drawing.Point(336, 225);
            this.TuyBien_8_MaHoaOther.Name = "TuyBien_8_MaHoaOther";
            this.TuyBien_8_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_8_MaHoaOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_8_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_8_MaHoaOther.TabIndex = 130;
            this.TuyBien_8_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_8_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_8_KeyDown);
            // TuyBien_52_GiaTriOther
            this.TuyBien_52_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_52_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_52_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_52_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_52_GiaTriOther.Location = new System.Drawing.Point(441, 1638);
            this.TuyBien_52_GiaTriOther.Name = "TuyBien_52_GiaTriOther";
            this.TuyBien_52_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_52_GiaTriOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_52_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_52_GiaTriOther.TabIndex = 806;
            this.TuyBien_52_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_52_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_52_KeyDown);
            // TuyBien_22_YNghiaOther
            this.TuyBien_22_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_22_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_22_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_22_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_22_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_22_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_22_YNghiaOther.Location = new System.Drawing.Point(597, 759);
            this.TuyBien_22_YNghiaOther.Name = "TuyBien_22_YNghiaOther";
            this.TuyBien_22_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_22_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_22_YNghiaOther.TabIndex = 208;
            this.TuyBien_22_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_22_YNghiaOther_ButtonCustomClick);
            this.TuyBien_22_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_22_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_47_GiaTriOther
            this.TuyBien_47_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_47_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_47_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_47_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_47_GiaTriOther.Location = new System.Drawing.Point(441, 1492);
            this.TuyBien_47_GiaTriOther.Name = "TuyBien_47_GiaTriOther";
            this.TuyBien_47_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_47_GiaTriOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_47_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_47_GiaTriOther.TabIndex = 706;
            this.TuyBien_47_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_47_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_47_KeyDown);
            // TuyBien_3_MaHoaOther
            this.TuyBien_3_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_3_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_3_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_3_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_3_MaHoaOther.Location = new System.Drawing.Point(336, 78);
            this.TuyBien_3_MaHoaOther.Name = "TuyBien_3_MaHoaOther";
            this.TuyBien_3_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_3_MaHoaOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_3_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_3_MaHoaOther.TabIndex = 110;
            this.TuyBien_3_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_3_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_3_KeyDown);
            // TuyBien_42_GiaTriOther
            this.TuyBien_42_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_42_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_42_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_42_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_42_GiaTriOther.Location = new System.Drawing.Point(441, 1346);
            this.TuyBien_42_GiaTriOther.Name = "TuyBien_42_GiaTriOther";
            this.TuyBien_42_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_42_GiaTriOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_42_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_42_GiaTriOther.TabIndex = 606;
            this.TuyBien_42_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_42_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_42_KeyDown);
            // TuyBien_17_YNghiaOther
            this.TuyBien_17_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_17_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_17_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_17_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_17_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_17_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_17_YNghiaOther.Location = new System.Drawing.Point(597, 614);
            this.TuyBien_17_YNghiaOther.Name = "TuyBien_17_YNghiaOther";
            this.TuyBien_17_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_17_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_17_YNghiaOther.TabIndex = 188;
            this.TuyBien_17_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_17_YNghiaOther_ButtonCustomClick);
            this.TuyBien_17_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_17_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_37_GiaTriOther
            this.TuyBien_37_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_37_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_37_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_37_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_37_GiaTriOther.Location = new System.Drawing.Point(441, 1200);
            this.TuyBien_37_GiaTriOther.Name = "TuyBien_37_GiaTriOther";
            this.TuyBien_37_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_37_GiaTriOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_37_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_37_GiaTriOther.TabIndex = 506;
            this.TuyBien_37_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_37_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_37_KeyDown);
            // TuyBien_12_YNghiaOther
            this.TuyBien_12_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_12_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_12_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_12_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_12_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_12_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_12_YNghiaOther.Location = new System.Drawing.Point(597, 467);
            this.TuyBien_12_YNghiaOther.Name = "TuyBien_12_YNghiaOther";
            this.TuyBien_12_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_12_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_12_YNghiaOther.TabIndex = 168;
            this.TuyBien_12_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_12_YNghiaOther_ButtonCustomClick);
            this.TuyBien_12_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_12_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_62_YNghiaOther
            this.TuyBien_62_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_62_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_62_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_62_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_62_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_62_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_62_YNghiaOther.Location = new System.Drawing.Point(597, 319);
            this.TuyBien_62_YNghiaOther.Name = "TuyBien_62_YNghiaOther";
            this.TuyBien_62_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_62_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_62_YNghiaOther.TabIndex = 148;
            this.TuyBien_62_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_62_YNghiaOther_ButtonCustomClick);
            this.TuyBien_62_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_62_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_32_GiaTriOther
            this.TuyBien_32_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_32_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_32_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_32_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_32_GiaTriOther.Location = new System.Drawing.Point(441, 1053);
            this.TuyBien_32_GiaTriOther.Name = "TuyBien_32_GiaTriOther";
            this.TuyBien_32_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_32_GiaTriOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_32_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_32_GiaTriOther.TabIndex = 406;
            this.TuyBien_32_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_32_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_32_KeyDown);
            // TuyBien_7_YNghiaOther
            this.TuyBien_7_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_7_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_7_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_7_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_7_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_7_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_7_YNghiaOther.Location = new System.Drawing.Point(597, 199);
            this.TuyBien_7_YNghiaOther.Name = "TuyBien_7_YNghiaOther";
            this.TuyBien_7_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_7_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_7_YNghiaOther.TabIndex = 128;
            this.TuyBien_7_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_7_YNghiaOther_ButtonCustomClick);
            this.TuyBien_7_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_7_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_27_GiaTriOther
            this.TuyBien_27_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_27_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_27_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_27_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_27_GiaTriOther.Location = new System.Drawing.Point(441, 908);
            this.TuyBien_27_GiaTriOther.Name = "TuyBien_27_GiaTriOther";
            this.TuyBien_27_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_27_GiaTriOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_27_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_27_GiaTriOther.TabIndex = 306;
            this.TuyBien_27_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_27_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_27_KeyDown);
            // TuyBien_57_MaHoaOther
            this.TuyBien_57_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_57_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_57_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_57_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_57_MaHoaOther.Location = new System.Drawing.Point(336, 1785);
            this.TuyBien_57_MaHoaOther.Name = "TuyBien_57_MaHoaOther";
            this.TuyBien_57_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_57_MaHoaOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_57_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_57_MaHoaOther.TabIndex = 905;
            this.TuyBien_57_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_57_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_57_KeyDown);
            // TuyBien_2_YNghiaOther
            this.TuyBien_2_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_2_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_2_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_2_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_2_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_2_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_2_YNghiaOther.Location = new System.Drawing.Point(597, 52);
            this.TuyBien_2_YNghiaOther.Name = "TuyBien_2_YNghiaOther";
            this.TuyBien_2_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_2_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_2_YNghiaOther.TabIndex = 108;
            this.TuyBien_2_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_2_YNghiaOther_ButtonCustomClick);
            this.TuyBien_2_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_2_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_52_MaHoaOther
            this.TuyBien_52_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_52_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_52_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_52_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_52_MaHoaOther.Location = new System.Drawing.Point(336, 1638);
            this.TuyBien_52_MaHoaOther.Name = "TuyBien_52_MaHoaOther";
            this.TuyBien_52_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_52_MaHoaOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_52_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_52_MaHoaOther.TabIndex = 805;
            this.TuyBien_52_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_52_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_52_KeyDown);
            // TuyBien_22_GiaTriOther
            this.TuyBien_22_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_22_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_22_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_22_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_22_GiaTriOther.Location = new System.Drawing.Point(441, 761);
            this.TuyBien_22_GiaTriOther.Name = "TuyBien_22_GiaTriOther";
            this.TuyBien_22_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_22_GiaTriOther.ScrollBars = ((System.Windows.Forms.ScrollBars)((System.Windows.Forms.ScrollBars.Both | System.Windows.Forms.ScrollBars.Vertical)));
            this.TuyBien_22_GiaTriOther.Size = new System.Drawing.Size(100, 23);
        }
    }
}
