using DevComponents.Editors.DateTimeAdv;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_BanPhanTruoc : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region private void InitializeComponentPart22()
        /// <summary>
        /// Each finding box starts unchecked at value 0 and reports edits through
        /// ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart22()
        {
            this.labelX416.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX416.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX416.Location = new System.Drawing.Point(4, 3545);
            this.labelX416.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX416.Name = "labelX416";
            this.labelX416.Size = new System.Drawing.Size(92, 23);
            this.labelX416.TabIndex = 233;
            this.labelX416.Text = "Bình thường";
            // 
            // labelX414
            // 
            this.labelX414.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX414.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX414.Location = new System.Drawing.Point(92, 3517);
            this.labelX414.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX414.Name = "labelX414";
            this.labelX414.Size = new System.Drawing.Size(117, 23);
            this.labelX414.TabIndex = 233;
            this.labelX414.Text = "Không soi được";
            // 
            // labelX389
            // 
            this.labelX389.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX389.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX389.Location = new System.Drawing.Point(72, 3344);
            this.labelX389.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX389.Name = "labelX389";
            this.labelX389.Size = new System.Drawing.Size(31, 23);
            this.labelX389.TabIndex = 233;
            this.labelX389.Text = "Cân";
            // 
            // labelX354
            // 
            this.labelX354.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX354.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX354.Location = new System.Drawing.Point(79, 2734);
            this.labelX354.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX354.Name = "labelX354";
            this.labelX354.Size = new System.Drawing.Size(46, 23);
            this.labelX354.TabIndex = 233;
            this.labelX354.Text = "Nông";
            // 
            // labelX350
            // 
            this.labelX350.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX350.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX350.Location = new System.Drawing.Point(79, 2708);
            this.labelX350.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX350.Name = "labelX350";
            this.labelX350.Size = new System.Drawing.Size(46, 23);
            this.labelX350.TabIndex = 233;
            this.labelX350.Text = "Nốt";
            // 
            // labelX326
            // 
            this.labelX326.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX326.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX326.Location = new System.Drawing.Point(265, 2290);
            this.labelX326.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX326.Name = "labelX326";
            this.labelX326.Size = new System.Drawing.Size(76, 23);
            this.labelX326.TabIndex = 233;
            this.labelX326.Text = "Lệch tâm";
            // 
            // labelX341
            // 
            this.labelX341.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX341.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX341.Location = new System.Drawing.Point(83, 2510);
            this.labelX341.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX341.Name = "labelX341";
            this.labelX341.Size = new System.Drawing.Size(106, 23);
            this.labelX341.TabIndex = 233;
            this.labelX341.Text = "≤ 1/3 chu vi";
            // 
            // labelX329
            // 
            this.labelX329.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX329.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX329.Location = new System.Drawing.Point(59, 2346);
            this.labelX329.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX329.Name = "labelX329";
            this.labelX329.Size = new System.Drawing.Size(130, 23);
            this.labelX329.TabIndex = 233;
            this.labelX329.Text = "Đường kính thủng";
            // 
            // labelX337
            // 
            this.labelX337.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX337.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX337.Location = new System.Drawing.Point(25, 2479);
            this.labelX337.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX337.Name = "labelX337";
            this.labelX337.Size = new System.Drawing.Size(127, 23);
            this.labelX337.TabIndex = 233;
            this.labelX337.Text = "Nông, hướng tâm";
            // 
            // labelX327
            // 
            this.labelX327.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX327.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX327.Location = new System.Drawing.Point(136, 2318);
            this.labelX327.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX327.Name = "labelX327";
            this.labelX327.Size = new System.Drawing.Size(51, 23);
            this.labelX327.TabIndex = 233;
            this.labelX327.Text = "Sát rìa";
            // 
            // labelX334
            // 
            this.labelX334.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX334.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX334.Location = new System.Drawing.Point(63, 2424);
            this.labelX334.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX334.Name = "labelX334";
            this.labelX334.Size = new System.Drawing.Size(39, 23);
            this.labelX334.TabIndex = 233;
            this.labelX334.Text = "Mất";
            // 
            // labelX325
            // 
            this.labelX325.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX325.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX325.Location = new System.Drawing.Point(113, 2288);
            this.labelX325.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX325.Name = "labelX325";
            this.labelX325.Size = new System.Drawing.Size(76, 23);
            this.labelX325.TabIndex = 233;
            this.labelX325.Text = "Obrelio tâm";
            // 
            // labelX309
            // 
            this.labelX309.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX309.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX309.Location = new System.Drawing.Point(251, 2146);
            this.labelX309.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX309.Name = "labelX309";
            this.labelX309.Size = new System.Drawing.Size(89, 23);
            this.labelX309.TabIndex = 233;
            this.labelX309.Text = "Mủ mặt sau";
            // 
            // labelX305
            // 
            this.labelX305.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX305.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX305.Location = new System.Drawing.Point(223, 2118);
            this.labelX305.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX305.Name = "labelX305";
            this.labelX305.Size = new System.Drawing.Size(31, 23);
            this.labelX305.TabIndex = 233;
            this.labelX305.Text = "Vừa";
            // 
            // labelX265
            // 
            this.labelX265.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX265.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX265.Location = new System.Drawing.Point(192, 1916);
            this.labelX265.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX265.Name = "labelX265";
            this.labelX265.Size = new System.Drawing.Size(31, 23);
            this.labelX265.TabIndex = 233;
            this.labelX265.Text = "Vừa";
            // 
            // labelX242
            // 
            this.labelX242.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX242.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX242.Location = new System.Drawing.Point(313, 1546);
            this.labelX242.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX242.Name = "labelX242";
            this.labelX242.Size = new System.Drawing.Size(38, 23);
            this.labelX242.TabIndex = 233;
            this.labelX242.Text = "Cầu";
            this.labelX242.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX247
            // 
            this.labelX247.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX247.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX247.Location = new System.Drawing.Point(240, 1631);
            this.labelX247.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX247.Name = "labelX247";
            this.labelX247.Size = new System.Drawing.Size(31, 23);
            this.labelX247.TabIndex = 233;
            this.labelX247.Text = "Vừa";
            this.labelX247.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX239
            // 
            this.labelX239.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX239.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX239.Location = new System.Drawing.Point(313, 1518);
            this.labelX239.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX239.Name = "labelX239";
            this.labelX239.Size = new System.Drawing.Size(38, 23);
            this.labelX239.TabIndex = 233;
            this.labelX239.Text = "Nhỏ";
            this.labelX239.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX241
            // 
            this.labelX241.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX241.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX241.Location = new System.Drawing.Point(241, 1546);
            this.labelX241.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX241.Name = "labelX241";
            this.labelX241.Size = new System.Drawing.Size(31, 23);
            this.labelX241.TabIndex = 233;
            this.labelX241.Text = "Nón";
            this.labelX241.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX235
            // 
            this.labelX235.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX235.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX235.Location = new System.Drawing.Point(241, 1518);
            this.labelX235.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX235.Name = "labelX235";
            this.labelX235.Size = new System.Drawing.Size(31, 23);
            this.labelX235.TabIndex = 233;
            this.labelX235.Text = "To";
            this.labelX235.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX221
            // 
            this.labelX221.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX221.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX221.Location = new System.Drawing.Point(225, 1149);
            this.labelX221.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX221.Name = "labelX221";
            this.labelX221.Size = new System.Drawing.Size(38, 23);
            this.labelX221.TabIndex = 233;
            this.labelX221.Text = "Cạn";
            this.labelX221.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX201
            // 
            this.labelX201.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX201.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX201.Location = new System.Drawing.Point(169, 866);
            this.labelX201.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX201.Name = "labelX201";
            this.labelX201.Size = new System.Drawing.Size(62, 23);
            this.labelX201.TabIndex = 233;
            this.labelX201.Text = "Tỏa lan";
            this.labelX201.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX197
            // 
            this.labelX197.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX197.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX197.Location = new System.Drawing.Point(8, 892);
            this.labelX197.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX197.Name = "labelX197";
            this.labelX197.Size = new System.Drawing.Size(115, 23);
            this.labelX197.TabIndex = 233;
            this.labelX197.Text = "Ở KM nhãn cầu";
            // 
            // labelX174
            // 
            this.labelX174.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX174.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX174.Location = new System.Drawing.Point(43, 640);
            this.labelX174.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX174.Name = "labelX174";
            this.labelX174.Size = new System.Drawing.Size(66, 23);
            this.labelX174.TabIndex = 233;
            this.labelX174.Text = "1/3 trong";
            // 
            // labelX145
            // 
            this.labelX145.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX145.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX145.Location = new System.Drawing.Point(128, 443);
            this.labelX145.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX145.Name = "labelX145";
            this.labelX145.Size = new System.Drawing.Size(70, 23);
            this.labelX145.TabIndex = 233;
            this.labelX145.Text = "1/3 trong";
            // 
            // labelX160
            // 
            this.labelX160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX160.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX160.Location = new System.Drawing.Point(23, 499);
            this.labelX160.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX160.Name = "labelX160";
            this.labelX160.Size = new System.Drawing.Size(81, 23);
            this.labelX160.TabIndex = 233;
            this.labelX160.Text = "+ Mi dưới";
            // 
            // labelX144
            // 
            this.labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX144.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX144.Location = new System.Drawing.Point(23, 443);
            this.labelX144.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(81, 23);
            this.labelX144.TabIndex = 233;
            this.labelX144.Text = "+ Mi trên";
            // 
            // labelX143
            // 
            this.labelX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX143.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX143.Location = new System.Drawing.Point(6, 415);
            this.labelX143.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX143.Name = "labelX143";
            this.labelX143.Size = new System.Drawing.Size(63, 23);
            this.labelX143.TabIndex = 233;
            this.labelX143.Text = "- Quặm";
            // 
            // labelX229
            // 
            this.labelX229.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX229.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX229.Location = new System.Drawing.Point(12, 1345);
            this.labelX229.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX229.Name = "labelX229";
            this.labelX229.Size = new System.Drawing.Size(194, 23);
            this.labelX229.TabIndex = 233;
            this.labelX229.Text = "+ Độ rộng của cầu dính:";
            // 
            // labelX223
            // 
            this.labelX223.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX223.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX223.Location = new System.Drawing.Point(12, 1175);
            this.labelX223.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX223.Name = "labelX223";
            this.labelX223.Size = new System.Drawing.Size(194, 23);
            this.labelX223.TabIndex = 233;
            this.labelX223.Text = "+ Chiều cao của cầu dính:";
            // 
            // labelX240
            // 
            this.labelX240.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX240.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX240.Location = new System.Drawing.Point(4, 1546);
            this.labelX240.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX240.Name = "labelX240";
            this.labelX240.Size = new System.Drawing.Size(96, 23);
            this.labelX240.TabIndex = 233;
            this.labelX240.Text = "- Hình dạng:";
            // 
            // labelX234
            // 
            this.labelX234.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX234.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX234.Location = new System.Drawing.Point(4, 1518);
            this.labelX234.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX234.Name = "labelX234";
            this.labelX234.Size = new System.Drawing.Size(96, 23);
            this.labelX234.TabIndex = 233;
            this.labelX234.Text = "- Kích thước:";
            // 
            // labelX219
            // 
            this.labelX219.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX219.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX219.Location = new System.Drawing.Point(6, 1149);
            this.labelX219.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX219.Name = "labelX219";
            this.labelX219.Size = new System.Drawing.Size(79, 23);
            this.labelX219.TabIndex = 233;
            this.labelX219.Text = "- Cùng đồ";
            // 
            // labelX178
            // 
            this.labelX178.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX178.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX178.Location = new System.Drawing.Point(6, 668);
            this.labelX178.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX178.Name = "labelX178";
            this.labelX178.Size = new System.Drawing.Size(110, 23);
            this.labelX178.TabIndex = 233;
            this.labelX178.Text = "- Tuyến bờ mi";
            // 
            // labelX196
            // 
            this.labelX196.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX196.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX196.Location = new System.Drawing.Point(6, 866);
            this.labelX196.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX196.Name = "labelX196";
            this.labelX196.Size = new System.Drawing.Size(86, 23);
            this.labelX196.TabIndex = 233;
            this.labelX196.Text = "- Cương tụ";
            // 
            // labelX173
            // 
            this.labelX173.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX173.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX173.Location = new System.Drawing.Point(6, 611);
            this.labelX173.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX173.Name = "labelX173";
            this.labelX173.Size = new System.Drawing.Size(86, 23);
            this.labelX173.TabIndex = 233;
            this.labelX173.Text = "- Khuyết mi";
            // 
            // labelX194
            // 
            this.labelX194.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX194.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX194.Location = new System.Drawing.Point(6, 724);
            this.labelX194.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX194.Name = "labelX194";
            this.labelX194.Size = new System.Drawing.Size(207, 23);
            this.labelX194.TabIndex = 233;
            this.labelX194.Text = "- Viêm bờ mi (chân lông mi)";
            // 
            // labelX172
            // 
            this.labelX172.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX172.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX172.Location = new System.Drawing.Point(6, 583);
            this.labelX172.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX172.Name = "labelX172";
            this.labelX172.Size = new System.Drawing.Size(63, 23);
            this.labelX172.TabIndex = 233;
            this.labelX172.Text = "- Trễ mi";
            // 
            // labelX213
            // 
            this.labelX213.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX213.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX213.Location = new System.Drawing.Point(277, 978);
            this.labelX213.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX213.Name = "labelX213";
            this.labelX213.Size = new System.Drawing.Size(70, 23);
            this.labelX213.TabIndex = 233;
            this.labelX213.Text = "Giả mạc";
            this.labelX213.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX210
            // 
            this.labelX210.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX210.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX210.Location = new System.Drawing.Point(277, 950);
            this.labelX210.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX210.Name = "labelX210";
            this.labelX210.Size = new System.Drawing.Size(70, 23);
            this.labelX210.TabIndex = 233;
            this.labelX210.Text = "Sẹo";
            this.labelX210.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX205
            // 
            this.labelX205.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX205.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX205.Location = new System.Drawing.Point(277, 922);
            this.labelX205.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX205.Name = "labelX205";
            this.labelX205.Size = new System.Drawing.Size(70, 23);
            this.labelX205.TabIndex = 233;
            this.labelX205.Text = "Sừng hoá";
            this.labelX205.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX669
            // 
            this.labelX669.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX669.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX669.Location = new System.Drawing.Point(182, 836);
            this.labelX669.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX669.Name = "labelX669";
            this.labelX669.Size = new System.Drawing.Size(49, 23);
            this.labelX669.TabIndex = 233;
            this.labelX669.Text = "Mộng";
            this.labelX669.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX212
            // 
            this.labelX212.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX212.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX212.Location = new System.Drawing.Point(145, 978);
            this.labelX212.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX212.Name = "labelX212";
            this.labelX212.Size = new System.Drawing.Size(86, 23);
            this.labelX212.TabIndex = 233;
            this.labelX212.Text = "Tiết tố trong";
            this.labelX212.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX207
            // 
            this.labelX207.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX207.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX207.Location = new System.Drawing.Point(169, 950);
            this.labelX207.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX207.Name = "labelX207";
            this.labelX207.Size = new System.Drawing.Size(62, 23);
            this.labelX207.TabIndex = 233;
            this.labelX207.Text = "Hột";
            this.labelX207.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX204
            // 
            this.labelX204.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX204.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX204.Location = new System.Drawing.Point(145, 922);
            this.labelX204.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX204.Name = "labelX204";
            this.labelX204.Size = new System.Drawing.Size(86, 23);
            this.labelX204.TabIndex = 233;
            this.labelX204.Text = "Xuất huyết";
            this.labelX204.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX214
            // 
            this.labelX214.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX214.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX214.Location = new System.Drawing.Point(6, 1006);
            this.labelX214.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX214.Name = "labelX214";
            this.labelX214.Size = new System.Drawing.Size(110, 23);
            this.labelX214.TabIndex = 233;
            this.labelX214.Text = "- Bắt màu fluor";
            // 
            // labelX672
            // 
            this.labelX672.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX672.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX672.Location = new System.Drawing.Point(6, 1489);
            this.labelX672.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX672.Name = "labelX672";
            this.labelX672.Size = new System.Drawing.Size(120, 23);
            this.labelX672.TabIndex = 233;
            this.labelX672.Text = "- Ghép giác mạc";
            // 
            // labelX668
            // 
            this.labelX668.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX668.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX668.Location = new System.Drawing.Point(6, 836);
            this.labelX668.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX668.Name = "labelX668";
            this.labelX668.Size = new System.Drawing.Size(100, 23);
            this.labelX668.TabIndex = 233;
            this.labelX668.Text = "- Bình thường";
            // 
            // labelX211
            // 
            this.labelX211.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX211.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX211.Location = new System.Drawing.Point(6, 978);
            this.labelX211.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX211.Name = "labelX211";
            this.labelX211.Size = new System.Drawing.Size(86, 23);
            this.labelX211.TabIndex = 233;
            this.labelX211.Text = "- Tiết tố mủ";
            // 
            // labelX206
            // 
            this.labelX206.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX206.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX206.Location = new System.Drawing.Point(6, 950);
            this.labelX206.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX206.Name = "labelX206";
            this.labelX206.Size = new System.Drawing.Size(63, 23);
            this.labelX206.TabIndex = 233;
            this.labelX206.Text = "- Nhú";
            // 
            // labelX203
            // 
            this.labelX203.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX203.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX203.Location = new System.Drawing.Point(6, 922);
            this.labelX203.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX203.Name = "labelX203";
            this.labelX203.Size = new System.Drawing.Size(63, 23);
            this.labelX203.TabIndex = 233;
            this.labelX203.Text = "- Phù nề";
            // 
            // labelX171
            // 
            this.labelX171.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX171.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX171.Location = new System.Drawing.Point(6, 555);
            this.labelX171.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX171.Name = "labelX171";
            this.labelX171.Size = new System.Drawing.Size(63, 23);
            this.labelX171.TabIndex = 233;
            this.labelX171.Text = "- Hở mi";
            // 
            // labelX132
            // 
            this.labelX132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX132.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX132.Location = new System.Drawing.Point(6, 357);
            this.labelX132.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX132.Name = "labelX132";
            this.labelX132.Size = new System.Drawing.Size(45, 23);
            this.labelX132.TabIndex = 233;
            this.labelX132.Text = "- U mi";
            // 
            // labelX141
            // 
            this.labelX141.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX141.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX141.Location = new System.Drawing.Point(76, 415);
            this.labelX141.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX141.Name = "labelX141";
            this.labelX141.Size = new System.Drawing.Size(20, 23);
            this.labelX141.TabIndex = 233;
            this.labelX141.Text = "Có";
            // 
            // labelX120
            // 
            this.labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX120.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX120.Location = new System.Drawing.Point(6, 270);
            this.labelX120.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX120.Name = "labelX120";
            this.labelX120.Size = new System.Drawing.Size(95, 23);
            this.labelX120.TabIndex = 233;
            this.labelX120.Text = "Bình thường";
            // 
            // labelX115
            // 
            this.labelX115.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX115.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX115.Location = new System.Drawing.Point(125, 242);
            this.labelX115.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX115.Name = "labelX115";
            this.labelX115.Size = new System.Drawing.Size(108, 23);
            this.labelX115.TabIndex = 233;
            this.labelX115.Text = "Trào tại chỗ";
            // 
            // Check_P5_Leo
            // 
            this.Check_P5_Leo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P5_Leo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P5_Leo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P5_Leo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P5_Leo.Checked = false;
            this.Check_P5_Leo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P5_Leo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P5_Leo.ForeColor = System.Drawing.Color.Blue;
            this.Check_P5_Leo.Location = new System.Drawing.Point(355, 266);
            this.Check_P5_Leo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P5_Leo.Name = "Check_P5_Leo";
            this.Check_P5_Leo.ReadOnly = false;
            this.Check_P5_Leo.Size = new System.Drawing.Size(27, 27);
            this.Check_P5_Leo.TabIndex = 230;
            this.Check_P5_Leo.TextAlignment = StringAlignment.Center;
            this.Check_P5_Leo.Value = 0;
            this.Check_P5_Leo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P5_MiDuoi_ToanBo
            // 
            this.Check_P5_MiDuoi_ToanBo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P5_MiDuoi_ToanBo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P5_MiDuoi_ToanBo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P5_MiDuoi_ToanBo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P5_MiDuoi_ToanBo.Checked = false;
            this.Check_P5_MiDuoi_ToanBo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P5_MiDuoi_ToanBo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P5_MiDuoi_ToanBo.ForeColor = System.Drawing.Color.Blue;
            this.Check_P5_MiDuoi_ToanBo.Location = new System.Drawing.Point(309, 523);
            this.Check_P5_MiDuoi_ToanBo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P5_MiDuoi_ToanBo.Name = "Check_P5_MiDuoi_ToanBo";
            this.Check_P5_MiDuoi_ToanBo.ReadOnly = false;
            this.Check_P5_MiDuoi_ToanBo.Size = new System.Drawing.Size(27, 27);
            this.Check_P5_MiDuoi_ToanBo.TabIndex = 230;
            this.Check_P5_MiDuoi_ToanBo.TextAlignment = StringAlignment.Center;
            this.Check_P5_MiDuoi_ToanBo.Value = 0;
            this.Check_P5_MiDuoi_ToanBo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX109
            // 
            this.labelX109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX109.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX109.Location = new System.Drawing.Point(125, 214);
            this.labelX109.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX109.Name = "labelX109";
            this.labelX109.Size = new System.Drawing.Size(152, 23);
            this.labelX109.TabIndex = 233;
            this.labelX109.Text = "Trào lệ quản đối diên";
            // 
            // Check_P5_MiTren_ToanBo
            // 
            this.Check_P5_MiTren_ToanBo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P5_MiTren_ToanBo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P5_MiTren_ToanBo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P5_MiTren_ToanBo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P5_MiTren_ToanBo.Checked = false;
            this.Check_P5_MiTren_ToanBo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P5_MiTren_ToanBo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P5_MiTren_ToanBo.ForeColor = System.Drawing.Color.Blue;
            this.Check_P5_MiTren_ToanBo.Location = new System.Drawing.Point(309, 467);
            this.Check_P5_MiTren_ToanBo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P5_MiTren_ToanBo.Name = "Check_P5_MiTren_ToanBo";
            this.Check_P5_MiTren_ToanBo.ReadOnly = false;
            this.Check_P5_MiTren_ToanBo.Size = new System.Drawing.Size(27, 27);
            this.Check_P5_MiTren_ToanBo.TabIndex = 230;
            this.Check_P5_MiTren_ToanBo.TextAlignment = StringAlignment.Center;
            this.Check_P5_MiTren_ToanBo.Value = 0;
            this.Check_P5_MiTren_ToanBo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P6_CungDo_Dinh
            // 
            this.Check_P6_CungDo_Dinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P6_CungDo_Dinh.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P6_CungDo_Dinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P6_CungDo_Dinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P6_CungDo_Dinh.Checked = false;
            this.Check_P6_CungDo_Dinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P6_CungDo_Dinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P6_CungDo_Dinh.ForeColor = System.Drawing.Color.Blue;
            this.Check_P6_CungDo_Dinh.Location = new System.Drawing.Point(357, 1145);
            this.Check_P6_CungDo_Dinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P6_CungDo_Dinh.Name = "Check_P6_CungDo_Dinh";
            this.Check_P6_CungDo_Dinh.ReadOnly = false;
            this.Check_P6_CungDo_Dinh.Size = new System.Drawing.Size(27, 27);
            this.Check_P6_CungDo_Dinh.TabIndex = 230;
            this.Check_P6_CungDo_Dinh.TextAlignment = StringAlignment.Center;
            this.Check_P6_CungDo_Dinh.Value = 0;
            this.Check_P6_CungDo_Dinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P6_Ria
            // 
            this.Check_P6_Ria.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P6_Ria.BackgroundStyle.BorderLeftWidth = 1;
        }
        #endregion
    }
}
