namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo
    {
        private void InitializeComponentPart9()
        {
            this.labelX332.Location = new System.Drawing.Point(399, 664);
            this.labelX332.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX332.Name = "labelX332";
            this.labelX332.Size = new System.Drawing.Size(39, 23);
            this.labelX332.TabIndex = 280;
            this.labelX332.Text = "Giá trị";
            // labelX302
            this.labelX302.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX302.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX302.Location = new System.Drawing.Point(399, 517);
            this.labelX302.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX302.Name = "labelX302";
            this.labelX302.Size = new System.Drawing.Size(39, 23);
            this.labelX302.TabIndex = 280;
            this.labelX302.Text = "Giá trị";
            // labelX517
            this.labelX517.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX517.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX517.Location = new System.Drawing.Point(399, 369);
            this.labelX517.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX517.Name = "labelX517";
            this.labelX517.Size = new System.Drawing.Size(39, 23);
            this.labelX517.TabIndex = 280;
            this.labelX517.Text = "Giá trị";
            // labelX260
            this.labelX260.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX260.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX260.Location = new System.Drawing.Point(399, 249);
            this.labelX260.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX260.Name = "labelX260";
            this.labelX260.Size = new System.Drawing.Size(39, 23);
            this.labelX260.TabIndex = 280;
            this.labelX260.Text = "Giá trị";
            // labelX385
            this.labelX385.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX385.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX385.Location = new System.Drawing.Point(399, 102);
            this.labelX385.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX385.Name = "labelX385";
            this.labelX385.Size = new System.Drawing.Size(39, 23);
            this.labelX385.TabIndex = 280;
            this.labelX385.Text = "Giá trị";
            // labelX496
            this.labelX496.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX496.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX496.Location = new System.Drawing.Point(288, 1833);
            this.labelX496.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX496.Name = "labelX496";
            this.labelX496.Size = new System.Drawing.Size(45, 23);
            this.labelX496.TabIndex = 280;
            this.labelX496.Text = "Mã hóa";
            // labelX481
            this.labelX481.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX481.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX481.Location = new System.Drawing.Point(288, 1686);
            this.labelX481.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX481.Name = "labelX481";
            this.labelX481.Size = new System.Drawing.Size(45, 23);
            this.labelX481.TabIndex = 280;
            this.labelX481.Text = "Mã hóa";
            // labelX466
            this.labelX466.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX466.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX466.Location = new System.Drawing.Point(288, 1540);
            this.labelX466.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX466.Name = "labelX466";
            this.labelX466.Size = new System.Drawing.Size(45, 23);
            this.labelX466.TabIndex = 280;
            this.labelX466.Text = "Mã hóa";
            // labelX451
            this.labelX451.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX451.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX451.Location = new System.Drawing.Point(288, 1394);
            this.labelX451.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX451.Name = "labelX451";
            this.labelX451.Size = new System.Drawing.Size(45, 23);
            this.labelX451.TabIndex = 280;
            this.labelX451.Text = "Mã hóa";
            // labelX436
            this.labelX436.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX436.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX436.Location = new System.Drawing.Point(288, 1248);
            this.labelX436.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX436.Name = "labelX436";
            this.labelX436.Size = new System.Drawing.Size(45, 23);
            this.labelX436.TabIndex = 280;
            this.labelX436.Text = "Mã hóa";
            // labelX421
            this.labelX421.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX421.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX421.Location = new System.Drawing.Point(288, 1101);
            this.labelX421.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX421.Name = "labelX421";
            this.labelX421.Size = new System.Drawing.Size(45, 23);
            this.labelX421.TabIndex = 280;
            this.labelX421.Text = "Mã hóa";
            // labelX406
            this.labelX406.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX406.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX406.Location = new System.Drawing.Point(288, 956);
            this.labelX406.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX406.Name = "labelX406";
            this.labelX406.Size = new System.Drawing.Size(45, 23);
            this.labelX406.TabIndex = 280;
            this.labelX406.Text = "Mã hóa";
            // labelX346
            this.labelX346.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX346.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX346.Location = new System.Drawing.Point(288, 809);
            this.labelX346.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX346.Name = "labelX346";
            this.labelX346.Size = new System.Drawing.Size(45, 23);
            this.labelX346.TabIndex = 280;
            this.labelX346.Text = "Mã hóa";
            // labelX331
            this.labelX331.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX331.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX331.Location = new System.Drawing.Point(288, 664);
            this.labelX331.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX331.Name = "labelX331";
            this.labelX331.Size = new System.Drawing.Size(45, 23);
            this.labelX331.TabIndex = 280;
            this.labelX331.Text = "Mã hóa";
            // labelX301
            this.labelX301.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX301.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX301.Location = new System.Drawing.Point(288, 517);
            this.labelX301.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX301.Name = "labelX301";
            this.labelX301.Size = new System.Drawing.Size(45, 23);
            this.labelX301.TabIndex = 280;
            this.labelX301.Text = "Mã hóa";
            // labelX516
            this.labelX516.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX516.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX516.Location = new System.Drawing.Point(288, 369);
            this.labelX516.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX516.Name = "labelX516";
            this.labelX516.Size = new System.Drawing.Size(45, 23);
            this.labelX516.TabIndex = 280;
            this.labelX516.Text = "Mã hóa";
            // labelX259
            this.labelX259.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX259.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX259.Location = new System.Drawing.Point(288, 249);
            this.labelX259.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX259.Name = "labelX259";
            this.labelX259.Size = new System.Drawing.Size(45, 23);
            this.labelX259.TabIndex = 280;
            this.labelX259.Text = "Mã hóa";
            // labelX348
            this.labelX348.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX348.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX348.Location = new System.Drawing.Point(288, 102);
            this.labelX348.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX348.Name = "labelX348";
            this.labelX348.Size = new System.Drawing.Size(45, 23);
            this.labelX348.TabIndex = 280;
            this.labelX348.Text = "Mã hóa";
            // labelX495
            this.labelX495.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX495.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX495.Location = new System.Drawing.Point(549, 1807);
            this.labelX495.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX495.Name = "labelX495";
            this.labelX495.Size = new System.Drawing.Size(46, 23);
            this.labelX495.TabIndex = 279;
            this.labelX495.Text = "Ý nghĩa";
            // labelX480
            this.labelX480.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX480.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX480.Location = new System.Drawing.Point(549, 1660);
            this.labelX480.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX480.Name = "labelX480";
            this.labelX480.Size = new System.Drawing.Size(46, 23);
            this.labelX480.TabIndex = 279;
            this.labelX480.Text = "Ý nghĩa";
            // labelX465
            this.labelX465.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX465.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX465.Location = new System.Drawing.Point(549, 1514);
            this.labelX465.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX465.Name = "labelX465";
            this.labelX465.Size = new System.Drawing.Size(46, 23);
            this.labelX465.TabIndex = 279;
            this.labelX465.Text = "Ý nghĩa";
            // labelX450
            this.labelX450.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX450.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX450.Location = new System.Drawing.Point(549, 1368);
            this.labelX450.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX450.Name = "labelX450";
            this.labelX450.Size = new System.Drawing.Size(46, 23);
            this.labelX450.TabIndex = 279;
            this.labelX450.Text = "Ý nghĩa";
            // labelX435
            this.labelX435.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX435.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX435.Location = new System.Drawing.Point(549, 1222);
            this.labelX435.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX435.Name = "labelX435";
            this.labelX435.Size = new System.Drawing.Size(46, 23);
            this.labelX435.TabIndex = 279;
            this.labelX435.Text = "Ý nghĩa";
            // labelX420
            this.labelX420.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX420.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX420.Location = new System.Drawing.Point(549, 1075);
            this.labelX420.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX420.Name = "labelX420";
            this.labelX420.Size = new System.Drawing.Size(46, 23);
            this.labelX420.TabIndex = 279;
            this.labelX420.Text = "Ý nghĩa";
            // labelX405
            this.labelX405.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX405.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX405.Location = new System.Drawing.Point(549, 930);
            this.labelX405.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX405.Name = "labelX405";
            this.labelX405.Size = new System.Drawing.Size(46, 23);
            this.labelX405.TabIndex = 279;
            this.labelX405.Text = "Ý nghĩa";
            // labelX345
            this.labelX345.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX345.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX345.Location = new System.Drawing.Point(549, 783);
            this.labelX345.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX345.Name = "labelX345";
            this.labelX345.Size = new System.Drawing.Size(46, 23);
            this.labelX345.TabIndex = 279;
            this.labelX345.Text = "Ý nghĩa";
            // labelX330
            this.labelX330.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX330.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX330.Location = new System.Drawing.Point(549, 638);
            this.labelX330.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX330.Name = "labelX330";
            this.labelX330.Size = new System.Drawing.Size(46, 23);
            this.labelX330.TabIndex = 279;
            this.labelX330.Text = "Ý nghĩa";
            // labelX300
            this.labelX300.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX300.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX300.Location = new System.Drawing.Point(549, 491);
            this.labelX300.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX300.Name = "labelX300";
            this.labelX300.Size = new System.Drawing.Size(46, 23);
            this.labelX300.TabIndex = 279;
            this.labelX300.Text = "Ý nghĩa";
            // labelX515
            this.labelX515.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX515.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX515.Location = new System.Drawing.Point(549, 343);
            this.labelX515.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX515.Name = "labelX515";
            this.labelX515.Size = new System.Drawing.Size(46, 23);
            this.labelX515.TabIndex = 279;
            this.labelX515.Text = "Ý nghĩa";
            // labelX258
            this.labelX258.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX258.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX258.Location = new System.Drawing.Point(549, 223);
            this.labelX258.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX258.Name = "labelX258";
            this.labelX258.Size = new System.Drawing.Size(46, 23);
            this.labelX258.TabIndex = 279;
            this.labelX258.Text = "Ý nghĩa";
            // labelX389
            this.labelX389.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX389.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX389.Location = new System.Drawing.Point(549, 76);
            this.labelX389.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX389.Name = "labelX389";
            this.labelX389.Size = new System.Drawing.Size(46, 23);
            this.labelX389.TabIndex = 279;
            this.labelX389.Text = "Ý nghĩa";
            // labelX494
            this.labelX494.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX494.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX494.Location = new System.Drawing.Point(399, 1809);
            this.labelX494.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX494.Name = "labelX494";
            this.labelX494.Size = new System.Drawing.Size(39, 23);
            this.labelX494.TabIndex = 279;
            this.labelX494.Text = "Giá trị";
            // labelX479
            this.labelX479.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX479.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX479.Location = new System.Drawing.Point(399, 1662);
            this.labelX479.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX479.Name = "labelX479";
            this.labelX479.Size = new System.Drawing.Size(39, 23);
            this.labelX479.TabIndex = 279;
            this.labelX479.Text = "Giá trị";
            // labelX464
            this.labelX464.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX464.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX464.Location = new System.Drawing.Point(399, 1516);
            this.labelX464.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX464.Name = "labelX464";
            this.labelX464.Size = new System.Drawing.Size(39, 23);
            this.labelX464.TabIndex = 279;
            this.labelX464.Text = "Giá trị";
            // labelX449
            this.labelX449.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX449.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX449.Location = new System.Drawing.Point(399, 1370);
            this.labelX449.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX449.Name = "labelX449";
            this.labelX449.Size = new System.Drawing.Size(39, 23);
            this.labelX449.TabIndex = 279;
            this.labelX449.Text = "Giá trị";
            // labelX434
            this.labelX434.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX434.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX434.Location = new System.Drawing.Point(399, 1224);
            this.labelX434.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX434.Name = "labelX434";
            this.labelX434.Size = new System.Drawing.Size(39, 23);
            this.labelX434.TabIndex = 279;
            this.labelX434.Text = "Giá trị";
            // labelX419
            this.labelX419.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX419.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX419.Location = new System.Drawing.Point(399, 1077);
            this.labelX419.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX419.Name = "labelX419";
            this.labelX419.Size = new System.Drawing.Size(39, 23);
            this.labelX419.TabIndex = 279;
            this.labelX419.Text = "Giá trị";
            // labelX404
            this.labelX404.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX404.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX404.Location = new System.Drawing.Point(399, 932);
            this.labelX404.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX404.Name = "labelX404";
            this.labelX404.Size = new System.Drawing.Size(39, 23);
            this.labelX404.TabIndex = 279;
            this.labelX404.Text = "Giá trị";
            // labelX344
            this.labelX344.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX344.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX344.Location = new System.Drawing.Point(399, 785);
            this.labelX344.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX344.Name = "labelX344";
            this.labelX344.Size = new System.Drawing.Size(39, 23);
            this.labelX344.TabIndex = 279;
            this.labelX344.Text = "Giá trị";
            // labelX329
            this.labelX329.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX329.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX329.Location = new System.Drawing.Point(399, 640);
            this.labelX329.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX329.Name = "labelX329";
            this.labelX329.Size = new System.Drawing.Size(39, 23);
            this.labelX329.TabIndex = 279;
            this.labelX329.Text = "Giá trị";
            // labelX299
            this.labelX299.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX299.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX299.Location = new System.Drawing.Point(399, 493);
            this.labelX299.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX299.Name = "labelX299";
            this.labelX299.Size = new System.Drawing.Size(39, 23);
            this.labelX299.TabIndex = 279;
            this.labelX299.Text = "Giá trị";
            // labelX514
            this.labelX514.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX514.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX514.Location = new System.Drawing.Point(399, 345);
            this.labelX514.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX514.Name = "labelX514";
            this.labelX514.Size = new System.Drawing.Size(39, 23);
            this.labelX514.TabIndex = 279;
            this.labelX514.Text = "Giá trị";
            // labelX257
            this.labelX257.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX257.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX257.Location = new System.Drawing.Point(399, 225);
            this.labelX257.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX257.Name = "labelX257";
            this.labelX257.Size = new System.Drawing.Size(39, 23);
            this.labelX257.TabIndex = 279;
            this.labelX257.Text = "Giá trị";
            // labelX384
            this.labelX384.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX384.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX384.Location = new System.Drawing.Point(399, 78);
            this.labelX384.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX384.Name = "labelX384";
            this.labelX384.Size = new System.Drawing.Size(39, 23);
            this.labelX384.TabIndex = 279;
            this.labelX384.Text = "Giá trị";
            // labelX493
            this.labelX493.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX493.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX493.Location = new System.Drawing.Point(288, 1809);
            this.labelX493.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX493.Name = "labelX493";
            this.labelX493.Size = new System.Drawing.Size(45, 23);
            this.labelX493.TabIndex = 279;
            this.labelX493.Text = "Mã hóa";
            // labelX478
            this.labelX478.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX478.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX478.Location = new System.Drawing.Point(288, 1662);
            this.labelX478.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX478.Name = "labelX478";
            this.labelX478.Size = new System.Drawing.Size(45, 23);
            this.labelX478.TabIndex = 279;
            this.labelX478.Text = "Mã hóa";
            // labelX463
            this.labelX463.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX463.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX463.Location = new System.Drawing.Point(288, 1516);
            this.labelX463.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX463.Name = "labelX463";
            this.labelX463.Size = new System.Drawing.Size(45, 23);
            this.labelX463.TabIndex = 279;
            this.labelX463.Text = "Mã hóa";
            // labelX448
            this.labelX448.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX448.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX448.Location = new System.Drawing.Point(288, 1370);
            this.labelX448.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX448.Name = "labelX448";
            this.labelX448.Size = new System.Drawing.Size(45, 23);
            this.labelX448.TabIndex = 279;
            this.labelX448.Text = "Mã hóa";
            // labelX433
            this.labelX433.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX433.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX433.Location = new System.Drawing.Point(288, 1224);
            this.labelX433.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX433.Name = "labelX433";
            this.labelX433.Size = new System.Drawing.Size(45, 23);
            this.labelX433.TabIndex = 279;
            this.labelX433.Text = "Mã hóa";
            // labelX418
            this.labelX418.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX418.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX418.Location = new System.Drawing.Point(288, 1077);
            this.labelX418.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX418.Name = "labelX418";
            this.labelX418.Size = new System.Drawing.Size(45, 23);
            this.labelX418.TabIndex = 279;
            this.labelX418.Text = "Mã hóa";
            // labelX403
            this.labelX403.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX403.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX403.Location = new System.Drawing.Point(288, 932);
            this.labelX403.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX403.Name = "labelX403";
            this.labelX403.Size = new System.Drawing.Size(45, 23);
            this.labelX403.TabIndex = 279;
            this.labelX403.Text = "Mã hóa";
            // labelX343
            this.labelX343.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX343.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX343.Location = new System.Drawing.Point(288, 785);
            this.labelX343.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX343.Name = "labelX343";
            this.labelX343.Size = new System.Drawing.Size(45, 23);
            this.labelX343.TabIndex = 279;
            this.labelX343.Text = "Mã hóa";
            // labelX328
            this.labelX328.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX328.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX328.Location = new System.Drawing.Point(288, 640);
            this.labelX328.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX328.Name = "labelX328";
            this.labelX328.Size = new System.Drawing.Size(45, 23);
            this.labelX328.TabIndex = 279;
            this.labelX328.Text = "Mã hóa";
            // labelX298
            this.labelX298.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX298.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX298.Location = new System.Drawing.Point(288, 493);
            this.labelX298.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX298.Name = "labelX298";
            this.labelX298.Size = new System.Drawing.Size(45, 23);
            this.labelX298.TabIndex = 279;
            this.labelX298.Text = "Mã hóa";
            // labelX513
            this.labelX513.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX513.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX513.Location = new System.Drawing.Point(288, 345);
            this.labelX513.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX513.Name = "labelX513";
            this.labelX513.Size = new System.Drawing.Size(45, 23);
            this.labelX513.TabIndex = 279;
            this.labelX513.Text = "Mã hóa";
            // labelX256
            this.labelX256.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX256.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX256.Location = new System.Drawing.Point(288, 225);
            this.labelX256.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX256.Name = "labelX256";
            this.labelX256.Size = new System.Drawing.Size(45, 23);
            this.labelX256.TabIndex = 279;
            this.labelX256.Text = "Mã hóa";
            // labelX349
            this.labelX349.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX349.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX349.Location = new System.Drawing.Point(288, 78);
            this.labelX349.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX349.Name = "labelX349";
            this.labelX349.Size = new System.Drawing.Size(45, 23);
            this.labelX349.TabIndex = 279;
            this.labelX349.Text = "Mã hóa";
            // labelX350
            this.labelX350.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX350.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX350.Location = new System.Drawing.Point(5, 1565);
            this.labelX350.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX350.Name = "labelX350";
            this.labelX350.Size = new System.Drawing.Size(110, 23);
            this.labelX350.TabIndex = 276;
            this.labelX350.Text = "Nội dung theo dõi";
            // labelX492
            this.labelX492.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX492.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX492.Location = new System.Drawing.Point(549, 1783);
            this.labelX492.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX492.Name = "labelX492";
            this.labelX492.Size = new System.Drawing.Size(46, 23);
            this.labelX492.TabIndex = 278;
            this.labelX492.Text = "Ý nghĩa";
            // labelX477
            this.labelX477.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX477.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX477.Location = new System.Drawing.Point(549, 1636);
            this.labelX477.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX477.Name = "labelX477";
            this.labelX477.Size = new System.Drawing.Size(46, 23);
            this.labelX477.TabIndex = 278;
            this.labelX477.Text = "Ý nghĩa";
            // labelX462
            this.labelX462.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX462.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX462.Location = new System.Drawing.Point(549, 1490);
            this.labelX462.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX462.Name = "labelX462";
            this.labelX462.Size = new System.Drawing.Size(46, 23);
            this.labelX462.TabIndex = 278;
            this.labelX462.Text = "Ý nghĩa";
            // labelX447
            this.labelX447.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX447.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX447.Location = new System.Drawing.Point(549, 1344);
            this.labelX447.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX447.Name = "labelX447";
            this.labelX447.Size = new System.Drawing.Size(46, 23);
            this.labelX447.TabIndex = 278;
            this.labelX447.Text = "Ý nghĩa";
            // labelX432
            this.labelX432.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX432.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX432.Location = new System.Drawing.Point(549, 1198);
            this.labelX432.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX432.Name = "labelX432";
            this.labelX432.Size = new System.Drawing.Size(46, 23);
            this.labelX432.TabIndex = 278;
            this.labelX432.Text = "Ý nghĩa";
            // labelX417
            this.labelX417.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX417.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX417.Location = new System.Drawing.Point(549, 1051);
            this.labelX417.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX417.Name = "labelX417";
            this.labelX417.Size = new System.Drawing.Size(46, 23);
            this.labelX417.TabIndex = 278;
            this.labelX417.Text = "Ý nghĩa";
            // labelX402
            this.labelX402.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX402.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX402.Location = new System.Drawing.Point(549, 906);
            this.labelX402.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX402.Name = "labelX402";
            this.labelX402.Size = new System.Drawing.Size(46, 23);
            this.labelX402.TabIndex = 278;
            this.labelX402.Text = "Ý nghĩa";
            // labelX342
            this.labelX342.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX342.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX342.Location = new System.Drawing.Point(549, 759);
            this.labelX342.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX342.Name = "labelX342";
            this.labelX342.Size = new System.Drawing.Size(46, 23);
            this.labelX342.TabIndex = 278;
            this.labelX342.Text = "Ý nghĩa";
            // labelX327
            this.labelX327.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX327.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX327.Location = new System.Drawing.Point(549, 614);
            this.labelX327.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX327.Name = "labelX327";
            this.labelX327.Size = new System.Drawing.Size(46, 23);
            this.labelX327.TabIndex = 278;
            this.labelX327.Text = "Ý nghĩa";
            // labelX297
            this.labelX297.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX297.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX297.Location = new System.Drawing.Point(549, 467);
            this.labelX297.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX297.Name = "labelX297";
            this.labelX297.Size = new System.Drawing.Size(46, 23);
            this.labelX297.TabIndex = 278;
            this.labelX297.Text = "Ý nghĩa";
            // labelX512
            this.labelX512.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX512.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX512.Location = new System.Drawing.Point(549, 319);
            this.labelX512.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX512.Name = "labelX512";
            this.labelX512.Size = new System.Drawing.Size(46, 23);
            this.labelX512.TabIndex = 278;
            this.labelX512.Text = "Ý nghĩa";
            // labelX255
            this.labelX255.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX255.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX255.Location = new System.Drawing.Point(549, 199);
            this.labelX255.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX255.Name = "labelX255";
            this.labelX255.Size = new System.Drawing.Size(46, 23);
            this.labelX255.TabIndex = 278;
        }
    }
}
