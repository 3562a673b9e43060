namespace Norralia {
	public partial class Control_Info_BenhAnNoi_Mat_BanPhanTruoc {
		private void InitializeComponentPart9() {
			this.labelX517.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX517.Location = new System.Drawing.Point(8, 2451);
			this.labelX517.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX517.Name = "labelX517";
			this.labelX517.Size = new System.Drawing.Size(161, 23);
			this.labelX517.TabIndex = 233;
			this.labelX517.Text = "- Tân mạch";
			// labelX518
			this.labelX518.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX518.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX518.Location = new System.Drawing.Point(8, 2397);
			this.labelX518.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX518.Name = "labelX518";
			this.labelX518.Size = new System.Drawing.Size(161, 23);
			this.labelX518.TabIndex = 233;
			this.labelX518.Text = "- Cảm giác giác mạc";
			// labelX519
			this.labelX519.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX519.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX519.Location = new System.Drawing.Point(6, 2262);
			this.labelX519.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX519.Name = "labelX519";
			this.labelX519.Size = new System.Drawing.Size(95, 23);
			this.labelX519.TabIndex = 233;
			this.labelX519.Text = "- Doạ thủng";
			// labelX520
			this.labelX520.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX520.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX520.Location = new System.Drawing.Point(26, 2174);
			this.labelX520.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX520.Name = "labelX520";
			this.labelX520.Size = new System.Drawing.Size(166, 23);
			this.labelX520.TabIndex = 233;
			this.labelX520.Text = "Xuất tiết mặt sau";
			// labelX521
			this.labelX521.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX521.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX521.Location = new System.Drawing.Point(26, 2146);
			this.labelX521.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX521.Name = "labelX521";
			this.labelX521.Size = new System.Drawing.Size(166, 23);
			this.labelX521.TabIndex = 233;
			this.labelX521.Text = "Tủa sắc tố mặt sau GM";
			// labelX522
			this.labelX522.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX522.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX522.Location = new System.Drawing.Point(118, 2118);
			this.labelX522.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX522.Name = "labelX522";
			this.labelX522.Size = new System.Drawing.Size(32, 23);
			this.labelX522.TabIndex = 233;
			this.labelX522.Text = "Nhẹ";
			// labelX523
			this.labelX523.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX523.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX523.Location = new System.Drawing.Point(114, 1916);
			this.labelX523.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX523.Name = "labelX523";
			this.labelX523.Size = new System.Drawing.Size(32, 23);
			this.labelX523.TabIndex = 233;
			this.labelX523.Text = "Nhẹ";
			// labelX524
			this.labelX524.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX524.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX524.Location = new System.Drawing.Point(23, 1202);
			this.labelX524.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX524.Name = "labelX524";
			this.labelX524.Size = new System.Drawing.Size(228, 23);
			this.labelX524.TabIndex = 233;
			this.labelX524.Text = "* Dính ở cùng đồ, chưa vào sụn";
			// labelX525
			this.labelX525.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX525.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX525.Location = new System.Drawing.Point(169, 1629);
			this.labelX525.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX525.Name = "labelX525";
			this.labelX525.Size = new System.Drawing.Size(32, 23);
			this.labelX525.TabIndex = 233;
			this.labelX525.Text = "Nhẹ";
			// labelX526
			this.labelX526.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX526.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX526.Location = new System.Drawing.Point(109, 1544);
			this.labelX526.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX526.Name = "labelX526";
			this.labelX526.Size = new System.Drawing.Size(88, 23);
			this.labelX526.TabIndex = 233;
			this.labelX526.Text = "Bình thường";
			// labelX527
			this.labelX527.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX527.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX527.Location = new System.Drawing.Point(109, 1518);
			this.labelX527.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX527.Name = "labelX527";
			this.labelX527.Size = new System.Drawing.Size(88, 23);
			this.labelX527.TabIndex = 233;
			this.labelX527.Text = "Bình thường";
			// labelX528
			this.labelX528.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX528.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX528.Location = new System.Drawing.Point(93, 1149);
			this.labelX528.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX528.Name = "labelX528";
			this.labelX528.Size = new System.Drawing.Size(88, 23);
			this.labelX528.TabIndex = 233;
			this.labelX528.Text = "Bình thường";
			// labelX529
			this.labelX529.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX529.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX529.Location = new System.Drawing.Point(123, 668);
			this.labelX529.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX529.Name = "labelX529";
			this.labelX529.Size = new System.Drawing.Size(88, 23);
			this.labelX529.TabIndex = 233;
			this.labelX529.Text = "Bình thường";
			// labelX530
			this.labelX530.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX530.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX530.Location = new System.Drawing.Point(11, 1120);
			this.labelX530.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX530.Name = "labelX530";
			this.labelX530.Size = new System.Drawing.Size(99, 23);
			this.labelX530.TabIndex = 233;
			this.labelX530.Text = "+ Kích thước:";
			// labelX531
			this.labelX531.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX531.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX531.Location = new System.Drawing.Point(11, 1091);
			this.labelX531.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX531.Name = "labelX531";
			this.labelX531.Size = new System.Drawing.Size(89, 23);
			this.labelX531.TabIndex = 233;
			this.labelX531.Text = "+ Vị trí:";
			// labelX532
			this.labelX532.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX532.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX532.Location = new System.Drawing.Point(288, 1769);
			this.labelX532.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX532.Name = "labelX532";
			this.labelX532.Size = new System.Drawing.Size(75, 23);
			this.labelX532.TabIndex = 233;
			this.labelX532.Text = "Đào rãnh";
			// labelX533
			this.labelX533.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX533.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX533.Location = new System.Drawing.Point(276, 2028);
			this.labelX533.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX533.Name = "labelX533";
			this.labelX533.Size = new System.Drawing.Size(91, 23);
			this.labelX533.TabIndex = 233;
			this.labelX533.Text = "Ở obrelio tâm";
			// labelX534
			this.labelX534.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX534.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX534.Location = new System.Drawing.Point(288, 1713);
			this.labelX534.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX534.Name = "labelX534";
			this.labelX534.Size = new System.Drawing.Size(75, 23);
			this.labelX534.TabIndex = 233;
			this.labelX534.Text = "Sát rìa";
			// labelX535
			this.labelX535.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX535.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX535.Location = new System.Drawing.Point(263, 1972);
			this.labelX535.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX535.Name = "labelX535";
			this.labelX535.Size = new System.Drawing.Size(104, 23);
			this.labelX535.TabIndex = 233;
			this.labelX535.Text = "Nhiều ổ vệ tinh";
			// labelX536
			this.labelX536.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX536.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX536.Location = new System.Drawing.Point(286, 2000);
			this.labelX536.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX536.Name = "labelX536";
			this.labelX536.Size = new System.Drawing.Size(81, 23);
			this.labelX536.TabIndex = 233;
			this.labelX536.Text = ">1/2 c/ dày";
			// labelX537
			this.labelX537.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX537.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX537.Location = new System.Drawing.Point(288, 1685);
			this.labelX537.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX537.Name = "labelX537";
			this.labelX537.Size = new System.Drawing.Size(75, 23);
			this.labelX537.TabIndex = 233;
			this.labelX537.Text = ">1/2d.tích";
			// labelX538
			this.labelX538.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX538.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX538.Location = new System.Drawing.Point(307, 1944);
			this.labelX538.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX538.Name = "labelX538";
			this.labelX538.Size = new System.Drawing.Size(60, 23);
			this.labelX538.TabIndex = 233;
			this.labelX538.Text = "Rất sâu";
			// labelX539
			this.labelX539.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX539.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX539.Location = new System.Drawing.Point(329, 2118);
			this.labelX539.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX539.Name = "labelX539";
			this.labelX539.Size = new System.Drawing.Size(38, 23);
			this.labelX539.TabIndex = 233;
			this.labelX539.Text = "Nặng";
			this.labelX539.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX540
			this.labelX540.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX540.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX540.Location = new System.Drawing.Point(329, 1916);
			this.labelX540.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX540.Name = "labelX540";
			this.labelX540.Size = new System.Drawing.Size(38, 23);
			this.labelX540.TabIndex = 233;
			this.labelX540.Text = "Nặng";
			// labelX541
			this.labelX541.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX541.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX541.Location = new System.Drawing.Point(11, 1062);
			this.labelX541.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX541.Name = "labelX541";
			this.labelX541.Size = new System.Drawing.Size(89, 23);
			this.labelX541.TabIndex = 233;
			this.labelX541.Text = "+ Tính chất:";
			// labelX542
			this.labelX542.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX542.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX542.Location = new System.Drawing.Point(319, 1629);
			this.labelX542.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX542.Name = "labelX542";
			this.labelX542.Size = new System.Drawing.Size(38, 23);
			this.labelX542.TabIndex = 233;
			this.labelX542.Text = "Nặng";
			this.labelX542.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX543
			this.labelX543.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX543.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX543.Location = new System.Drawing.Point(20, 696);
			this.labelX543.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX543.Name = "labelX543";
			this.labelX543.Size = new System.Drawing.Size(89, 23);
			this.labelX543.TabIndex = 233;
			this.labelX543.Text = "Viêm tắc nhẹ";
			// labelX544
			this.labelX544.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX544.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX544.Location = new System.Drawing.Point(149, 1769);
			this.labelX544.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX544.Name = "labelX544";
			this.labelX544.Size = new System.Drawing.Size(74, 23);
			this.labelX544.TabIndex = 233;
			this.labelX544.Text = "Trơn nhẵn";
			// labelX545
			this.labelX545.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX545.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX545.Location = new System.Drawing.Point(135, 2028);
			this.labelX545.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX545.Name = "labelX545";
			this.labelX545.Size = new System.Drawing.Size(63, 23);
			this.labelX545.TabIndex = 233;
			this.labelX545.Text = "Lệch tâm";
			// labelX546
			this.labelX546.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX546.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX546.Location = new System.Drawing.Point(149, 1713);
			this.labelX546.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX546.Name = "labelX546";
			this.labelX546.Size = new System.Drawing.Size(74, 23);
			this.labelX546.TabIndex = 233;
			this.labelX546.Text = "Lệch tâm";
			// labelX547
			this.labelX547.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX547.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX547.Location = new System.Drawing.Point(135, 1972);
			this.labelX547.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX547.Name = "labelX547";
			this.labelX547.Size = new System.Drawing.Size(56, 23);
			this.labelX547.TabIndex = 233;
			this.labelX547.Text = "Lan toả";
			// labelX548
			this.labelX548.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX548.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX548.Location = new System.Drawing.Point(135, 2000);
			this.labelX548.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX548.Name = "labelX548";
			this.labelX548.Size = new System.Drawing.Size(85, 23);
			this.labelX548.TabIndex = 233;
			this.labelX548.Text = "< 1/2 c/ dày";
			// labelX549
			this.labelX549.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX549.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX549.Location = new System.Drawing.Point(137, 1685);
			this.labelX549.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX549.Name = "labelX549";
			this.labelX549.Size = new System.Drawing.Size(92, 23);
			this.labelX549.TabIndex = 233;
			this.labelX549.Text = "1/3-1/2d.tích";
			// labelX550
			this.labelX550.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX550.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX550.Location = new System.Drawing.Point(194, 1944);
			this.labelX550.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX550.Name = "labelX550";
			this.labelX550.Size = new System.Drawing.Size(31, 23);
			this.labelX550.TabIndex = 233;
			this.labelX550.Text = "Sâu";
			// labelX551
			this.labelX551.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX551.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX551.Location = new System.Drawing.Point(253, 2202);
			this.labelX551.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX551.Name = "labelX551";
			this.labelX551.Size = new System.Drawing.Size(114, 23);
			this.labelX551.TabIndex = 233;
			this.labelX551.Text = "Cuộn Descemet";
			// labelX552
			this.labelX552.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX552.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX552.Location = new System.Drawing.Point(253, 2174);
			this.labelX552.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX552.Name = "labelX552";
			this.labelX552.Size = new System.Drawing.Size(89, 23);
			this.labelX552.TabIndex = 233;
			this.labelX552.Text = "Guttata";
			// labelX553
			this.labelX553.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX553.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX553.Location = new System.Drawing.Point(348, 2344);
			this.labelX553.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX553.Name = "labelX553";
			this.labelX553.Size = new System.Drawing.Size(27, 23);
			this.labelX553.TabIndex = 233;
			this.labelX553.Text = "mm";
			// labelX554
			this.labelX554.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX554.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX554.Location = new System.Drawing.Point(268, 2372);
			this.labelX554.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX554.Name = "labelX554";
			this.labelX554.Size = new System.Drawing.Size(76, 23);
			this.labelX554.TabIndex = 233;
			this.labelX554.Text = "Không bít";
			// labelX555
			this.labelX555.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX555.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX555.Location = new System.Drawing.Point(257, 2539);
			this.labelX555.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX555.Name = "labelX555";
			this.labelX555.Size = new System.Drawing.Size(86, 23);
			this.labelX555.TabIndex = 233;
			this.labelX555.Text = "≥ 2/3 chu vi";
			// labelX556
			this.labelX556.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX556.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX556.Location = new System.Drawing.Point(119, 2372);
			this.labelX556.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX556.Name = "labelX556";
			this.labelX556.Size = new System.Drawing.Size(76, 23);
			this.labelX556.TabIndex = 233;
			this.labelX556.Text = "Thủng bít";
			// labelX557
			this.labelX557.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX557.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX557.Location = new System.Drawing.Point(153, 2623);
			this.labelX557.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX557.Name = "labelX557";
			this.labelX557.Size = new System.Drawing.Size(191, 23);
			this.labelX557.TabIndex = 233;
			this.labelX557.Text = "+ Lắng đọng Canxi, san hô";
			// labelX558
			this.labelX558.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX558.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX558.Location = new System.Drawing.Point(153, 2595);
			this.labelX558.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX558.Name = "labelX558";
			this.labelX558.Size = new System.Drawing.Size(183, 23);
			this.labelX558.TabIndex = 233;
			this.labelX558.Text = "+ Thoái hoá già";
			// labelX559
			this.labelX559.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX559.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX559.Location = new System.Drawing.Point(312, 2477);
			this.labelX559.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX559.Name = "labelX559";
			this.labelX559.Size = new System.Drawing.Size(31, 23);
			this.labelX559.TabIndex = 233;
			this.labelX559.Text = "Sâu";
			// labelX560
			this.labelX560.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX560.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX560.Location = new System.Drawing.Point(86, 2539);
			this.labelX560.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX560.Name = "labelX560";
			this.labelX560.Size = new System.Drawing.Size(106, 23);
			this.labelX560.TabIndex = 233;
			this.labelX560.Text = "1/3 – 2/3 chu vi";
			// labelX561
			this.labelX561.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX561.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX561.Location = new System.Drawing.Point(266, 2318);
			this.labelX561.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX561.Name = "labelX561";
			this.labelX561.Size = new System.Drawing.Size(76, 23);
			this.labelX561.TabIndex = 233;
			this.labelX561.Text = "Seidel";
			// labelX562
			this.labelX562.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX562.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX562.Location = new System.Drawing.Point(214, 2477);
			this.labelX562.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX562.Name = "labelX562";
			this.labelX562.Size = new System.Drawing.Size(52, 23);
			this.labelX562.TabIndex = 233;
			this.labelX562.Text = "Ly tâm";
			// labelX563
			this.labelX563.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX563.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX563.Location = new System.Drawing.Point(250, 2422);
			this.labelX563.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX563.Name = "labelX563";
			this.labelX563.Size = new System.Drawing.Size(94, 23);
			this.labelX563.TabIndex = 233;
			this.labelX563.Text = "Bình thường";
			// labelX564
			this.labelX564.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX564.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX564.Location = new System.Drawing.Point(148, 2422);
			this.labelX564.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX564.Name = "labelX564";
			this.labelX564.Size = new System.Drawing.Size(43, 23);
			this.labelX564.TabIndex = 233;
			this.labelX564.Text = "Giảm";
			// labelX565
			this.labelX565.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX565.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX565.Location = new System.Drawing.Point(299, 3193);
			this.labelX565.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX565.Name = "labelX565";
			this.labelX565.Size = new System.Drawing.Size(45, 23);
			this.labelX565.TabIndex = 233;
			this.labelX565.Text = "Mất";
			// labelX566
			this.labelX566.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX566.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX566.Location = new System.Drawing.Point(258, 3344);
			this.labelX566.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX566.Name = "labelX566";
			this.labelX566.Size = new System.Drawing.Size(90, 23);
			this.labelX566.TabIndex = 233;
			this.labelX566.Text = "Đục bao sau";
			// labelX567
			this.labelX567.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX567.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX567.Location = new System.Drawing.Point(153, 2567);
			this.labelX567.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX567.Name = "labelX567";
			this.labelX567.Size = new System.Drawing.Size(183, 23);
			this.labelX567.TabIndex = 233;
			this.labelX567.Text = "+ Suy tế bào nguồn";
			// labelX568
			this.labelX568.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX568.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX568.Location = new System.Drawing.Point(297, 2710);
			this.labelX568.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX568.Name = "labelX568";
			this.labelX568.Size = new System.Drawing.Size(44, 23);
			this.labelX568.TabIndex = 233;
			this.labelX568.Text = "Áp xe";
			// labelX569
			this.labelX569.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX569.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX569.Location = new System.Drawing.Point(148, 3372);
			this.labelX569.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX569.Name = "labelX569";
			this.labelX569.Size = new System.Drawing.Size(73, 23);
			this.labelX569.TabIndex = 233;
			this.labelX569.Text = "Trong HP";
			// labelX570
			this.labelX570.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX570.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX570.Location = new System.Drawing.Point(186, 3193);
			this.labelX570.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX570.Name = "labelX570";
			this.labelX570.Size = new System.Drawing.Size(39, 23);
			this.labelX570.TabIndex = 233;
			this.labelX570.Text = "Kém";
			// labelX571
			this.labelX571.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX571.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX571.Location = new System.Drawing.Point(172, 3344);
			this.labelX571.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX571.Name = "labelX571";
			this.labelX571.Size = new System.Drawing.Size(39, 23);
			this.labelX571.TabIndex = 233;
			this.labelX571.Text = "Lệch";
			// labelX572
			this.labelX572.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX572.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX572.Location = new System.Drawing.Point(183, 2736);
			this.labelX572.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX572.Name = "labelX572";
			this.labelX572.Size = new System.Drawing.Size(62, 23);
			this.labelX572.TabIndex = 233;
			this.labelX572.Text = "Sâu";
			// labelX573
			this.labelX573.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX573.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX573.Location = new System.Drawing.Point(183, 2710);
			this.labelX573.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX573.Name = "labelX573";
			this.labelX573.Size = new System.Drawing.Size(62, 23);
			this.labelX573.TabIndex = 233;
			this.labelX573.Text = "Lan toả";
			// labelX574
			this.labelX574.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX574.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX574.Location = new System.Drawing.Point(36, 3372);
			this.labelX574.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX574.Name = "labelX574";
			this.labelX574.Size = new System.Drawing.Size(72, 23);
			this.labelX574.TabIndex = 233;
			this.labelX574.Text = "Trong TP";
			// labelX575
			this.labelX575.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX575.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX575.Location = new System.Drawing.Point(101, 3193);
			this.labelX575.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX575.Name = "labelX575";
			this.labelX575.Size = new System.Drawing.Size(35, 23);
			this.labelX575.TabIndex = 233;
			this.labelX575.Text = "Tốt";
			// labelX576
			this.labelX576.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX576.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX576.Location = new System.Drawing.Point(256, 3545);
			this.labelX576.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX576.Name = "labelX576";
			this.labelX576.Size = new System.Drawing.Size(32, 23);
			this.labelX576.TabIndex = 233;
			this.labelX576.Text = "C/D";
			// labelX577
			this.labelX577.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX577.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX577.Location = new System.Drawing.Point(133, 3573);
			this.labelX577.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX577.Name = "labelX577";
			this.labelX577.Size = new System.Drawing.Size(111, 23);
			this.labelX577.TabIndex = 233;
			this.labelX577.Text = "Bạc màu gai thị";
			// labelX578
			this.labelX578.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX578.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX578.Location = new System.Drawing.Point(133, 3545);
			this.labelX578.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX578.Name = "labelX578";
			this.labelX578.Size = new System.Drawing.Size(89, 23);
			this.labelX578.TabIndex = 233;
			this.labelX578.Text = "Lõm teo gai";
			// labelX579
			this.labelX579.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX579.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX579.Location = new System.Drawing.Point(6, 3573);
			this.labelX579.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX579.Name = "labelX579";
			this.labelX579.Size = new System.Drawing.Size(92, 23);
			this.labelX579.TabIndex = 233;
			this.labelX579.Text = "Phù gai";
			// labelX580
			this.labelX580.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX580.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX580.Location = new System.Drawing.Point(6, 3545);
			this.labelX580.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX580.Name = "labelX580";
			this.labelX580.Size = new System.Drawing.Size(92, 23);
			this.labelX580.TabIndex = 233;
			this.labelX580.Text = "Bình thường";
			// labelX581
			this.labelX581.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX581.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX581.Location = new System.Drawing.Point(94, 3517);
			this.labelX581.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX581.Name = "labelX581";
			this.labelX581.Size = new System.Drawing.Size(117, 23);
			this.labelX581.TabIndex = 233;
			this.labelX581.Text = "Không soi được";
			// labelX582
			this.labelX582.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX582.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX582.Location = new System.Drawing.Point(74, 3344);
			this.labelX582.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX582.Name = "labelX582";
			this.labelX582.Size = new System.Drawing.Size(31, 23);
			this.labelX582.TabIndex = 233;
			this.labelX582.Text = "Cân";
			// labelX583
			this.labelX583.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX583.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX583.Location = new System.Drawing.Point(83, 2736);
			this.labelX583.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX583.Name = "labelX583";
			this.labelX583.Size = new System.Drawing.Size(46, 23);
			this.labelX583.TabIndex = 233;
			this.labelX583.Text = "Nông";
		}
	}
}
