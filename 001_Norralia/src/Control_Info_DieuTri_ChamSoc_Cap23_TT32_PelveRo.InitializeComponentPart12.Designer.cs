namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        private void InitializeComponentPart12()
        {
            // 
            // labelX375
            // 
            this.labelX375.Name = "labelX375";
            this.labelX375.Size = new System.Drawing.Size(110, 23);
            this.labelX375.TabIndex = 228;
            this.labelX375.Text = "Nội dung theo dõi";
            // 
            // TuyBien_55_GiaTriOther
            // 
            this.TuyBien_55_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_55_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_55_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_55_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_55_GiaTriOther.Location = new System.Drawing.Point(441, 1710);
            this.TuyBien_55_GiaTriOther.Name = "TuyBien_55_GiaTriOther";
            this.TuyBien_55_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_55_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_55_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_55_GiaTriOther.TabIndex = 818;
            this.TuyBien_55_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_55_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_55_KeyDown);
            // 
            // TuyBien_25_YNghiaOther
            // 
            this.TuyBien_25_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_25_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_25_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_25_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_25_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_25_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_25_YNghiaOther.Location = new System.Drawing.Point(597, 831);
            this.TuyBien_25_YNghiaOther.Name = "TuyBien_25_YNghiaOther";
            this.TuyBien_25_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_25_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_25_YNghiaOther.TabIndex = 220;
            this.TuyBien_25_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_25_YNghiaOther_ButtonCustomClick);
            this.TuyBien_25_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_25_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

            // 
            // TuyBien_50_GiaTriOther
            // 
            this.TuyBien_50_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_50_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_50_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_50_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_50_GiaTriOther.Location = new System.Drawing.Point(441, 1564);
            this.TuyBien_50_GiaTriOther.Name = "TuyBien_50_GiaTriOther";
            this.TuyBien_50_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_50_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_50_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_50_GiaTriOther.TabIndex = 718;
            this.TuyBien_50_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_50_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_50_KeyDown);
            // 
            // TuyBien_62_TenOther
            // 
            this.TuyBien_62_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_62_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_62_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_62_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_62_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_62_TenOther.Location = new System.Drawing.Point(115, 321);
            this.TuyBien_62_TenOther.Name = "TuyBien_62_TenOther";
            this.TuyBien_62_TenOther.PreventEnterBeep = true;
            this.TuyBien_62_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_62_TenOther.TabIndex = 145;
            this.TuyBien_62_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_62_TenOther_ButtonCustomClick);
            this.TuyBien_62_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            
            // 
            // TuyBien_7_TenOther
            // 
            this.TuyBien_7_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_7_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_7_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_7_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_7_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_7_TenOther.Location = new System.Drawing.Point(115, 201);
            this.TuyBien_7_TenOther.Name = "TuyBien_7_TenOther";
            this.TuyBien_7_TenOther.PreventEnterBeep = true;
            this.TuyBien_7_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_7_TenOther.TabIndex = 125;
            this.TuyBien_7_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_7_TenOther_ButtonCustomClick);
            this.TuyBien_7_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_45_GiaTriOther
            // 
            this.TuyBien_45_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_45_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_45_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_45_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_45_GiaTriOther.Location = new System.Drawing.Point(441, 1418);
            this.TuyBien_45_GiaTriOther.Name = "TuyBien_45_GiaTriOther";
            this.TuyBien_45_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_45_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_45_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_45_GiaTriOther.TabIndex = 618;
            this.TuyBien_45_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_45_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_45_KeyDown);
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
            this.TuyBien_20_YNghiaOther.Location = new System.Drawing.Point(597, 686);
            this.TuyBien_20_YNghiaOther.Name = "TuyBien_20_YNghiaOther";
            this.TuyBien_20_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_20_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_20_YNghiaOther.TabIndex = 200;
            this.TuyBien_20_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_20_YNghiaOther_ButtonCustomClick);
            this.TuyBien_20_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_20_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

            // 
            // TuyBien_40_GiaTriOther
            // 
            this.TuyBien_40_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_40_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_40_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_40_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_40_GiaTriOther.Location = new System.Drawing.Point(441, 1272);
            this.TuyBien_40_GiaTriOther.Name = "TuyBien_40_GiaTriOther";
            this.TuyBien_40_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_40_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_40_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_40_GiaTriOther.TabIndex = 518;
            this.TuyBien_40_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_40_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_40_KeyDown);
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
            this.TuyBien_15_YNghiaOther.Location = new System.Drawing.Point(597, 539);
            this.TuyBien_15_YNghiaOther.Name = "TuyBien_15_YNghiaOther";
            this.TuyBien_15_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_15_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_15_YNghiaOther.TabIndex = 180;
            this.TuyBien_15_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_15_YNghiaOther_ButtonCustomClick);
            this.TuyBien_15_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_15_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

            // 
            // TuyBien_35_GiaTriOther
            // 
            this.TuyBien_35_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_35_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_35_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_35_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_35_GiaTriOther.Location = new System.Drawing.Point(441, 1125);
            this.TuyBien_35_GiaTriOther.Name = "TuyBien_35_GiaTriOther";
            this.TuyBien_35_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_35_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_35_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_35_GiaTriOther.TabIndex = 418;
            this.TuyBien_35_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_35_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_35_KeyDown);
            // 
            // TuyBien_65_YNghiaOther
            // 
            this.TuyBien_65_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_65_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_65_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_65_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_65_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_65_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_65_YNghiaOther.Location = new System.Drawing.Point(597, 391);
            this.TuyBien_65_YNghiaOther.Name = "TuyBien_65_YNghiaOther";
            this.TuyBien_65_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_65_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_65_YNghiaOther.TabIndex = 160;
            this.TuyBien_65_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_65_YNghiaOther_ButtonCustomClick);
            this.TuyBien_65_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_65_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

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
            this.TuyBien_10_YNghiaOther.Location = new System.Drawing.Point(597, 271);
            this.TuyBien_10_YNghiaOther.Name = "TuyBien_10_YNghiaOther";
            this.TuyBien_10_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_10_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_10_YNghiaOther.TabIndex = 140;
            this.TuyBien_10_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_10_YNghiaOther_ButtonCustomClick);
            this.TuyBien_10_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_10_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

            // 
            // TuyBien_30_GiaTriOther
            // 
            this.TuyBien_30_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_30_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_30_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_30_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_30_GiaTriOther.Location = new System.Drawing.Point(441, 980);
            this.TuyBien_30_GiaTriOther.Name = "TuyBien_30_GiaTriOther";
            this.TuyBien_30_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_30_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_30_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_30_GiaTriOther.TabIndex = 318;
            this.TuyBien_30_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_30_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_30_KeyDown);
            // 
            // TuyBien_60_MaHoaOther
            // 
            this.TuyBien_60_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_60_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_60_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_60_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_60_MaHoaOther.Location = new System.Drawing.Point(336, 1857);
            this.TuyBien_60_MaHoaOther.Name = "TuyBien_60_MaHoaOther";
            this.TuyBien_60_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_60_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_60_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_60_MaHoaOther.TabIndex = 917;
            this.TuyBien_60_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_60_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_60_KeyDown);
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
            this.TuyBien_5_YNghiaOther.Location = new System.Drawing.Point(597, 124);
            this.TuyBien_5_YNghiaOther.Name = "TuyBien_5_YNghiaOther";
            this.TuyBien_5_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_5_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_5_YNghiaOther.TabIndex = 120;
            this.TuyBien_5_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_5_YNghiaOther_ButtonCustomClick);
            this.TuyBien_5_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_5_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

            // 
            // TuyBien_55_MaHoaOther
            // 
            this.TuyBien_55_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_55_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_55_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_55_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_55_MaHoaOther.Location = new System.Drawing.Point(336, 1710);
            this.TuyBien_55_MaHoaOther.Name = "TuyBien_55_MaHoaOther";
            this.TuyBien_55_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_55_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_55_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_55_MaHoaOther.TabIndex = 817;
            this.TuyBien_55_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_55_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_55_KeyDown);
            // 
            // TuyBien_25_GiaTriOther
            // 
            this.TuyBien_25_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_25_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_25_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_25_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_25_GiaTriOther.Location = new System.Drawing.Point(441, 833);
            this.TuyBien_25_GiaTriOther.Name = "TuyBien_25_GiaTriOther";
            this.TuyBien_25_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_25_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_25_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_25_GiaTriOther.TabIndex = 219;
            this.TuyBien_25_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_25_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_25_KeyDown);
            // 
            // TuyBien_50_MaHoaOther
            // 
            this.TuyBien_50_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_50_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_50_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_50_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_50_MaHoaOther.Location = new System.Drawing.Point(336, 1564);
            this.TuyBien_50_MaHoaOther.Name = "TuyBien_50_MaHoaOther";
            this.TuyBien_50_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_50_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_50_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_50_MaHoaOther.TabIndex = 717;
            this.TuyBien_50_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_50_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_50_KeyDown);
            // 
            // labelX502
            // 
            this.labelX502.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX502.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX502.Location = new System.Drawing.Point(5, 297);
            this.labelX502.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX502.Name = "labelX502";
            this.labelX502.Size = new System.Drawing.Size(110, 23);
            this.labelX502.TabIndex = 225;
            this.labelX502.Text = "Nội dung theo dõi";
            // 
            // labelX376
            // 
            this.labelX376.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX376.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX376.Location = new System.Drawing.Point(5, 177);
            this.labelX376.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX376.Name = "labelX376";
            this.labelX376.Size = new System.Drawing.Size(110, 23);
            this.labelX376.TabIndex = 225;
            this.labelX376.Text = "Nội dung theo dõi";
            // 
            // TuyBien_45_MaHoaOther
            // 
            this.TuyBien_45_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_45_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_45_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_45_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_45_MaHoaOther.Location = new System.Drawing.Point(336, 1418);
            this.TuyBien_45_MaHoaOther.Name = "TuyBien_45_MaHoaOther";
            this.TuyBien_45_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_45_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_45_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_45_MaHoaOther.TabIndex = 617;
            this.TuyBien_45_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_45_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_45_KeyDown);
            // 
            // TuyBien_20_GiaTriOther
            // 
            this.TuyBien_20_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_20_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_20_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_20_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_20_GiaTriOther.Location = new System.Drawing.Point(441, 688);
            this.TuyBien_20_GiaTriOther.Name = "TuyBien_20_GiaTriOther";
            this.TuyBien_20_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_20_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_20_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_20_GiaTriOther.TabIndex = 199;
            this.TuyBien_20_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_20_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_20_KeyDown);
            // 
            // TuyBien_40_MaHoaOther
            // 
            this.TuyBien_40_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_40_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_40_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_40_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_40_MaHoaOther.Location = new System.Drawing.Point(336, 1272);
            this.TuyBien_40_MaHoaOther.Name = "TuyBien_40_MaHoaOther";
            this.TuyBien_40_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_40_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_40_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_40_MaHoaOther.TabIndex = 517;
            this.TuyBien_40_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_40_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_40_KeyDown);
            // 
            // TuyBien_15_GiaTriOther
            // 
            this.TuyBien_15_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_15_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_15_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_15_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_15_GiaTriOther.Location = new System.Drawing.Point(441, 541);
            this.TuyBien_15_GiaTriOther.Name = "TuyBien_15_GiaTriOther";
            this.TuyBien_15_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_15_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_15_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_15_GiaTriOther.TabIndex = 179;
            this.TuyBien_15_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_15_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_15_KeyDown);
            // 
            // TuyBien_35_MaHoaOther
            // 
            this.TuyBien_35_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_35_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_35_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_35_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_35_MaHoaOther.Location = new System.Drawing.Point(336, 1125);
            this.TuyBien_35_MaHoaOther.Name = "TuyBien_35_MaHoaOther";
            this.TuyBien_35_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_35_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_35_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_35_MaHoaOther.TabIndex = 417;
            this.TuyBien_35_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_35_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_35_KeyDown);
            // 
            // TuyBien_65_GiaTriOther
            // 
            this.TuyBien_65_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_65_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_65_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_65_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_65_GiaTriOther.Location = new System.Drawing.Point(441, 393);
            this.TuyBien_65_GiaTriOther.Name = "TuyBien_65_GiaTriOther";
            this.TuyBien_65_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_65_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_65_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_65_GiaTriOther.TabIndex = 159;
            this.TuyBien_65_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_65_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_65_KeyDown);
            // 
            // TuyBien_10_GiaTriOther
            // 
            this.TuyBien_10_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_10_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_10_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_10_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_10_GiaTriOther.Location = new System.Drawing.Point(441, 273);
            this.TuyBien_10_GiaTriOther.Name = "TuyBien_10_GiaTriOther";
            this.TuyBien_10_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_10_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_10_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_10_GiaTriOther.TabIndex = 139;
            this.TuyBien_10_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_10_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_10_KeyDown);
            // 
            // TuyBien_59_YNghiaOther
            // 
            this.TuyBien_59_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_59_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_59_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_59_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_59_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_59_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_59_YNghiaOther.Location = new System.Drawing.Point(597, 1831);
            this.TuyBien_59_YNghiaOther.Name = "TuyBien_59_YNghiaOther";
            this.TuyBien_59_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_59_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_59_YNghiaOther.TabIndex = 915;
            this.TuyBien_59_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_59_YNghiaOther_ButtonCustomClick);
            this.TuyBien_59_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_59_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

            // 
            // TuyBien_30_MaHoaOther
            // 
            this.TuyBien_30_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_30_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_30_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_30_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_30_MaHoaOther.Location = new System.Drawing.Point(336, 980);
            this.TuyBien_30_MaHoaOther.Name = "TuyBien_30_MaHoaOther";
            this.TuyBien_30_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_30_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_30_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_30_MaHoaOther.TabIndex = 317;
            this.TuyBien_30_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_30_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_30_KeyDown);
            // 
            // TuyBien_54_YNghiaOther
            // 
            this.TuyBien_54_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_54_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_54_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_54_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_54_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_54_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_54_YNghiaOther.Location = new System.Drawing.Point(597, 1684);
            this.TuyBien_54_YNghiaOther.Name = "TuyBien_54_YNghiaOther";
            this.TuyBien_54_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_54_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_54_YNghiaOther.TabIndex = 815;
            this.TuyBien_54_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_54_YNghiaOther_ButtonCustomClick);
            this.TuyBien_54_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_54_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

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
            this.TuyBien_5_GiaTriOther.TabIndex = 119;
            this.TuyBien_5_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_5_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_5_KeyDown);
            // 
            // TuyBien_49_YNghiaOther
            // 
            this.TuyBien_49_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_49_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_49_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_49_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_49_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_49_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_49_YNghiaOther.Location = new System.Drawing.Point(597, 1538);
            this.TuyBien_49_YNghiaOther.Name = "TuyBien_49_YNghiaOther";
            this.TuyBien_49_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_49_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_49_YNghiaOther.TabIndex = 715;
            this.TuyBien_49_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_49_YNghiaOther_ButtonCustomClick);
            this.TuyBien_49_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_49_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

            // 
            // TuyBien_25_MaHoaOther
            // 
            this.TuyBien_25_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_25_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_25_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_25_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_25_MaHoaOther.Location = new System.Drawing.Point(336, 833);
            this.TuyBien_25_MaHoaOther.Name = "TuyBien_25_MaHoaOther";
            this.TuyBien_25_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_25_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_25_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_25_MaHoaOther.TabIndex = 218;
            this.TuyBien_25_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_25_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_25_KeyDown);
            // 
            // TuyBien_44_YNghiaOther
            // 
            this.TuyBien_44_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_44_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_44_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_44_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_44_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_44_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_44_YNghiaOther.Location = new System.Drawing.Point(597, 1392);
            this.TuyBien_44_YNghiaOther.Name = "TuyBien_44_YNghiaOther";
            this.TuyBien_44_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_44_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_44_YNghiaOther.TabIndex = 615;
            this.TuyBien_44_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_44_YNghiaOther_ButtonCustomClick);
            this.TuyBien_44_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_44_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

            // 
            // TuyBien_61_TenOther
            // 
            this.TuyBien_61_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_61_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_61_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_61_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_61_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_61_TenOther.Location = new System.Drawing.Point(115, 297);
            this.TuyBien_61_TenOther.Name = "TuyBien_61_TenOther";
            this.TuyBien_61_TenOther.PreventEnterBeep = true;
            this.TuyBien_61_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_61_TenOther.TabIndex = 141;
            this.TuyBien_61_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_61_TenOther_ButtonCustomClick);
            this.TuyBien_61_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            
            // 
            // TuyBien_6_TenOther
            // 
            this.TuyBien_6_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_6_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_6_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_6_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_6_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_6_TenOther.Location = new System.Drawing.Point(115, 177);
            this.TuyBien_6_TenOther.Name = "TuyBien_6_TenOther";
            this.TuyBien_6_TenOther.PreventEnterBeep = true;
            this.TuyBien_6_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_6_TenOther.TabIndex = 121;
            this.TuyBien_6_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_6_TenOther_ButtonCustomClick);
            this.TuyBien_6_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_39_YNghiaOther
            // 
            this.TuyBien_39_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_39_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_39_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_39_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_39_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_39_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_39_YNghiaOther.Location = new System.Drawing.Point(597, 1246);
            this.TuyBien_39_YNghiaOther.Name = "TuyBien_39_YNghiaOther";
            this.TuyBien_39_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_39_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_39_YNghiaOther.TabIndex = 515;
            this.TuyBien_39_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_39_YNghiaOther_ButtonCustomClick);
            this.TuyBien_39_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_39_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

            // 
            // TuyBien_20_MaHoaOther
            // 
            this.TuyBien_20_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_20_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_20_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_20_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_20_MaHoaOther.Location = new System.Drawing.Point(336, 688);
            this.TuyBien_20_MaHoaOther.Name = "TuyBien_20_MaHoaOther";
            this.TuyBien_20_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_20_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_20_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_20_MaHoaOther.TabIndex = 198;
            this.TuyBien_20_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_20_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_20_KeyDown);
            // 
            // TuyBien_34_YNghiaOther
            // 
            this.TuyBien_34_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_34_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_34_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_34_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_34_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_34_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_34_YNghiaOther.Location = new System.Drawing.Point(597, 1099);
            this.TuyBien_34_YNghiaOther.Name = "TuyBien_34_YNghiaOther";
            this.TuyBien_34_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_34_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_34_YNghiaOther.TabIndex = 415;
            this.TuyBien_34_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_34_YNghiaOther_ButtonCustomClick);
            this.TuyBien_34_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_34_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

            // 
            // TuyBien_15_MaHoaOther
            // 
            this.TuyBien_15_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_15_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_15_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_15_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_15_MaHoaOther.Location = new System.Drawing.Point(336, 541);
            this.TuyBien_15_MaHoaOther.Name = "TuyBien_15_MaHoaOther";
            this.TuyBien_15_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_15_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_15_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_15_MaHoaOther.TabIndex = 178;
            this.TuyBien_15_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_15_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_15_KeyDown);
            // 
            // TuyBien_29_YNghiaOther
            // 
            this.TuyBien_29_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_29_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_29_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_29_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_29_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_29_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_29_YNghiaOther.Location = new System.Drawing.Point(597, 954);
            this.TuyBien_29_YNghiaOther.Name = "TuyBien_29_YNghiaOther";
            this.TuyBien_29_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_29_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_29_YNghiaOther.TabIndex = 315;
            this.TuyBien_29_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_29_YNghiaOther_ButtonCustomClick);
            this.TuyBien_29_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_29_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

            // 
            // TuyBien_65_MaHoaOther
            // 
            this.TuyBien_65_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_65_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_65_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_65_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_65_MaHoaOther.Location = new System.Drawing.Point(336, 393);
            this.TuyBien_65_MaHoaOther.Name = "TuyBien_65_MaHoaOther";
            this.TuyBien_65_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_65_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_65_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_65_MaHoaOther.TabIndex = 158;
            this.TuyBien_65_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_65_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_65_KeyDown);
            // 
            // TuyBien_59_GiaTriOther
            // 
            this.TuyBien_59_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_59_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_59_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_59_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_59_GiaTriOther.Location = new System.Drawing.Point(441, 1833);
            this.TuyBien_59_GiaTriOther.Name = "TuyBien_59_GiaTriOther";
            this.TuyBien_59_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_59_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_59_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_59_GiaTriOther.TabIndex = 914;
            this.TuyBien_59_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_59_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_59_KeyDown);
            // 
            // TuyBien_10_MaHoaOther
            // 
            this.TuyBien_10_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_10_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_10_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_10_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_10_MaHoaOther.Location = new System.Drawing.Point(336, 273);
            this.TuyBien_10_MaHoaOther.Name = "TuyBien_10_MaHoaOther";
            this.TuyBien_10_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_10_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_10_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_10_MaHoaOther.TabIndex = 138;
            this.TuyBien_10_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_10_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_10_KeyDown);
            // 
            // TuyBien_54_GiaTriOther
            // 
            this.TuyBien_54_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_54_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_54_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_54_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_54_GiaTriOther.Location = new System.Drawing.Point(441, 1686);
            this.TuyBien_54_GiaTriOther.Name = "TuyBien_54_GiaTriOther";
            this.TuyBien_54_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_54_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_54_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_54_GiaTriOther.TabIndex = 814;
            this.TuyBien_54_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_54_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_54_KeyDown);
            // 
            // TuyBien_24_YNghiaOther
            // 
            this.TuyBien_24_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_24_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_24_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_24_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_24_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_24_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_24_YNghiaOther.Location = new System.Drawing.Point(597, 807);
            this.TuyBien_24_YNghiaOther.Name = "TuyBien_24_YNghiaOther";
            this.TuyBien_24_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_24_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_24_YNghiaOther.TabIndex = 216;
            this.TuyBien_24_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_24_YNghiaOther_ButtonCustomClick);
            this.TuyBien_24_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_24_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

            // 
            // TuyBien_49_GiaTriOther
            // 
            this.TuyBien_49_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_49_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_49_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_49_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_49_GiaTriOther.Location = new System.Drawing.Point(441, 1540);
            this.TuyBien_49_GiaTriOther.Name = "TuyBien_49_GiaTriOther";
            this.TuyBien_49_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_49_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_49_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_49_GiaTriOther.TabIndex = 714;
            this.TuyBien_49_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_49_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_49_KeyDown);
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
        }
    }
}
