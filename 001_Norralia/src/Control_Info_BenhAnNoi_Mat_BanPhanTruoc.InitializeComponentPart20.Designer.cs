namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_BanPhanTruoc
    {
        private void InitializeComponentPart20()
        {
            this.labelX198.Location = new System.Drawing.Point(277, 894);
            this.labelX198.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX198.Name = "labelX198";
            this.labelX198.Size = new System.Drawing.Size(70, 23);
            this.labelX198.TabIndex = 233;
            this.labelX198.Text = "Toàn bộ";
            this.labelX198.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX175
            // 
            this.labelX175.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX175.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX175.Location = new System.Drawing.Point(252, 640);
            this.labelX175.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX175.Name = "labelX175";
            this.labelX175.Size = new System.Drawing.Size(70, 23);
            this.labelX175.TabIndex = 233;
            this.labelX175.Text = "1/3 ngoài";
            // 
            // labelX146
            // 
            this.labelX146.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX146.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX146.Location = new System.Drawing.Point(128, 471);
            this.labelX146.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX146.Name = "labelX146";
            this.labelX146.Size = new System.Drawing.Size(70, 23);
            this.labelX146.TabIndex = 233;
            this.labelX146.Text = "1/3 ngoài";
            // 
            // labelX161
            // 
            this.labelX161.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX161.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX161.Location = new System.Drawing.Point(128, 499);
            this.labelX161.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX161.Name = "labelX161";
            this.labelX161.Size = new System.Drawing.Size(70, 23);
            this.labelX161.TabIndex = 233;
            this.labelX161.Text = "1/3 trong";
            // 
            // labelX227
            // 
            this.labelX227.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX227.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX227.Location = new System.Drawing.Point(24, 1316);
            this.labelX227.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX227.Name = "labelX227";
            this.labelX227.Size = new System.Drawing.Size(219, 23);
            this.labelX227.TabIndex = 233;
            this.labelX227.Text = "* Dính cả bờ mi hoặc điểm lệ";
            // 
            // labelX228
            // 
            this.labelX228.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX228.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX228.Location = new System.Drawing.Point(35, 1260);
            this.labelX228.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX228.Name = "labelX228";
            this.labelX228.Size = new System.Drawing.Size(206, 23);
            this.labelX228.TabIndex = 233;
            this.labelX228.Text = "chưa hết chiều cao sụn";
            // 
            // labelX226
            // 
            this.labelX226.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX226.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX226.Location = new System.Drawing.Point(24, 1288);
            this.labelX226.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX226.Name = "labelX226";
            this.labelX226.Size = new System.Drawing.Size(219, 23);
            this.labelX226.TabIndex = 233;
            this.labelX226.Text = "* Dính hết chiều cao sụn mi";
            // 
            // labelX225
            // 
            this.labelX225.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX225.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX225.Location = new System.Drawing.Point(24, 1234);
            this.labelX225.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX225.Name = "labelX225";
            this.labelX225.Size = new System.Drawing.Size(224, 23);
            this.labelX225.TabIndex = 233;
            this.labelX225.Text = "* Dính cùng đồ, vào sụn nhưng";
            // 
            // labelX260
            // 
            this.labelX260.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX260.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX260.Location = new System.Drawing.Point(10, 1743);
            this.labelX260.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX260.Name = "labelX260";
            this.labelX260.Size = new System.Drawing.Size(149, 23);
            this.labelX260.TabIndex = 233;
            this.labelX260.Text = "+ Bờ tổn thương";
            // 
            // labelX253
            // 
            this.labelX253.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX253.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX253.Location = new System.Drawing.Point(10, 1659);
            this.labelX253.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX253.Name = "labelX253";
            this.labelX253.Size = new System.Drawing.Size(149, 23);
            this.labelX253.TabIndex = 233;
            this.labelX253.Text = "+ Mất biểu mô";
            // 
            // labelX303
            // 
            this.labelX303.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX303.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX303.Location = new System.Drawing.Point(10, 2000);
            this.labelX303.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX303.Name = "labelX303";
            this.labelX303.Size = new System.Drawing.Size(99, 23);
            this.labelX303.TabIndex = 233;
            this.labelX303.Text = "+ Tiêu mỏng:";
            // 
            // labelX272
            // 
            this.labelX272.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX272.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX272.Location = new System.Drawing.Point(10, 1944);
            this.labelX272.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX272.Name = "labelX272";
            this.labelX272.Size = new System.Drawing.Size(99, 23);
            this.labelX272.TabIndex = 233;
            this.labelX272.Text = "+ Thẩm lậu:";
            // 
            // labelX308
            // 
            this.labelX308.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX308.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX308.Location = new System.Drawing.Point(10, 2119);
            this.labelX308.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX308.Name = "labelX308";
            this.labelX308.Size = new System.Drawing.Size(79, 23);
            this.labelX308.TabIndex = 233;
            this.labelX308.Text = "Nếp gấp";
            // 
            // labelX268
            // 
            this.labelX268.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX268.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX268.Location = new System.Drawing.Point(10, 1916);
            this.labelX268.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX268.Name = "labelX268";
            this.labelX268.Size = new System.Drawing.Size(57, 23);
            this.labelX268.TabIndex = 233;
            this.labelX268.Text = "+ Phù:";
            // 
            // labelX246
            // 
            this.labelX246.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX246.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX246.Location = new System.Drawing.Point(10, 1631);
            this.labelX246.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX246.Name = "labelX246";
            this.labelX246.Size = new System.Drawing.Size(149, 23);
            this.labelX246.TabIndex = 233;
            this.labelX246.Text = "+ Phù bọng biểu mô";
            // 
            // labelX245
            // 
            this.labelX245.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX245.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX245.Location = new System.Drawing.Point(10, 1601);
            this.labelX245.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX245.Name = "labelX245";
            this.labelX245.Size = new System.Drawing.Size(182, 23);
            this.labelX245.TabIndex = 233;
            this.labelX245.Text = "+ Tổn thương dạng chấm";
            // 
            // labelX232
            // 
            this.labelX232.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX232.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX232.Location = new System.Drawing.Point(24, 1430);
            this.labelX232.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX232.Name = "labelX232";
            this.labelX232.Size = new System.Drawing.Size(173, 23);
            this.labelX232.TabIndex = 233;
            this.labelX232.Text = "* ≥ 2/3 chiều dài mi";
            // 
            // labelX231
            // 
            this.labelX231.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX231.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX231.Location = new System.Drawing.Point(24, 1402);
            this.labelX231.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX231.Name = "labelX231";
            this.labelX231.Size = new System.Drawing.Size(173, 23);
            this.labelX231.TabIndex = 233;
            this.labelX231.Text = "* 1/3 – 2/3 chiều dài mi";
            // 
            // labelX230
            // 
            this.labelX230.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX230.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX230.Location = new System.Drawing.Point(24, 1374);
            this.labelX230.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX230.Name = "labelX230";
            this.labelX230.Size = new System.Drawing.Size(173, 23);
            this.labelX230.TabIndex = 233;
            this.labelX230.Text = "* ≤ 1/3 chiều dài mi";
            // 
            // labelX262
            // 
            this.labelX262.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX262.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX262.Location = new System.Drawing.Point(10, 1829);
            this.labelX262.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX262.Name = "labelX262";
            this.labelX262.Size = new System.Drawing.Size(159, 23);
            this.labelX262.TabIndex = 233;
            this.labelX262.Text = "+ Lắng đọng thuốc";
            // 
            // labelX261
            // 
            this.labelX261.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX261.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX261.Location = new System.Drawing.Point(10, 1801);
            this.labelX261.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX261.Name = "labelX261";
            this.labelX261.Size = new System.Drawing.Size(159, 23);
            this.labelX261.TabIndex = 233;
            this.labelX261.Text = "+ Thoái hoá dải băng";
            // 
            // labelX259
            // 
            this.labelX259.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX259.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX259.Location = new System.Drawing.Point(16, 1771);
            this.labelX259.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX259.Name = "labelX259";
            this.labelX259.Size = new System.Drawing.Size(78, 23);
            this.labelX259.TabIndex = 233;
            this.labelX259.Text = "Nham nhở";
            // 
            // labelX256
            // 
            this.labelX256.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX256.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX256.Location = new System.Drawing.Point(16, 1715);
            this.labelX256.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX256.Name = "labelX256";
            this.labelX256.Size = new System.Drawing.Size(78, 23);
            this.labelX256.TabIndex = 233;
            this.labelX256.Text = "Obrelio tâm";
            // 
            // labelX302
            // 
            this.labelX302.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX302.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX302.Location = new System.Drawing.Point(30, 2028);
            this.labelX302.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX302.Name = "labelX302";
            this.labelX302.Size = new System.Drawing.Size(58, 23);
            this.labelX302.TabIndex = 233;
            this.labelX302.Text = "Ở rìa";
            // 
            // labelX252
            // 
            this.labelX252.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX252.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX252.Location = new System.Drawing.Point(16, 1687);
            this.labelX252.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX252.Name = "labelX252";
            this.labelX252.Size = new System.Drawing.Size(78, 23);
            this.labelX252.TabIndex = 233;
            this.labelX252.Text = "<1/3d.tích";
            // 
            // labelX296
            // 
            this.labelX296.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX296.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX296.Location = new System.Drawing.Point(30, 1972);
            this.labelX296.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX296.Name = "labelX296";
            this.labelX296.Size = new System.Drawing.Size(58, 23);
            this.labelX296.TabIndex = 233;
            this.labelX296.Text = "Khu trú";
            // 
            // labelX271
            // 
            this.labelX271.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX271.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX271.Location = new System.Drawing.Point(112, 1944);
            this.labelX271.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX271.Name = "labelX271";
            this.labelX271.Size = new System.Drawing.Size(41, 23);
            this.labelX271.TabIndex = 233;
            this.labelX271.Text = "Nông";
            // 
            // labelX320
            // 
            this.labelX320.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX320.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX320.Location = new System.Drawing.Point(24, 2202);
            this.labelX320.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX320.Name = "labelX320";
            this.labelX320.Size = new System.Drawing.Size(166, 23);
            this.labelX320.TabIndex = 233;
            this.labelX320.Text = "Rạn màng Descemet";
            // 
            // labelX323
            // 
            this.labelX323.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX323.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX323.Location = new System.Drawing.Point(146, 2262);
            this.labelX323.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX323.Name = "labelX323";
            this.labelX323.Size = new System.Drawing.Size(110, 23);
            this.labelX323.TabIndex = 233;
            this.labelX323.Text = "Kẹt mống mắt";
            // 
            // labelX324
            // 
            this.labelX324.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX324.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX324.Location = new System.Drawing.Point(5, 2288);
            this.labelX324.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX324.Name = "labelX324";
            this.labelX324.Size = new System.Drawing.Size(95, 23);
            this.labelX324.TabIndex = 233;
            this.labelX324.Text = "- Doạ thủng";
            // 
            // labelX347
            // 
            this.labelX347.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX347.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX347.Location = new System.Drawing.Point(5, 2566);
            this.labelX347.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX347.Name = "labelX347";
            this.labelX347.Size = new System.Drawing.Size(140, 23);
            this.labelX347.TabIndex = 233;
            this.labelX347.Text = "- Vùng rìa giác mạc";
            // 
            // labelX367
            // 
            this.labelX367.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX367.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX367.Location = new System.Drawing.Point(311, 2851);
            this.labelX367.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX367.Name = "labelX367";
            this.labelX367.Size = new System.Drawing.Size(29, 23);
            this.labelX367.TabIndex = 233;
            this.labelX367.Text = "Sâu";
            // 
            // labelX364
            // 
            this.labelX364.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX364.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX364.Location = new System.Drawing.Point(217, 2851);
            this.labelX364.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX364.Name = "labelX364";
            this.labelX364.Size = new System.Drawing.Size(55, 23);
            this.labelX364.TabIndex = 233;
            this.labelX364.Text = "Mất TP";
            // 
            // labelX359
            // 
            this.labelX359.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX359.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX359.Location = new System.Drawing.Point(282, 2792);
            this.labelX359.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX359.Name = "labelX359";
            this.labelX359.Size = new System.Drawing.Size(59, 23);
            this.labelX359.TabIndex = 233;
            this.labelX359.Text = "Hoại tử";
            // 
            // labelX363
            // 
            this.labelX363.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX363.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX363.Location = new System.Drawing.Point(140, 2851);
            this.labelX363.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX363.Name = "labelX363";
            this.labelX363.Size = new System.Drawing.Size(43, 23);
            this.labelX363.TabIndex = 233;
            this.labelX363.Text = "Nông";
            // 
            // labelX381
            // 
            this.labelX381.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX381.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX381.Location = new System.Drawing.Point(143, 3051);
            this.labelX381.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX381.Name = "labelX381";
            this.labelX381.Size = new System.Drawing.Size(80, 23);
            this.labelX381.TabIndex = 233;
            this.labelX381.Text = "Kẹt";
            // 
            // labelX379
            // 
            this.labelX379.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX379.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX379.Location = new System.Drawing.Point(143, 3023);
            this.labelX379.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX379.Name = "labelX379";
            this.labelX379.Size = new System.Drawing.Size(80, 23);
            this.labelX379.TabIndex = 233;
            this.labelX379.Text = "Tân mạch";
            // 
            // labelX388
            // 
            this.labelX388.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX388.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX388.Location = new System.Drawing.Point(95, 3169);
            this.labelX388.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX388.Name = "labelX388";
            this.labelX388.Size = new System.Drawing.Size(75, 23);
            this.labelX388.TabIndex = 233;
            this.labelX388.Text = "Vị trí dính";
            // 
            // labelX387
            // 
            this.labelX387.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX387.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX387.Location = new System.Drawing.Point(13, 3169);
            this.labelX387.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX387.Name = "labelX387";
            this.labelX387.Size = new System.Drawing.Size(35, 23);
            this.labelX387.TabIndex = 233;
            this.labelX387.Text = "Dính";
            // 
            // labelX386
            // 
            this.labelX386.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX386.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX386.Location = new System.Drawing.Point(99, 3141);
            this.labelX386.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX386.Name = "labelX386";
            this.labelX386.Size = new System.Drawing.Size(35, 23);
            this.labelX386.TabIndex = 233;
            this.labelX386.Text = "Méo";
            // 
            // labelX409
            // 
            this.labelX409.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX409.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX409.Location = new System.Drawing.Point(233, 3458);
            this.labelX409.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX409.Name = "labelX409";
            this.labelX409.Size = new System.Drawing.Size(113, 23);
            this.labelX409.TabIndex = 233;
            this.labelX409.Text = "Xuất huyết";
            // 
            // labelX406
            // 
            this.labelX406.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX406.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX406.Location = new System.Drawing.Point(233, 3430);
            this.labelX406.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX406.Name = "labelX406";
            this.labelX406.Size = new System.Drawing.Size(113, 23);
            this.labelX406.TabIndex = 233;
            this.labelX406.Text = "Không soi được";
            // 
            // labelX408
            // 
            this.labelX408.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX408.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX408.Location = new System.Drawing.Point(131, 3458);
            this.labelX408.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX408.Name = "labelX408";
            this.labelX408.Size = new System.Drawing.Size(42, 23);
            this.labelX408.TabIndex = 233;
            this.labelX408.Text = "Đục";
            // 
            // labelX404
            // 
            this.labelX404.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX404.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX404.Location = new System.Drawing.Point(131, 3430);
            this.labelX404.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX404.Name = "labelX404";
            this.labelX404.Size = new System.Drawing.Size(42, 23);
            this.labelX404.TabIndex = 233;
            this.labelX404.Text = "Xám";
            // 
            // labelX377
            // 
            this.labelX377.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX377.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX377.Location = new System.Drawing.Point(143, 2995);
            this.labelX377.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX377.Name = "labelX377";
            this.labelX377.Size = new System.Drawing.Size(80, 23);
            this.labelX377.TabIndex = 233;
            this.labelX377.Text = "Xơ teo";
            // 
            // labelX358
            // 
            this.labelX358.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX358.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX358.Location = new System.Drawing.Point(145, 2792);
            this.labelX358.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX358.Name = "labelX358";
            this.labelX358.Size = new System.Drawing.Size(80, 23);
            this.labelX358.TabIndex = 233;
            this.labelX358.Text = "Tiêu mỏng";
            // 
            // labelX369
            // 
            this.labelX369.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX369.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX369.Location = new System.Drawing.Point(260, 2879);
            this.labelX369.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX369.Name = "labelX369";
            this.labelX369.Size = new System.Drawing.Size(79, 23);
            this.labelX369.TabIndex = 233;
            this.labelX369.Text = "Tyndal(+)";
            // 
            // labelX383
            // 
            this.labelX383.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX383.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX383.Location = new System.Drawing.Point(213, 3113);
            this.labelX383.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX383.Name = "labelX383";
            this.labelX383.Size = new System.Drawing.Size(46, 23);
            this.labelX383.TabIndex = 233;
            this.labelX383.Text = "mm";
            // 
            // labelX374
            // 
            this.labelX374.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX374.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX374.Location = new System.Drawing.Point(160, 2937);
            this.labelX374.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX374.Name = "labelX374";
            this.labelX374.Size = new System.Drawing.Size(46, 23);
            this.labelX374.TabIndex = 233;
            this.labelX374.Text = "mm";
            // 
            // labelX370
            // 
            this.labelX370.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX370.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX370.Location = new System.Drawing.Point(160, 2879);
            this.labelX370.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX370.Name = "labelX370";
            this.labelX370.Size = new System.Drawing.Size(46, 23);
            this.labelX370.TabIndex = 233;
            this.labelX370.Text = "mm";
            // 
            // labelX396
            // 
            this.labelX396.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX396.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX396.Location = new System.Drawing.Point(4, 3315);
            this.labelX396.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX396.Name = "labelX396";
            this.labelX396.Size = new System.Drawing.Size(104, 23);
            this.labelX396.TabIndex = 233;
            this.labelX396.Text = "- Lệch";
            // 
            // labelX393
            // 
            this.labelX393.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX393.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX393.Location = new System.Drawing.Point(4, 3256);
            this.labelX393.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX393.Name = "labelX393";
            this.labelX393.Size = new System.Drawing.Size(104, 23);
            this.labelX393.TabIndex = 233;
            this.labelX393.Text = "- Bình thường";
            // 
            // labelX382
            // 
            this.labelX382.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX382.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX382.Location = new System.Drawing.Point(4, 3112);
            this.labelX382.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX382.Name = "labelX382";
            this.labelX382.Size = new System.Drawing.Size(92, 23);
            this.labelX382.TabIndex = 233;
            this.labelX382.Text = "- Đường kính";
            // 
            // labelX373
            // 
            this.labelX373.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX373.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX373.Location = new System.Drawing.Point(4, 2936);
            this.labelX373.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX373.Name = "labelX373";
            this.labelX373.Size = new System.Drawing.Size(46, 23);
            this.labelX373.TabIndex = 233;
            this.labelX373.Text = "- Máu";
            // 
            // labelX371
            // 
            this.labelX371.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX371.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX371.Location = new System.Drawing.Point(4, 2906);
            this.labelX371.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX371.Name = "labelX371";
            this.labelX371.Size = new System.Drawing.Size(126, 23);
            this.labelX371.TabIndex = 233;
            this.labelX371.Text = "- Màng xuất tiết";
            // 
            // labelX368
            // 
            this.labelX368.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX368.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX368.Location = new System.Drawing.Point(4, 2879);
            this.labelX368.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX368.Name = "labelX368";
            this.labelX368.Size = new System.Drawing.Size(46, 23);
            this.labelX368.TabIndex = 233;
            this.labelX368.Text = "- Mủ";
            // 
            // labelX362
            // 
            this.labelX362.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX362.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX362.Location = new System.Drawing.Point(4, 2851);
            this.labelX362.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX362.Name = "labelX362";
            this.labelX362.Size = new System.Drawing.Size(98, 23);
            this.labelX362.TabIndex = 233;
            this.labelX362.Text = "- Bình thường";
            // 
            // labelX380
            // 
            this.labelX380.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX380.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX380.Location = new System.Drawing.Point(4, 3051);
            this.labelX380.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX380.Name = "labelX380";
            this.labelX380.Size = new System.Drawing.Size(73, 23);
            this.labelX380.TabIndex = 233;
            this.labelX380.Text = "Phòi";
            // 
            // labelX378
            // 
            this.labelX378.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX378.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX378.Location = new System.Drawing.Point(4, 3023);
            this.labelX378.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX378.Name = "labelX378";
            this.labelX378.Size = new System.Drawing.Size(73, 23);
            this.labelX378.TabIndex = 233;
            this.labelX378.Text = "Cương tụ";
            // 
            // labelX385
            // 
            this.labelX385.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX385.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX385.Location = new System.Drawing.Point(4, 3141);
            this.labelX385.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX385.Name = "labelX385";
            this.labelX385.Size = new System.Drawing.Size(46, 23);
            this.labelX385.TabIndex = 233;
            this.labelX385.Text = "- Tròn";
            // 
            // labelX407
            // 
            this.labelX407.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX407.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX407.Location = new System.Drawing.Point(4, 3458);
            this.labelX407.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX407.Name = "labelX407";
            this.labelX407.Size = new System.Drawing.Size(57, 23);
            this.labelX407.TabIndex = 233;
            this.labelX407.Text = "- Sạch";
            // 
            // labelX403
            // 
            this.labelX403.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX403.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX403.Location = new System.Drawing.Point(4, 3430);
            this.labelX403.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX403.Name = "labelX403";
            this.labelX403.Size = new System.Drawing.Size(57, 23);
            this.labelX403.TabIndex = 233;
            this.labelX403.Text = "- Hồng";
            // 
            // labelX376
            // 
            this.labelX376.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX376.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX376.Location = new System.Drawing.Point(4, 2995);
            this.labelX376.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX376.Name = "labelX376";
            this.labelX376.Size = new System.Drawing.Size(73, 23);
            this.labelX376.TabIndex = 233;
            this.labelX376.Text = "Nâu xốp";
            // 
            // labelX673
            // 
            this.labelX673.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX673.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX673.Location = new System.Drawing.Point(5, 2678);
            this.labelX673.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX673.Name = "labelX673";
            this.labelX673.Size = new System.Drawing.Size(100, 23);
            this.labelX673.TabIndex = 233;
            this.labelX673.Text = "- Bình thường";
            // 
            // labelX357
            // 
            this.labelX357.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX357.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX357.Location = new System.Drawing.Point(4, 2792);
            this.labelX357.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX357.Name = "labelX357";
            this.labelX357.Size = new System.Drawing.Size(73, 23);
            this.labelX357.TabIndex = 233;
            this.labelX357.Text = "- Giãn lối";
            // 
            // labelX356
            // 
            this.labelX356.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX356.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX356.Location = new System.Drawing.Point(4, 2764);
            this.labelX356.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX356.Name = "labelX356";
            this.labelX356.Size = new System.Drawing.Size(177, 23);
            this.labelX356.TabIndex = 233;
            this.labelX356.Text = "- Viêm thượng củng mạc";
            // 
            // labelX402
            // 
            this.labelX402.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX402.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX402.Location = new System.Drawing.Point(4, 3197);
            this.labelX402.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX402.Name = "labelX402";
            this.labelX402.Size = new System.Drawing.Size(80, 23);
            this.labelX402.TabIndex = 233;
            this.labelX402.Text = "- Phản xạ:";
            // 
            // labelX415
            // 
            this.labelX415.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
