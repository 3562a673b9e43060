namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_NhaChu : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart14()
        {
            // 
            // Text_HD_MT_TuiQR_31_3
            // 
            this.Text_HD_MT_TuiQR_31_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TuiQR_31_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TuiQR_31_3_KeyDown);
            // 
            // Text_HD_LungLay_31
            // 
            // 
            // 
            // 
            this.Text_HD_LungLay_31.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_LungLay_31.Border.BorderBottomWidth = 2;
            this.Text_HD_LungLay_31.Border.BorderLeftWidth = -1;
            this.Text_HD_LungLay_31.Border.BorderRightWidth = -1;
            this.Text_HD_LungLay_31.Border.BorderTopWidth = -1;
            this.Text_HD_LungLay_31.Border.Class = "TextBoxBorder";
            this.Text_HD_LungLay_31.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_LungLay_31.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_LungLay_31.FocusHighlightEnabled = true;
            this.Text_HD_LungLay_31.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_LungLay_31.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_LungLay_31.Location = new System.Drawing.Point(3, 34);
            this.Text_HD_LungLay_31.Name = "Text_HD_LungLay_31";
            this.Text_HD_LungLay_31.PreventEnterBeep = true;
            this.Text_HD_LungLay_31.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_LungLay_31.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_LungLay_31.TabIndex = 0;
            this.Text_HD_LungLay_31.Value = "";
            this.Text_HD_LungLay_31.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_LungLay_31.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_LungLay_31_KeyDown);
            // 
            // Text_HD_MN_TuiQR_31_3
            // 
            // 
            // 
            // 
            this.Text_HD_MN_TuiQR_31_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_TuiQR_31_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TuiQR_31_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TuiQR_31_3.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TuiQR_31_3.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TuiQR_31_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TuiQR_31_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TuiQR_31_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TuiQR_31_3.FocusHighlightEnabled = true;
            this.Text_HD_MN_TuiQR_31_3.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MN_TuiQR_31_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TuiQR_31_3.Location = new System.Drawing.Point(65, 199);
            this.Text_HD_MN_TuiQR_31_3.Name = "Text_HD_MN_TuiQR_31_3";
            this.Text_HD_MN_TuiQR_31_3.PreventEnterBeep = true;
            this.Text_HD_MN_TuiQR_31_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TuiQR_31_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TuiQR_31_3.TabIndex = 0;
            this.Text_HD_MN_TuiQR_31_3.Value = "";
            this.Text_HD_MN_TuiQR_31_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TuiQR_31_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TuiQR_31_3_KeyDown);
            // 
            // line113
            // 
            this.line113.ForeColor = System.Drawing.Color.Silver;
            this.line113.Location = new System.Drawing.Point(-1, 293);
            this.line113.Name = "line113";
            this.line113.Size = new System.Drawing.Size(96, 10);
            this.line113.TabIndex = 1113;
            this.line113.Text = "line1";
            // 
            // line114
            // 
            this.line114.ForeColor = System.Drawing.Color.Silver;
            this.line114.Location = new System.Drawing.Point(-1, 127);
            this.line114.Name = "line114";
            this.line114.Size = new System.Drawing.Size(96, 10);
            this.line114.TabIndex = 1113;
            this.line114.Text = "line1";
            // 
            // Text_HD_MT_TutLoi_31_3
            // 
            // 
            // 
            // 
            this.Text_HD_MT_TutLoi_31_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_TutLoi_31_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TutLoi_31_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TutLoi_31_3.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TutLoi_31_3.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TutLoi_31_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TutLoi_31_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TutLoi_31_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TutLoi_31_3.FocusHighlightEnabled = true;
            this.Text_HD_MT_TutLoi_31_3.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MT_TutLoi_31_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TutLoi_31_3.Location = new System.Drawing.Point(65, 395);
            this.Text_HD_MT_TutLoi_31_3.Name = "Text_HD_MT_TutLoi_31_3";
            this.Text_HD_MT_TutLoi_31_3.PreventEnterBeep = true;
            this.Text_HD_MT_TutLoi_31_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TutLoi_31_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TutLoi_31_3.TabIndex = 0;
            this.Text_HD_MT_TutLoi_31_3.Value = "";
            this.Text_HD_MT_TutLoi_31_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TutLoi_31_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TutLoi_31_3_KeyDown);
            // 
            // line115
            // 
            this.line115.ForeColor = System.Drawing.Color.Silver;
            this.line115.Location = new System.Drawing.Point(-1, 22);
            this.line115.Name = "line115";
            this.line115.Size = new System.Drawing.Size(96, 10);
            this.line115.TabIndex = 1113;
            this.line115.Text = "line1";
            // 
            // Text_HD_MT_MatBamDinh_31_3
            // 
            // 
            // 
            // 
            this.Text_HD_MT_MatBamDinh_31_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_MatBamDinh_31_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_MatBamDinh_31_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_MatBamDinh_31_3.Border.BorderRightWidth = -1;
            this.Text_HD_MT_MatBamDinh_31_3.Border.BorderTopWidth = -1;
            this.Text_HD_MT_MatBamDinh_31_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_MatBamDinh_31_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_MatBamDinh_31_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_MatBamDinh_31_3.FocusHighlightEnabled = true;
            this.Text_HD_MT_MatBamDinh_31_3.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MT_MatBamDinh_31_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_MatBamDinh_31_3.Location = new System.Drawing.Point(65, 426);
            this.Text_HD_MT_MatBamDinh_31_3.Name = "Text_HD_MT_MatBamDinh_31_3";
            this.Text_HD_MT_MatBamDinh_31_3.PreventEnterBeep = true;
            this.Text_HD_MT_MatBamDinh_31_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_MatBamDinh_31_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_MatBamDinh_31_3.TabIndex = 0;
            this.Text_HD_MT_MatBamDinh_31_3.Value = "";
            this.Text_HD_MT_MatBamDinh_31_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_MatBamDinh_31_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_MatBamDinh_31_3_KeyDown);
            // 
            // Text_HD_MN_TutLoi_31_3
            // 
            // 
            // 
            // 
            this.Text_HD_MN_TutLoi_31_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_TutLoi_31_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TutLoi_31_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TutLoi_31_3.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TutLoi_31_3.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TutLoi_31_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TutLoi_31_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TutLoi_31_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TutLoi_31_3.FocusHighlightEnabled = true;
            this.Text_HD_MN_TutLoi_31_3.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MN_TutLoi_31_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TutLoi_31_3.Location = new System.Drawing.Point(65, 230);
            this.Text_HD_MN_TutLoi_31_3.Name = "Text_HD_MN_TutLoi_31_3";
            this.Text_HD_MN_TutLoi_31_3.PreventEnterBeep = true;
            this.Text_HD_MN_TutLoi_31_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TutLoi_31_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TutLoi_31_3.TabIndex = 0;
            this.Text_HD_MN_TutLoi_31_3.Value = "";
            this.Text_HD_MN_TutLoi_31_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TutLoi_31_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TutLoi_31_3_KeyDown);
            // 
            // Text_HD_MN_MatBamDinh_31_3
            // 
            // 
            // 
            // 
            this.Text_HD_MN_MatBamDinh_31_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_MatBamDinh_31_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_MatBamDinh_31_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_MatBamDinh_31_3.Border.BorderRightWidth = -1;
            this.Text_HD_MN_MatBamDinh_31_3.Border.BorderTopWidth = -1;
            this.Text_HD_MN_MatBamDinh_31_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_MatBamDinh_31_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_MatBamDinh_31_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_MatBamDinh_31_3.FocusHighlightEnabled = true;
            this.Text_HD_MN_MatBamDinh_31_3.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MN_MatBamDinh_31_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_MatBamDinh_31_3.Location = new System.Drawing.Point(65, 261);
            this.Text_HD_MN_MatBamDinh_31_3.Name = "Text_HD_MN_MatBamDinh_31_3";
            this.Text_HD_MN_MatBamDinh_31_3.PreventEnterBeep = true;
            this.Text_HD_MN_MatBamDinh_31_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_MatBamDinh_31_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_MatBamDinh_31_3.TabIndex = 0;
            this.Text_HD_MN_MatBamDinh_31_3.Value = "";
            this.Text_HD_MN_MatBamDinh_31_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_MatBamDinh_31_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_MatBamDinh_31_3_KeyDown);
            // 
            // groupPanel48
            // 
            this.groupPanel48.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel48.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel48.Controls.Add(this.labelX197);
            this.groupPanel48.Controls.Add(this.labelX198);
            this.groupPanel48.Controls.Add(this.labelX199);
            this.groupPanel48.Controls.Add(this.labelX200);
            this.groupPanel48.Controls.Add(this.line116);
            this.groupPanel48.Controls.Add(this.line117);
            // 
            // 
            // 
            this.groupPanel48.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel48.Location = new System.Drawing.Point(12, 2486);
            this.groupPanel48.Name = "groupPanel48";
            this.groupPanel48.Size = new System.Drawing.Size(66, 464);
            // 
            // 
            // 
            this.groupPanel48.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel48.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel48.Style.BackColorGradientAngle = 90;
            this.groupPanel48.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel48.Style.BorderBottomWidth = 1;
            this.groupPanel48.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel48.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel48.Style.BorderLeftWidth = 1;
            this.groupPanel48.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel48.Style.BorderRightWidth = 1;
            this.groupPanel48.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel48.Style.BorderTopWidth = 1;
            this.groupPanel48.Style.CornerDiameter = 4;
            this.groupPanel48.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel48.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel48.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel48.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel48.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel48.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel48.TabIndex = 454;
            // 
            // labelX197
            // 
            // 
            // 
            // 
            this.labelX197.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX197.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.labelX197.FontBold = true;
            this.labelX197.Location = new System.Drawing.Point(1, 368);
            this.labelX197.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX197.Name = "labelX197";
            this.labelX197.Size = new System.Drawing.Size(60, 23);
            this.labelX197.TabIndex = 276;
            this.labelX197.Text = "TRONG";
            this.labelX197.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX198
            // 
            // 
            // 
            // 
            this.labelX198.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX198.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.labelX198.FontBold = true;
            this.labelX198.Location = new System.Drawing.Point(1, 216);
            this.labelX198.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX198.Name = "labelX198";
            this.labelX198.Size = new System.Drawing.Size(60, 23);
            this.labelX198.TabIndex = 276;
            this.labelX198.Text = "NGOÀI";
            this.labelX198.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX199
            // 
            // 
            // 
            // 
            this.labelX199.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX199.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.labelX199.FontBold = true;
            this.labelX199.Location = new System.Drawing.Point(1, 340);
            this.labelX199.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX199.Name = "labelX199";
            this.labelX199.Size = new System.Drawing.Size(60, 23);
            this.labelX199.TabIndex = 276;
            this.labelX199.Text = "MẶT";
            this.labelX199.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX200
            // 
            // 
            // 
            // 
            this.labelX200.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX200.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.labelX200.FontBold = true;
            this.labelX200.Location = new System.Drawing.Point(1, 188);
            this.labelX200.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX200.Name = "labelX200";
            this.labelX200.Size = new System.Drawing.Size(60, 23);
            this.labelX200.TabIndex = 276;
            this.labelX200.Text = "MẶT";
            this.labelX200.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // line116
            // 
            this.line116.ForeColor = System.Drawing.Color.Silver;
            this.line116.Location = new System.Drawing.Point(-1, 293);
            this.line116.Name = "line116";
            this.line116.Size = new System.Drawing.Size(66, 10);
            this.line116.TabIndex = 1113;
            this.line116.Text = "line1";
            // 
            // line117
            // 
            this.line117.ForeColor = System.Drawing.Color.Silver;
            this.line117.Location = new System.Drawing.Point(-1, 127);
            this.line117.Name = "line117";
            this.line117.Size = new System.Drawing.Size(66, 10);
            this.line117.TabIndex = 1113;
            this.line117.Text = "line1";
            // 
            // groupPanel29
            // 
            this.groupPanel29.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel29.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel29.Controls.Add(this.labelX123);
            this.groupPanel29.Controls.Add(this.labelX124);
            this.groupPanel29.Controls.Add(this.labelX125);
            this.groupPanel29.Controls.Add(this.labelX126);
            this.groupPanel29.Controls.Add(this.labelX127);
            this.groupPanel29.Controls.Add(this.labelX128);
            this.groupPanel29.Controls.Add(this.labelX129);
            this.groupPanel29.Controls.Add(this.line60);
            this.groupPanel29.Controls.Add(this.line61);
            this.groupPanel29.Controls.Add(this.line62);
            this.groupPanel29.Controls.Add(this.labelX132);
            this.groupPanel29.Controls.Add(this.labelX133);
            this.groupPanel29.Controls.Add(this.labelX134);
            this.groupPanel29.Controls.Add(this.labelX135);
            this.groupPanel29.Controls.Add(this.labelX136);
            this.groupPanel29.Controls.Add(this.labelX137);
            // 
            // 
            // 
            this.groupPanel29.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel29.Location = new System.Drawing.Point(77, 2009);
            this.groupPanel29.Name = "groupPanel29";
            this.groupPanel29.Size = new System.Drawing.Size(146, 464);
            // 
            // 
            // 
            this.groupPanel29.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel29.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel29.Style.BackColorGradientAngle = 90;
            this.groupPanel29.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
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
            this.groupPanel29.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel29.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel29.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel29.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel29.TabIndex = 435;
            // 
            // labelX123
            // 
            // 
            // 
            // 
            this.labelX123.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX123.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.labelX123.FontBold = true;
            this.labelX123.Location = new System.Drawing.Point(3, 366);
            this.labelX123.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX123.Name = "labelX123";
            this.labelX123.Size = new System.Drawing.Size(135, 23);
            this.labelX123.TabIndex = 276;
            this.labelX123.Text = "Túi QR (mm)";
            this.labelX123.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX124
            // 
            // 
            // 
            // 
            this.labelX124.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX124.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.labelX124.FontBold = true;
            this.labelX124.Location = new System.Drawing.Point(3, 201);
            this.labelX124.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX124.Name = "labelX124";
            this.labelX124.Size = new System.Drawing.Size(135, 23);
            this.labelX124.TabIndex = 276;
            this.labelX124.Text = "Túi QR (mm)";
            this.labelX124.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX125
            // 
            // 
            // 
            // 
            this.labelX125.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX125.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.labelX125.FontBold = true;
            this.labelX125.Location = new System.Drawing.Point(3, 397);
            this.labelX125.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX125.Name = "labelX125";
            this.labelX125.Size = new System.Drawing.Size(135, 23);
            this.labelX125.TabIndex = 276;
            this.labelX125.Text = "Tụt lợi (mm)";
            this.labelX125.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX126
            // 
            // 
            // 
            // 
            this.labelX126.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX126.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.labelX126.FontBold = true;
            this.labelX126.Location = new System.Drawing.Point(3, 232);
            this.labelX126.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX126.Name = "labelX126";
            this.labelX126.Size = new System.Drawing.Size(135, 23);
            this.labelX126.TabIndex = 276;
            this.labelX126.Text = "Tụt lợi (mm)";
            this.labelX126.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX127
            // 
            // 
            // 
            // 
            this.labelX127.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX127.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.labelX127.FontBold = true;
            this.labelX127.Location = new System.Drawing.Point(3, 139);
            this.labelX127.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX127.Name = "labelX127";
            this.labelX127.Size = new System.Drawing.Size(135, 23);
            this.labelX127.TabIndex = 276;
            this.labelX127.Text = "Chảy máu (+/-)";
            this.labelX127.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX128
            // 
            // 
            // 
            // 
            this.labelX128.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX128.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.labelX128.FontBold = true;
            this.labelX128.Location = new System.Drawing.Point(3, 428);
            this.labelX128.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX128.Name = "labelX128";
            this.labelX128.Size = new System.Drawing.Size(135, 23);
            this.labelX128.TabIndex = 276;
            this.labelX128.Text = "Mất bám dính (mm)";
            this.labelX128.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX129
            // 
            // 
            // 
            // 
            this.labelX129.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX129.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.labelX129.FontBold = true;
            this.labelX129.Location = new System.Drawing.Point(3, 263);
            this.labelX129.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX129.Name = "labelX129";
            this.labelX129.Size = new System.Drawing.Size(135, 23);
            this.labelX129.TabIndex = 276;
            this.labelX129.Text = "Mất bám dính (mm)";
            this.labelX129.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // line60
            // 
            this.line60.ForeColor = System.Drawing.Color.Silver;
            this.line60.Location = new System.Drawing.Point(-1, 293);
            this.line60.Name = "line60";
            this.line60.Size = new System.Drawing.Size(146, 10);
            this.line60.TabIndex = 1113;
            this.line60.Text = "line1";
            // 
            // line61
            // 
            this.line61.ForeColor = System.Drawing.Color.Silver;
            this.line61.Location = new System.Drawing.Point(-1, 127);
            this.line61.Name = "line61";
            this.line61.Size = new System.Drawing.Size(146, 10);
            this.line61.TabIndex = 1113;
            this.line61.Text = "line1";
            // 
            // line62
            // 
            this.line62.ForeColor = System.Drawing.Color.Silver;
            this.line62.Location = new System.Drawing.Point(-1, 22);
            this.line62.Name = "line62";
            this.line62.Size = new System.Drawing.Size(146, 10);
            this.line62.TabIndex = 1113;
            this.line62.Text = "line62";
            // 
            // labelX132
            // 
            // 
            // 
            // 
            this.labelX132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX132.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.labelX132.FontBold = true;
            this.labelX132.Location = new System.Drawing.Point(3, 304);
            this.labelX132.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX132.Name = "labelX132";
            this.labelX132.Size = new System.Drawing.Size(135, 23);
            this.labelX132.TabIndex = 276;
            this.labelX132.Text = "Chảy máu (+/-)";
            this.labelX132.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX133
            // 
            // 
            // 
            // 
            this.labelX133.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX133.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.labelX133.FontBold = true;
            this.labelX133.Location = new System.Drawing.Point(3, 67);
            this.labelX133.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX133.Name = "labelX133";
            this.labelX133.Size = new System.Drawing.Size(135, 23);
            this.labelX133.TabIndex = 276;
            this.labelX133.Text = "GI (0-3)";
            this.labelX133.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX134
            // 
            // 
            // 
            // 
            this.labelX134.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX134.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.labelX134.FontBold = true;
            this.labelX134.Location = new System.Drawing.Point(3, 98);
            this.labelX134.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX134.Name = "labelX134";
            this.labelX134.Size = new System.Drawing.Size(135, 23);
            this.labelX134.TabIndex = 276;
            this.labelX134.Text = "Chỉ số CR (0-3)";
            this.labelX134.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX135
            // 
            // 
            // 
            // 
            this.labelX135.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX135.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.labelX135.FontBold = true;
            this.labelX135.Location = new System.Drawing.Point(3, 335);
            this.labelX135.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX135.Name = "labelX135";
            this.labelX135.Size = new System.Drawing.Size(136, 23);
            this.labelX135.TabIndex = 276;
            this.labelX135.Text = "Tổn thương chẽ (0-3)";
            this.labelX135.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX136
            // 
            // 
            // 
            // 
            this.labelX136.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX136.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.labelX136.FontBold = true;
            this.labelX136.Location = new System.Drawing.Point(3, 170);
            this.labelX136.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX136.Name = "labelX136";
            this.labelX136.Size = new System.Drawing.Size(136, 23);
            this.labelX136.TabIndex = 276;
            this.labelX136.Text = "Tổn thương chẽ (0-3)";
            this.labelX136.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX137
            // 
            // 
            // 
            // 
            this.labelX137.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX137.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.labelX137.FontBold = true;
            this.labelX137.Location = new System.Drawing.Point(3, 36);
            this.labelX137.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX137.Name = "labelX137";
            this.labelX137.Size = new System.Drawing.Size(135, 23);
            this.labelX137.TabIndex = 276;
            this.labelX137.Text = "Lung lay (0-3)";
            this.labelX137.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // groupPanel30
            // 
            this.groupPanel30.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel30.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel30.Controls.Add(this.Text_HD_MT_TuiQR_41_1);
            this.groupPanel30.Controls.Add(this.Text_HD_MN_TuiQR_41_1);
            this.groupPanel30.Controls.Add(this.Text_HD_MT_TutLoi_41_1);
            this.groupPanel30.Controls.Add(this.Text_HD_MN_TutLoi_41_1);
            this.groupPanel30.Controls.Add(this.labelX138);
            this.groupPanel30.Controls.Add(this.Text_HD_MT_TonThuongChe_41);
            this.groupPanel30.Controls.Add(this.Text_HD_MN_TonThuongChe_41);
            this.groupPanel30.Controls.Add(this.Text_HD_MT_MatBamDinh_41_1);
            this.groupPanel30.Controls.Add(this.Text_HD_MN_MatBamDinh_41_1);
            this.groupPanel30.Controls.Add(this.Text_HD_MT_ChayMau_41);
            this.groupPanel30.Controls.Add(this.Text_HD_MT_TuiQR_41_2);
            this.groupPanel30.Controls.Add(this.Text_HD_MN_ChayMau_41);
            this.groupPanel30.Controls.Add(this.Text_HD_MN_TuiQR_41_2);
            this.groupPanel30.Controls.Add(this.Text_HD_MT_TutLoi_41_2);
            this.groupPanel30.Controls.Add(this.Text_HD_ChiSoCR_41);
            this.groupPanel30.Controls.Add(this.Text_HD_MN_TutLoi_41_2);
            this.groupPanel30.Controls.Add(this.Text_HD_MT_MatBamDinh_41_2);
            this.groupPanel30.Controls.Add(this.Text_HD_GI_41);
            this.groupPanel30.Controls.Add(this.Text_HD_MN_MatBamDinh_41_2);
            this.groupPanel30.Controls.Add(this.Text_HD_MT_TuiQR_41_3);
            this.groupPanel30.Controls.Add(this.Text_HD_LungLay_41);
            this.groupPanel30.Controls.Add(this.Text_HD_MN_TuiQR_41_3);
            this.groupPanel30.Controls.Add(this.line63);
            this.groupPanel30.Controls.Add(this.line64);
            this.groupPanel30.Controls.Add(this.Text_HD_MT_TutLoi_41_3);
            this.groupPanel30.Controls.Add(this.line65);
            this.groupPanel30.Controls.Add(this.Text_HD_MT_MatBamDinh_41_3);
            this.groupPanel30.Controls.Add(this.Text_HD_MN_TutLoi_41_3);
            this.groupPanel30.Controls.Add(this.Text_HD_MN_MatBamDinh_41_3);
            // 
            // 
            // 
            this.groupPanel30.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel30.Location = new System.Drawing.Point(887, 2009);
            this.groupPanel30.Name = "groupPanel30";
            this.groupPanel30.Size = new System.Drawing.Size(96, 464);
            // 
            // 
            // 
            this.groupPanel30.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel30.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel30.Style.BackColorGradientAngle = 90;
            this.groupPanel30.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel30.Style.BorderBottomWidth = 1;
            this.groupPanel30.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel30.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel30.Style.BorderLeftWidth = 1;
            this.groupPanel30.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel30.Style.BorderRightWidth = 1;
            this.groupPanel30.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel30.Style.BorderTopWidth = 1;
            this.groupPanel30.Style.CornerDiameter = 4;
            this.groupPanel30.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel30.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel30.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel30.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel30.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel30.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel30.TabIndex = 436;
            // 
            // Text_HD_MT_TuiQR_41_1
            // 
            // 
            // 
            // 
            this.Text_HD_MT_TuiQR_41_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_TuiQR_41_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TuiQR_41_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TuiQR_41_1.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TuiQR_41_1.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TuiQR_41_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TuiQR_41_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TuiQR_41_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TuiQR_41_1.FocusHighlightEnabled = true;
            this.Text_HD_MT_TuiQR_41_1.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MT_TuiQR_41_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TuiQR_41_1.Location = new System.Drawing.Point(3, 364);
            this.Text_HD_MT_TuiQR_41_1.Name = "Text_HD_MT_TuiQR_41_1";
            this.Text_HD_MT_TuiQR_41_1.PreventEnterBeep = true;
            this.Text_HD_MT_TuiQR_41_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TuiQR_41_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TuiQR_41_1.TabIndex = 0;
            this.Text_HD_MT_TuiQR_41_1.Value = "";
            this.Text_HD_MT_TuiQR_41_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TuiQR_41_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TuiQR_41_1_KeyDown);
            // 
            // Text_HD_MN_TuiQR_41_1
            // 
            // 
            // 
            // 
            this.Text_HD_MN_TuiQR_41_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_TuiQR_41_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TuiQR_41_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TuiQR_41_1.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TuiQR_41_1.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TuiQR_41_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TuiQR_41_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TuiQR_41_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TuiQR_41_1.FocusHighlightEnabled = true;
            this.Text_HD_MN_TuiQR_41_1.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MN_TuiQR_41_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TuiQR_41_1.Location = new System.Drawing.Point(3, 199);
            this.Text_HD_MN_TuiQR_41_1.Name = "Text_HD_MN_TuiQR_41_1";
            this.Text_HD_MN_TuiQR_41_1.PreventEnterBeep = true;
            this.Text_HD_MN_TuiQR_41_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
        }
    }
}
