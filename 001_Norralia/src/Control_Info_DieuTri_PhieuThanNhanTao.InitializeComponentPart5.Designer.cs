using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Drawing;
using System.Windows.Forms;
using Padding = System.Windows.Forms.Padding;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuThanNhanTao : Control_Info_BenhAn
    {
        private void InitializeComponentPart5()
        {
            textBoxX_NoBorder41.TextAlign = HorizontalAlignment.Center;
            this.textBoxX_NoBorder41.Value = "";
            this.groupPanel87.BackColor = SystemColors.Window;
            this.groupPanel87.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel87.Controls.Add(this.labelX120);
            this.groupPanel87.DisabledBackColor = Color.Empty;
            this.groupPanel87.Location = new Point(747, 1148);
            this.groupPanel87.Name = "groupPanel87";
            this.groupPanel87.Size = new Size(156, 34);
            this.groupPanel87.Style.BackColor = Color.White;
            this.groupPanel87.Style.BackColor2 = Color.White;
            this.groupPanel87.Style.BackColorGradientAngle = 90;
            this.groupPanel87.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel87.Style.BorderBottomWidth = 1;
            this.groupPanel87.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel87.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel87.Style.BorderLeftWidth = 1;
            this.groupPanel87.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel87.Style.BorderRightWidth = 1;
            this.groupPanel87.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel87.Style.BorderTopWidth = 1;
            this.groupPanel87.Style.CornerDiameter = 4;
            this.groupPanel87.Style.CornerType = eCornerType.Square;
            this.groupPanel87.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel87.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel87.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel87.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel87.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel87.TabIndex = 215;

            // 
            // labelX120
            // 
            this.labelX120.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX120.Dock = DockStyle.Fill;
            this.labelX120.Font = new Font("Times New Roman", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX120.Location = new Point(0, 0);
            this.labelX120.Margin = new Padding(3, 4, 3, 4);
            this.labelX120.Name = "labelX120";
            this.labelX120.Size = new Size(154, 32);
            this.labelX120.TabIndex = 114;
            this.labelX120.Text = " Ferrovin 100mg/5ml";

            // 
            // groupPanel66
            // 
            this.groupPanel66.BackColor = SystemColors.Window;
            this.groupPanel66.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel66.Controls.Add(this.textBoxX_NoBorder42);
            this.groupPanel66.DisabledBackColor = Color.Empty;
            this.groupPanel66.Location = new Point(705, 1148);
            this.groupPanel66.Name = "groupPanel66";
            this.groupPanel66.Size = new Size(43, 34);
            this.groupPanel66.Style.BackColor = Color.White;
            this.groupPanel66.Style.BackColor2 = Color.White;
            this.groupPanel66.Style.BackColorGradientAngle = 90;
            this.groupPanel66.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel66.Style.BorderBottomWidth = 1;
            this.groupPanel66.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel66.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel66.Style.BorderLeftWidth = 1;
            this.groupPanel66.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel66.Style.BorderRightWidth = 1;
            this.groupPanel66.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel66.Style.BorderTopWidth = 1;
            this.groupPanel66.Style.CornerDiameter = 4;
            this.groupPanel66.Style.CornerType = eCornerType.Square;
            this.groupPanel66.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel66.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel66.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel66.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel66.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel66.TabIndex = 215;

            // 
            // textBoxX_NoBorder42
            // 
            this.textBoxX_NoBorder42.BackColor = Color.White;
            this.textBoxX_NoBorder42.Border.BorderBottom = eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder42.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder42.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder42.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder42.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder42.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder42.Border.CornerType = eCornerType.Square;
            this.textBoxX_NoBorder42.Cursor = Cursors.IBeam;
            this.textBoxX_NoBorder42.DisabledBackColor = Color.White;
            this.textBoxX_NoBorder42.Dock = DockStyle.Fill;
            this.textBoxX_NoBorder42.FocusHighlightColor = Color.Ivory;
            this.textBoxX_NoBorder42.FocusHighlightEnabled = true;
            this.textBoxX_NoBorder42.Font = new Font("Times New Roman", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxX_NoBorder42.ForeColor = Color.Blue;
            this.textBoxX_NoBorder42.Location = new Point(0, 0);
            this.textBoxX_NoBorder42.Name = "textBoxX_NoBorder42";
            this.textBoxX_NoBorder42.PreventEnterBeep = true;
            this.textBoxX_NoBorder42.Size = new Size(41, 26);
            this.textBoxX_NoBorder42.TabIndex = 118;
            textBoxX_NoBorder42.TextAlign = HorizontalAlignment.Center;
            this.textBoxX_NoBorder42.Value = "";

            // 
            // groupPanel86
            // 
            this.groupPanel86.BackColor = SystemColors.Window;
            this.groupPanel86.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel86.Controls.Add(this.labelX119);
            this.groupPanel86.DisabledBackColor = Color.Empty;
            this.groupPanel86.Location = new Point(663, 1115);
            this.groupPanel86.Name = "groupPanel86";
            this.groupPanel86.Size = new Size(270, 34);
            this.groupPanel86.Style.BackColor = Color.White;
            this.groupPanel86.Style.BackColor2 = Color.White;
            this.groupPanel86.Style.BackColorGradientAngle = 90;
            this.groupPanel86.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel86.Style.BorderBottomWidth = 1;
            this.groupPanel86.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel86.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel86.Style.BorderLeftWidth = 1;
            this.groupPanel86.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel86.Style.BorderRightWidth = 1;
            this.groupPanel86.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel86.Style.BorderTopWidth = 1;
            this.groupPanel86.Style.CornerDiameter = 4;
            this.groupPanel86.Style.CornerType = eCornerType.Square;
            this.groupPanel86.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel86.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel86.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel86.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel86.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel86.TabIndex = 216;

            // 
            // labelX119
            // 
            this.labelX119.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX119.Dock = DockStyle.Fill;
            this.labelX119.Font = new Font("Times New Roman", 12F, FontStyle.Italic, GraphicsUnit.Point, 0);
            this.labelX119.Location = new Point(0, 0);
            this.labelX119.Margin = new Padding(3, 4, 3, 4);
            this.labelX119.Name = "labelX119";
            this.labelX119.Size = new Size(268, 32);
            this.labelX119.TabIndex = 114;
            this.labelX119.Text = "Tiêm TMC cuối  TNT";
            this.labelX119.TextAlignment = StringAlignment.Center;

            // 
            // groupPanel85
            // 
            this.groupPanel85.BackColor = SystemColors.Window;
            this.groupPanel85.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel85.Controls.Add(this.labelX118);
            this.groupPanel85.DisabledBackColor = Color.Empty;
            this.groupPanel85.Location = new Point(747, 1082);
            this.groupPanel85.Name = "groupPanel85";
            this.groupPanel85.Size = new Size(156, 34);
            this.groupPanel85.Style.BackColor = Color.White;
            this.groupPanel85.Style.BackColor2 = Color.White;
            this.groupPanel85.Style.BackColorGradientAngle = 90;
            this.groupPanel85.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel85.Style.BorderBottomWidth = 1;
            this.groupPanel85.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel85.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel85.Style.BorderLeftWidth = 1;
            this.groupPanel85.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel85.Style.BorderRightWidth = 1;
            this.groupPanel85.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel85.Style.BorderTopWidth = 1;
            this.groupPanel85.Style.CornerDiameter = 4;
            this.groupPanel85.Style.CornerType = eCornerType.Square;
            this.groupPanel85.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel85.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel85.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel85.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel85.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel85.TabIndex = 217;

            // 
            // labelX118
            // 
            this.labelX118.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX118.Dock = DockStyle.Fill;
            this.labelX118.Font = new Font("Times New Roman", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX118.Location = new Point(0, 0);
            this.labelX118.Margin = new Padding(3, 4, 3, 4);
            this.labelX118.Name = "labelX118";
            this.labelX118.Size = new Size(154, 32);
            this.labelX118.TabIndex = 114;
            this.labelX118.Text = " Recormon 2000UI";

            // 
            // groupPanel68
            // 
            this.groupPanel68.BackColor = SystemColors.Window;
            this.groupPanel68.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel68.Controls.Add(this.textBoxX_NoBorder44);
            this.groupPanel68.DisabledBackColor = Color.Empty;
            this.groupPanel68.Location = new Point(705, 1082);
            this.groupPanel68.Name = "groupPanel68";
            this.groupPanel68.Size = new Size(43, 34);
            this.groupPanel68.Style.BackColor = Color.White;
            this.groupPanel68.Style.BackColor2 = Color.White;
            this.groupPanel68.Style.BackColorGradientAngle = 90;
            this.groupPanel68.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel68.Style.BorderBottomWidth = 1;
            this.groupPanel68.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel68.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel68.Style.BorderLeftWidth = 1;
            this.groupPanel68.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel68.Style.BorderRightWidth = 1;
            this.groupPanel68.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel68.Style.BorderTopWidth = 1;
            this.groupPanel68.Style.CornerDiameter = 4;
            this.groupPanel68.Style.CornerType = eCornerType.Square;
            this.groupPanel68.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel68.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel68.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel68.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel68.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel68.TabIndex = 217;

            // 
            // textBoxX_NoBorder44
            // 
            this.textBoxX_NoBorder44.BackColor = Color.White;
            this.textBoxX_NoBorder44.Border.BorderBottom = eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder44.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder44.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder44.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder44.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder44.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder44.Border.CornerType = eCornerType.Square;
            this.textBoxX_NoBorder44.Cursor = Cursors.IBeam;
            this.textBoxX_NoBorder44.DisabledBackColor = Color.White;
            this.textBoxX_NoBorder44.Dock = DockStyle.Fill;
            this.textBoxX_NoBorder44.FocusHighlightColor = Color.Ivory;
            this.textBoxX_NoBorder44.FocusHighlightEnabled = true;
            this.textBoxX_NoBorder44.Font = new Font("Times New Roman", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxX_NoBorder44.ForeColor = Color.Blue;
            this.textBoxX_NoBorder44.Location = new Point(0, 0);
            this.textBoxX_NoBorder44.Name = "textBoxX_NoBorder44";
            this.textBoxX_NoBorder44.PreventEnterBeep = true;
            this.textBoxX_NoBorder44.Size = new Size(41, 26);
            this.textBoxX_NoBorder44.TabIndex = 118;
            textBoxX_NoBorder44.TextAlign = HorizontalAlignment.Center;
            this.textBoxX_NoBorder44.Value = "";

            // 
            // groupPanel84
            // 
            this.groupPanel84.BackColor = SystemColors.Window;
            this.groupPanel84.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel84.Controls.Add(this.labelX117);
            this.groupPanel84.DisabledBackColor = Color.Empty;
            this.groupPanel84.Location = new Point(747, 1049);
            this.groupPanel84.Name = "groupPanel84";
            this.groupPanel84.Size = new Size(156, 34);
            this.groupPanel84.Style.BackColor = Color.White;
            this.groupPanel84.Style.BackColor2 = Color.White;
            this.groupPanel84.Style.BackColorGradientAngle = 90;
            this.groupPanel84.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel84.Style.BorderBottomWidth = 1;
            this.groupPanel84.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel84.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel84.Style.BorderLeftWidth = 1;
            this.groupPanel84.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel84.Style.BorderRightWidth = 1;
            this.groupPanel84.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel84.Style.BorderTopWidth = 1;
            this.groupPanel84.Style.CornerDiameter = 4;
            this.groupPanel84.Style.CornerType = eCornerType.Square;
            this.groupPanel84.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel84.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel84.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel84.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel84.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel84.TabIndex = 218;

            // 
            // labelX117
            // 
            this.labelX117.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX117.Dock = DockStyle.Fill;
            this.labelX117.Font = new Font("Times New Roman", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX117.Location = new Point(0, 0);
            this.labelX117.Margin = new Padding(3, 4, 3, 4);
            this.labelX117.Name = "labelX117";
            this.labelX117.Size = new Size(154, 32);
            this.labelX117.TabIndex = 114;
            this.labelX117.Text = " Nanokin 2000UI";

            // 
            // groupPanel69
            // 
            this.groupPanel69.BackColor = SystemColors.Window;
            this.groupPanel69.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel69.Controls.Add(this.textBoxX_NoBorder45);
            this.groupPanel69.DisabledBackColor = Color.Empty;
            this.groupPanel69.Location = new Point(705, 1049);
            this.groupPanel69.Name = "groupPanel69";
            this.groupPanel69.Size = new Size(43, 34);
            this.groupPanel69.Style.BackColor = Color.White;
            this.groupPanel69.Style.BackColor2 = Color.White;
            this.groupPanel69.Style.BackColorGradientAngle = 90;
            this.groupPanel69.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel69.Style.BorderBottomWidth = 1;
            this.groupPanel69.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel69.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel69.Style.BorderLeftWidth = 1;
            this.groupPanel69.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel69.Style.BorderRightWidth = 1;
            this.groupPanel69.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel69.Style.BorderTopWidth = 1;
            this.groupPanel69.Style.CornerDiameter = 4;
            this.groupPanel69.Style.CornerType = eCornerType.Square;
            this.groupPanel69.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel69.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel69.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel69.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel69.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel69.TabIndex = 218;

            // 
            // textBoxX_NoBorder45
            // 
            this.textBoxX_NoBorder45.BackColor = Color.White;
            this.textBoxX_NoBorder45.Border.BorderBottom = eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder45.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder45.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder45.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder45.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder45.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder45.Border.CornerType = eCornerType.Square;
            this.textBoxX_NoBorder45.Cursor = Cursors.IBeam;
            this.textBoxX_NoBorder45.DisabledBackColor = Color.White;
            this.textBoxX_NoBorder45.Dock = DockStyle.Fill;
            this.textBoxX_NoBorder45.FocusHighlightColor = Color.Ivory;
            this.textBoxX_NoBorder45.FocusHighlightEnabled = true;
            this.textBoxX_NoBorder45.Font = new Font("Times New Roman", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxX_NoBorder45.ForeColor = Color.Blue;
            this.textBoxX_NoBorder45.Location = new Point(0, 0);
            this.textBoxX_NoBorder45.Name = "textBoxX_NoBorder45";
            this.textBoxX_NoBorder45.PreventEnterBeep = true;
            this.textBoxX_NoBorder45.Size = new Size(41, 26);
            this.textBoxX_NoBorder45.TabIndex = 118;
            textBoxX_NoBorder45.TextAlign = HorizontalAlignment.Center;
            this.textBoxX_NoBorder45.Value = "";

            // 
            // groupPanel83
            // 
            this.groupPanel83.BackColor = SystemColors.Window;
            this.groupPanel83.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel83.Controls.Add(this.labelX116);
            this.groupPanel83.DisabledBackColor = Color.Empty;
            this.groupPanel83.Location = new Point(747, 1016);
            this.groupPanel83.Name = "groupPanel83";
            this.groupPanel83.Size = new Size(156, 34);
            this.groupPanel83.Style.BackColor = Color.White;
            this.groupPanel83.Style.BackColor2 = Color.White;
            this.groupPanel83.Style.BackColorGradientAngle = 90;
            this.groupPanel83.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel83.Style.BorderBottomWidth = 1;
            this.groupPanel83.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel83.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel83.Style.BorderLeftWidth = 1;
            this.groupPanel83.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel83.Style.BorderRightWidth = 1;
            this.groupPanel83.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel83.Style.BorderTopWidth = 1;
            this.groupPanel83.Style.CornerDiameter = 4;
            this.groupPanel83.Style.CornerType = eCornerType.Square;
            this.groupPanel83.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel83.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel83.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel83.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel83.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel83.TabIndex = 219;

            // 
            // labelX116
            // 
            this.labelX116.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX116.Dock = DockStyle.Fill;
            this.labelX116.Font = new Font("Times New Roman", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX116.Location = new Point(0, 0);
            this.labelX116.Margin = new Padding(3, 4, 3, 4);
            this.labelX116.Name = "labelX116";
            this.labelX116.Size = new Size(154, 32);
            this.labelX116.TabIndex = 114;
            this.labelX116.Text = " Eprex 2000UI";

            // 
            // groupPanel70
            // 
            this.groupPanel70.BackColor = SystemColors.Window;
            this.groupPanel70.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel70.Controls.Add(this.textBoxX_NoBorder46);
            this.groupPanel70.DisabledBackColor = Color.Empty;
            this.groupPanel70.Location = new Point(705, 1016);
            this.groupPanel70.Name = "groupPanel70";
            this.groupPanel70.Size = new Size(43, 34);
            this.groupPanel70.Style.BackColor = Color.White;
            this.groupPanel70.Style.BackColor2 = Color.White;
            this.groupPanel70.Style.BackColorGradientAngle = 90;
            this.groupPanel70.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel70.Style.BorderBottomWidth = 1;
            this.groupPanel70.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel70.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel70.Style.BorderLeftWidth = 1;
            this.groupPanel70.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel70.Style.BorderRightWidth = 1;
            this.groupPanel70.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel70.Style.BorderTopWidth = 1;
            this.groupPanel70.Style.CornerDiameter = 4;
            this.groupPanel70.Style.CornerType = eCornerType.Square;
            this.groupPanel70.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel70.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel70.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel70.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel70.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel70.TabIndex = 219;

            // 
            // textBoxX_NoBorder46
            // 
            this.textBoxX_NoBorder46.BackColor = Color.White;
            this.textBoxX_NoBorder46.Border.BorderBottom = eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder46.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder46.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder46.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder46.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder46.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder46.Border.CornerType = eCornerType.Square;
            this.textBoxX_NoBorder46.Cursor = Cursors.IBeam;
            this.textBoxX_NoBorder46.DisabledBackColor = Color.White;
            this.textBoxX_NoBorder46.Dock = DockStyle.Fill;
            this.textBoxX_NoBorder46.FocusHighlightColor = Color.Ivory;
            this.textBoxX_NoBorder46.FocusHighlightEnabled = true;
            this.textBoxX_NoBorder46.Font = new Font("Times New Roman", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxX_NoBorder46.ForeColor = Color.Blue;
            this.textBoxX_NoBorder46.Location = new Point(0, 0);
            this.textBoxX_NoBorder46.Name = "textBoxX_NoBorder46";
            this.textBoxX_NoBorder46.PreventEnterBeep = true;
            this.textBoxX_NoBorder46.Size = new Size(41, 26);
            this.textBoxX_NoBorder46.TabIndex = 118;
            textBoxX_NoBorder46.TextAlign = HorizontalAlignment.Center;
            this.textBoxX_NoBorder46.Value = "";

            // 
            // groupPanel82
            // 
            this.groupPanel82.BackColor = SystemColors.Window;
            this.groupPanel82.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel82.Controls.Add(this.labelX115);
            this.groupPanel82.DisabledBackColor = Color.Empty;
            this.groupPanel82.Location = new Point(747, 983);
            this.groupPanel82.Name = "groupPanel82";
            this.groupPanel82.Size = new Size(156, 34);
            this.groupPanel82.Style.BackColor = Color.White;
            this.groupPanel82.Style.BackColor2 = Color.White;
            this.groupPanel82.Style.BackColorGradientAngle = 90;
            this.groupPanel82.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel82.Style.BorderBottomWidth = 1;
            this.groupPanel82.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel82.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel82.Style.BorderLeftWidth = 1;
            this.groupPanel82.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel82.Style.BorderRightWidth = 1;
            this.groupPanel82.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel82.Style.BorderTopWidth = 1;
            this.groupPanel82.Style.CornerDiameter = 4;
            this.groupPanel82.Style.CornerType = eCornerType.Square;
            this.groupPanel82.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel82.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel82.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel82.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel82.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel82.TabIndex = 220;

            // 
            // labelX115
            // 
            this.labelX115.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX115.Dock = DockStyle.Fill;
            this.labelX115.Font = new Font("Times New Roman", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX115.Location = new Point(0, 0);
            this.labelX115.Margin = new Padding(3, 4, 3, 4);
            this.labelX115.Name = "labelX115";
            this.labelX115.Size = new Size(154, 32);
            this.labelX115.TabIndex = 114;
            this.labelX115.Text = " Betahema 2000UI";

            // 
            // groupPanel71
            // 
            this.groupPanel71.BackColor = SystemColors.Window;
            this.groupPanel71.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel71.Controls.Add(this.textBoxX_NoBorder47);
            this.groupPanel71.DisabledBackColor = Color.Empty;
            this.groupPanel71.Location = new Point(705, 983);
            this.groupPanel71.Name = "groupPanel71";
            this.groupPanel71.Size = new Size(43, 34);
            this.groupPanel71.Style.BackColor = Color.White;
            this.groupPanel71.Style.BackColor2 = Color.White;
            this.groupPanel71.Style.BackColorGradientAngle = 90;
            this.groupPanel71.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel71.Style.BorderBottomWidth = 1;
            this.groupPanel71.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel71.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel71.Style.BorderLeftWidth = 1;
            this.groupPanel71.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel71.Style.BorderRightWidth = 1;
            this.groupPanel71.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel71.Style.BorderTopWidth = 1;
            this.groupPanel71.Style.CornerDiameter = 4;
            this.groupPanel71.Style.CornerType = eCornerType.Square;
            this.groupPanel71.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel71.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel71.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel71.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel71.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel71.TabIndex = 220;

            // 
            // textBoxX_NoBorder47
            // 
            this.textBoxX_NoBorder47.BackColor = Color.White;
            this.textBoxX_NoBorder47.Border.BorderBottom = eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder47.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder47.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder47.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder47.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder47.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder47.Border.CornerType = eCornerType.Square;
            this.textBoxX_NoBorder47.Cursor = Cursors.IBeam;
            this.textBoxX_NoBorder47.DisabledBackColor = Color.White;
            this.textBoxX_NoBorder47.Dock = DockStyle.Fill;
            this.textBoxX_NoBorder47.FocusHighlightColor = Color.Ivory;
            this.textBoxX_NoBorder47.FocusHighlightEnabled = true;
            this.textBoxX_NoBorder47.Font = new Font("Times New Roman", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxX_NoBorder47.ForeColor = Color.Blue;
            this.textBoxX_NoBorder47.Location = new Point(0, 0);
            this.textBoxX_NoBorder47.Name = "textBoxX_NoBorder47";
            this.textBoxX_NoBorder47.PreventEnterBeep = true;
            this.textBoxX_NoBorder47.Size = new Size(41, 26);
            this.textBoxX_NoBorder47.TabIndex = 118;
            textBoxX_NoBorder47.TextAlign = HorizontalAlignment.Center;
            this.textBoxX_NoBorder47.Value = "";

            // 
            // groupPanel81
            // 
            this.groupPanel81.BackColor = SystemColors.Window;
            this.groupPanel81.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel81.Controls.Add(this.labelX114);
            this.groupPanel81.DisabledBackColor = Color.Empty;
            this.groupPanel81.Location = new Point(663, 950);
            this.groupPanel81.Name = "groupPanel81";
            this.groupPanel81.Size = new Size(270, 34);
            this.groupPanel81.Style.BackColor = Color.White;
            this.groupPanel81.Style.BackColor2 = Color.White;
            this.groupPanel81.Style.BackColorGradientAngle = 90;
            this.groupPanel81.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel81.Style.BorderBottomWidth = 1;
            this.groupPanel81.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel81.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel81.Style.BorderLeftWidth = 1;
            this.groupPanel81.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel81.Style.BorderRightWidth = 1;
            this.groupPanel81.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel81.Style.BorderTopWidth = 1;
            this.groupPanel81.Style.CornerDiameter = 4;
            this.groupPanel81.Style.CornerType = eCornerType.Square;
            this.groupPanel81.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel81.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel81.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel81.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel81.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel81.TabIndex = 221;

            // 
            // labelX114
            // 
            this.labelX114.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX114.Dock = DockStyle.Fill;
            this.labelX114.Font = new Font("Times New Roman", 12F, FontStyle.Italic, GraphicsUnit.Point, 0);
            this.labelX114.Location = new Point(0, 0);
            this.labelX114.Margin = new Padding(3, 4, 3, 4);
            this.labelX114.Name = "labelX114";
            this.labelX114.Size = new Size(268, 32);
            this.labelX114.TabIndex = 114;
            this.labelX114.Text = "Truyền TM XL giọt/phút trong TNT";
            this.labelX114.TextAlignment = StringAlignment.Center;

            // 
            // groupPanel80
            // 
            this.groupPanel80.BackColor = SystemColors.Window;
            this.groupPanel80.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel80.Controls.Add(this.labelX113);
            this.groupPanel80.DisabledBackColor = Color.Empty;
            this.groupPanel80.Location = new Point(747, 917);
            this.groupPanel80.Name = "groupPanel80";
            this.groupPanel80.Size = new Size(156, 34);
            this.groupPanel80.Style.BackColor = Color.White;
            this.groupPanel80.Style.BackColor2 = Color.White;
            this.groupPanel80.Style.BackColorGradientAngle = 90;
            this.groupPanel80.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel80.Style.BorderBottomWidth = 1;
            this.groupPanel80.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel80.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel80.Style.BorderLeftWidth = 1;
            this.groupPanel80.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel80.Style.BorderRightWidth = 1;
            this.groupPanel80.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel80.Style.BorderTopWidth = 1;
            this.groupPanel80.Style.CornerDiameter = 4;
            this.groupPanel80.Style.CornerType = eCornerType.Square;
            this.groupPanel80.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel80.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel80.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel80.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel80.StyleMouseOver.CornerType = eCornerType.Square;
        }
    }
}
