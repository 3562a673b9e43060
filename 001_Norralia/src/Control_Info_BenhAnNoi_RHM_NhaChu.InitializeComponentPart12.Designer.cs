namespace Norralia
{
    partial class Control_Info_BenhAnNoi_RHM_NhaChu
    {

        #region ======== Auto Generated ========
        private void InitializeComponentPart12()
        {
           
            // 
            // Text_HD_MT_TutLoi_35_1
            // 
            // 
            // 
            // 
            this.Text_HD_MT_TutLoi_35_1.Location = new System.Drawing.Point(3, 395);
            this.Text_HD_MT_TutLoi_35_1.Name = "Text_HD_MT_TutLoi_35_1";
            this.Text_HD_MT_TutLoi_35_1.PreventEnterBeep = true;
            this.Text_HD_MT_TutLoi_35_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TutLoi_35_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TutLoi_35_1.TabIndex = 0;
            this.Text_HD_MT_TutLoi_35_1.Value = "";
            this.Text_HD_MT_TutLoi_35_1.TabIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TutLoi_35_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TutLoi_35_1_KeyDown);
            // 
            // Text_HD_MN_TutLoi_35_1
            // 
            // 
            // 
            // 
            this.Text_HD_MN_TutLoi_35_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_HD_MN_TutLoi_35_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TutLoi_35_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TutLoi_35_1.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TutLoi_35_1.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TutLoi_35_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TutLoi_35_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TutLoi_35_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TutLoi_35_1.FocusHighlightEnabled = true;
            this.Text_HD_MN_TutLoi_35_1.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MN_TutLoi_35_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TutLoi_35_1.Location = new System.Drawing.Point(3, 230);
            this.Text_HD_MN_TutLoi_35_1.Name = "Text_HD_MN_TutLoi_35_1";
            this.Text_HD_MN_TutLoi_35_1.PreventEnterBeep = true;
            this.Text_HD_MN_TutLoi_35_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TutLoi_35_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TutLoi_35_1.TabIndex = 0;
            this.Text_HD_MN_TutLoi_35_1.Value = "";
            this.Text_HD_MN_TutLoi_35_1.TabIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TutLoi_35_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TutLoi_35_1_KeyDown);
            // 
            // labelX195
            // 
            // 
            // 
            // 
            this.labelX195.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX195.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.labelX195.FontBold = true;
            this.labelX195.Location = new System.Drawing.Point(9, 2);
            this.labelX195.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX195.Name = "labelX195";
            this.labelX195.Size = new System.Drawing.Size(75, 23);
            this.labelX195.TabIndex = 276;
            this.labelX195.Text = "35";
            this.labelX195.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // Text_HD_MT_TonThuongChe_35
            // 
            // 
            // 
            // 
            this.Text_HD_MT_TonThuongChe_35.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_HD_MT_TonThuongChe_35.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TonThuongChe_35.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TonThuongChe_35.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TonThuongChe_35.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TonThuongChe_35.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TonThuongChe_35.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TonThuongChe_35.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TonThuongChe_35.FocusHighlightEnabled = true;
            this.Text_HD_MT_TonThuongChe_35.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MT_TonThuongChe_35.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TonThuongChe_35.Location = new System.Drawing.Point(3, 333);
            this.Text_HD_MT_TonThuongChe_35.Name = "Text_HD_MT_TonThuongChe_35";
            this.Text_HD_MT_TonThuongChe_35.PreventEnterBeep = true;
            this.Text_HD_MT_TonThuongChe_35.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TonThuongChe_35.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_MT_TonThuongChe_35.TabIndex = 0;
            this.Text_HD_MT_TonThuongChe_35.Value = "";
            this.Text_HD_MT_TonThuongChe_35.TabIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TonThuongChe_35.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TonThuongChe_35_KeyDown);
            // 
            // Text_HD_MN_TonThuongChe_35
            // 
            // 
            // 
            // 
            this.Text_HD_MN_TonThuongChe_35.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_HD_MN_TonThuongChe_35.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TonThuongChe_35.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TonThuongChe_35.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TonThuongChe_35.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TonThuongChe_35.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TonThuongChe_35.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TonThuongChe_35.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TonThuongChe_35.FocusHighlightEnabled = true;
            this.Text_HD_MN_TonThuongChe_35.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MN_TonThuongChe_35.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TonThuongChe_35.Location = new System.Drawing.Point(3, 168);
            this.Text_HD_MN_TonThuongChe_35.Name = "Text_HD_MN_TonThuongChe_35";
            this.Text_HD_MN_TonThuongChe_35.PreventEnterBeep = true;
            this.Text_HD_MN_TonThuongChe_35.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TonThuongChe_35.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_MN_TonThuongChe_35.TabIndex = 0;
            this.Text_HD_MN_TonThuongChe_35.Value = "";
            this.Text_HD_MN_TonThuongChe_35.TabIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TonThuongChe_35.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TonThuongChe_35_KeyDown);
            // 
            // Text_HD_MT_MatBamDinh_35_1
            // 
            // 
            // 
            // 
            this.Text_HD_MT_MatBamDinh_35_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_HD_MT_MatBamDinh_35_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_MatBamDinh_35_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_MatBamDinh_35_1.Border.BorderRightWidth = -1;
            this.Text_HD_MT_MatBamDinh_35_1.Border.BorderTopWidth = -1;
            this.Text_HD_MT_MatBamDinh_35_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_MatBamDinh_35_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_MatBamDinh_35_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_MatBamDinh_35_1.FocusHighlightEnabled = true;
            this.Text_HD_MT_MatBamDinh_35_1.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MT_MatBamDinh_35_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_MatBamDinh_35_1.Location = new System.Drawing.Point(3, 426);
            this.Text_HD_MT_MatBamDinh_35_1.Name = "Text_HD_MT_MatBamDinh_35_1";
            this.Text_HD_MT_MatBamDinh_35_1.PreventEnterBeep = true;
            this.Text_HD_MT_MatBamDinh_35_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_MatBamDinh_35_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_MatBamDinh_35_1.TabIndex = 0;
            this.Text_HD_MT_MatBamDinh_35_1.Value = "";
            this.Text_HD_MT_MatBamDinh_35_1.TabIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_MatBamDinh_35_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_MatBamDinh_35_1_KeyDown);
            // 
            // Text_HD_MN_MatBamDinh_35_1
            // 
            // 
            // 
            // 
            this.Text_HD_MN_MatBamDinh_35_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_HD_MN_MatBamDinh_35_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_MatBamDinh_35_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_MatBamDinh_35_1.Border.BorderRightWidth = -1;
            this.Text_HD_MN_MatBamDinh_35_1.Border.BorderTopWidth = -1;
            this.Text_HD_MN_MatBamDinh_35_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_MatBamDinh_35_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_MatBamDinh_35_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_MatBamDinh_35_1.FocusHighlightEnabled = true;
            this.Text_HD_MN_MatBamDinh_35_1.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MN_MatBamDinh_35_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_MatBamDinh_35_1.Location = new System.Drawing.Point(3, 261);
            this.Text_HD_MN_MatBamDinh_35_1.Name = "Text_HD_MN_MatBamDinh_35_1";
            this.Text_HD_MN_MatBamDinh_35_1.PreventEnterBeep = true;
            this.Text_HD_MN_MatBamDinh_35_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_MatBamDinh_35_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_MatBamDinh_35_1.TabIndex = 0;
            this.Text_HD_MN_MatBamDinh_35_1.Value = "";
            this.Text_HD_MN_MatBamDinh_35_1.TabIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_MatBamDinh_35_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_MatBamDinh_35_1_KeyDown);
            // 
            // Text_HD_MT_ChayMau_35
            // 
            // 
            // 
            // 
            this.Text_HD_MT_ChayMau_35.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_HD_MT_ChayMau_35.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_ChayMau_35.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_ChayMau_35.Border.BorderRightWidth = -1;
            this.Text_HD_MT_ChayMau_35.Border.BorderTopWidth = -1;
            this.Text_HD_MT_ChayMau_35.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_ChayMau_35.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_ChayMau_35.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_ChayMau_35.FocusHighlightEnabled = true;
            this.Text_HD_MT_ChayMau_35.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MT_ChayMau_35.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_ChayMau_35.Location = new System.Drawing.Point(3, 302);
            this.Text_HD_MT_ChayMau_35.Name = "Text_HD_MT_ChayMau_35";
            this.Text_HD_MT_ChayMau_35.PreventEnterBeep = true;
            this.Text_HD_MT_ChayMau_35.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_ChayMau_35.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_MT_ChayMau_35.TabIndex = 0;
            this.Text_HD_MT_ChayMau_35.Value = "";
            this.Text_HD_MT_ChayMau_35.TabIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_ChayMau_35.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_ChayMau_35_KeyDown);
            // 
            // Text_HD_MT_TuiQR_35_2
            // 
            // 
            // 
            // 
            this.Text_HD_MT_TuiQR_35_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_HD_MT_TuiQR_35_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TuiQR_35_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TuiQR_35_2.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TuiQR_35_2.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TuiQR_35_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TuiQR_35_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TuiQR_35_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TuiQR_35_2.FocusHighlightEnabled = true;
            this.Text_HD_MT_TuiQR_35_2.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MT_TuiQR_35_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TuiQR_35_2.Location = new System.Drawing.Point(34, 364);
            this.Text_HD_MT_TuiQR_35_2.Name = "Text_HD_MT_TuiQR_35_2";
            this.Text_HD_MT_TuiQR_35_2.PreventEnterBeep = true;
            this.Text_HD_MT_TuiQR_35_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TuiQR_35_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TuiQR_35_2.TabIndex = 0;
            this.Text_HD_MT_TuiQR_35_2.Value = "";
            this.Text_HD_MT_TuiQR_35_2.TabIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TuiQR_35_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TuiQR_35_2_KeyDown);
            // 
            // Text_HD_MN_ChayMau_35
            // 
            // 
            // 
            // 
            this.Text_HD_MN_ChayMau_35.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_HD_MN_ChayMau_35.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_ChayMau_35.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_ChayMau_35.Border.BorderRightWidth = -1;
            this.Text_HD_MN_ChayMau_35.Border.BorderTopWidth = -1;
            this.Text_HD_MN_ChayMau_35.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_ChayMau_35.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_ChayMau_35.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_ChayMau_35.FocusHighlightEnabled = true;
            this.Text_HD_MN_ChayMau_35.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MN_ChayMau_35.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_ChayMau_35.Location = new System.Drawing.Point(3, 137);
            this.Text_HD_MN_ChayMau_35.Name = "Text_HD_MN_ChayMau_35";
            this.Text_HD_MN_ChayMau_35.PreventEnterBeep = true;
            this.Text_HD_MN_ChayMau_35.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_ChayMau_35.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_MN_ChayMau_35.TabIndex = 0;
            this.Text_HD_MN_ChayMau_35.Value = "";
            this.Text_HD_MN_ChayMau_35.TabIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_ChayMau_35.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_ChayMau_35_KeyDown);
            // 
            // Text_HD_MN_TuiQR_35_2
            // 
            // 
            // 
            // 
            this.Text_HD_MN_TuiQR_35_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_HD_MN_TuiQR_35_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TuiQR_35_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TuiQR_35_2.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TuiQR_35_2.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TuiQR_35_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TuiQR_35_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TuiQR_35_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TuiQR_35_2.FocusHighlightEnabled = true;
            this.Text_HD_MN_TuiQR_35_2.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MN_TuiQR_35_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TuiQR_35_2.Location = new System.Drawing.Point(34, 199);
            this.Text_HD_MN_TuiQR_35_2.Name = "Text_HD_MN_TuiQR_35_2";
            this.Text_HD_MN_TuiQR_35_2.PreventEnterBeep = true;
            this.Text_HD_MN_TuiQR_35_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TuiQR_35_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TuiQR_35_2.TabIndex = 0;
            this.Text_HD_MN_TuiQR_35_2.Value = "";
            this.Text_HD_MN_TuiQR_35_2.TabIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TuiQR_35_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TuiQR_35_2_KeyDown);
            // 
            // Text_HD_MT_TutLoi_35_2
            // 
            // 
            // 
            // 
            this.Text_HD_MT_TutLoi_35_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_HD_MT_TutLoi_35_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TutLoi_35_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TutLoi_35_2.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TutLoi_35_2.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TutLoi_35_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TutLoi_35_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TutLoi_35_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TutLoi_35_2.FocusHighlightEnabled = true;
            this.Text_HD_MT_TutLoi_35_2.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MT_TutLoi_35_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TutLoi_35_2.Location = new System.Drawing.Point(34, 395);
            this.Text_HD_MT_TutLoi_35_2.Name = "Text_HD_MT_TutLoi_35_2";
            this.Text_HD_MT_TutLoi_35_2.PreventEnterBeep = true;
            this.Text_HD_MT_TutLoi_35_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TutLoi_35_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TutLoi_35_2.TabIndex = 0;
            this.Text_HD_MT_TutLoi_35_2.Value = "";
            this.Text_HD_MT_TutLoi_35_2.TabIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TutLoi_35_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TutLoi_35_2_KeyDown);
            // 
            // Text_HD_ChiSoCR_35
            // 
            // 
            // 
            // 
            this.Text_HD_ChiSoCR_35.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_HD_ChiSoCR_35.Border.BorderBottomWidth = 2;
            this.Text_HD_ChiSoCR_35.Border.BorderLeftWidth = -1;
            this.Text_HD_ChiSoCR_35.Border.BorderRightWidth = -1;
            this.Text_HD_ChiSoCR_35.Border.BorderTopWidth = -1;
            this.Text_HD_ChiSoCR_35.Border.Class = "TextBoxBorder";
            this.Text_HD_ChiSoCR_35.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_ChiSoCR_35.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_ChiSoCR_35.FocusHighlightEnabled = true;
            this.Text_HD_ChiSoCR_35.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_ChiSoCR_35.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_ChiSoCR_35.Location = new System.Drawing.Point(3, 96);
            this.Text_HD_ChiSoCR_35.Name = "Text_HD_ChiSoCR_35";
            this.Text_HD_ChiSoCR_35.PreventEnterBeep = true;
            this.Text_HD_ChiSoCR_35.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_ChiSoCR_35.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_ChiSoCR_35.TabIndex = 0;
            this.Text_HD_ChiSoCR_35.Value = "";
            this.Text_HD_ChiSoCR_35.TabIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_ChiSoCR_35.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_ChiSoCR_35_KeyDown);
            // 
            // Text_HD_MN_TutLoi_35_2
            // 
            // 
            // 
            // 
            this.Text_HD_MN_TutLoi_35_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_HD_MN_TutLoi_35_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TutLoi_35_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TutLoi_35_2.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TutLoi_35_2.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TutLoi_35_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TutLoi_35_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TutLoi_35_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TutLoi_35_2.FocusHighlightEnabled = true;
            this.Text_HD_MN_TutLoi_35_2.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MN_TutLoi_35_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TutLoi_35_2.Location = new System.Drawing.Point(34, 230);
            this.Text_HD_MN_TutLoi_35_2.Name = "Text_HD_MN_TutLoi_35_2";
            this.Text_HD_MN_TutLoi_35_2.PreventEnterBeep = true;
            this.Text_HD_MN_TutLoi_35_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TutLoi_35_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TutLoi_35_2.TabIndex = 0;
            this.Text_HD_MN_TutLoi_35_2.Value = "";
            this.Text_HD_MN_TutLoi_35_2.TabIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TutLoi_35_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TutLoi_35_2_KeyDown);
            // 
            // Text_HD_MT_MatBamDinh_35_2
            // 
            // 
            // 
            // 
            this.Text_HD_MT_MatBamDinh_35_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_HD_MT_MatBamDinh_35_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_MatBamDinh_35_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_MatBamDinh_35_2.Border.BorderRightWidth = -1;
            this.Text_HD_MT_MatBamDinh_35_2.Border.BorderTopWidth = -1;
            this.Text_HD_MT_MatBamDinh_35_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_MatBamDinh_35_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_MatBamDinh_35_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_MatBamDinh_35_2.FocusHighlightEnabled = true;
            this.Text_HD_MT_MatBamDinh_35_2.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MT_MatBamDinh_35_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_MatBamDinh_35_2.Location = new System.Drawing.Point(34, 426);
            this.Text_HD_MT_MatBamDinh_35_2.Name = "Text_HD_MT_MatBamDinh_35_2";
            this.Text_HD_MT_MatBamDinh_35_2.PreventEnterBeep = true;
            this.Text_HD_MT_MatBamDinh_35_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_MatBamDinh_35_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_MatBamDinh_35_2.TabIndex = 0;
            this.Text_HD_MT_MatBamDinh_35_2.Value = "";
            this.Text_HD_MT_MatBamDinh_35_2.TabIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_MatBamDinh_35_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_MatBamDinh_35_2_KeyDown);
            // 
            // Text_HD_GI_35
            // 
            // 
            // 
            // 
            this.Text_HD_GI_35.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_HD_GI_35.Border.BorderBottomWidth = 2;
            this.Text_HD_GI_35.Border.BorderLeftWidth = -1;
            this.Text_HD_GI_35.Border.BorderRightWidth = -1;
            this.Text_HD_GI_35.Border.BorderTopWidth = -1;
            this.Text_HD_GI_35.Border.Class = "TextBoxBorder";
            this.Text_HD_GI_35.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_GI_35.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_GI_35.FocusHighlightEnabled = true;
            this.Text_HD_GI_35.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_GI_35.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_GI_35.Location = new System.Drawing.Point(3, 65);
            this.Text_HD_GI_35.Name = "Text_HD_GI_35";
            this.Text_HD_GI_35.PreventEnterBeep = true;
            this.Text_HD_GI_35.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_GI_35.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_GI_35.TabIndex = 0;
            this.Text_HD_GI_35.Value = "";
            this.Text_HD_GI_35.TabIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_GI_35.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_GI_35_KeyDown);
            // 
            // Text_HD_MN_MatBamDinh_35_2
            // 
            // 
            // 
            // 
            this.Text_HD_MN_MatBamDinh_35_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_HD_MN_MatBamDinh_35_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_MatBamDinh_35_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_MatBamDinh_35_2.Border.BorderRightWidth = -1;
            this.Text_HD_MN_MatBamDinh_35_2.Border.BorderTopWidth = -1;
            this.Text_HD_MN_MatBamDinh_35_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_MatBamDinh_35_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_MatBamDinh_35_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_MatBamDinh_35_2.FocusHighlightEnabled = true;
            this.Text_HD_MN_MatBamDinh_35_2.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MN_MatBamDinh_35_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_MatBamDinh_35_2.Location = new System.Drawing.Point(34, 261);
            this.Text_HD_MN_MatBamDinh_35_2.Name = "Text_HD_MN_MatBamDinh_35_2";
            this.Text_HD_MN_MatBamDinh_35_2.PreventEnterBeep = true;
            this.Text_HD_MN_MatBamDinh_35_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_MatBamDinh_35_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_MatBamDinh_35_2.TabIndex = 0;
            this.Text_HD_MN_MatBamDinh_35_2.Value = "";
            this.Text_HD_MN_MatBamDinh_35_2.TabIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_MatBamDinh_35_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_MatBamDinh_35_2_KeyDown);
            // 
            // Text_HD_MT_TuiQR_35_3
            // 
            // 
            // 
            // 
            this.Text_HD_MT_TuiQR_35_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_HD_MT_TuiQR_35_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TuiQR_35_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TuiQR_35_3.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TuiQR_35_3.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TuiQR_35_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TuiQR_35_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TuiQR_35_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TuiQR_35_3.FocusHighlightEnabled = true;
            this.Text_HD_MT_TuiQR_35_3.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MT_TuiQR_35_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TuiQR_35_3.Location = new System.Drawing.Point(65, 364);
            this.Text_HD_MT_TuiQR_35_3.Name = "Text_HD_MT_TuiQR_35_3";
            this.Text_HD_MT_TuiQR_35_3.PreventEnterBeep = true;
            this.Text_HD_MT_TuiQR_35_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TuiQR_35_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TuiQR_35_3.TabIndex = 0;
            this.Text_HD_MT_TuiQR_35_3.Value = "";
            this.Text_HD_MT_TuiQR_35_3.TabIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TuiQR_35_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TuiQR_35_3_KeyDown);
            // 
            // Text_HD_LungLay_35
            // 
            // 
            // 
            // 
            this.Text_HD_LungLay_35.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_HD_LungLay_35.Border.BorderBottomWidth = 2;
            this.Text_HD_LungLay_35.Border.BorderLeftWidth = -1;
            this.Text_HD_LungLay_35.Border.BorderRightWidth = -1;
            this.Text_HD_LungLay_35.Border.BorderTopWidth = -1;
            this.Text_HD_LungLay_35.Border.Class = "TextBoxBorder";
            this.Text_HD_LungLay_35.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_LungLay_35.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_LungLay_35.FocusHighlightEnabled = true;
            this.Text_HD_LungLay_35.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_LungLay_35.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_LungLay_35.Location = new System.Drawing.Point(3, 34);
            this.Text_HD_LungLay_35.Name = "Text_HD_LungLay_35";
            this.Text_HD_LungLay_35.PreventEnterBeep = true;
            this.Text_HD_LungLay_35.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_LungLay_35.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_LungLay_35.TabIndex = 0;
            this.Text_HD_LungLay_35.Value = "";
            this.Text_HD_LungLay_35.TabIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_LungLay_35.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_LungLay_35_KeyDown);
            // 
            // Text_HD_MN_TuiQR_35_3
            // 
            // 
            // 
            // 
            this.Text_HD_MN_TuiQR_35_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_HD_MN_TuiQR_35_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TuiQR_35_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TuiQR_35_3.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TuiQR_35_3.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TuiQR_35_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TuiQR_35_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TuiQR_35_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TuiQR_35_3.FocusHighlightEnabled = true;
            this.Text_HD_MN_TuiQR_35_3.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MN_TuiQR_35_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TuiQR_35_3.Location = new System.Drawing.Point(65, 199);
            this.Text_HD_MN_TuiQR_35_3.Name = "Text_HD_MN_TuiQR_35_3";
            this.Text_HD_MN_TuiQR_35_3.PreventEnterBeep = true;
            this.Text_HD_MN_TuiQR_35_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TuiQR_35_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TuiQR_35_3.TabIndex = 0;
            this.Text_HD_MN_TuiQR_35_3.Value = "";
            this.Text_HD_MN_TuiQR_35_3.TabIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TuiQR_35_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TuiQR_35_3_KeyDown);
            // 
            // line110
            // 
            this.line110.ForeColor = System.Drawing.Color.Silver;
            this.line110.Location = new System.Drawing.Point(-1, 293);
            this.line110.Name = "line110";
            this.line110.Size = new System.Drawing.Size(96, 10);
            this.line110.TabIndex = 1113;
            this.line110.Text = "line1";
            this.line110.TabIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // line111
            // 
            this.line111.ForeColor = System.Drawing.Color.Silver;
            this.line111.Location = new System.Drawing.Point(-1, 127);
            this.line111.Name = "line111";
            this.line111.Size = new System.Drawing.Size(96, 10);
            this.line111.TabIndex = 1113;
            this.line111.Text = "line1";
            this.line111.TabIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Text_HD_MT_TutLoi_35_3
            // 
            // 
            // 
            // 
            this.Text_HD_MT_TutLoi_35_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_HD_MT_TutLoi_35_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TutLoi_35_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TutLoi_35_3.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TutLoi_35_3.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TutLoi_35_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TutLoi_35_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TutLoi_35_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TutLoi_35_3.FocusHighlightEnabled = true;
            this.Text_HD_MT_TutLoi_35_3.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MT_TutLoi_35_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TutLoi_35_3.Location = new System.Drawing.Point(65, 395);
            this.Text_HD_MT_TutLoi_35_3.Name = "Text_HD_MT_TutLoi_35_3";
            this.Text_HD_MT_TutLoi_35_3.PreventEnterBeep = true;
            this.Text_HD_MT_TutLoi_35_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TutLoi_35_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TutLoi_35_3.TabIndex = 0;
            this.Text_HD_MT_TutLoi_35_3.Value = "";
            this.Text_HD_MT_TutLoi_35_3.TabIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TutLoi_35_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TutLoi_35_3_KeyDown);
            // 
            // line112
            // 
            this.line112.ForeColor = System.Drawing.Color.Silver;
            this.line112.Location = new System.Drawing.Point(-1, 22);
            this.line112.Name = "line112";
            this.line112.Size = new System.Drawing.Size(96, 10);
            this.line112.TabIndex = 1113;
            this.line112.Text = "line1";
            // 
            // Text_HD_MT_MatBamDinh_35_3
            // 
            // 
            // 
            // 
            this.Text_HD_MT_MatBamDinh_35_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_HD_MT_MatBamDinh_35_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_MatBamDinh_35_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_MatBamDinh_35_3.Border.BorderRightWidth = -1;
            this.Text_HD_MT_MatBamDinh_35_3.Border.BorderTopWidth = -1;
            this.Text_HD_MT_MatBamDinh_35_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_MatBamDinh_35_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_MatBamDinh_35_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_MatBamDinh_35_3.FocusHighlightEnabled = true;
            this.Text_HD_MT_MatBamDinh_35_3.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MT_MatBamDinh_35_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_MatBamDinh_35_3.Location = new System.Drawing.Point(65, 426);
            this.Text_HD_MT_MatBamDinh_35_3.Name = "Text_HD_MT_MatBamDinh_35_3";
            this.Text_HD_MT_MatBamDinh_35_3.PreventEnterBeep = true;
            this.Text_HD_MT_MatBamDinh_35_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_MatBamDinh_35_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_MatBamDinh_35_3.TabIndex = 0;
            this.Text_HD_MT_MatBamDinh_35_3.Value = "";
            this.Text_HD_MT_MatBamDinh_35_3.TabIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_MatBamDinh_35_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_MatBamDinh_35_3_KeyDown);
            // 
            // Text_HD_MN_TutLoi_35_3
            // 
            // 
            // 
            // 
            this.Text_HD_MN_TutLoi_35_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_HD_MN_TutLoi_35_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TutLoi_35_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TutLoi_35_3.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TutLoi_35_3.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TutLoi_35_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TutLoi_35_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TutLoi_35_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TutLoi_35_3.FocusHighlightEnabled = true;
            this.Text_HD_MN_TutLoi_35_3.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MN_TutLoi_35_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TutLoi_35_3.Location = new System.Drawing.Point(65, 230);
            this.Text_HD_MN_TutLoi_35_3.Name = "Text_HD_MN_TutLoi_35_3";
            this.Text_HD_MN_TutLoi_35_3.PreventEnterBeep = true;
            this.Text_HD_MN_TutLoi_35_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TutLoi_35_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TutLoi_35_3.TabIndex = 0;
            this.Text_HD_MN_TutLoi_35_3.Value = "";
            this.Text_HD_MN_TutLoi_35_3.TabIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TutLoi_35_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TutLoi_35_3_KeyDown);
            // 
            // Text_HD_MN_MatBamDinh_35_3
            // 
            // 
            // 
            // 
            this.Text_HD_MN_MatBamDinh_35_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_HD_MN_MatBamDinh_35_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_MatBamDinh_35_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_MatBamDinh_35_3.Border.BorderRightWidth = -1;
            this.Text_HD_MN_MatBamDinh_35_3.Border.BorderTopWidth = -1;
        }
        #endregion
    }
}
