namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_ChanThuong : Norralia.Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart19()
        {
            this.labelX318.Size = new System.Drawing.Size(30, 23);
            this.labelX318.TabIndex = 233;
            this.labelX318.Text = "mm";
            // 
            // labelX322
            // 
            this.labelX322.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX322.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX322.Location = new System.Drawing.Point(4, 1310);
            this.labelX322.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX322.Name = "labelX322";
            this.labelX322.Size = new System.Drawing.Size(38, 23);
            this.labelX322.TabIndex = 233;
            this.labelX322.Text = "Tròn";
            // 
            // labelX323
            // 
            this.labelX323.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX323.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX323.Location = new System.Drawing.Point(166, 1310);
            this.labelX323.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX323.Name = "labelX323";
            this.labelX323.Size = new System.Drawing.Size(37, 23);
            this.labelX323.TabIndex = 233;
            this.labelX323.Text = "Dính";
            // 
            // labelX321
            // 
            this.labelX321.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX321.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX321.Location = new System.Drawing.Point(86, 1310);
            this.labelX321.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX321.Name = "labelX321";
            this.labelX321.Size = new System.Drawing.Size(36, 23);
            this.labelX321.TabIndex = 233;
            this.labelX321.Text = "Méo";
            // 
            // labelX375
            // 
            this.labelX375.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX375.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX375.Location = new System.Drawing.Point(4, 1744);
            this.labelX375.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX375.Name = "labelX375";
            this.labelX375.Size = new System.Drawing.Size(118, 23);
            this.labelX375.TabIndex = 233;
            this.labelX375.Text = "Rách võng mạc:";
            // 
            // labelX371
            // 
            this.labelX371.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX371.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX371.Location = new System.Drawing.Point(4, 1716);
            this.labelX371.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX371.Name = "labelX371";
            this.labelX371.Size = new System.Drawing.Size(118, 23);
            this.labelX371.TabIndex = 233;
            this.labelX371.Text = "Bong võng mạc:";
            // 
            // labelX319
            // 
            this.labelX319.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX319.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX319.Location = new System.Drawing.Point(276, 1282);
            this.labelX319.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX319.Name = "labelX319";
            this.labelX319.Size = new System.Drawing.Size(80, 23);
            this.labelX319.TabIndex = 233;
            this.labelX319.Text = "PXĐT: Có ";
            // 
            // labelX327
            // 
            this.labelX327.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX327.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX327.Location = new System.Drawing.Point(299, 1338);
            this.labelX327.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX327.Name = "labelX327";
            this.labelX327.Size = new System.Drawing.Size(147, 23);
            this.labelX327.TabIndex = 233;
            this.labelX327.Text = "Không quan sát được";
            // 
            // labelX325
            // 
            this.labelX325.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX325.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX325.Location = new System.Drawing.Point(382, 1310);
            this.labelX325.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX325.Name = "labelX325";
            this.labelX325.Size = new System.Drawing.Size(64, 23);
            this.labelX325.TabIndex = 233;
            this.labelX325.Text = "Giãn liệt";
            // 
            // labelX353
            // 
            this.labelX353.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX353.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX353.Location = new System.Drawing.Point(299, 1406);
            this.labelX353.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX353.Name = "labelX353";
            this.labelX353.Size = new System.Drawing.Size(146, 23);
            this.labelX353.TabIndex = 233;
            this.labelX353.Text = "Vào buồng dịch kính";
            // 
            // labelX374
            // 
            this.labelX374.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX374.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX374.Location = new System.Drawing.Point(276, 1744);
            this.labelX374.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX374.Name = "labelX374";
            this.labelX374.Size = new System.Drawing.Size(68, 23);
            this.labelX374.TabIndex = 233;
            this.labelX374.Text = "Số lượng";
            // 
            // labelX350
            // 
            this.labelX350.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX350.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX350.Location = new System.Drawing.Point(331, 1378);
            this.labelX350.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX350.Name = "labelX350";
            this.labelX350.Size = new System.Drawing.Size(30, 23);
            this.labelX350.TabIndex = 233;
            this.labelX350.Text = "Vỡ";
            // 
            // labelX377
            // 
            this.labelX377.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX377.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX377.Location = new System.Drawing.Point(124, 1744);
            this.labelX377.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX377.Name = "labelX377";
            this.labelX377.Size = new System.Drawing.Size(49, 23);
            this.labelX377.TabIndex = 233;
            this.labelX377.Text = "Không";
            // 
            // labelX376
            // 
            this.labelX376.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX376.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX376.Location = new System.Drawing.Point(124, 1716);
            this.labelX376.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX376.Name = "labelX376";
            this.labelX376.Size = new System.Drawing.Size(49, 23);
            this.labelX376.TabIndex = 233;
            this.labelX376.Text = "Không";
            // 
            // labelX373
            // 
            this.labelX373.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX373.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX373.Location = new System.Drawing.Point(213, 1744);
            this.labelX373.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX373.Name = "labelX373";
            this.labelX373.Size = new System.Drawing.Size(25, 23);
            this.labelX373.TabIndex = 233;
            this.labelX373.Text = "Có";
            // 
            // labelX372
            // 
            this.labelX372.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX372.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX372.Location = new System.Drawing.Point(276, 1716);
            this.labelX372.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX372.Name = "labelX372";
            this.labelX372.Size = new System.Drawing.Size(57, 23);
            this.labelX372.TabIndex = 233;
            this.labelX372.Text = "mức độ";
            // 
            // labelX370
            // 
            this.labelX370.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX370.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX370.Location = new System.Drawing.Point(213, 1716);
            this.labelX370.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX370.Name = "labelX370";
            this.labelX370.Size = new System.Drawing.Size(25, 23);
            this.labelX370.TabIndex = 233;
            this.labelX370.Text = "Có";
            // 
            // labelX347
            // 
            this.labelX347.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX347.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX347.Location = new System.Drawing.Point(404, 1378);
            this.labelX347.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX347.Name = "labelX347";
            this.labelX347.Size = new System.Drawing.Size(42, 23);
            this.labelX347.TabIndex = 233;
            this.labelX347.Text = "Dị tật";
            // 
            // labelX387
            // 
            this.labelX387.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX387.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX387.Location = new System.Drawing.Point(236, 1929);
            this.labelX387.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX387.Name = "labelX387";
            this.labelX387.Size = new System.Drawing.Size(60, 23);
            this.labelX387.TabIndex = 233;
            this.labelX387.Text = "Bệnh lý";
            // 
            // labelX390
            // 
            this.labelX390.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX390.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX390.Location = new System.Drawing.Point(236, 1957);
            this.labelX390.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX390.Name = "labelX390";
            this.labelX390.Size = new System.Drawing.Size(48, 23);
            this.labelX390.TabIndex = 233;
            this.labelX390.Text = "Độ lồi";
            // 
            // labelX320
            // 
            this.labelX320.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX320.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX320.Location = new System.Drawing.Point(397, 1282);
            this.labelX320.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX320.Name = "labelX320";
            this.labelX320.Size = new System.Drawing.Size(49, 23);
            this.labelX320.TabIndex = 233;
            this.labelX320.Text = "Không";
            // 
            // labelX312
            // 
            this.labelX312.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX312.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX312.Location = new System.Drawing.Point(236, 1873);
            this.labelX312.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX312.Name = "labelX312";
            this.labelX312.Size = new System.Drawing.Size(60, 23);
            this.labelX312.TabIndex = 233;
            this.labelX312.Text = "Bệnh lý";
            // 
            // labelX270
            // 
            this.labelX270.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX270.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX270.Location = new System.Drawing.Point(297, 855);
            this.labelX270.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX270.Name = "labelX270";
            this.labelX270.Size = new System.Drawing.Size(66, 23);
            this.labelX270.TabIndex = 233;
            this.labelX270.Text = "Giãn lồi";
            // 
            // labelX279
            // 
            this.labelX279.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX279.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX279.Location = new System.Drawing.Point(153, 1009);
            this.labelX279.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX279.Name = "labelX279";
            this.labelX279.Size = new System.Drawing.Size(118, 23);
            this.labelX279.TabIndex = 233;
            this.labelX279.Text = "Xẹp tiền phòng";
            // 
            // labelX276
            // 
            this.labelX276.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX276.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX276.Location = new System.Drawing.Point(322, 914);
            this.labelX276.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX276.Name = "labelX276";
            this.labelX276.Size = new System.Drawing.Size(85, 23);
            this.labelX276.TabIndex = 233;
            this.labelX276.Text = "Kẹt tổ chức";
            // 
            // labelX275
            // 
            this.labelX275.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX275.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX275.Location = new System.Drawing.Point(187, 914);
            this.labelX275.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX275.Name = "labelX275";
            this.labelX275.Size = new System.Drawing.Size(85, 23);
            this.labelX275.TabIndex = 233;
            this.labelX275.Text = "Chưa khâu";
            // 
            // labelX210
            // 
            this.labelX210.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX210.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX210.Location = new System.Drawing.Point(194, 704);
            this.labelX210.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX210.Name = "labelX210";
            this.labelX210.Size = new System.Drawing.Size(75, 23);
            this.labelX210.TabIndex = 233;
            this.labelX210.Text = "Nham nhở";
            // 
            // labelX172
            // 
            this.labelX172.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX172.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX172.Location = new System.Drawing.Point(101, 590);
            this.labelX172.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX172.Name = "labelX172";
            this.labelX172.Size = new System.Drawing.Size(36, 23);
            this.labelX172.TabIndex = 233;
            this.labelX172.Text = "Phù";
            // 
            // labelX193
            // 
            this.labelX193.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX193.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX193.Location = new System.Drawing.Point(352, 618);
            this.labelX193.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX193.Name = "labelX193";
            this.labelX193.Size = new System.Drawing.Size(57, 23);
            this.labelX193.TabIndex = 233;
            this.labelX193.Text = "Tủa cũ";
            // 
            // labelX176
            // 
            this.labelX176.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX176.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX176.Location = new System.Drawing.Point(237, 618);
            this.labelX176.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX176.Name = "labelX176";
            this.labelX176.Size = new System.Drawing.Size(62, 23);
            this.labelX176.TabIndex = 233;
            this.labelX176.Text = "Tủa mới";
            // 
            // labelX195
            // 
            this.labelX195.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX195.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX195.Location = new System.Drawing.Point(263, 646);
            this.labelX195.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX195.Name = "labelX195";
            this.labelX195.Size = new System.Drawing.Size(36, 23);
            this.labelX195.TabIndex = 233;
            this.labelX195.Text = "Trợt ";
            // 
            // labelX207
            // 
            this.labelX207.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX207.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX207.Location = new System.Drawing.Point(41, 732);
            this.labelX207.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX207.Name = "labelX207";
            this.labelX207.Size = new System.Drawing.Size(89, 23);
            this.labelX207.TabIndex = 233;
            this.labelX207.Text = "Mất tổ chức";
            // 
            // labelX285
            // 
            this.labelX285.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX285.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX285.Location = new System.Drawing.Point(3, 1067);
            this.labelX285.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX285.Name = "labelX285";
            this.labelX285.Size = new System.Drawing.Size(87, 23);
            this.labelX285.TabIndex = 233;
            this.labelX285.Text = "Xuất huyết";
            // 
            // labelX326
            // 
            this.labelX326.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX326.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX326.Location = new System.Drawing.Point(4, 1338);
            this.labelX326.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX326.Name = "labelX326";
            this.labelX326.Size = new System.Drawing.Size(99, 23);
            this.labelX326.TabIndex = 233;
            this.labelX326.Text = "Ánh đồng tử:";
            // 
            // labelX451
            // 
            this.labelX451.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX451.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX451.Location = new System.Drawing.Point(303, 1165);
            this.labelX451.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX451.Name = "labelX451";
            this.labelX451.Size = new System.Drawing.Size(75, 23);
            this.labelX451.TabIndex = 233;
            this.labelX451.Text = "Thoái hóa";
            // 
            // labelX324
            // 
            this.labelX324.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX324.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX324.Location = new System.Drawing.Point(249, 1310);
            this.labelX324.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX324.Name = "labelX324";
            this.labelX324.Size = new System.Drawing.Size(44, 23);
            this.labelX324.TabIndex = 233;
            this.labelX324.Text = "vị trí";
            // 
            // labelX317
            // 
            this.labelX317.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX317.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX317.Location = new System.Drawing.Point(80, 1282);
            this.labelX317.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX317.Name = "labelX317";
            this.labelX317.Size = new System.Drawing.Size(80, 23);
            this.labelX317.TabIndex = 233;
            this.labelX317.Text = "Kích thước";
            // 
            // labelX369
            // 
            this.labelX369.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX369.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX369.Location = new System.Drawing.Point(193, 1688);
            this.labelX369.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX369.Name = "labelX369";
            this.labelX369.Size = new System.Drawing.Size(80, 23);
            this.labelX369.TabIndex = 233;
            this.labelX369.Text = "Xuất huyết";
            // 
            // labelX368
            // 
            this.labelX368.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX368.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX368.Location = new System.Drawing.Point(4, 1688);
            this.labelX368.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX368.Name = "labelX368";
            this.labelX368.Size = new System.Drawing.Size(29, 23);
            this.labelX368.TabIndex = 233;
            this.labelX368.Text = "Phù";
            // 
            // labelX313
            // 
            this.labelX313.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX313.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX313.Location = new System.Drawing.Point(3, 1196);
            this.labelX313.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX313.Name = "labelX313";
            this.labelX313.Size = new System.Drawing.Size(141, 23);
            this.labelX313.TabIndex = 233;
            this.labelX313.Text = "Đứt chân mống mắt";
            // 
            // labelX282
            // 
            this.labelX282.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX282.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX282.Location = new System.Drawing.Point(3, 1038);
            this.labelX282.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX282.Name = "labelX282";
            this.labelX282.Size = new System.Drawing.Size(30, 23);
            this.labelX282.TabIndex = 233;
            this.labelX282.Text = "Mủ";
            // 
            // labelX173
            // 
            this.labelX173.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX173.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX173.Location = new System.Drawing.Point(176, 590);
            this.labelX173.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX173.Name = "labelX173";
            this.labelX173.Size = new System.Drawing.Size(30, 23);
            this.labelX173.TabIndex = 233;
            this.labelX173.Text = "Sẹo";
            // 
            // labelX175
            // 
            this.labelX175.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX175.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX175.Location = new System.Drawing.Point(3, 618);
            this.labelX175.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX175.Name = "labelX175";
            this.labelX175.Size = new System.Drawing.Size(170, 23);
            this.labelX175.TabIndex = 233;
            this.labelX175.Text = "- Tủa mặt sau giác mạc:";
            // 
            // labelX194
            // 
            this.labelX194.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX194.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX194.Location = new System.Drawing.Point(3, 646);
            this.labelX194.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX194.Name = "labelX194";
            this.labelX194.Size = new System.Drawing.Size(93, 23);
            this.labelX194.TabIndex = 233;
            this.labelX194.Text = "- Ngấm máu";
            // 
            // labelX274
            // 
            this.labelX274.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX274.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX274.Location = new System.Drawing.Point(307, 885);
            this.labelX274.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX274.Name = "labelX274";
            this.labelX274.Size = new System.Drawing.Size(40, 23);
            this.labelX274.TabIndex = 233;
            this.labelX274.Text = "vị trí";
            // 
            // labelX205
            // 
            this.labelX205.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX205.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX205.Location = new System.Drawing.Point(307, 675);
            this.labelX205.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX205.Name = "labelX205";
            this.labelX205.Size = new System.Drawing.Size(40, 23);
            this.labelX205.TabIndex = 233;
            this.labelX205.Text = "vị trí";
            // 
            // labelX382
            // 
            this.labelX382.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX382.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX382.Location = new System.Drawing.Point(306, 1800);
            this.labelX382.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX382.Name = "labelX382";
            this.labelX382.Size = new System.Drawing.Size(42, 23);
            this.labelX382.TabIndex = 233;
            this.labelX382.Text = "Vị trí";
            // 
            // labelX273
            // 
            this.labelX273.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX273.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX273.Location = new System.Drawing.Point(96, 885);
            this.labelX273.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX273.Name = "labelX273";
            this.labelX273.Size = new System.Drawing.Size(76, 23);
            this.labelX273.TabIndex = 233;
            this.labelX273.Text = "kích thước";
            // 
            // labelX204
            // 
            this.labelX204.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX204.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX204.Location = new System.Drawing.Point(96, 675);
            this.labelX204.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX204.Name = "labelX204";
            this.labelX204.Size = new System.Drawing.Size(76, 23);
            this.labelX204.TabIndex = 233;
            this.labelX204.Text = "kích thước";
            // 
            // labelX272
            // 
            this.labelX272.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX272.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX272.Location = new System.Drawing.Point(3, 885);
            this.labelX272.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX272.Name = "labelX272";
            this.labelX272.Size = new System.Drawing.Size(58, 23);
            this.labelX272.TabIndex = 233;
            this.labelX272.Text = "- Rách";
            // 
            // labelX381
            // 
            this.labelX381.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX381.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX381.Location = new System.Drawing.Point(95, 1800);
            this.labelX381.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX381.Name = "labelX381";
            this.labelX381.Size = new System.Drawing.Size(78, 23);
            this.labelX381.TabIndex = 233;
            this.labelX381.Text = "Kích thước";
            // 
            // labelX198
            // 
            this.labelX198.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX198.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX198.Location = new System.Drawing.Point(3, 675);
            this.labelX198.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX198.Name = "labelX198";
            this.labelX198.Size = new System.Drawing.Size(58, 23);
            this.labelX198.TabIndex = 233;
            this.labelX198.Text = "- Rách";
            // 
            // labelX213
            // 
            this.labelX213.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX213.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX213.Location = new System.Drawing.Point(194, 760);
            this.labelX213.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX213.Name = "labelX213";
            this.labelX213.Size = new System.Drawing.Size(153, 23);
            this.labelX213.TabIndex = 233;
            this.labelX213.Text = "Đúng giải phẫu";
            // 
            // labelX355
            // 
            this.labelX355.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX355.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX355.Location = new System.Drawing.Point(128, 1434);
            this.labelX355.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX355.Name = "labelX355";
            this.labelX355.Size = new System.Drawing.Size(99, 23);
            this.labelX355.TabIndex = 233;
            this.labelX355.Text = "Đã đặt IOL";
            // 
            // labelX388
            // 
            this.labelX388.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX388.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX388.Location = new System.Drawing.Point(4, 1929);
            this.labelX388.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX388.Name = "labelX388";
            this.labelX388.Size = new System.Drawing.Size(80, 23);
            this.labelX388.TabIndex = 233;
            this.labelX388.Text = "Vận nhãn:";
            // 
            // labelX385
            // 
            this.labelX385.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX385.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX385.Location = new System.Drawing.Point(4, 1901);
            this.labelX385.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX385.Name = "labelX385";
            this.labelX385.Size = new System.Drawing.Size(47, 23);
            this.labelX385.TabIndex = 233;
            this.labelX385.Text = "Dị vật";
            // 
            // labelX380
            // 
            this.labelX380.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX380.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX380.Location = new System.Drawing.Point(4, 1800);
            this.labelX380.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX380.Name = "labelX380";
            this.labelX380.Size = new System.Drawing.Size(47, 23);
            this.labelX380.TabIndex = 233;
            this.labelX380.Text = "Dị vật";
            // 
            // labelX363
            // 
            this.labelX363.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX363.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX363.Location = new System.Drawing.Point(360, 1561);
            this.labelX363.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX363.Name = "labelX363";
            this.labelX363.Size = new System.Drawing.Size(68, 23);
            this.labelX363.TabIndex = 233;
            this.labelX363.Text = "Dị vật";
            // 
            // labelX361
            // 
            this.labelX361.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX361.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX361.Location = new System.Drawing.Point(360, 1533);
            this.labelX361.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX361.Name = "labelX361";
            this.labelX361.Size = new System.Drawing.Size(93, 23);
            this.labelX361.TabIndex = 233;
            this.labelX361.Text = "Tổ chức hóa";
            // 
            // labelX358
            // 
            this.labelX358.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX358.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX358.Location = new System.Drawing.Point(360, 1505);
            this.labelX358.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX358.Name = "labelX358";
            this.labelX358.Size = new System.Drawing.Size(68, 23);
            this.labelX358.TabIndex = 233;
            this.labelX358.Text = "Viêm mủ";
            // 
            // labelX352
            // 
            this.labelX352.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX352.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX352.Location = new System.Drawing.Point(128, 1406);
            this.labelX352.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX352.Name = "labelX352";
            this.labelX352.Size = new System.Drawing.Size(99, 23);
            this.labelX352.TabIndex = 233;
            this.labelX352.Text = "Ra tiền phòng";
            // 
            // labelX349
            // 
            this.labelX349.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX349.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX349.Location = new System.Drawing.Point(249, 1378);
            this.labelX349.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX349.Name = "labelX349";
            this.labelX349.Size = new System.Drawing.Size(35, 23);
            this.labelX349.TabIndex = 233;
            this.labelX349.Text = "Đục";
            // 
            // labelX354
            // 
            this.labelX354.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX354.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX354.Location = new System.Drawing.Point(4, 1434);
            this.labelX354.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX354.Name = "labelX354";
            this.labelX354.Size = new System.Drawing.Size(70, 23);
            this.labelX354.TabIndex = 233;
            this.labelX354.Text = "Viêm mủ";
            // 
            // labelX362
            // 
            this.labelX362.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX362.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX362.Location = new System.Drawing.Point(151, 1561);
            this.labelX362.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX362.Name = "labelX362";
            this.labelX362.Size = new System.Drawing.Size(149, 23);
            this.labelX362.TabIndex = 233;
            this.labelX362.Text = "Bong dịch kính sau";
            // 
            // labelX360
            // 
            this.labelX360.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX360.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX360.Location = new System.Drawing.Point(151, 1533);
            this.labelX360.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX360.Name = "labelX360";
            this.labelX360.Size = new System.Drawing.Size(149, 23);
            this.labelX360.TabIndex = 233;
            this.labelX360.Text = "Xuất huyết dịch kính";
            // 
            // labelX357
            // 
            this.labelX357.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX357.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX357.Location = new System.Drawing.Point(151, 1505);
            this.labelX357.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX357.Name = "labelX357";
            this.labelX357.Size = new System.Drawing.Size(103, 23);
            this.labelX357.TabIndex = 233;
            this.labelX357.Text = "Đục dịch kính";
            // 
            // labelX351
            // 
            this.labelX351.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX351.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX351.Location = new System.Drawing.Point(4, 1406);
            this.labelX351.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX351.Name = "labelX351";
            this.labelX351.Size = new System.Drawing.Size(58, 23);
            this.labelX351.TabIndex = 233;
        }
    }
}
