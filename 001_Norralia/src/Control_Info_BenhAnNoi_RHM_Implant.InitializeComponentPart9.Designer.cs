using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_Implant : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Captions are right-aligned, so widths differ but edges match: 392+77 and 409+60 both end
        /// at 469.
        /// </summary>
        private void InitializeComponentPart9()
        {
            	// 
            	// labelX90
            	// 
            	this.labelX90.Text = "Kém";
            	this.labelX90.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX281
            	// 
            	this.labelX281.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX281.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX281.Location = new System.Drawing.Point(392, 1956);
            	this.labelX281.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX281.Name = "labelX281";
            	this.labelX281.Size = new System.Drawing.Size(77, 23);
            	this.labelX281.TabIndex = 402;
            	this.labelX281.Text = "Ngang";
            	this.labelX281.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX314
            	// 
            	this.labelX314.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX314.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX314.Location = new System.Drawing.Point(392, 4048);
            	this.labelX314.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX314.Name = "labelX314";
            	this.labelX314.Size = new System.Drawing.Size(77, 23);
            	this.labelX314.TabIndex = 402;
            	this.labelX314.Text = "Cầu răng";
            	this.labelX314.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX196
            	// 
            	this.labelX196.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX196.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX196.Location = new System.Drawing.Point(393, 1648);
            	this.labelX196.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX196.Name = "labelX196";
            	this.labelX196.Size = new System.Drawing.Size(77, 23);
            	this.labelX196.TabIndex = 402;
            	this.labelX196.Text = "Cầu răng";
            	this.labelX196.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX285
            	// 
            	this.labelX285.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX285.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX285.Location = new System.Drawing.Point(892, 2016);
            	this.labelX285.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX285.Name = "labelX285";
            	this.labelX285.Size = new System.Drawing.Size(60, 23);
            	this.labelX285.TabIndex = 402;
            	this.labelX285.Text = "Không";
            	this.labelX285.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX276
            	// 
            	this.labelX276.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX276.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX276.Location = new System.Drawing.Point(409, 1928);
            	this.labelX276.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX276.Name = "labelX276";
            	this.labelX276.Size = new System.Drawing.Size(60, 23);
            	this.labelX276.TabIndex = 402;
            	this.labelX276.Text = "Không";
            	this.labelX276.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX313
            	// 
            	this.labelX313.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX313.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX313.Location = new System.Drawing.Point(409, 3907);
            	this.labelX313.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX313.Name = "labelX313";
            	this.labelX313.Size = new System.Drawing.Size(60, 23);
            	this.labelX313.TabIndex = 402;
            	this.labelX313.Text = "Không";
            	this.labelX313.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX177
            	// 
            	this.labelX177.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX177.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX177.Location = new System.Drawing.Point(410, 1564);
            	this.labelX177.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX177.Name = "labelX177";
            	this.labelX177.Size = new System.Drawing.Size(60, 23);
            	this.labelX177.TabIndex = 402;
            	this.labelX177.Text = "Không";
            	this.labelX177.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX312
            	// 
            	this.labelX312.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX312.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX312.Location = new System.Drawing.Point(409, 4020);
            	this.labelX312.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX312.Name = "labelX312";
            	this.labelX312.Size = new System.Drawing.Size(60, 23);
            	this.labelX312.TabIndex = 402;
            	this.labelX312.Text = "Sớm";
            	this.labelX312.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX192
            	// 
            	this.labelX192.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX192.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX192.Location = new System.Drawing.Point(410, 1620);
            	this.labelX192.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX192.Name = "labelX192";
            	this.labelX192.Size = new System.Drawing.Size(60, 23);
            	this.labelX192.TabIndex = 402;
            	this.labelX192.Text = "Sớm";
            	this.labelX192.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX97
            	// 
            	this.labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX97.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX97.Location = new System.Drawing.Point(368, 1169);
            	this.labelX97.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX97.Name = "labelX97";
            	this.labelX97.Size = new System.Drawing.Size(107, 23);
            	this.labelX97.TabIndex = 402;
            	this.labelX97.Text = "Hở";
            	this.labelX97.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX427
            	// 
            	this.labelX427.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX427.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX427.Location = new System.Drawing.Point(402, 3791);
            	this.labelX427.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX427.Name = "labelX427";
            	this.labelX427.Size = new System.Drawing.Size(120, 23);
            	this.labelX427.TabIndex = 402;
            	this.labelX427.Text = "Máng hướng dẫn";
            	this.labelX427.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX311
            	// 
            	this.labelX311.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX311.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX311.Location = new System.Drawing.Point(410, 3819);
            	this.labelX311.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX311.Name = "labelX311";
            	this.labelX311.Size = new System.Drawing.Size(60, 23);
            	this.labelX311.TabIndex = 402;
            	this.labelX311.Text = "Sớm";
            	this.labelX311.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX157
            	// 
            	this.labelX157.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX157.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX157.Location = new System.Drawing.Point(410, 1508);
            	this.labelX157.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX157.Name = "labelX157";
            	this.labelX157.Size = new System.Drawing.Size(60, 23);
            	this.labelX157.TabIndex = 402;
            	this.labelX157.Text = "Sớm";
            	this.labelX157.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX68
            	// 
            	this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX68.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX68.Location = new System.Drawing.Point(363, 477);
            	this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX68.Name = "labelX68";
            	this.labelX68.Size = new System.Drawing.Size(113, 23);
            	this.labelX68.TabIndex = 402;
            	this.labelX68.Text = "Bệnh thần kinh";
            	this.labelX68.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX93
            	// 
            	this.labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX93.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX93.Location = new System.Drawing.Point(368, 1141);
            	this.labelX93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX93.Name = "labelX93";
            	this.labelX93.Size = new System.Drawing.Size(107, 23);
            	this.labelX93.TabIndex = 402;
            	this.labelX93.Text = "≥3 điểm";
            	this.labelX93.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX79
            	// 
            	this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX79.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX79.Location = new System.Drawing.Point(540, 974);
            	this.labelX79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX79.Name = "labelX79";
            	this.labelX79.Size = new System.Drawing.Size(71, 23);
            	this.labelX79.TabIndex = 402;
            	this.labelX79.Text = "Cao";
            	this.labelX79.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX103
            	// 
            	this.labelX103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX103.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX103.Location = new System.Drawing.Point(244, 1253);
            	this.labelX103.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX103.Name = "labelX103";
            	this.labelX103.Size = new System.Drawing.Size(79, 23);
            	this.labelX103.TabIndex = 402;
            	this.labelX103.Text = "Mỏng";
            	this.labelX103.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX310
            	// 
            	this.labelX310.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX310.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX310.Location = new System.Drawing.Point(661, 4104);
            	this.labelX310.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX310.Name = "labelX310";
            	this.labelX310.Size = new System.Drawing.Size(122, 23);
            	this.labelX310.TabIndex = 402;
            	this.labelX310.Text = "Khác";
            	this.labelX310.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX207
            	// 
            	this.labelX207.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX207.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX207.Location = new System.Drawing.Point(662, 1704);
            	this.labelX207.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX207.Name = "labelX207";
            	this.labelX207.Size = new System.Drawing.Size(122, 23);
            	this.labelX207.TabIndex = 402;
            	this.labelX207.Text = "Khác";
            	this.labelX207.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX86
            	// 
            	this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX86.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX86.Location = new System.Drawing.Point(368, 1085);
            	this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX86.Name = "labelX86";
            	this.labelX86.Size = new System.Drawing.Size(107, 23);
            	this.labelX86.TabIndex = 402;
            	this.labelX86.Text = "Obrelio bình";
            	this.labelX86.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX309
            	// 
            	this.labelX309.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX309.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX309.Location = new System.Drawing.Point(661, 4076);
            	this.labelX309.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX309.Name = "labelX309";
            	this.labelX309.Size = new System.Drawing.Size(122, 23);
            	this.labelX309.TabIndex = 402;
            	this.labelX309.Text = "Thanh Bar";
            	this.labelX309.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX202
            	// 
            	this.labelX202.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX202.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX202.Location = new System.Drawing.Point(662, 1676);
            	this.labelX202.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX202.Name = "labelX202";
            	this.labelX202.Size = new System.Drawing.Size(122, 23);
            	this.labelX202.TabIndex = 402;
            	this.labelX202.Text = "Thanh Bar";
            	this.labelX202.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX106
            	// 
            	this.labelX106.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX106.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX106.Location = new System.Drawing.Point(244, 1225);
            	this.labelX106.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX106.Name = "labelX106";
            	this.labelX106.Size = new System.Drawing.Size(79, 23);
            	this.labelX106.TabIndex = 402;
            	this.labelX106.Text = "Đơn lẻ";
            	this.labelX106.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX280
            	// 
            	this.labelX280.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX280.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX280.Location = new System.Drawing.Point(661, 1956);
            	this.labelX280.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX280.Name = "labelX280";
            	this.labelX280.Size = new System.Drawing.Size(122, 23);
            	this.labelX280.TabIndex = 402;
            	this.labelX280.Text = "Kết hợp";
            	this.labelX280.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX308
            	// 
            	this.labelX308.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX308.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX308.Location = new System.Drawing.Point(661, 4048);
            	this.labelX308.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX308.Name = "labelX308";
            	this.labelX308.Size = new System.Drawing.Size(122, 23);
            	this.labelX308.TabIndex = 402;
            	this.labelX308.Text = "Gắn xi-măng";
            	this.labelX308.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX198
            	// 
            	this.labelX198.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX198.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX198.Location = new System.Drawing.Point(662, 1648);
            	this.labelX198.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX198.Name = "labelX198";
            	this.labelX198.Size = new System.Drawing.Size(122, 23);
            	this.labelX198.TabIndex = 402;
            	this.labelX198.Text = "Gắn xi-măng";
            	this.labelX198.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX269
            	// 
            	this.labelX269.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX269.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX269.Location = new System.Drawing.Point(528, 1872);
            	this.labelX269.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX269.Name = "labelX269";
            	this.labelX269.Size = new System.Drawing.Size(79, 23);
            	this.labelX269.TabIndex = 402;
            	this.labelX269.Text = "Nề đỏ";
            	this.labelX269.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX77
            	// 
            	this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX77.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX77.Location = new System.Drawing.Point(368, 974);
            	this.labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX77.Name = "labelX77";
            	this.labelX77.Size = new System.Drawing.Size(107, 23);
            	this.labelX77.TabIndex = 402;
            	this.labelX77.Text = "Obrelio bình";
            	this.labelX77.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX251
            	// 
            	this.labelX251.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX251.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX251.Location = new System.Drawing.Point(546, 1732);
            	this.labelX251.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX251.Name = "labelX251";
            	this.labelX251.Size = new System.Drawing.Size(117, 23);
            	this.labelX251.TabIndex = 402;
            	this.labelX251.Text = "Mất tiếp xúc bên";
            	this.labelX251.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX307
            	// 
            	this.labelX307.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX307.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX307.Location = new System.Drawing.Point(518, 4104);
            	this.labelX307.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX307.Name = "labelX307";
            	this.labelX307.Size = new System.Drawing.Size(88, 23);
            	this.labelX307.TabIndex = 402;
            	this.labelX307.Text = "Bio HPP";
            	this.labelX307.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX206
            	// 
            	this.labelX206.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX206.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX206.Location = new System.Drawing.Point(519, 1704);
            	this.labelX206.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX206.Name = "labelX206";
            	this.labelX206.Size = new System.Drawing.Size(88, 23);
            	this.labelX206.TabIndex = 402;
            	this.labelX206.Text = "Bio HPP";
            	this.labelX206.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX306
            	// 
            	this.labelX306.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX306.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX306.Location = new System.Drawing.Point(661, 3879);
            	this.labelX306.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX306.Name = "labelX306";
            	this.labelX306.Size = new System.Drawing.Size(122, 23);
            	this.labelX306.TabIndex = 402;
            	this.labelX306.Text = "Ghép xương khối";
            	this.labelX306.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX164
            	// 
            	this.labelX164.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX164.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX164.Location = new System.Drawing.Point(662, 1536);
            	this.labelX164.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX164.Name = "labelX164";
            	this.labelX164.Size = new System.Drawing.Size(122, 23);
            	this.labelX164.TabIndex = 402;
            	this.labelX164.Text = "Ghép xương khối";
            	this.labelX164.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX305
            	// 
            	this.labelX305.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX305.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX305.Location = new System.Drawing.Point(518, 4076);
            	this.labelX305.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX305.Name = "labelX305";
            	this.labelX305.Size = new System.Drawing.Size(88, 23);
            	this.labelX305.TabIndex = 402;
            	this.labelX305.Text = "Nam châm";
            	this.labelX305.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX201
            	// 
            	this.labelX201.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX201.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX201.Location = new System.Drawing.Point(519, 1676);
            	this.labelX201.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX201.Name = "labelX201";
            	this.labelX201.Size = new System.Drawing.Size(88, 23);
            	this.labelX201.TabIndex = 402;
            	this.labelX201.Text = "Nam châm";
            	this.labelX201.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX101
            	// 
            	this.labelX101.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX101.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX101.Location = new System.Drawing.Point(244, 1197);
            	this.labelX101.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX101.Name = "labelX101";
            	this.labelX101.Size = new System.Drawing.Size(79, 23);
            	this.labelX101.TabIndex = 402;
            	this.labelX101.Text = "Có";
            	this.labelX101.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX279
            	// 
            	this.labelX279.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX279.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX279.Location = new System.Drawing.Point(518, 1956);
            	this.labelX279.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX279.Name = "labelX279";
            	this.labelX279.Size = new System.Drawing.Size(88, 23);
            	this.labelX279.TabIndex = 402;
            	this.labelX279.Text = "Dọc";
            	this.labelX279.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX304
            	// 
            	this.labelX304.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX304.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX304.Location = new System.Drawing.Point(518, 4048);
            	this.labelX304.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX304.Name = "labelX304";
            	this.labelX304.Size = new System.Drawing.Size(88, 23);
            	this.labelX304.TabIndex = 402;
            	this.labelX304.Text = "Bắt vít";
            	this.labelX304.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX197
            	// 
            	this.labelX197.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX197.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX197.Location = new System.Drawing.Point(519, 1648);
            	this.labelX197.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX197.Name = "labelX197";
            	this.labelX197.Size = new System.Drawing.Size(88, 23);
            	this.labelX197.TabIndex = 402;
            	this.labelX197.Text = "Bắt vít";
            	this.labelX197.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX303
            	// 
            	this.labelX303.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX303.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX303.Location = new System.Drawing.Point(409, 3879);
            	this.labelX303.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX303.Name = "labelX303";
            	this.labelX303.Size = new System.Drawing.Size(60, 23);
            	this.labelX303.TabIndex = 402;
            	this.labelX303.Text = "GBR";
            	this.labelX303.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX162
            	// 
            	this.labelX162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX162.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX162.Location = new System.Drawing.Point(410, 1536);
            	this.labelX162.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX162.Name = "labelX162";
            	this.labelX162.Size = new System.Drawing.Size(60, 23);
            	this.labelX162.TabIndex = 402;
            	this.labelX162.Text = "GBR";
            	this.labelX162.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX261
            	// 
            	this.labelX261.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX261.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX261.Location = new System.Drawing.Point(528, 1816);
            	this.labelX261.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX261.Name = "labelX261";
            	this.labelX261.Size = new System.Drawing.Size(79, 23);
            	this.labelX261.TabIndex = 402;
            	this.labelX261.Text = "T";
            	this.labelX261.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX265
            	// 
            	this.labelX265.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX265.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX265.Location = new System.Drawing.Point(264, 1844);
            	this.labelX265.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX265.Name = "labelX265";
            	this.labelX265.Size = new System.Drawing.Size(79, 23);
            	this.labelX265.TabIndex = 402;
            	this.labelX265.Text = "Có";
            	this.labelX265.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX257
            	// 
            	this.labelX257.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX257.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX257.Location = new System.Drawing.Point(528, 1788);
            	this.labelX257.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX257.Name = "labelX257";
            	this.labelX257.Size = new System.Drawing.Size(79, 23);
            	this.labelX257.TabIndex = 402;
            	this.labelX257.Text = "T";
            	this.labelX257.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX260
            	// 
            	this.labelX260.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX260.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX260.Location = new System.Drawing.Point(264, 1816);
            	this.labelX260.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX260.Name = "labelX260";
            	this.labelX260.Size = new System.Drawing.Size(79, 23);
            	this.labelX260.TabIndex = 402;
            	this.labelX260.Text = "G";
            	this.labelX260.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX302
            	// 
            	this.labelX302.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX302.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX302.Location = new System.Drawing.Point(518, 3879);
            	this.labelX302.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX302.Name = "labelX302";
            	this.labelX302.Size = new System.Drawing.Size(88, 23);
            	this.labelX302.TabIndex = 402;
            	this.labelX302.Text = "Nâng xoang";
            	this.labelX302.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX163
            	// 
            	this.labelX163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX163.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX163.Location = new System.Drawing.Point(519, 1536);
            	this.labelX163.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX163.Name = "labelX163";
            	this.labelX163.Size = new System.Drawing.Size(88, 23);
            	this.labelX163.TabIndex = 402;
            	this.labelX163.Text = "Nâng xoang";
            	this.labelX163.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX272
            	// 
            	this.labelX272.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX272.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX272.Location = new System.Drawing.Point(284, 1900);
            	this.labelX272.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX272.Name = "labelX272";
            	this.labelX272.Size = new System.Drawing.Size(59, 23);
            	this.labelX272.TabIndex = 402;
            	this.labelX272.Text = "Vang";
            	this.labelX272.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX255
            	// 
            	this.labelX255.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX255.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX255.Location = new System.Drawing.Point(264, 1788);
            	this.labelX255.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX255.Name = "labelX255";
            	this.labelX255.Size = new System.Drawing.Size(79, 23);
            	this.labelX255.TabIndex = 402;
            	this.labelX255.Text = "G";
            	this.labelX255.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX268
            	// 
            	this.labelX268.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX268.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX268.Location = new System.Drawing.Point(296, 1872);
            	this.labelX268.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX268.Name = "labelX268";
            	this.labelX268.Size = new System.Drawing.Size(47, 23);
            	this.labelX268.TabIndex = 402;
            	this.labelX268.Text = "Sưng";
            	this.labelX268.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX83
            	// 
            	this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX83.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX83.Location = new System.Drawing.Point(368, 1057);
            	this.labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX83.Name = "labelX83";
            	this.labelX83.Size = new System.Drawing.Size(107, 23);
            	this.labelX83.TabIndex = 402;
            	this.labelX83.Text = "Hạn chế";
            	this.labelX83.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX250
            	// 
            	this.labelX250.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX250.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX250.Location = new System.Drawing.Point(265, 1732);
            	this.labelX250.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX250.Name = "labelX250";
            	this.labelX250.Size = new System.Drawing.Size(79, 23);
            	this.labelX250.TabIndex = 402;
            	this.labelX250.Text = "Lỏng vít";
            	this.labelX250.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX301
            	// 
            	this.labelX301.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX301.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX301.Location = new System.Drawing.Point(264, 4104);
            	this.labelX301.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX301.Name = "labelX301";
            	this.labelX301.Size = new System.Drawing.Size(79, 23);
            	this.labelX301.TabIndex = 402;
            	this.labelX301.Text = "Nhựa";
            	this.labelX301.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX205
            	// 
            	this.labelX205.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX205.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX205.Location = new System.Drawing.Point(265, 1704);
            	this.labelX205.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX205.Name = "labelX205";
            	this.labelX205.Size = new System.Drawing.Size(79, 23);
            	this.labelX205.TabIndex = 402;
            	this.labelX205.Text = "Nhựa";
            	this.labelX205.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX300
            	// 
            	this.labelX300.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX300.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX300.Location = new System.Drawing.Point(264, 3935);
            	this.labelX300.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX300.Name = "labelX300";
            	this.labelX300.Size = new System.Drawing.Size(79, 23);
            	this.labelX300.TabIndex = 402;
            	this.labelX300.Text = "Có";
            	this.labelX300.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX179
            	// 
            	this.labelX179.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX179.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX179.Location = new System.Drawing.Point(265, 1592);
            	this.labelX179.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX179.Name = "labelX179";
            	this.labelX179.Size = new System.Drawing.Size(79, 23);
            	this.labelX179.TabIndex = 402;
            	this.labelX179.Text = "Có";
            	this.labelX179.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX299
            	// 
            	this.labelX299.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX299.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX299.Location = new System.Drawing.Point(264, 4076);
            	this.labelX299.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX299.Name = "labelX299";
            	this.labelX299.Size = new System.Drawing.Size(79, 23);
            	this.labelX299.TabIndex = 402;
            	this.labelX299.Text = "Ball";
            	this.labelX299.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX200
            	// 
            	this.labelX200.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX200.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX200.Location = new System.Drawing.Point(265, 1676);
            	this.labelX200.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX200.Name = "labelX200";
            	this.labelX200.Size = new System.Drawing.Size(79, 23);
            	this.labelX200.TabIndex = 402;
            	this.labelX200.Text = "Ball";
            	this.labelX200.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX298
            	// 
            	this.labelX298.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX298.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX298.Location = new System.Drawing.Point(205, 3879);
            	this.labelX298.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX298.Name = "labelX298";
            	this.labelX298.Size = new System.Drawing.Size(138, 23);
            	this.labelX298.TabIndex = 402;
            	this.labelX298.Text = "Ghép bảo tồn XOR";
            	this.labelX298.TextAlignment = System.Drawing.StringAlignment.Far;
            	// 
            	// labelX161
            	// 
            	this.labelX161.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            	this.labelX161.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            	this.labelX161.Location = new System.Drawing.Point(206, 1536);
            	this.labelX161.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            	this.labelX161.Name = "labelX161";
            	this.labelX161.Size = new System.Drawing.Size(138, 23);
            	this.labelX161.TabIndex = 402;
            	this.labelX161.Text = "Ghép bảo tồn XOR";
        }
    }
}
