using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_DD_PHCN : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart8()
        {
this.groupPanel29.Style.BorderBottomWidth = 1;
this.groupPanel29.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
this.groupPanel29.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
this.groupPanel29.Style.BorderLeftWidth = 1;
this.groupPanel29.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
this.groupPanel29.Style.BorderRightWidth = 1;
this.groupPanel29.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
this.groupPanel29.Style.BorderTopWidth = 1;
this.groupPanel29.Style.CornerDiameter = 4;
this.groupPanel29.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.groupPanel29.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
this.groupPanel29.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
this.groupPanel29.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
this.groupPanel29.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.groupPanel29.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.groupPanel29.TabIndex = 369;
// 
// labelX222
// 
// 
// 
// 
this.labelX222.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX222.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.labelX222.Location = new System.Drawing.Point(14, 4);
this.labelX222.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
this.labelX222.Name = "labelX222";
this.labelX222.Size = new System.Drawing.Size(27, 23);
this.labelX222.TabIndex = 276;
this.labelX222.Text = "TT";
// 
// line18
// 
this.line18.ForeColor = System.Drawing.Color.Silver;
this.line18.Location = new System.Drawing.Point(-1, 26);
this.line18.Name = "line18";
this.line18.Size = new System.Drawing.Size(54, 10);
this.line18.TabIndex = 1111;
this.line18.Text = "line1";
// 
// labelX223
// 
// 
// 
// 
this.labelX223.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX223.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.labelX223.Location = new System.Drawing.Point(14, 137);
this.labelX223.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
this.labelX223.Name = "labelX223";
this.labelX223.Size = new System.Drawing.Size(24, 23);
this.labelX223.TabIndex = 172;
this.labelX223.Text = "12";
// 
// labelX224
// 
// 
// 
// 
this.labelX224.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX224.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.labelX224.Location = new System.Drawing.Point(14, 106);
this.labelX224.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
this.labelX224.Name = "labelX224";
this.labelX224.Size = new System.Drawing.Size(24, 23);
this.labelX224.TabIndex = 172;
this.labelX224.Text = "11";
// 
// labelX225
// 
// 
// 
// 
this.labelX225.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX225.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.labelX225.Location = new System.Drawing.Point(14, 75);
this.labelX225.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
this.labelX225.Name = "labelX225";
this.labelX225.Size = new System.Drawing.Size(24, 23);
this.labelX225.TabIndex = 172;
this.labelX225.Text = "10";
// 
// labelX226
// 
// 
// 
// 
this.labelX226.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX226.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.labelX226.Location = new System.Drawing.Point(14, 44);
this.labelX226.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
this.labelX226.Name = "labelX226";
this.labelX226.Size = new System.Drawing.Size(24, 23);
this.labelX226.TabIndex = 172;
this.labelX226.Text = "9";
// 
// groupPanel28
// 
this.groupPanel28.BackColor = System.Drawing.SystemColors.Window;
// 
// 
// 
this.groupPanel28.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
this.groupPanel28.Controls.Add(this.labelX221);
this.groupPanel28.Controls.Add(this.line17);
this.groupPanel28.Controls.Add(this.txtTalmerexGiaCN_12);
this.groupPanel28.Controls.Add(this.txtTalmerexGiaCN_10);
this.groupPanel28.Controls.Add(this.txtTalmerexGiaCN_11);
this.groupPanel28.Controls.Add(this.txtTalmerexGiaCN_9);
this.groupPanel28.DisabledBackColor = System.Drawing.Color.Empty;
this.groupPanel28.Location = new System.Drawing.Point(894, 692);
this.groupPanel28.Name = "groupPanel28";
this.groupPanel28.Size = new System.Drawing.Size(90, 169);
// 
// 
// 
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
this.groupPanel28.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
this.groupPanel28.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
this.groupPanel28.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.groupPanel28.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.groupPanel28.TabIndex = 369;
// 
// labelX221
// 
// 
// 
// 
this.labelX221.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX221.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.labelX221.Location = new System.Drawing.Point(16, 4);
this.labelX221.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
this.labelX221.Name = "labelX221";
this.labelX221.Size = new System.Drawing.Size(61, 23);
this.labelX221.TabIndex = 276;
this.labelX221.Text = "Ký hiệu";
// 
// line17
// 
this.line17.ForeColor = System.Drawing.Color.Silver;
this.line17.Location = new System.Drawing.Point(-1, 26);
this.line17.Name = "line17";
this.line17.Size = new System.Drawing.Size(90, 10);
this.line17.TabIndex = 1111;
this.line17.Text = "line1";
// 
// txtTalmerexGiaCN_12
// 
// 
// 
// 
this.txtTalmerexGiaCN_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
this.txtTalmerexGiaCN_12.Border.BorderBottomWidth = 2;
this.txtTalmerexGiaCN_12.Border.BorderLeftWidth = -1;
this.txtTalmerexGiaCN_12.Border.BorderRightWidth = -1;
this.txtTalmerexGiaCN_12.Border.BorderTopWidth = -1;
this.txtTalmerexGiaCN_12.Border.Class = "TextBoxBorder";
this.txtTalmerexGiaCN_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.txtTalmerexGiaCN_12.Cursor = System.Windows.Forms.Cursors.Arrow;
this.txtTalmerexGiaCN_12.FocusHighlightColor = System.Drawing.Color.Ivory;
this.txtTalmerexGiaCN_12.FocusHighlightEnabled = true;
this.txtTalmerexGiaCN_12.ForeColor = System.Drawing.Color.Blue;
this.txtTalmerexGiaCN_12.Location = new System.Drawing.Point(3, 133);
this.txtTalmerexGiaCN_12.Name = "txtTalmerexGiaCN_12";
this.txtTalmerexGiaCN_12.PreventEnterBeep = true;
this.txtTalmerexGiaCN_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
this.txtTalmerexGiaCN_12.Size = new System.Drawing.Size(82, 27);
this.txtTalmerexGiaCN_12.TabIndex = 1;
this.txtTalmerexGiaCN_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.txtTalmerexGiaCN_12.Value = 0;
this.txtTalmerexGiaCN_12.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
this.txtTalmerexGiaCN_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTalmerexGiaCN_12_KeyDown);

// 
// txtTalmerexGiaCN_10
// 
// 
// 
// 
this.txtTalmerexGiaCN_10.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
this.txtTalmerexGiaCN_10.Border.BorderBottomWidth = 2;
this.txtTalmerexGiaCN_10.Border.BorderLeftWidth = -1;
this.txtTalmerexGiaCN_10.Border.BorderRightWidth = -1;
this.txtTalmerexGiaCN_10.Border.BorderTopWidth = -1;
this.txtTalmerexGiaCN_10.Border.Class = "TextBoxBorder";
this.txtTalmerexGiaCN_10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.txtTalmerexGiaCN_10.Cursor = System.Windows.Forms.Cursors.Arrow;
this.txtTalmerexGiaCN_10.FocusHighlightColor = System.Drawing.Color.Ivory;
this.txtTalmerexGiaCN_10.FocusHighlightEnabled = true;
this.txtTalmerexGiaCN_10.ForeColor = System.Drawing.Color.Blue;
this.txtTalmerexGiaCN_10.Location = new System.Drawing.Point(3, 71);
this.txtTalmerexGiaCN_10.Name = "txtTalmerexGiaCN_10";
this.txtTalmerexGiaCN_10.PreventEnterBeep = true;
this.txtTalmerexGiaCN_10.ScrollBars = System.Windows.Forms.ScrollBars.Both;
this.txtTalmerexGiaCN_10.Size = new System.Drawing.Size(82, 27);
this.txtTalmerexGiaCN_10.TabIndex = 1;
this.txtTalmerexGiaCN_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.txtTalmerexGiaCN_10.Value = 0;
this.txtTalmerexGiaCN_10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
this.txtTalmerexGiaCN_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTalmerexGiaCN_10_KeyDown);

// 
// txtTalmerexGiaCN_11
// 
// 
// 
// 
this.txtTalmerexGiaCN_11.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
this.txtTalmerexGiaCN_11.Border.BorderBottomWidth = 2;
this.txtTalmerexGiaCN_11.Border.BorderLeftWidth = -1;
this.txtTalmerexGiaCN_11.Border.BorderRightWidth = -1;
this.txtTalmerexGiaCN_11.Border.BorderTopWidth = -1;
this.txtTalmerexGiaCN_11.Border.Class = "TextBoxBorder";
this.txtTalmerexGiaCN_11.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.txtTalmerexGiaCN_11.Cursor = System.Windows.Forms.Cursors.Arrow;
this.txtTalmerexGiaCN_11.FocusHighlightColor = System.Drawing.Color.Ivory;
this.txtTalmerexGiaCN_11.FocusHighlightEnabled = true;
this.txtTalmerexGiaCN_11.ForeColor = System.Drawing.Color.Blue;
this.txtTalmerexGiaCN_11.Location = new System.Drawing.Point(3, 102);
this.txtTalmerexGiaCN_11.Name = "txtTalmerexGiaCN_11";
this.txtTalmerexGiaCN_11.PreventEnterBeep = true;
this.txtTalmerexGiaCN_11.ScrollBars = System.Windows.Forms.ScrollBars.Both;
this.txtTalmerexGiaCN_11.Size = new System.Drawing.Size(82, 27);
this.txtTalmerexGiaCN_11.TabIndex = 1;
this.txtTalmerexGiaCN_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.txtTalmerexGiaCN_11.Value = 0;
this.txtTalmerexGiaCN_11.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
this.txtTalmerexGiaCN_11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTalmerexGiaCN_11_KeyDown);

// 
// txtTalmerexGiaCN_9
// 
// 
// 
// 
this.txtTalmerexGiaCN_9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
this.txtTalmerexGiaCN_9.Border.BorderBottomWidth = 2;
this.txtTalmerexGiaCN_9.Border.BorderLeftWidth = -1;
this.txtTalmerexGiaCN_9.Border.BorderRightWidth = -1;
this.txtTalmerexGiaCN_9.Border.BorderTopWidth = -1;
this.txtTalmerexGiaCN_9.Border.Class = "TextBoxBorder";
this.txtTalmerexGiaCN_9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.txtTalmerexGiaCN_9.Cursor = System.Windows.Forms.Cursors.Arrow;
this.txtTalmerexGiaCN_9.FocusHighlightColor = System.Drawing.Color.Ivory;
this.txtTalmerexGiaCN_9.FocusHighlightEnabled = true;
this.txtTalmerexGiaCN_9.ForeColor = System.Drawing.Color.Blue;
this.txtTalmerexGiaCN_9.Location = new System.Drawing.Point(3, 40);
this.txtTalmerexGiaCN_9.Name = "txtTalmerexGiaCN_9";
this.txtTalmerexGiaCN_9.PreventEnterBeep = true;
this.txtTalmerexGiaCN_9.ScrollBars = System.Windows.Forms.ScrollBars.Both;
this.txtTalmerexGiaCN_9.Size = new System.Drawing.Size(82, 27);
this.txtTalmerexGiaCN_9.TabIndex = 1;
this.txtTalmerexGiaCN_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.txtTalmerexGiaCN_9.Value = 0;
this.txtTalmerexGiaCN_9.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
this.txtTalmerexGiaCN_9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTalmerexGiaCN_9_KeyDown);

// 
// groupPanel26
// 
this.groupPanel26.BackColor = System.Drawing.SystemColors.Window;
// 
// 
// 
this.groupPanel26.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
this.groupPanel26.Controls.Add(this.labelX212);
this.groupPanel26.Controls.Add(this.line14);
this.groupPanel26.Controls.Add(this.labelX213);
this.groupPanel26.Controls.Add(this.labelX214);
this.groupPanel26.Controls.Add(this.labelX215);
this.groupPanel26.Controls.Add(this.labelX216);
this.groupPanel26.DisabledBackColor = System.Drawing.Color.Empty;
this.groupPanel26.Location = new System.Drawing.Point(335, 692);
this.groupPanel26.Name = "groupPanel26";
this.groupPanel26.Size = new System.Drawing.Size(54, 169);
// 
// 
// 
this.groupPanel26.Style.BackColor = System.Drawing.Color.White;
this.groupPanel26.Style.BackColor2 = System.Drawing.Color.White;
this.groupPanel26.Style.BackColorGradientAngle = 90;
this.groupPanel26.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
this.groupPanel26.Style.BorderBottomWidth = 1;
this.groupPanel26.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
this.groupPanel26.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
this.groupPanel26.Style.BorderLeftWidth = 1;
this.groupPanel26.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
this.groupPanel26.Style.BorderRightWidth = 1;
this.groupPanel26.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
this.groupPanel26.Style.BorderTopWidth = 1;
this.groupPanel26.Style.CornerDiameter = 4;
this.groupPanel26.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.groupPanel26.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
this.groupPanel26.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
this.groupPanel26.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
this.groupPanel26.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.groupPanel26.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.groupPanel26.TabIndex = 369;
// 
// labelX212
// 
// 
// 
// 
this.labelX212.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX212.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.labelX212.Location = new System.Drawing.Point(14, 4);
this.labelX212.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
this.labelX212.Name = "labelX212";
this.labelX212.Size = new System.Drawing.Size(27, 23);
this.labelX212.TabIndex = 276;
this.labelX212.Text = "TT";
// 
// line14
// 
this.line14.ForeColor = System.Drawing.Color.Silver;
this.line14.Location = new System.Drawing.Point(-1, 26);
this.line14.Name = "line14";
this.line14.Size = new System.Drawing.Size(54, 10);
this.line14.TabIndex = 1111;
this.line14.Text = "line1";
// 
// labelX213
// 
// 
// 
// 
this.labelX213.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX213.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.labelX213.Location = new System.Drawing.Point(14, 137);
this.labelX213.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
this.labelX213.Name = "labelX213";
this.labelX213.Size = new System.Drawing.Size(24, 23);
this.labelX213.TabIndex = 172;
this.labelX213.Text = "8";
// 
// labelX214
// 
// 
// 
// 
this.labelX214.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX214.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.labelX214.Location = new System.Drawing.Point(14, 106);
this.labelX214.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
this.labelX214.Name = "labelX214";
this.labelX214.Size = new System.Drawing.Size(24, 23);
this.labelX214.TabIndex = 172;
this.labelX214.Text = "7";
// 
// labelX215
// 
// 
// 
// 
this.labelX215.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX215.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.labelX215.Location = new System.Drawing.Point(14, 75);
this.labelX215.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
this.labelX215.Name = "labelX215";
this.labelX215.Size = new System.Drawing.Size(24, 23);
this.labelX215.TabIndex = 172;
this.labelX215.Text = "6";
// 
// labelX216
// 
// 
// 
// 
this.labelX216.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX216.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.labelX216.Location = new System.Drawing.Point(14, 44);
this.labelX216.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
this.labelX216.Name = "labelX216";
this.labelX216.Size = new System.Drawing.Size(24, 23);
this.labelX216.TabIndex = 172;
this.labelX216.Text = "5";
// 
// groupPanel25
// 
this.groupPanel25.BackColor = System.Drawing.SystemColors.Window;
// 
// 
// 
this.groupPanel25.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
this.groupPanel25.Controls.Add(this.labelX211);
this.groupPanel25.Controls.Add(this.line13);
this.groupPanel25.Controls.Add(this.txtTalmerexGiaCN_8);
this.groupPanel25.Controls.Add(this.txtTalmerexGiaCN_6);
this.groupPanel25.Controls.Add(this.txtTalmerexGiaCN_7);
this.groupPanel25.Controls.Add(this.txtTalmerexGiaCN_5);
this.groupPanel25.DisabledBackColor = System.Drawing.Color.Empty;
this.groupPanel25.Location = new System.Drawing.Point(569, 692);
this.groupPanel25.Name = "groupPanel25";
this.groupPanel25.Size = new System.Drawing.Size(90, 169);
// 
// 
// 
this.groupPanel25.Style.BackColor = System.Drawing.Color.White;
this.groupPanel25.Style.BackColor2 = System.Drawing.Color.White;
this.groupPanel25.Style.BackColorGradientAngle = 90;
this.groupPanel25.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
this.groupPanel25.Style.BorderBottomWidth = 1;
this.groupPanel25.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
this.groupPanel25.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
this.groupPanel25.Style.BorderLeftWidth = 1;
this.groupPanel25.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
this.groupPanel25.Style.BorderRightWidth = 1;
this.groupPanel25.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
this.groupPanel25.Style.BorderTopWidth = 1;
this.groupPanel25.Style.CornerDiameter = 4;
this.groupPanel25.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.groupPanel25.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
this.groupPanel25.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
this.groupPanel25.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
this.groupPanel25.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.groupPanel25.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.groupPanel25.TabIndex = 369;
// 
// labelX211
// 
// 
// 
// 
this.labelX211.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX211.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.labelX211.Location = new System.Drawing.Point(16, 4);
this.labelX211.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
this.labelX211.Name = "labelX211";
this.labelX211.Size = new System.Drawing.Size(61, 23);
this.labelX211.TabIndex = 276;
this.labelX211.Text = "Ký hiệu";
// 
// line13
// 
this.line13.ForeColor = System.Drawing.Color.Silver;
this.line13.Location = new System.Drawing.Point(-1, 26);
this.line13.Name = "line13";
this.line13.Size = new System.Drawing.Size(90, 10);
this.line13.TabIndex = 1111;
this.line13.Text = "line1";
// 
// txtTalmerexGiaCN_8
// 
// 
// 
// 
this.txtTalmerexGiaCN_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
this.txtTalmerexGiaCN_8.Border.BorderBottomWidth = 2;
this.txtTalmerexGiaCN_8.Border.BorderLeftWidth = -1;
this.txtTalmerexGiaCN_8.Border.BorderRightWidth = -1;
this.txtTalmerexGiaCN_8.Border.BorderTopWidth = -1;
this.txtTalmerexGiaCN_8.Border.Class = "TextBoxBorder";
this.txtTalmerexGiaCN_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.txtTalmerexGiaCN_8.Cursor = System.Windows.Forms.Cursors.Arrow;
this.txtTalmerexGiaCN_8.FocusHighlightColor = System.Drawing.Color.Ivory;
this.txtTalmerexGiaCN_8.FocusHighlightEnabled = true;
this.txtTalmerexGiaCN_8.ForeColor = System.Drawing.Color.Blue;
this.txtTalmerexGiaCN_8.Location = new System.Drawing.Point(3, 133);
this.txtTalmerexGiaCN_8.Name = "txtTalmerexGiaCN_8";
this.txtTalmerexGiaCN_8.PreventEnterBeep = true;
this.txtTalmerexGiaCN_8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
this.txtTalmerexGiaCN_8.Size = new System.Drawing.Size(82, 27);
this.txtTalmerexGiaCN_8.TabIndex = 1;
this.txtTalmerexGiaCN_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.txtTalmerexGiaCN_8.Value = 0;
this.txtTalmerexGiaCN_8.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
this.txtTalmerexGiaCN_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTalmerexGiaCN_8_KeyDown);

// 
// txtTalmerexGiaCN_6
// 
// 
// 
// 
this.txtTalmerexGiaCN_6.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
this.txtTalmerexGiaCN_6.Border.BorderBottomWidth = 2;
this.txtTalmerexGiaCN_6.Border.BorderLeftWidth = -1;
this.txtTalmerexGiaCN_6.Border.BorderRightWidth = -1;
this.txtTalmerexGiaCN_6.Border.BorderTopWidth = -1;
this.txtTalmerexGiaCN_6.Border.Class = "TextBoxBorder";
this.txtTalmerexGiaCN_6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.txtTalmerexGiaCN_6.Cursor = System.Windows.Forms.Cursors.Arrow;
this.txtTalmerexGiaCN_6.FocusHighlightColor = System.Drawing.Color.Ivory;
this.txtTalmerexGiaCN_6.FocusHighlightEnabled = true;
this.txtTalmerexGiaCN_6.ForeColor = System.Drawing.Color.Blue;
this.txtTalmerexGiaCN_6.Location = new System.Drawing.Point(3, 71);
this.txtTalmerexGiaCN_6.Name = "txtTalmerexGiaCN_6";
this.txtTalmerexGiaCN_6.PreventEnterBeep = true;
this.txtTalmerexGiaCN_6.ScrollBars = System.Windows.Forms.ScrollBars.Both;
this.txtTalmerexGiaCN_6.Size = new System.Drawing.Size(82, 27);
this.txtTalmerexGiaCN_6.TabIndex = 1;
this.txtTalmerexGiaCN_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.txtTalmerexGiaCN_6.Value = 0;
this.txtTalmerexGiaCN_6.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
this.txtTalmerexGiaCN_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTalmerexGiaCN_6_KeyDown);

// 
// txtTalmerexGiaCN_7
// 
// 
// 
// 
this.txtTalmerexGiaCN_7.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
this.txtTalmerexGiaCN_7.Border.BorderBottomWidth = 2;
this.txtTalmerexGiaCN_7.Border.BorderLeftWidth = -1;
this.txtTalmerexGiaCN_7.Border.BorderRightWidth = -1;
this.txtTalmerexGiaCN_7.Border.BorderTopWidth = -1;
this.txtTalmerexGiaCN_7.Border.Class = "TextBoxBorder";
this.txtTalmerexGiaCN_7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.txtTalmerexGiaCN_7.Cursor = System.Windows.Forms.Cursors.Arrow;
this.txtTalmerexGiaCN_7.FocusHighlightColor = System.Drawing.Color.Ivory;
this.txtTalmerexGiaCN_7.FocusHighlightEnabled = true;
this.txtTalmerexGiaCN_7.ForeColor = System.Drawing.Color.Blue;
this.txtTalmerexGiaCN_7.Location = new System.Drawing.Point(3, 102);
this.txtTalmerexGiaCN_7.Name = "txtTalmerexGiaCN_7";
this.txtTalmerexGiaCN_7.PreventEnterBeep = true;
this.txtTalmerexGiaCN_7.ScrollBars = System.Windows.Forms.ScrollBars.Both;
this.txtTalmerexGiaCN_7.Size = new System.Drawing.Size(82, 27);
this.txtTalmerexGiaCN_7.TabIndex = 1;
this.txtTalmerexGiaCN_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.txtTalmerexGiaCN_7.Value = 0;
this.txtTalmerexGiaCN_7.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
this.txtTalmerexGiaCN_7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTalmerexGiaCN_7_KeyDown);

// 
// txtTalmerexGiaCN_5
// 
// 
// 
// 
this.txtTalmerexGiaCN_5.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
this.txtTalmerexGiaCN_5.Border.BorderBottomWidth = 2;
this.txtTalmerexGiaCN_5.Border.BorderLeftWidth = -1;
this.txtTalmerexGiaCN_5.Border.BorderRightWidth = -1;
this.txtTalmerexGiaCN_5.Border.BorderTopWidth = -1;
this.txtTalmerexGiaCN_5.Border.Class = "TextBoxBorder";
this.txtTalmerexGiaCN_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.txtTalmerexGiaCN_5.Cursor = System.Windows.Forms.Cursors.Arrow;
this.txtTalmerexGiaCN_5.FocusHighlightColor = System.Drawing.Color.Ivory;
this.txtTalmerexGiaCN_5.FocusHighlightEnabled = true;
this.txtTalmerexGiaCN_5.ForeColor = System.Drawing.Color.Blue;
this.txtTalmerexGiaCN_5.Location = new System.Drawing.Point(3, 40);
this.txtTalmerexGiaCN_5.Name = "txtTalmerexGiaCN_5";
this.txtTalmerexGiaCN_5.PreventEnterBeep = true;
this.txtTalmerexGiaCN_5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
this.txtTalmerexGiaCN_5.Size = new System.Drawing.Size(82, 27);
this.txtTalmerexGiaCN_5.TabIndex = 1;
this.txtTalmerexGiaCN_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.txtTalmerexGiaCN_5.Value = 0;
this.txtTalmerexGiaCN_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
this.txtTalmerexGiaCN_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTalmerexGiaCN_5_KeyDown);

// 
// groupPanel15
// 
this.groupPanel15.BackColor = System.Drawing.SystemColors.Window;
// 
// 
// 
this.groupPanel15.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
this.groupPanel15.Controls.Add(this.labelX199);
this.groupPanel15.Controls.Add(this.line9);
this.groupPanel15.Controls.Add(this.labelX203);
this.groupPanel15.Controls.Add(this.labelX200);
this.groupPanel15.Controls.Add(this.labelX201);
this.groupPanel15.Controls.Add(this.labelX202);
this.groupPanel15.DisabledBackColor = System.Drawing.Color.Empty;
this.groupPanel15.Location = new System.Drawing.Point(12, 692);
this.groupPanel15.Name = "groupPanel15";
this.groupPanel15.Size = new System.Drawing.Size(54, 169);
// 
// 
// 
this.groupPanel15.Style.BackColor = System.Drawing.Color.White;
this.groupPanel15.Style.BackColor2 = System.Drawing.Color.White;
this.groupPanel15.Style.BackColorGradientAngle = 90;
this.groupPanel15.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
this.groupPanel15.Style.BorderBottomWidth = 1;
this.groupPanel15.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
this.groupPanel15.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
this.groupPanel15.Style.BorderLeftWidth = 1;
this.groupPanel15.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
this.groupPanel15.Style.BorderRightWidth = 1;
this.groupPanel15.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
this.groupPanel15.Style.BorderTopWidth = 1;
this.groupPanel15.Style.CornerDiameter = 4;
this.groupPanel15.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.groupPanel15.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
this.groupPanel15.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
this.groupPanel15.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
this.groupPanel15.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.groupPanel15.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.groupPanel15.TabIndex = 369;
// 
// labelX199
// 
// 
// 
// 
this.labelX199.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX199.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.labelX199.Location = new System.Drawing.Point(14, 4);
this.labelX199.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
this.labelX199.Name = "labelX199";
this.labelX199.Size = new System.Drawing.Size(27, 23);
this.labelX199.TabIndex = 276;
this.labelX199.Text = "TT";
// 
// line9
// 
this.line9.ForeColor = System.Drawing.Color.Silver;
this.line9.Location = new System.Drawing.Point(-1, 26);
this.line9.Name = "line9";
this.line9.Size = new System.Drawing.Size(54, 10);
this.line9.TabIndex = 1111;
this.line9.Text = "line1";
// 
// labelX203
// 
// 
// 
// 
this.labelX203.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX203.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.labelX203.Location = new System.Drawing.Point(14, 137);
this.labelX203.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
this.labelX203.Name = "labelX203";
this.labelX203.Size = new System.Drawing.Size(24, 23);
this.labelX203.TabIndex = 172;
this.labelX203.Text = "4";
// 
// labelX200
// 
// 
// 
// 
this.labelX200.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX200.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.labelX200.Location = new System.Drawing.Point(14, 106);
this.labelX200.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
this.labelX200.Name = "labelX200";
this.labelX200.Size = new System.Drawing.Size(24, 23);
this.labelX200.TabIndex = 172;
this.labelX200.Text = "3";
// 
// labelX201
// 
// 
// 
// 
this.labelX201.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX201.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.labelX201.Location = new System.Drawing.Point(14, 75);
this.labelX201.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
this.labelX201.Name = "labelX201";
this.labelX201.Size = new System.Drawing.Size(24, 23);
this.labelX201.TabIndex = 172;
this.labelX201.Text = "2";
// 
// labelX202
// 
// 
// 
// 
this.labelX202.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX202.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.labelX202.Location = new System.Drawing.Point(14, 44);
this.labelX202.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
this.labelX202.Name = "labelX202";
this.labelX202.Size = new System.Drawing.Size(24, 23);
this.labelX202.TabIndex = 172;
this.labelX202.Text = "1";
// 
// groupPanel23
// 
this.groupPanel23.BackColor = System.Drawing.SystemColors.Window;
// 
// 
// 
this.groupPanel23.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
this.groupPanel23.Controls.Add(this.labelX204);
this.groupPanel23.Controls.Add(this.line10);
this.groupPanel23.Controls.Add(this.txtTalmerexGiaCN_4);
this.groupPanel23.Controls.Add(this.txtTalmerexGiaCN_2);
this.groupPanel23.Controls.Add(this.txtTalmerexGiaCN_3);
this.groupPanel23.Controls.Add(this.txtTalmerexGiaCN_1);
this.groupPanel23.DisabledBackColor = System.Drawing.Color.Empty;
this.groupPanel23.Location = new System.Drawing.Point(246, 692);
this.groupPanel23.Name = "groupPanel23";
this.groupPanel23.Size = new System.Drawing.Size(90, 169);
// 
// 
// 
this.groupPanel23.Style.BackColor = System.Drawing.Color.White;
this.groupPanel23.Style.BackColor2 = System.Drawing.Color.White;
this.groupPanel23.Style.BackColorGradientAngle = 90;
this.groupPanel23.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
this.groupPanel23.Style.BorderBottomWidth = 1;
this.groupPanel23.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
this.groupPanel23.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
this.groupPanel23.Style.BorderLeftWidth = 1;
this.groupPanel23.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
this.groupPanel23.Style.BorderRightWidth = 1;
this.groupPanel23.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
this.groupPanel23.Style.BorderTopWidth = 1;
this.groupPanel23.Style.CornerDiameter = 4;
this.groupPanel23.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.groupPanel23.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
this.groupPanel23.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
this.groupPanel23.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
this.groupPanel23.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.groupPanel23.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.groupPanel23.TabIndex = 369;
// 
// labelX204
// 
// 
// 
// 
this.labelX204.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX204.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.labelX204.Location = new System.Drawing.Point(16, 4);
this.labelX204.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
this.labelX204.Name = "labelX204";
this.labelX204.Size = new System.Drawing.Size(61, 23);
this.labelX204.TabIndex = 276;
this.labelX204.Text = "Ký hiệu";
// 
// line10
// 
this.line10.ForeColor = System.Drawing.Color.Silver;
this.line10.Location = new System.Drawing.Point(-1, 26);
this.line10.Name = "line10";
this.line10.Size = new System.Drawing.Size(90, 10);
this.line10.TabIndex = 1111;
this.line10.Text = "line1";
// 
// txtTalmerexGiaCN_4
// 
// 
// 
// 
this.txtTalmerexGiaCN_4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
this.txtTalmerexGiaCN_4.Border.BorderBottomWidth = 2;
this.txtTalmerexGiaCN_4.Border.BorderLeftWidth = -1;
this.txtTalmerexGiaCN_4.Border.BorderRightWidth = -1;
this.txtTalmerexGiaCN_4.Border.BorderTopWidth = -1;
this.txtTalmerexGiaCN_4.Border.Class = "TextBoxBorder";
this.txtTalmerexGiaCN_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.txtTalmerexGiaCN_4.Cursor = System.Windows.Forms.Cursors.Arrow;
this.txtTalmerexGiaCN_4.FocusHighlightColor = System.Drawing.Color.Ivory;
this.txtTalmerexGiaCN_4.FocusHighlightEnabled = true;
        }
    }
}
