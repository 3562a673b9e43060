using DevComponents.DotNetBar;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Norralia;
using DevComponents.DotNetBar.Controls;
using System.Windows.Forms.VisualStyles;
using System.Data.SqlClient;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ChuyenKhoaMat
    {

        #region InitializeComponent
        /// <summary>
        /// Every field's text change goes to ConTrol_TextChanged; code and value boxes send keys to
        /// their row's Other_N_KeyDown.
        /// </summary>
        private void InitializeComponentPart5()
        {

            this.TuyBien_11_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_11_TenOther.TabIndex = 52;
            this.TuyBien_11_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_11_TenOther_ButtonCustomClick);
            this.TuyBien_11_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_10_TenOther
            // 
            this.TuyBien_10_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_10_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_10_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_10_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_10_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_10_TenOther.Location = new System.Drawing.Point(115, 315);
            this.TuyBien_10_TenOther.Name = "TuyBien_10_TenOther";
            this.TuyBien_10_TenOther.PreventEnterBeep = true;
            this.TuyBien_10_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_10_TenOther.TabIndex = 48;
            this.TuyBien_10_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_10_TenOther_ButtonCustomClick);
            this.TuyBien_10_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_9_TenOther
            // 
            this.TuyBien_9_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_9_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_9_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_9_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_9_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_9_TenOther.Location = new System.Drawing.Point(115, 244);
            this.TuyBien_9_TenOther.Name = "TuyBien_9_TenOther";
            this.TuyBien_9_TenOther.PreventEnterBeep = true;
            this.TuyBien_9_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_9_TenOther.TabIndex = 43;
            this.TuyBien_9_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_9_TenOther_ButtonCustomClick);
            this.TuyBien_9_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_8_TenOther
            // 
            this.TuyBien_8_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_8_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_8_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_8_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_8_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_8_TenOther.Location = new System.Drawing.Point(115, 198);
            this.TuyBien_8_TenOther.Name = "TuyBien_8_TenOther";
            this.TuyBien_8_TenOther.PreventEnterBeep = true;
            this.TuyBien_8_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_8_TenOther.TabIndex = 39;
            this.TuyBien_8_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_8_TenOther_ButtonCustomClick);
            this.TuyBien_8_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_7_TenOther
            // 
            this.TuyBien_7_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_7_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_7_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_7_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_7_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_7_TenOther.Location = new System.Drawing.Point(115, 174);
            this.TuyBien_7_TenOther.Name = "TuyBien_7_TenOther";
            this.TuyBien_7_TenOther.PreventEnterBeep = true;
            this.TuyBien_7_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_7_TenOther.TabIndex = 34;
            this.TuyBien_7_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_7_TenOther_ButtonCustomClick);
            this.TuyBien_7_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_20_YNghiaOther
            // 
            this.TuyBien_20_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_20_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_20_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_20_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_20_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_20_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_20_YNghiaOther.Location = new System.Drawing.Point(597, 675);
            this.TuyBien_20_YNghiaOther.Name = "TuyBien_20_YNghiaOther";
            this.TuyBien_20_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_20_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_20_YNghiaOther.TabIndex = 95;
            this.TuyBien_20_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_20_YNghiaOther_ButtonCustomClick);
            this.TuyBien_20_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_20_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_15_YNghiaOther
            // 
            this.TuyBien_15_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_15_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_15_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_15_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_15_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_15_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_15_YNghiaOther.Location = new System.Drawing.Point(597, 503);
            this.TuyBien_15_YNghiaOther.Name = "TuyBien_15_YNghiaOther";
            this.TuyBien_15_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_15_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_15_YNghiaOther.TabIndex = 75;
            this.TuyBien_15_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_15_YNghiaOther_ButtonCustomClick);
            this.TuyBien_15_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_15_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_10_YNghiaOther
            // 
            this.TuyBien_10_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_10_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_10_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_10_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_10_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_10_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_10_YNghiaOther.Location = new System.Drawing.Point(597, 315);
            this.TuyBien_10_YNghiaOther.Name = "TuyBien_10_YNghiaOther";
            this.TuyBien_10_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_10_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_10_YNghiaOther.TabIndex = 51;
            this.TuyBien_10_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_10_YNghiaOther_ButtonCustomClick);
            this.TuyBien_10_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_10_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_5_YNghiaOther
            // 
            this.TuyBien_5_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_5_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_5_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_5_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_5_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_5_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_5_YNghiaOther.Location = new System.Drawing.Point(597, 126);
            this.TuyBien_5_YNghiaOther.Name = "TuyBien_5_YNghiaOther";
            this.TuyBien_5_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_5_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_5_YNghiaOther.TabIndex = 30;
            this.TuyBien_5_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_5_YNghiaOther_ButtonCustomClick);
            this.TuyBien_5_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_5_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_20_GiaTriOther
            // 
            this.TuyBien_20_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_20_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_20_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_20_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_20_GiaTriOther.Location = new System.Drawing.Point(441, 675);
            this.TuyBien_20_GiaTriOther.Name = "TuyBien_20_GiaTriOther";
            this.TuyBien_20_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_20_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_20_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_20_GiaTriOther.TabIndex = 94;
            this.TuyBien_20_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_20_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_20_KeyDown);
            // 
            // TuyBien_15_GiaTriOther
            // 
            this.TuyBien_15_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_15_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_15_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_15_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_15_GiaTriOther.Location = new System.Drawing.Point(441, 505);
            this.TuyBien_15_GiaTriOther.Name = "TuyBien_15_GiaTriOther";
            this.TuyBien_15_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_15_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_15_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_15_GiaTriOther.TabIndex = 74;
            this.TuyBien_15_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_15_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_15_KeyDown);
            // 
            // TuyBien_10_GiaTriOther
            // 
            this.TuyBien_10_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_10_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_10_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_10_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_10_GiaTriOther.Location = new System.Drawing.Point(441, 315);
            this.TuyBien_10_GiaTriOther.Name = "TuyBien_10_GiaTriOther";
            this.TuyBien_10_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_10_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_10_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_10_GiaTriOther.TabIndex = 50;
            this.TuyBien_10_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_10_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_10_KeyDown);
            // 
            // TuyBien_5_GiaTriOther
            // 
            this.TuyBien_5_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_5_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_5_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_5_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_5_GiaTriOther.Location = new System.Drawing.Point(441, 126);
            this.TuyBien_5_GiaTriOther.Name = "TuyBien_5_GiaTriOther";
            this.TuyBien_5_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_5_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_5_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_5_GiaTriOther.TabIndex = 29;
            this.TuyBien_5_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_5_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_5_KeyDown);
            // 
            // TuyBien_6_TenOther
            // 
            this.TuyBien_6_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_6_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_6_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_6_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_6_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_6_TenOther.Location = new System.Drawing.Point(115, 150);
            this.TuyBien_6_TenOther.Name = "TuyBien_6_TenOther";
            this.TuyBien_6_TenOther.PreventEnterBeep = true;
            this.TuyBien_6_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_6_TenOther.TabIndex = 31;
            this.TuyBien_6_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_6_TenOther_ButtonCustomClick);
            this.TuyBien_6_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_20_MaHoaOther
            // 
            this.TuyBien_20_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_20_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_20_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_20_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_20_MaHoaOther.Location = new System.Drawing.Point(336, 675);
            this.TuyBien_20_MaHoaOther.Name = "TuyBien_20_MaHoaOther";
            this.TuyBien_20_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_20_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_20_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_20_MaHoaOther.TabIndex = 93;
            this.TuyBien_20_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_20_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_20_KeyDown);
            // 
            // TuyBien_15_MaHoaOther
            // 
            this.TuyBien_15_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_15_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_15_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_15_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_15_MaHoaOther.Location = new System.Drawing.Point(336, 505);
            this.TuyBien_15_MaHoaOther.Name = "TuyBien_15_MaHoaOther";
            this.TuyBien_15_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_15_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_15_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_15_MaHoaOther.TabIndex = 73;
            this.TuyBien_15_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_15_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_15_KeyDown);
            // 
            // TuyBien_10_MaHoaOther
            // 
            this.TuyBien_10_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_10_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_10_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_10_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_10_MaHoaOther.Location = new System.Drawing.Point(336, 315);
            this.TuyBien_10_MaHoaOther.Name = "TuyBien_10_MaHoaOther";
            this.TuyBien_10_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_10_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_10_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_10_MaHoaOther.TabIndex = 49;
            this.TuyBien_10_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_10_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_10_KeyDown);
            // 
            // TuyBien_5_MaHoaOther
            // 
            this.TuyBien_5_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_5_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_5_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_5_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_5_MaHoaOther.Location = new System.Drawing.Point(336, 126);
            this.TuyBien_5_MaHoaOther.Name = "TuyBien_5_MaHoaOther";
            this.TuyBien_5_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_5_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_5_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_5_MaHoaOther.TabIndex = 28;
            this.TuyBien_5_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_5_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_5_KeyDown);
            // 
            // TuyBien_19_YNghiaOther
            // 
            this.TuyBien_19_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_19_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_19_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_19_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_19_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_19_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_19_YNghiaOther.Location = new System.Drawing.Point(597, 651);
            this.TuyBien_19_YNghiaOther.Name = "TuyBien_19_YNghiaOther";
            this.TuyBien_19_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_19_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_19_YNghiaOther.TabIndex = 91;
            this.TuyBien_19_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_19_YNghiaOther_ButtonCustomClick);
            this.TuyBien_19_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_19_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_14_YNghiaOther
            // 
            this.TuyBien_14_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_14_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_14_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_14_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_14_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_14_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_14_YNghiaOther.Location = new System.Drawing.Point(597, 458);
            this.TuyBien_14_YNghiaOther.Name = "TuyBien_14_YNghiaOther";
            this.TuyBien_14_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_14_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_14_YNghiaOther.TabIndex = 71;
            this.TuyBien_14_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_14_YNghiaOther_ButtonCustomClick);
            this.TuyBien_14_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_14_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_9_YNghiaOther
            // 
            this.TuyBien_9_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_9_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_9_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_9_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_9_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_9_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_9_YNghiaOther.Location = new System.Drawing.Point(597, 244);
            this.TuyBien_9_YNghiaOther.Name = "TuyBien_9_YNghiaOther";
            this.TuyBien_9_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_9_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_9_YNghiaOther.TabIndex = 46;
            this.TuyBien_9_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_9_YNghiaOther_ButtonCustomClick);
            this.TuyBien_9_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_9_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_4_YNghiaOther
            // 
            this.TuyBien_4_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_4_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_4_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_4_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_4_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_4_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_4_YNghiaOther.Location = new System.Drawing.Point(597, 102);
            this.TuyBien_4_YNghiaOther.Name = "TuyBien_4_YNghiaOther";
            this.TuyBien_4_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_4_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_4_YNghiaOther.TabIndex = 26;
            this.TuyBien_4_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_4_YNghiaOther_ButtonCustomClick);
            this.TuyBien_4_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_4_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_19_GiaTriOther
            // 
            this.TuyBien_19_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_19_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_19_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_19_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_19_GiaTriOther.Location = new System.Drawing.Point(441, 651);
            this.TuyBien_19_GiaTriOther.Name = "TuyBien_19_GiaTriOther";
            this.TuyBien_19_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_19_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_19_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_19_GiaTriOther.TabIndex = 90;
            this.TuyBien_19_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_19_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_19_KeyDown);
            // 
            // TuyBien_14_GiaTriOther
            // 
            this.TuyBien_14_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_14_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_14_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_14_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_14_GiaTriOther.Location = new System.Drawing.Point(441, 458);
            this.TuyBien_14_GiaTriOther.Name = "TuyBien_14_GiaTriOther";
            this.TuyBien_14_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_14_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_14_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_14_GiaTriOther.TabIndex = 70;
            this.TuyBien_14_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_14_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_14_KeyDown);
            // 
            // TuyBien_9_GiaTriOther
            // 
            this.TuyBien_9_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_9_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_9_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_9_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_9_GiaTriOther.Location = new System.Drawing.Point(441, 244);
            this.TuyBien_9_GiaTriOther.Name = "TuyBien_9_GiaTriOther";
            this.TuyBien_9_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_9_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_9_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_9_GiaTriOther.TabIndex = 45;
            this.TuyBien_9_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_9_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_9_KeyDown);
            // 
            // TuyBien_4_GiaTriOther
            // 
            this.TuyBien_4_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_4_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_4_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_4_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_4_GiaTriOther.Location = new System.Drawing.Point(441, 102);
            this.TuyBien_4_GiaTriOther.Name = "TuyBien_4_GiaTriOther";
            this.TuyBien_4_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_4_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_4_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_4_GiaTriOther.TabIndex = 25;
            this.TuyBien_4_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_4_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_4_KeyDown);
            // 
            // TuyBien_5_TenOther
            // 
            this.TuyBien_5_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_5_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_5_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_5_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_5_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_5_TenOther.Location = new System.Drawing.Point(115, 126);
            this.TuyBien_5_TenOther.Name = "TuyBien_5_TenOther";
            this.TuyBien_5_TenOther.PreventEnterBeep = true;
            this.TuyBien_5_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_5_TenOther.TabIndex = 27;
            this.TuyBien_5_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_5_TenOther_ButtonCustomClick);
            this.TuyBien_5_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_19_MaHoaOther
            // 
            this.TuyBien_19_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_19_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_19_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_19_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_19_MaHoaOther.Location = new System.Drawing.Point(336, 651);
            this.TuyBien_19_MaHoaOther.Name = "TuyBien_19_MaHoaOther";
            this.TuyBien_19_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_19_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_19_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_19_MaHoaOther.TabIndex = 89;
            this.TuyBien_19_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_19_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_19_KeyDown);
            // 
            // TuyBien_14_MaHoaOther
            // 
            this.TuyBien_14_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_14_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_14_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_14_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_14_MaHoaOther.Location = new System.Drawing.Point(336, 458);
            this.TuyBien_14_MaHoaOther.Name = "TuyBien_14_MaHoaOther";
            this.TuyBien_14_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_14_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_14_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_14_MaHoaOther.TabIndex = 69;
            this.TuyBien_14_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_14_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_14_KeyDown);
            // 
            // TuyBien_9_MaHoaOther
            // 
            this.TuyBien_9_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_9_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_9_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_9_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_9_MaHoaOther.Location = new System.Drawing.Point(336, 244);
            this.TuyBien_9_MaHoaOther.Name = "TuyBien_9_MaHoaOther";
            this.TuyBien_9_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_9_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_9_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_9_MaHoaOther.TabIndex = 44;
            this.TuyBien_9_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_9_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_9_KeyDown);
            // 
            // TuyBien_4_MaHoaOther
            // 
            this.TuyBien_4_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_4_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_4_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_4_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_4_MaHoaOther.Location = new System.Drawing.Point(336, 102);
            this.TuyBien_4_MaHoaOther.Name = "TuyBien_4_MaHoaOther";
            this.TuyBien_4_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_4_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_4_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_4_MaHoaOther.TabIndex = 24;
            this.TuyBien_4_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_4_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_4_KeyDown);
            // 
            // TuyBien_18_YNghiaOther
            // 
            this.TuyBien_18_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_18_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_18_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_18_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_18_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_18_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_18_YNghiaOther.Location = new System.Drawing.Point(597, 603);
            this.TuyBien_18_YNghiaOther.Name = "TuyBien_18_YNghiaOther";
            this.TuyBien_18_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_18_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_18_YNghiaOther.TabIndex = 87;
            this.TuyBien_18_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_18_YNghiaOther_ButtonCustomClick);
            this.TuyBien_18_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_18_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_13_YNghiaOther
            // 
            this.TuyBien_13_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_13_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_13_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_13_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_13_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_13_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_13_YNghiaOther.Location = new System.Drawing.Point(597, 434);
            this.TuyBien_13_YNghiaOther.Name = "TuyBien_13_YNghiaOther";
            this.TuyBien_13_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_13_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_13_YNghiaOther.TabIndex = 67;
            this.TuyBien_13_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_13_YNghiaOther_ButtonCustomClick);
            this.TuyBien_13_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_13_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_8_YNghiaOther
            // 
            this.TuyBien_8_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_8_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_8_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_8_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_8_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_8_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_8_YNghiaOther.Location = new System.Drawing.Point(597, 198);
            this.TuyBien_8_YNghiaOther.Name = "TuyBien_8_YNghiaOther";
            this.TuyBien_8_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_8_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_8_YNghiaOther.TabIndex = 42;
            this.TuyBien_8_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_8_YNghiaOther_ButtonCustomClick);
            this.TuyBien_8_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_8_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_3_YNghiaOther
            // 
            this.TuyBien_3_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_3_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_3_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_3_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_3_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_3_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_3_YNghiaOther.Location = new System.Drawing.Point(597, 78);
            this.TuyBien_3_YNghiaOther.Name = "TuyBien_3_YNghiaOther";
            this.TuyBien_3_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_3_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_3_YNghiaOther.TabIndex = 22;
            this.TuyBien_3_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_3_YNghiaOther_ButtonCustomClick);
            this.TuyBien_3_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_3_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_18_GiaTriOther
            // 
            this.TuyBien_18_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_18_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_18_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_18_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_18_GiaTriOther.Location = new System.Drawing.Point(441, 603);
            this.TuyBien_18_GiaTriOther.Name = "TuyBien_18_GiaTriOther";
            this.TuyBien_18_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_18_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_18_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_18_GiaTriOther.TabIndex = 86;
            this.TuyBien_18_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_18_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_18_KeyDown);
            // 
            // TuyBien_13_GiaTriOther
            // 
            this.TuyBien_13_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_13_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_13_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_13_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_13_GiaTriOther.Location = new System.Drawing.Point(441, 434);
            this.TuyBien_13_GiaTriOther.Name = "TuyBien_13_GiaTriOther";
            this.TuyBien_13_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_13_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_13_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_13_GiaTriOther.TabIndex = 66;
            this.TuyBien_13_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_13_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_13_KeyDown);
            // 
            // TuyBien_8_GiaTriOther
            // 
            this.TuyBien_8_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_8_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_8_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_8_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_8_GiaTriOther.Location = new System.Drawing.Point(441, 198);
            this.TuyBien_8_GiaTriOther.Name = "TuyBien_8_GiaTriOther";
            this.TuyBien_8_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_8_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_8_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_8_GiaTriOther.TabIndex = 41;
            this.TuyBien_8_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_8_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_8_KeyDown);
            // 
            // TuyBien_3_GiaTriOther
            // 
            this.TuyBien_3_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_3_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_3_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_3_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_3_GiaTriOther.Location = new System.Drawing.Point(441, 78);
            this.TuyBien_3_GiaTriOther.Name = "TuyBien_3_GiaTriOther";
            this.TuyBien_3_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_3_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_3_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_3_GiaTriOther.TabIndex = 21;
            this.TuyBien_3_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_3_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_3_KeyDown);
            // 
            // TuyBien_4_TenOther
            // 
            this.TuyBien_4_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_4_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_4_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_4_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_4_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_4_TenOther.Location = new System.Drawing.Point(115, 102);
            this.TuyBien_4_TenOther.Name = "TuyBien_4_TenOther";
            this.TuyBien_4_TenOther.PreventEnterBeep = true;
            this.TuyBien_4_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_4_TenOther.TabIndex = 23;
            this.TuyBien_4_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_4_TenOther_ButtonCustomClick);
            this.TuyBien_4_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_18_MaHoaOther
            // 
            this.TuyBien_18_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_18_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_18_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_18_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_18_MaHoaOther.Location = new System.Drawing.Point(336, 603);
            this.TuyBien_18_MaHoaOther.Name = "TuyBien_18_MaHoaOther";
            this.TuyBien_18_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_18_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_18_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_18_MaHoaOther.TabIndex = 85;
            this.TuyBien_18_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_18_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_18_KeyDown);
            // 
            // TuyBien_13_MaHoaOther
            // 
            this.TuyBien_13_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_13_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_13_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_13_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_13_MaHoaOther.Location = new System.Drawing.Point(336, 434);
            this.TuyBien_13_MaHoaOther.Name = "TuyBien_13_MaHoaOther";
            this.TuyBien_13_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_13_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_13_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_13_MaHoaOther.TabIndex = 65;
            this.TuyBien_13_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_13_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_13_KeyDown);
            // 
            // TuyBien_8_MaHoaOther
            // 
            this.TuyBien_8_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_8_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_8_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_8_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_8_MaHoaOther.Location = new System.Drawing.Point(336, 198);
            this.TuyBien_8_MaHoaOther.Name = "TuyBien_8_MaHoaOther";
            this.TuyBien_8_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_8_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_8_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_8_MaHoaOther.TabIndex = 40;
            this.TuyBien_8_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_8_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_8_KeyDown);
            // 
            // TuyBien_22_YNghiaOther
            // 
            this.TuyBien_22_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_22_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_22_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_22_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_22_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_22_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_22_YNghiaOther.Location = new System.Drawing.Point(597, 746);
            this.TuyBien_22_YNghiaOther.Name = "TuyBien_22_YNghiaOther";
            this.TuyBien_22_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_22_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_22_YNghiaOther.TabIndex = 103;
            this.TuyBien_22_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_22_YNghiaOther_ButtonCustomClick);
            this.TuyBien_22_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_22_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_3_MaHoaOther
            // 
            this.TuyBien_3_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_3_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_3_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_3_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_3_MaHoaOther.Location = new System.Drawing.Point(336, 78);
            this.TuyBien_3_MaHoaOther.Name = "TuyBien_3_MaHoaOther";
            this.TuyBien_3_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_3_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_3_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_3_MaHoaOther.TabIndex = 20;
            this.TuyBien_3_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_3_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_3_KeyDown);
            // 
            // TuyBien_17_YNghiaOther
            // 
            this.TuyBien_17_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_17_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_17_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_17_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_17_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_17_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_17_YNghiaOther.Location = new System.Drawing.Point(597, 579);
            this.TuyBien_17_YNghiaOther.Name = "TuyBien_17_YNghiaOther";
            this.TuyBien_17_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_17_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_17_YNghiaOther.TabIndex = 83;
            this.TuyBien_17_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_17_YNghiaOther_ButtonCustomClick);
            this.TuyBien_17_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_17_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_12_YNghiaOther
            // 
            this.TuyBien_12_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_12_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_12_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_12_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_12_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_12_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_12_YNghiaOther.Location = new System.Drawing.Point(597, 363);
            this.TuyBien_12_YNghiaOther.Name = "TuyBien_12_YNghiaOther";
            this.TuyBien_12_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_12_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_12_YNghiaOther.TabIndex = 59;
            this.TuyBien_12_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_12_YNghiaOther_ButtonCustomClick);
            this.TuyBien_12_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_12_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_7_YNghiaOther
            // 
            this.TuyBien_7_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_7_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_7_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_7_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_7_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_7_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_7_YNghiaOther.Location = new System.Drawing.Point(597, 174);
            this.TuyBien_7_YNghiaOther.Name = "TuyBien_7_YNghiaOther";
            this.TuyBien_7_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_7_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_7_YNghiaOther.TabIndex = 38;
            this.TuyBien_7_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_7_YNghiaOther_ButtonCustomClick);
            this.TuyBien_7_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
        }
        #endregion
    }
}
