namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo
    {
        private void InitializeComponentPart10()
        {
            this.labelX255.Text = "Ý nghĩa";
            this.labelX388.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX388.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX388.Location = new System.Drawing.Point(549, 52);
            this.labelX388.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX388.Name = "labelX388";
            this.labelX388.Size = new System.Drawing.Size(46, 23);
            this.labelX388.TabIndex = 278;
            this.labelX388.Text = "Ý nghĩa";
            // 
            // labelX491
            // 
            this.labelX491.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX491.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX491.Location = new System.Drawing.Point(399, 1785);
            this.labelX491.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX491.Name = "labelX491";
            this.labelX491.Size = new System.Drawing.Size(39, 23);
            this.labelX491.TabIndex = 278;
            this.labelX491.Text = "Giá trị";
            // 
            // labelX476
            // 
            this.labelX476.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX476.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX476.Location = new System.Drawing.Point(399, 1638);
            this.labelX476.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX476.Name = "labelX476";
            this.labelX476.Size = new System.Drawing.Size(39, 23);
            this.labelX476.TabIndex = 278;
            this.labelX476.Text = "Giá trị";
            // 
            // labelX461
            // 
            this.labelX461.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX461.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX461.Location = new System.Drawing.Point(399, 1492);
            this.labelX461.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX461.Name = "labelX461";
            this.labelX461.Size = new System.Drawing.Size(39, 23);
            this.labelX461.TabIndex = 278;
            this.labelX461.Text = "Giá trị";
            // 
            // labelX446
            // 
            this.labelX446.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX446.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX446.Location = new System.Drawing.Point(399, 1346);
            this.labelX446.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX446.Name = "labelX446";
            this.labelX446.Size = new System.Drawing.Size(39, 23);
            this.labelX446.TabIndex = 278;
            this.labelX446.Text = "Giá trị";
            // 
            // labelX431
            // 
            this.labelX431.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX431.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX431.Location = new System.Drawing.Point(399, 1200);
            this.labelX431.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX431.Name = "labelX431";
            this.labelX431.Size = new System.Drawing.Size(39, 23);
            this.labelX431.TabIndex = 278;
            this.labelX431.Text = "Giá trị";
            // 
            // labelX416
            // 
            this.labelX416.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX416.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX416.Location = new System.Drawing.Point(399, 1053);
            this.labelX416.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX416.Name = "labelX416";
            this.labelX416.Size = new System.Drawing.Size(39, 23);
            this.labelX416.TabIndex = 278;
            this.labelX416.Text = "Giá trị";
            // 
            // labelX401
            // 
            this.labelX401.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX401.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX401.Location = new System.Drawing.Point(399, 908);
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
            this.labelX341.Location = new System.Drawing.Point(399, 761);
            this.labelX341.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX341.Name = "labelX341";
            this.labelX341.Size = new System.Drawing.Size(39, 23);
            this.labelX341.TabIndex = 278;
            this.labelX341.Text = "Giá trị";
            // 
            // labelX326
            // 
            this.labelX326.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX326.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX326.Location = new System.Drawing.Point(399, 616);
            this.labelX326.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX326.Name = "labelX326";
            this.labelX326.Size = new System.Drawing.Size(39, 23);
            this.labelX326.TabIndex = 278;
            this.labelX326.Text = "Giá trị";
            // 
            // labelX296
            // 
            this.labelX296.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX296.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX296.Location = new System.Drawing.Point(399, 469);
            this.labelX296.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX296.Name = "labelX296";
            this.labelX296.Size = new System.Drawing.Size(39, 23);
            this.labelX296.TabIndex = 278;
            this.labelX296.Text = "Giá trị";
            // 
            // labelX511
            // 
            this.labelX511.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX511.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX511.Location = new System.Drawing.Point(399, 321);
            this.labelX511.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX511.Name = "labelX511";
            this.labelX511.Size = new System.Drawing.Size(39, 23);
            this.labelX511.TabIndex = 278;
            this.labelX511.Text = "Giá trị";
            // 
            // labelX254
            // 
            this.labelX254.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX254.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX254.Location = new System.Drawing.Point(399, 201);
            this.labelX254.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX254.Name = "labelX254";
            this.labelX254.Size = new System.Drawing.Size(39, 23);
            this.labelX254.TabIndex = 278;
            this.labelX254.Text = "Giá trị";
            // 
            // labelX383
            // 
            this.labelX383.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX383.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX383.Location = new System.Drawing.Point(399, 54);
            this.labelX383.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX383.Name = "labelX383";
            this.labelX383.Size = new System.Drawing.Size(39, 23);
            this.labelX383.TabIndex = 278;
            this.labelX383.Text = "Giá trị";
            // 
            // labelX490
            // 
            this.labelX490.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX490.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX490.Location = new System.Drawing.Point(288, 1785);
            this.labelX490.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX490.Name = "labelX490";
            this.labelX490.Size = new System.Drawing.Size(45, 23);
            this.labelX490.TabIndex = 278;
            this.labelX490.Text = "Mã hóa";
            // 
            // labelX475
            // 
            this.labelX475.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX475.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX475.Location = new System.Drawing.Point(288, 1638);
            this.labelX475.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX475.Name = "labelX475";
            this.labelX475.Size = new System.Drawing.Size(45, 23);
            this.labelX475.TabIndex = 278;
            this.labelX475.Text = "Mã hóa";
            // 
            // labelX460
            // 
            this.labelX460.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX460.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX460.Location = new System.Drawing.Point(288, 1492);
            this.labelX460.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX460.Name = "labelX460";
            this.labelX460.Size = new System.Drawing.Size(45, 23);
            this.labelX460.TabIndex = 278;
            this.labelX460.Text = "Mã hóa";
            // 
            // labelX445
            // 
            this.labelX445.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX445.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX445.Location = new System.Drawing.Point(288, 1346);
            this.labelX445.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX445.Name = "labelX445";
            this.labelX445.Size = new System.Drawing.Size(45, 23);
            this.labelX445.TabIndex = 278;
            this.labelX445.Text = "Mã hóa";
            // 
            // labelX430
            // 
            this.labelX430.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX430.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX430.Location = new System.Drawing.Point(288, 1200);
            this.labelX430.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX430.Name = "labelX430";
            this.labelX430.Size = new System.Drawing.Size(45, 23);
            this.labelX430.TabIndex = 278;
            this.labelX430.Text = "Mã hóa";
            // 
            // labelX415
            // 
            this.labelX415.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX415.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX415.Location = new System.Drawing.Point(288, 1053);
            this.labelX415.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX415.Name = "labelX415";
            this.labelX415.Size = new System.Drawing.Size(45, 23);
            this.labelX415.TabIndex = 278;
            this.labelX415.Text = "Mã hóa";
            // 
            // labelX400
            // 
            this.labelX400.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX400.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX400.Location = new System.Drawing.Point(288, 908);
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
            this.labelX340.Location = new System.Drawing.Point(288, 761);
            this.labelX340.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX340.Name = "labelX340";
            this.labelX340.Size = new System.Drawing.Size(45, 23);
            this.labelX340.TabIndex = 278;
            this.labelX340.Text = "Mã hóa";
            // 
            // labelX325
            // 
            this.labelX325.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX325.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX325.Location = new System.Drawing.Point(288, 616);
            this.labelX325.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX325.Name = "labelX325";
            this.labelX325.Size = new System.Drawing.Size(45, 23);
            this.labelX325.TabIndex = 278;
            this.labelX325.Text = "Mã hóa";
            // 
            // labelX295
            // 
            this.labelX295.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX295.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX295.Location = new System.Drawing.Point(288, 469);
            this.labelX295.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX295.Name = "labelX295";
            this.labelX295.Size = new System.Drawing.Size(45, 23);
            this.labelX295.TabIndex = 278;
            this.labelX295.Text = "Mã hóa";
            // 
            // labelX510
            // 
            this.labelX510.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX510.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX510.Location = new System.Drawing.Point(288, 321);
            this.labelX510.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX510.Name = "labelX510";
            this.labelX510.Size = new System.Drawing.Size(45, 23);
            this.labelX510.TabIndex = 278;
            this.labelX510.Text = "Mã hóa";
            // 
            // labelX253
            // 
            this.labelX253.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX253.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX253.Location = new System.Drawing.Point(288, 201);
            this.labelX253.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX253.Name = "labelX253";
            this.labelX253.Size = new System.Drawing.Size(45, 23);
            this.labelX253.TabIndex = 278;
            this.labelX253.Text = "Mã hóa";
            // 
            // labelX351
            // 
            this.labelX351.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX351.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX351.Location = new System.Drawing.Point(288, 54);
            this.labelX351.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX351.Name = "labelX351";
            this.labelX351.Size = new System.Drawing.Size(45, 23);
            this.labelX351.TabIndex = 278;
            this.labelX351.Text = "Mã hóa";
            // 
            // labelX352
            // 
            this.labelX352.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX352.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX352.Location = new System.Drawing.Point(5, 1126);
            this.labelX352.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX352.Name = "labelX352";
            this.labelX352.Size = new System.Drawing.Size(110, 23);
            this.labelX352.TabIndex = 276;
            this.labelX352.Text = "Nội dung theo dõi";
            // 
            // labelX353
            // 
            this.labelX353.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX353.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX353.Location = new System.Drawing.Point(5, 1542);
            this.labelX353.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX353.Name = "labelX353";
            this.labelX353.Size = new System.Drawing.Size(110, 23);
            this.labelX353.TabIndex = 275;
            this.labelX353.Text = "Nội dung theo dõi";
            // 
            // labelX489
            // 
            this.labelX489.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX489.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX489.Location = new System.Drawing.Point(549, 1760);
            this.labelX489.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX489.Name = "labelX489";
            this.labelX489.Size = new System.Drawing.Size(46, 23);
            this.labelX489.TabIndex = 277;
            this.labelX489.Text = "Ý nghĩa";
            // 
            // labelX474
            // 
            this.labelX474.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX474.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX474.Location = new System.Drawing.Point(549, 1613);
            this.labelX474.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX474.Name = "labelX474";
            this.labelX474.Size = new System.Drawing.Size(46, 23);
            this.labelX474.TabIndex = 277;
            this.labelX474.Text = "Ý nghĩa";
            // 
            // labelX459
            // 
            this.labelX459.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX459.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX459.Location = new System.Drawing.Point(549, 1467);
            this.labelX459.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX459.Name = "labelX459";
            this.labelX459.Size = new System.Drawing.Size(46, 23);
            this.labelX459.TabIndex = 277;
            this.labelX459.Text = "Ý nghĩa";
            // 
            // labelX444
            // 
            this.labelX444.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX444.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX444.Location = new System.Drawing.Point(549, 1321);
            this.labelX444.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX444.Name = "labelX444";
            this.labelX444.Size = new System.Drawing.Size(46, 23);
            this.labelX444.TabIndex = 277;
            this.labelX444.Text = "Ý nghĩa";
            // 
            // labelX429
            // 
            this.labelX429.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX429.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX429.Location = new System.Drawing.Point(549, 1175);
            this.labelX429.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX429.Name = "labelX429";
            this.labelX429.Size = new System.Drawing.Size(46, 23);
            this.labelX429.TabIndex = 277;
            this.labelX429.Text = "Ý nghĩa";
            // 
            // labelX414
            // 
            this.labelX414.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX414.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX414.Location = new System.Drawing.Point(549, 1028);
            this.labelX414.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX414.Name = "labelX414";
            this.labelX414.Size = new System.Drawing.Size(46, 23);
            this.labelX414.TabIndex = 277;
            this.labelX414.Text = "Ý nghĩa";
            // 
            // labelX399
            // 
            this.labelX399.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX399.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX399.Location = new System.Drawing.Point(549, 883);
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
            this.labelX339.Location = new System.Drawing.Point(549, 736);
            this.labelX339.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX339.Name = "labelX339";
            this.labelX339.Size = new System.Drawing.Size(46, 23);
            this.labelX339.TabIndex = 277;
            this.labelX339.Text = "Ý nghĩa";
            // 
            // labelX324
            // 
            this.labelX324.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX324.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX324.Location = new System.Drawing.Point(549, 591);
            this.labelX324.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX324.Name = "labelX324";
            this.labelX324.Size = new System.Drawing.Size(46, 23);
            this.labelX324.TabIndex = 277;
            this.labelX324.Text = "Ý nghĩa";
            // 
            // labelX294
            // 
            this.labelX294.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX294.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX294.Location = new System.Drawing.Point(549, 444);
            this.labelX294.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX294.Name = "labelX294";
            this.labelX294.Size = new System.Drawing.Size(46, 23);
            this.labelX294.TabIndex = 277;
            this.labelX294.Text = "Ý nghĩa";
            // 
            // labelX509
            // 
            this.labelX509.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX509.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX509.Location = new System.Drawing.Point(549, 296);
            this.labelX509.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX509.Name = "labelX509";
            this.labelX509.Size = new System.Drawing.Size(46, 23);
            this.labelX509.TabIndex = 277;
            this.labelX509.Text = "Ý nghĩa";
            // 
            // labelX252
            // 
            this.labelX252.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX252.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX252.Location = new System.Drawing.Point(549, 176);
            this.labelX252.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX252.Name = "labelX252";
            this.labelX252.Size = new System.Drawing.Size(46, 23);
            this.labelX252.TabIndex = 277;
            this.labelX252.Text = "Ý nghĩa";
            // 
            // labelX387
            // 
            this.labelX387.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX387.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX387.Location = new System.Drawing.Point(549, 29);
            this.labelX387.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX387.Name = "labelX387";
            this.labelX387.Size = new System.Drawing.Size(46, 23);
            this.labelX387.TabIndex = 277;
            this.labelX387.Text = "Ý nghĩa";
            // 
            // labelX488
            // 
            this.labelX488.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX488.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX488.Location = new System.Drawing.Point(399, 1762);
            this.labelX488.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX488.Name = "labelX488";
            this.labelX488.Size = new System.Drawing.Size(39, 23);
            this.labelX488.TabIndex = 277;
            this.labelX488.Text = "Giá trị";
            // 
            // labelX473
            // 
            this.labelX473.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX473.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX473.Location = new System.Drawing.Point(399, 1615);
            this.labelX473.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX473.Name = "labelX473";
            this.labelX473.Size = new System.Drawing.Size(39, 23);
            this.labelX473.TabIndex = 277;
            this.labelX473.Text = "Giá trị";
            // 
            // labelX458
            // 
            this.labelX458.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX458.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX458.Location = new System.Drawing.Point(399, 1469);
            this.labelX458.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX458.Name = "labelX458";
            this.labelX458.Size = new System.Drawing.Size(39, 23);
            this.labelX458.TabIndex = 277;
            this.labelX458.Text = "Giá trị";
            // 
            // labelX443
            // 
            this.labelX443.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX443.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX443.Location = new System.Drawing.Point(399, 1323);
            this.labelX443.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX443.Name = "labelX443";
            this.labelX443.Size = new System.Drawing.Size(39, 23);
            this.labelX443.TabIndex = 277;
            this.labelX443.Text = "Giá trị";
            // 
            // labelX428
            // 
            this.labelX428.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX428.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX428.Location = new System.Drawing.Point(399, 1177);
            this.labelX428.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX428.Name = "labelX428";
            this.labelX428.Size = new System.Drawing.Size(39, 23);
            this.labelX428.TabIndex = 277;
            this.labelX428.Text = "Giá trị";
            // 
            // labelX413
            // 
            this.labelX413.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX413.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX413.Location = new System.Drawing.Point(399, 1030);
            this.labelX413.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX413.Name = "labelX413";
            this.labelX413.Size = new System.Drawing.Size(39, 23);
            this.labelX413.TabIndex = 277;
            this.labelX413.Text = "Giá trị";
            // 
            // labelX398
            // 
            this.labelX398.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX398.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX398.Location = new System.Drawing.Point(399, 885);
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
            this.labelX338.Location = new System.Drawing.Point(399, 738);
            this.labelX338.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX338.Name = "labelX338";
            this.labelX338.Size = new System.Drawing.Size(39, 23);
            this.labelX338.TabIndex = 277;
            this.labelX338.Text = "Giá trị";
            // 
            // labelX323
            // 
            this.labelX323.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX323.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX323.Location = new System.Drawing.Point(399, 593);
            this.labelX323.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX323.Name = "labelX323";
            this.labelX323.Size = new System.Drawing.Size(39, 23);
            this.labelX323.TabIndex = 277;
            this.labelX323.Text = "Giá trị";
            // 
            // labelX293
            // 
            this.labelX293.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX293.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX293.Location = new System.Drawing.Point(399, 446);
            this.labelX293.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX293.Name = "labelX293";
            this.labelX293.Size = new System.Drawing.Size(39, 23);
            this.labelX293.TabIndex = 277;
            this.labelX293.Text = "Giá trị";
            // 
            // labelX508
            // 
            this.labelX508.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX508.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX508.Location = new System.Drawing.Point(399, 298);
            this.labelX508.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX508.Name = "labelX508";
            this.labelX508.Size = new System.Drawing.Size(39, 23);
            this.labelX508.TabIndex = 277;
            this.labelX508.Text = "Giá trị";
            // 
            // labelX251
            // 
            this.labelX251.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX251.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX251.Location = new System.Drawing.Point(399, 178);
            this.labelX251.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX251.Name = "labelX251";
            this.labelX251.Size = new System.Drawing.Size(39, 23);
            this.labelX251.TabIndex = 277;
            this.labelX251.Text = "Giá trị";
            // 
            // labelX382
            // 
            this.labelX382.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX382.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX382.Location = new System.Drawing.Point(399, 31);
            this.labelX382.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX382.Name = "labelX382";
            this.labelX382.Size = new System.Drawing.Size(39, 23);
            this.labelX382.TabIndex = 277;
            this.labelX382.Text = "Giá trị";
            // 
            // labelX487
            // 
            this.labelX487.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX487.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX487.Location = new System.Drawing.Point(288, 1762);
            this.labelX487.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX487.Name = "labelX487";
            this.labelX487.Size = new System.Drawing.Size(45, 23);
            this.labelX487.TabIndex = 277;
            this.labelX487.Text = "Mã hóa";
            // 
            // labelX472
            // 
            this.labelX472.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX472.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX472.Location = new System.Drawing.Point(288, 1615);
            this.labelX472.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX472.Name = "labelX472";
            this.labelX472.Size = new System.Drawing.Size(45, 23);
            this.labelX472.TabIndex = 277;
            this.labelX472.Text = "Mã hóa";
            // 
            // labelX457
            // 
            this.labelX457.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX457.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX457.Location = new System.Drawing.Point(288, 1469);
            this.labelX457.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX457.Name = "labelX457";
            this.labelX457.Size = new System.Drawing.Size(45, 23);
            this.labelX457.TabIndex = 277;
            this.labelX457.Text = "Mã hóa";
            // 
            // labelX442
            // 
            this.labelX442.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX442.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX442.Location = new System.Drawing.Point(288, 1323);
            this.labelX442.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX442.Name = "labelX442";
            this.labelX442.Size = new System.Drawing.Size(45, 23);
            this.labelX442.TabIndex = 277;
            this.labelX442.Text = "Mã hóa";
            // 
            // labelX427
            // 
            this.labelX427.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX427.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX427.Location = new System.Drawing.Point(288, 1177);
            this.labelX427.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX427.Name = "labelX427";
            this.labelX427.Size = new System.Drawing.Size(45, 23);
            this.labelX427.TabIndex = 277;
            this.labelX427.Text = "Mã hóa";
            // 
            // labelX412
            // 
            this.labelX412.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX412.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX412.Location = new System.Drawing.Point(288, 1030);
            this.labelX412.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX412.Name = "labelX412";
            this.labelX412.Size = new System.Drawing.Size(45, 23);
            this.labelX412.TabIndex = 277;
            this.labelX412.Text = "Mã hóa";
            // 
            // labelX397
            // 
            this.labelX397.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX397.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX397.Location = new System.Drawing.Point(288, 885);
            this.labelX397.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX397.Name = "labelX397";
            this.labelX397.Size = new System.Drawing.Size(45, 23);
            this.labelX397.TabIndex = 277;
            this.labelX397.Text = "Mã hóa";
            // 
            // labelX337
            // 
            this.labelX337.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX337.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX337.Location = new System.Drawing.Point(288, 738);
            this.labelX337.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX337.Name = "labelX337";
            this.labelX337.Size = new System.Drawing.Size(45, 23);
            this.labelX337.TabIndex = 277;
            this.labelX337.Text = "Mã hóa";
            // 
            // labelX322
            // 
            this.labelX322.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX322.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX322.Location = new System.Drawing.Point(288, 593);
            this.labelX322.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX322.Name = "labelX322";
            this.labelX322.Size = new System.Drawing.Size(45, 23);
            this.labelX322.TabIndex = 277;
            this.labelX322.Text = "Mã hóa";
            // 
            // labelX292
            // 
            this.labelX292.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX292.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX292.Location = new System.Drawing.Point(288, 446);
            this.labelX292.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX292.Name = "labelX292";
            this.labelX292.Size = new System.Drawing.Size(45, 23);
            this.labelX292.TabIndex = 277;
            this.labelX292.Text = "Mã hóa";
            // 
            // labelX507
            // 
            this.labelX507.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX507.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX507.Location = new System.Drawing.Point(288, 298);
            this.labelX507.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX507.Name = "labelX507";
            this.labelX507.Size = new System.Drawing.Size(45, 23);
            this.labelX507.TabIndex = 277;
            this.labelX507.Text = "Mã hóa";
            // 
            // labelX250
            // 
            this.labelX250.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX250.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX250.Location = new System.Drawing.Point(288, 178);
            this.labelX250.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX250.Name = "labelX250";
            this.labelX250.Size = new System.Drawing.Size(45, 23);
            this.labelX250.TabIndex = 277;
            this.labelX250.Text = "Mã hóa";
            // 
            // labelX354
            // 
            this.labelX354.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX354.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX354.Location = new System.Drawing.Point(288, 31);
            this.labelX354.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX354.Name = "labelX354";
            this.labelX354.Size = new System.Drawing.Size(45, 23);
            this.labelX354.TabIndex = 277;
            this.labelX354.Text = "Mã hóa";
            // 
            // labelX355
            // 
            this.labelX355.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX355.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX355.Location = new System.Drawing.Point(5, 1103);
            this.labelX355.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX355.Name = "labelX355";
            this.labelX355.Size = new System.Drawing.Size(110, 23);
            this.labelX355.TabIndex = 275;
            this.labelX355.Text = "Nội dung theo dõi";
            // 
            // labelX356
            // 
            this.labelX356.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX356.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
