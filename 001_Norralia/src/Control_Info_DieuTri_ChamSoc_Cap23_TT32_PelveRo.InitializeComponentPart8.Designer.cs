namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        /// <summary>
        /// Lays out monitoring rows; every lookup box also fires ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.labelX320.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX320.Name = "labelX320";
            this.labelX320.Size = new System.Drawing.Size(110, 23);
            this.labelX320.TabIndex = 302;
            this.labelX320.Text = "Nội dung theo dõi";
            // 
            // TuyBien_52_TenOther
            // 
            this.TuyBien_52_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_52_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_52_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_52_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_52_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_52_TenOther.Location = new System.Drawing.Point(115, 1640);
            this.TuyBien_52_TenOther.Name = "TuyBien_52_TenOther";
            this.TuyBien_52_TenOther.PreventEnterBeep = true;
            this.TuyBien_52_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_52_TenOther.TabIndex = 804;
            this.TuyBien_52_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_52_TenOther_ButtonCustomClick);
            this.TuyBien_52_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX321
            // 
            this.labelX321.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX321.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX321.Location = new System.Drawing.Point(5, 738);
            this.labelX321.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX321.Name = "labelX321";
            this.labelX321.Size = new System.Drawing.Size(110, 23);
            this.labelX321.TabIndex = 301;
            this.labelX321.Text = "Nội dung theo dõi";
            // 
            // TuyBien_37_TenOther
            // 
            this.TuyBien_37_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_37_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_37_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_37_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_37_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_37_TenOther.Location = new System.Drawing.Point(115, 1201);
            this.TuyBien_37_TenOther.Name = "TuyBien_37_TenOther";
            this.TuyBien_37_TenOther.PreventEnterBeep = true;
            this.TuyBien_37_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_37_TenOther.TabIndex = 504;
            this.TuyBien_37_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_37_TenOther_ButtonCustomClick);
            this.TuyBien_37_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_51_TenOther
            // 
            this.TuyBien_51_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_51_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_51_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_51_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_51_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_51_TenOther.Location = new System.Drawing.Point(115, 1616);
            this.TuyBien_51_TenOther.Name = "TuyBien_51_TenOther";
            this.TuyBien_51_TenOther.PreventEnterBeep = true;
            this.TuyBien_51_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_51_TenOther.TabIndex = 800;
            this.TuyBien_51_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_51_TenOther_ButtonCustomClick);
            this.TuyBien_51_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_22_TenOther
            // 
            this.TuyBien_22_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_22_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_22_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_22_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_22_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_22_TenOther.Location = new System.Drawing.Point(115, 762);
            this.TuyBien_22_TenOther.Name = "TuyBien_22_TenOther";
            this.TuyBien_22_TenOther.PreventEnterBeep = true;
            this.TuyBien_22_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_22_TenOther.TabIndex = 205;
            this.TuyBien_22_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_22_TenOther_ButtonCustomClick);
            this.TuyBien_22_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_36_TenOther
            // 
            this.TuyBien_36_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_36_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_36_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_36_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_36_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_36_TenOther.Location = new System.Drawing.Point(115, 1177);
            this.TuyBien_36_TenOther.Name = "TuyBien_36_TenOther";
            this.TuyBien_36_TenOther.PreventEnterBeep = true;
            this.TuyBien_36_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_36_TenOther.TabIndex = 500;
            this.TuyBien_36_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_36_TenOther_ButtonCustomClick);
            this.TuyBien_36_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_21_TenOther
            // 
            this.TuyBien_21_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_21_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_21_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_21_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_21_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_21_TenOther.Location = new System.Drawing.Point(115, 738);
            this.TuyBien_21_TenOther.Name = "TuyBien_21_TenOther";
            this.TuyBien_21_TenOther.PreventEnterBeep = true;
            this.TuyBien_21_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_21_TenOther.TabIndex = 201;
            this.TuyBien_21_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_21_TenOther_ButtonCustomClick);
            this.TuyBien_21_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX501
            // 
            this.labelX501.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX501.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX501.Location = new System.Drawing.Point(549, 1855);
            this.labelX501.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX501.Name = "labelX501";
            this.labelX501.Size = new System.Drawing.Size(46, 23);
            this.labelX501.TabIndex = 281;
            this.labelX501.Text = "Ý nghĩa";
            // 
            // labelX486
            // 
            this.labelX486.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX486.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX486.Location = new System.Drawing.Point(549, 1708);
            this.labelX486.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX486.Name = "labelX486";
            this.labelX486.Size = new System.Drawing.Size(46, 23);
            this.labelX486.TabIndex = 281;
            this.labelX486.Text = "Ý nghĩa";
            // 
            // labelX471
            // 
            this.labelX471.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX471.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX471.Location = new System.Drawing.Point(549, 1562);
            this.labelX471.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX471.Name = "labelX471";
            this.labelX471.Size = new System.Drawing.Size(46, 23);
            this.labelX471.TabIndex = 281;
            this.labelX471.Text = "Ý nghĩa";
            // 
            // labelX456
            // 
            this.labelX456.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX456.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX456.Location = new System.Drawing.Point(549, 1416);
            this.labelX456.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX456.Name = "labelX456";
            this.labelX456.Size = new System.Drawing.Size(46, 23);
            this.labelX456.TabIndex = 281;
            this.labelX456.Text = "Ý nghĩa";
            // 
            // labelX441
            // 
            this.labelX441.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX441.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX441.Location = new System.Drawing.Point(549, 1270);
            this.labelX441.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX441.Name = "labelX441";
            this.labelX441.Size = new System.Drawing.Size(46, 23);
            this.labelX441.TabIndex = 281;
            this.labelX441.Text = "Ý nghĩa";
            // 
            // labelX426
            // 
            this.labelX426.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX426.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX426.Location = new System.Drawing.Point(549, 1123);
            this.labelX426.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX426.Name = "labelX426";
            this.labelX426.Size = new System.Drawing.Size(46, 23);
            this.labelX426.TabIndex = 281;
            this.labelX426.Text = "Ý nghĩa";
            // 
            // labelX411
            // 
            this.labelX411.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX411.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX411.Location = new System.Drawing.Point(549, 978);
            this.labelX411.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX411.Name = "labelX411";
            this.labelX411.Size = new System.Drawing.Size(46, 23);
            this.labelX411.TabIndex = 281;
            this.labelX411.Text = "Ý nghĩa";
            // 
            // labelX396
            // 
            this.labelX396.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX396.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX396.Location = new System.Drawing.Point(549, 831);
            this.labelX396.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX396.Name = "labelX396";
            this.labelX396.Size = new System.Drawing.Size(46, 23);
            this.labelX396.TabIndex = 281;
            this.labelX396.Text = "Ý nghĩa";
            // 
            // labelX336
            // 
            this.labelX336.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX336.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX336.Location = new System.Drawing.Point(549, 686);
            this.labelX336.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX336.Name = "labelX336";
            this.labelX336.Size = new System.Drawing.Size(46, 23);
            this.labelX336.TabIndex = 281;
            this.labelX336.Text = "Ý nghĩa";
            // 
            // labelX309
            // 
            this.labelX309.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX309.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX309.Location = new System.Drawing.Point(549, 539);
            this.labelX309.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX309.Name = "labelX309";
            this.labelX309.Size = new System.Drawing.Size(46, 23);
            this.labelX309.TabIndex = 281;
            this.labelX309.Text = "Ý nghĩa";
            // 
            // labelX521
            // 
            this.labelX521.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX521.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX521.Location = new System.Drawing.Point(549, 391);
            this.labelX521.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX521.Name = "labelX521";
            this.labelX521.Size = new System.Drawing.Size(46, 23);
            this.labelX521.TabIndex = 281;
            this.labelX521.Text = "Ý nghĩa";
            // 
            // labelX264
            // 
            this.labelX264.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX264.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX264.Location = new System.Drawing.Point(549, 271);
            this.labelX264.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX264.Name = "labelX264";
            this.labelX264.Size = new System.Drawing.Size(46, 23);
            this.labelX264.TabIndex = 281;
            this.labelX264.Text = "Ý nghĩa";
            // 
            // labelX391
            // 
            this.labelX391.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX391.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX391.Location = new System.Drawing.Point(549, 124);
            this.labelX391.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX391.Name = "labelX391";
            this.labelX391.Size = new System.Drawing.Size(46, 23);
            this.labelX391.TabIndex = 281;
            this.labelX391.Text = "Ý nghĩa";
            // 
            // labelX500
            // 
            this.labelX500.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX500.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX500.Location = new System.Drawing.Point(399, 1857);
            this.labelX500.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX500.Name = "labelX500";
            this.labelX500.Size = new System.Drawing.Size(39, 23);
            this.labelX500.TabIndex = 281;
            this.labelX500.Text = "Giá trị";
            // 
            // labelX485
            // 
            this.labelX485.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX485.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX485.Location = new System.Drawing.Point(399, 1710);
            this.labelX485.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX485.Name = "labelX485";
            this.labelX485.Size = new System.Drawing.Size(39, 23);
            this.labelX485.TabIndex = 281;
            this.labelX485.Text = "Giá trị";
            // 
            // labelX470
            // 
            this.labelX470.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX470.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX470.Location = new System.Drawing.Point(399, 1564);
            this.labelX470.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX470.Name = "labelX470";
            this.labelX470.Size = new System.Drawing.Size(39, 23);
            this.labelX470.TabIndex = 281;
            this.labelX470.Text = "Giá trị";
            // 
            // labelX455
            // 
            this.labelX455.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX455.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX455.Location = new System.Drawing.Point(399, 1418);
            this.labelX455.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX455.Name = "labelX455";
            this.labelX455.Size = new System.Drawing.Size(39, 23);
            this.labelX455.TabIndex = 281;
            this.labelX455.Text = "Giá trị";
            // 
            // labelX440
            // 
            this.labelX440.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX440.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX440.Location = new System.Drawing.Point(399, 1272);
            this.labelX440.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX440.Name = "labelX440";
            this.labelX440.Size = new System.Drawing.Size(39, 23);
            this.labelX440.TabIndex = 281;
            this.labelX440.Text = "Giá trị";
            // 
            // labelX425
            // 
            this.labelX425.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX425.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX425.Location = new System.Drawing.Point(399, 1125);
            this.labelX425.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX425.Name = "labelX425";
            this.labelX425.Size = new System.Drawing.Size(39, 23);
            this.labelX425.TabIndex = 281;
            this.labelX425.Text = "Giá trị";
            // 
            // labelX410
            // 
            this.labelX410.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX410.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX410.Location = new System.Drawing.Point(399, 980);
            this.labelX410.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX410.Name = "labelX410";
            this.labelX410.Size = new System.Drawing.Size(39, 23);
            this.labelX410.TabIndex = 281;
            this.labelX410.Text = "Giá trị";
            // 
            // labelX395
            // 
            this.labelX395.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX395.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX395.Location = new System.Drawing.Point(399, 833);
            this.labelX395.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX395.Name = "labelX395";
            this.labelX395.Size = new System.Drawing.Size(39, 23);
            this.labelX395.TabIndex = 281;
            this.labelX395.Text = "Giá trị";
            // 
            // labelX335
            // 
            this.labelX335.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX335.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX335.Location = new System.Drawing.Point(399, 688);
            this.labelX335.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX335.Name = "labelX335";
            this.labelX335.Size = new System.Drawing.Size(39, 23);
            this.labelX335.TabIndex = 281;
            this.labelX335.Text = "Giá trị";
            // 
            // labelX306
            // 
            this.labelX306.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX306.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX306.Location = new System.Drawing.Point(399, 541);
            this.labelX306.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX306.Name = "labelX306";
            this.labelX306.Size = new System.Drawing.Size(39, 23);
            this.labelX306.TabIndex = 281;
            this.labelX306.Text = "Giá trị";
            // 
            // labelX520
            // 
            this.labelX520.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX520.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX520.Location = new System.Drawing.Point(399, 393);
            this.labelX520.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX520.Name = "labelX520";
            this.labelX520.Size = new System.Drawing.Size(39, 23);
            this.labelX520.TabIndex = 281;
            this.labelX520.Text = "Giá trị";
            // 
            // labelX263
            // 
            this.labelX263.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX263.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX263.Location = new System.Drawing.Point(399, 273);
            this.labelX263.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX263.Name = "labelX263";
            this.labelX263.Size = new System.Drawing.Size(39, 23);
            this.labelX263.TabIndex = 281;
            this.labelX263.Text = "Giá trị";
            // 
            // labelX386
            // 
            this.labelX386.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX386.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX386.Location = new System.Drawing.Point(399, 126);
            this.labelX386.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX386.Name = "labelX386";
            this.labelX386.Size = new System.Drawing.Size(39, 23);
            this.labelX386.TabIndex = 281;
            this.labelX386.Text = "Giá trị";
            // 
            // labelX499
            // 
            this.labelX499.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX499.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX499.Location = new System.Drawing.Point(288, 1857);
            this.labelX499.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX499.Name = "labelX499";
            this.labelX499.Size = new System.Drawing.Size(45, 23);
            this.labelX499.TabIndex = 281;
            this.labelX499.Text = "Mã hóa";
            // 
            // labelX484
            // 
            this.labelX484.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX484.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX484.Location = new System.Drawing.Point(288, 1710);
            this.labelX484.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX484.Name = "labelX484";
            this.labelX484.Size = new System.Drawing.Size(45, 23);
            this.labelX484.TabIndex = 281;
            this.labelX484.Text = "Mã hóa";
            // 
            // labelX469
            // 
            this.labelX469.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX469.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX469.Location = new System.Drawing.Point(288, 1564);
            this.labelX469.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX469.Name = "labelX469";
            this.labelX469.Size = new System.Drawing.Size(45, 23);
            this.labelX469.TabIndex = 281;
            this.labelX469.Text = "Mã hóa";
            // 
            // labelX454
            // 
            this.labelX454.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX454.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX454.Location = new System.Drawing.Point(288, 1418);
            this.labelX454.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX454.Name = "labelX454";
            this.labelX454.Size = new System.Drawing.Size(45, 23);
            this.labelX454.TabIndex = 281;
            this.labelX454.Text = "Mã hóa";
            // 
            // labelX439
            // 
            this.labelX439.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX439.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX439.Location = new System.Drawing.Point(288, 1272);
            this.labelX439.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX439.Name = "labelX439";
            this.labelX439.Size = new System.Drawing.Size(45, 23);
            this.labelX439.TabIndex = 281;
            this.labelX439.Text = "Mã hóa";
            // 
            // labelX424
            // 
            this.labelX424.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX424.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX424.Location = new System.Drawing.Point(288, 1125);
            this.labelX424.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX424.Name = "labelX424";
            this.labelX424.Size = new System.Drawing.Size(45, 23);
            this.labelX424.TabIndex = 281;
            this.labelX424.Text = "Mã hóa";
            // 
            // labelX409
            // 
            this.labelX409.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX409.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX409.Location = new System.Drawing.Point(288, 980);
            this.labelX409.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX409.Name = "labelX409";
            this.labelX409.Size = new System.Drawing.Size(45, 23);
            this.labelX409.TabIndex = 281;
            this.labelX409.Text = "Mã hóa";
            // 
            // labelX394
            // 
            this.labelX394.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX394.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX394.Location = new System.Drawing.Point(288, 833);
            this.labelX394.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX394.Name = "labelX394";
            this.labelX394.Size = new System.Drawing.Size(45, 23);
            this.labelX394.TabIndex = 281;
            this.labelX394.Text = "Mã hóa";
            // 
            // labelX334
            // 
            this.labelX334.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX334.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX334.Location = new System.Drawing.Point(288, 688);
            this.labelX334.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX334.Name = "labelX334";
            this.labelX334.Size = new System.Drawing.Size(45, 23);
            this.labelX334.TabIndex = 281;
            this.labelX334.Text = "Mã hóa";
            // 
            // labelX304
            // 
            this.labelX304.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX304.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX304.Location = new System.Drawing.Point(288, 541);
            this.labelX304.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX304.Name = "labelX304";
            this.labelX304.Size = new System.Drawing.Size(45, 23);
            this.labelX304.TabIndex = 281;
            this.labelX304.Text = "Mã hóa";
            // 
            // labelX519
            // 
            this.labelX519.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX519.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX519.Location = new System.Drawing.Point(288, 393);
            this.labelX519.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX519.Name = "labelX519";
            this.labelX519.Size = new System.Drawing.Size(45, 23);
            this.labelX519.TabIndex = 281;
            this.labelX519.Text = "Mã hóa";
            // 
            // labelX262
            // 
            this.labelX262.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX262.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX262.Location = new System.Drawing.Point(288, 273);
            this.labelX262.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX262.Name = "labelX262";
            this.labelX262.Size = new System.Drawing.Size(45, 23);
            this.labelX262.TabIndex = 281;
            this.labelX262.Text = "Mã hóa";
            // 
            // labelX347
            // 
            this.labelX347.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX347.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX347.Location = new System.Drawing.Point(288, 126);
            this.labelX347.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX347.Name = "labelX347";
            this.labelX347.Size = new System.Drawing.Size(45, 23);
            this.labelX347.TabIndex = 281;
            this.labelX347.Text = "Mã hóa";
            // 
            // labelX498
            // 
            this.labelX498.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX498.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX498.Location = new System.Drawing.Point(549, 1831);
            this.labelX498.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX498.Name = "labelX498";
            this.labelX498.Size = new System.Drawing.Size(46, 23);
            this.labelX498.TabIndex = 280;
            this.labelX498.Text = "Ý nghĩa";
            // 
            // labelX483
            // 
            this.labelX483.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX483.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX483.Location = new System.Drawing.Point(549, 1684);
            this.labelX483.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX483.Name = "labelX483";
            this.labelX483.Size = new System.Drawing.Size(46, 23);
            this.labelX483.TabIndex = 280;
            this.labelX483.Text = "Ý nghĩa";
            // 
            // labelX468
            // 
            this.labelX468.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX468.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX468.Location = new System.Drawing.Point(549, 1538);
            this.labelX468.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX468.Name = "labelX468";
            this.labelX468.Size = new System.Drawing.Size(46, 23);
            this.labelX468.TabIndex = 280;
            this.labelX468.Text = "Ý nghĩa";
            // 
            // labelX453
            // 
            this.labelX453.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX453.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX453.Location = new System.Drawing.Point(549, 1392);
            this.labelX453.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX453.Name = "labelX453";
            this.labelX453.Size = new System.Drawing.Size(46, 23);
            this.labelX453.TabIndex = 280;
            this.labelX453.Text = "Ý nghĩa";
            // 
            // labelX438
            // 
            this.labelX438.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX438.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX438.Location = new System.Drawing.Point(549, 1246);
            this.labelX438.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX438.Name = "labelX438";
            this.labelX438.Size = new System.Drawing.Size(46, 23);
            this.labelX438.TabIndex = 280;
            this.labelX438.Text = "Ý nghĩa";
            // 
            // labelX423
            // 
            this.labelX423.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX423.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX423.Location = new System.Drawing.Point(549, 1099);
            this.labelX423.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX423.Name = "labelX423";
            this.labelX423.Size = new System.Drawing.Size(46, 23);
            this.labelX423.TabIndex = 280;
            this.labelX423.Text = "Ý nghĩa";
            // 
            // labelX408
            // 
            this.labelX408.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX408.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX408.Location = new System.Drawing.Point(549, 954);
            this.labelX408.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX408.Name = "labelX408";
            this.labelX408.Size = new System.Drawing.Size(46, 23);
            this.labelX408.TabIndex = 280;
            this.labelX408.Text = "Ý nghĩa";
            // 
            // labelX393
            // 
            this.labelX393.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX393.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX393.Location = new System.Drawing.Point(549, 807);
            this.labelX393.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX393.Name = "labelX393";
            this.labelX393.Size = new System.Drawing.Size(46, 23);
            this.labelX393.TabIndex = 280;
            this.labelX393.Text = "Ý nghĩa";
            // 
            // labelX333
            // 
            this.labelX333.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX333.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX333.Location = new System.Drawing.Point(549, 662);
            this.labelX333.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX333.Name = "labelX333";
            this.labelX333.Size = new System.Drawing.Size(46, 23);
            this.labelX333.TabIndex = 280;
            this.labelX333.Text = "Ý nghĩa";
            // 
            // labelX303
            // 
            this.labelX303.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX303.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX303.Location = new System.Drawing.Point(549, 515);
            this.labelX303.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX303.Name = "labelX303";
            this.labelX303.Size = new System.Drawing.Size(46, 23);
            this.labelX303.TabIndex = 280;
            this.labelX303.Text = "Ý nghĩa";
            // 
            // labelX518
            // 
            this.labelX518.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX518.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX518.Location = new System.Drawing.Point(549, 367);
            this.labelX518.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX518.Name = "labelX518";
            this.labelX518.Size = new System.Drawing.Size(46, 23);
            this.labelX518.TabIndex = 280;
            this.labelX518.Text = "Ý nghĩa";
            // 
            // labelX261
            // 
            this.labelX261.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX261.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX261.Location = new System.Drawing.Point(549, 247);
            this.labelX261.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX261.Name = "labelX261";
            this.labelX261.Size = new System.Drawing.Size(46, 23);
            this.labelX261.TabIndex = 280;
            this.labelX261.Text = "Ý nghĩa";
            // 
            // labelX390
            // 
            this.labelX390.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX390.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX390.Location = new System.Drawing.Point(549, 100);
            this.labelX390.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX390.Name = "labelX390";
            this.labelX390.Size = new System.Drawing.Size(46, 23);
            this.labelX390.TabIndex = 280;
            this.labelX390.Text = "Ý nghĩa";
            // 
            // labelX497
            // 
            this.labelX497.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX497.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX497.Location = new System.Drawing.Point(399, 1833);
            this.labelX497.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX497.Name = "labelX497";
            this.labelX497.Size = new System.Drawing.Size(39, 23);
            this.labelX497.TabIndex = 280;
            this.labelX497.Text = "Giá trị";
            // 
            // labelX482
            // 
            this.labelX482.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX482.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX482.Location = new System.Drawing.Point(399, 1686);
            this.labelX482.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX482.Name = "labelX482";
            this.labelX482.Size = new System.Drawing.Size(39, 23);
            this.labelX482.TabIndex = 280;
            this.labelX482.Text = "Giá trị";
            // 
            // labelX467
            // 
            this.labelX467.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX467.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX467.Location = new System.Drawing.Point(399, 1540);
            this.labelX467.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX467.Name = "labelX467";
            this.labelX467.Size = new System.Drawing.Size(39, 23);
            this.labelX467.TabIndex = 280;
            this.labelX467.Text = "Giá trị";
            // 
            // labelX452
            // 
            this.labelX452.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX452.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX452.Location = new System.Drawing.Point(399, 1394);
            this.labelX452.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX452.Name = "labelX452";
            this.labelX452.Size = new System.Drawing.Size(39, 23);
            this.labelX452.TabIndex = 280;
            this.labelX452.Text = "Giá trị";
            // 
            // labelX437
            // 
            this.labelX437.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX437.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX437.Location = new System.Drawing.Point(399, 1248);
            this.labelX437.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX437.Name = "labelX437";
            this.labelX437.Size = new System.Drawing.Size(39, 23);
            this.labelX437.TabIndex = 280;
            this.labelX437.Text = "Giá trị";
            // 
            // labelX422
            // 
            this.labelX422.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX422.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX422.Location = new System.Drawing.Point(399, 1101);
            this.labelX422.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX422.Name = "labelX422";
            this.labelX422.Size = new System.Drawing.Size(39, 23);
            this.labelX422.TabIndex = 280;
            this.labelX422.Text = "Giá trị";
            // 
            // labelX407
            // 
            this.labelX407.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX407.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX407.Location = new System.Drawing.Point(399, 956);
            this.labelX407.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX407.Name = "labelX407";
            this.labelX407.Size = new System.Drawing.Size(39, 23);
            this.labelX407.TabIndex = 280;
            this.labelX407.Text = "Giá trị";
            // 
            // labelX392
            // 
            this.labelX392.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX392.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX392.Location = new System.Drawing.Point(399, 809);
            this.labelX392.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX392.Name = "labelX392";
            this.labelX392.Size = new System.Drawing.Size(39, 23);
            this.labelX392.TabIndex = 280;
            this.labelX392.Text = "Giá trị";
            // 
            // labelX332
            // 
            this.labelX332.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX332.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        }
    }
}
