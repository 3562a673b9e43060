using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Utility;
using System;
using System.Drawing;
using System.Windows.Forms;
namespace Norralia
{
	public partial class Control_Info_BenhAnNoi_RHM_NhaChu : Control_Info_DieuTri_HoSoBenhAn_Base
	{
		private void InitializeComponentPart25()
		{
            this.labelX146.Text = "TRONG";
            this.labelX146.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX148
            // 
            this.labelX148.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX148.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX148.FontBold = true;
            this.labelX148.Location = new System.Drawing.Point(1, 216);
            this.labelX148.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX148.Name = "labelX148";
            this.labelX148.Size = new System.Drawing.Size(60, 23);
            this.labelX148.TabIndex = 276;
            this.labelX148.Text = "NGOÀI";
            this.labelX148.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX149
            // 
            this.labelX149.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX149.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX149.FontBold = true;
            this.labelX149.Location = new System.Drawing.Point(1, 340);
            this.labelX149.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX149.Name = "labelX149";
            this.labelX149.Size = new System.Drawing.Size(60, 23);
            this.labelX149.TabIndex = 276;
            this.labelX149.Text = "MẶT";
            this.labelX149.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX151
            // 
            this.labelX151.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX151.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX151.FontBold = true;
            this.labelX151.Location = new System.Drawing.Point(1, 188);
            this.labelX151.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX151.Name = "labelX151";
            this.labelX151.Size = new System.Drawing.Size(60, 23);
            this.labelX151.TabIndex = 276;
            this.labelX151.Text = "MẶT";
            this.labelX151.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // line87
            // 
            this.line87.ForeColor = System.Drawing.Color.Silver;
            this.line87.Location = new System.Drawing.Point(-1, 293);
            this.line87.Name = "line87";
            this.line87.Size = new System.Drawing.Size(66, 10);
            this.line87.TabIndex = 1113;
            this.line87.Text = "line1";
            // 
            // line88
            // 
            this.line88.ForeColor = System.Drawing.Color.Silver;
            this.line88.Location = new System.Drawing.Point(-1, 127);
            this.line88.Name = "line88";
            this.line88.Size = new System.Drawing.Size(66, 10);
            this.line88.TabIndex = 1113;
            this.line88.Text = "line1";
            // 
            // groupPanel28
            // 
            this.groupPanel28.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel28.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel28.Controls.Add(this.labelX110);
            this.groupPanel28.Controls.Add(this.labelX111);
            this.groupPanel28.Controls.Add(this.labelX112);
            this.groupPanel28.Controls.Add(this.labelX113);
            this.groupPanel28.Controls.Add(this.labelX114);
            this.groupPanel28.Controls.Add(this.labelX115);
            this.groupPanel28.Controls.Add(this.labelX116);
            this.groupPanel28.Controls.Add(this.line57);
            this.groupPanel28.Controls.Add(this.line58);
            this.groupPanel28.Controls.Add(this.line59);
            this.groupPanel28.Controls.Add(this.labelX117);
            this.groupPanel28.Controls.Add(this.labelX118);
            this.groupPanel28.Controls.Add(this.labelX119);
            this.groupPanel28.Controls.Add(this.labelX120);
            this.groupPanel28.Controls.Add(this.labelX121);
            this.groupPanel28.Controls.Add(this.labelX122);
            this.groupPanel28.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel28.Location = new System.Drawing.Point(77, 1515);
            this.groupPanel28.Name = "groupPanel28";
            this.groupPanel28.Size = new System.Drawing.Size(146, 464);
            this.groupPanel28.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel28.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel28.Style.BackColorGradientAngle = 90;
            this.groupPanel28.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel28.Style.BorderBottomWidth = 1;
            this.groupPanel28.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel28.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel28.Style.BorderLeftWidth = 1;
            this.groupPanel28.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel28.Style.BorderRightWidth = 1;
            this.groupPanel28.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel28.Style.BorderTopWidth = 1;
            this.groupPanel28.Style.CornerDiameter = 4;
            this.groupPanel28.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel28.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel28.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel28.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel28.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel28.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel28.TabIndex = 424;
            // 
            // labelX110
            // 
            this.labelX110.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX110.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX110.FontBold = true;
            this.labelX110.Location = new System.Drawing.Point(3, 366);
            this.labelX110.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX110.Name = "labelX110";
            this.labelX110.Size = new System.Drawing.Size(135, 23);
            this.labelX110.TabIndex = 276;
            this.labelX110.Text = "Túi QR (mm)";
            this.labelX110.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX111
            // 
            this.labelX111.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX111.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX111.FontBold = true;
            this.labelX111.Location = new System.Drawing.Point(3, 201);
            this.labelX111.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX111.Name = "labelX111";
            this.labelX111.Size = new System.Drawing.Size(135, 23);
            this.labelX111.TabIndex = 276;
            this.labelX111.Text = "Túi QR (mm)";
            this.labelX111.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX112
            // 
            this.labelX112.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX112.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX112.FontBold = true;
            this.labelX112.Location = new System.Drawing.Point(3, 397);
            this.labelX112.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX112.Name = "labelX112";
            this.labelX112.Size = new System.Drawing.Size(135, 23);
            this.labelX112.TabIndex = 276;
            this.labelX112.Text = "Tụt lợi (mm)";
            this.labelX112.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX113
            // 
            this.labelX113.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX113.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX113.FontBold = true;
            this.labelX113.Location = new System.Drawing.Point(3, 232);
            this.labelX113.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX113.Name = "labelX113";
            this.labelX113.Size = new System.Drawing.Size(135, 23);
            this.labelX113.TabIndex = 276;
            this.labelX113.Text = "Tụt lợi (mm)";
            this.labelX113.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX114
            // 
            this.labelX114.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX114.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX114.FontBold = true;
            this.labelX114.Location = new System.Drawing.Point(3, 139);
            this.labelX114.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX114.Name = "labelX114";
            this.labelX114.Size = new System.Drawing.Size(135, 23);
            this.labelX114.TabIndex = 276;
            this.labelX114.Text = "Chảy máu (+/-)";
            this.labelX114.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX115
            // 
            this.labelX115.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX115.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX115.FontBold = true;
            this.labelX115.Location = new System.Drawing.Point(3, 428);
            this.labelX115.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX115.Name = "labelX115";
            this.labelX115.Size = new System.Drawing.Size(135, 23);
            this.labelX115.TabIndex = 276;
            this.labelX115.Text = "Mất bám dính (mm)";
            this.labelX115.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX116
            // 
            this.labelX116.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX116.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX116.FontBold = true;
            this.labelX116.Location = new System.Drawing.Point(3, 263);
            this.labelX116.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX116.Name = "labelX116";
            this.labelX116.Size = new System.Drawing.Size(135, 23);
            this.labelX116.TabIndex = 276;
            this.labelX116.Text = "Mất bám dính (mm)";
            this.labelX116.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // line57
            // 
            this.line57.ForeColor = System.Drawing.Color.Silver;
            this.line57.Location = new System.Drawing.Point(-1, 293);
            this.line57.Name = "line57";
            this.line57.Size = new System.Drawing.Size(146, 10);
            this.line57.TabIndex = 1113;
            this.line57.Text = "line1";
            // 
            // line58
            // 
            this.line58.ForeColor = System.Drawing.Color.Silver;
            this.line58.Location = new System.Drawing.Point(-1, 127);
            this.line58.Name = "line58";
            this.line58.Size = new System.Drawing.Size(146, 10);
            this.line58.TabIndex = 1113;
            this.line58.Text = "line1";
            // 
            // line59
            // 
            this.line59.ForeColor = System.Drawing.Color.Silver;
            this.line59.Location = new System.Drawing.Point(-1, 22);
            this.line59.Name = "line59";
            this.line59.Size = new System.Drawing.Size(146, 10);
            this.line59.TabIndex = 1113;
            this.line59.Text = "line1";
            // 
            // labelX117
            // 
            this.labelX117.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX117.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX117.FontBold = true;
            this.labelX117.Location = new System.Drawing.Point(3, 304);
            this.labelX117.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX117.Name = "labelX117";
            this.labelX117.Size = new System.Drawing.Size(135, 23);
            this.labelX117.TabIndex = 276;
            this.labelX117.Text = "Chảy máu (+/-)";
            this.labelX117.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX118
            // 
            this.labelX118.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX118.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX118.FontBold = true;
            this.labelX118.Location = new System.Drawing.Point(3, 67);
            this.labelX118.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX118.Name = "labelX118";
            this.labelX118.Size = new System.Drawing.Size(135, 23);
            this.labelX118.TabIndex = 276;
            this.labelX118.Text = "GI (0-3)";
            this.labelX118.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX119
            // 
            this.labelX119.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX119.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX119.FontBold = true;
            this.labelX119.Location = new System.Drawing.Point(3, 98);
            this.labelX119.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX119.Name = "labelX119";
            this.labelX119.Size = new System.Drawing.Size(135, 23);
            this.labelX119.TabIndex = 276;
            this.labelX119.Text = "Chỉ số CR (0-3)";
            this.labelX119.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX120
            // 
            this.labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX120.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX120.FontBold = true;
            this.labelX120.Location = new System.Drawing.Point(3, 335);
            this.labelX120.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX120.Name = "labelX120";
            this.labelX120.Size = new System.Drawing.Size(136, 23);
            this.labelX120.TabIndex = 276;
            this.labelX120.Text = "Tổn thương chẽ (0-3)";
            this.labelX120.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX121
            // 
            this.labelX121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX121.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX121.FontBold = true;
            this.labelX121.Location = new System.Drawing.Point(3, 170);
            this.labelX121.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX121.Name = "labelX121";
            this.labelX121.Size = new System.Drawing.Size(136, 23);
            this.labelX121.TabIndex = 276;
            this.labelX121.Text = "Tổn thương chẽ (0-3)";
            this.labelX121.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX122
            // 
            this.labelX122.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX122.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX122.FontBold = true;
            this.labelX122.Location = new System.Drawing.Point(3, 36);
            this.labelX122.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX122.Name = "labelX122";
            this.labelX122.Size = new System.Drawing.Size(135, 23);
            this.labelX122.TabIndex = 276;
            this.labelX122.Text = "Lung lay (0-3)";
            this.labelX122.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // groupPanel2
            // 
            this.groupPanel2.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel2.Controls.Add(this.labelX86);
            this.groupPanel2.Controls.Add(this.labelX80);
            this.groupPanel2.Controls.Add(this.labelX85);
            this.groupPanel2.Controls.Add(this.labelX79);
            this.groupPanel2.Controls.Add(this.labelX77);
            this.groupPanel2.Controls.Add(this.labelX84);
            this.groupPanel2.Controls.Add(this.labelX81);
            this.groupPanel2.Controls.Add(this.line6);
            this.groupPanel2.Controls.Add(this.line3);
            this.groupPanel2.Controls.Add(this.line1);
            this.groupPanel2.Controls.Add(this.labelX82);
            this.groupPanel2.Controls.Add(this.labelX75);
            this.groupPanel2.Controls.Add(this.labelX76);
            this.groupPanel2.Controls.Add(this.labelX83);
            this.groupPanel2.Controls.Add(this.labelX78);
            this.groupPanel2.Controls.Add(this.labelX74);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Location = new System.Drawing.Point(77, 1040);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(146, 464);
            this.groupPanel2.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel2.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 424;
            // 
            // labelX86
            // 
            this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX86.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX86.FontBold = true;
            this.labelX86.Location = new System.Drawing.Point(3, 366);
            this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(135, 23);
            this.labelX86.TabIndex = 276;
            this.labelX86.Text = "Túi QR (mm)";
            this.labelX86.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX80
            // 
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX80.FontBold = true;
            this.labelX80.Location = new System.Drawing.Point(3, 201);
            this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(135, 23);
            this.labelX80.TabIndex = 276;
            this.labelX80.Text = "Túi QR (mm)";
            this.labelX80.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX85
            // 
            this.labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX85.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX85.FontBold = true;
            this.labelX85.Location = new System.Drawing.Point(3, 397);
            this.labelX85.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(135, 23);
            this.labelX85.TabIndex = 276;
            this.labelX85.Text = "Tụt lợi (mm)";
            this.labelX85.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX79
            // 
            this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX79.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX79.FontBold = true;
            this.labelX79.Location = new System.Drawing.Point(3, 232);
            this.labelX79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(135, 23);
            this.labelX79.TabIndex = 276;
            this.labelX79.Text = "Tụt lợi (mm)";
            this.labelX79.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX77
            // 
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX77.FontBold = true;
            this.labelX77.Location = new System.Drawing.Point(3, 139);
            this.labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(135, 23);
            this.labelX77.TabIndex = 276;
            this.labelX77.Text = "Chảy máu (+/-)";
            this.labelX77.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX84
            // 
            this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX84.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX84.FontBold = true;
            this.labelX84.Location = new System.Drawing.Point(3, 428);
            this.labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(135, 23);
            this.labelX84.TabIndex = 276;
            this.labelX84.Text = "Mất bám dính (mm)";
            this.labelX84.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX81
            // 
            this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX81.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX81.FontBold = true;
            this.labelX81.Location = new System.Drawing.Point(3, 263);
            this.labelX81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(135, 23);
            this.labelX81.TabIndex = 276;
            this.labelX81.Text = "Mất bám dính (mm)";
            this.labelX81.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // line6
            // 
            this.line6.ForeColor = System.Drawing.Color.Silver;
            this.line6.Location = new System.Drawing.Point(-1, 293);
            this.line6.Name = "line6";
            this.line6.Size = new System.Drawing.Size(146, 10);
            this.line6.TabIndex = 1113;
            this.line6.Text = "line1";
            // 
            // line3
            // 
            this.line3.ForeColor = System.Drawing.Color.Silver;
            this.line3.Location = new System.Drawing.Point(-1, 127);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(146, 10);
            this.line3.TabIndex = 1113;
            this.line3.Text = "line1";
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.Color.Silver;
            this.line1.Location = new System.Drawing.Point(-1, 22);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(146, 10);
            this.line1.TabIndex = 1113;
            this.line1.Text = "line1";
            // 
            // labelX82
            // 
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX82.FontBold = true;
            this.labelX82.Location = new System.Drawing.Point(3, 304);
            this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(135, 23);
            this.labelX82.TabIndex = 276;
            this.labelX82.Text = "Chảy máu (+/-)";
            this.labelX82.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX75
            // 
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX75.FontBold = true;
            this.labelX75.Location = new System.Drawing.Point(3, 67);
            this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(135, 23);
            this.labelX75.TabIndex = 276;
            this.labelX75.Text = "GI (0-3)";
            this.labelX75.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX76
            // 
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX76.FontBold = true;
            this.labelX76.Location = new System.Drawing.Point(3, 98);
            this.labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(135, 23);
            this.labelX76.TabIndex = 276;
            this.labelX76.Text = "Chỉ số CR (0-3)";
            this.labelX76.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX83
            // 
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX83.FontBold = true;
            this.labelX83.Location = new System.Drawing.Point(3, 335);
            this.labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(136, 23);
            this.labelX83.TabIndex = 276;
            this.labelX83.Text = "Tổn thương chẽ (0-3)";
            this.labelX83.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX78
            // 
            this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX78.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX78.FontBold = true;
            this.labelX78.Location = new System.Drawing.Point(3, 170);
            this.labelX78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(136, 23);
            this.labelX78.TabIndex = 276;
            this.labelX78.Text = "Tổn thương chẽ (0-3)";
            this.labelX78.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX74
            // 
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX74.FontBold = true;
            this.labelX74.Location = new System.Drawing.Point(3, 36);
            this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(135, 23);
            this.labelX74.TabIndex = 276;
            this.labelX74.Text = "Lung lay (0-3)";
            this.labelX74.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // groupPanel27
            // 
            this.groupPanel27.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel27.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel27.Controls.Add(this.Text_HT_MT_TuiQR_28_1);
            this.groupPanel27.Controls.Add(this.Text_HT_MN_TuiQR_28_1);
            this.groupPanel27.Controls.Add(this.Text_HT_MT_TutLoi_28_1);
            this.groupPanel27.Controls.Add(this.Text_HT_MN_TutLoi_28_1);
            this.groupPanel27.Controls.Add(this.labelX109);
            this.groupPanel27.Controls.Add(this.Text_HT_MT_TonThuongChe_28);
            this.groupPanel27.Controls.Add(this.Text_HT_MN_TonThuongChe_28);
            this.groupPanel27.Controls.Add(this.Text_HT_MT_MatBamDinh_28_1);
            this.groupPanel27.Controls.Add(this.Text_HT_MN_MatBamDinh_28_1);
            this.groupPanel27.Controls.Add(this.Text_HT_MT_ChayMau_28);
            this.groupPanel27.Controls.Add(this.Text_HT_MT_TuiQR_28_2);
            this.groupPanel27.Controls.Add(this.Text_HT_MN_ChayMau_28);
            this.groupPanel27.Controls.Add(this.Text_HT_MN_TuiQR_28_2);
            this.groupPanel27.Controls.Add(this.Text_HT_MT_TutLoi_28_2);
            this.groupPanel27.Controls.Add(this.Text_HT_ChiSoCR_28);
            this.groupPanel27.Controls.Add(this.Text_HT_MN_TutLoi_28_2);
            this.groupPanel27.Controls.Add(this.Text_HT_MT_MatBamDinh_28_2);
            this.groupPanel27.Controls.Add(this.Text_HT_GI_28);
            this.groupPanel27.Controls.Add(this.Text_HT_MN_MatBamDinh_28_2);
            this.groupPanel27.Controls.Add(this.Text_HT_MT_TuiQR_28_3);
            this.groupPanel27.Controls.Add(this.Text_HT_LungLay_28);
            this.groupPanel27.Controls.Add(this.Text_HT_MN_TuiQR_28_3);
            this.groupPanel27.Controls.Add(this.line54);
            this.groupPanel27.Controls.Add(this.line55);
            this.groupPanel27.Controls.Add(this.Text_HT_MT_TutLoi_28_3);
            this.groupPanel27.Controls.Add(this.line56);
            this.groupPanel27.Controls.Add(this.Text_HT_MT_MatBamDinh_28_3);
            this.groupPanel27.Controls.Add(this.Text_HT_MN_TutLoi_28_3);
            this.groupPanel27.Controls.Add(this.Text_HT_MN_MatBamDinh_28_3);
            this.groupPanel27.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel27.Location = new System.Drawing.Point(887, 1515);
            this.groupPanel27.Name = "groupPanel27";
            this.groupPanel27.Size = new System.Drawing.Size(96, 464);
            this.groupPanel27.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel27.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel27.Style.BackColorGradientAngle = 90;
            this.groupPanel27.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel27.Style.BorderBottomWidth = 1;
            this.groupPanel27.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel27.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel27.Style.BorderLeftWidth = 1;
            this.groupPanel27.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel27.Style.BorderRightWidth = 1;
            this.groupPanel27.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel27.Style.BorderTopWidth = 1;
            this.groupPanel27.Style.CornerDiameter = 4;
            this.groupPanel27.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel27.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel27.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel27.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel27.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel27.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel27.TabIndex = 424;
            // 
            // Text_HT_MT_TuiQR_28_1
            // 
            this.Text_HT_MT_TuiQR_28_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_HT_MT_TuiQR_28_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TuiQR_28_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TuiQR_28_1.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TuiQR_28_1.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TuiQR_28_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TuiQR_28_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TuiQR_28_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TuiQR_28_1.FocusHighlightEnabled = true;
            this.Text_HT_MT_TuiQR_28_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TuiQR_28_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TuiQR_28_1.Location = new System.Drawing.Point(3, 364);
            this.Text_HT_MT_TuiQR_28_1.Name = "Text_HT_MT_TuiQR_28_1";
            this.Text_HT_MT_TuiQR_28_1.PreventEnterBeep = true;
            this.Text_HT_MT_TuiQR_28_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TuiQR_28_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_TuiQR_28_1.TabIndex = 0;
            this.Text_HT_MT_TuiQR_28_1.Value = "";
            this.Text_HT_MT_TuiQR_28_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TuiQR_28_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TuiQR_28_1_KeyDown);
            // 
            // Text_HT_MN_TuiQR_28_1
            // 
            this.Text_HT_MN_TuiQR_28_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_HT_MN_TuiQR_28_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TuiQR_28_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TuiQR_28_1.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TuiQR_28_1.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TuiQR_28_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TuiQR_28_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TuiQR_28_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TuiQR_28_1.FocusHighlightEnabled = true;
            this.Text_HT_MN_TuiQR_28_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TuiQR_28_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TuiQR_28_1.Location = new System.Drawing.Point(3, 199);
            this.Text_HT_MN_TuiQR_28_1.Name = "Text_HT_MN_TuiQR_28_1";
            this.Text_HT_MN_TuiQR_28_1.PreventEnterBeep = true;
            this.Text_HT_MN_TuiQR_28_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TuiQR_28_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_TuiQR_28_1.TabIndex = 0;
            this.Text_HT_MN_TuiQR_28_1.Value = "";
            this.Text_HT_MN_TuiQR_28_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TuiQR_28_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TuiQR_28_1_KeyDown);
            // 
            // Text_HT_MT_TutLoi_28_1
            // 
            this.Text_HT_MT_TutLoi_28_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_HT_MT_TutLoi_28_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TutLoi_28_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TutLoi_28_1.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TutLoi_28_1.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TutLoi_28_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TutLoi_28_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TutLoi_28_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TutLoi_28_1.FocusHighlightEnabled = true;
        }
	}
}
