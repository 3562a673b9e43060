using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Newtonsoft.Json;
using Font = System.Drawing.Font;
using Point = System.Drawing.Point;
using Size = System.Drawing.Size;
using Padding = System.Windows.Forms.Padding;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_BanPhanTruoc : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart8()
        {
            // 
            // labelX447
            // 
            labelX447.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX447.Location = new System.Drawing.Point(23, 1316);
            labelX447.Margin = new Padding(3, 4, 3, 4);
            labelX447.Name = "labelX447";
            labelX447.Size = new Size(219, 23);
            labelX447.TabIndex = 233;
            labelX447.Text = "* Dính cả bờ mi hoặc điểm lệ";
            // 
            // labelX448
            // 
            labelX448.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX448.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX448.Location = new System.Drawing.Point(34, 1260);
            labelX448.Margin = new Padding(3, 4, 3, 4);
            labelX448.Name = "labelX448";
            labelX448.Size = new Size(206, 23);
            labelX448.TabIndex = 233;
            labelX448.Text = "chưa hết chiều cao sụn";
            // 
            // labelX449
            // 
            labelX449.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX449.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX449.Location = new System.Drawing.Point(23, 1288);
            labelX449.Margin = new Padding(3, 4, 3, 4);
            labelX449.Name = "labelX449";
            labelX449.Size = new Size(219, 23);
            labelX449.TabIndex = 233;
            labelX449.Text = "* Dính hết chiều cao sụn mi";
            // 
            // labelX450
            // 
            labelX450.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX450.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX450.Location = new System.Drawing.Point(23, 1234);
            labelX450.Margin = new Padding(3, 4, 3, 4);
            labelX450.Name = "labelX450";
            labelX450.Size = new Size(224, 23);
            labelX450.TabIndex = 233;
            labelX450.Text = "* Dính cùng đồ, vào sụn nhưng";
            // 
            // labelX451
            // 
            labelX451.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX451.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX451.Location = new System.Drawing.Point(12, 1743);
            labelX451.Margin = new Padding(3, 4, 3, 4);
            labelX451.Name = "labelX451";
            labelX451.Size = new Size(149, 23);
            labelX451.TabIndex = 233;
            labelX451.Text = "+ Bờ tổn thương";
            // 
            // labelX453
            // 
            labelX453.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX453.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX453.Location = new System.Drawing.Point(12, 1659);
            labelX453.Margin = new Padding(3, 4, 3, 4);
            labelX453.Name = "labelX453";
            labelX453.Size = new Size(149, 23);
            labelX453.TabIndex = 233;
            labelX453.Text = "+ Mất biểu mô";
            // 
            // labelX454
            // 
            labelX454.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX454.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX454.Location = new System.Drawing.Point(12, 2000);
            labelX454.Margin = new Padding(3, 4, 3, 4);
            labelX454.Name = "labelX454";
            labelX454.Size = new Size(99, 23);
            labelX454.TabIndex = 233;
            labelX454.Text = "+ Tiêu mỏng:";
            // 
            // labelX455
            // 
            labelX455.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX455.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX455.Location = new System.Drawing.Point(12, 1944);
            labelX455.Margin = new Padding(3, 4, 3, 4);
            labelX455.Name = "labelX455";
            labelX455.Size = new Size(99, 23);
            labelX455.TabIndex = 233;
            labelX455.Text = "+ Thẩm lậu:";
            // 
            // labelX456
            // 
            labelX456.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX456.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX456.Location = new System.Drawing.Point(12, 2119);
            labelX456.Margin = new Padding(3, 4, 3, 4);
            labelX456.Name = "labelX456";
            labelX456.Size = new Size(79, 23);
            labelX456.TabIndex = 233;
            labelX456.Text = "Nếp gấp";
            // 
            // labelX457
            // 
            labelX457.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX457.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX457.Location = new System.Drawing.Point(12, 1916);
            labelX457.Margin = new Padding(3, 4, 3, 4);
            labelX457.Name = "labelX457";
            labelX457.Size = new Size(57, 23);
            labelX457.TabIndex = 233;
            labelX457.Text = "+ Phù:";
            // 
            // labelX458
            // 
            labelX458.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX458.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX458.Location = new System.Drawing.Point(12, 1629);
            labelX458.Margin = new Padding(3, 4, 3, 4);
            labelX458.Name = "labelX458";
            labelX458.Size = new Size(149, 23);
            labelX458.TabIndex = 233;
            labelX458.Text = "+ Phù bọng biểu mô";
            // 
            // labelX461
            // 
            labelX461.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX461.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX461.Location = new System.Drawing.Point(12, 1601);
            labelX461.Margin = new Padding(3, 4, 3, 4);
            labelX461.Name = "labelX461";
            labelX461.Size = new Size(182, 23);
            labelX461.TabIndex = 233;
            labelX461.Text = "+ Tổn thương dạng chấm";
            // 
            // labelX462
            // 
            labelX462.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX462.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX462.Location = new System.Drawing.Point(23, 1430);
            labelX462.Margin = new Padding(3, 4, 3, 4);
            labelX462.Name = "labelX462";
            labelX462.Size = new Size(173, 23);
            labelX462.TabIndex = 233;
            labelX462.Text = "* ≥ 2/3 chiều dài mi";
            // 
            // labelX463
            // 
            labelX463.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX463.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX463.Location = new System.Drawing.Point(23, 1402);
            labelX463.Margin = new Padding(3, 4, 3, 4);
            labelX463.Name = "labelX463";
            labelX463.Size = new Size(173, 23);
            labelX463.TabIndex = 233;
            labelX463.Text = "* 1/3 – 2/3 chiều dài mi";
            // 
            // labelX464
            // 
            labelX464.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX464.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX464.Location = new System.Drawing.Point(23, 1371);
            labelX464.Margin = new Padding(3, 4, 3, 4);
            labelX464.Name = "labelX464";
            labelX464.Size = new Size(173, 23);
            labelX464.TabIndex = 233;
            labelX464.Text = "* ≤ 1/3 chiều dài mi";
            // 
            // labelX465
            // 
            labelX465.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX465.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX465.Location = new System.Drawing.Point(12, 1829);
            labelX465.Margin = new Padding(3, 4, 3, 4);
            labelX465.Name = "labelX465";
            labelX465.Size = new Size(159, 23);
            labelX465.TabIndex = 233;
            labelX465.Text = "+ Lắng đọng thuốc";
            // 
            // labelX466
            // 
            labelX466.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX466.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX466.Location = new System.Drawing.Point(12, 1799);
            labelX466.Margin = new Padding(3, 4, 3, 4);
            labelX466.Name = "labelX466";
            labelX466.Size = new Size(159, 23);
            labelX466.TabIndex = 233;
            labelX466.Text = "+ Thoái hoá dải băng";
            // 
            // labelX467
            // 
            labelX467.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX467.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX467.Location = new System.Drawing.Point(18, 1769);
            labelX467.Margin = new Padding(3, 4, 3, 4);
            labelX467.Name = "labelX467";
            labelX467.Size = new Size(78, 23);
            labelX467.TabIndex = 233;
            labelX467.Text = "Nham nhở";
            // 
            // labelX468
            // 
            labelX468.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX468.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX468.Location = new System.Drawing.Point(18, 1713);
            labelX468.Margin = new Padding(3, 4, 3, 4);
            labelX468.Name = "labelX468";
            labelX468.Size = new Size(78, 23);
            labelX468.TabIndex = 233;
            labelX468.Text = "Obrelio tâm";
            // 
            // labelX469
            // 
            labelX469.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX469.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX469.Location = new System.Drawing.Point(32, 2028);
            labelX469.Margin = new Padding(3, 4, 3, 4);
            labelX469.Name = "labelX469";
            labelX469.Size = new Size(58, 23);
            labelX469.TabIndex = 233;
            labelX469.Text = "Ở rìa";
            // 
            // labelX470
            // 
            labelX470.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX470.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX470.Location = new System.Drawing.Point(18, 1685);
            labelX470.Margin = new Padding(3, 4, 3, 4);
            labelX470.Name = "labelX470";
            labelX470.Size = new Size(78, 23);
            labelX470.TabIndex = 233;
            labelX470.Text = "<1/3d.tích";
            // 
            // labelX471
            // 
            labelX471.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX471.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX471.Location = new System.Drawing.Point(32, 1972);
            labelX471.Margin = new Padding(3, 4, 3, 4);
            labelX471.Name = "labelX471";
            labelX471.Size = new Size(58, 23);
            labelX471.TabIndex = 233;
            labelX471.Text = "Khu trú";
            // 
            // labelX472
            // 
            labelX472.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX472.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX472.Location = new System.Drawing.Point(114, 1944);
            labelX472.Margin = new Padding(3, 4, 3, 4);
            labelX472.Name = "labelX472";
            labelX472.Size = new Size(41, 23);
            labelX472.TabIndex = 233;
            labelX472.Text = "Nông";
            // 
            // labelX473
            // 
            labelX473.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX473.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX473.Location = new System.Drawing.Point(26, 2202);
            labelX473.Margin = new Padding(3, 4, 3, 4);
            labelX473.Name = "labelX473";
            labelX473.Size = new Size(166, 23);
            labelX473.TabIndex = 233;
            labelX473.Text = "Rạn màng Descemet";
            // 
            // labelX474
            // 
            labelX474.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX474.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX474.Location = new System.Drawing.Point(147, 2260);
            labelX474.Margin = new Padding(3, 4, 3, 4);
            labelX474.Name = "labelX474";
            labelX474.Size = new Size(110, 23);
            labelX474.TabIndex = 233;
            labelX474.Text = "Kẹt mống mắt";
            // 
            // labelX475
            // 
            labelX475.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX475.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX475.Location = new System.Drawing.Point(6, 2288);
            labelX475.Margin = new Padding(3, 4, 3, 4);
            labelX475.Name = "labelX475";
            labelX475.Size = new Size(95, 23);
            labelX475.TabIndex = 233;
            labelX475.Text = "- Doạ thủng";
            // 
            // labelX476
            // 
            labelX476.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX476.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX476.Location = new System.Drawing.Point(8, 2567);
            labelX476.Margin = new Padding(3, 4, 3, 4);
            labelX476.Name = "labelX476";
            labelX476.Size = new Size(140, 23);
            labelX476.TabIndex = 233;
            labelX476.Text = "- Vùng rìa giác mạc";
            // 
            // labelX477
            // 
            labelX477.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX477.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX477.Location = new System.Drawing.Point(314, 2851);
            labelX477.Margin = new Padding(3, 4, 3, 4);
            labelX477.Name = "labelX477";
            labelX477.Size = new Size(29, 23);
            labelX477.TabIndex = 233;
            labelX477.Text = "Sâu";
            // 
            // labelX478
            // 
            labelX478.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX478.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX478.Location = new System.Drawing.Point(220, 2851);
            labelX478.Margin = new Padding(3, 4, 3, 4);
            labelX478.Name = "labelX478";
            labelX478.Size = new Size(55, 23);
            labelX478.TabIndex = 233;
            labelX478.Text = "Mất TP";
            // 
            // labelX479
            // 
            labelX479.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX479.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX479.Location = new System.Drawing.Point(286, 2794);
            labelX479.Margin = new Padding(3, 4, 3, 4);
            labelX479.Name = "labelX479";
            labelX479.Size = new Size(59, 23);
            labelX479.TabIndex = 233;
            labelX479.Text = "Hoại tử";
            // 
            // labelX480
            // 
            labelX480.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX480.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX480.Location = new System.Drawing.Point(143, 2851);
            labelX480.Margin = new Padding(3, 4, 3, 4);
            labelX480.Name = "labelX480";
            labelX480.Size = new Size(43, 23);
            labelX480.TabIndex = 233;
            labelX480.Text = "Nông";
            // 
            // labelX481
            // 
            labelX481.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX481.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX481.Location = new System.Drawing.Point(147, 3051);
            labelX481.Margin = new Padding(3, 4, 3, 4);
            labelX481.Name = "labelX481";
            labelX481.Size = new Size(80, 23);
            labelX481.TabIndex = 233;
            labelX481.Text = "Kẹt";
            // 
            // labelX482
            // 
            labelX482.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX482.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX482.Location = new System.Drawing.Point(147, 3023);
            labelX482.Margin = new Padding(3, 4, 3, 4);
            labelX482.Name = "labelX482";
            labelX482.Size = new Size(80, 23);
            labelX482.TabIndex = 233;
            labelX482.Text = "Tân mạch";
            // 
            // labelX483
            // 
            labelX483.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX483.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX483.Location = new System.Drawing.Point(97, 3165);
            labelX483.Margin = new Padding(3, 4, 3, 4);
            labelX483.Name = "labelX483";
            labelX483.Size = new Size(75, 23);
            labelX483.TabIndex = 233;
            labelX483.Text = "Vị trí dính";
            // 
            // labelX484
            // 
            labelX484.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX484.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX484.Location = new System.Drawing.Point(15, 3165);
            labelX484.Margin = new Padding(3, 4, 3, 4);
            labelX484.Name = "labelX484";
            labelX484.Size = new Size(35, 23);
            labelX484.TabIndex = 233;
            labelX484.Text = "Dính";
            // 
            // labelX485
            // 
            labelX485.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX485.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX485.Location = new System.Drawing.Point(101, 3137);
            labelX485.Margin = new Padding(3, 4, 3, 4);
            labelX485.Name = "labelX485";
            labelX485.Size = new Size(35, 23);
            labelX485.TabIndex = 233;
            labelX485.Text = "Méo";
            // 
            // labelX486
            // 
            labelX486.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX486.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX486.Location = new System.Drawing.Point(235, 3458);
            labelX486.Margin = new Padding(3, 4, 3, 4);
            labelX486.Name = "labelX486";
            labelX486.Size = new Size(113, 23);
            labelX486.TabIndex = 233;
            labelX486.Text = "Xuất huyết";
            // 
            // labelX488
            // 
            labelX488.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX488.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX488.Location = new System.Drawing.Point(235, 3430);
            labelX488.Margin = new Padding(3, 4, 3, 4);
            labelX488.Name = "labelX488";
            labelX488.Size = new Size(113, 23);
            labelX488.TabIndex = 233;
            labelX488.Text = "Không soi được";
            // 
            // labelX489
            // 
            labelX489.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX489.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX489.Location = new System.Drawing.Point(133, 3458);
            labelX489.Margin = new Padding(3, 4, 3, 4);
            labelX489.Name = "labelX489";
            labelX489.Size = new Size(42, 23);
            labelX489.TabIndex = 233;
            labelX489.Text = "Đục";
            // 
            // labelX490
            // 
            labelX490.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX490.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX490.Location = new System.Drawing.Point(133, 3430);
            labelX490.Margin = new Padding(3, 4, 3, 4);
            labelX490.Name = "labelX490";
            labelX490.Size = new Size(42, 23);
            labelX490.TabIndex = 233;
            labelX490.Text = "Xám";
            // 
            // labelX491
            // 
            labelX491.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX491.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX491.Location = new System.Drawing.Point(147, 2995);
            labelX491.Margin = new Padding(3, 4, 3, 4);
            labelX491.Name = "labelX491";
            labelX491.Size = new Size(80, 23);
            labelX491.TabIndex = 233;
            labelX491.Text = "Xơ teo";
            // 
            // labelX492
            // 
            labelX492.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX492.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX492.Location = new System.Drawing.Point(149, 2794);
            labelX492.Margin = new Padding(3, 4, 3, 4);
            labelX492.Name = "labelX492";
            labelX492.Size = new Size(80, 23);
            labelX492.TabIndex = 233;
            labelX492.Text = "Tiêu mỏng";
            // 
            // labelX493
            // 
            labelX493.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX493.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX493.Location = new System.Drawing.Point(263, 2879);
            labelX493.Margin = new Padding(3, 4, 3, 4);
            labelX493.Name = "labelX493";
            labelX493.Size = new Size(79, 23);
            labelX493.TabIndex = 233;
            labelX493.Text = "Tyndal(+)";
            // 
            // labelX494
            // 
            labelX494.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX494.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX494.Location = new System.Drawing.Point(215, 3109);
            labelX494.Margin = new Padding(3, 4, 3, 4);
            labelX494.Name = "labelX494";
            labelX494.Size = new Size(46, 23);
            labelX494.TabIndex = 233;
            labelX494.Text = "mm";
            // 
            // labelX495
            // 
            labelX495.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX495.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX495.Location = new System.Drawing.Point(163, 2937);
            labelX495.Margin = new Padding(3, 4, 3, 4);
            labelX495.Name = "labelX495";
            labelX495.Size = new Size(46, 23);
            labelX495.TabIndex = 233;
            labelX495.Text = "mm";
            // 
            // labelX496
            // 
            labelX496.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX496.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX496.Location = new System.Drawing.Point(163, 2879);
            labelX496.Margin = new Padding(3, 4, 3, 4);
            labelX496.Name = "labelX496";
            labelX496.Size = new Size(46, 23);
            labelX496.TabIndex = 233;
            labelX496.Text = "mm";
            // 
            // labelX497
            // 
            labelX497.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX497.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX497.Location = new System.Drawing.Point(6, 3315);
            labelX497.Margin = new Padding(3, 4, 3, 4);
            labelX497.Name = "labelX497";
            labelX497.Size = new Size(104, 23);
            labelX497.TabIndex = 233;
            labelX497.Text = "- Lệch";
            // 
            // labelX498
            // 
            labelX498.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX498.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX498.Location = new System.Drawing.Point(6, 3256);
            labelX498.Margin = new Padding(3, 4, 3, 4);
            labelX498.Name = "labelX498";
            labelX498.Size = new Size(104, 23);
            labelX498.TabIndex = 233;
            labelX498.Text = "- Bình thường";
            // 
            // labelX499
            // 
            labelX499.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX499.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX499.Location = new System.Drawing.Point(6, 3108);
            labelX499.Margin = new Padding(3, 4, 3, 4);
            labelX499.Name = "labelX499";
            labelX499.Size = new Size(92, 23);
            labelX499.TabIndex = 233;
            labelX499.Text = "- Đường kính";
            // 
            // labelX500
            // 
            labelX500.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX500.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX500.Location = new System.Drawing.Point(7, 2936);
            labelX500.Margin = new Padding(3, 4, 3, 4);
            labelX500.Name = "labelX500";
            labelX500.Size = new Size(46, 23);
            labelX500.TabIndex = 233;
            labelX500.Text = "- Máu";
            // 
            // labelX501
            // 
            labelX501.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX501.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX501.Location = new System.Drawing.Point(7, 2906);
            labelX501.Margin = new Padding(3, 4, 3, 4);
            labelX501.Name = "labelX501";
            labelX501.Size = new Size(126, 23);
            labelX501.TabIndex = 233;
            labelX501.Text = "- Màng xuất tiết";
            // 
            // labelX502
            // 
            labelX502.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX502.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX502.Location = new System.Drawing.Point(7, 2879);
            labelX502.Margin = new Padding(3, 4, 3, 4);
            labelX502.Name = "labelX502";
            labelX502.Size = new Size(46, 23);
            labelX502.TabIndex = 233;
            labelX502.Text = "- Mủ";
            // 
            // labelX503
            // 
            labelX503.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX503.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX503.Location = new System.Drawing.Point(7, 2851);
            labelX503.Margin = new Padding(3, 4, 3, 4);
            labelX503.Name = "labelX503";
            labelX503.Size = new Size(98, 23);
            labelX503.TabIndex = 233;
            labelX503.Text = "- Bình thường";
            // 
            // labelX504
            // 
            labelX504.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX504.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX504.Location = new System.Drawing.Point(8, 3051);
            labelX504.Margin = new Padding(3, 4, 3, 4);
            labelX504.Name = "labelX504";
            labelX504.Size = new Size(73, 23);
            labelX504.TabIndex = 233;
            labelX504.Text = "Phòi";
            // 
            // labelX505
            // 
            labelX505.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX505.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX505.Location = new System.Drawing.Point(8, 3023);
            labelX505.Margin = new Padding(3, 4, 3, 4);
            labelX505.Name = "labelX505";
            labelX505.Size = new Size(73, 23);
            labelX505.TabIndex = 233;
            labelX505.Text = "Cương tụ";
            // 
            // labelX506
            // 
            labelX506.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX506.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX506.Location = new System.Drawing.Point(6, 3137);
            labelX506.Margin = new Padding(3, 4, 3, 4);
            labelX506.Name = "labelX506";
            labelX506.Size = new Size(46, 23);
            labelX506.TabIndex = 233;
            labelX506.Text = "- Tròn";
            // 
            // labelX507
            // 
            labelX507.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX507.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX507.Location = new System.Drawing.Point(6, 3458);
            labelX507.Margin = new Padding(3, 4, 3, 4);
            labelX507.Name = "labelX507";
            labelX507.Size = new Size(57, 23);
            labelX507.TabIndex = 233;
            labelX507.Text = "- Sạch";
            // 
            // labelX508
            // 
            labelX508.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX508.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX508.Location = new System.Drawing.Point(6, 3430);
            labelX508.Margin = new Padding(3, 4, 3, 4);
            labelX508.Name = "labelX508";
            labelX508.Size = new Size(57, 23);
            labelX508.TabIndex = 233;
            labelX508.Text = "- Hồng";
            // 
            // labelX509
            // 
            labelX509.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX509.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX509.Location = new System.Drawing.Point(8, 2995);
            labelX509.Margin = new Padding(3, 4, 3, 4);
            labelX509.Name = "labelX509";
            labelX509.Size = new Size(73, 23);
            labelX509.TabIndex = 233;
            labelX509.Text = "Nâu xốp";
            // 
            // labelX676
            // 
            labelX676.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX676.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX676.Location = new System.Drawing.Point(8, 2680);
            labelX676.Margin = new Padding(3, 4, 3, 4);
            labelX676.Name = "labelX676";
            labelX676.Size = new Size(100, 23);
            labelX676.TabIndex = 233;
            labelX676.Text = "- Bình thường";
            // 
            // labelX510
            // 
            labelX510.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX510.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX510.Location = new System.Drawing.Point(8, 2794);
            labelX510.Margin = new Padding(3, 4, 3, 4);
            labelX510.Name = "labelX510";
            labelX510.Size = new Size(73, 23);
            labelX510.TabIndex = 233;
            labelX510.Text = "- Giãn lối";
            // 
            // labelX511
            // 
            labelX511.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX511.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX511.Location = new System.Drawing.Point(8, 2766);
            labelX511.Margin = new Padding(3, 4, 3, 4);
            labelX511.Name = "labelX511";
            labelX511.Size = new Size(177, 23);
            labelX511.TabIndex = 233;
            labelX511.Text = "- Viêm thượng củng mạc";
            // 
            // labelX512
            // 
            labelX512.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX512.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX512.Location = new System.Drawing.Point(6, 3193);
            labelX512.Margin = new Padding(3, 4, 3, 4);
            labelX512.Name = "labelX512";
            labelX512.Size = new Size(80, 23);
            labelX512.TabIndex = 233;
            labelX512.Text = "- Phản xạ:";
            // 
            // labelX513
            // 
            labelX513.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX513.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX513.Location = new System.Drawing.Point(6, 3517);
            labelX513.Margin = new Padding(3, 4, 3, 4);
            labelX513.Name = "labelX513";
            labelX513.Size = new Size(80, 23);
            labelX513.TabIndex = 233;
            labelX513.Text = "- Gai thị:";
            // 
            // labelX514
            // 
            labelX514.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX514.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX514.Location = new System.Drawing.Point(6, 3344);
            labelX514.Margin = new Padding(3, 4, 3, 4);
            labelX514.Name = "labelX514";
            labelX514.Size = new Size(57, 23);
            labelX514.TabIndex = 233;
            labelX514.Text = "- IOL:";
            // 
            // labelX515
            // 
            labelX515.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX515.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX515.Location = new System.Drawing.Point(8, 2710);
            labelX515.Margin = new Padding(3, 4, 3, 4);
            labelX515.Name = "labelX515";
            labelX515.Size = new Size(63, 23);
            labelX515.TabIndex = 233;
            labelX515.Text = "- Viêm:";
            // 
            // labelX516
            // 
            labelX516.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX516.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelX516.Location = new System.Drawing.Point(8, 2511);
            labelX516.Margin = new Padding(3, 4, 3, 4);
            labelX516.Name = "labelX516";
            labelX516.Size = new Size(63, 23);
            labelX516.TabIndex = 233;
            labelX516.Text = "Mức độ";
            // 
            // labelX517
            // 
            labelX517.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
