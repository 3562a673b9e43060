using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    partial class Control_Info_DieuTri_PhieuThanNhanTao
    {
		private void InitializeComponentPart11()
        {
            this.labelX90.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX90.Location = new System.Drawing.Point(634, 7);
            this.labelX90.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX90.Name = "labelX90";
            this.labelX90.Size = new System.Drawing.Size(84, 23);
            this.labelX90.TabIndex = 112;
            this.labelX90.Text = "Ngứa";
            // 
            // labelXBorderEdit41
            // 
            this.labelXBorderEdit41.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit41.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit41.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit41.Checked = false;
            this.labelXBorderEdit41.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit41.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit41.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit41.Location = new System.Drawing.Point(454, 36);
            this.labelXBorderEdit41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit41.Name = "labelXBorderEdit41";
            this.labelXBorderEdit41.ReadOnly = false;
            this.labelXBorderEdit41.Size = new System.Drawing.Size(27, 27);
            this.labelXBorderEdit41.TabIndex = 114;
            this.labelXBorderEdit41.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelXBorderEdit41.Value = 0;
            // 
            // labelXBorderEdit35
            // 
            this.labelXBorderEdit35.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit35.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit35.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit35.Checked = false;
            this.labelXBorderEdit35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit35.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit35.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit35.Location = new System.Drawing.Point(454, 5);
            this.labelXBorderEdit35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit35.Name = "labelXBorderEdit35";
            this.labelXBorderEdit35.ReadOnly = false;
            this.labelXBorderEdit35.Size = new System.Drawing.Size(27, 27);
            this.labelXBorderEdit35.TabIndex = 114;
            this.labelXBorderEdit35.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelXBorderEdit35.Value = 0;
            // 
            // labelX95
            // 
            this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX95.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX95.Location = new System.Drawing.Point(485, 38);
            this.labelX95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(84, 23);
            this.labelX95.TabIndex = 112;
            this.labelX95.Text = "Đau lưng";
            // 
            // labelX89
            // 
            this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX89.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX89.Location = new System.Drawing.Point(485, 7);
            this.labelX89.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(84, 23);
            this.labelX89.TabIndex = 112;
            this.labelX89.Text = "Đau ngực";
            // 
            // labelXBorderEdit40
            // 
            this.labelXBorderEdit40.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit40.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit40.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit40.Checked = false;
            this.labelXBorderEdit40.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit40.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit40.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit40.Location = new System.Drawing.Point(311, 36);
            this.labelXBorderEdit40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit40.Name = "labelXBorderEdit40";
            this.labelXBorderEdit40.ReadOnly = false;
            this.labelXBorderEdit40.Size = new System.Drawing.Size(27, 27);
            this.labelXBorderEdit40.TabIndex = 114;
            this.labelXBorderEdit40.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelXBorderEdit40.Value = 0;
            // 
            // labelXBorderEdit34
            // 
            this.labelXBorderEdit34.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit34.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit34.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit34.Checked = false;
            this.labelXBorderEdit34.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit34.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit34.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit34.Location = new System.Drawing.Point(311, 5);
            this.labelXBorderEdit34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit34.Name = "labelXBorderEdit34";
            this.labelXBorderEdit34.ReadOnly = false;
            this.labelXBorderEdit34.Size = new System.Drawing.Size(27, 27);
            this.labelXBorderEdit34.TabIndex = 114;
            this.labelXBorderEdit34.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelXBorderEdit34.Value = 0;
            // 
            // labelX94
            // 
            this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX94.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX94.Location = new System.Drawing.Point(342, 38);
            this.labelX94.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(84, 23);
            this.labelX94.TabIndex = 112;
            this.labelX94.Text = "Đau đầu";
            // 
            // labelX88
            // 
            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX88.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX88.Location = new System.Drawing.Point(342, 7);
            this.labelX88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(84, 23);
            this.labelX88.TabIndex = 112;
            this.labelX88.Text = "Sốt, rét run";
            // 
            // labelXBorderEdit39
            // 
            this.labelXBorderEdit39.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit39.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit39.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit39.Checked = false;
            this.labelXBorderEdit39.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit39.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit39.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit39.Location = new System.Drawing.Point(136, 36);
            this.labelXBorderEdit39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit39.Name = "labelXBorderEdit39";
            this.labelXBorderEdit39.ReadOnly = false;
            this.labelXBorderEdit39.Size = new System.Drawing.Size(27, 27);
            this.labelXBorderEdit39.TabIndex = 114;
            this.labelXBorderEdit39.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelXBorderEdit39.Value = 0;
            // 
            // labelXBorderEdit33
            // 
            this.labelXBorderEdit33.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit33.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit33.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit33.Checked = false;
            this.labelXBorderEdit33.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit33.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit33.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit33.Location = new System.Drawing.Point(136, 5);
            this.labelXBorderEdit33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit33.Name = "labelXBorderEdit33";
            this.labelXBorderEdit33.ReadOnly = false;
            this.labelXBorderEdit33.Size = new System.Drawing.Size(27, 27);
            this.labelXBorderEdit33.TabIndex = 114;
            this.labelXBorderEdit33.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelXBorderEdit33.Value = 0;
            // 
            // labelX93
            // 
            this.labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX93.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX93.Location = new System.Drawing.Point(167, 38);
            this.labelX93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX93.Name = "labelX93";
            this.labelX93.Size = new System.Drawing.Size(130, 23);
            this.labelX93.TabIndex = 112;
            this.labelX93.Text = "Buồn nôn và nôn";
            // 
            // labelXBorderEdit38
            // 
            this.labelXBorderEdit38.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit38.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit38.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit38.Checked = false;
            this.labelXBorderEdit38.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit38.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit38.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit38.Location = new System.Drawing.Point(6, 36);
            this.labelXBorderEdit38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit38.Name = "labelXBorderEdit38";
            this.labelXBorderEdit38.ReadOnly = false;
            this.labelXBorderEdit38.Size = new System.Drawing.Size(27, 27);
            this.labelXBorderEdit38.TabIndex = 114;
            this.labelXBorderEdit38.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelXBorderEdit38.Value = 0;
            // 
            // labelX87
            // 
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX87.Location = new System.Drawing.Point(167, 7);
            this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(130, 23);
            this.labelX87.TabIndex = 112;
            this.labelX87.Text = "Chuột rút, đau cơ";
            // 
            // labelX91
            // 
            this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX91.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX91.Location = new System.Drawing.Point(37, 38);
            this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(74, 23);
            this.labelX91.TabIndex = 112;
            this.labelX91.Text = "Tăng HA";
            // 
            // labelXBorderEdit37
            // 
            this.labelXBorderEdit37.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit37.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit37.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit37.Checked = false;
            this.labelXBorderEdit37.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit37.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit37.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit37.Location = new System.Drawing.Point(6, 5);
            this.labelXBorderEdit37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit37.Name = "labelXBorderEdit37";
            this.labelXBorderEdit37.ReadOnly = false;
            this.labelXBorderEdit37.Size = new System.Drawing.Size(27, 27);
            this.labelXBorderEdit37.TabIndex = 114;
            this.labelXBorderEdit37.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelXBorderEdit37.Value = 0;
            // 
            // labelX92
            // 
            this.labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX92.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX92.Location = new System.Drawing.Point(37, 7);
            this.labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX92.Name = "labelX92";
            this.labelX92.Size = new System.Drawing.Size(74, 23);
            this.labelX92.TabIndex = 112;
            this.labelX92.Text = "Tụt  HA";
            // 
            // groupPanel14
            // 
            this.groupPanel14.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel14.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel14.Controls.Add(this.labelX55);
            this.groupPanel14.Controls.Add(this.labelXBorderEdit24);
            this.groupPanel14.Controls.Add(this.labelX56);
            this.groupPanel14.Controls.Add(this.labelXBorderEdit20);
            this.groupPanel14.Controls.Add(this.labelX57);
            this.groupPanel14.Controls.Add(this.labelXBorderEdit21);
            this.groupPanel14.Controls.Add(this.labelX58);
            this.groupPanel14.Controls.Add(this.labelXBorderEdit22);
            this.groupPanel14.Controls.Add(this.labelX59);
            this.groupPanel14.Controls.Add(this.labelXBorderEdit23);
            this.groupPanel14.Controls.Add(this.labelX60);
            this.groupPanel14.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel14.Location = new System.Drawing.Point(43, 160);
            this.groupPanel14.Name = "groupPanel14";
            this.groupPanel14.Size = new System.Drawing.Size(590, 36);
            this.groupPanel14.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel14.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel14.Style.BackColorGradientAngle = 90;
            this.groupPanel14.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderBottomWidth = 1;
            this.groupPanel14.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel14.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderLeftWidth = 1;
            this.groupPanel14.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderRightWidth = 1;
            this.groupPanel14.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderTopWidth = 1;
            this.groupPanel14.Style.CornerDiameter = 4;
            this.groupPanel14.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel14.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel14.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel14.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel14.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel14.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel14.TabIndex = 119;
            // 
            // labelX55
            // 
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX55.Location = new System.Drawing.Point(3, 5);
            this.labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(98, 23);
            this.labelX55.TabIndex = 111;
            this.labelX55.Text = "Khó thở";
            // 
            // labelXBorderEdit24
            // 
            this.labelXBorderEdit24.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit24.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit24.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit24.Checked = false;
            this.labelXBorderEdit24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit24.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit24.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit24.Location = new System.Drawing.Point(467, 3);
            this.labelXBorderEdit24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit24.Name = "labelXBorderEdit24";
            this.labelXBorderEdit24.ReadOnly = false;
            this.labelXBorderEdit24.Size = new System.Drawing.Size(27, 27);
            this.labelXBorderEdit24.TabIndex = 114;
            this.labelXBorderEdit24.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelXBorderEdit24.Value = 0;
            // 
            // labelX56
            // 
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX56.Location = new System.Drawing.Point(498, 5);
            this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(54, 23);
            this.labelX56.TabIndex = 112;
            this.labelX56.Text = "Độ 4";
            // 
            // labelXBorderEdit20
            // 
            this.labelXBorderEdit20.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit20.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit20.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit20.Checked = false;
            this.labelXBorderEdit20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit20.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit20.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit20.Location = new System.Drawing.Point(366, 3);
            this.labelXBorderEdit20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit20.Name = "labelXBorderEdit20";
            this.labelXBorderEdit20.ReadOnly = false;
            this.labelXBorderEdit20.Size = new System.Drawing.Size(27, 27);
            this.labelXBorderEdit20.TabIndex = 114;
            this.labelXBorderEdit20.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelXBorderEdit20.Value = 0;
            // 
            // labelX57
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX57.Location = new System.Drawing.Point(397, 5);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(54, 23);
            this.labelX57.TabIndex = 112;
            this.labelX57.Text = "Độ 3";
            // 
            // labelXBorderEdit21
            // 
            this.labelXBorderEdit21.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit21.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit21.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit21.Checked = false;
            this.labelXBorderEdit21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit21.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit21.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit21.Location = new System.Drawing.Point(293, 3);
            this.labelXBorderEdit21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit21.Name = "labelXBorderEdit21";
            this.labelXBorderEdit21.ReadOnly = false;
            this.labelXBorderEdit21.Size = new System.Drawing.Size(27, 27);
            this.labelXBorderEdit21.TabIndex = 114;
            this.labelXBorderEdit21.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelXBorderEdit21.Value = 0;
            // 
            // labelX58
            // 
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX58.Location = new System.Drawing.Point(324, 5);
            this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(39, 23);
            this.labelX58.TabIndex = 112;
            this.labelX58.Text = "Độ 2";
            // 
            // labelXBorderEdit22
            // 
            this.labelXBorderEdit22.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit22.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit22.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit22.Checked = false;
            this.labelXBorderEdit22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit22.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit22.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit22.Location = new System.Drawing.Point(202, 3);
            this.labelXBorderEdit22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit22.Name = "labelXBorderEdit22";
            this.labelXBorderEdit22.ReadOnly = false;
            this.labelXBorderEdit22.Size = new System.Drawing.Size(27, 27);
            this.labelXBorderEdit22.TabIndex = 114;
            this.labelXBorderEdit22.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelXBorderEdit22.Value = 0;
            // 
            // labelX59
            // 
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX59.Location = new System.Drawing.Point(233, 5);
            this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(61, 23);
            this.labelX59.TabIndex = 112;
            this.labelX59.Text = "Độ 1";
            // 
            // labelXBorderEdit23
            // 
            this.labelXBorderEdit23.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit23.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit23.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit23.Checked = false;
            this.labelXBorderEdit23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit23.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit23.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit23.Location = new System.Drawing.Point(130, 3);
            this.labelXBorderEdit23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit23.Name = "labelXBorderEdit23";
            this.labelXBorderEdit23.ReadOnly = false;
            this.labelXBorderEdit23.Size = new System.Drawing.Size(27, 27);
            this.labelXBorderEdit23.TabIndex = 114;
            this.labelXBorderEdit23.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelXBorderEdit23.Value = 0;
            // 
            // labelX60
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX60.Location = new System.Drawing.Point(161, 5);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(44, 23);
            this.labelX60.TabIndex = 112;
            this.labelX60.Text = "Độ 0";
            // 
            // groupPanel12
            // 
            this.groupPanel12.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel12.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel12.Controls.Add(this.labelX47);
            this.groupPanel12.Controls.Add(this.labelXBorderEdit19);
            this.groupPanel12.Controls.Add(this.labelX54);
            this.groupPanel12.Controls.Add(this.labelX53);
            this.groupPanel12.Controls.Add(this.labelXBorderEdit18);
            this.groupPanel12.Controls.Add(this.labelX52);
            this.groupPanel12.Controls.Add(this.labelXBorderEdit17);
            this.groupPanel12.Controls.Add(this.textBoxX_NoBorder16);
            this.groupPanel12.Controls.Add(this.labelX51);
            this.groupPanel12.Controls.Add(this.labelXBorderEdit14);
            this.groupPanel12.Controls.Add(this.labelX48);
            this.groupPanel12.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel12.Location = new System.Drawing.Point(43, 125);
            this.groupPanel12.Name = "groupPanel12";
            this.groupPanel12.Size = new System.Drawing.Size(590, 36);
            this.groupPanel12.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel12.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel12.Style.BackColorGradientAngle = 90;
            this.groupPanel12.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderBottomWidth = 1;
            this.groupPanel12.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel12.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderLeftWidth = 1;
            this.groupPanel12.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderRightWidth = 1;
            this.groupPanel12.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderTopWidth = 1;
            this.groupPanel12.Style.CornerDiameter = 4;
            this.groupPanel12.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel12.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel12.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel12.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel12.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel12.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel12.TabIndex = 119;
            // 
            // labelX47
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX47.Location = new System.Drawing.Point(3, 5);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(98, 23);
            this.labelX47.TabIndex = 111;
            this.labelX47.Text = "Ý thức";
            // 
            // labelXBorderEdit19
            // 
            this.labelXBorderEdit19.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit19.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit19.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit19.Checked = false;
            this.labelXBorderEdit19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit19.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit19.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit19.Location = new System.Drawing.Point(366, 3);
            this.labelXBorderEdit19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit19.Name = "labelXBorderEdit19";
            this.labelXBorderEdit19.ReadOnly = false;
            this.labelXBorderEdit19.Size = new System.Drawing.Size(27, 27);
            this.labelXBorderEdit19.TabIndex = 114;
            this.labelXBorderEdit19.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelXBorderEdit19.Value = 0;
            // 
            // labelX54
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX54.Location = new System.Drawing.Point(467, 5);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(73, 23);
            this.labelX54.TabIndex = 112;
            this.labelX54.Text = "Glasgow:";
            // 
            // labelX53
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX53.Location = new System.Drawing.Point(397, 5);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(54, 23);
            this.labelX53.TabIndex = 112;
            this.labelX53.Text = "Hôn mê";
            // 
            // labelXBorderEdit18
            // 
            this.labelXBorderEdit18.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit18.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit18.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit18.Checked = false;
            this.labelXBorderEdit18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit18.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit18.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit18.Location = new System.Drawing.Point(293, 3);
            this.labelXBorderEdit18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit18.Name = "labelXBorderEdit18";
            this.labelXBorderEdit18.ReadOnly = false;
            this.labelXBorderEdit18.Size = new System.Drawing.Size(27, 27);
            this.labelXBorderEdit18.TabIndex = 114;
            this.labelXBorderEdit18.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelXBorderEdit18.Value = 0;
            // 
            // labelX52
            // 
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX52.Location = new System.Drawing.Point(324, 5);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(39, 23);
            this.labelX52.TabIndex = 112;
            this.labelX52.Text = "U ám";
            // 
            // labelXBorderEdit17
            // 
            this.labelXBorderEdit17.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit17.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit17.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit17.Checked = false;
            this.labelXBorderEdit17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit17.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit17.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit17.Location = new System.Drawing.Point(202, 3);
            this.labelXBorderEdit17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit17.Name = "labelXBorderEdit17";
            this.labelXBorderEdit17.ReadOnly = false;
            this.labelXBorderEdit17.Size = new System.Drawing.Size(27, 27);
            this.labelXBorderEdit17.TabIndex = 114;
            this.labelXBorderEdit17.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelXBorderEdit17.Value = 0;
            // 
            // textBoxX_NoBorder16
            // 
            this.textBoxX_NoBorder16.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder16.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder16.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder16.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder16.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder16.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder16.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder16.BackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder16.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBoxX_NoBorder16.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.textBoxX_NoBorder16.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder16.FocusHighlightEnabled = true;
            this.textBoxX_NoBorder16.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder16.ForeColor = System.Drawing.Color.Blue;
            this.textBoxX_NoBorder16.Location = new System.Drawing.Point(536, 3);
            this.textBoxX_NoBorder16.Name = "textBoxX_NoBorder16";
            this.textBoxX_NoBorder16.PreventEnterBeep = true;
            this.textBoxX_NoBorder16.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxX_NoBorder16.Size = new System.Drawing.Size(47, 26);
            this.textBoxX_NoBorder16.TabIndex = 195;
            this.textBoxX_NoBorder16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxX_NoBorder16.Value = "";
            // 
            // labelX51
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX51.Location = new System.Drawing.Point(233, 5);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(61, 23);
            this.labelX51.TabIndex = 112;
            this.labelX51.Text = "Mệt mỏi";
            // 
            // labelXBorderEdit14
            // 
            this.labelXBorderEdit14.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit14.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit14.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit14.Checked = false;
            this.labelXBorderEdit14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit14.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit14.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit14.Location = new System.Drawing.Point(130, 3);
            this.labelXBorderEdit14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit14.Name = "labelXBorderEdit14";
            this.labelXBorderEdit14.ReadOnly = false;
            this.labelXBorderEdit14.Size = new System.Drawing.Size(27, 27);
            this.labelXBorderEdit14.TabIndex = 114;
            this.labelXBorderEdit14.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelXBorderEdit14.Value = 0;
            // 
            // labelX48
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX48.Location = new System.Drawing.Point(161, 5);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(44, 23);
            this.labelX48.TabIndex = 112;
            this.labelX48.Text = "Tỉnh";
            // 
            // groupPanel7
            // 
            this.groupPanel7.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel7.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel7.Controls.Add(this.groupPanel116);
            this.groupPanel7.Controls.Add(this.groupPanel117);
            this.groupPanel7.Controls.Add(this.groupPanel115);
            this.groupPanel7.Controls.Add(this.groupPanel114);
            this.groupPanel7.Controls.Add(this.groupPanel113);
            this.groupPanel7.Controls.Add(this.groupPanel10);
            this.groupPanel7.Controls.Add(this.labelXBorderEdit52);
            this.groupPanel7.Controls.Add(this.textBoxX_NoBorder60);
            this.groupPanel7.Controls.Add(this.textBoxX_NoBorder59);
            this.groupPanel7.Controls.Add(this.textBoxX_NoBorder58);
            this.groupPanel7.Controls.Add(this.textBoxX_NoBorder57);
            this.groupPanel7.Controls.Add(this.textBoxX_NoBorder56);
            this.groupPanel7.Controls.Add(this.labelXBorderEdit48);
        }
    }
}
