using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        private void InitializeComponentPart13()
        {
            TuyBien_5_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            TuyBien_5_MaHoaOther.TabIndex = 118;
            TuyBien_5_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_5_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_5_KeyDown);
            // 
            // TuyBien_44_GiaTriOther
            // 
            TuyBien_44_GiaTriOther.Border.Class = "TextBoxBorder";
            TuyBien_44_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_44_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_44_GiaTriOther.FocusHighlightEnabled = true;
            TuyBien_44_GiaTriOther.Location = new System.Drawing.Point(441, 1394);
            TuyBien_44_GiaTriOther.Name = "TuyBien_44_GiaTriOther";
            TuyBien_44_GiaTriOther.PreventEnterBeep = true;
            TuyBien_44_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_44_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            TuyBien_44_GiaTriOther.TabIndex = 614;
            TuyBien_44_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_44_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_44_KeyDown);
            // 
            // TuyBien_19_YNghiaOther
            // 
            TuyBien_19_YNghiaOther.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TuyBien_19_YNghiaOther.Border.Class = "TextBoxBorder";
            TuyBien_19_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_19_YNghiaOther.ButtonCustom.Visible = true;
            TuyBien_19_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_19_YNghiaOther.FocusHighlightEnabled = true;
            TuyBien_19_YNghiaOther.Location = new System.Drawing.Point(597, 662);
            TuyBien_19_YNghiaOther.Name = "TuyBien_19_YNghiaOther";
            TuyBien_19_YNghiaOther.PreventEnterBeep = true;
            TuyBien_19_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            TuyBien_19_YNghiaOther.TabIndex = 196;
            TuyBien_19_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_19_YNghiaOther_ButtonCustomClick);
            TuyBien_19_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_19_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_39_GiaTriOther
            // 
            TuyBien_39_GiaTriOther.Border.Class = "TextBoxBorder";
            TuyBien_39_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_39_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_39_GiaTriOther.FocusHighlightEnabled = true;
            TuyBien_39_GiaTriOther.Location = new System.Drawing.Point(441, 1248);
            TuyBien_39_GiaTriOther.Name = "TuyBien_39_GiaTriOther";
            TuyBien_39_GiaTriOther.PreventEnterBeep = true;
            TuyBien_39_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_39_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            TuyBien_39_GiaTriOther.TabIndex = 514;
            TuyBien_39_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_39_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_39_KeyDown);
            // 
            // TuyBien_14_YNghiaOther
            // 
            TuyBien_14_YNghiaOther.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TuyBien_14_YNghiaOther.Border.Class = "TextBoxBorder";
            TuyBien_14_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_14_YNghiaOther.ButtonCustom.Visible = true;
            TuyBien_14_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_14_YNghiaOther.FocusHighlightEnabled = true;
            TuyBien_14_YNghiaOther.Location = new System.Drawing.Point(597, 515);
            TuyBien_14_YNghiaOther.Name = "TuyBien_14_YNghiaOther";
            TuyBien_14_YNghiaOther.PreventEnterBeep = true;
            TuyBien_14_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            TuyBien_14_YNghiaOther.TabIndex = 176;
            TuyBien_14_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_14_YNghiaOther_ButtonCustomClick);
            TuyBien_14_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_14_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_64_YNghiaOther
            // 
            TuyBien_64_YNghiaOther.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TuyBien_64_YNghiaOther.Border.Class = "TextBoxBorder";
            TuyBien_64_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_64_YNghiaOther.ButtonCustom.Visible = true;
            TuyBien_64_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_64_YNghiaOther.FocusHighlightEnabled = true;
            TuyBien_64_YNghiaOther.Location = new System.Drawing.Point(597, 367);
            TuyBien_64_YNghiaOther.Name = "TuyBien_64_YNghiaOther";
            TuyBien_64_YNghiaOther.PreventEnterBeep = true;
            TuyBien_64_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            TuyBien_64_YNghiaOther.TabIndex = 156;
            TuyBien_64_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_64_YNghiaOther_ButtonCustomClick);
            TuyBien_64_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_64_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_34_GiaTriOther
            // 
            TuyBien_34_GiaTriOther.Border.Class = "TextBoxBorder";
            TuyBien_34_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_34_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_34_GiaTriOther.FocusHighlightEnabled = true;
            TuyBien_34_GiaTriOther.Location = new System.Drawing.Point(441, 1101);
            TuyBien_34_GiaTriOther.Name = "TuyBien_34_GiaTriOther";
            TuyBien_34_GiaTriOther.PreventEnterBeep = true;
            TuyBien_34_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_34_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            TuyBien_34_GiaTriOther.TabIndex = 414;
            TuyBien_34_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_34_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_34_KeyDown);
            // 
            // TuyBien_9_YNghiaOther
            // 
            TuyBien_9_YNghiaOther.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TuyBien_9_YNghiaOther.Border.Class = "TextBoxBorder";
            TuyBien_9_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_9_YNghiaOther.ButtonCustom.Visible = true;
            TuyBien_9_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_9_YNghiaOther.FocusHighlightEnabled = true;
            TuyBien_9_YNghiaOther.Location = new System.Drawing.Point(597, 247);
            TuyBien_9_YNghiaOther.Name = "TuyBien_9_YNghiaOther";
            TuyBien_9_YNghiaOther.PreventEnterBeep = true;
            TuyBien_9_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            TuyBien_9_YNghiaOther.TabIndex = 136;
            TuyBien_9_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_9_YNghiaOther_ButtonCustomClick);
            TuyBien_9_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_9_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_29_GiaTriOther
            // 
            TuyBien_29_GiaTriOther.Border.Class = "TextBoxBorder";
            TuyBien_29_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_29_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_29_GiaTriOther.FocusHighlightEnabled = true;
            TuyBien_29_GiaTriOther.Location = new System.Drawing.Point(441, 956);
            TuyBien_29_GiaTriOther.Name = "TuyBien_29_GiaTriOther";
            TuyBien_29_GiaTriOther.PreventEnterBeep = true;
            TuyBien_29_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_29_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            TuyBien_29_GiaTriOther.TabIndex = 314;
            TuyBien_29_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_29_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_29_KeyDown);
            // 
            // TuyBien_59_MaHoaOther
            // 
            TuyBien_59_MaHoaOther.Border.Class = "TextBoxBorder";
            TuyBien_59_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_59_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_59_MaHoaOther.FocusHighlightEnabled = true;
            TuyBien_59_MaHoaOther.Location = new System.Drawing.Point(336, 1833);
            TuyBien_59_MaHoaOther.Name = "TuyBien_59_MaHoaOther";
            TuyBien_59_MaHoaOther.PreventEnterBeep = true;
            TuyBien_59_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_59_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            TuyBien_59_MaHoaOther.TabIndex = 913;
            TuyBien_59_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_59_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_59_KeyDown);
            // 
            // TuyBien_4_YNghiaOther
            // 
            TuyBien_4_YNghiaOther.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TuyBien_4_YNghiaOther.Border.Class = "TextBoxBorder";
            TuyBien_4_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_4_YNghiaOther.ButtonCustom.Visible = true;
            TuyBien_4_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_4_YNghiaOther.FocusHighlightEnabled = true;
            TuyBien_4_YNghiaOther.Location = new System.Drawing.Point(597, 100);
            TuyBien_4_YNghiaOther.Name = "TuyBien_4_YNghiaOther";
            TuyBien_4_YNghiaOther.PreventEnterBeep = true;
            TuyBien_4_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            TuyBien_4_YNghiaOther.TabIndex = 116;
            TuyBien_4_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_4_YNghiaOther_ButtonCustomClick);
            TuyBien_4_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_4_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_54_MaHoaOther
            // 
            TuyBien_54_MaHoaOther.Border.Class = "TextBoxBorder";
            TuyBien_54_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_54_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_54_MaHoaOther.FocusHighlightEnabled = true;
            TuyBien_54_MaHoaOther.Location = new System.Drawing.Point(336, 1686);
            TuyBien_54_MaHoaOther.Name = "TuyBien_54_MaHoaOther";
            TuyBien_54_MaHoaOther.PreventEnterBeep = true;
            TuyBien_54_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_54_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            TuyBien_54_MaHoaOther.TabIndex = 813;
            TuyBien_54_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_54_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_54_KeyDown);
            // 
            // TuyBien_24_GiaTriOther
            // 
            TuyBien_24_GiaTriOther.Border.Class = "TextBoxBorder";
            TuyBien_24_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_24_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_24_GiaTriOther.FocusHighlightEnabled = true;
            TuyBien_24_GiaTriOther.Location = new System.Drawing.Point(441, 809);
            TuyBien_24_GiaTriOther.Name = "TuyBien_24_GiaTriOther";
            TuyBien_24_GiaTriOther.PreventEnterBeep = true;
            TuyBien_24_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_24_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            TuyBien_24_GiaTriOther.TabIndex = 215;
            TuyBien_24_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_24_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_24_KeyDown);
            // 
            // TuyBien_49_MaHoaOther
            // 
            TuyBien_49_MaHoaOther.Border.Class = "TextBoxBorder";
            TuyBien_49_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_49_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_49_MaHoaOther.FocusHighlightEnabled = true;
            TuyBien_49_MaHoaOther.Location = new System.Drawing.Point(336, 1540);
            TuyBien_49_MaHoaOther.Name = "TuyBien_49_MaHoaOther";
            TuyBien_49_MaHoaOther.PreventEnterBeep = true;
            TuyBien_49_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_49_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            TuyBien_49_MaHoaOther.TabIndex = 713;
            TuyBien_49_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_49_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_49_KeyDown);
            // 
            // labelX377
            // 
            labelX377.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX377.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX377.Location = new System.Drawing.Point(5, 126);
            labelX377.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX377.Name = "labelX377";
            labelX377.Size = new System.Drawing.Size(110, 23);
            labelX377.TabIndex = 222;
            labelX377.Text = "Nội dung theo dõi";
            // 
            // TuyBien_44_MaHoaOther
            // 
            TuyBien_44_MaHoaOther.Border.Class = "TextBoxBorder";
            TuyBien_44_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_44_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_44_MaHoaOther.FocusHighlightEnabled = true;
            TuyBien_44_MaHoaOther.Location = new System.Drawing.Point(336, 1394);
            TuyBien_44_MaHoaOther.Name = "TuyBien_44_MaHoaOther";
            TuyBien_44_MaHoaOther.PreventEnterBeep = true;
            TuyBien_44_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_44_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            TuyBien_44_MaHoaOther.TabIndex = 613;
            TuyBien_44_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_44_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_44_KeyDown);
            // 
            // TuyBien_19_GiaTriOther
            // 
            TuyBien_19_GiaTriOther.Border.Class = "TextBoxBorder";
            TuyBien_19_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_19_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_19_GiaTriOther.FocusHighlightEnabled = true;
            TuyBien_19_GiaTriOther.Location = new System.Drawing.Point(441, 664);
            TuyBien_19_GiaTriOther.Name = "TuyBien_19_GiaTriOther";
            TuyBien_19_GiaTriOther.PreventEnterBeep = true;
            TuyBien_19_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_19_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            TuyBien_19_GiaTriOther.TabIndex = 195;
            TuyBien_19_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_19_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_19_KeyDown);
            // 
            // TuyBien_39_MaHoaOther
            // 
            TuyBien_39_MaHoaOther.Border.Class = "TextBoxBorder";
            TuyBien_39_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_39_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_39_MaHoaOther.FocusHighlightEnabled = true;
            TuyBien_39_MaHoaOther.Location = new System.Drawing.Point(336, 1248);
            TuyBien_39_MaHoaOther.Name = "TuyBien_39_MaHoaOther";
            TuyBien_39_MaHoaOther.PreventEnterBeep = true;
            TuyBien_39_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_39_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            TuyBien_39_MaHoaOther.TabIndex = 513;
            TuyBien_39_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_39_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_39_KeyDown);
            // 
            // TuyBien_14_GiaTriOther
            // 
            TuyBien_14_GiaTriOther.Border.Class = "TextBoxBorder";
            TuyBien_14_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_14_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_14_GiaTriOther.FocusHighlightEnabled = true;
            TuyBien_14_GiaTriOther.Location = new System.Drawing.Point(441, 517);
            TuyBien_14_GiaTriOther.Name = "TuyBien_14_GiaTriOther";
            TuyBien_14_GiaTriOther.PreventEnterBeep = true;
            TuyBien_14_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_14_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            TuyBien_14_GiaTriOther.TabIndex = 175;
            TuyBien_14_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_14_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_14_KeyDown);
            // 
            // TuyBien_64_GiaTriOther
            // 
            TuyBien_64_GiaTriOther.Border.Class = "TextBoxBorder";
            TuyBien_64_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_64_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_64_GiaTriOther.FocusHighlightEnabled = true;
            TuyBien_64_GiaTriOther.Location = new System.Drawing.Point(441, 369);
            TuyBien_64_GiaTriOther.Name = "TuyBien_64_GiaTriOther";
            TuyBien_64_GiaTriOther.PreventEnterBeep = true;
            TuyBien_64_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_64_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            TuyBien_64_GiaTriOther.TabIndex = 155;
            TuyBien_64_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_64_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_64_KeyDown);
            // 
            // TuyBien_34_MaHoaOther
            // 
            TuyBien_34_MaHoaOther.Border.Class = "TextBoxBorder";
            TuyBien_34_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_34_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_34_MaHoaOther.FocusHighlightEnabled = true;
            TuyBien_34_MaHoaOther.Location = new System.Drawing.Point(336, 1101);
            TuyBien_34_MaHoaOther.Name = "TuyBien_34_MaHoaOther";
            TuyBien_34_MaHoaOther.PreventEnterBeep = true;
            TuyBien_34_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_34_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            TuyBien_34_MaHoaOther.TabIndex = 413;
            TuyBien_34_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_34_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_34_KeyDown);
            // 
            // TuyBien_9_GiaTriOther
            // 
            TuyBien_9_GiaTriOther.Border.Class = "TextBoxBorder";
            TuyBien_9_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_9_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_9_GiaTriOther.FocusHighlightEnabled = true;
            TuyBien_9_GiaTriOther.Location = new System.Drawing.Point(441, 249);
            TuyBien_9_GiaTriOther.Name = "TuyBien_9_GiaTriOther";
            TuyBien_9_GiaTriOther.PreventEnterBeep = true;
            TuyBien_9_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_9_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            TuyBien_9_GiaTriOther.TabIndex = 135;
            TuyBien_9_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_9_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_9_KeyDown);
            // 
            // TuyBien_58_YNghiaOther
            // 
            TuyBien_58_YNghiaOther.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TuyBien_58_YNghiaOther.Border.Class = "TextBoxBorder";
            TuyBien_58_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_58_YNghiaOther.ButtonCustom.Visible = true;
            TuyBien_58_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_58_YNghiaOther.FocusHighlightEnabled = true;
            TuyBien_58_YNghiaOther.Location = new System.Drawing.Point(597, 1807);
            TuyBien_58_YNghiaOther.Name = "TuyBien_58_YNghiaOther";
            TuyBien_58_YNghiaOther.PreventEnterBeep = true;
            TuyBien_58_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            TuyBien_58_YNghiaOther.TabIndex = 911;
            TuyBien_58_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_58_YNghiaOther_ButtonCustomClick);
            TuyBien_58_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_58_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_29_MaHoaOther
            // 
            TuyBien_29_MaHoaOther.Border.Class = "TextBoxBorder";
            TuyBien_29_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_29_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_29_MaHoaOther.FocusHighlightEnabled = true;
            TuyBien_29_MaHoaOther.Location = new System.Drawing.Point(336, 956);
            TuyBien_29_MaHoaOther.Name = "TuyBien_29_MaHoaOther";
            TuyBien_29_MaHoaOther.PreventEnterBeep = true;
            TuyBien_29_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_29_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            TuyBien_29_MaHoaOther.TabIndex = 313;
            TuyBien_29_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_29_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_29_KeyDown);
            // 
            // TuyBien_53_YNghiaOther
            // 
            TuyBien_53_YNghiaOther.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TuyBien_53_YNghiaOther.Border.Class = "TextBoxBorder";
            TuyBien_53_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_53_YNghiaOther.ButtonCustom.Visible = true;
            TuyBien_53_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_53_YNghiaOther.FocusHighlightEnabled = true;
            TuyBien_53_YNghiaOther.Location = new System.Drawing.Point(597, 1660);
            TuyBien_53_YNghiaOther.Name = "TuyBien_53_YNghiaOther";
            TuyBien_53_YNghiaOther.PreventEnterBeep = true;
            TuyBien_53_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            TuyBien_53_YNghiaOther.TabIndex = 811;
            TuyBien_53_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_53_YNghiaOther_ButtonCustomClick);
            TuyBien_53_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_53_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_4_GiaTriOther
            // 
            TuyBien_4_GiaTriOther.Border.Class = "TextBoxBorder";
            TuyBien_4_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_4_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_4_GiaTriOther.FocusHighlightEnabled = true;
            TuyBien_4_GiaTriOther.Location = new System.Drawing.Point(441, 102);
            TuyBien_4_GiaTriOther.Name = "TuyBien_4_GiaTriOther";
            TuyBien_4_GiaTriOther.PreventEnterBeep = true;
            TuyBien_4_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_4_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            TuyBien_4_GiaTriOther.TabIndex = 115;
            TuyBien_4_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_4_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_4_KeyDown);
            // 
            // TuyBien_48_YNghiaOther
            // 
            TuyBien_48_YNghiaOther.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TuyBien_48_YNghiaOther.Border.Class = "TextBoxBorder";
            TuyBien_48_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_48_YNghiaOther.ButtonCustom.Visible = true;
            TuyBien_48_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_48_YNghiaOther.FocusHighlightEnabled = true;
            TuyBien_48_YNghiaOther.Location = new System.Drawing.Point(597, 1514);
            TuyBien_48_YNghiaOther.Name = "TuyBien_48_YNghiaOther";
            TuyBien_48_YNghiaOther.PreventEnterBeep = true;
            TuyBien_48_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            TuyBien_48_YNghiaOther.TabIndex = 711;
            TuyBien_48_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_48_YNghiaOther_ButtonCustomClick);
            TuyBien_48_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_48_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_24_MaHoaOther
            // 
            TuyBien_24_MaHoaOther.Border.Class = "TextBoxBorder";
            TuyBien_24_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_24_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_24_MaHoaOther.FocusHighlightEnabled = true;
            TuyBien_24_MaHoaOther.Location = new System.Drawing.Point(336, 809);
            TuyBien_24_MaHoaOther.Name = "TuyBien_24_MaHoaOther";
            TuyBien_24_MaHoaOther.PreventEnterBeep = true;
            TuyBien_24_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_24_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            TuyBien_24_MaHoaOther.TabIndex = 214;
            TuyBien_24_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_24_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_24_KeyDown);
            // 
            // TuyBien_43_YNghiaOther
            // 
            TuyBien_43_YNghiaOther.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TuyBien_43_YNghiaOther.Border.Class = "TextBoxBorder";
            TuyBien_43_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_43_YNghiaOther.ButtonCustom.Visible = true;
            TuyBien_43_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_43_YNghiaOther.FocusHighlightEnabled = true;
            TuyBien_43_YNghiaOther.Location = new System.Drawing.Point(597, 1368);
            TuyBien_43_YNghiaOther.Name = "TuyBien_43_YNghiaOther";
            TuyBien_43_YNghiaOther.PreventEnterBeep = true;
            TuyBien_43_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            TuyBien_43_YNghiaOther.TabIndex = 611;
            TuyBien_43_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_43_YNghiaOther_ButtonCustomClick);
            TuyBien_43_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_43_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_5_TenOther
            // 
            TuyBien_5_TenOther.Border.Class = "TextBoxBorder";
            TuyBien_5_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_5_TenOther.ButtonCustom.Visible = true;
            TuyBien_5_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_5_TenOther.FocusHighlightEnabled = true;
            TuyBien_5_TenOther.Location = new System.Drawing.Point(115, 126);
            TuyBien_5_TenOther.Name = "TuyBien_5_TenOther";
            TuyBien_5_TenOther.PreventEnterBeep = true;
            TuyBien_5_TenOther.Size = new System.Drawing.Size(168, 23);
            TuyBien_5_TenOther.TabIndex = 117;
            TuyBien_5_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_5_TenOther_ButtonCustomClick);
            TuyBien_5_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_38_YNghiaOther
            // 
            TuyBien_38_YNghiaOther.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TuyBien_38_YNghiaOther.Border.Class = "TextBoxBorder";
            TuyBien_38_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_38_YNghiaOther.ButtonCustom.Visible = true;
            TuyBien_38_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_38_YNghiaOther.FocusHighlightEnabled = true;
            TuyBien_38_YNghiaOther.Location = new System.Drawing.Point(597, 1222);
            TuyBien_38_YNghiaOther.Name = "TuyBien_38_YNghiaOther";
            TuyBien_38_YNghiaOther.PreventEnterBeep = true;
            TuyBien_38_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            TuyBien_38_YNghiaOther.TabIndex = 511;
            TuyBien_38_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_38_YNghiaOther_ButtonCustomClick);
            TuyBien_38_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_38_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_19_MaHoaOther
            // 
            TuyBien_19_MaHoaOther.Border.Class = "TextBoxBorder";
            TuyBien_19_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_19_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_19_MaHoaOther.FocusHighlightEnabled = true;
            TuyBien_19_MaHoaOther.Location = new System.Drawing.Point(336, 664);
            TuyBien_19_MaHoaOther.Name = "TuyBien_19_MaHoaOther";
            TuyBien_19_MaHoaOther.PreventEnterBeep = true;
            TuyBien_19_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_19_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            TuyBien_19_MaHoaOther.TabIndex = 194;
            TuyBien_19_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_19_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_19_KeyDown);
            // 
            // TuyBien_33_YNghiaOther
            // 
            TuyBien_33_YNghiaOther.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TuyBien_33_YNghiaOther.Border.Class = "TextBoxBorder";
            TuyBien_33_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_33_YNghiaOther.ButtonCustom.Visible = true;
            TuyBien_33_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_33_YNghiaOther.FocusHighlightEnabled = true;
            TuyBien_33_YNghiaOther.Location = new System.Drawing.Point(597, 1075);
            TuyBien_33_YNghiaOther.Name = "TuyBien_33_YNghiaOther";
            TuyBien_33_YNghiaOther.PreventEnterBeep = true;
            TuyBien_33_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            TuyBien_33_YNghiaOther.TabIndex = 411;
            TuyBien_33_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_33_YNghiaOther_ButtonCustomClick);
            TuyBien_33_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_33_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_14_MaHoaOther
            // 
            TuyBien_14_MaHoaOther.Border.Class = "TextBoxBorder";
            TuyBien_14_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_14_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_14_MaHoaOther.FocusHighlightEnabled = true;
            TuyBien_14_MaHoaOther.Location = new System.Drawing.Point(336, 517);
            TuyBien_14_MaHoaOther.Name = "TuyBien_14_MaHoaOther";
            TuyBien_14_MaHoaOther.PreventEnterBeep = true;
            TuyBien_14_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_14_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            TuyBien_14_MaHoaOther.TabIndex = 174;
            TuyBien_14_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_14_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_14_KeyDown);
            // 
            // TuyBien_28_YNghiaOther
            // 
            TuyBien_28_YNghiaOther.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TuyBien_28_YNghiaOther.Border.Class = "TextBoxBorder";
            TuyBien_28_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_28_YNghiaOther.ButtonCustom.Visible = true;
            TuyBien_28_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_28_YNghiaOther.FocusHighlightEnabled = true;
            TuyBien_28_YNghiaOther.Location = new System.Drawing.Point(597, 930);
            TuyBien_28_YNghiaOther.Name = "TuyBien_28_YNghiaOther";
            TuyBien_28_YNghiaOther.PreventEnterBeep = true;
            TuyBien_28_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            TuyBien_28_YNghiaOther.TabIndex = 311;
            TuyBien_28_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_28_YNghiaOther_ButtonCustomClick);
            TuyBien_28_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_28_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_64_MaHoaOther
            // 
            TuyBien_64_MaHoaOther.Border.Class = "TextBoxBorder";
            TuyBien_64_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_64_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_64_MaHoaOther.FocusHighlightEnabled = true;
            TuyBien_64_MaHoaOther.Location = new System.Drawing.Point(336, 369);
            TuyBien_64_MaHoaOther.Name = "TuyBien_64_MaHoaOther";
            TuyBien_64_MaHoaOther.PreventEnterBeep = true;
            TuyBien_64_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_64_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            TuyBien_64_MaHoaOther.TabIndex = 154;
            TuyBien_64_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_64_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_64_KeyDown);
            // 
            // TuyBien_58_GiaTriOther
            // 
            TuyBien_58_GiaTriOther.Border.Class = "TextBoxBorder";
            TuyBien_58_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_58_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_58_GiaTriOther.FocusHighlightEnabled = true;
            TuyBien_58_GiaTriOther.Location = new System.Drawing.Point(441, 1809);
            TuyBien_58_GiaTriOther.Name = "TuyBien_58_GiaTriOther";
            TuyBien_58_GiaTriOther.PreventEnterBeep = true;
            TuyBien_58_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_58_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            TuyBien_58_GiaTriOther.TabIndex = 910;
            TuyBien_58_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_58_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_58_KeyDown);
            // 
            // TuyBien_9_MaHoaOther
            // 
            TuyBien_9_MaHoaOther.Border.Class = "TextBoxBorder";
            TuyBien_9_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_9_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_9_MaHoaOther.FocusHighlightEnabled = true;
            TuyBien_9_MaHoaOther.Location = new System.Drawing.Point(336, 249);
            TuyBien_9_MaHoaOther.Name = "TuyBien_9_MaHoaOther";
            TuyBien_9_MaHoaOther.PreventEnterBeep = true;
            TuyBien_9_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_9_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            TuyBien_9_MaHoaOther.TabIndex = 134;
            TuyBien_9_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_9_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_9_KeyDown);
            // 
            // TuyBien_53_GiaTriOther
            // 
            TuyBien_53_GiaTriOther.Border.Class = "TextBoxBorder";
            TuyBien_53_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_53_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_53_GiaTriOther.FocusHighlightEnabled = true;
            TuyBien_53_GiaTriOther.Location = new System.Drawing.Point(441, 1662);
            TuyBien_53_GiaTriOther.Name = "TuyBien_53_GiaTriOther";
            TuyBien_53_GiaTriOther.PreventEnterBeep = true;
            TuyBien_53_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_53_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            TuyBien_53_GiaTriOther.TabIndex = 810;
            TuyBien_53_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_53_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_53_KeyDown);
            // 
            // TuyBien_23_YNghiaOther
            // 
            TuyBien_23_YNghiaOther.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TuyBien_23_YNghiaOther.Border.Class = "TextBoxBorder";
            TuyBien_23_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_23_YNghiaOther.ButtonCustom.Visible = true;
            TuyBien_23_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_23_YNghiaOther.FocusHighlightEnabled = true;
            TuyBien_23_YNghiaOther.Location = new System.Drawing.Point(597, 783);
            TuyBien_23_YNghiaOther.Name = "TuyBien_23_YNghiaOther";
            TuyBien_23_YNghiaOther.PreventEnterBeep = true;
            TuyBien_23_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            TuyBien_23_YNghiaOther.TabIndex = 212;
            TuyBien_23_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_23_YNghiaOther_ButtonCustomClick);
            TuyBien_23_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_23_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_48_GiaTriOther
            // 
            TuyBien_48_GiaTriOther.Border.Class = "TextBoxBorder";
            TuyBien_48_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_48_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_48_GiaTriOther.FocusHighlightEnabled = true;
            TuyBien_48_GiaTriOther.Location = new System.Drawing.Point(441, 1516);
            TuyBien_48_GiaTriOther.Name = "TuyBien_48_GiaTriOther";
            TuyBien_48_GiaTriOther.PreventEnterBeep = true;
            TuyBien_48_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_48_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            TuyBien_48_GiaTriOther.TabIndex = 710;
            TuyBien_48_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_48_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_48_KeyDown);
            // 
            // TuyBien_4_MaHoaOther
            // 
            TuyBien_4_MaHoaOther.Border.Class = "TextBoxBorder";
            TuyBien_4_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_4_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_4_MaHoaOther.FocusHighlightEnabled = true;
            TuyBien_4_MaHoaOther.Location = new System.Drawing.Point(336, 102);
            TuyBien_4_MaHoaOther.Name = "TuyBien_4_MaHoaOther";
            TuyBien_4_MaHoaOther.PreventEnterBeep = true;
            TuyBien_4_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_4_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            TuyBien_4_MaHoaOther.TabIndex = 114;
            TuyBien_4_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_4_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_4_KeyDown);
            // 
            // TuyBien_43_GiaTriOther
            // 
            TuyBien_43_GiaTriOther.Border.Class = "TextBoxBorder";
            TuyBien_43_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_43_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_43_GiaTriOther.FocusHighlightEnabled = true;
            TuyBien_43_GiaTriOther.Location = new System.Drawing.Point(441, 1370);
            TuyBien_43_GiaTriOther.Name = "TuyBien_43_GiaTriOther";
            TuyBien_43_GiaTriOther.PreventEnterBeep = true;
            TuyBien_43_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_43_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            TuyBien_43_GiaTriOther.TabIndex = 610;
            TuyBien_43_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_43_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_43_KeyDown);
            // 
            // TuyBien_18_YNghiaOther
            // 
            TuyBien_18_YNghiaOther.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TuyBien_18_YNghiaOther.Border.Class = "TextBoxBorder";
            TuyBien_18_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_18_YNghiaOther.ButtonCustom.Visible = true;
            TuyBien_18_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_18_YNghiaOther.FocusHighlightEnabled = true;
            TuyBien_18_YNghiaOther.Location = new System.Drawing.Point(597, 638);
            TuyBien_18_YNghiaOther.Name = "TuyBien_18_YNghiaOther";
            TuyBien_18_YNghiaOther.PreventEnterBeep = true;
            TuyBien_18_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            TuyBien_18_YNghiaOther.TabIndex = 192;
            TuyBien_18_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_18_YNghiaOther_ButtonCustomClick);
            TuyBien_18_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_18_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_38_GiaTriOther
            // 
            TuyBien_38_GiaTriOther.Border.Class = "TextBoxBorder";
            TuyBien_38_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_38_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_38_GiaTriOther.FocusHighlightEnabled = true;
            TuyBien_38_GiaTriOther.Location = new System.Drawing.Point(441, 1224);
            TuyBien_38_GiaTriOther.Name = "TuyBien_38_GiaTriOther";
            TuyBien_38_GiaTriOther.PreventEnterBeep = true;
            TuyBien_38_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_38_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            TuyBien_38_GiaTriOther.TabIndex = 510;
            TuyBien_38_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_38_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_38_KeyDown);
            // 
            // TuyBien_13_YNghiaOther
            // 
            TuyBien_13_YNghiaOther.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TuyBien_13_YNghiaOther.Border.Class = "TextBoxBorder";
            TuyBien_13_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_13_YNghiaOther.ButtonCustom.Visible = true;
            TuyBien_13_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_13_YNghiaOther.FocusHighlightEnabled = true;
            TuyBien_13_YNghiaOther.Location = new System.Drawing.Point(597, 491);
            TuyBien_13_YNghiaOther.Name = "TuyBien_13_YNghiaOther";
            TuyBien_13_YNghiaOther.PreventEnterBeep = true;
            TuyBien_13_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            TuyBien_13_YNghiaOther.TabIndex = 172;
            TuyBien_13_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_13_YNghiaOther_ButtonCustomClick);
            TuyBien_13_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_13_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_63_YNghiaOther
            // 
            TuyBien_63_YNghiaOther.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TuyBien_63_YNghiaOther.Border.Class = "TextBoxBorder";
            TuyBien_63_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_63_YNghiaOther.ButtonCustom.Visible = true;
            TuyBien_63_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_63_YNghiaOther.FocusHighlightEnabled = true;
            TuyBien_63_YNghiaOther.Location = new System.Drawing.Point(597, 343);
            TuyBien_63_YNghiaOther.Name = "TuyBien_63_YNghiaOther";
            TuyBien_63_YNghiaOther.PreventEnterBeep = true;
            TuyBien_63_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            TuyBien_63_YNghiaOther.TabIndex = 152;
            TuyBien_63_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_63_YNghiaOther_ButtonCustomClick);
            TuyBien_63_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_63_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_33_GiaTriOther
            // 
            TuyBien_33_GiaTriOther.Border.Class = "TextBoxBorder";
            TuyBien_33_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_33_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_33_GiaTriOther.FocusHighlightEnabled = true;
            TuyBien_33_GiaTriOther.Location = new System.Drawing.Point(441, 1077);
            TuyBien_33_GiaTriOther.Name = "TuyBien_33_GiaTriOther";
            TuyBien_33_GiaTriOther.PreventEnterBeep = true;
        }
    }
}
