namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_NhaChu : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart28()
        {
            Text_HT_MT_TuiQR_11_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TuiQR_11_3_KeyDown);
            // 
            // Text_HT_LungLay_11
            // 
            this.Text_HT_LungLay_11.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_HT_LungLay_11.Border.BorderBottomWidth = 2;
            this.Text_HT_LungLay_11.Border.BorderLeftWidth = -1;
            this.Text_HT_LungLay_11.Border.BorderRightWidth = -1;
            this.Text_HT_LungLay_11.Border.BorderTopWidth = -1;
            this.Text_HT_LungLay_11.Border.Class = "TextBoxBorder";
            this.Text_HT_LungLay_11.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_LungLay_11.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_LungLay_11.FocusHighlightEnabled = true;
            this.Text_HT_LungLay_11.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_LungLay_11.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_LungLay_11.Location = new System.Drawing.Point(3, 34);
            this.Text_HT_LungLay_11.Name = "Text_HT_LungLay_11";
            this.Text_HT_LungLay_11.PreventEnterBeep = true;
            this.Text_HT_LungLay_11.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_LungLay_11.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_LungLay_11.TabIndex = 0;
            this.Text_HT_LungLay_11.Value = "";
            this.Text_HT_LungLay_11.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_LungLay_11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_LungLay_11_KeyDown);
            //
            // Text_HT_MN_TuiQR_11_3
            //
            this.Text_HT_MN_TuiQR_11_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_HT_MN_TuiQR_11_3.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TuiQR_11_3.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TuiQR_11_3.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TuiQR_11_3.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TuiQR_11_3.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TuiQR_11_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TuiQR_11_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TuiQR_11_3.FocusHighlightEnabled = true;
            this.Text_HT_MN_TuiQR_11_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TuiQR_11_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TuiQR_11_3.Location = new System.Drawing.Point(65, 199);
            this.Text_HT_MN_TuiQR_11_3.Name = "Text_HT_MN_TuiQR_11_3";
            this.Text_HT_MN_TuiQR_11_3.PreventEnterBeep = true;
            this.Text_HT_MN_TuiQR_11_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TuiQR_11_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_TuiQR_11_3.TabIndex = 0;
            this.Text_HT_MN_TuiQR_11_3.Value = "";
            this.Text_HT_MN_TuiQR_11_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TuiQR_11_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TuiQR_11_3_KeyDown);
            //
            // line28
            // 
            this.line28.ForeColor = System.Drawing.Color.Silver;
            this.line28.Location = new System.Drawing.Point(-1, 293);
            this.line28.Name = "line28";
            this.line28.Size = new System.Drawing.Size(96, 10);
            this.line28.TabIndex = 1113;
            this.line28.Text = "line1";
            //
            // line29
            // 
            this.line29.ForeColor = System.Drawing.Color.Silver;
            this.line29.Location = new System.Drawing.Point(-1, 127);
            this.line29.Name = "line29";
            this.line29.Size = new System.Drawing.Size(96, 10);
            this.line29.TabIndex = 1113;
            this.line29.Text = "line1";
            //
            // Text_HT_MT_TutLoi_11_3
            // 
            this.Text_HT_MT_TutLoi_11_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_HT_MT_TutLoi_11_3.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TutLoi_11_3.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TutLoi_11_3.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TutLoi_11_3.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TutLoi_11_3.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TutLoi_11_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TutLoi_11_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TutLoi_11_3.FocusHighlightEnabled = true;
            this.Text_HT_MT_TutLoi_11_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TutLoi_11_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TutLoi_11_3.Location = new System.Drawing.Point(65, 395);
            this.Text_HT_MT_TutLoi_11_3.Name = "Text_HT_MT_TutLoi_11_3";
            this.Text_HT_MT_TutLoi_11_3.PreventEnterBeep = true;
            this.Text_HT_MT_TutLoi_11_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TutLoi_11_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_TutLoi_11_3.TabIndex = 0;
            this.Text_HT_MT_TutLoi_11_3.Value = "";
            this.Text_HT_MT_TutLoi_11_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TutLoi_11_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TutLoi_11_3_KeyDown);
            //
            // line30
            // 
            this.line30.ForeColor = System.Drawing.Color.Silver;
            this.line30.Location = new System.Drawing.Point(-1, 22);
            this.line30.Name = "line30";
            this.line30.Size = new System.Drawing.Size(96, 10);
            this.line30.TabIndex = 1113;
            this.line30.Text = "line1";
            //
            // Text_HT_MT_MatBamDinh_11_3
            // 
            this.Text_HT_MT_MatBamDinh_11_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_HT_MT_MatBamDinh_11_3.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_MatBamDinh_11_3.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_MatBamDinh_11_3.Border.BorderRightWidth = -1;
            this.Text_HT_MT_MatBamDinh_11_3.Border.BorderTopWidth = -1;
            this.Text_HT_MT_MatBamDinh_11_3.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_MatBamDinh_11_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_MatBamDinh_11_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_MatBamDinh_11_3.FocusHighlightEnabled = true;
            this.Text_HT_MT_MatBamDinh_11_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_MatBamDinh_11_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_MatBamDinh_11_3.Location = new System.Drawing.Point(65, 426);
            this.Text_HT_MT_MatBamDinh_11_3.Name = "Text_HT_MT_MatBamDinh_11_3";
            this.Text_HT_MT_MatBamDinh_11_3.PreventEnterBeep = true;
            this.Text_HT_MT_MatBamDinh_11_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_MatBamDinh_11_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_MatBamDinh_11_3.TabIndex = 0;
            this.Text_HT_MT_MatBamDinh_11_3.Value = "";
            this.Text_HT_MT_MatBamDinh_11_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_MatBamDinh_11_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_MatBamDinh_11_3_KeyDown);
            //
            // Text_HT_MN_TutLoi_11_3
            // 
            this.Text_HT_MN_TutLoi_11_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_HT_MN_TutLoi_11_3.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TutLoi_11_3.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TutLoi_11_3.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TutLoi_11_3.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TutLoi_11_3.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TutLoi_11_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TutLoi_11_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TutLoi_11_3.FocusHighlightEnabled = true;
            this.Text_HT_MN_TutLoi_11_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TutLoi_11_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TutLoi_11_3.Location = new System.Drawing.Point(65, 230);
            this.Text_HT_MN_TutLoi_11_3.Name = "Text_HT_MN_TutLoi_11_3";
            this.Text_HT_MN_TutLoi_11_3.PreventEnterBeep = true;
            this.Text_HT_MN_TutLoi_11_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TutLoi_11_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_TutLoi_11_3.TabIndex = 0;
            this.Text_HT_MN_TutLoi_11_3.Value = "";
            this.Text_HT_MN_TutLoi_11_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TutLoi_11_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TutLoi_11_3_KeyDown);
            //
            // Text_HT_MN_MatBamDinh_11_3
            // 
            this.Text_HT_MN_MatBamDinh_11_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_HT_MN_MatBamDinh_11_3.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_MatBamDinh_11_3.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_MatBamDinh_11_3.Border.BorderRightWidth = -1;
            this.Text_HT_MN_MatBamDinh_11_3.Border.BorderTopWidth = -1;
            this.Text_HT_MN_MatBamDinh_11_3.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_MatBamDinh_11_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_MatBamDinh_11_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_MatBamDinh_11_3.FocusHighlightEnabled = true;
            this.Text_HT_MN_MatBamDinh_11_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_MatBamDinh_11_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_MatBamDinh_11_3.Location = new System.Drawing.Point(65, 261);
            this.Text_HT_MN_MatBamDinh_11_3.Name = "Text_HT_MN_MatBamDinh_11_3";
            this.Text_HT_MN_MatBamDinh_11_3.PreventEnterBeep = true;
            this.Text_HT_MN_MatBamDinh_11_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_MatBamDinh_11_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_MatBamDinh_11_3.TabIndex = 0;
            this.Text_HT_MN_MatBamDinh_11_3.Value = "";
            this.Text_HT_MN_MatBamDinh_11_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_MatBamDinh_11_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_MatBamDinh_11_3_KeyDown);
            //
            // groupPanel26
            // 
            this.groupPanel26.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel26.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel26.Controls.Add(this.Text_HT_MT_TuiQR_24_1);
            this.groupPanel26.Controls.Add(this.Text_HT_MN_TuiQR_24_1);
            this.groupPanel26.Controls.Add(this.Text_HT_MT_TutLoi_24_1);
            this.groupPanel26.Controls.Add(this.Text_HT_MN_TutLoi_24_1);
            this.groupPanel26.Controls.Add(this.labelX108);
            this.groupPanel26.Controls.Add(this.Text_HT_MT_TonThuongChe_24);
            this.groupPanel26.Controls.Add(this.Text_HT_MN_TonThuongChe_24);
            this.groupPanel26.Controls.Add(this.Text_HT_MT_MatBamDinh_24_1);
            this.groupPanel26.Controls.Add(this.Text_HT_MN_MatBamDinh_24_1);
            this.groupPanel26.Controls.Add(this.Text_HT_MT_ChayMau_24);
            this.groupPanel26.Controls.Add(this.Text_HT_MT_TuiQR_24_2);
            this.groupPanel26.Controls.Add(this.Text_HT_MN_ChayMau_24);
            this.groupPanel26.Controls.Add(this.Text_HT_MN_TuiQR_24_2);
            this.groupPanel26.Controls.Add(this.Text_HT_MT_TutLoi_24_2);
            this.groupPanel26.Controls.Add(this.Text_HT_ChiSoCR_24);
            this.groupPanel26.Controls.Add(this.Text_HT_MN_TutLoi_24_2);
            this.groupPanel26.Controls.Add(this.Text_HT_MT_MatBamDinh_24_2);
            this.groupPanel26.Controls.Add(this.Text_HT_GI_24);
            this.groupPanel26.Controls.Add(this.Text_HT_MN_MatBamDinh_24_2);
            this.groupPanel26.Controls.Add(this.Text_HT_MT_TuiQR_24_3);
            this.groupPanel26.Controls.Add(this.Text_HT_LungLay_24);
            this.groupPanel26.Controls.Add(this.Text_HT_MN_TuiQR_24_3);
            this.groupPanel26.Controls.Add(this.line51);
            this.groupPanel26.Controls.Add(this.line52);
            this.groupPanel26.Controls.Add(this.Text_HT_MT_TutLoi_24_3);
            this.groupPanel26.Controls.Add(this.line53);
            this.groupPanel26.Controls.Add(this.Text_HT_MT_MatBamDinh_24_3);
            this.groupPanel26.Controls.Add(this.Text_HT_MN_TutLoi_24_3);
            this.groupPanel26.Controls.Add(this.Text_HT_MN_MatBamDinh_24_3);
            this.groupPanel26.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel26.Location = new System.Drawing.Point(507, 1515);
            this.groupPanel26.Name = "groupPanel26";
            this.groupPanel26.Size = new System.Drawing.Size(96, 464);
            this.groupPanel26.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel26.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel26.Style.BackColorGradientAngle = 90;
            this.groupPanel26.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel26.Style.BorderBottomWidth = 1;
            this.groupPanel26.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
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
            this.groupPanel26.TabIndex = 424;
            //
            // Text_HT_MT_TuiQR_24_1
            // 
            this.Text_HT_MT_TuiQR_24_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_HT_MT_TuiQR_24_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TuiQR_24_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TuiQR_24_1.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TuiQR_24_1.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TuiQR_24_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TuiQR_24_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TuiQR_24_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TuiQR_24_1.FocusHighlightEnabled = true;
            this.Text_HT_MT_TuiQR_24_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TuiQR_24_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TuiQR_24_1.Location = new System.Drawing.Point(3, 364);
            this.Text_HT_MT_TuiQR_24_1.Name = "Text_HT_MT_TuiQR_24_1";
            this.Text_HT_MT_TuiQR_24_1.PreventEnterBeep = true;
            this.Text_HT_MT_TuiQR_24_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TuiQR_24_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_TuiQR_24_1.TabIndex = 0;
            this.Text_HT_MT_TuiQR_24_1.Value = "";
            this.Text_HT_MT_TuiQR_24_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TuiQR_24_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TuiQR_24_1_KeyDown);
            //
            // Text_HT_MN_TuiQR_24_1
            // 
            this.Text_HT_MN_TuiQR_24_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_HT_MN_TuiQR_24_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TuiQR_24_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TuiQR_24_1.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TuiQR_24_1.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TuiQR_24_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TuiQR_24_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TuiQR_24_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TuiQR_24_1.FocusHighlightEnabled = true;
            this.Text_HT_MN_TuiQR_24_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TuiQR_24_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TuiQR_24_1.Location = new System.Drawing.Point(3, 199);
            this.Text_HT_MN_TuiQR_24_1.Name = "Text_HT_MN_TuiQR_24_1";
            this.Text_HT_MN_TuiQR_24_1.PreventEnterBeep = true;
            this.Text_HT_MN_TuiQR_24_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TuiQR_24_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_TuiQR_24_1.TabIndex = 0;
            this.Text_HT_MN_TuiQR_24_1.Value = "";
            this.Text_HT_MN_TuiQR_24_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TuiQR_24_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TuiQR_24_1_KeyDown);
            //
            // Text_HT_MT_TutLoi_24_1
            // 
            this.Text_HT_MT_TutLoi_24_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_HT_MT_TutLoi_24_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TutLoi_24_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TutLoi_24_1.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TutLoi_24_1.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TutLoi_24_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TutLoi_24_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TutLoi_24_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TutLoi_24_1.FocusHighlightEnabled = true;
            this.Text_HT_MT_TutLoi_24_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TutLoi_24_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TutLoi_24_1.Location = new System.Drawing.Point(3, 395);
            this.Text_HT_MT_TutLoi_24_1.Name = "Text_HT_MT_TutLoi_24_1";
            this.Text_HT_MT_TutLoi_24_1.PreventEnterBeep = true;
            this.Text_HT_MT_TutLoi_24_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TutLoi_24_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_TutLoi_24_1.TabIndex = 0;
            this.Text_HT_MT_TutLoi_24_1.Value = "";
            this.Text_HT_MT_TutLoi_24_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TutLoi_24_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TutLoi_24_1_KeyDown);
            //
            // Text_HT_MN_TutLoi_24_1
            // 
            this.Text_HT_MN_TutLoi_24_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_HT_MN_TutLoi_24_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TutLoi_24_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TutLoi_24_1.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TutLoi_24_1.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TutLoi_24_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TutLoi_24_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TutLoi_24_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TutLoi_24_1.FocusHighlightEnabled = true;
            this.Text_HT_MN_TutLoi_24_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TutLoi_24_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TutLoi_24_1.Location = new System.Drawing.Point(3, 230);
            this.Text_HT_MN_TutLoi_24_1.Name = "Text_HT_MN_TutLoi_24_1";
            this.Text_HT_MN_TutLoi_24_1.PreventEnterBeep = true;
            this.Text_HT_MN_TutLoi_24_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TutLoi_24_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_TutLoi_24_1.TabIndex = 0;
            this.Text_HT_MN_TutLoi_24_1.Value = "";
            this.Text_HT_MN_TutLoi_24_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TutLoi_24_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TutLoi_24_1_KeyDown);
            //
            // labelX108
            // 
            this.labelX108.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX108.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX108.FontBold = true;
            this.labelX108.Location = new System.Drawing.Point(9, 2);
            this.labelX108.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX108.Name = "labelX108";
            this.labelX108.Size = new System.Drawing.Size(75, 23);
            this.labelX108.TabIndex = 276;
            this.labelX108.Text = "24";
            this.labelX108.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // Text_HT_MT_TonThuongChe_24
            // 
            this.Text_HT_MT_TonThuongChe_24.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_HT_MT_TonThuongChe_24.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TonThuongChe_24.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TonThuongChe_24.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TonThuongChe_24.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TonThuongChe_24.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TonThuongChe_24.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TonThuongChe_24.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TonThuongChe_24.FocusHighlightEnabled = true;
            this.Text_HT_MT_TonThuongChe_24.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TonThuongChe_24.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TonThuongChe_24.Location = new System.Drawing.Point(3, 333);
            this.Text_HT_MT_TonThuongChe_24.Name = "Text_HT_MT_TonThuongChe_24";
            this.Text_HT_MT_TonThuongChe_24.PreventEnterBeep = true;
            this.Text_HT_MT_TonThuongChe_24.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TonThuongChe_24.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_MT_TonThuongChe_24.TabIndex = 0;
            this.Text_HT_MT_TonThuongChe_24.Value = "";
            this.Text_HT_MT_TonThuongChe_24.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TonThuongChe_24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TonThuongChe_24_KeyDown);
            //
            // Text_HT_MN_TonThuongChe_24
            // 
            this.Text_HT_MN_TonThuongChe_24.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_HT_MN_TonThuongChe_24.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TonThuongChe_24.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TonThuongChe_24.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TonThuongChe_24.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TonThuongChe_24.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TonThuongChe_24.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TonThuongChe_24.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TonThuongChe_24.FocusHighlightEnabled = true;
            this.Text_HT_MN_TonThuongChe_24.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TonThuongChe_24.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TonThuongChe_24.Location = new System.Drawing.Point(3, 168);
            this.Text_HT_MN_TonThuongChe_24.Name = "Text_HT_MN_TonThuongChe_24";
            this.Text_HT_MN_TonThuongChe_24.PreventEnterBeep = true;
            this.Text_HT_MN_TonThuongChe_24.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TonThuongChe_24.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_MN_TonThuongChe_24.TabIndex = 0;
            this.Text_HT_MN_TonThuongChe_24.Value = "";
            this.Text_HT_MN_TonThuongChe_24.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TonThuongChe_24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TonThuongChe_24_KeyDown);
            //
            // Text_HT_MT_MatBamDinh_24_1
            // 
            this.Text_HT_MT_MatBamDinh_24_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_HT_MT_MatBamDinh_24_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_MatBamDinh_24_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_MatBamDinh_24_1.Border.BorderRightWidth = -1;
            this.Text_HT_MT_MatBamDinh_24_1.Border.BorderTopWidth = -1;
            this.Text_HT_MT_MatBamDinh_24_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_MatBamDinh_24_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_MatBamDinh_24_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_MatBamDinh_24_1.FocusHighlightEnabled = true;
            this.Text_HT_MT_MatBamDinh_24_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_MatBamDinh_24_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_MatBamDinh_24_1.Location = new System.Drawing.Point(3, 426);
            this.Text_HT_MT_MatBamDinh_24_1.Name = "Text_HT_MT_MatBamDinh_24_1";
            this.Text_HT_MT_MatBamDinh_24_1.PreventEnterBeep = true;
            this.Text_HT_MT_MatBamDinh_24_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_MatBamDinh_24_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_MatBamDinh_24_1.TabIndex = 0;
            this.Text_HT_MT_MatBamDinh_24_1.Value = "";
            this.Text_HT_MT_MatBamDinh_24_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_MatBamDinh_24_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_MatBamDinh_24_1_KeyDown);
            //
            // Text_HT_MN_MatBamDinh_24_1
            // 
            this.Text_HT_MN_MatBamDinh_24_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_HT_MN_MatBamDinh_24_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_MatBamDinh_24_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_MatBamDinh_24_1.Border.BorderRightWidth = -1;
            this.Text_HT_MN_MatBamDinh_24_1.Border.BorderTopWidth = -1;
            this.Text_HT_MN_MatBamDinh_24_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_MatBamDinh_24_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_MatBamDinh_24_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_MatBamDinh_24_1.FocusHighlightEnabled = true;
            this.Text_HT_MN_MatBamDinh_24_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_MatBamDinh_24_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_MatBamDinh_24_1.Location = new System.Drawing.Point(3, 261);
            this.Text_HT_MN_MatBamDinh_24_1.Name = "Text_HT_MN_MatBamDinh_24_1";
            this.Text_HT_MN_MatBamDinh_24_1.PreventEnterBeep = true;
            this.Text_HT_MN_MatBamDinh_24_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_MatBamDinh_24_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_MatBamDinh_24_1.TabIndex = 0;
            this.Text_HT_MN_MatBamDinh_24_1.Value = "";
            this.Text_HT_MN_MatBamDinh_24_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_MatBamDinh_24_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_MatBamDinh_24_1_KeyDown);
            //
            // Text_HT_MT_ChayMau_24
            // 
            this.Text_HT_MT_ChayMau_24.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_HT_MT_ChayMau_24.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_ChayMau_24.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_ChayMau_24.Border.BorderRightWidth = -1;
            this.Text_HT_MT_ChayMau_24.Border.BorderTopWidth = -1;
            this.Text_HT_MT_ChayMau_24.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_ChayMau_24.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_ChayMau_24.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_ChayMau_24.FocusHighlightEnabled = true;
            this.Text_HT_MT_ChayMau_24.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_ChayMau_24.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_ChayMau_24.Location = new System.Drawing.Point(3, 302);
            this.Text_HT_MT_ChayMau_24.Name = "Text_HT_MT_ChayMau_24";
            this.Text_HT_MT_ChayMau_24.PreventEnterBeep = true;
            this.Text_HT_MT_ChayMau_24.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_ChayMau_24.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_MT_ChayMau_24.TabIndex = 0;
            this.Text_HT_MT_ChayMau_24.Value = "";
            this.Text_HT_MT_ChayMau_24.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_ChayMau_24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_ChayMau_24_KeyDown);
            //
            // Text_HT_MT_TuiQR_24_2
            // 
            this.Text_HT_MT_TuiQR_24_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_HT_MT_TuiQR_24_2.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TuiQR_24_2.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TuiQR_24_2.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TuiQR_24_2.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TuiQR_24_2.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TuiQR_24_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TuiQR_24_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TuiQR_24_2.FocusHighlightEnabled = true;
            this.Text_HT_MT_TuiQR_24_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TuiQR_24_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TuiQR_24_2.Location = new System.Drawing.Point(34, 364);
            this.Text_HT_MT_TuiQR_24_2.Name = "Text_HT_MT_TuiQR_24_2";
            this.Text_HT_MT_TuiQR_24_2.PreventEnterBeep = true;
            this.Text_HT_MT_TuiQR_24_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TuiQR_24_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_TuiQR_24_2.TabIndex = 0;
            this.Text_HT_MT_TuiQR_24_2.Value = "";
            this.Text_HT_MT_TuiQR_24_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TuiQR_24_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TuiQR_24_2_KeyDown);
            //
            // Text_HT_MN_ChayMau_24
            // 
            this.Text_HT_MN_ChayMau_24.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_HT_MN_ChayMau_24.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_ChayMau_24.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_ChayMau_24.Border.BorderRightWidth = -1;
            this.Text_HT_MN_ChayMau_24.Border.BorderTopWidth = -1;
            this.Text_HT_MN_ChayMau_24.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_ChayMau_24.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_ChayMau_24.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_ChayMau_24.FocusHighlightEnabled = true;
            this.Text_HT_MN_ChayMau_24.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_ChayMau_24.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_ChayMau_24.Location = new System.Drawing.Point(3, 137);
            this.Text_HT_MN_ChayMau_24.Name = "Text_HT_MN_ChayMau_24";
            this.Text_HT_MN_ChayMau_24.PreventEnterBeep = true;
            this.Text_HT_MN_ChayMau_24.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_ChayMau_24.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_MN_ChayMau_24.TabIndex = 0;
            this.Text_HT_MN_ChayMau_24.Value = "";
            this.Text_HT_MN_ChayMau_24.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_ChayMau_24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_ChayMau_24_KeyDown);
            //
            // Text_HT_MN_TuiQR_24_2
            // 
            this.Text_HT_MN_TuiQR_24_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_HT_MN_TuiQR_24_2.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TuiQR_24_2.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TuiQR_24_2.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TuiQR_24_2.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TuiQR_24_2.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TuiQR_24_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TuiQR_24_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TuiQR_24_2.FocusHighlightEnabled = true;
            this.Text_HT_MN_TuiQR_24_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TuiQR_24_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TuiQR_24_2.Location = new System.Drawing.Point(34, 199);
            this.Text_HT_MN_TuiQR_24_2.Name = "Text_HT_MN_TuiQR_24_2";
            this.Text_HT_MN_TuiQR_24_2.PreventEnterBeep = true;
            this.Text_HT_MN_TuiQR_24_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TuiQR_24_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_TuiQR_24_2.TabIndex = 0;
            this.Text_HT_MN_TuiQR_24_2.Value = "";
            this.Text_HT_MN_TuiQR_24_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TuiQR_24_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TuiQR_24_2_KeyDown);
            //
            // Text_HT_MT_TutLoi_24_2
            // 
            this.Text_HT_MT_TutLoi_24_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_HT_MT_TutLoi_24_2.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TutLoi_24_2.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TutLoi_24_2.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TutLoi_24_2.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TutLoi_24_2.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TutLoi_24_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TutLoi_24_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TutLoi_24_2.FocusHighlightEnabled = true;
            this.Text_HT_MT_TutLoi_24_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TutLoi_24_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TutLoi_24_2.Location = new System.Drawing.Point(34, 395);
            this.Text_HT_MT_TutLoi_24_2.Name = "Text_HT_MT_TutLoi_24_2";
            this.Text_HT_MT_TutLoi_24_2.PreventEnterBeep = true;
            this.Text_HT_MT_TutLoi_24_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TutLoi_24_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_TutLoi_24_2.TabIndex = 0;
            this.Text_HT_MT_TutLoi_24_2.Value = "";
            this.Text_HT_MT_TutLoi_24_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
        }
    }
}
