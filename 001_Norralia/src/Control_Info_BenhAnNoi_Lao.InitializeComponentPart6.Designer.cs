using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Lao : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponentPart6()
		{
			this.labelX61.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX61.Location = new System.Drawing.Point(437, 175);
			this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX61.Name = "labelX61";
			this.labelX61.Size = new System.Drawing.Size(50, 23);
			this.labelX61.TabIndex = 402;
			this.labelX61.Text = "Vàng";
			// 
			// labelX99
			// 
			this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX99.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX99.Location = new System.Drawing.Point(418, 369);
			this.labelX99.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX99.Name = "labelX99";
			this.labelX99.Size = new System.Drawing.Size(101, 23);
			this.labelX99.TabIndex = 402;
			this.labelX99.Text = "Đau bên phải";
			this.labelX99.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX66
			// 
			this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX66.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX66.Location = new System.Drawing.Point(142, 201);
			this.labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX66.Name = "labelX66";
			this.labelX66.Size = new System.Drawing.Size(82, 23);
			this.labelX66.TabIndex = 402;
			this.labelX66.Text = "Đờm loãng";
			this.labelX66.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX96
			// 
			this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX96.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX96.Location = new System.Drawing.Point(418, 341);
			this.labelX96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX96.Name = "labelX96";
			this.labelX96.Size = new System.Drawing.Size(101, 23);
			this.labelX96.TabIndex = 402;
			this.labelX96.Text = "Không biết";
			this.labelX96.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX149
			// 
			this.labelX149.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX149.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX149.Location = new System.Drawing.Point(451, 604);
			this.labelX149.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX149.Name = "labelX149";
			this.labelX149.Size = new System.Drawing.Size(104, 23);
			this.labelX149.TabIndex = 402;
			this.labelX149.Text = "Tự mình biết";
			this.labelX149.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX159
			// 
			this.labelX159.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX159.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX159.Location = new System.Drawing.Point(466, 632);
			this.labelX159.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX159.Name = "labelX159";
			this.labelX159.Size = new System.Drawing.Size(89, 23);
			this.labelX159.TabIndex = 402;
			this.labelX159.Text = "PZA";
			this.labelX159.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX74
			// 
			this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX74.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX74.Location = new System.Drawing.Point(156, 257);
			this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX74.Name = "labelX74";
			this.labelX74.Size = new System.Drawing.Size(68, 23);
			this.labelX74.TabIndex = 402;
			this.labelX74.Text = "Máu tươi";
			this.labelX74.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX145
			// 
			this.labelX145.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX145.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX145.Location = new System.Drawing.Point(466, 576);
			this.labelX145.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX145.Name = "labelX145";
			this.labelX145.Size = new System.Drawing.Size(89, 23);
			this.labelX145.TabIndex = 402;
			this.labelX145.Text = "BV khu vực";
			this.labelX145.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX147
			// 
			this.labelX147.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX147.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX147.Location = new System.Drawing.Point(141, 604);
			this.labelX147.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX147.Name = "labelX147";
			this.labelX147.Size = new System.Drawing.Size(123, 23);
			this.labelX147.TabIndex = 402;
			this.labelX147.Text = "BV Obrelio ương";
			this.labelX147.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX158
			// 
			this.labelX158.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX158.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX158.Location = new System.Drawing.Point(230, 632);
			this.labelX158.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX158.Name = "labelX158";
			this.labelX158.Size = new System.Drawing.Size(34, 23);
			this.labelX158.TabIndex = 402;
			this.labelX158.Text = "SM";
			this.labelX158.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX81
			// 
			this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX81.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX81.Location = new System.Drawing.Point(418, 285);
			this.labelX81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX81.Name = "labelX81";
			this.labelX81.Size = new System.Drawing.Size(101, 23);
			this.labelX81.TabIndex = 402;
			this.labelX81.Text = "Trên 38,5℃";
			this.labelX81.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX143
			// 
			this.labelX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX143.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX143.Location = new System.Drawing.Point(212, 576);
			this.labelX143.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX143.Name = "labelX143";
			this.labelX143.Size = new System.Drawing.Size(52, 23);
			this.labelX143.TabIndex = 402;
			this.labelX143.Text = "Y tế xã";
			this.labelX143.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX108
			// 
			this.labelX108.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX108.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX108.Location = new System.Drawing.Point(194, 425);
			this.labelX108.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX108.Name = "labelX108";
			this.labelX108.Size = new System.Drawing.Size(30, 23);
			this.labelX108.TabIndex = 402;
			this.labelX108.Text = "Có";
			this.labelX108.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX117
			// 
			this.labelX117.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX117.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX117.Location = new System.Drawing.Point(380, 548);
			this.labelX117.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX117.Name = "labelX117";
			this.labelX117.Size = new System.Drawing.Size(30, 23);
			this.labelX117.TabIndex = 402;
			this.labelX117.Text = "Có";
			this.labelX117.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX36
			// 
			this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX36.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX36.Location = new System.Drawing.Point(563, 89);
			this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX36.Name = "labelX36";
			this.labelX36.Size = new System.Drawing.Size(49, 23);
			this.labelX36.TabIndex = 402;
			this.labelX36.Text = "Tự đến";
			// 
			// labelX104
			// 
			this.labelX104.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX104.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX104.Location = new System.Drawing.Point(194, 397);
			this.labelX104.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX104.Name = "labelX104";
			this.labelX104.Size = new System.Drawing.Size(30, 23);
			this.labelX104.TabIndex = 402;
			this.labelX104.Text = "Có";
			this.labelX104.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX79
			// 
			this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX79.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX79.Location = new System.Drawing.Point(142, 285);
			this.labelX79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX79.Name = "labelX79";
			this.labelX79.Size = new System.Drawing.Size(82, 23);
			this.labelX79.TabIndex = 402;
			this.labelX79.Text = "Sốt liên tục";
			this.labelX79.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX98
			// 
			this.labelX98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX98.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX98.Location = new System.Drawing.Point(194, 369);
			this.labelX98.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX98.Name = "labelX98";
			this.labelX98.Size = new System.Drawing.Size(30, 23);
			this.labelX98.TabIndex = 402;
			this.labelX98.Text = "Có";
			this.labelX98.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX220
			// 
			this.labelX220.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX220.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX220.Location = new System.Drawing.Point(534, 915);
			this.labelX220.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX220.Name = "labelX220";
			this.labelX220.Size = new System.Drawing.Size(73, 23);
			this.labelX220.TabIndex = 402;
			this.labelX220.Text = "Thuốc lào";
			this.labelX220.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX224
			// 
			this.labelX224.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX224.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX224.Location = new System.Drawing.Point(339, 943);
			this.labelX224.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX224.Name = "labelX224";
			this.labelX224.Size = new System.Drawing.Size(268, 23);
			this.labelX224.TabIndex = 402;
			this.labelX224.Text = "Hiện đang trong thời gian cho con bú";
			this.labelX224.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX89
			// 
			this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX89.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX89.Location = new System.Drawing.Point(194, 313);
			this.labelX89.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX89.Name = "labelX89";
			this.labelX89.Size = new System.Drawing.Size(30, 23);
			this.labelX89.TabIndex = 402;
			this.labelX89.Text = "Có";
			this.labelX89.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX223
			// 
			this.labelX223.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX223.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX223.Location = new System.Drawing.Point(181, 943);
			this.labelX223.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX223.Name = "labelX223";
			this.labelX223.Size = new System.Drawing.Size(123, 23);
			this.labelX223.TabIndex = 402;
			this.labelX223.Text = "Hiện đang có thai";
			this.labelX223.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX240
			// 
			this.labelX240.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX240.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX240.Location = new System.Drawing.Point(392, 1405);
			this.labelX240.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX240.Name = "labelX240";
			this.labelX240.Size = new System.Drawing.Size(89, 23);
			this.labelX240.TabIndex = 402;
			this.labelX240.Text = "Lép bên trái ";
			this.labelX240.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX218
			// 
			this.labelX218.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX218.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX218.Location = new System.Drawing.Point(89, 915);
			this.labelX218.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX218.Name = "labelX218";
			this.labelX218.Size = new System.Drawing.Size(64, 23);
			this.labelX218.TabIndex = 402;
			this.labelX218.Text = "Thuốc lá";
			this.labelX218.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX264
			// 
			this.labelX264.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX264.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX264.Location = new System.Drawing.Point(261, 2029);
			this.labelX264.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX264.Name = "labelX264";
			this.labelX264.Size = new System.Drawing.Size(62, 23);
			this.labelX264.TabIndex = 402;
			this.labelX264.Text = "Xpert";
			this.labelX264.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX237
			// 
			this.labelX237.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX237.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX237.Location = new System.Drawing.Point(392, 1377);
			this.labelX237.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX237.Name = "labelX237";
			this.labelX237.Size = new System.Drawing.Size(89, 23);
			this.labelX237.TabIndex = 402;
			this.labelX237.Text = "Hình thùng";
			this.labelX237.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX203
			// 
			this.labelX203.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX203.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX203.Location = new System.Drawing.Point(143, 746);
			this.labelX203.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX203.Name = "labelX203";
			this.labelX203.Size = new System.Drawing.Size(30, 23);
			this.labelX203.TabIndex = 402;
			this.labelX203.Text = "Có";
			this.labelX203.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX229
			// 
			this.labelX229.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX229.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX229.Location = new System.Drawing.Point(421, 996);
			this.labelX229.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX229.Name = "labelX229";
			this.labelX229.Size = new System.Drawing.Size(104, 23);
			this.labelX229.TabIndex = 402;
			this.labelX229.Text = "Lao ngoài phổi";
			this.labelX229.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX213
			// 
			this.labelX213.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX213.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX213.Location = new System.Drawing.Point(72, 858);
			this.labelX213.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX213.Name = "labelX213";
			this.labelX213.Size = new System.Drawing.Size(30, 23);
			this.labelX213.TabIndex = 402;
			this.labelX213.Text = "Có";
			this.labelX213.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX227
			// 
			this.labelX227.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX227.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX227.Location = new System.Drawing.Point(212, 996);
			this.labelX227.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX227.Name = "labelX227";
			this.labelX227.Size = new System.Drawing.Size(30, 23);
			this.labelX227.TabIndex = 402;
			this.labelX227.Text = "Có";
			this.labelX227.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX94
			// 
			this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX94.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX94.Location = new System.Drawing.Point(194, 341);
			this.labelX94.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX94.Name = "labelX94";
			this.labelX94.Size = new System.Drawing.Size(30, 23);
			this.labelX94.TabIndex = 402;
			this.labelX94.Text = "Có";
			this.labelX94.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX199
			// 
			this.labelX199.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX199.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX199.Location = new System.Drawing.Point(143, 718);
			this.labelX199.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX199.Name = "labelX199";
			this.labelX199.Size = new System.Drawing.Size(30, 23);
			this.labelX199.TabIndex = 402;
			this.labelX199.Text = "Có";
			this.labelX199.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX59
			// 
			this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX59.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX59.Location = new System.Drawing.Point(174, 173);
			this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX59.Name = "labelX59";
			this.labelX59.Size = new System.Drawing.Size(50, 23);
			this.labelX59.TabIndex = 402;
			this.labelX59.Text = "Trắng";
			this.labelX59.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX71
			// 
			this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX71.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX71.Location = new System.Drawing.Point(194, 229);
			this.labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX71.Name = "labelX71";
			this.labelX71.Size = new System.Drawing.Size(30, 23);
			this.labelX71.TabIndex = 402;
			this.labelX71.Text = "Có";
			this.labelX71.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX21
			// 
			this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX21.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX21.Location = new System.Drawing.Point(284, 89);
			this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX21.Name = "labelX21";
			this.labelX21.Size = new System.Drawing.Size(72, 23);
			this.labelX21.TabIndex = 402;
			this.labelX21.Text = "Y tế công ";
			// 
			// labelX40
			// 
			this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX40.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX40.Location = new System.Drawing.Point(194, 145);
			this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX40.Name = "labelX40";
			this.labelX40.Size = new System.Drawing.Size(30, 23);
			this.labelX40.TabIndex = 402;
			this.labelX40.Text = "Có";
			this.labelX40.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX34
			// 
			this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX34.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX34.Location = new System.Drawing.Point(435, 89);
			this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX34.Name = "labelX34";
			this.labelX34.Size = new System.Drawing.Size(49, 23);
			this.labelX34.TabIndex = 402;
			this.labelX34.Text = "Y tế tư ";
			// 
			// labelX20
			// 
			this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX20.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX20.Location = new System.Drawing.Point(178, 89);
			this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX20.Name = "labelX20";
			this.labelX20.Size = new System.Drawing.Size(49, 23);
			this.labelX20.TabIndex = 402;
			this.labelX20.Text = "CTCL";
			// 
			// labelX141
			// 
			this.labelX141.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX141.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX141.Location = new System.Drawing.Point(651, 32);
			this.labelX141.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX141.Name = "labelX141";
			this.labelX141.Size = new System.Drawing.Size(84, 23);
			this.labelX141.TabIndex = 402;
			this.labelX141.Text = "Nhóm máu";
			// 
			// btnCapNhatSinhHieu
			// 
			this.btnCapNhatSinhHieu.ActiveLinkColor = System.Drawing.Color.Blue;
			this.btnCapNhatSinhHieu.AutoSize = true;
			this.btnCapNhatSinhHieu.DisabledLinkColor = System.Drawing.Color.Blue;
			this.btnCapNhatSinhHieu.ForeColor = System.Drawing.Color.Blue;
			this.btnCapNhatSinhHieu.LinkColor = System.Drawing.Color.Blue;
			this.btnCapNhatSinhHieu.Location = new System.Drawing.Point(667, 1100);
			this.btnCapNhatSinhHieu.Name = "btnCapNhatSinhHieu";
			this.btnCapNhatSinhHieu.Size = new System.Drawing.Size(180, 19);
			this.btnCapNhatSinhHieu.TabIndex = 380;
			this.btnCapNhatSinhHieu.TabStop = true;
			this.btnCapNhatSinhHieu.Text = "Cập nhật từ phiếu điều trị";
			this.btnCapNhatSinhHieu.VisitedLinkColor = System.Drawing.Color.Blue;
			this.btnCapNhatSinhHieu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatSinhHieu_LinkClicked);
			// 
			// labelX185
			// 
			this.labelX185.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX185.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX185.Location = new System.Drawing.Point(12, 3120);
			this.labelX185.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX185.Name = "labelX185";
			this.labelX185.Size = new System.Drawing.Size(198, 23);
			this.labelX185.TabIndex = 373;
			this.labelX185.Text = "...";
			// 
			// groupPanel8
			// 
			this.groupPanel8.BackColor = System.Drawing.SystemColors.Window;
			// 
			// 
			// 
			this.groupPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel8.Controls.Add(this.labelX166);
			this.groupPanel8.Controls.Add(this.labelX155);
			this.groupPanel8.Controls.Add(this.labelX167);
			this.groupPanel8.Controls.Add(this.labelX169);
			this.groupPanel8.Controls.Add(this.labelX168);
			this.groupPanel8.Controls.Add(this.labelX130);
			this.groupPanel8.Controls.Add(this.labelX170);
			this.groupPanel8.Controls.Add(this.labelX8);
			this.groupPanel8.Controls.Add(this.labelX28);
			this.groupPanel8.Controls.Add(this.labelX153);
			this.groupPanel8.Controls.Add(this.labelX154);
			this.groupPanel8.Controls.Add(this.labelX32);
			this.groupPanel8.Controls.Add(this.labelX156);
			this.groupPanel8.Controls.Add(this.txtChieuCao);
			this.groupPanel8.Controls.Add(this.txtCanNang);
			this.groupPanel8.Controls.Add(this.txtNhipTho);
			this.groupPanel8.Controls.Add(this.txtHuyetAp_H);
			this.groupPanel8.Controls.Add(this.txtNhietDo);
			this.groupPanel8.Controls.Add(this.txtHuyetAp_L);
			this.groupPanel8.Controls.Add(this.txtMach);
			this.groupPanel8.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel8.Location = new System.Drawing.Point(667, 1123);
			this.groupPanel8.Name = "groupPanel8";
			this.groupPanel8.Size = new System.Drawing.Size(317, 174);
			// 
			// 
			// 
			this.groupPanel8.Style.BackColor = System.Drawing.Color.White;
			this.groupPanel8.Style.BackColor2 = System.Drawing.Color.White;
			this.groupPanel8.Style.BackColorGradientAngle = 90;
			this.groupPanel8.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel8.Style.BorderBottomWidth = 1;
			this.groupPanel8.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.groupPanel8.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel8.Style.BorderLeftWidth = 1;
			this.groupPanel8.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel8.Style.BorderRightWidth = 1;
			this.groupPanel8.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel8.Style.BorderTopWidth = 1;
			this.groupPanel8.Style.CornerDiameter = 4;
			this.groupPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel8.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel8.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.groupPanel8.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel8.TabIndex = 369;
			// 
			// labelX166
			// 
			this.labelX166.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX166.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX166.Location = new System.Drawing.Point(3, 7);
			this.labelX166.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX166.Name = "labelX166";
			this.labelX166.Size = new System.Drawing.Size(73, 23);
			this.labelX166.TabIndex = 336;
			this.labelX166.Text = "Mạch";
			// 
			// labelX155
			// 
			this.labelX155.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX155.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX155.Location = new System.Drawing.Point(159, 63);
			this.labelX155.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX155.Name = "labelX155";
			this.labelX155.Size = new System.Drawing.Size(10, 23);
			this.labelX155.TabIndex = 329;
			this.labelX155.Text = "/";
			this.labelX155.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// labelX167
			// 
			this.labelX167.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX167.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX167.Location = new System.Drawing.Point(3, 35);
			this.labelX167.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX167.Name = "labelX167";
			this.labelX167.Size = new System.Drawing.Size(73, 23);
			this.labelX167.TabIndex = 337;
			this.labelX167.Text = "Nhiệt độ";
			// 
			// labelX169
			// 
			this.labelX169.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX169.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX169.Location = new System.Drawing.Point(3, 63);
			this.labelX169.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX169.Name = "labelX169";
			this.labelX169.Size = new System.Drawing.Size(73, 23);
			this.labelX169.TabIndex = 338;
			this.labelX169.Text = "Huyết áp";
			// 
			// labelX168
			// 
			this.labelX168.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX168.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX168.Location = new System.Drawing.Point(3, 91);
			this.labelX168.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX168.Name = "labelX168";
			this.labelX168.Size = new System.Drawing.Size(73, 23);
			this.labelX168.TabIndex = 339;
			this.labelX168.Text = "Nhịp thở";
			// 
			// labelX130
			// 
			this.labelX130.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX130.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX130.Location = new System.Drawing.Point(3, 119);
			this.labelX130.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX130.Name = "labelX130";
			this.labelX130.Size = new System.Drawing.Size(73, 23);
			this.labelX130.TabIndex = 340;
			this.labelX130.Text = "Chiều cao";
			// 
			// labelX170
			// 
			this.labelX170.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX170.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX170.Location = new System.Drawing.Point(3, 147);
			this.labelX170.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX170.Name = "labelX170";
			this.labelX170.Size = new System.Drawing.Size(73, 23);
			this.labelX170.TabIndex = 340;
			this.labelX170.Text = "Cân nặng";
			// 
			// labelX8
			// 
			this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX8.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX8.Location = new System.Drawing.Point(245, 7);
			this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX8.Name = "labelX8";
			this.labelX8.Size = new System.Drawing.Size(66, 23);
			this.labelX8.TabIndex = 341;
			this.labelX8.Text = "lần/phút";
			this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX28
			// 
			this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX28.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX28.Location = new System.Drawing.Point(245, 35);
			this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX28.Name = "labelX28";
			this.labelX28.Size = new System.Drawing.Size(66, 23);
			this.labelX28.TabIndex = 342;
			this.labelX28.Text = "°C";
			this.labelX28.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX153
			// 
			this.labelX153.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX153.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX153.Location = new System.Drawing.Point(253, 63);
			this.labelX153.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX153.Name = "labelX153";
			this.labelX153.Size = new System.Drawing.Size(58, 23);
			this.labelX153.TabIndex = 343;
			this.labelX153.Text = "mmHG";
			this.labelX153.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX154
			// 
			this.labelX154.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX154.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX154.Location = new System.Drawing.Point(245, 91);
			this.labelX154.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX154.Name = "labelX154";
			this.labelX154.Size = new System.Drawing.Size(66, 23);
			this.labelX154.TabIndex = 344;
			this.labelX154.Text = "lần/phút";
			this.labelX154.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX32
			// 
			this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX32.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX32.Location = new System.Drawing.Point(245, 119);
			this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX32.Name = "labelX32";
			this.labelX32.Size = new System.Drawing.Size(66, 23);
			this.labelX32.TabIndex = 345;
			this.labelX32.Text = "cm";
			this.labelX32.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX156
			// 
			this.labelX156.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX156.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX156.Location = new System.Drawing.Point(245, 147);
			this.labelX156.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX156.Name = "labelX156";
			this.labelX156.Size = new System.Drawing.Size(66, 23);
			this.labelX156.TabIndex = 345;
			this.labelX156.Text = "kg";
			this.labelX156.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// txtChieuCao
			// 
			// 
			// 
			// 
			this.txtChieuCao.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtChieuCao.Border.BorderBottomWidth = 2;
			this.txtChieuCao.Border.BorderLeftWidth = -1;
			this.txtChieuCao.Border.BorderRightWidth = -1;
			this.txtChieuCao.Border.BorderTopWidth = -1;
			this.txtChieuCao.Border.Class = "TextBoxBorder";
			this.txtChieuCao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtChieuCao.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtChieuCao.FocusHighlightEnabled = true;
			this.txtChieuCao.ForeColor = System.Drawing.Color.Blue;
			this.txtChieuCao.Location = new System.Drawing.Point(79, 115);
			this.txtChieuCao.Name = "txtChieuCao";
			this.txtChieuCao.PreventEnterBeep = true;
			this.txtChieuCao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtChieuCao.Size = new System.Drawing.Size(74, 27);
			this.txtChieuCao.TabIndex = 44;
			this.txtChieuCao.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtChieuCao.Value = 0D;
			this.txtChieuCao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChieuCao_KeyDown);
			// 
			// txtCanNang
			// 
			// 
			// 
			// 
			this.txtCanNang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtCanNang.Border.BorderBottomWidth = 2;
			this.txtCanNang.Border.BorderLeftWidth = -1;
			this.txtCanNang.Border.BorderRightWidth = -1;
			this.txtCanNang.Border.BorderTopWidth = -1;
			this.txtCanNang.Border.Class = "TextBoxBorder";
			this.txtCanNang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtCanNang.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtCanNang.FocusHighlightEnabled = true;
			this.txtCanNang.ForeColor = System.Drawing.Color.Blue;
		}
        #endregion
	}
}
