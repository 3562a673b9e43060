namespace Norralia
{
    partial class Control_Info_BenhAnNoi_RHM_NhaChu
    {
        private void InitializeComponentPart31()
        {
            this.Text_HT_MN_TuiQR_26_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TuiQR_26_1.Location = new System.Drawing.Point(3, 199);
            this.Text_HT_MN_TuiQR_26_1.Name = "Text_HT_MN_TuiQR_26_1";
            this.Text_HT_MN_TuiQR_26_1.PreventEnterBeep = true;
            this.Text_HT_MN_TuiQR_26_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TuiQR_26_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_TuiQR_26_1.TabIndex = 0;
            this.Text_HT_MN_TuiQR_26_1.Value = "";
            this.Text_HT_MN_TuiQR_26_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TuiQR_26_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TuiQR_26_1_KeyDown);
            // 
            // Text_HT_MT_TutLoi_26_1
            // 
            this.Text_HT_MT_TutLoi_26_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MT_TutLoi_26_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TutLoi_26_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TutLoi_26_1.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TutLoi_26_1.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TutLoi_26_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TutLoi_26_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TutLoi_26_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TutLoi_26_1.FocusHighlightEnabled = true;
            this.Text_HT_MT_TutLoi_26_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TutLoi_26_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TutLoi_26_1.Location = new System.Drawing.Point(3, 395);
            this.Text_HT_MT_TutLoi_26_1.Name = "Text_HT_MT_TutLoi_26_1";
            this.Text_HT_MT_TutLoi_26_1.PreventEnterBeep = true;
            this.Text_HT_MT_TutLoi_26_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TutLoi_26_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_TutLoi_26_1.TabIndex = 0;
            this.Text_HT_MT_TutLoi_26_1.Value = "";
            this.Text_HT_MT_TutLoi_26_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TutLoi_26_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TutLoi_26_1_KeyDown);
            // 
            // Text_HT_MN_TutLoi_26_1
            // 
            this.Text_HT_MN_TutLoi_26_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MN_TutLoi_26_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TutLoi_26_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TutLoi_26_1.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TutLoi_26_1.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TutLoi_26_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TutLoi_26_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TutLoi_26_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TutLoi_26_1.FocusHighlightEnabled = true;
            this.Text_HT_MN_TutLoi_26_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TutLoi_26_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TutLoi_26_1.Location = new System.Drawing.Point(3, 230);
            this.Text_HT_MN_TutLoi_26_1.Name = "Text_HT_MN_TutLoi_26_1";
            this.Text_HT_MN_TutLoi_26_1.PreventEnterBeep = true;
            this.Text_HT_MN_TutLoi_26_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TutLoi_26_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_TutLoi_26_1.TabIndex = 0;
            this.Text_HT_MN_TutLoi_26_1.Value = "";
            this.Text_HT_MN_TutLoi_26_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TutLoi_26_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TutLoi_26_1_KeyDown);
            // 
            // labelX107
            // 
            this.labelX107.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX107.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX107.FontBold = true;
            this.labelX107.Location = new System.Drawing.Point(9, 2);
            this.labelX107.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX107.Name = "labelX107";
            this.labelX107.Size = new System.Drawing.Size(75, 23);
            this.labelX107.TabIndex = 276;
            this.labelX107.Text = "26";
            this.labelX107.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // Text_HT_MT_TonThuongChe_26
            // 
            this.Text_HT_MT_TonThuongChe_26.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MT_TonThuongChe_26.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TonThuongChe_26.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TonThuongChe_26.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TonThuongChe_26.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TonThuongChe_26.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TonThuongChe_26.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TonThuongChe_26.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TonThuongChe_26.FocusHighlightEnabled = true;
            this.Text_HT_MT_TonThuongChe_26.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TonThuongChe_26.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TonThuongChe_26.Location = new System.Drawing.Point(3, 333);
            this.Text_HT_MT_TonThuongChe_26.Name = "Text_HT_MT_TonThuongChe_26";
            this.Text_HT_MT_TonThuongChe_26.PreventEnterBeep = true;
            this.Text_HT_MT_TonThuongChe_26.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TonThuongChe_26.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_MT_TonThuongChe_26.TabIndex = 0;
            this.Text_HT_MT_TonThuongChe_26.Value = "";
            this.Text_HT_MT_TonThuongChe_26.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TonThuongChe_26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TonThuongChe_26_KeyDown);
            // 
            // Text_HT_MN_TonThuongChe_26
            // 
            this.Text_HT_MN_TonThuongChe_26.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MN_TonThuongChe_26.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TonThuongChe_26.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TonThuongChe_26.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TonThuongChe_26.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TonThuongChe_26.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TonThuongChe_26.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TonThuongChe_26.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TonThuongChe_26.FocusHighlightEnabled = true;
            this.Text_HT_MN_TonThuongChe_26.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TonThuongChe_26.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TonThuongChe_26.Location = new System.Drawing.Point(3, 168);
            this.Text_HT_MN_TonThuongChe_26.Name = "Text_HT_MN_TonThuongChe_26";
            this.Text_HT_MN_TonThuongChe_26.PreventEnterBeep = true;
            this.Text_HT_MN_TonThuongChe_26.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TonThuongChe_26.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_MN_TonThuongChe_26.TabIndex = 0;
            this.Text_HT_MN_TonThuongChe_26.Value = "";
            this.Text_HT_MN_TonThuongChe_26.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TonThuongChe_26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TonThuongChe_26_KeyDown);
            // 
            // Text_HT_MT_MatBamDinh_26_1
            // 
            this.Text_HT_MT_MatBamDinh_26_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MT_MatBamDinh_26_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_MatBamDinh_26_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_MatBamDinh_26_1.Border.BorderRightWidth = -1;
            this.Text_HT_MT_MatBamDinh_26_1.Border.BorderTopWidth = -1;
            this.Text_HT_MT_MatBamDinh_26_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_MatBamDinh_26_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_MatBamDinh_26_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_MatBamDinh_26_1.FocusHighlightEnabled = true;
            this.Text_HT_MT_MatBamDinh_26_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_MatBamDinh_26_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_MatBamDinh_26_1.Location = new System.Drawing.Point(3, 426);
            this.Text_HT_MT_MatBamDinh_26_1.Name = "Text_HT_MT_MatBamDinh_26_1";
            this.Text_HT_MT_MatBamDinh_26_1.PreventEnterBeep = true;
            this.Text_HT_MT_MatBamDinh_26_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_MatBamDinh_26_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_MatBamDinh_26_1.TabIndex = 0;
            this.Text_HT_MT_MatBamDinh_26_1.Value = "";
            this.Text_HT_MT_MatBamDinh_26_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_MatBamDinh_26_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_MatBamDinh_26_1_KeyDown);
            // 
            // Text_HT_MN_MatBamDinh_26_1
            // 
            this.Text_HT_MN_MatBamDinh_26_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MN_MatBamDinh_26_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_MatBamDinh_26_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_MatBamDinh_26_1.Border.BorderRightWidth = -1;
            this.Text_HT_MN_MatBamDinh_26_1.Border.BorderTopWidth = -1;
            this.Text_HT_MN_MatBamDinh_26_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_MatBamDinh_26_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_MatBamDinh_26_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_MatBamDinh_26_1.FocusHighlightEnabled = true;
            this.Text_HT_MN_MatBamDinh_26_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_MatBamDinh_26_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_MatBamDinh_26_1.Location = new System.Drawing.Point(3, 261);
            this.Text_HT_MN_MatBamDinh_26_1.Name = "Text_HT_MN_MatBamDinh_26_1";
            this.Text_HT_MN_MatBamDinh_26_1.PreventEnterBeep = true;
            this.Text_HT_MN_MatBamDinh_26_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_MatBamDinh_26_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_MatBamDinh_26_1.TabIndex = 0;
            this.Text_HT_MN_MatBamDinh_26_1.Value = "";
            this.Text_HT_MN_MatBamDinh_26_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_MatBamDinh_26_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_MatBamDinh_26_1_KeyDown);
            // 
            // Text_HT_MT_ChayMau_26
            // 
            this.Text_HT_MT_ChayMau_26.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MT_ChayMau_26.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_ChayMau_26.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_ChayMau_26.Border.BorderRightWidth = -1;
            this.Text_HT_MT_ChayMau_26.Border.BorderTopWidth = -1;
            this.Text_HT_MT_ChayMau_26.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_ChayMau_26.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_ChayMau_26.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_ChayMau_26.FocusHighlightEnabled = true;
            this.Text_HT_MT_ChayMau_26.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_ChayMau_26.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_ChayMau_26.Location = new System.Drawing.Point(3, 302);
            this.Text_HT_MT_ChayMau_26.Name = "Text_HT_MT_ChayMau_26";
            this.Text_HT_MT_ChayMau_26.PreventEnterBeep = true;
            this.Text_HT_MT_ChayMau_26.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_ChayMau_26.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_MT_ChayMau_26.TabIndex = 0;
            this.Text_HT_MT_ChayMau_26.Value = "";
            this.Text_HT_MT_ChayMau_26.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_ChayMau_26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_ChayMau_26_KeyDown);
            // 
            // Text_HT_MT_TuiQR_26_2
            // 
            this.Text_HT_MT_TuiQR_26_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MT_TuiQR_26_2.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TuiQR_26_2.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TuiQR_26_2.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TuiQR_26_2.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TuiQR_26_2.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TuiQR_26_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TuiQR_26_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TuiQR_26_2.FocusHighlightEnabled = true;
            this.Text_HT_MT_TuiQR_26_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TuiQR_26_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TuiQR_26_2.Location = new System.Drawing.Point(34, 364);
            this.Text_HT_MT_TuiQR_26_2.Name = "Text_HT_MT_TuiQR_26_2";
            this.Text_HT_MT_TuiQR_26_2.PreventEnterBeep = true;
            this.Text_HT_MT_TuiQR_26_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TuiQR_26_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_TuiQR_26_2.TabIndex = 0;
            this.Text_HT_MT_TuiQR_26_2.Value = "";
            this.Text_HT_MT_TuiQR_26_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TuiQR_26_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TuiQR_26_2_KeyDown);
            // 
            // Text_HT_MN_ChayMau_26
            // 
            this.Text_HT_MN_ChayMau_26.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MN_ChayMau_26.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_ChayMau_26.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_ChayMau_26.Border.BorderRightWidth = -1;
            this.Text_HT_MN_ChayMau_26.Border.BorderTopWidth = -1;
            this.Text_HT_MN_ChayMau_26.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_ChayMau_26.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_ChayMau_26.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_ChayMau_26.FocusHighlightEnabled = true;
            this.Text_HT_MN_ChayMau_26.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_ChayMau_26.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_ChayMau_26.Location = new System.Drawing.Point(3, 137);
            this.Text_HT_MN_ChayMau_26.Name = "Text_HT_MN_ChayMau_26";
            this.Text_HT_MN_ChayMau_26.PreventEnterBeep = true;
            this.Text_HT_MN_ChayMau_26.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_ChayMau_26.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_MN_ChayMau_26.TabIndex = 0;
            this.Text_HT_MN_ChayMau_26.Value = "";
            this.Text_HT_MN_ChayMau_26.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_ChayMau_26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_ChayMau_26_KeyDown);
            // 
            // Text_HT_MN_TuiQR_26_2
            // 
            this.Text_HT_MN_TuiQR_26_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MN_TuiQR_26_2.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TuiQR_26_2.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TuiQR_26_2.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TuiQR_26_2.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TuiQR_26_2.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TuiQR_26_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TuiQR_26_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TuiQR_26_2.FocusHighlightEnabled = true;
            this.Text_HT_MN_TuiQR_26_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TuiQR_26_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TuiQR_26_2.Location = new System.Drawing.Point(34, 199);
            this.Text_HT_MN_TuiQR_26_2.Name = "Text_HT_MN_TuiQR_26_2";
            this.Text_HT_MN_TuiQR_26_2.PreventEnterBeep = true;
            this.Text_HT_MN_TuiQR_26_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TuiQR_26_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_TuiQR_26_2.TabIndex = 0;
            this.Text_HT_MN_TuiQR_26_2.Value = "";
            this.Text_HT_MN_TuiQR_26_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TuiQR_26_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TuiQR_26_2_KeyDown);
            // 
            // Text_HT_MT_TutLoi_26_2
            // 
            this.Text_HT_MT_TutLoi_26_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MT_TutLoi_26_2.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TutLoi_26_2.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TutLoi_26_2.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TutLoi_26_2.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TutLoi_26_2.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TutLoi_26_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TutLoi_26_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TutLoi_26_2.FocusHighlightEnabled = true;
            this.Text_HT_MT_TutLoi_26_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TutLoi_26_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TutLoi_26_2.Location = new System.Drawing.Point(34, 395);
            this.Text_HT_MT_TutLoi_26_2.Name = "Text_HT_MT_TutLoi_26_2";
            this.Text_HT_MT_TutLoi_26_2.PreventEnterBeep = true;
            this.Text_HT_MT_TutLoi_26_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TutLoi_26_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_TutLoi_26_2.TabIndex = 0;
            this.Text_HT_MT_TutLoi_26_2.Value = "";
            this.Text_HT_MT_TutLoi_26_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TutLoi_26_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TutLoi_26_2_KeyDown);
            // 
            // Text_HT_ChiSoCR_26
            // 
            this.Text_HT_ChiSoCR_26.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_ChiSoCR_26.Border.BorderBottomWidth = 2;
            this.Text_HT_ChiSoCR_26.Border.BorderLeftWidth = -1;
            this.Text_HT_ChiSoCR_26.Border.BorderRightWidth = -1;
            this.Text_HT_ChiSoCR_26.Border.BorderTopWidth = -1;
            this.Text_HT_ChiSoCR_26.Border.Class = "TextBoxBorder";
            this.Text_HT_ChiSoCR_26.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_ChiSoCR_26.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_ChiSoCR_26.FocusHighlightEnabled = true;
            this.Text_HT_ChiSoCR_26.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_ChiSoCR_26.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_ChiSoCR_26.Location = new System.Drawing.Point(3, 96);
            this.Text_HT_ChiSoCR_26.Name = "Text_HT_ChiSoCR_26";
            this.Text_HT_ChiSoCR_26.PreventEnterBeep = true;
            this.Text_HT_ChiSoCR_26.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_ChiSoCR_26.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_ChiSoCR_26.TabIndex = 0;
            this.Text_HT_ChiSoCR_26.Value = "";
            this.Text_HT_ChiSoCR_26.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_ChiSoCR_26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_ChiSoCR_26_KeyDown);
            // 
            // Text_HT_MN_TutLoi_26_2
            // 
            this.Text_HT_MN_TutLoi_26_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MN_TutLoi_26_2.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TutLoi_26_2.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TutLoi_26_2.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TutLoi_26_2.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TutLoi_26_2.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TutLoi_26_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TutLoi_26_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TutLoi_26_2.FocusHighlightEnabled = true;
            this.Text_HT_MN_TutLoi_26_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TutLoi_26_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TutLoi_26_2.Location = new System.Drawing.Point(34, 230);
            this.Text_HT_MN_TutLoi_26_2.Name = "Text_HT_MN_TutLoi_26_2";
            this.Text_HT_MN_TutLoi_26_2.PreventEnterBeep = true;
            this.Text_HT_MN_TutLoi_26_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TutLoi_26_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_TutLoi_26_2.TabIndex = 0;
            this.Text_HT_MN_TutLoi_26_2.Value = "";
            this.Text_HT_MN_TutLoi_26_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TutLoi_26_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TutLoi_26_2_KeyDown);
            // 
            // Text_HT_MT_MatBamDinh_26_2
            // 
            this.Text_HT_MT_MatBamDinh_26_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MT_MatBamDinh_26_2.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_MatBamDinh_26_2.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_MatBamDinh_26_2.Border.BorderRightWidth = -1;
            this.Text_HT_MT_MatBamDinh_26_2.Border.BorderTopWidth = -1;
            this.Text_HT_MT_MatBamDinh_26_2.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_MatBamDinh_26_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_MatBamDinh_26_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_MatBamDinh_26_2.FocusHighlightEnabled = true;
            this.Text_HT_MT_MatBamDinh_26_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_MatBamDinh_26_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_MatBamDinh_26_2.Location = new System.Drawing.Point(34, 426);
            this.Text_HT_MT_MatBamDinh_26_2.Name = "Text_HT_MT_MatBamDinh_26_2";
            this.Text_HT_MT_MatBamDinh_26_2.PreventEnterBeep = true;
            this.Text_HT_MT_MatBamDinh_26_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_MatBamDinh_26_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_MatBamDinh_26_2.TabIndex = 0;
            this.Text_HT_MT_MatBamDinh_26_2.Value = "";
            this.Text_HT_MT_MatBamDinh_26_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_MatBamDinh_26_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_MatBamDinh_26_2_KeyDown);
            // 
            // Text_HT_GI_26
            // 
            this.Text_HT_GI_26.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_GI_26.Border.BorderBottomWidth = 2;
            this.Text_HT_GI_26.Border.BorderLeftWidth = -1;
            this.Text_HT_GI_26.Border.BorderRightWidth = -1;
            this.Text_HT_GI_26.Border.BorderTopWidth = -1;
            this.Text_HT_GI_26.Border.Class = "TextBoxBorder";
            this.Text_HT_GI_26.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_GI_26.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_GI_26.FocusHighlightEnabled = true;
            this.Text_HT_GI_26.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_GI_26.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_GI_26.Location = new System.Drawing.Point(3, 65);
            this.Text_HT_GI_26.Name = "Text_HT_GI_26";
            this.Text_HT_GI_26.PreventEnterBeep = true;
            this.Text_HT_GI_26.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_GI_26.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_GI_26.TabIndex = 0;
            this.Text_HT_GI_26.Value = "";
            this.Text_HT_GI_26.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_GI_26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_GI_26_KeyDown);
            // 
            // Text_HT_MN_MatBamDinh_26_2
            // 
            this.Text_HT_MN_MatBamDinh_26_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MN_MatBamDinh_26_2.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_MatBamDinh_26_2.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_MatBamDinh_26_2.Border.BorderRightWidth = -1;
            this.Text_HT_MN_MatBamDinh_26_2.Border.BorderTopWidth = -1;
            this.Text_HT_MN_MatBamDinh_26_2.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_MatBamDinh_26_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_MatBamDinh_26_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_MatBamDinh_26_2.FocusHighlightEnabled = true;
            this.Text_HT_MN_MatBamDinh_26_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_MatBamDinh_26_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_MatBamDinh_26_2.Location = new System.Drawing.Point(34, 261);
            this.Text_HT_MN_MatBamDinh_26_2.Name = "Text_HT_MN_MatBamDinh_26_2";
            this.Text_HT_MN_MatBamDinh_26_2.PreventEnterBeep = true;
            this.Text_HT_MN_MatBamDinh_26_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_MatBamDinh_26_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_MatBamDinh_26_2.TabIndex = 0;
            this.Text_HT_MN_MatBamDinh_26_2.Value = "";
            this.Text_HT_MN_MatBamDinh_26_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_MatBamDinh_26_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_MatBamDinh_26_2_KeyDown);
            // 
            // Text_HT_MT_TuiQR_26_3
            // 
            this.Text_HT_MT_TuiQR_26_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MT_TuiQR_26_3.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TuiQR_26_3.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TuiQR_26_3.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TuiQR_26_3.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TuiQR_26_3.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TuiQR_26_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TuiQR_26_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TuiQR_26_3.FocusHighlightEnabled = true;
            this.Text_HT_MT_TuiQR_26_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TuiQR_26_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TuiQR_26_3.Location = new System.Drawing.Point(65, 364);
            this.Text_HT_MT_TuiQR_26_3.Name = "Text_HT_MT_TuiQR_26_3";
            this.Text_HT_MT_TuiQR_26_3.PreventEnterBeep = true;
            this.Text_HT_MT_TuiQR_26_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TuiQR_26_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_TuiQR_26_3.TabIndex = 0;
            this.Text_HT_MT_TuiQR_26_3.Value = "";
            this.Text_HT_MT_TuiQR_26_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TuiQR_26_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TuiQR_26_3_KeyDown);
            // 
            // Text_HT_LungLay_26
            // 
            this.Text_HT_LungLay_26.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_LungLay_26.Border.BorderBottomWidth = 2;
            this.Text_HT_LungLay_26.Border.BorderLeftWidth = -1;
            this.Text_HT_LungLay_26.Border.BorderRightWidth = -1;
            this.Text_HT_LungLay_26.Border.BorderTopWidth = -1;
            this.Text_HT_LungLay_26.Border.Class = "TextBoxBorder";
            this.Text_HT_LungLay_26.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_LungLay_26.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_LungLay_26.FocusHighlightEnabled = true;
            this.Text_HT_LungLay_26.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_LungLay_26.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_LungLay_26.Location = new System.Drawing.Point(3, 34);
            this.Text_HT_LungLay_26.Name = "Text_HT_LungLay_26";
            this.Text_HT_LungLay_26.PreventEnterBeep = true;
            this.Text_HT_LungLay_26.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_LungLay_26.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_LungLay_26.TabIndex = 0;
            this.Text_HT_LungLay_26.Value = "";
            this.Text_HT_LungLay_26.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_LungLay_26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_LungLay_26_KeyDown);
            // 
            // Text_HT_MN_TuiQR_26_3
            // 
            this.Text_HT_MN_TuiQR_26_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MN_TuiQR_26_3.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TuiQR_26_3.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TuiQR_26_3.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TuiQR_26_3.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TuiQR_26_3.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TuiQR_26_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TuiQR_26_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TuiQR_26_3.FocusHighlightEnabled = true;
            this.Text_HT_MN_TuiQR_26_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TuiQR_26_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TuiQR_26_3.Location = new System.Drawing.Point(65, 199);
            this.Text_HT_MN_TuiQR_26_3.Name = "Text_HT_MN_TuiQR_26_3";
            this.Text_HT_MN_TuiQR_26_3.PreventEnterBeep = true;
            this.Text_HT_MN_TuiQR_26_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TuiQR_26_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_TuiQR_26_3.TabIndex = 0;
            this.Text_HT_MN_TuiQR_26_3.Value = "";
            this.Text_HT_MN_TuiQR_26_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TuiQR_26_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TuiQR_26_3_KeyDown);
            // 
            // line48
            // 
            this.line48.ForeColor = System.Drawing.Color.Silver;
            this.line48.Location = new System.Drawing.Point(-1, 293);
            this.line48.Name = "line48";
            this.line48.Size = new System.Drawing.Size(96, 10);
            this.line48.TabIndex = 1113;
            this.line48.Text = "line1";
            // 
            // line49
            // 
            this.line49.ForeColor = System.Drawing.Color.Silver;
            this.line49.Location = new System.Drawing.Point(-1, 127);
            this.line49.Name = "line49";
            this.line49.Size = new System.Drawing.Size(96, 10);
            this.line49.TabIndex = 1113;
            this.line49.Text = "line1";
            // 
            // Text_HT_MT_TutLoi_26_3
            // 
            this.Text_HT_MT_TutLoi_26_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MT_TutLoi_26_3.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TutLoi_26_3.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TutLoi_26_3.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TutLoi_26_3.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TutLoi_26_3.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TutLoi_26_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TutLoi_26_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TutLoi_26_3.FocusHighlightEnabled = true;
            this.Text_HT_MT_TutLoi_26_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TutLoi_26_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TutLoi_26_3.Location = new System.Drawing.Point(65, 395);
            this.Text_HT_MT_TutLoi_26_3.Name = "Text_HT_MT_TutLoi_26_3";
            this.Text_HT_MT_TutLoi_26_3.PreventEnterBeep = true;
            this.Text_HT_MT_TutLoi_26_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TutLoi_26_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_TutLoi_26_3.TabIndex = 0;
            this.Text_HT_MT_TutLoi_26_3.Value = "";
            this.Text_HT_MT_TutLoi_26_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TutLoi_26_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TutLoi_26_3_KeyDown);
            // 
            // line50
            // 
            this.line50.ForeColor = System.Drawing.Color.Silver;
            this.line50.Location = new System.Drawing.Point(-1, 22);
            this.line50.Name = "line50";
            this.line50.Size = new System.Drawing.Size(96, 10);
            this.line50.TabIndex = 1113;
            this.line50.Text = "line1";
            // 
            // Text_HT_MT_MatBamDinh_26_3
            // 
            this.Text_HT_MT_MatBamDinh_26_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MT_MatBamDinh_26_3.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_MatBamDinh_26_3.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_MatBamDinh_26_3.Border.BorderRightWidth = -1;
            this.Text_HT_MT_MatBamDinh_26_3.Border.BorderTopWidth = -1;
            this.Text_HT_MT_MatBamDinh_26_3.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_MatBamDinh_26_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_MatBamDinh_26_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_MatBamDinh_26_3.FocusHighlightEnabled = true;
            this.Text_HT_MT_MatBamDinh_26_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_MatBamDinh_26_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_MatBamDinh_26_3.Location = new System.Drawing.Point(65, 426);
            this.Text_HT_MT_MatBamDinh_26_3.Name = "Text_HT_MT_MatBamDinh_26_3";
            this.Text_HT_MT_MatBamDinh_26_3.PreventEnterBeep = true;
            this.Text_HT_MT_MatBamDinh_26_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_MatBamDinh_26_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_MatBamDinh_26_3.TabIndex = 0;
            this.Text_HT_MT_MatBamDinh_26_3.Value = "";
            this.Text_HT_MT_MatBamDinh_26_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_MatBamDinh_26_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_MatBamDinh_26_3_KeyDown);
            // 
            // Text_HT_MN_TutLoi_26_3
            // 
            this.Text_HT_MN_TutLoi_26_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MN_TutLoi_26_3.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TutLoi_26_3.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TutLoi_26_3.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TutLoi_26_3.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TutLoi_26_3.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TutLoi_26_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
