namespace Norralia
{
    partial class Control_Info_BenhAnNoi_RHM_NhaChu
    {
        private void InitializeComponentPart17()
        {
            // 
            // Text_HD_MT_TuiQR_45_3
            // 
            this.Text_HD_MT_TuiQR_45_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TuiQR_45_3.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TuiQR_45_3.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TuiQR_45_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TuiQR_45_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TuiQR_45_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TuiQR_45_3.FocusHighlightEnabled = true;
            this.Text_HD_MT_TuiQR_45_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TuiQR_45_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TuiQR_45_3.Location = new System.Drawing.Point(65, 364);
            this.Text_HD_MT_TuiQR_45_3.Name = "Text_HD_MT_TuiQR_45_3";
            this.Text_HD_MT_TuiQR_45_3.PreventEnterBeep = true;
            this.Text_HD_MT_TuiQR_45_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TuiQR_45_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TuiQR_45_3.TabIndex = 0;
            this.Text_HD_MT_TuiQR_45_3.Value = "";
            this.Text_HD_MT_TuiQR_45_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TuiQR_45_3.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_MT_TuiQR_45_3_KeyDown);
            // 
            // Text_HD_LungLay_45
            // 
            this.Text_HD_LungLay_45.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_LungLay_45.Border.BorderBottomWidth = 2;
            this.Text_HD_LungLay_45.Border.BorderLeftWidth = -1;
            this.Text_HD_LungLay_45.Border.BorderRightWidth = -1;
            this.Text_HD_LungLay_45.Border.BorderTopWidth = -1;
            this.Text_HD_LungLay_45.Border.Class = "TextBoxBorder";
            this.Text_HD_LungLay_45.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_LungLay_45.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_LungLay_45.FocusHighlightEnabled = true;
            this.Text_HD_LungLay_45.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_LungLay_45.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_LungLay_45.Location = new System.Drawing.Point(3, 34);
            this.Text_HD_LungLay_45.Name = "Text_HD_LungLay_45";
            this.Text_HD_LungLay_45.PreventEnterBeep = true;
            this.Text_HD_LungLay_45.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_LungLay_45.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_LungLay_45.TabIndex = 0;
            this.Text_HD_LungLay_45.Value = "";
            this.Text_HD_LungLay_45.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_LungLay_45.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_LungLay_45_KeyDown);
            // 
            // Text_HD_MN_TuiQR_45_3
            // 
            this.Text_HD_MN_TuiQR_45_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_TuiQR_45_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TuiQR_45_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TuiQR_45_3.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TuiQR_45_3.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TuiQR_45_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TuiQR_45_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TuiQR_45_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TuiQR_45_3.FocusHighlightEnabled = true;
            this.Text_HD_MN_TuiQR_45_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TuiQR_45_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TuiQR_45_3.Location = new System.Drawing.Point(65, 199);
            this.Text_HD_MN_TuiQR_45_3.Name = "Text_HD_MN_TuiQR_45_3";
            this.Text_HD_MN_TuiQR_45_3.PreventEnterBeep = true;
            this.Text_HD_MN_TuiQR_45_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TuiQR_45_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TuiQR_45_3.TabIndex = 0;
            this.Text_HD_MN_TuiQR_45_3.Value = "";
            this.Text_HD_MN_TuiQR_45_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TuiQR_45_3.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_MN_TuiQR_45_3_KeyDown);
            // 
            // line66
            // 
            this.line66.ForeColor = System.Drawing.Color.Silver;
            this.line66.Location = new System.Drawing.Point(-1, 293);
            this.line66.Name = "line66";
            this.line66.Size = new System.Drawing.Size(96, 10);
            this.line66.TabIndex = 1113;
            this.line66.Text = "line1";
            this.line66.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // line67
            // 
            this.line67.ForeColor = System.Drawing.Color.Silver;
            this.line67.Location = new System.Drawing.Point(-1, 127);
            this.line67.Name = "line67";
            this.line67.Size = new System.Drawing.Size(96, 10);
            this.line67.TabIndex = 1113;
            this.line67.Text = "line1";
            this.line67.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Text_HD_MT_TutLoi_45_3
            // 
            this.Text_HD_MT_TutLoi_45_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_TutLoi_45_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TutLoi_45_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TutLoi_45_3.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TutLoi_45_3.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TutLoi_45_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TutLoi_45_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TutLoi_45_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TutLoi_45_3.FocusHighlightEnabled = true;
            this.Text_HD_MT_TutLoi_45_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TutLoi_45_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TutLoi_45_3.Location = new System.Drawing.Point(65, 395);
            this.Text_HD_MT_TutLoi_45_3.Name = "Text_HD_MT_TutLoi_45_3";
            this.Text_HD_MT_TutLoi_45_3.PreventEnterBeep = true;
            this.Text_HD_MT_TutLoi_45_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TutLoi_45_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TutLoi_45_3.TabIndex = 0;
            this.Text_HD_MT_TutLoi_45_3.Value = "";
            this.Text_HD_MT_TutLoi_45_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TutLoi_45_3.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_MT_TutLoi_45_3_KeyDown);
            // 
            // line68
            // 
            this.line68.ForeColor = System.Drawing.Color.Silver;
            this.line68.Location = new System.Drawing.Point(-1, 22);
            this.line68.Name = "line68";
            this.line68.Size = new System.Drawing.Size(96, 10);
            this.line68.TabIndex = 1113;
            this.line68.Text = "line1";
            // 
            // Text_HD_MT_MatBamDinh_45_3
            // 
            this.Text_HD_MT_MatBamDinh_45_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_MatBamDinh_45_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_MatBamDinh_45_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_MatBamDinh_45_3.Border.BorderRightWidth = -1;
            this.Text_HD_MT_MatBamDinh_45_3.Border.BorderTopWidth = -1;
            this.Text_HD_MT_MatBamDinh_45_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_MatBamDinh_45_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_MatBamDinh_45_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_MatBamDinh_45_3.FocusHighlightEnabled = true;
            this.Text_HD_MT_MatBamDinh_45_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_MatBamDinh_45_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_MatBamDinh_45_3.Location = new System.Drawing.Point(65, 426);
            this.Text_HD_MT_MatBamDinh_45_3.Name = "Text_HD_MT_MatBamDinh_45_3";
            this.Text_HD_MT_MatBamDinh_45_3.PreventEnterBeep = true;
            this.Text_HD_MT_MatBamDinh_45_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_MatBamDinh_45_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_MatBamDinh_45_3.TabIndex = 0;
            this.Text_HD_MT_MatBamDinh_45_3.Value = "";
            this.Text_HD_MT_MatBamDinh_45_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_MatBamDinh_45_3.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_MT_MatBamDinh_45_3_KeyDown);
            // 
            // Text_HD_MN_TutLoi_45_3
            // 
            this.Text_HD_MN_TutLoi_45_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_TutLoi_45_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TutLoi_45_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TutLoi_45_3.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TutLoi_45_3.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TutLoi_45_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TutLoi_45_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TutLoi_45_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TutLoi_45_3.FocusHighlightEnabled = true;
            this.Text_HD_MN_TutLoi_45_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TutLoi_45_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TutLoi_45_3.Location = new System.Drawing.Point(65, 230);
            this.Text_HD_MN_TutLoi_45_3.Name = "Text_HD_MN_TutLoi_45_3";
            this.Text_HD_MN_TutLoi_45_3.PreventEnterBeep = true;
            this.Text_HD_MN_TutLoi_45_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TutLoi_45_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TutLoi_45_3.TabIndex = 0;
            this.Text_HD_MN_TutLoi_45_3.Value = "";
            this.Text_HD_MN_TutLoi_45_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TutLoi_45_3.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_MN_TutLoi_45_3_KeyDown);
            // 
            // Text_HD_MN_MatBamDinh_45_3
            // 
            this.Text_HD_MN_MatBamDinh_45_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_MatBamDinh_45_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_MatBamDinh_45_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_MatBamDinh_45_3.Border.BorderRightWidth = -1;
            this.Text_HD_MN_MatBamDinh_45_3.Border.BorderTopWidth = -1;
            this.Text_HD_MN_MatBamDinh_45_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_MatBamDinh_45_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_MatBamDinh_45_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_MatBamDinh_45_3.FocusHighlightEnabled = true;
            this.Text_HD_MN_MatBamDinh_45_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_MatBamDinh_45_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_MatBamDinh_45_3.Location = new System.Drawing.Point(65, 261);
            this.Text_HD_MN_MatBamDinh_45_3.Name = "Text_HD_MN_MatBamDinh_45_3";
            this.Text_HD_MN_MatBamDinh_45_3.PreventEnterBeep = true;
            this.Text_HD_MN_MatBamDinh_45_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_MatBamDinh_45_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_MatBamDinh_45_3.TabIndex = 0;
            this.Text_HD_MN_MatBamDinh_45_3.Value = "";
            this.Text_HD_MN_MatBamDinh_45_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_MatBamDinh_45_3.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_MN_MatBamDinh_45_3_KeyDown);
            // 
            // groupPanel32
            // 
            this.groupPanel32.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel32.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel32.Controls.Add(this.Text_HD_MT_TuiQR_43_1);
            this.groupPanel32.Controls.Add(this.Text_HD_MN_TuiQR_43_1);
            this.groupPanel32.Controls.Add(this.Text_HD_MT_TutLoi_43_1);
            this.groupPanel32.Controls.Add(this.Text_HD_MN_TutLoi_43_1);
            this.groupPanel32.Controls.Add(this.labelX140);
            this.groupPanel32.Controls.Add(this.Text_HD_MT_TonThuongChe_43);
            this.groupPanel32.Controls.Add(this.Text_HD_MN_TonThuongChe_43);
            this.groupPanel32.Controls.Add(this.Text_HD_MT_MatBamDinh_43_1);
            this.groupPanel32.Controls.Add(this.Text_HD_MN_MatBamDinh_43_1);
            this.groupPanel32.Controls.Add(this.Text_HD_MT_ChayMau_43);
            this.groupPanel32.Controls.Add(this.Text_HD_MT_TuiQR_43_2);
            this.groupPanel32.Controls.Add(this.Text_HD_MN_ChayMau_43);
            this.groupPanel32.Controls.Add(this.Text_HD_MN_TuiQR_43_2);
            this.groupPanel32.Controls.Add(this.Text_HD_MT_TutLoi_43_2);
            this.groupPanel32.Controls.Add(this.Text_HD_ChiSoCR_43);
            this.groupPanel32.Controls.Add(this.Text_HD_MN_TutLoi_43_2);
            this.groupPanel32.Controls.Add(this.Text_HD_MT_MatBamDinh_43_2);
            this.groupPanel32.Controls.Add(this.Text_HD_GI_43);
            this.groupPanel32.Controls.Add(this.Text_HD_MN_MatBamDinh_43_2);
            this.groupPanel32.Controls.Add(this.Text_HD_MT_TuiQR_43_3);
            this.groupPanel32.Controls.Add(this.Text_HD_LungLay_43);
            this.groupPanel32.Controls.Add(this.Text_HD_MN_TuiQR_43_3);
            this.groupPanel32.Controls.Add(this.line69);
            this.groupPanel32.Controls.Add(this.line70);
            this.groupPanel32.Controls.Add(this.Text_HD_MT_TutLoi_43_3);
            this.groupPanel32.Controls.Add(this.line71);
            this.groupPanel32.Controls.Add(this.Text_HD_MT_MatBamDinh_43_3);
            this.groupPanel32.Controls.Add(this.Text_HD_MN_TutLoi_43_3);
            this.groupPanel32.Controls.Add(this.Text_HD_MN_MatBamDinh_43_3);
            this.groupPanel32.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel32.Location = new System.Drawing.Point(697, 2009);
            this.groupPanel32.Name = "groupPanel32";
            this.groupPanel32.Size = new System.Drawing.Size(96, 464);
            // 
            // 
            // 
            this.groupPanel32.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel32.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel32.Style.BackColorGradientAngle = 90;
            this.groupPanel32.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel32.Style.BorderBottomWidth = 1;
            this.groupPanel32.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel32.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel32.Style.BorderLeftWidth = 1;
            this.groupPanel32.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel32.Style.BorderRightWidth = 1;
            this.groupPanel32.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel32.Style.BorderTopWidth = 1;
            this.groupPanel32.Style.CornerDiameter = 4;
            this.groupPanel32.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel32.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel32.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel32.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel32.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel32.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel32.TabIndex = 438;
            // 
            // Text_HD_MT_TuiQR_43_1
            // 
            this.Text_HD_MT_TuiQR_43_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_TuiQR_43_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TuiQR_43_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TuiQR_43_1.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TuiQR_43_1.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TuiQR_43_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TuiQR_43_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TuiQR_43_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TuiQR_43_1.FocusHighlightEnabled = true;
            this.Text_HD_MT_TuiQR_43_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TuiQR_43_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TuiQR_43_1.Location = new System.Drawing.Point(3, 364);
            this.Text_HD_MT_TuiQR_43_1.Name = "Text_HD_MT_TuiQR_43_1";
            this.Text_HD_MT_TuiQR_43_1.PreventEnterBeep = true;
            this.Text_HD_MT_TuiQR_43_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TuiQR_43_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TuiQR_43_1.TabIndex = 0;
            this.Text_HD_MT_TuiQR_43_1.Value = "";
            this.Text_HD_MT_TuiQR_43_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TuiQR_43_1.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_MT_TuiQR_43_1_KeyDown);
            // 
            // Text_HD_MN_TuiQR_43_1
            // 
            this.Text_HD_MN_TuiQR_43_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_TuiQR_43_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TuiQR_43_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TuiQR_43_1.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TuiQR_43_1.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TuiQR_43_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TuiQR_43_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TuiQR_43_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TuiQR_43_1.FocusHighlightEnabled = true;
            this.Text_HD_MN_TuiQR_43_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TuiQR_43_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TuiQR_43_1.Location = new System.Drawing.Point(3, 199);
            this.Text_HD_MN_TuiQR_43_1.Name = "Text_HD_MN_TuiQR_43_1";
            this.Text_HD_MN_TuiQR_43_1.PreventEnterBeep = true;
            this.Text_HD_MN_TuiQR_43_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TuiQR_43_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TuiQR_43_1.TabIndex = 0;
            this.Text_HD_MN_TuiQR_43_1.Value = "";
            this.Text_HD_MN_TuiQR_43_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TuiQR_43_1.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_MN_TuiQR_43_1_KeyDown);
            // 
            // Text_HD_MT_TutLoi_43_1
            // 
            this.Text_HD_MT_TutLoi_43_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_TutLoi_43_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TutLoi_43_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TutLoi_43_1.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TutLoi_43_1.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TutLoi_43_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TutLoi_43_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TutLoi_43_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TutLoi_43_1.FocusHighlightEnabled = true;
            this.Text_HD_MT_TutLoi_43_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TutLoi_43_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TutLoi_43_1.Location = new System.Drawing.Point(3, 395);
            this.Text_HD_MT_TutLoi_43_1.Name = "Text_HD_MT_TutLoi_43_1";
            this.Text_HD_MT_TutLoi_43_1.PreventEnterBeep = true;
            this.Text_HD_MT_TutLoi_43_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TutLoi_43_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TutLoi_43_1.TabIndex = 0;
            this.Text_HD_MT_TutLoi_43_1.Value = "";
            this.Text_HD_MT_TutLoi_43_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TutLoi_43_1.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_MT_TutLoi_43_1_KeyDown);
            // 
            // Text_HD_MN_TutLoi_43_1
            // 
            this.Text_HD_MN_TutLoi_43_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_TutLoi_43_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TutLoi_43_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TutLoi_43_1.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TutLoi_43_1.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TutLoi_43_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TutLoi_43_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TutLoi_43_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TutLoi_43_1.FocusHighlightEnabled = true;
            this.Text_HD_MN_TutLoi_43_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TutLoi_43_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TutLoi_43_1.Location = new System.Drawing.Point(3, 230);
            this.Text_HD_MN_TutLoi_43_1.Name = "Text_HD_MN_TutLoi_43_1";
            this.Text_HD_MN_TutLoi_43_1.PreventEnterBeep = true;
            this.Text_HD_MN_TutLoi_43_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TutLoi_43_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TutLoi_43_1.TabIndex = 0;
            this.Text_HD_MN_TutLoi_43_1.Value = "";
            this.Text_HD_MN_TutLoi_43_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TutLoi_43_1.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_MN_TutLoi_43_1_KeyDown);
            // 
            // labelX140
            // 
            this.labelX140.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX140.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX140.FontBold = true;
            this.labelX140.Location = new System.Drawing.Point(9, 2);
            this.labelX140.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX140.Name = "labelX140";
            this.labelX140.Size = new System.Drawing.Size(75, 23);
            this.labelX140.TabIndex = 276;
            this.labelX140.Text = "43";
            this.labelX140.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // Text_HD_MT_TonThuongChe_43
            // 
            this.Text_HD_MT_TonThuongChe_43.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_TonThuongChe_43.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TonThuongChe_43.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TonThuongChe_43.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TonThuongChe_43.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TonThuongChe_43.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TonThuongChe_43.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TonThuongChe_43.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TonThuongChe_43.FocusHighlightEnabled = true;
            this.Text_HD_MT_TonThuongChe_43.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TonThuongChe_43.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TonThuongChe_43.Location = new System.Drawing.Point(3, 333);
            this.Text_HD_MT_TonThuongChe_43.Name = "Text_HD_MT_TonThuongChe_43";
            this.Text_HD_MT_TonThuongChe_43.PreventEnterBeep = true;
            this.Text_HD_MT_TonThuongChe_43.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TonThuongChe_43.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_MT_TonThuongChe_43.TabIndex = 0;
            this.Text_HD_MT_TonThuongChe_43.Value = "";
            this.Text_HD_MT_TonThuongChe_43.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TonThuongChe_43.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_MT_TonThuongChe_43_KeyDown);
            // 
            // Text_HD_MN_TonThuongChe_43
            // 
            this.Text_HD_MN_TonThuongChe_43.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_TonThuongChe_43.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TonThuongChe_43.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TonThuongChe_43.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TonThuongChe_43.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TonThuongChe_43.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TonThuongChe_43.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TonThuongChe_43.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TonThuongChe_43.FocusHighlightEnabled = true;
            this.Text_HD_MN_TonThuongChe_43.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TonThuongChe_43.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TonThuongChe_43.Location = new System.Drawing.Point(3, 168);
            this.Text_HD_MN_TonThuongChe_43.Name = "Text_HD_MN_TonThuongChe_43";
            this.Text_HD_MN_TonThuongChe_43.PreventEnterBeep = true;
            this.Text_HD_MN_TonThuongChe_43.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TonThuongChe_43.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_MN_TonThuongChe_43.TabIndex = 0;
            this.Text_HD_MN_TonThuongChe_43.Value = "";
            this.Text_HD_MN_TonThuongChe_43.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TonThuongChe_43.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_MN_TonThuongChe_43_KeyDown);
            // 
            // Text_HD_MT_MatBamDinh_43_1
            // 
            this.Text_HD_MT_MatBamDinh_43_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_MatBamDinh_43_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_MatBamDinh_43_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_MatBamDinh_43_1.Border.BorderRightWidth = -1;
            this.Text_HD_MT_MatBamDinh_43_1.Border.BorderTopWidth = -1;
            this.Text_HD_MT_MatBamDinh_43_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_MatBamDinh_43_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_MatBamDinh_43_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_MatBamDinh_43_1.FocusHighlightEnabled = true;
            this.Text_HD_MT_MatBamDinh_43_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_MatBamDinh_43_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_MatBamDinh_43_1.Location = new System.Drawing.Point(3, 426);
            this.Text_HD_MT_MatBamDinh_43_1.Name = "Text_HD_MT_MatBamDinh_43_1";
            this.Text_HD_MT_MatBamDinh_43_1.PreventEnterBeep = true;
            this.Text_HD_MT_MatBamDinh_43_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_MatBamDinh_43_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_MatBamDinh_43_1.TabIndex = 0;
            this.Text_HD_MT_MatBamDinh_43_1.Value = "";
            this.Text_HD_MT_MatBamDinh_43_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_MatBamDinh_43_1.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_MT_MatBamDinh_43_1_KeyDown);
            // 
            // Text_HD_MN_MatBamDinh_43_1
            // 
            this.Text_HD_MN_MatBamDinh_43_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_MatBamDinh_43_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_MatBamDinh_43_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_MatBamDinh_43_1.Border.BorderRightWidth = -1;
            this.Text_HD_MN_MatBamDinh_43_1.Border.BorderTopWidth = -1;
            this.Text_HD_MN_MatBamDinh_43_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_MatBamDinh_43_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_MatBamDinh_43_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_MatBamDinh_43_1.FocusHighlightEnabled = true;
            this.Text_HD_MN_MatBamDinh_43_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_MatBamDinh_43_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_MatBamDinh_43_1.Location = new System.Drawing.Point(3, 261);
            this.Text_HD_MN_MatBamDinh_43_1.Name = "Text_HD_MN_MatBamDinh_43_1";
            this.Text_HD_MN_MatBamDinh_43_1.PreventEnterBeep = true;
            this.Text_HD_MN_MatBamDinh_43_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_MatBamDinh_43_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_MatBamDinh_43_1.TabIndex = 0;
            this.Text_HD_MN_MatBamDinh_43_1.Value = "";
            this.Text_HD_MN_MatBamDinh_43_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_MatBamDinh_43_1.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_MN_MatBamDinh_43_1_KeyDown);
            // 
            // Text_HD_MT_ChayMau_43
            // 
            this.Text_HD_MT_ChayMau_43.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_ChayMau_43.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_ChayMau_43.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_ChayMau_43.Border.BorderRightWidth = -1;
            this.Text_HD_MT_ChayMau_43.Border.BorderTopWidth = -1;
            this.Text_HD_MT_ChayMau_43.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_ChayMau_43.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_ChayMau_43.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_ChayMau_43.FocusHighlightEnabled = true;
            this.Text_HD_MT_ChayMau_43.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_ChayMau_43.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_ChayMau_43.Location = new System.Drawing.Point(3, 302);
            this.Text_HD_MT_ChayMau_43.Name = "Text_HD_MT_ChayMau_43";
            this.Text_HD_MT_ChayMau_43.PreventEnterBeep = true;
            this.Text_HD_MT_ChayMau_43.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_ChayMau_43.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_MT_ChayMau_43.TabIndex = 0;
            this.Text_HD_MT_ChayMau_43.Value = "";
            this.Text_HD_MT_ChayMau_43.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_ChayMau_43.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_MT_ChayMau_43_KeyDown);
            // 
            // Text_HD_MT_TuiQR_43_2
            // 
            this.Text_HD_MT_TuiQR_43_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_TuiQR_43_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TuiQR_43_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TuiQR_43_2.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TuiQR_43_2.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TuiQR_43_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TuiQR_43_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TuiQR_43_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TuiQR_43_2.FocusHighlightEnabled = true;
            this.Text_HD_MT_TuiQR_43_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TuiQR_43_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TuiQR_43_2.Location = new System.Drawing.Point(34, 364);
            this.Text_HD_MT_TuiQR_43_2.Name = "Text_HD_MT_TuiQR_43_2";
            this.Text_HD_MT_TuiQR_43_2.PreventEnterBeep = true;
            this.Text_HD_MT_TuiQR_43_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TuiQR_43_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TuiQR_43_2.TabIndex = 0;
            this.Text_HD_MT_TuiQR_43_2.Value = "";
            this.Text_HD_MT_TuiQR_43_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TuiQR_43_2.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_MT_TuiQR_43_2_KeyDown);
            // 
            // Text_HD_MN_ChayMau_43
            // 
            this.Text_HD_MN_ChayMau_43.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_ChayMau_43.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_ChayMau_43.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_ChayMau_43.Border.BorderRightWidth = -1;
            this.Text_HD_MN_ChayMau_43.Border.BorderTopWidth = -1;
            this.Text_HD_MN_ChayMau_43.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_ChayMau_43.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_ChayMau_43.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_ChayMau_43.FocusHighlightEnabled = true;
            this.Text_HD_MN_ChayMau_43.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_ChayMau_43.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_ChayMau_43.Location = new System.Drawing.Point(3, 137);
            this.Text_HD_MN_ChayMau_43.Name = "Text_HD_MN_ChayMau_43";
            this.Text_HD_MN_ChayMau_43.PreventEnterBeep = true;
            this.Text_HD_MN_ChayMau_43.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_ChayMau_43.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_MN_ChayMau_43.TabIndex = 0;
            this.Text_HD_MN_ChayMau_43.Value = "";
            this.Text_HD_MN_ChayMau_43.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_ChayMau_43.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_MN_ChayMau_43_KeyDown);
            // 
            // Text_HD_MN_TuiQR_43_2
            // 
            this.Text_HD_MN_TuiQR_43_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_TuiQR_43_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TuiQR_43_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TuiQR_43_2.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TuiQR_43_2.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TuiQR_43_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TuiQR_43_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TuiQR_43_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TuiQR_43_2.FocusHighlightEnabled = true;
            this.Text_HD_MN_TuiQR_43_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TuiQR_43_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TuiQR_43_2.Location = new System.Drawing.Point(34, 199);
            this.Text_HD_MN_TuiQR_43_2.Name = "Text_HD_MN_TuiQR_43_2";
            this.Text_HD_MN_TuiQR_43_2.PreventEnterBeep = true;
            this.Text_HD_MN_TuiQR_43_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TuiQR_43_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TuiQR_43_2.TabIndex = 0;
            this.Text_HD_MN_TuiQR_43_2.Value = "";
            this.Text_HD_MN_TuiQR_43_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TuiQR_43_2.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_MN_TuiQR_43_2_KeyDown);
        }
    }
}
