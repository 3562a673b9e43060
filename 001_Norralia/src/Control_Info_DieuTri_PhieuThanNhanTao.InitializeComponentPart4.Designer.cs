using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuThanNhanTao : Control_Info_BenhAn
    {
        #region [<Functions>]

        /// <summary>
        /// Lays out the medicine rows; every box and label fills its solid-bordered panel.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.textBoxX_NoBorder69.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder69.FocusHighlightEnabled = true;
            this.textBoxX_NoBorder69.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder69.ForeColor = System.Drawing.Color.Blue;
            this.textBoxX_NoBorder69.Location = new System.Drawing.Point(2, 2);
            this.textBoxX_NoBorder69.Multiline = true;
            this.textBoxX_NoBorder69.Name = "textBoxX_NoBorder69";
            this.textBoxX_NoBorder69.PreventEnterBeep = true;
            this.textBoxX_NoBorder69.Size = new System.Drawing.Size(37, 126);
            this.textBoxX_NoBorder69.TabIndex = 196;
            this.textBoxX_NoBorder69.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxX_NoBorder69.Value = "";
            // 
            // groupPanel67
            // 
            this.groupPanel67.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel67.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.groupPanel67.Controls.Add(this.textBoxX_NoBorder68);
            this.groupPanel67.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel67.Location = new System.Drawing.Point(1004, 983);
            this.groupPanel67.Name = "groupPanel67";
            this.groupPanel67.Padding = new System.Windows.Forms.Padding(2);
            this.groupPanel67.Size = new System.Drawing.Size(43, 166);
            // 
            // 
            // 
            this.groupPanel67.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel67.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel67.Style.BackColorGradientAngle = 90;
            this.groupPanel67.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel67.Style.BorderBottomWidth = 1;
            this.groupPanel67.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel67.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel67.Style.BorderLeftWidth = 1;
            this.groupPanel67.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel67.Style.BorderRightWidth = 1;
            this.groupPanel67.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel67.Style.BorderTopWidth = 1;
            this.groupPanel67.Style.CornerDiameter = 4;
            this.groupPanel67.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel67.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel67.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel67.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel67.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel67.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel67.TabIndex = 227;
            // 
            // textBoxX_NoBorder68
            // 
            this.textBoxX_NoBorder68.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.textBoxX_NoBorder68.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.textBoxX_NoBorder68.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder68.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.textBoxX_NoBorder68.Border.BorderLeftWidth = 2;
            this.textBoxX_NoBorder68.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.textBoxX_NoBorder68.Border.BorderRightWidth = 2;
            this.textBoxX_NoBorder68.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.textBoxX_NoBorder68.Border.BorderTopWidth = 2;
            this.textBoxX_NoBorder68.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder68.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder68.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBoxX_NoBorder68.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.textBoxX_NoBorder68.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxX_NoBorder68.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder68.FocusHighlightEnabled = true;
            this.textBoxX_NoBorder68.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder68.ForeColor = System.Drawing.Color.Blue;
            this.textBoxX_NoBorder68.Location = new System.Drawing.Point(2, 2);
            this.textBoxX_NoBorder68.Multiline = true;
            this.textBoxX_NoBorder68.Name = "textBoxX_NoBorder68";
            this.textBoxX_NoBorder68.PreventEnterBeep = true;
            this.textBoxX_NoBorder68.Size = new System.Drawing.Size(37, 160);
            this.textBoxX_NoBorder68.TabIndex = 196;
            this.textBoxX_NoBorder68.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxX_NoBorder68.Value = "";
            // 
            // groupPanel63
            // 
            this.groupPanel63.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel63.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.groupPanel63.Controls.Add(this.textBoxX_NoBorder67);
            this.groupPanel63.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel63.Location = new System.Drawing.Point(1004, 818);
            this.groupPanel63.Name = "groupPanel63";
            this.groupPanel63.Padding = new System.Windows.Forms.Padding(2);
            this.groupPanel63.Size = new System.Drawing.Size(43, 166);
            // 
            // 
            // 
            this.groupPanel63.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel63.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel63.Style.BackColorGradientAngle = 90;
            this.groupPanel63.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel63.Style.BorderBottomWidth = 1;
            this.groupPanel63.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel63.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel63.Style.BorderLeftWidth = 1;
            this.groupPanel63.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel63.Style.BorderRightWidth = 1;
            this.groupPanel63.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel63.Style.BorderTopWidth = 1;
            this.groupPanel63.Style.CornerDiameter = 4;
            this.groupPanel63.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel63.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel63.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel63.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel63.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel63.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel63.TabIndex = 227;
            // 
            // textBoxX_NoBorder67
            // 
            this.textBoxX_NoBorder67.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.textBoxX_NoBorder67.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.textBoxX_NoBorder67.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder67.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.textBoxX_NoBorder67.Border.BorderLeftWidth = 2;
            this.textBoxX_NoBorder67.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.textBoxX_NoBorder67.Border.BorderRightWidth = 2;
            this.textBoxX_NoBorder67.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.textBoxX_NoBorder67.Border.BorderTopWidth = 2;
            this.textBoxX_NoBorder67.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder67.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder67.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBoxX_NoBorder67.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.textBoxX_NoBorder67.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxX_NoBorder67.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder67.FocusHighlightEnabled = true;
            this.textBoxX_NoBorder67.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder67.ForeColor = System.Drawing.Color.Blue;
            this.textBoxX_NoBorder67.Location = new System.Drawing.Point(2, 2);
            this.textBoxX_NoBorder67.Multiline = true;
            this.textBoxX_NoBorder67.Name = "textBoxX_NoBorder67";
            this.textBoxX_NoBorder67.PreventEnterBeep = true;
            this.textBoxX_NoBorder67.Size = new System.Drawing.Size(37, 160);
            this.textBoxX_NoBorder67.TabIndex = 196;
            this.textBoxX_NoBorder67.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxX_NoBorder67.Value = "";
            // 
            // groupPanel72
            // 
            this.groupPanel72.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel72.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.groupPanel72.Controls.Add(this.textBoxX_NoBorder66);
            this.groupPanel72.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel72.Location = new System.Drawing.Point(932, 1148);
            this.groupPanel72.Name = "groupPanel72";
            this.groupPanel72.Padding = new System.Windows.Forms.Padding(2);
            this.groupPanel72.Size = new System.Drawing.Size(73, 132);
            // 
            // 
            // 
            this.groupPanel72.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel72.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel72.Style.BackColorGradientAngle = 90;
            this.groupPanel72.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel72.Style.BorderBottomWidth = 1;
            this.groupPanel72.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel72.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel72.Style.BorderLeftWidth = 1;
            this.groupPanel72.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel72.Style.BorderRightWidth = 1;
            this.groupPanel72.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel72.Style.BorderTopWidth = 1;
            this.groupPanel72.Style.CornerDiameter = 4;
            this.groupPanel72.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel72.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel72.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel72.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel72.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel72.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel72.TabIndex = 227;
            // 
            // textBoxX_NoBorder66
            // 
            this.textBoxX_NoBorder66.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.textBoxX_NoBorder66.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.textBoxX_NoBorder66.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder66.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.textBoxX_NoBorder66.Border.BorderLeftWidth = 2;
            this.textBoxX_NoBorder66.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.textBoxX_NoBorder66.Border.BorderRightWidth = 2;
            this.textBoxX_NoBorder66.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.textBoxX_NoBorder66.Border.BorderTopWidth = 2;
            this.textBoxX_NoBorder66.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder66.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder66.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBoxX_NoBorder66.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.textBoxX_NoBorder66.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxX_NoBorder66.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder66.FocusHighlightEnabled = true;
            this.textBoxX_NoBorder66.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder66.ForeColor = System.Drawing.Color.Blue;
            this.textBoxX_NoBorder66.Location = new System.Drawing.Point(2, 2);
            this.textBoxX_NoBorder66.Multiline = true;
            this.textBoxX_NoBorder66.Name = "textBoxX_NoBorder66";
            this.textBoxX_NoBorder66.PreventEnterBeep = true;
            this.textBoxX_NoBorder66.Size = new System.Drawing.Size(67, 126);
            this.textBoxX_NoBorder66.TabIndex = 196;
            this.textBoxX_NoBorder66.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxX_NoBorder66.Value = "";
            // 
            // groupPanel64
            // 
            this.groupPanel64.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel64.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.groupPanel64.Controls.Add(this.textBoxX_NoBorder65);
            this.groupPanel64.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel64.Location = new System.Drawing.Point(932, 983);
            this.groupPanel64.Name = "groupPanel64";
            this.groupPanel64.Padding = new System.Windows.Forms.Padding(2);
            this.groupPanel64.Size = new System.Drawing.Size(73, 166);
            // 
            // 
            // 
            this.groupPanel64.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel64.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel64.Style.BackColorGradientAngle = 90;
            this.groupPanel64.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel64.Style.BorderBottomWidth = 1;
            this.groupPanel64.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel64.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel64.Style.BorderLeftWidth = 1;
            this.groupPanel64.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel64.Style.BorderRightWidth = 1;
            this.groupPanel64.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel64.Style.BorderTopWidth = 1;
            this.groupPanel64.Style.CornerDiameter = 4;
            this.groupPanel64.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel64.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel64.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel64.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel64.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel64.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel64.TabIndex = 227;
            // 
            // textBoxX_NoBorder65
            // 
            this.textBoxX_NoBorder65.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.textBoxX_NoBorder65.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.textBoxX_NoBorder65.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder65.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.textBoxX_NoBorder65.Border.BorderLeftWidth = 2;
            this.textBoxX_NoBorder65.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.textBoxX_NoBorder65.Border.BorderRightWidth = 2;
            this.textBoxX_NoBorder65.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.textBoxX_NoBorder65.Border.BorderTopWidth = 2;
            this.textBoxX_NoBorder65.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder65.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder65.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBoxX_NoBorder65.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.textBoxX_NoBorder65.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxX_NoBorder65.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder65.FocusHighlightEnabled = true;
            this.textBoxX_NoBorder65.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder65.ForeColor = System.Drawing.Color.Blue;
            this.textBoxX_NoBorder65.Location = new System.Drawing.Point(2, 2);
            this.textBoxX_NoBorder65.Multiline = true;
            this.textBoxX_NoBorder65.Name = "textBoxX_NoBorder65";
            this.textBoxX_NoBorder65.PreventEnterBeep = true;
            this.textBoxX_NoBorder65.Size = new System.Drawing.Size(67, 160);
            this.textBoxX_NoBorder65.TabIndex = 196;
            this.textBoxX_NoBorder65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxX_NoBorder65.Value = "";
            // 
            // groupPanel62
            // 
            this.groupPanel62.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel62.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.groupPanel62.Controls.Add(this.textBoxX_NoBorder64);
            this.groupPanel62.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel62.Location = new System.Drawing.Point(932, 818);
            this.groupPanel62.Name = "groupPanel62";
            this.groupPanel62.Padding = new System.Windows.Forms.Padding(2);
            this.groupPanel62.Size = new System.Drawing.Size(73, 166);
            // 
            // 
            // 
            this.groupPanel62.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel62.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel62.Style.BackColorGradientAngle = 90;
            this.groupPanel62.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel62.Style.BorderBottomWidth = 1;
            this.groupPanel62.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel62.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel62.Style.BorderLeftWidth = 1;
            this.groupPanel62.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel62.Style.BorderRightWidth = 1;
            this.groupPanel62.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel62.Style.BorderTopWidth = 1;
            this.groupPanel62.Style.CornerDiameter = 4;
            this.groupPanel62.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel62.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel62.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel62.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel62.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel62.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel62.TabIndex = 227;
            // 
            // textBoxX_NoBorder64
            // 
            this.textBoxX_NoBorder64.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.textBoxX_NoBorder64.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.textBoxX_NoBorder64.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder64.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.textBoxX_NoBorder64.Border.BorderLeftWidth = 2;
            this.textBoxX_NoBorder64.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.textBoxX_NoBorder64.Border.BorderRightWidth = 2;
            this.textBoxX_NoBorder64.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.textBoxX_NoBorder64.Border.BorderTopWidth = 2;
            this.textBoxX_NoBorder64.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder64.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder64.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBoxX_NoBorder64.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.textBoxX_NoBorder64.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxX_NoBorder64.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder64.FocusHighlightEnabled = true;
            this.textBoxX_NoBorder64.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder64.ForeColor = System.Drawing.Color.Blue;
            this.textBoxX_NoBorder64.Location = new System.Drawing.Point(2, 2);
            this.textBoxX_NoBorder64.Multiline = true;
            this.textBoxX_NoBorder64.Name = "textBoxX_NoBorder64";
            this.textBoxX_NoBorder64.PreventEnterBeep = true;
            this.textBoxX_NoBorder64.Size = new System.Drawing.Size(67, 160);
            this.textBoxX_NoBorder64.TabIndex = 196;
            this.textBoxX_NoBorder64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxX_NoBorder64.Value = "";
            // 
            // groupPanel61
            // 
            this.groupPanel61.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel61.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.groupPanel61.Controls.Add(this.labelX126);
            this.groupPanel61.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel61.Location = new System.Drawing.Point(902, 1148);
            this.groupPanel61.Name = "groupPanel61";
            this.groupPanel61.Size = new System.Drawing.Size(31, 67);
            this.groupPanel61.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel61.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel61.Style.BackColorGradientAngle = 90;
            this.groupPanel61.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel61.Style.BorderBottomWidth = 1;
            this.groupPanel61.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel61.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel61.Style.BorderLeftWidth = 1;
            this.groupPanel61.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel61.Style.BorderRightWidth = 1;
            this.groupPanel61.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel61.Style.BorderTopWidth = 1;
            this.groupPanel61.Style.CornerDiameter = 4;
            this.groupPanel61.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel61.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel61.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel61.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel61.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel61.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel61.TabIndex = 226;
            // 
            // labelX126
            // 
            // 
            // 
            // 
            this.labelX126.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX126.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelX126.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX126.Location = new System.Drawing.Point(0, 0);
            this.labelX126.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX126.Name = "labelX126";
            this.labelX126.Size = new System.Drawing.Size(29, 65);
            this.labelX126.TabIndex = 113;
            this.labelX126.Text = "x 01\r\nống";
            this.labelX126.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // groupPanel58
            // 
            this.groupPanel58.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel58.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.groupPanel58.Controls.Add(this.labelX125);
            this.groupPanel58.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel58.Location = new System.Drawing.Point(902, 983);
            this.groupPanel58.Name = "groupPanel58";
            this.groupPanel58.Size = new System.Drawing.Size(31, 133);
            this.groupPanel58.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel58.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel58.Style.BackColorGradientAngle = 90;
            this.groupPanel58.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel58.Style.BorderBottomWidth = 1;
            this.groupPanel58.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel58.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel58.Style.BorderLeftWidth = 1;
            this.groupPanel58.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel58.Style.BorderRightWidth = 1;
            this.groupPanel58.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel58.Style.BorderTopWidth = 1;
            this.groupPanel58.Style.CornerDiameter = 4;
            this.groupPanel58.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel58.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel58.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel58.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel58.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel58.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel58.TabIndex = 226;
            // 
            // labelX125
            // 
            // 
            // 
            // 
            this.labelX125.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX125.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelX125.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX125.Location = new System.Drawing.Point(0, 0);
            this.labelX125.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX125.Name = "labelX125";
            this.labelX125.Size = new System.Drawing.Size(29, 131);
            this.labelX125.TabIndex = 113;
            this.labelX125.Text = "x 01\r\nống";
            this.labelX125.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // groupPanel53
            // 
            this.groupPanel53.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel53.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.groupPanel53.Controls.Add(this.labelX124);
            this.groupPanel53.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel53.Location = new System.Drawing.Point(902, 818);
            this.groupPanel53.Name = "groupPanel53";
            this.groupPanel53.Size = new System.Drawing.Size(31, 133);
            this.groupPanel53.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel53.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel53.Style.BackColorGradientAngle = 90;
            this.groupPanel53.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel53.Style.BorderBottomWidth = 1;
            this.groupPanel53.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel53.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel53.Style.BorderLeftWidth = 1;
            this.groupPanel53.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel53.Style.BorderRightWidth = 1;
            this.groupPanel53.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel53.Style.BorderTopWidth = 1;
            this.groupPanel53.Style.CornerDiameter = 4;
            this.groupPanel53.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel53.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel53.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel53.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel53.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel53.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel53.TabIndex = 226;
            // 
            // labelX124
            // 
            // 
            // 
            // 
            this.labelX124.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX124.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelX124.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX124.Location = new System.Drawing.Point(0, 0);
            this.labelX124.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX124.Name = "labelX124";
            this.labelX124.Size = new System.Drawing.Size(29, 131);
            this.labelX124.TabIndex = 113;
            this.labelX124.Text = "x 01\r\nchai";
            this.labelX124.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // groupPanel89
            // 
            this.groupPanel89.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel89.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.groupPanel89.Controls.Add(this.labelX123);
            this.groupPanel89.Controls.Add(this.labelX122);
            this.groupPanel89.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel89.Location = new System.Drawing.Point(664, 1214);
            this.groupPanel89.Name = "groupPanel89";
            this.groupPanel89.Size = new System.Drawing.Size(269, 67);
            this.groupPanel89.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel89.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel89.Style.BackColorGradientAngle = 90;
            this.groupPanel89.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel89.Style.BorderBottomWidth = 1;
            this.groupPanel89.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel89.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel89.Style.BorderLeftWidth = 1;
            this.groupPanel89.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel89.Style.BorderRightWidth = 1;
            this.groupPanel89.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel89.Style.BorderTopWidth = 1;
            this.groupPanel89.Style.CornerDiameter = 4;
            this.groupPanel89.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel89.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel89.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel89.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel89.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel89.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel89.TabIndex = 213;
            // 
            // labelX123
            // 
            // 
            // 
            // 
            this.labelX123.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX123.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelX123.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX123.Location = new System.Drawing.Point(0, 32);
            this.labelX123.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX123.Name = "labelX123";
            this.labelX123.Size = new System.Drawing.Size(267, 33);
            this.labelX123.TabIndex = 115;
            this.labelX123.Text = "Tiêm TMC trước kết thúc TNT 20phút";
            this.labelX123.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX122
            // 
            // 
            // 
            // 
            this.labelX122.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX122.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX122.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX122.Location = new System.Drawing.Point(0, 0);
            this.labelX122.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX122.Name = "labelX122";
            this.labelX122.Size = new System.Drawing.Size(267, 32);
            this.labelX122.TabIndex = 114;
            this.labelX122.Text = "+ NaCl 0,9% VĐ 20ml";
            this.labelX122.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // groupPanel88
            // 
            this.groupPanel88.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel88.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.groupPanel88.Controls.Add(this.labelX121);
            this.groupPanel88.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel88.Location = new System.Drawing.Point(747, 1181);
            this.groupPanel88.Name = "groupPanel88";
            this.groupPanel88.Size = new System.Drawing.Size(156, 34);
            this.groupPanel88.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel88.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel88.Style.BackColorGradientAngle = 90;
            this.groupPanel88.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel88.Style.BorderBottomWidth = 1;
            this.groupPanel88.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel88.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel88.Style.BorderLeftWidth = 1;
            this.groupPanel88.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel88.Style.BorderRightWidth = 1;
            this.groupPanel88.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel88.Style.BorderTopWidth = 1;
            this.groupPanel88.Style.CornerDiameter = 4;
            this.groupPanel88.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel88.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel88.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel88.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel88.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel88.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel88.TabIndex = 214;
            // 
            // labelX121
            // 
            // 
            // 
            // 
            this.labelX121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX121.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelX121.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX121.Location = new System.Drawing.Point(0, 0);
            this.labelX121.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX121.Name = "labelX121";
            this.labelX121.Size = new System.Drawing.Size(154, 32);
            this.labelX121.TabIndex = 114;
            this.labelX121.Text = " Necrovi 100mg/5ml";
            // 
            // groupPanel65
            // 
            this.groupPanel65.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel65.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.groupPanel65.Controls.Add(this.textBoxX_NoBorder41);
            this.groupPanel65.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel65.Location = new System.Drawing.Point(705, 1181);
            this.groupPanel65.Name = "groupPanel65";
            this.groupPanel65.Size = new System.Drawing.Size(43, 34);
            // 
            // 
            // 
            this.groupPanel65.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel65.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel65.Style.BackColorGradientAngle = 90;
            this.groupPanel65.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel65.Style.BorderBottomWidth = 1;
            this.groupPanel65.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel65.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel65.Style.BorderLeftWidth = 1;
            this.groupPanel65.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel65.Style.BorderRightWidth = 1;
            this.groupPanel65.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel65.Style.BorderTopWidth = 1;
            this.groupPanel65.Style.CornerDiameter = 4;
            this.groupPanel65.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel65.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel65.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel65.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel65.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel65.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel65.TabIndex = 214;
            // 
            // textBoxX_NoBorder41
            // 
            this.textBoxX_NoBorder41.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.textBoxX_NoBorder41.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.textBoxX_NoBorder41.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder41.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder41.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder41.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder41.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder41.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder41.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBoxX_NoBorder41.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxX_NoBorder41.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder41.FocusHighlightEnabled = true;
            this.textBoxX_NoBorder41.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder41.ForeColor = System.Drawing.Color.Blue;
            this.textBoxX_NoBorder41.Location = new System.Drawing.Point(0, 0);
            this.textBoxX_NoBorder41.Name = "textBoxX_NoBorder41";
            this.textBoxX_NoBorder41.PreventEnterBeep = true;
            this.textBoxX_NoBorder41.Size = new System.Drawing.Size(41, 26);
            this.textBoxX_NoBorder41.TabIndex = 118;
        }

        #endregion [</Functions>]
    }
}
