using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32 : Control_Info_BenhAn
    {
        #region Auto generated code

        /// <summary>
        /// Each row's code and value boxes share that row's KeyDown handler; rows sit 24 px apart,
        /// e.g. 148, 172.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.labelX506.Location = new System.Drawing.Point(3, 244);
            this.labelX506.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX506.Name = "labelX506";
            this.labelX506.Size = new System.Drawing.Size(110, 23);
            this.labelX506.TabIndex = 347;
            this.labelX506.Text = "Nội dung theo dõi";
            // 
            // TuyBien_65_TenOther
            // 
            this.TuyBien_65_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_65_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_65_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_65_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_65_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_65_TenOther.Location = new System.Drawing.Point(113, 244);
            this.TuyBien_65_TenOther.Name = "TuyBien_65_TenOther";
            this.TuyBien_65_TenOther.PreventEnterBeep = true;
            this.TuyBien_65_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_65_TenOther.TabIndex = 157;
            this.TuyBien_65_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_65_TenOther_ButtonCustomClick);
            this.TuyBien_65_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX505
            // 
            this.labelX505.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX505.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX505.Location = new System.Drawing.Point(3, 220);
            this.labelX505.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX505.Name = "labelX505";
            this.labelX505.Size = new System.Drawing.Size(110, 23);
            this.labelX505.TabIndex = 346;
            this.labelX505.Text = "Nội dung theo dõi";
            // 
            // TuyBien_64_TenOther
            // 
            this.TuyBien_64_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_64_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_64_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_64_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_64_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_64_TenOther.Location = new System.Drawing.Point(113, 220);
            this.TuyBien_64_TenOther.Name = "TuyBien_64_TenOther";
            this.TuyBien_64_TenOther.PreventEnterBeep = true;
            this.TuyBien_64_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_64_TenOther.TabIndex = 153;
            this.TuyBien_64_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_64_TenOther_ButtonCustomClick);
            this.TuyBien_64_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX504
            // 
            this.labelX504.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX504.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX504.Location = new System.Drawing.Point(3, 196);
            this.labelX504.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX504.Name = "labelX504";
            this.labelX504.Size = new System.Drawing.Size(110, 23);
            this.labelX504.TabIndex = 345;
            this.labelX504.Text = "Nội dung theo dõi";
            // 
            // TuyBien_63_TenOther
            // 
            this.TuyBien_63_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_63_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_63_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_63_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_63_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_63_TenOther.Location = new System.Drawing.Point(113, 196);
            this.TuyBien_63_TenOther.Name = "TuyBien_63_TenOther";
            this.TuyBien_63_TenOther.PreventEnterBeep = true;
            this.TuyBien_63_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_63_TenOther.TabIndex = 149;
            this.TuyBien_63_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_63_TenOther_ButtonCustomClick);
            this.TuyBien_63_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX503
            // 
            this.labelX503.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX503.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX503.Location = new System.Drawing.Point(3, 172);
            this.labelX503.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX503.Name = "labelX503";
            this.labelX503.Size = new System.Drawing.Size(110, 23);
            this.labelX503.TabIndex = 344;
            this.labelX503.Text = "Nội dung theo dõi";
            // 
            // TuyBien_62_TenOther
            // 
            this.TuyBien_62_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_62_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_62_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_62_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_62_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_62_TenOther.Location = new System.Drawing.Point(113, 172);
            this.TuyBien_62_TenOther.Name = "TuyBien_62_TenOther";
            this.TuyBien_62_TenOther.PreventEnterBeep = true;
            this.TuyBien_62_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_62_TenOther.TabIndex = 145;
            this.TuyBien_62_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_62_TenOther_ButtonCustomClick);
            this.TuyBien_62_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_65_YNghiaOther
            // 
            this.TuyBien_65_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_65_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_65_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_65_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_65_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_65_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_65_YNghiaOther.Location = new System.Drawing.Point(595, 242);
            this.TuyBien_65_YNghiaOther.Name = "TuyBien_65_YNghiaOther";
            this.TuyBien_65_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_65_YNghiaOther.Size = new System.Drawing.Size(82, 23);
            this.TuyBien_65_YNghiaOther.TabIndex = 160;
            this.TuyBien_65_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_65_YNghiaOther_ButtonCustomClick);
            this.TuyBien_65_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX502
            // 
            this.labelX502.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX502.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX502.Location = new System.Drawing.Point(3, 148);
            this.labelX502.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX502.Name = "labelX502";
            this.labelX502.Size = new System.Drawing.Size(110, 23);
            this.labelX502.TabIndex = 343;
            this.labelX502.Text = "Nội dung theo dõi";
            // 
            // TuyBien_65_GiaTriOther
            // 
            this.TuyBien_65_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_65_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_65_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_65_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_65_GiaTriOther.Location = new System.Drawing.Point(439, 244);
            this.TuyBien_65_GiaTriOther.Name = "TuyBien_65_GiaTriOther";
            this.TuyBien_65_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_65_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_65_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_65_GiaTriOther.TabIndex = 159;
            this.TuyBien_65_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_65_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_65_KeyDown);
            // 
            // TuyBien_61_TenOther
            // 
            this.TuyBien_61_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_61_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_61_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_61_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_61_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_61_TenOther.Location = new System.Drawing.Point(113, 148);
            this.TuyBien_61_TenOther.Name = "TuyBien_61_TenOther";
            this.TuyBien_61_TenOther.PreventEnterBeep = true;
            this.TuyBien_61_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_61_TenOther.TabIndex = 141;
            this.TuyBien_61_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_61_TenOther_ButtonCustomClick);
            this.TuyBien_61_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_65_MaHoaOther
            // 
            this.TuyBien_65_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_65_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_65_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_65_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_65_MaHoaOther.Location = new System.Drawing.Point(334, 244);
            this.TuyBien_65_MaHoaOther.Name = "TuyBien_65_MaHoaOther";
            this.TuyBien_65_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_65_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_65_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_65_MaHoaOther.TabIndex = 158;
            this.TuyBien_65_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_65_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_65_KeyDown);
            // 
            // TuyBien_64_YNghiaOther
            // 
            this.TuyBien_64_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_64_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_64_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_64_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_64_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_64_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_64_YNghiaOther.Location = new System.Drawing.Point(595, 218);
            this.TuyBien_64_YNghiaOther.Name = "TuyBien_64_YNghiaOther";
            this.TuyBien_64_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_64_YNghiaOther.Size = new System.Drawing.Size(82, 23);
            this.TuyBien_64_YNghiaOther.TabIndex = 156;
            this.TuyBien_64_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_64_YNghiaOther_ButtonCustomClick);
            this.TuyBien_64_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_64_GiaTriOther
            // 
            this.TuyBien_64_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_64_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_64_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_64_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_64_GiaTriOther.Location = new System.Drawing.Point(439, 220);
            this.TuyBien_64_GiaTriOther.Name = "TuyBien_64_GiaTriOther";
            this.TuyBien_64_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_64_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_64_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_64_GiaTriOther.TabIndex = 155;
            this.TuyBien_64_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_64_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_64_KeyDown);
            // 
            // TuyBien_64_MaHoaOther
            // 
            this.TuyBien_64_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_64_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_64_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_64_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_64_MaHoaOther.Location = new System.Drawing.Point(334, 220);
            this.TuyBien_64_MaHoaOther.Name = "TuyBien_64_MaHoaOther";
            this.TuyBien_64_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_64_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_64_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_64_MaHoaOther.TabIndex = 154;
            this.TuyBien_64_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_64_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_64_KeyDown);
            // 
            // TuyBien_63_YNghiaOther
            // 
            this.TuyBien_63_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_63_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_63_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_63_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_63_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_63_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_63_YNghiaOther.Location = new System.Drawing.Point(595, 194);
            this.TuyBien_63_YNghiaOther.Name = "TuyBien_63_YNghiaOther";
            this.TuyBien_63_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_63_YNghiaOther.Size = new System.Drawing.Size(82, 23);
            this.TuyBien_63_YNghiaOther.TabIndex = 152;
            this.TuyBien_63_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_63_YNghiaOther_ButtonCustomClick);
            this.TuyBien_63_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_63_GiaTriOther
            // 
            this.TuyBien_63_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_63_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_63_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_63_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_63_GiaTriOther.Location = new System.Drawing.Point(439, 196);
            this.TuyBien_63_GiaTriOther.Name = "TuyBien_63_GiaTriOther";
            this.TuyBien_63_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_63_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_63_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_63_GiaTriOther.TabIndex = 151;
            this.TuyBien_63_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_63_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_63_KeyDown);
            // 
            // TuyBien_63_MaHoaOther
            // 
            this.TuyBien_63_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_63_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_63_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_63_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_63_MaHoaOther.Location = new System.Drawing.Point(334, 196);
            this.TuyBien_63_MaHoaOther.Name = "TuyBien_63_MaHoaOther";
            this.TuyBien_63_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_63_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_63_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_63_MaHoaOther.TabIndex = 150;
            this.TuyBien_63_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_63_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_63_KeyDown);
            // 
            // TuyBien_62_YNghiaOther
            // 
            this.TuyBien_62_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_62_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_62_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_62_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_62_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_62_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_62_YNghiaOther.Location = new System.Drawing.Point(595, 170);
            this.TuyBien_62_YNghiaOther.Name = "TuyBien_62_YNghiaOther";
            this.TuyBien_62_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_62_YNghiaOther.Size = new System.Drawing.Size(82, 23);
            this.TuyBien_62_YNghiaOther.TabIndex = 148;
            this.TuyBien_62_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_62_YNghiaOther_ButtonCustomClick);
            this.TuyBien_62_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_62_GiaTriOther
            // 
            this.TuyBien_62_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_62_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_62_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_62_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_62_GiaTriOther.Location = new System.Drawing.Point(439, 172);
            this.TuyBien_62_GiaTriOther.Name = "TuyBien_62_GiaTriOther";
            this.TuyBien_62_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_62_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_62_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_62_GiaTriOther.TabIndex = 147;
            this.TuyBien_62_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_62_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_62_KeyDown);
            // 
            // TuyBien_62_MaHoaOther
            // 
            this.TuyBien_62_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_62_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_62_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_62_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_62_MaHoaOther.Location = new System.Drawing.Point(334, 172);
            this.TuyBien_62_MaHoaOther.Name = "TuyBien_62_MaHoaOther";
            this.TuyBien_62_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_62_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_62_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_62_MaHoaOther.TabIndex = 146;
            this.TuyBien_62_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_62_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_62_KeyDown);
            // 
            // TuyBien_61_YNghiaOther
            // 
            this.TuyBien_61_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_61_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_61_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_61_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_61_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_61_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_61_YNghiaOther.Location = new System.Drawing.Point(595, 146);
            this.TuyBien_61_YNghiaOther.Name = "TuyBien_61_YNghiaOther";
            this.TuyBien_61_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_61_YNghiaOther.Size = new System.Drawing.Size(82, 23);
            this.TuyBien_61_YNghiaOther.TabIndex = 144;
            this.TuyBien_61_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_61_YNghiaOther_ButtonCustomClick);
            this.TuyBien_61_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_61_GiaTriOther
            // 
            this.TuyBien_61_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_61_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_61_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_61_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_61_GiaTriOther.Location = new System.Drawing.Point(439, 148);
            this.TuyBien_61_GiaTriOther.Name = "TuyBien_61_GiaTriOther";
            this.TuyBien_61_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_61_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_61_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_61_GiaTriOther.TabIndex = 143;
            this.TuyBien_61_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_61_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_61_KeyDown);
            // 
            // TuyBien_61_MaHoaOther
            // 
            this.TuyBien_61_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_61_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_61_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_61_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_61_MaHoaOther.Location = new System.Drawing.Point(334, 148);
            this.TuyBien_61_MaHoaOther.Name = "TuyBien_61_MaHoaOther";
            this.TuyBien_61_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_61_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_61_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_61_MaHoaOther.TabIndex = 142;
            this.TuyBien_61_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_61_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_61_KeyDown);
            // 
            // labelX270
            // 
            this.labelX270.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX270.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX270.FontBold = true;
            this.labelX270.Location = new System.Drawing.Point(4, 347);
            this.labelX270.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX270.Name = "labelX270";
            this.labelX270.Size = new System.Drawing.Size(181, 23);
            this.labelX270.TabIndex = 208;
            this.labelX270.Text = "Bài tiết";
            // 
            // labelX273
            // 
            this.labelX273.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX273.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX273.FontBold = true;
            this.labelX273.Location = new System.Drawing.Point(4, 272);
            this.labelX273.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX273.Name = "labelX273";
            this.labelX273.Size = new System.Drawing.Size(181, 23);
            this.labelX273.TabIndex = 208;
            this.labelX273.Text = "Dinh dưỡng";
            // 
            // labelX279
            // 
            this.labelX279.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX279.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX279.FontBold = true;
            this.labelX279.Location = new System.Drawing.Point(3, 3);
            this.labelX279.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX279.Name = "labelX279";
            this.labelX279.Size = new System.Drawing.Size(181, 23);
            this.labelX279.TabIndex = 208;
            this.labelX279.Text = "Cơ quan bị bệnh";
            // 
            // labelX290
            // 
            this.labelX290.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX290.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX290.Location = new System.Drawing.Point(4, 396);
            this.labelX290.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX290.Name = "labelX290";
            this.labelX290.Size = new System.Drawing.Size(110, 23);
            this.labelX290.TabIndex = 322;
            this.labelX290.Text = "Nội dung theo dõi";
            // 
            // labelX291
            // 
            this.labelX291.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX291.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX291.Location = new System.Drawing.Point(4, 372);
            this.labelX291.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX291.Name = "labelX291";
            this.labelX291.Size = new System.Drawing.Size(110, 23);
            this.labelX291.TabIndex = 321;
            this.labelX291.Text = "Nội dung theo dõi";
            // 
            // TuyBien_27_TenOther
            // 
            this.TuyBien_27_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_27_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_27_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_27_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_27_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_27_TenOther.Location = new System.Drawing.Point(114, 396);
            this.TuyBien_27_TenOther.Name = "TuyBien_27_TenOther";
            this.TuyBien_27_TenOther.PreventEnterBeep = true;
            this.TuyBien_27_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_27_TenOther.TabIndex = 304;
            this.TuyBien_27_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_27_TenOther_ButtonCustomClick);
            this.TuyBien_27_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_26_TenOther
            // 
            this.TuyBien_26_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_26_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_26_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_26_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_26_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_26_TenOther.Location = new System.Drawing.Point(114, 372);
            this.TuyBien_26_TenOther.Name = "TuyBien_26_TenOther";
            this.TuyBien_26_TenOther.PreventEnterBeep = true;
            this.TuyBien_26_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_26_TenOther.TabIndex = 300;
            this.TuyBien_26_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_26_TenOther_ButtonCustomClick);
            this.TuyBien_26_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX320
            // 
            this.labelX320.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX320.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX320.Location = new System.Drawing.Point(4, 321);
            this.labelX320.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX320.Name = "labelX320";
            this.labelX320.Size = new System.Drawing.Size(110, 23);
            this.labelX320.TabIndex = 302;
            this.labelX320.Text = "Nội dung theo dõi";
            // 
            // labelX321
            // 
            this.labelX321.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX321.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX321.Location = new System.Drawing.Point(4, 297);
            this.labelX321.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX321.Name = "labelX321";
            this.labelX321.Size = new System.Drawing.Size(110, 23);
            this.labelX321.TabIndex = 301;
            this.labelX321.Text = "Nội dung theo dõi";
            // 
            // TuyBien_22_TenOther
            // 
            this.TuyBien_22_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_22_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_22_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_22_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_22_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_22_TenOther.Location = new System.Drawing.Point(114, 321);
            this.TuyBien_22_TenOther.Name = "TuyBien_22_TenOther";
            this.TuyBien_22_TenOther.PreventEnterBeep = true;
            this.TuyBien_22_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_22_TenOther.TabIndex = 185;
            this.TuyBien_22_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_22_TenOther_ButtonCustomClick);
            this.TuyBien_22_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_21_TenOther
            // 
            this.TuyBien_21_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_21_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_21_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_21_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_21_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_21_TenOther.Location = new System.Drawing.Point(114, 297);
            this.TuyBien_21_TenOther.Name = "TuyBien_21_TenOther";
            this.TuyBien_21_TenOther.PreventEnterBeep = true;
            this.TuyBien_21_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_21_TenOther.TabIndex = 181;
            this.TuyBien_21_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_21_TenOther_ButtonCustomClick);
            this.TuyBien_21_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX264
            // 
            this.labelX264.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX264.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX264.Location = new System.Drawing.Point(547, 122);
            this.labelX264.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX264.Name = "labelX264";
            this.labelX264.Size = new System.Drawing.Size(46, 23);
            this.labelX264.TabIndex = 281;
            this.labelX264.Text = "Ý nghĩa";
            // 
            // labelX263
            // 
            this.labelX263.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX263.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX263.Location = new System.Drawing.Point(397, 124);
            this.labelX263.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX263.Name = "labelX263";
            this.labelX263.Size = new System.Drawing.Size(39, 23);
            this.labelX263.TabIndex = 281;
            this.labelX263.Text = "Giá trị";
            // 
            // labelX262
            // 
            this.labelX262.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX262.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX262.Location = new System.Drawing.Point(286, 124);
            this.labelX262.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX262.Name = "labelX262";
            this.labelX262.Size = new System.Drawing.Size(45, 23);
            this.labelX262.TabIndex = 281;
            this.labelX262.Text = "Mã hóa";
            // 
            // labelX261
            // 
            this.labelX261.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX261.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX261.Location = new System.Drawing.Point(547, 98);
            this.labelX261.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX261.Name = "labelX261";
            this.labelX261.Size = new System.Drawing.Size(46, 23);
            this.labelX261.TabIndex = 280;
            this.labelX261.Text = "Ý nghĩa";
            // 
            // labelX260
            // 
            this.labelX260.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX260.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX260.Location = new System.Drawing.Point(397, 100);
            this.labelX260.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX260.Name = "labelX260";
            this.labelX260.Size = new System.Drawing.Size(39, 23);
            this.labelX260.TabIndex = 280;
            this.labelX260.Text = "Giá trị";
            // 
            // labelX259
            // 
            this.labelX259.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX259.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX259.Location = new System.Drawing.Point(286, 100);
            this.labelX259.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX259.Name = "labelX259";
            this.labelX259.Size = new System.Drawing.Size(45, 23);
            this.labelX259.TabIndex = 280;
            this.labelX259.Text = "Mã hóa";
            // 
            // labelX258
            // 
            this.labelX258.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX258.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX258.Location = new System.Drawing.Point(547, 74);
            this.labelX258.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX258.Name = "labelX258";
            this.labelX258.Size = new System.Drawing.Size(46, 23);
            this.labelX258.TabIndex = 279;
            this.labelX258.Text = "Ý nghĩa";
            // 
            // labelX257
            // 
            this.labelX257.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX257.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX257.Location = new System.Drawing.Point(397, 76);
            this.labelX257.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX257.Name = "labelX257";
            this.labelX257.Size = new System.Drawing.Size(39, 23);
            this.labelX257.TabIndex = 279;
            this.labelX257.Text = "Giá trị";
            // 
            // labelX256
            // 
            this.labelX256.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX256.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX256.Location = new System.Drawing.Point(286, 76);
            this.labelX256.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX256.Name = "labelX256";
            this.labelX256.Size = new System.Drawing.Size(45, 23);
            this.labelX256.TabIndex = 279;
            this.labelX256.Text = "Mã hóa";
            // 
            // labelX402
            // 
            this.labelX402.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX402.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX402.Location = new System.Drawing.Point(548, 393);
            this.labelX402.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX402.Name = "labelX402";
            this.labelX402.Size = new System.Drawing.Size(46, 23);
            this.labelX402.TabIndex = 278;
            this.labelX402.Text = "Ý nghĩa";
            // 
            // labelX342
            // 
            this.labelX342.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX342.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX342.Location = new System.Drawing.Point(548, 318);
            this.labelX342.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX342.Name = "labelX342";
            this.labelX342.Size = new System.Drawing.Size(46, 23);
            this.labelX342.TabIndex = 278;
            this.labelX342.Text = "Ý nghĩa";
            // 
            // labelX255
            // 
            this.labelX255.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX255.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX255.Location = new System.Drawing.Point(547, 50);
            this.labelX255.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX255.Name = "labelX255";
            this.labelX255.Size = new System.Drawing.Size(46, 23);
            this.labelX255.TabIndex = 278;
            this.labelX255.Text = "Ý nghĩa";
            // 
            // labelX401
            // 
            this.labelX401.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX401.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX401.Location = new System.Drawing.Point(398, 395);
            this.labelX401.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX401.Name = "labelX401";
            this.labelX401.Size = new System.Drawing.Size(39, 23);
            this.labelX401.TabIndex = 278;
            this.labelX401.Text = "Giá trị";
            // 
            // labelX341
            // 
            this.labelX341.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX341.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX341.Location = new System.Drawing.Point(398, 320);
            this.labelX341.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX341.Name = "labelX341";
            this.labelX341.Size = new System.Drawing.Size(39, 23);
            this.labelX341.TabIndex = 278;
            this.labelX341.Text = "Giá trị";
            // 
            // labelX254
            // 
            this.labelX254.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX254.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX254.Location = new System.Drawing.Point(397, 52);
            this.labelX254.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX254.Name = "labelX254";
            this.labelX254.Size = new System.Drawing.Size(39, 23);
            this.labelX254.TabIndex = 278;
            this.labelX254.Text = "Giá trị";
            // 
            // labelX400
            // 
            this.labelX400.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX400.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX400.Location = new System.Drawing.Point(287, 395);
            this.labelX400.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX400.Name = "labelX400";
            this.labelX400.Size = new System.Drawing.Size(45, 23);
            this.labelX400.TabIndex = 278;
            this.labelX400.Text = "Mã hóa";
            // 
            // labelX340
            // 
            this.labelX340.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX340.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX340.Location = new System.Drawing.Point(287, 320);
            this.labelX340.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX340.Name = "labelX340";
            this.labelX340.Size = new System.Drawing.Size(45, 23);
            this.labelX340.TabIndex = 278;
            this.labelX340.Text = "Mã hóa";
            // 
            // labelX253
            // 
            this.labelX253.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX253.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX253.Location = new System.Drawing.Point(286, 52);
            this.labelX253.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX253.Name = "labelX253";
            this.labelX253.Size = new System.Drawing.Size(45, 23);
            this.labelX253.TabIndex = 278;
            this.labelX253.Text = "Mã hóa";
            // 
            // labelX399
            // 
            this.labelX399.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX399.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX399.Location = new System.Drawing.Point(548, 370);
            this.labelX399.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX399.Name = "labelX399";
            this.labelX399.Size = new System.Drawing.Size(46, 23);
            this.labelX399.TabIndex = 277;
            this.labelX399.Text = "Ý nghĩa";
            // 
            // labelX339
            // 
            this.labelX339.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX339.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX339.Location = new System.Drawing.Point(548, 295);
            this.labelX339.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX339.Name = "labelX339";
            this.labelX339.Size = new System.Drawing.Size(46, 23);
            this.labelX339.TabIndex = 277;
            this.labelX339.Text = "Ý nghĩa";
            // 
            // labelX252
            // 
            this.labelX252.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX252.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX252.Location = new System.Drawing.Point(547, 27);
            this.labelX252.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX252.Name = "labelX252";
            this.labelX252.Size = new System.Drawing.Size(46, 23);
            this.labelX252.TabIndex = 277;
            this.labelX252.Text = "Ý nghĩa";
            // 
            // labelX398
            // 
            this.labelX398.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX398.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX398.Location = new System.Drawing.Point(398, 372);
            this.labelX398.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX398.Name = "labelX398";
            this.labelX398.Size = new System.Drawing.Size(39, 23);
            this.labelX398.TabIndex = 277;
            this.labelX398.Text = "Giá trị";
            // 
            // labelX338
            // 
            this.labelX338.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX338.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX338.Location = new System.Drawing.Point(398, 297);
            this.labelX338.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX338.Name = "labelX338";
            this.labelX338.Size = new System.Drawing.Size(39, 23);
            this.labelX338.TabIndex = 277;
            this.labelX338.Text = "Giá trị";
            // 
            // labelX251
            // 
            this.labelX251.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX251.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX251.Location = new System.Drawing.Point(397, 29);
            this.labelX251.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX251.Name = "labelX251";
            this.labelX251.Size = new System.Drawing.Size(39, 23);
            this.labelX251.TabIndex = 277;
            this.labelX251.Text = "Giá trị";
            // 
            // labelX397
            // 
            this.labelX397.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX397.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }

        #endregion
    }
}
