using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
namespace Norralia
{
    partial class Control_Info_DieuTri_PhieuThanNhanTao
    {
        private void InitializeComponentPart14()
        {
            this.labelX150.Location = new System.Drawing.Point(39, 380);
            this.labelX150.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX150.Name = "labelX150";
            this.labelX150.Size = new System.Drawing.Size(89, 23);
            this.labelX150.TabIndex = 112;
            this.labelX150.Text = "Trắng sạch";
            // 
            // labelX147
            // 
            this.labelX147.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX147.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX147.Location = new System.Drawing.Point(8, 351);
            this.labelX147.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX147.Name = "labelX147";
            this.labelX147.Size = new System.Drawing.Size(130, 23);
            this.labelX147.TabIndex = 112;
            this.labelX147.Text = "Nhãn mác rõ ràng:";
            // 
            // labelX144
            // 
            this.labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX144.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX144.Location = new System.Drawing.Point(39, 299);
            this.labelX144.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(89, 23);
            this.labelX144.TabIndex = 112;
            this.labelX144.Text = "Hemoclean";
            // 
            // groupPanel6
            // 
            this.groupPanel6.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel6.Controls.Add(this.textBoxX_NoBorder14);
            this.groupPanel6.Controls.Add(this.labelXBorderEdit13);
            this.groupPanel6.Controls.Add(this.labelXBorderEdit16);
            this.groupPanel6.Controls.Add(this.textBoxX_NoBorder12);
            this.groupPanel6.Controls.Add(this.textBoxX_NoBorder13);
            this.groupPanel6.Controls.Add(this.textBoxX_NoBorder11);
            this.groupPanel6.Controls.Add(this.textBoxX_NoBorder15);
            this.groupPanel6.Controls.Add(this.textBoxX_NoBorder7);
            this.groupPanel6.Controls.Add(this.labelX45);
            this.groupPanel6.Controls.Add(this.labelX31);
            this.groupPanel6.Controls.Add(this.labelX39);
            this.groupPanel6.Controls.Add(this.labelX43);
            this.groupPanel6.Controls.Add(this.labelX41);
            this.groupPanel6.Controls.Add(this.labelX44);
            this.groupPanel6.Controls.Add(this.labelX37);
            this.groupPanel6.Controls.Add(this.labelX26);
            this.groupPanel6.Controls.Add(this.labelX38);
            this.groupPanel6.Controls.Add(this.labelX42);
            this.groupPanel6.Controls.Add(this.labelX40);
            this.groupPanel6.Controls.Add(this.labelX36);
            this.groupPanel6.Controls.Add(this.labelX24);
            this.groupPanel6.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel6.Location = new System.Drawing.Point(532, -1);
            this.groupPanel6.Name = "groupPanel6";
            this.groupPanel6.Size = new System.Drawing.Size(258, 127);
            this.groupPanel6.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel6.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel6.Style.BackColorGradientAngle = 90;
            this.groupPanel6.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderBottomWidth = 1;
            this.groupPanel6.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel6.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderLeftWidth = 1;
            this.groupPanel6.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderRightWidth = 1;
            this.groupPanel6.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderTopWidth = 1;
            this.groupPanel6.Style.CornerDiameter = 4;
            this.groupPanel6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel6.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel6.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.TabIndex = 117;
            // 
            // textBoxX_NoBorder14
            // 
            this.textBoxX_NoBorder14.BackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder14.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder14.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder14.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder14.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder14.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder14.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder14.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder14.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBoxX_NoBorder14.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.textBoxX_NoBorder14.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder14.FocusHighlightEnabled = true;
            this.textBoxX_NoBorder14.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder14.ForeColor = System.Drawing.Color.Blue;
            this.textBoxX_NoBorder14.Location = new System.Drawing.Point(170, 65);
            this.textBoxX_NoBorder14.Name = "textBoxX_NoBorder14";
            this.textBoxX_NoBorder14.PreventEnterBeep = true;
            this.textBoxX_NoBorder14.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxX_NoBorder14.Size = new System.Drawing.Size(53, 26);
            this.textBoxX_NoBorder14.TabIndex = 195;
            this.textBoxX_NoBorder14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxX_NoBorder14.Value = "";
            // 
            // labelXBorderEdit13
            // 
            this.labelXBorderEdit13.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit13.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit13.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit13.Checked = false;
            this.labelXBorderEdit13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit13.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit13.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit13.Location = new System.Drawing.Point(3, 97);
            this.labelXBorderEdit13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit13.Name = "labelXBorderEdit13";
            this.labelXBorderEdit13.ReadOnly = false;
            this.labelXBorderEdit13.Size = new System.Drawing.Size(27, 27);
            this.labelXBorderEdit13.TabIndex = 114;
            this.labelXBorderEdit13.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelXBorderEdit13.Value = 0;
            // 
            // labelXBorderEdit16
            // 
            this.labelXBorderEdit16.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit16.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit16.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit16.Checked = false;
            this.labelXBorderEdit16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit16.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit16.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit16.Location = new System.Drawing.Point(3, 5);
            this.labelXBorderEdit16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit16.Name = "labelXBorderEdit16";
            this.labelXBorderEdit16.ReadOnly = false;
            this.labelXBorderEdit16.Size = new System.Drawing.Size(27, 27);
            this.labelXBorderEdit16.TabIndex = 114;
            this.labelXBorderEdit16.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelXBorderEdit16.Value = 0;
            // 
            // textBoxX_NoBorder12
            // 
            this.textBoxX_NoBorder12.BackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder12.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder12.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder12.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder12.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder12.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder12.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBoxX_NoBorder12.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.textBoxX_NoBorder12.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder12.FocusHighlightEnabled = true;
            this.textBoxX_NoBorder12.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder12.ForeColor = System.Drawing.Color.Blue;
            this.textBoxX_NoBorder12.Location = new System.Drawing.Point(152, 35);
            this.textBoxX_NoBorder12.Name = "textBoxX_NoBorder12";
            this.textBoxX_NoBorder12.PreventEnterBeep = true;
            this.textBoxX_NoBorder12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxX_NoBorder12.Size = new System.Drawing.Size(71, 26);
            this.textBoxX_NoBorder12.TabIndex = 195;
            this.textBoxX_NoBorder12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxX_NoBorder12.Value = "";
            // 
            // textBoxX_NoBorder13
            // 
            this.textBoxX_NoBorder13.BackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder13.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder13.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder13.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder13.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder13.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder13.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder13.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBoxX_NoBorder13.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.textBoxX_NoBorder13.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder13.FocusHighlightEnabled = true;
            this.textBoxX_NoBorder13.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder13.ForeColor = System.Drawing.Color.Blue;
            this.textBoxX_NoBorder13.Location = new System.Drawing.Point(27, 62);
            this.textBoxX_NoBorder13.Name = "textBoxX_NoBorder13";
            this.textBoxX_NoBorder13.PreventEnterBeep = true;
            this.textBoxX_NoBorder13.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxX_NoBorder13.Size = new System.Drawing.Size(41, 26);
            this.textBoxX_NoBorder13.TabIndex = 195;
            this.textBoxX_NoBorder13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxX_NoBorder13.Value = "";
            // 
            // textBoxX_NoBorder11
            // 
            this.textBoxX_NoBorder11.BackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder11.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder11.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder11.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder11.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder11.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder11.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder11.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder11.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBoxX_NoBorder11.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.textBoxX_NoBorder11.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder11.FocusHighlightEnabled = true;
            this.textBoxX_NoBorder11.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder11.ForeColor = System.Drawing.Color.Blue;
            this.textBoxX_NoBorder11.Location = new System.Drawing.Point(39, 35);
            this.textBoxX_NoBorder11.Name = "textBoxX_NoBorder11";
            this.textBoxX_NoBorder11.PreventEnterBeep = true;
            this.textBoxX_NoBorder11.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxX_NoBorder11.Size = new System.Drawing.Size(47, 26);
            this.textBoxX_NoBorder11.TabIndex = 195;
            this.textBoxX_NoBorder11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxX_NoBorder11.Value = "";
            // 
            // textBoxX_NoBorder15
            // 
            this.textBoxX_NoBorder15.BackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder15.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder15.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder15.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder15.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder15.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder15.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder15.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder15.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBoxX_NoBorder15.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.textBoxX_NoBorder15.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder15.FocusHighlightEnabled = true;
            this.textBoxX_NoBorder15.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder15.ForeColor = System.Drawing.Color.Blue;
            this.textBoxX_NoBorder15.Location = new System.Drawing.Point(132, 97);
            this.textBoxX_NoBorder15.Name = "textBoxX_NoBorder15";
            this.textBoxX_NoBorder15.PreventEnterBeep = true;
            this.textBoxX_NoBorder15.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxX_NoBorder15.Size = new System.Drawing.Size(68, 26);
            this.textBoxX_NoBorder15.TabIndex = 195;
            this.textBoxX_NoBorder15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxX_NoBorder15.Value = "";
            // 
            // textBoxX_NoBorder7
            // 
            this.textBoxX_NoBorder7.BackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder7.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder7.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder7.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder7.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder7.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder7.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder7.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBoxX_NoBorder7.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.textBoxX_NoBorder7.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder7.FocusHighlightEnabled = true;
            this.textBoxX_NoBorder7.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder7.ForeColor = System.Drawing.Color.Blue;
            this.textBoxX_NoBorder7.Location = new System.Drawing.Point(139, 5);
            this.textBoxX_NoBorder7.Name = "textBoxX_NoBorder7";
            this.textBoxX_NoBorder7.PreventEnterBeep = true;
            this.textBoxX_NoBorder7.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxX_NoBorder7.Size = new System.Drawing.Size(61, 26);
            this.textBoxX_NoBorder7.TabIndex = 195;
            this.textBoxX_NoBorder7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxX_NoBorder7.Value = "";
            // 
            // labelX45
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX45.FontBold = true;
            this.labelX45.Location = new System.Drawing.Point(32, 99);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(109, 23);
            this.labelX45.TabIndex = 112;
            this.labelX45.Text = "Gemapaxane:";
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.FontBold = true;
            this.labelX31.Location = new System.Drawing.Point(32, 7);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(61, 23);
            this.labelX31.TabIndex = 112;
            this.labelX31.Text = "Heparin";
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.Location = new System.Drawing.Point(228, 37);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(19, 23);
            this.labelX39.TabIndex = 112;
            this.labelX39.Text = "00";
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(224, 67);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(29, 23);
            this.labelX43.TabIndex = 112;
            this.labelX43.Text = "phút";
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.Location = new System.Drawing.Point(73, 64);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(52, 23);
            this.labelX41.TabIndex = 112;
            this.labelX41.Text = "00UI/h";
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX44.Location = new System.Drawing.Point(206, 99);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(44, 23);
            this.labelX44.TabIndex = 112;
            this.labelX44.Text = "00UI";
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX37.Location = new System.Drawing.Point(90, 37);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(29, 23);
            this.labelX37.TabIndex = 112;
            this.labelX37.Text = "000";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(206, 7);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(46, 23);
            this.labelX26.TabIndex = 112;
            this.labelX26.Text = "000UI";
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX38.Location = new System.Drawing.Point(123, 37);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(21, 23);
            this.labelX38.TabIndex = 112;
            this.labelX38.Text = "TC";
            // 
            // labelX42
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX42.Location = new System.Drawing.Point(123, 65);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(48, 23);
            this.labelX42.TabIndex = 112;
            this.labelX42.Text = "DTKT:";
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(1, 64);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(29, 23);
            this.labelX40.TabIndex = 112;
            this.labelX40.Text = "DT";
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX36.Location = new System.Drawing.Point(1, 37);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(42, 23);
            this.labelX36.TabIndex = 112;
            this.labelX36.Text = "Tráng";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(99, 7);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(42, 23);
            this.labelX24.TabIndex = 112;
            this.labelX24.Text = "Tổng";
            // 
            // groupPanel5
            // 
            this.groupPanel5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.groupPanel5.CanvasColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel5.Controls.Add(this.labelX23);
            this.groupPanel5.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel5.Location = new System.Drawing.Point(487, -2);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(46, 129);
            this.groupPanel5.Style.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.groupPanel5.Style.BackColor2 = System.Drawing.Color.FromArgb(224, 224, 224);
            this.groupPanel5.Style.BackColorGradientAngle = 90;
            this.groupPanel5.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderBottomWidth = 1;
            this.groupPanel5.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel5.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderLeftWidth = 1;
            this.groupPanel5.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderRightWidth = 1;
            this.groupPanel5.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderTopWidth = 1;
            this.groupPanel5.Style.CornerDiameter = 4;
            this.groupPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel5.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel5.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.TabIndex = 116;
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelX23.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(0, 0);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(44, 127);
            this.labelX23.TabIndex = 112;
            this.labelX23.Text = "Liều\r\nchống đông";
            this.labelX23.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX23.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.labelX23.VerticalTextTopUp = false;
            // 
            // groupPanel4
            // 
            this.groupPanel4.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel4.Controls.Add(this.labelXBorderEdit6);
            this.groupPanel4.Controls.Add(this.labelXBorderEdit9);
            this.groupPanel4.Controls.Add(this.labelXBorderEdit8);
            this.groupPanel4.Controls.Add(this.labelXBorderEdit7);
            this.groupPanel4.Controls.Add(this.labelXBorderEdit5);
            this.groupPanel4.Controls.Add(this.labelX22);
            this.groupPanel4.Controls.Add(this.labelXBorderEdit4);
            this.groupPanel4.Controls.Add(this.labelX21);
            this.groupPanel4.Controls.Add(this.labelXBorderEdit3);
            this.groupPanel4.Controls.Add(this.labelX20);
            this.groupPanel4.Controls.Add(this.labelX18);
            this.groupPanel4.Controls.Add(this.labelX17);
            this.groupPanel4.Controls.Add(this.labelX16);
            this.groupPanel4.Controls.Add(this.labelX14);
            this.groupPanel4.Controls.Add(this.labelX19);
            this.groupPanel4.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel4.Location = new System.Drawing.Point(273, -1);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(215, 128);
            this.groupPanel4.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel4.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel4.Style.BackColorGradientAngle = 90;
            this.groupPanel4.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderBottomWidth = 1;
            this.groupPanel4.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel4.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderLeftWidth = 1;
            this.groupPanel4.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderRightWidth = 1;
            this.groupPanel4.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderTopWidth = 1;
            this.groupPanel4.Style.CornerDiameter = 4;
            this.groupPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel4.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel4.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.TabIndex = 115;
            // 
            // labelXBorderEdit6
            // 
            this.labelXBorderEdit6.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit6.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit6.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit6.Checked = false;
            this.labelXBorderEdit6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit6.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit6.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit6.Location = new System.Drawing.Point(36, 97);
            this.labelXBorderEdit6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit6.Name = "labelXBorderEdit6";
            this.labelXBorderEdit6.ReadOnly = false;
            this.labelXBorderEdit6.Size = new System.Drawing.Size(27, 27);
            this.labelXBorderEdit6.TabIndex = 114;
            this.labelXBorderEdit6.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelXBorderEdit6.Value = 0;
            // 
            // labelXBorderEdit9
            // 
            this.labelXBorderEdit9.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit9.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit9.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit9.Checked = false;
            this.labelXBorderEdit9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit9.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit9.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit9.Location = new System.Drawing.Point(106, 97);
            this.labelXBorderEdit9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit9.Name = "labelXBorderEdit9";
            this.labelXBorderEdit9.ReadOnly = false;
            this.labelXBorderEdit9.Size = new System.Drawing.Size(27, 27);
            this.labelXBorderEdit9.TabIndex = 114;
            this.labelXBorderEdit9.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelXBorderEdit9.Value = 0;
            // 
            // labelXBorderEdit8
            // 
            this.labelXBorderEdit8.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit8.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit8.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit8.Checked = false;
            this.labelXBorderEdit8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit8.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit8.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit8.Location = new System.Drawing.Point(106, 66);
            this.labelXBorderEdit8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit8.Name = "labelXBorderEdit8";
            this.labelXBorderEdit8.ReadOnly = false;
            this.labelXBorderEdit8.Size = new System.Drawing.Size(27, 27);
            this.labelXBorderEdit8.TabIndex = 114;
            this.labelXBorderEdit8.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelXBorderEdit8.Value = 0;
            // 
            // labelXBorderEdit7
            // 
            this.labelXBorderEdit7.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit7.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit7.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit7.Checked = false;
            this.labelXBorderEdit7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit7.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit7.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit7.Location = new System.Drawing.Point(106, 37);
            this.labelXBorderEdit7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit7.Name = "labelXBorderEdit7";
            this.labelXBorderEdit7.ReadOnly = false;
            this.labelXBorderEdit7.Size = new System.Drawing.Size(27, 27);
            this.labelXBorderEdit7.TabIndex = 114;
            this.labelXBorderEdit7.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelXBorderEdit7.Value = 0;
            // 
            // labelXBorderEdit5
            // 
            this.labelXBorderEdit5.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit5.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit5.Checked = false;
            this.labelXBorderEdit5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit5.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit5.Location = new System.Drawing.Point(36, 66);
            this.labelXBorderEdit5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit5.Name = "labelXBorderEdit5";
            this.labelXBorderEdit5.ReadOnly = false;
            this.labelXBorderEdit5.Size = new System.Drawing.Size(27, 27);
            this.labelXBorderEdit5.TabIndex = 114;
            this.labelXBorderEdit5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelXBorderEdit5.Value = 0;
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(137, 99);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(81, 23);
            this.labelX22.TabIndex = 112;
            this.labelX22.Text = "Canaud";
            // 
            // labelXBorderEdit4
            // 
            this.labelXBorderEdit4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit4.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit4.Checked = false;
            this.labelXBorderEdit4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit4.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit4.Location = new System.Drawing.Point(3, 37);
            this.labelXBorderEdit4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit4.Name = "labelXBorderEdit4";
            this.labelXBorderEdit4.ReadOnly = false;
            this.labelXBorderEdit4.Size = new System.Drawing.Size(27, 27);
            this.labelXBorderEdit4.TabIndex = 114;
            this.labelXBorderEdit4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelXBorderEdit4.Value = 0;
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(137, 68);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(81, 23);
            this.labelX21.TabIndex = 112;
            this.labelX21.Text = "Đùi";
            // 
            // labelXBorderEdit3
            // 
            this.labelXBorderEdit3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit3.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit3.Checked = false;
            this.labelXBorderEdit3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit3.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit3.Location = new System.Drawing.Point(3, 5);
            this.labelXBorderEdit3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit3.Name = "labelXBorderEdit3";
            this.labelXBorderEdit3.ReadOnly = false;
            this.labelXBorderEdit3.Size = new System.Drawing.Size(27, 27);
        }

        private DevComponents.DotNetBar.LabelX labelX149;

        private DevComponents.DotNetBar.LabelX labelX150;

        private DevComponents.DotNetBar.LabelX labelX147;

        private DevComponents.DotNetBar.LabelX labelX144;

        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel6;

        private TextBoxX_NoBorder textBoxX_NoBorder14;

        private DevComponents.DotNetBar.LabelX labelX152;

        private DevComponents.DotNetBar.LabelX labelX155;

        private DevComponents.DotNetBar.LabelX labelX157;

        private DevComponents.DotNetBar.LabelX labelX159;

        private DevComponents.DotNetBar.LabelX labelX161;

        private DevComponents.DotNetBar.LabelX labelX163;

        private DevComponents.DotNetBar.LabelX labelX164;

        private DevComponents.DotNetBar.LabelX labelX156;

        private DevComponents.DotNetBar.LabelX labelX160;

        private DevComponents.DotNetBar.LabelX labelX162;

        private DevComponents.DotNetBar.LabelX labelX158;

        private DevComponents.DotNetBar.LabelX labelX154;

        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;

        private DevComponents.DotNetBar.LabelX labelX111;

        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;

        private TextBoxX_NoBorder textBoxX_NoBorder12;

        private TextBoxX_NoBorder textBoxX_NoBorder13;

        private TextBoxX_NoBorder textBoxX_NoBorder11;

        private TextBoxX_NoBorder textBoxX_NoBorder15;

        private TextBoxX_NoBorder textBoxX_NoBorder7;

        private DevComponents.DotNetBar.LabelX labelX45;

        private DevComponents.DotNetBar.LabelX labelX31;

        private DevComponents.DotNetBar.LabelX labelX39;

        private DevComponents.DotNetBar.LabelX labelX43;

        private DevComponents.DotNetBar.LabelX labelX41;

        private DevComponents.DotNetBar.LabelX labelX44;

        private DevComponents.DotNetBar.LabelX labelX37;

        private DevComponents.DotNetBar.LabelX labelX26;

        private DevComponents.DotNetBar.LabelX labelX38;

        private DevComponents.DotNetBar.LabelX labelX42;

        private DevComponents.DotNetBar.LabelX labelX40;

        private DevComponents.DotNetBar.LabelX labelX36;

        private DevComponents.DotNetBar.LabelX labelX24;

        private DevComponents.DotNetBar.LabelX labelX23;

        private DevComponents.DotNetBar.LabelX labelX21;

        private DevComponents.DotNetBar.LabelX labelX22;

        private DevComponents.DotNetBar.LabelX labelX20;

        private DevComponents.DotNetBar.LabelX labelX18;

        private DevComponents.DotNetBar.LabelX labelX17;

        private DevComponents.DotNetBar.LabelX labelX16;

        private DevComponents.DotNetBar.LabelX labelX14;

        private DevComponents.DotNetBar.LabelX labelX19;

        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX3;

        private DevComponents.DotNetBar.LabelX labelX34;

        private LabelXBorderEdit labelXBorderEdit6;

        private LabelXBorderEdit labelXBorderEdit9;

        private LabelXBorderEdit labelXBorderEdit8;

        private LabelXBorderEdit labelXBorderEdit7;

        private LabelXBorderEdit labelXBorderEdit5;

        private LabelXBorderEdit labelXBorderEdit4;

        private LabelXBorderEdit labelXBorderEdit3;

        private DevComponents.DotNetBar.LabelX labelX28;

        private LabelXBorderEdit labelXBorderEdit13;

        private LabelXBorderEdit labelXBorderEdit16;

        private DevComponents.DotNetBar.LabelX labelX148;

        private DevComponents.DotNetBar.LabelX labelX146;

        private DevComponents.DotNetBar.LabelX labelX143;
    }
}
