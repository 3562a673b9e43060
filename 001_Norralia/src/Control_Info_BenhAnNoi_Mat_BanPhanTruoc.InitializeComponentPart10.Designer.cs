using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Drawing;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_BanPhanTruoc : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart10()
        {
            this.labelX584.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX584.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX584.Location = new System.Drawing.Point(83, 2710);
            this.labelX584.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX584.Name = "labelX584";
            this.labelX584.Size = new System.Drawing.Size(46, 23);
            this.labelX584.TabIndex = 233;
            this.labelX584.Text = "Nốt";
            // 
            // labelX585
            // 
            this.labelX585.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX585.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX585.Location = new System.Drawing.Point(266, 2288);
            this.labelX585.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX585.Name = "labelX585";
            this.labelX585.Size = new System.Drawing.Size(76, 23);
            this.labelX585.TabIndex = 233;
            this.labelX585.Text = "Lệch tâm";
            // 
            // labelX586
            // 
            this.labelX586.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX586.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX586.Location = new System.Drawing.Point(86, 2511);
            this.labelX586.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX586.Name = "labelX586";
            this.labelX586.Size = new System.Drawing.Size(106, 23);
            this.labelX586.TabIndex = 233;
            this.labelX586.Text = "≤ 1/3 chu vi";
            // 
            // labelX587
            // 
            this.labelX587.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX587.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX587.Location = new System.Drawing.Point(62, 2344);
            this.labelX587.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX587.Name = "labelX587";
            this.labelX587.Size = new System.Drawing.Size(130, 23);
            this.labelX587.TabIndex = 233;
            this.labelX587.Text = "Đường kính thủng";
            // 
            // labelX588
            // 
            this.labelX588.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX588.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX588.Location = new System.Drawing.Point(28, 2477);
            this.labelX588.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX588.Name = "labelX588";
            this.labelX588.Size = new System.Drawing.Size(127, 23);
            this.labelX588.TabIndex = 233;
            this.labelX588.Text = "Nông, hướng tâm";
            // 
            // labelX589
            // 
            this.labelX589.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX589.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX589.Location = new System.Drawing.Point(137, 2318);
            this.labelX589.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX589.Name = "labelX589";
            this.labelX589.Size = new System.Drawing.Size(51, 23);
            this.labelX589.TabIndex = 233;
            this.labelX589.Text = "Sát rìa";
            // 
            // labelX590
            // 
            this.labelX590.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX590.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX590.Location = new System.Drawing.Point(66, 2422);
            this.labelX590.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX590.Name = "labelX590";
            this.labelX590.Size = new System.Drawing.Size(39, 23);
            this.labelX590.TabIndex = 233;
            this.labelX590.Text = "Mất";
            // 
            // labelX591
            // 
            this.labelX591.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX591.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX591.Location = new System.Drawing.Point(114, 2288);
            this.labelX591.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX591.Name = "labelX591";
            this.labelX591.Size = new System.Drawing.Size(76, 23);
            this.labelX591.TabIndex = 233;
            this.labelX591.Text = "Obrelio tâm";
            // 
            // labelX592
            // 
            this.labelX592.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX592.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX592.Location = new System.Drawing.Point(253, 2146);
            this.labelX592.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX592.Name = "labelX592";
            this.labelX592.Size = new System.Drawing.Size(89, 23);
            this.labelX592.TabIndex = 233;
            this.labelX592.Text = "Mủ mặt sau";
            // 
            // labelX593
            // 
            this.labelX593.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX593.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX593.Location = new System.Drawing.Point(225, 2118);
            this.labelX593.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX593.Name = "labelX593";
            this.labelX593.Size = new System.Drawing.Size(31, 23);
            this.labelX593.TabIndex = 233;
            this.labelX593.Text = "Vừa";
            // 
            // labelX594
            // 
            this.labelX594.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX594.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX594.Location = new System.Drawing.Point(194, 1916);
            this.labelX594.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX594.Name = "labelX594";
            this.labelX594.Size = new System.Drawing.Size(31, 23);
            this.labelX594.TabIndex = 233;
            this.labelX594.Text = "Vừa";
            // 
            // labelX595
            // 
            this.labelX595.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX595.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX595.Location = new System.Drawing.Point(314, 1544);
            this.labelX595.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX595.Name = "labelX595";
            this.labelX595.Size = new System.Drawing.Size(38, 23);
            this.labelX595.TabIndex = 233;
            this.labelX595.Text = "Cầu";
            this.labelX595.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX596
            // 
            this.labelX596.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX596.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX596.Location = new System.Drawing.Point(242, 1629);
            this.labelX596.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX596.Name = "labelX596";
            this.labelX596.Size = new System.Drawing.Size(31, 23);
            this.labelX596.TabIndex = 233;
            this.labelX596.Text = "Vừa";
            this.labelX596.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX597
            // 
            this.labelX597.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX597.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX597.Location = new System.Drawing.Point(314, 1518);
            this.labelX597.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX597.Name = "labelX597";
            this.labelX597.Size = new System.Drawing.Size(38, 23);
            this.labelX597.TabIndex = 233;
            this.labelX597.Text = "Nhỏ";
            this.labelX597.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX598
            // 
            this.labelX598.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX598.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX598.Location = new System.Drawing.Point(242, 1544);
            this.labelX598.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX598.Name = "labelX598";
            this.labelX598.Size = new System.Drawing.Size(31, 23);
            this.labelX598.TabIndex = 233;
            this.labelX598.Text = "Nón";
            this.labelX598.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX599
            // 
            this.labelX599.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX599.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX599.Location = new System.Drawing.Point(242, 1518);
            this.labelX599.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX599.Name = "labelX599";
            this.labelX599.Size = new System.Drawing.Size(31, 23);
            this.labelX599.TabIndex = 233;
            this.labelX599.Text = "To";
            this.labelX599.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX600
            // 
            this.labelX600.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX600.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX600.Location = new System.Drawing.Point(224, 1149);
            this.labelX600.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX600.Name = "labelX600";
            this.labelX600.Size = new System.Drawing.Size(38, 23);
            this.labelX600.TabIndex = 233;
            this.labelX600.Text = "Cạn";
            this.labelX600.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX601
            // 
            this.labelX601.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX601.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX601.Location = new System.Drawing.Point(168, 866);
            this.labelX601.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX601.Name = "labelX601";
            this.labelX601.Size = new System.Drawing.Size(62, 23);
            this.labelX601.TabIndex = 233;
            this.labelX601.Text = "Tỏa lan";
            this.labelX601.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX602
            // 
            this.labelX602.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX602.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX602.Location = new System.Drawing.Point(7, 892);
            this.labelX602.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX602.Name = "labelX602";
            this.labelX602.Size = new System.Drawing.Size(115, 23);
            this.labelX602.TabIndex = 233;
            this.labelX602.Text = "Ở KM nhãn cầu";
            // 
            // labelX603
            // 
            this.labelX603.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX603.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX603.Location = new System.Drawing.Point(43, 640);
            this.labelX603.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX603.Name = "labelX603";
            this.labelX603.Size = new System.Drawing.Size(66, 23);
            this.labelX603.TabIndex = 233;
            this.labelX603.Text = "1/3 trong";
            // 
            // labelX604
            // 
            this.labelX604.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX604.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX604.Location = new System.Drawing.Point(128, 443);
            this.labelX604.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX604.Name = "labelX604";
            this.labelX604.Size = new System.Drawing.Size(70, 23);
            this.labelX604.TabIndex = 233;
            this.labelX604.Text = "1/3 trong";
            // 
            // labelX605
            // 
            this.labelX605.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX605.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX605.Location = new System.Drawing.Point(23, 499);
            this.labelX605.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX605.Name = "labelX605";
            this.labelX605.Size = new System.Drawing.Size(81, 23);
            this.labelX605.TabIndex = 233;
            this.labelX605.Text = "+ Mi dưới";
            // 
            // labelX606
            // 
            this.labelX606.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX606.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX606.Location = new System.Drawing.Point(23, 443);
            this.labelX606.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX606.Name = "labelX606";
            this.labelX606.Size = new System.Drawing.Size(81, 23);
            this.labelX606.TabIndex = 233;
            this.labelX606.Text = "+ Mi trên";
            // 
            // labelX607
            // 
            this.labelX607.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX607.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX607.Location = new System.Drawing.Point(6, 415);
            this.labelX607.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX607.Name = "labelX607";
            this.labelX607.Size = new System.Drawing.Size(63, 23);
            this.labelX607.TabIndex = 233;
            this.labelX607.Text = "- Quặm";
            // 
            // labelX608
            // 
            this.labelX608.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX608.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX608.Location = new System.Drawing.Point(11, 1345);
            this.labelX608.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX608.Name = "labelX608";
            this.labelX608.Size = new System.Drawing.Size(194, 23);
            this.labelX608.TabIndex = 233;
            this.labelX608.Text = "+ Độ rộng của cầu dính:";
            // 
            // labelX609
            // 
            this.labelX609.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX609.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX609.Location = new System.Drawing.Point(11, 1175);
            this.labelX609.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX609.Name = "labelX609";
            this.labelX609.Size = new System.Drawing.Size(194, 23);
            this.labelX609.TabIndex = 233;
            this.labelX609.Text = "+ Chiều cao của cầu dính:";
            // 
            // labelX610
            // 
            this.labelX610.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX610.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX610.Location = new System.Drawing.Point(5, 1544);
            this.labelX610.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX610.Name = "labelX610";
            this.labelX610.Size = new System.Drawing.Size(96, 23);
            this.labelX610.TabIndex = 233;
            this.labelX610.Text = "- Hình dạng:";
            // 
            // labelX611
            // 
            this.labelX611.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX611.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX611.Location = new System.Drawing.Point(5, 1518);
            this.labelX611.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX611.Name = "labelX611";
            this.labelX611.Size = new System.Drawing.Size(96, 23);
            this.labelX611.TabIndex = 233;
            this.labelX611.Text = "- Kích thước:";
            // 
            // labelX612
            // 
            this.labelX612.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX612.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX612.Location = new System.Drawing.Point(5, 1149);
            this.labelX612.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX612.Name = "labelX612";
            this.labelX612.Size = new System.Drawing.Size(79, 23);
            this.labelX612.TabIndex = 233;
            this.labelX612.Text = "- Cùng đồ";
            // 
            // labelX613
            // 
            this.labelX613.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX613.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX613.Location = new System.Drawing.Point(6, 668);
            this.labelX613.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX613.Name = "labelX613";
            this.labelX613.Size = new System.Drawing.Size(110, 23);
            this.labelX613.TabIndex = 233;
            this.labelX613.Text = "- Tuyến bờ mi";
            // 
            // labelX614
            // 
            this.labelX614.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX614.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX614.Location = new System.Drawing.Point(5, 866);
            this.labelX614.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX614.Name = "labelX614";
            this.labelX614.Size = new System.Drawing.Size(86, 23);
            this.labelX614.TabIndex = 233;
            this.labelX614.Text = "- Cương tụ";
            // 
            // labelX615
            // 
            this.labelX615.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX615.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX615.Location = new System.Drawing.Point(6, 611);
            this.labelX615.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX615.Name = "labelX615";
            this.labelX615.Size = new System.Drawing.Size(86, 23);
            this.labelX615.TabIndex = 233;
            this.labelX615.Text = "- Khuyết mi";
            // 
            // labelX616
            // 
            this.labelX616.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX616.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX616.Location = new System.Drawing.Point(6, 724);
            this.labelX616.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX616.Name = "labelX616";
            this.labelX616.Size = new System.Drawing.Size(207, 23);
            this.labelX616.TabIndex = 233;
            this.labelX616.Text = "- Viêm bờ mi (chân lông mi)";
            // 
            // labelX617
            // 
            this.labelX617.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX617.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX617.Location = new System.Drawing.Point(6, 583);
            this.labelX617.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX617.Name = "labelX617";
            this.labelX617.Size = new System.Drawing.Size(63, 23);
            this.labelX617.TabIndex = 233;
            this.labelX617.Text = "- Trễ mi";
            // 
            // labelX618
            // 
            this.labelX618.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX618.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX618.Location = new System.Drawing.Point(276, 978);
            this.labelX618.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX618.Name = "labelX618";
            this.labelX618.Size = new System.Drawing.Size(70, 23);
            this.labelX618.TabIndex = 233;
            this.labelX618.Text = "Giả mạc";
            this.labelX618.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX619
            // 
            this.labelX619.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX619.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX619.Location = new System.Drawing.Point(276, 950);
            this.labelX619.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX619.Name = "labelX619";
            this.labelX619.Size = new System.Drawing.Size(70, 23);
            this.labelX619.TabIndex = 233;
            this.labelX619.Text = "Sẹo";
            this.labelX619.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX620
            // 
            this.labelX620.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX620.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX620.Location = new System.Drawing.Point(276, 922);
            this.labelX620.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX620.Name = "labelX620";
            this.labelX620.Size = new System.Drawing.Size(70, 23);
            this.labelX620.TabIndex = 233;
            this.labelX620.Text = "Sừng hoá";
            this.labelX620.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX671
            // 
            this.labelX671.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX671.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX671.Location = new System.Drawing.Point(181, 836);
            this.labelX671.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX671.Name = "labelX671";
            this.labelX671.Size = new System.Drawing.Size(49, 23);
            this.labelX671.TabIndex = 233;
            this.labelX671.Text = "Mộng";
            this.labelX671.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX621
            // 
            this.labelX621.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX621.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX621.Location = new System.Drawing.Point(144, 978);
            this.labelX621.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX621.Name = "labelX621";
            this.labelX621.Size = new System.Drawing.Size(86, 23);
            this.labelX621.TabIndex = 233;
            this.labelX621.Text = "Tiết tố trong";
            this.labelX621.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX622
            // 
            this.labelX622.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX622.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX622.Location = new System.Drawing.Point(168, 950);
            this.labelX622.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX622.Name = "labelX622";
            this.labelX622.Size = new System.Drawing.Size(62, 23);
            this.labelX622.TabIndex = 233;
            this.labelX622.Text = "Hột";
            this.labelX622.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX623
            // 
            this.labelX623.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX623.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX623.Location = new System.Drawing.Point(144, 922);
            this.labelX623.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX623.Name = "labelX623";
            this.labelX623.Size = new System.Drawing.Size(86, 23);
            this.labelX623.TabIndex = 233;
            this.labelX623.Text = "Xuất huyết";
            this.labelX623.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX624
            // 
            this.labelX624.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX624.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX624.Location = new System.Drawing.Point(5, 1006);
            this.labelX624.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX624.Name = "labelX624";
            this.labelX624.Size = new System.Drawing.Size(110, 23);
            this.labelX624.TabIndex = 233;
            this.labelX624.Text = "- Bắt màu fluor";
            // 
            // labelX625
            // 
            this.labelX625.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX625.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX625.Location = new System.Drawing.Point(5, 978);
            this.labelX625.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX625.Name = "labelX625";
            this.labelX625.Size = new System.Drawing.Size(86, 23);
            this.labelX625.TabIndex = 233;
            this.labelX625.Text = "- Tiết tố mủ";
            // 
            // labelX675
            // 
            this.labelX675.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX675.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX675.Location = new System.Drawing.Point(5, 1489);
            this.labelX675.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX675.Name = "labelX675";
            this.labelX675.Size = new System.Drawing.Size(120, 23);
            this.labelX675.TabIndex = 233;
            this.labelX675.Text = "- Ghép giác mạc";
            // 
            // labelX670
            // 
            this.labelX670.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX670.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX670.Location = new System.Drawing.Point(6, 836);
            this.labelX670.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX670.Name = "labelX670";
            this.labelX670.Size = new System.Drawing.Size(100, 23);
            this.labelX670.TabIndex = 233;
            this.labelX670.Text = "- Bình thường";
            // 
            // labelX626
            // 
            this.labelX626.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX626.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX626.Location = new System.Drawing.Point(5, 950);
            this.labelX626.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX626.Name = "labelX626";
            this.labelX626.Size = new System.Drawing.Size(63, 23);
            this.labelX626.TabIndex = 233;
            this.labelX626.Text = "- Nhú";
            // 
            // labelX627
            // 
            this.labelX627.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX627.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX627.Location = new System.Drawing.Point(5, 922);
            this.labelX627.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX627.Name = "labelX627";
            this.labelX627.Size = new System.Drawing.Size(63, 23);
            this.labelX627.TabIndex = 233;
            this.labelX627.Text = "- Phù nề";
            // 
            // labelX628
            // 
            this.labelX628.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX628.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX628.Location = new System.Drawing.Point(6, 555);
            this.labelX628.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX628.Name = "labelX628";
            this.labelX628.Size = new System.Drawing.Size(63, 23);
            this.labelX628.TabIndex = 233;
            this.labelX628.Text = "- Hở mi";
            // 
            // labelX629
            // 
            this.labelX629.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX629.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX629.Location = new System.Drawing.Point(6, 357);
            this.labelX629.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX629.Name = "labelX629";
            this.labelX629.Size = new System.Drawing.Size(45, 23);
            this.labelX629.TabIndex = 233;
            this.labelX629.Text = "- U mi";
            // 
            // labelX630
            // 
            this.labelX630.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX630.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX630.Location = new System.Drawing.Point(76, 415);
            this.labelX630.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX630.Name = "labelX630";
            this.labelX630.Size = new System.Drawing.Size(20, 23);
            this.labelX630.TabIndex = 233;
            this.labelX630.Text = "Có";
            // 
            // labelX631
            // 
            this.labelX631.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX631.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX631.Location = new System.Drawing.Point(6, 270);
            this.labelX631.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX631.Name = "labelX631";
            this.labelX631.Size = new System.Drawing.Size(95, 23);
            this.labelX631.TabIndex = 233;
            this.labelX631.Text = "Bình thường";
            // 
            // labelX632
            // 
            this.labelX632.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX632.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX632.Location = new System.Drawing.Point(125, 242);
            this.labelX632.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX632.Name = "labelX632";
            this.labelX632.Size = new System.Drawing.Size(108, 23);
            this.labelX632.TabIndex = 233;
            this.labelX632.Text = "Trào tại chỗ";
            // 
            // Check_T5_Leo
            // 
            this.Check_T5_Leo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T5_Leo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T5_Leo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T5_Leo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T5_Leo.Checked = false;
            this.Check_T5_Leo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T5_Leo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T5_Leo.ForeColor = System.Drawing.Color.Blue;
            this.Check_T5_Leo.Location = new System.Drawing.Point(355, 266);
            this.Check_T5_Leo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T5_Leo.Name = "Check_T5_Leo";
            this.Check_T5_Leo.ReadOnly = false;
            this.Check_T5_Leo.Size = new System.Drawing.Size(27, 27);
            this.Check_T5_Leo.TabIndex = 230;
            this.Check_T5_Leo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T5_Leo.Value = 0;
            this.Check_T5_Leo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T5_MiDuoi_ToanBo
            // 
            this.Check_T5_MiDuoi_ToanBo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T5_MiDuoi_ToanBo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T5_MiDuoi_ToanBo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T5_MiDuoi_ToanBo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T5_MiDuoi_ToanBo.Checked = false;
            this.Check_T5_MiDuoi_ToanBo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T5_MiDuoi_ToanBo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T5_MiDuoi_ToanBo.ForeColor = System.Drawing.Color.Blue;
            this.Check_T5_MiDuoi_ToanBo.Location = new System.Drawing.Point(309, 523);
            this.Check_T5_MiDuoi_ToanBo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T5_MiDuoi_ToanBo.Name = "Check_T5_MiDuoi_ToanBo";
            this.Check_T5_MiDuoi_ToanBo.ReadOnly = false;
            this.Check_T5_MiDuoi_ToanBo.Size = new System.Drawing.Size(27, 27);
            this.Check_T5_MiDuoi_ToanBo.TabIndex = 230;
            this.Check_T5_MiDuoi_ToanBo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T5_MiDuoi_ToanBo.Value = 0;
            this.Check_T5_MiDuoi_ToanBo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX633
            // 
            this.labelX633.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX633.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX633.Location = new System.Drawing.Point(125, 214);
            this.labelX633.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX633.Name = "labelX633";
            this.labelX633.Size = new System.Drawing.Size(152, 23);
            this.labelX633.TabIndex = 233;
            this.labelX633.Text = "Trào lệ quản đối diên";
            // 
            // Check_T5_MiTren_ToanBo
            // 
            this.Check_T5_MiTren_ToanBo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T5_MiTren_ToanBo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T5_MiTren_ToanBo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T5_MiTren_ToanBo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T5_MiTren_ToanBo.Checked = false;
            this.Check_T5_MiTren_ToanBo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T5_MiTren_ToanBo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T5_MiTren_ToanBo.ForeColor = System.Drawing.Color.Blue;
            this.Check_T5_MiTren_ToanBo.Location = new System.Drawing.Point(309, 467);
            this.Check_T5_MiTren_ToanBo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T5_MiTren_ToanBo.Name = "Check_T5_MiTren_ToanBo";
            this.Check_T5_MiTren_ToanBo.ReadOnly = false;
            this.Check_T5_MiTren_ToanBo.Size = new System.Drawing.Size(27, 27);
            this.Check_T5_MiTren_ToanBo.TabIndex = 230;
            this.Check_T5_MiTren_ToanBo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T5_MiTren_ToanBo.Value = 0;
            this.Check_T5_MiTren_ToanBo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T6_CungDo_Dinh
            // 
            this.Check_T6_CungDo_Dinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T6_CungDo_Dinh.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T6_CungDo_Dinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T6_CungDo_Dinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T6_CungDo_Dinh.Checked = false;
            this.Check_T6_CungDo_Dinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T6_CungDo_Dinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T6_CungDo_Dinh.ForeColor = System.Drawing.Color.Blue;
            this.Check_T6_CungDo_Dinh.Location = new System.Drawing.Point(356, 1145);
            this.Check_T6_CungDo_Dinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T6_CungDo_Dinh.Name = "Check_T6_CungDo_Dinh";
            this.Check_T6_CungDo_Dinh.ReadOnly = false;
            this.Check_T6_CungDo_Dinh.Size = new System.Drawing.Size(27, 27);
            this.Check_T6_CungDo_Dinh.TabIndex = 230;
            this.Check_T6_CungDo_Dinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T6_CungDo_Dinh.Value = 0;
            this.Check_T6_CungDo_Dinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T6_Ria
            // 
            this.Check_T6_Ria.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T6_Ria.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T6_Ria.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T6_Ria.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T6_Ria.Checked = false;
            this.Check_T6_Ria.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T6_Ria.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T6_Ria.ForeColor = System.Drawing.Color.Blue;
            this.Check_T6_Ria.Location = new System.Drawing.Point(356, 862);
            this.Check_T6_Ria.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T6_Ria.Name = "Check_T6_Ria";
            this.Check_T6_Ria.ReadOnly = false;
            this.Check_T6_Ria.Size = new System.Drawing.Size(27, 27);
            this.Check_T6_Ria.TabIndex = 230;
            this.Check_T6_Ria.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T6_Ria.Value = 0;
            this.Check_T6_Ria.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T5_TuyenBoMi_Vua
            // 
            this.Check_T5_TuyenBoMi_Vua.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T5_TuyenBoMi_Vua.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T5_TuyenBoMi_Vua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T5_TuyenBoMi_Vua.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T5_TuyenBoMi_Vua.Checked = false;
            this.Check_T5_TuyenBoMi_Vua.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T5_TuyenBoMi_Vua.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T5_TuyenBoMi_Vua.ForeColor = System.Drawing.Color.Blue;
            this.Check_T5_TuyenBoMi_Vua.Location = new System.Drawing.Point(216, 692);
            this.Check_T5_TuyenBoMi_Vua.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T5_TuyenBoMi_Vua.Name = "Check_T5_TuyenBoMi_Vua";
            this.Check_T5_TuyenBoMi_Vua.ReadOnly = false;
            this.Check_T5_TuyenBoMi_Vua.Size = new System.Drawing.Size(27, 27);
            this.Check_T5_TuyenBoMi_Vua.TabIndex = 230;
            this.Check_T5_TuyenBoMi_Vua.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T5_TuyenBoMi_Vua.Value = 0;
            this.Check_T5_TuyenBoMi_Vua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
        }
    }
}
