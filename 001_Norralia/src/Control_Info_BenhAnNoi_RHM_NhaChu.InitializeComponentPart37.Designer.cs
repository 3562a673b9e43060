namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_NhaChu : Norralia.Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart37()
        {
            //
            // Text_HT_MT_MatBamDinh_27_3
            //
            // 
            // 
            // 
            this.Text_HT_MT_MatBamDinh_27_3.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_MatBamDinh_27_3.Border.BorderRightWidth = -1;
            this.Text_HT_MT_MatBamDinh_27_3.Border.BorderTopWidth = -1;
            this.Text_HT_MT_MatBamDinh_27_3.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_MatBamDinh_27_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_MatBamDinh_27_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_MatBamDinh_27_3.FocusHighlightEnabled = true;
            this.Text_HT_MT_MatBamDinh_27_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_MatBamDinh_27_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_MatBamDinh_27_3.Location = new System.Drawing.Point(65, 426);
            this.Text_HT_MT_MatBamDinh_27_3.Name = "Text_HT_MT_MatBamDinh_27_3";
            this.Text_HT_MT_MatBamDinh_27_3.PreventEnterBeep = true;
            this.Text_HT_MT_MatBamDinh_27_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_MatBamDinh_27_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_MatBamDinh_27_3.TabIndex = 0;
            this.Text_HT_MT_MatBamDinh_27_3.Value = "";
            this.Text_HT_MT_MatBamDinh_27_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_MatBamDinh_27_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_MatBamDinh_27_3_KeyDown);
            //
            // Text_HT_MN_TutLoi_27_3
            //
            // 
            // 
            // 
            this.Text_HT_MN_TutLoi_27_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MN_TutLoi_27_3.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TutLoi_27_3.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TutLoi_27_3.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TutLoi_27_3.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TutLoi_27_3.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TutLoi_27_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TutLoi_27_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TutLoi_27_3.FocusHighlightEnabled = true;
            this.Text_HT_MN_TutLoi_27_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TutLoi_27_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TutLoi_27_3.Location = new System.Drawing.Point(65, 230);
            this.Text_HT_MN_TutLoi_27_3.Name = "Text_HT_MN_TutLoi_27_3";
            this.Text_HT_MN_TutLoi_27_3.PreventEnterBeep = true;
            this.Text_HT_MN_TutLoi_27_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TutLoi_27_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_TutLoi_27_3.TabIndex = 0;
            this.Text_HT_MN_TutLoi_27_3.Value = "";
            this.Text_HT_MN_TutLoi_27_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TutLoi_27_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TutLoi_27_3_KeyDown);
            //
            // Text_HT_MN_MatBamDinh_27_3
            //
            // 
            // 
            // 
            this.Text_HT_MN_MatBamDinh_27_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MN_MatBamDinh_27_3.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_MatBamDinh_27_3.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_MatBamDinh_27_3.Border.BorderRightWidth = -1;
            this.Text_HT_MN_MatBamDinh_27_3.Border.BorderTopWidth = -1;
            this.Text_HT_MN_MatBamDinh_27_3.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_MatBamDinh_27_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_MatBamDinh_27_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_MatBamDinh_27_3.FocusHighlightEnabled = true;
            this.Text_HT_MN_MatBamDinh_27_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_MatBamDinh_27_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_MatBamDinh_27_3.Location = new System.Drawing.Point(65, 261);
            this.Text_HT_MN_MatBamDinh_27_3.Name = "Text_HT_MN_MatBamDinh_27_3";
            this.Text_HT_MN_MatBamDinh_27_3.PreventEnterBeep = true;
            this.Text_HT_MN_MatBamDinh_27_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_MatBamDinh_27_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_MatBamDinh_27_3.TabIndex = 0;
            this.Text_HT_MN_MatBamDinh_27_3.Value = "";
            this.Text_HT_MN_MatBamDinh_27_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_MatBamDinh_27_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_MatBamDinh_27_3_KeyDown);
            //
            // groupPanel7
            //
            this.groupPanel7.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel7.Controls.Add(this.Text_HT_MT_TuiQR_12_1);
            this.groupPanel7.Controls.Add(this.Text_HT_MN_TuiQR_12_1);
            this.groupPanel7.Controls.Add(this.Text_HT_MT_TutLoi_12_1);
            this.groupPanel7.Controls.Add(this.Text_HT_MN_TutLoi_12_1);
            this.groupPanel7.Controls.Add(this.labelX95);
            this.groupPanel7.Controls.Add(this.Text_HT_MT_TonThuongChe_12);
            this.groupPanel7.Controls.Add(this.Text_HT_MN_TonThuongChe_12);
            this.groupPanel7.Controls.Add(this.Text_HT_MT_MatBamDinh_12_1);
            this.groupPanel7.Controls.Add(this.Text_HT_MN_MatBamDinh_12_1);
            this.groupPanel7.Controls.Add(this.Text_HT_MT_ChayMau_12);
            this.groupPanel7.Controls.Add(this.Text_HT_MT_TuiQR_12_2);
            this.groupPanel7.Controls.Add(this.Text_HT_MN_ChayMau_12);
            this.groupPanel7.Controls.Add(this.Text_HT_MN_TuiQR_12_2);
            this.groupPanel7.Controls.Add(this.Text_HT_MT_TutLoi_12_2);
            this.groupPanel7.Controls.Add(this.Text_HT_ChiSoCR_12);
            this.groupPanel7.Controls.Add(this.Text_HT_MN_TutLoi_12_2);
            this.groupPanel7.Controls.Add(this.Text_HT_MT_MatBamDinh_12_2);
            this.groupPanel7.Controls.Add(this.Text_HT_GI_12);
            this.groupPanel7.Controls.Add(this.Text_HT_MN_MatBamDinh_12_2);
            this.groupPanel7.Controls.Add(this.Text_HT_MT_TuiQR_12_3);
            this.groupPanel7.Controls.Add(this.Text_HT_LungLay_12);
            this.groupPanel7.Controls.Add(this.Text_HT_MN_TuiQR_12_3);
            this.groupPanel7.Controls.Add(this.line22);
            this.groupPanel7.Controls.Add(this.line23);
            this.groupPanel7.Controls.Add(this.Text_HT_MT_TutLoi_12_3);
            this.groupPanel7.Controls.Add(this.line24);
            this.groupPanel7.Controls.Add(this.Text_HT_MT_MatBamDinh_12_3);
            this.groupPanel7.Controls.Add(this.Text_HT_MN_TutLoi_12_3);
            this.groupPanel7.Controls.Add(this.Text_HT_MN_MatBamDinh_12_3);
            this.groupPanel7.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel7.Location = new System.Drawing.Point(792, 1040);
            this.groupPanel7.Name = "groupPanel7";
            this.groupPanel7.Size = new System.Drawing.Size(96, 464);
            // 
            // 
            // 
            this.groupPanel7.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel7.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel7.Style.BackColorGradientAngle = 90;
            this.groupPanel7.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderBottomWidth = 1;
            this.groupPanel7.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel7.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderLeftWidth = 1;
            this.groupPanel7.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderRightWidth = 1;
            this.groupPanel7.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderTopWidth = 1;
            this.groupPanel7.Style.CornerDiameter = 4;
            this.groupPanel7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel7.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel7.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel7.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel7.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel7.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel7.TabIndex = 424;
            //
            // Text_HT_MT_TuiQR_12_1
            //
            // 
            // 
            // 
            this.Text_HT_MT_TuiQR_12_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MT_TuiQR_12_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TuiQR_12_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TuiQR_12_1.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TuiQR_12_1.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TuiQR_12_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TuiQR_12_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TuiQR_12_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TuiQR_12_1.FocusHighlightEnabled = true;
            this.Text_HT_MT_TuiQR_12_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TuiQR_12_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TuiQR_12_1.Location = new System.Drawing.Point(3, 364);
            this.Text_HT_MT_TuiQR_12_1.Name = "Text_HT_MT_TuiQR_12_1";
            this.Text_HT_MT_TuiQR_12_1.PreventEnterBeep = true;
            this.Text_HT_MT_TuiQR_12_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TuiQR_12_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_TuiQR_12_1.TabIndex = 0;
            this.Text_HT_MT_TuiQR_12_1.Value = "";
            this.Text_HT_MT_TuiQR_12_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TuiQR_12_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TuiQR_12_1_KeyDown);
            //
            // Text_HT_MN_TuiQR_12_1
            //
            // 
            // 
            // 
            this.Text_HT_MN_TuiQR_12_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MN_TuiQR_12_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TuiQR_12_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TuiQR_12_1.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TuiQR_12_1.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TuiQR_12_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TuiQR_12_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TuiQR_12_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TuiQR_12_1.FocusHighlightEnabled = true;
            this.Text_HT_MN_TuiQR_12_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TuiQR_12_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TuiQR_12_1.Location = new System.Drawing.Point(3, 199);
            this.Text_HT_MN_TuiQR_12_1.Name = "Text_HT_MN_TuiQR_12_1";
            this.Text_HT_MN_TuiQR_12_1.PreventEnterBeep = true;
            this.Text_HT_MN_TuiQR_12_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TuiQR_12_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_TuiQR_12_1.TabIndex = 0;
            this.Text_HT_MN_TuiQR_12_1.Value = "";
            this.Text_HT_MN_TuiQR_12_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TuiQR_12_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TuiQR_12_1_KeyDown);
            //
            // Text_HT_MT_TutLoi_12_1
            //
            // 
            // 
            // 
            this.Text_HT_MT_TutLoi_12_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MT_TutLoi_12_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TutLoi_12_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TutLoi_12_1.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TutLoi_12_1.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TutLoi_12_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TutLoi_12_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TutLoi_12_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TutLoi_12_1.FocusHighlightEnabled = true;
            this.Text_HT_MT_TutLoi_12_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TutLoi_12_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TutLoi_12_1.Location = new System.Drawing.Point(3, 395);
            this.Text_HT_MT_TutLoi_12_1.Name = "Text_HT_MT_TutLoi_12_1";
            this.Text_HT_MT_TutLoi_12_1.PreventEnterBeep = true;
            this.Text_HT_MT_TutLoi_12_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TutLoi_12_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_TutLoi_12_1.TabIndex = 0;
            this.Text_HT_MT_TutLoi_12_1.Value = "";
            this.Text_HT_MT_TutLoi_12_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TutLoi_12_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TutLoi_12_1_KeyDown);
            //
            // Text_HT_MN_TutLoi_12_1
            //
            // 
            // 
            // 
            this.Text_HT_MN_TutLoi_12_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MN_TutLoi_12_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TutLoi_12_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TutLoi_12_1.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TutLoi_12_1.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TutLoi_12_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TutLoi_12_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TutLoi_12_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TutLoi_12_1.FocusHighlightEnabled = true;
            this.Text_HT_MN_TutLoi_12_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TutLoi_12_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TutLoi_12_1.Location = new System.Drawing.Point(3, 230);
            this.Text_HT_MN_TutLoi_12_1.Name = "Text_HT_MN_TutLoi_12_1";
            this.Text_HT_MN_TutLoi_12_1.PreventEnterBeep = true;
            this.Text_HT_MN_TutLoi_12_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TutLoi_12_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_TutLoi_12_1.TabIndex = 0;
            this.Text_HT_MN_TutLoi_12_1.Value = "";
            this.Text_HT_MN_TutLoi_12_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TutLoi_12_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TutLoi_12_1_KeyDown);
            //
            // labelX95
            //
            // 
            // 
            // 
            this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX95.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX95.FontBold = true;
            this.labelX95.Location = new System.Drawing.Point(9, 2);
            this.labelX95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(75, 23);
            this.labelX95.TabIndex = 276;
            this.labelX95.Text = "12";
            this.labelX95.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // Text_HT_MT_TonThuongChe_12
            //
            // 
            // 
            // 
            this.Text_HT_MT_TonThuongChe_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MT_TonThuongChe_12.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TonThuongChe_12.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TonThuongChe_12.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TonThuongChe_12.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TonThuongChe_12.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TonThuongChe_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TonThuongChe_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TonThuongChe_12.FocusHighlightEnabled = true;
            this.Text_HT_MT_TonThuongChe_12.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TonThuongChe_12.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TonThuongChe_12.Location = new System.Drawing.Point(3, 333);
            this.Text_HT_MT_TonThuongChe_12.Name = "Text_HT_MT_TonThuongChe_12";
            this.Text_HT_MT_TonThuongChe_12.PreventEnterBeep = true;
            this.Text_HT_MT_TonThuongChe_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TonThuongChe_12.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_MT_TonThuongChe_12.TabIndex = 0;
            this.Text_HT_MT_TonThuongChe_12.Value = "";
            this.Text_HT_MT_TonThuongChe_12.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TonThuongChe_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TonThuongChe_12_KeyDown);
            //
            // Text_HT_MN_TonThuongChe_12
            //
            // 
            // 
            // 
            this.Text_HT_MN_TonThuongChe_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MN_TonThuongChe_12.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TonThuongChe_12.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TonThuongChe_12.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TonThuongChe_12.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TonThuongChe_12.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TonThuongChe_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TonThuongChe_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TonThuongChe_12.FocusHighlightEnabled = true;
            this.Text_HT_MN_TonThuongChe_12.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TonThuongChe_12.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TonThuongChe_12.Location = new System.Drawing.Point(3, 168);
            this.Text_HT_MN_TonThuongChe_12.Name = "Text_HT_MN_TonThuongChe_12";
            this.Text_HT_MN_TonThuongChe_12.PreventEnterBeep = true;
            this.Text_HT_MN_TonThuongChe_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TonThuongChe_12.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_MN_TonThuongChe_12.TabIndex = 0;
            this.Text_HT_MN_TonThuongChe_12.Value = "";
            this.Text_HT_MN_TonThuongChe_12.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TonThuongChe_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TonThuongChe_12_KeyDown);
            //
            // Text_HT_MT_MatBamDinh_12_1
            //
            // 
            // 
            // 
            this.Text_HT_MT_MatBamDinh_12_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MT_MatBamDinh_12_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_MatBamDinh_12_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_MatBamDinh_12_1.Border.BorderRightWidth = -1;
            this.Text_HT_MT_MatBamDinh_12_1.Border.BorderTopWidth = -1;
            this.Text_HT_MT_MatBamDinh_12_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_MatBamDinh_12_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_MatBamDinh_12_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_MatBamDinh_12_1.FocusHighlightEnabled = true;
            this.Text_HT_MT_MatBamDinh_12_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_MatBamDinh_12_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_MatBamDinh_12_1.Location = new System.Drawing.Point(3, 426);
            this.Text_HT_MT_MatBamDinh_12_1.Name = "Text_HT_MT_MatBamDinh_12_1";
            this.Text_HT_MT_MatBamDinh_12_1.PreventEnterBeep = true;
            this.Text_HT_MT_MatBamDinh_12_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_MatBamDinh_12_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_MatBamDinh_12_1.TabIndex = 0;
            this.Text_HT_MT_MatBamDinh_12_1.Value = "";
            this.Text_HT_MT_MatBamDinh_12_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_MatBamDinh_12_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_MatBamDinh_12_1_KeyDown);
            //
            // Text_HT_MN_MatBamDinh_12_1
            //
            // 
            // 
            // 
            this.Text_HT_MN_MatBamDinh_12_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MN_MatBamDinh_12_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_MatBamDinh_12_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_MatBamDinh_12_1.Border.BorderRightWidth = -1;
            this.Text_HT_MN_MatBamDinh_12_1.Border.BorderTopWidth = -1;
            this.Text_HT_MN_MatBamDinh_12_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_MatBamDinh_12_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_MatBamDinh_12_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_MatBamDinh_12_1.FocusHighlightEnabled = true;
            this.Text_HT_MN_MatBamDinh_12_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_MatBamDinh_12_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_MatBamDinh_12_1.Location = new System.Drawing.Point(3, 261);
            this.Text_HT_MN_MatBamDinh_12_1.Name = "Text_HT_MN_MatBamDinh_12_1";
            this.Text_HT_MN_MatBamDinh_12_1.PreventEnterBeep = true;
            this.Text_HT_MN_MatBamDinh_12_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_MatBamDinh_12_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_MatBamDinh_12_1.TabIndex = 0;
            this.Text_HT_MN_MatBamDinh_12_1.Value = "";
            this.Text_HT_MN_MatBamDinh_12_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_MatBamDinh_12_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_MatBamDinh_12_1_KeyDown);
            //
            // Text_HT_MT_ChayMau_12
            //
            // 
            // 
            // 
            this.Text_HT_MT_ChayMau_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MT_ChayMau_12.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_ChayMau_12.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_ChayMau_12.Border.BorderRightWidth = -1;
            this.Text_HT_MT_ChayMau_12.Border.BorderTopWidth = -1;
            this.Text_HT_MT_ChayMau_12.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_ChayMau_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_ChayMau_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_ChayMau_12.FocusHighlightEnabled = true;
            this.Text_HT_MT_ChayMau_12.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_ChayMau_12.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_ChayMau_12.Location = new System.Drawing.Point(3, 302);
            this.Text_HT_MT_ChayMau_12.Name = "Text_HT_MT_ChayMau_12";
            this.Text_HT_MT_ChayMau_12.PreventEnterBeep = true;
            this.Text_HT_MT_ChayMau_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_ChayMau_12.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_MT_ChayMau_12.TabIndex = 0;
            this.Text_HT_MT_ChayMau_12.Value = "";
            this.Text_HT_MT_ChayMau_12.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_ChayMau_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_ChayMau_12_KeyDown);
            //
            // Text_HT_MT_TuiQR_12_2
            //
            // 
            // 
            // 
            this.Text_HT_MT_TuiQR_12_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MT_TuiQR_12_2.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TuiQR_12_2.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TuiQR_12_2.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TuiQR_12_2.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TuiQR_12_2.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TuiQR_12_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TuiQR_12_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TuiQR_12_2.FocusHighlightEnabled = true;
            this.Text_HT_MT_TuiQR_12_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TuiQR_12_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TuiQR_12_2.Location = new System.Drawing.Point(34, 364);
            this.Text_HT_MT_TuiQR_12_2.Name = "Text_HT_MT_TuiQR_12_2";
            this.Text_HT_MT_TuiQR_12_2.PreventEnterBeep = true;
            this.Text_HT_MT_TuiQR_12_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TuiQR_12_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_TuiQR_12_2.TabIndex = 0;
            this.Text_HT_MT_TuiQR_12_2.Value = "";
            this.Text_HT_MT_TuiQR_12_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TuiQR_12_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TuiQR_12_2_KeyDown);
            //
            // Text_HT_MN_ChayMau_12
            //
            // 
            // 
            // 
            this.Text_HT_MN_ChayMau_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MN_ChayMau_12.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_ChayMau_12.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_ChayMau_12.Border.BorderRightWidth = -1;
            this.Text_HT_MN_ChayMau_12.Border.BorderTopWidth = -1;
            this.Text_HT_MN_ChayMau_12.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_ChayMau_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_ChayMau_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_ChayMau_12.FocusHighlightEnabled = true;
            this.Text_HT_MN_ChayMau_12.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_ChayMau_12.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_ChayMau_12.Location = new System.Drawing.Point(3, 137);
            this.Text_HT_MN_ChayMau_12.Name = "Text_HT_MN_ChayMau_12";
            this.Text_HT_MN_ChayMau_12.PreventEnterBeep = true;
            this.Text_HT_MN_ChayMau_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_ChayMau_12.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_MN_ChayMau_12.TabIndex = 0;
            this.Text_HT_MN_ChayMau_12.Value = "";
            this.Text_HT_MN_ChayMau_12.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_ChayMau_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_ChayMau_12_KeyDown);
            //
            // Text_HT_MN_TuiQR_12_2
            //
            // 
            // 
            // 
            this.Text_HT_MN_TuiQR_12_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MN_TuiQR_12_2.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TuiQR_12_2.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TuiQR_12_2.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TuiQR_12_2.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TuiQR_12_2.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TuiQR_12_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TuiQR_12_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TuiQR_12_2.FocusHighlightEnabled = true;
            this.Text_HT_MN_TuiQR_12_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TuiQR_12_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TuiQR_12_2.Location = new System.Drawing.Point(34, 199);
            this.Text_HT_MN_TuiQR_12_2.Name = "Text_HT_MN_TuiQR_12_2";
            this.Text_HT_MN_TuiQR_12_2.PreventEnterBeep = true;
            this.Text_HT_MN_TuiQR_12_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TuiQR_12_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_TuiQR_12_2.TabIndex = 0;
            this.Text_HT_MN_TuiQR_12_2.Value = "";
            this.Text_HT_MN_TuiQR_12_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TuiQR_12_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TuiQR_12_2_KeyDown);
            //
            // Text_HT_MT_TutLoi_12_2
            //
            // 
            // 
            // 
            this.Text_HT_MT_TutLoi_12_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MT_TutLoi_12_2.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TutLoi_12_2.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TutLoi_12_2.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TutLoi_12_2.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TutLoi_12_2.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TutLoi_12_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TutLoi_12_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TutLoi_12_2.FocusHighlightEnabled = true;
            this.Text_HT_MT_TutLoi_12_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TutLoi_12_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TutLoi_12_2.Location = new System.Drawing.Point(34, 395);
            this.Text_HT_MT_TutLoi_12_2.Name = "Text_HT_MT_TutLoi_12_2";
            this.Text_HT_MT_TutLoi_12_2.PreventEnterBeep = true;
            this.Text_HT_MT_TutLoi_12_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TutLoi_12_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_TutLoi_12_2.TabIndex = 0;
            this.Text_HT_MT_TutLoi_12_2.Value = "";
            this.Text_HT_MT_TutLoi_12_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TutLoi_12_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TutLoi_12_2_KeyDown);
            //
            // Text_HT_ChiSoCR_12
            //
            // 
            // 
            // 
            this.Text_HT_ChiSoCR_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_ChiSoCR_12.Border.BorderBottomWidth = 2;
            this.Text_HT_ChiSoCR_12.Border.BorderLeftWidth = -1;
            this.Text_HT_ChiSoCR_12.Border.BorderRightWidth = -1;
            this.Text_HT_ChiSoCR_12.Border.BorderTopWidth = -1;
            this.Text_HT_ChiSoCR_12.Border.Class = "TextBoxBorder";
            this.Text_HT_ChiSoCR_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_ChiSoCR_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_ChiSoCR_12.FocusHighlightEnabled = true;
            this.Text_HT_ChiSoCR_12.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_ChiSoCR_12.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_ChiSoCR_12.Location = new System.Drawing.Point(3, 96);
            this.Text_HT_ChiSoCR_12.Name = "Text_HT_ChiSoCR_12";
            this.Text_HT_ChiSoCR_12.PreventEnterBeep = true;
            this.Text_HT_ChiSoCR_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_ChiSoCR_12.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_ChiSoCR_12.TabIndex = 0;
            this.Text_HT_ChiSoCR_12.Value = "";
            this.Text_HT_ChiSoCR_12.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_ChiSoCR_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_ChiSoCR_12_KeyDown);
            //
            // Text_HT_MN_TutLoi_12_2
            //
            // 
            // 
            // 
            this.Text_HT_MN_TutLoi_12_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MN_TutLoi_12_2.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TutLoi_12_2.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TutLoi_12_2.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TutLoi_12_2.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TutLoi_12_2.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TutLoi_12_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TutLoi_12_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TutLoi_12_2.FocusHighlightEnabled = true;
            this.Text_HT_MN_TutLoi_12_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TutLoi_12_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TutLoi_12_2.Location = new System.Drawing.Point(34, 230);
            this.Text_HT_MN_TutLoi_12_2.Name = "Text_HT_MN_TutLoi_12_2";
            this.Text_HT_MN_TutLoi_12_2.PreventEnterBeep = true;
            this.Text_HT_MN_TutLoi_12_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TutLoi_12_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_TutLoi_12_2.TabIndex = 0;
            this.Text_HT_MN_TutLoi_12_2.Value = "";
            this.Text_HT_MN_TutLoi_12_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TutLoi_12_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TutLoi_12_2_KeyDown);
            //
            // Text_HT_MT_MatBamDinh_12_2
            //
            // 
            // 
            // 
            this.Text_HT_MT_MatBamDinh_12_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MT_MatBamDinh_12_2.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_MatBamDinh_12_2.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_MatBamDinh_12_2.Border.BorderRightWidth = -1;
            this.Text_HT_MT_MatBamDinh_12_2.Border.BorderTopWidth = -1;
            this.Text_HT_MT_MatBamDinh_12_2.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_MatBamDinh_12_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_MatBamDinh_12_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_MatBamDinh_12_2.FocusHighlightEnabled = true;
            this.Text_HT_MT_MatBamDinh_12_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_MatBamDinh_12_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_MatBamDinh_12_2.Location = new System.Drawing.Point(34, 426);
            this.Text_HT_MT_MatBamDinh_12_2.Name = "Text_HT_MT_MatBamDinh_12_2";
            this.Text_HT_MT_MatBamDinh_12_2.PreventEnterBeep = true;
            this.Text_HT_MT_MatBamDinh_12_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_MatBamDinh_12_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_MatBamDinh_12_2.TabIndex = 0;
            this.Text_HT_MT_MatBamDinh_12_2.Value = "";
            this.Text_HT_MT_MatBamDinh_12_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_MatBamDinh_12_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_MatBamDinh_12_2_KeyDown);
            //
            // Text_HT_GI_12
            //
            // 
            // 
            // 
            this.Text_HT_GI_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_GI_12.Border.BorderBottomWidth = 2;
            this.Text_HT_GI_12.Border.BorderLeftWidth = -1;
            this.Text_HT_GI_12.Border.BorderRightWidth = -1;
            this.Text_HT_GI_12.Border.BorderTopWidth = -1;
            this.Text_HT_GI_12.Border.Class = "TextBoxBorder";
            this.Text_HT_GI_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_GI_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_GI_12.FocusHighlightEnabled = true;
            this.Text_HT_GI_12.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_GI_12.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_GI_12.Location = new System.Drawing.Point(3, 65);
            this.Text_HT_GI_12.Name = "Text_HT_GI_12";
            this.Text_HT_GI_12.PreventEnterBeep = true;
            this.Text_HT_GI_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
        }
    }
}
