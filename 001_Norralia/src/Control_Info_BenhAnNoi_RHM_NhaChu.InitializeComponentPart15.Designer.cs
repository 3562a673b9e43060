namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_NhaChu : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart15()
        {
            this.Text_HD_MN_TuiQR_41_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TuiQR_41_1.TabIndex = 0;
            this.Text_HD_MN_TuiQR_41_1.Value = "";
            this.Text_HD_MN_TuiQR_41_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TuiQR_41_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TuiQR_41_1_KeyDown);
            // 
            // Text_HD_MT_TutLoi_41_1
            // 
            this.Text_HD_MT_TutLoi_41_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.Text_HD_MT_TutLoi_41_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TutLoi_41_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TutLoi_41_1.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TutLoi_41_1.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TutLoi_41_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TutLoi_41_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TutLoi_41_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TutLoi_41_1.FocusHighlightEnabled = true;
            this.Text_HD_MT_TutLoi_41_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TutLoi_41_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TutLoi_41_1.Location = new System.Drawing.Point(3, 395);
            this.Text_HD_MT_TutLoi_41_1.Name = "Text_HD_MT_TutLoi_41_1";
            this.Text_HD_MT_TutLoi_41_1.PreventEnterBeep = true;
            this.Text_HD_MT_TutLoi_41_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TutLoi_41_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TutLoi_41_1.TabIndex = 0;
            this.Text_HD_MT_TutLoi_41_1.Value = "";
            this.Text_HD_MT_TutLoi_41_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TutLoi_41_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TutLoi_41_1_KeyDown);
            // 
            // Text_HD_MN_TutLoi_41_1
            // 
            this.Text_HD_MN_TutLoi_41_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.Text_HD_MN_TutLoi_41_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TutLoi_41_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TutLoi_41_1.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TutLoi_41_1.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TutLoi_41_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TutLoi_41_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TutLoi_41_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TutLoi_41_1.FocusHighlightEnabled = true;
            this.Text_HD_MN_TutLoi_41_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TutLoi_41_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TutLoi_41_1.Location = new System.Drawing.Point(3, 230);
            this.Text_HD_MN_TutLoi_41_1.Name = "Text_HD_MN_TutLoi_41_1";
            this.Text_HD_MN_TutLoi_41_1.PreventEnterBeep = true;
            this.Text_HD_MN_TutLoi_41_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TutLoi_41_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TutLoi_41_1.TabIndex = 0;
            this.Text_HD_MN_TutLoi_41_1.Value = "";
            this.Text_HD_MN_TutLoi_41_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TutLoi_41_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TutLoi_41_1_KeyDown);
            // 
            // labelX138
            // 
            this.labelX138.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX138.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX138.FontBold = true;
            this.labelX138.Location = new System.Drawing.Point(9, 2);
            this.labelX138.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX138.Name = "labelX138";
            this.labelX138.Size = new System.Drawing.Size(75, 23);
            this.labelX138.TabIndex = 276;
            this.labelX138.Text = "41";
            this.labelX138.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // Text_HD_MT_TonThuongChe_41
            // 
            this.Text_HD_MT_TonThuongChe_41.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.Text_HD_MT_TonThuongChe_41.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TonThuongChe_41.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TonThuongChe_41.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TonThuongChe_41.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TonThuongChe_41.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TonThuongChe_41.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TonThuongChe_41.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TonThuongChe_41.FocusHighlightEnabled = true;
            this.Text_HD_MT_TonThuongChe_41.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TonThuongChe_41.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TonThuongChe_41.Location = new System.Drawing.Point(3, 333);
            this.Text_HD_MT_TonThuongChe_41.Name = "Text_HD_MT_TonThuongChe_41";
            this.Text_HD_MT_TonThuongChe_41.PreventEnterBeep = true;
            this.Text_HD_MT_TonThuongChe_41.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TonThuongChe_41.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_MT_TonThuongChe_41.TabIndex = 0;
            this.Text_HD_MT_TonThuongChe_41.Value = "";
            this.Text_HD_MT_TonThuongChe_41.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TonThuongChe_41.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TonThuongChe_41_KeyDown);
            // 
            // Text_HD_MN_TonThuongChe_41
            // 
            this.Text_HD_MN_TonThuongChe_41.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.Text_HD_MN_TonThuongChe_41.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TonThuongChe_41.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TonThuongChe_41.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TonThuongChe_41.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TonThuongChe_41.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TonThuongChe_41.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TonThuongChe_41.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TonThuongChe_41.FocusHighlightEnabled = true;
            this.Text_HD_MN_TonThuongChe_41.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TonThuongChe_41.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TonThuongChe_41.Location = new System.Drawing.Point(3, 168);
            this.Text_HD_MN_TonThuongChe_41.Name = "Text_HD_MN_TonThuongChe_41";
            this.Text_HD_MN_TonThuongChe_41.PreventEnterBeep = true;
            this.Text_HD_MN_TonThuongChe_41.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TonThuongChe_41.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_MN_TonThuongChe_41.TabIndex = 0;
            this.Text_HD_MN_TonThuongChe_41.Value = "";
            this.Text_HD_MN_TonThuongChe_41.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TonThuongChe_41.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TonThuongChe_41_KeyDown);
            // 
            // Text_HD_MT_MatBamDinh_41_1
            // 
            this.Text_HD_MT_MatBamDinh_41_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.Text_HD_MT_MatBamDinh_41_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_MatBamDinh_41_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_MatBamDinh_41_1.Border.BorderRightWidth = -1;
            this.Text_HD_MT_MatBamDinh_41_1.Border.BorderTopWidth = -1;
            this.Text_HD_MT_MatBamDinh_41_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_MatBamDinh_41_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_MatBamDinh_41_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_MatBamDinh_41_1.FocusHighlightEnabled = true;
            this.Text_HD_MT_MatBamDinh_41_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_MatBamDinh_41_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_MatBamDinh_41_1.Location = new System.Drawing.Point(3, 426);
            this.Text_HD_MT_MatBamDinh_41_1.Name = "Text_HD_MT_MatBamDinh_41_1";
            this.Text_HD_MT_MatBamDinh_41_1.PreventEnterBeep = true;
            this.Text_HD_MT_MatBamDinh_41_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_MatBamDinh_41_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_MatBamDinh_41_1.TabIndex = 0;
            this.Text_HD_MT_MatBamDinh_41_1.Value = "";
            this.Text_HD_MT_MatBamDinh_41_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_MatBamDinh_41_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_MatBamDinh_41_1_KeyDown);
            // 
            // Text_HD_MN_MatBamDinh_41_1
            // 
            this.Text_HD_MN_MatBamDinh_41_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.Text_HD_MN_MatBamDinh_41_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_MatBamDinh_41_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_MatBamDinh_41_1.Border.BorderRightWidth = -1;
            this.Text_HD_MN_MatBamDinh_41_1.Border.BorderTopWidth = -1;
            this.Text_HD_MN_MatBamDinh_41_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_MatBamDinh_41_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_MatBamDinh_41_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_MatBamDinh_41_1.FocusHighlightEnabled = true;
            this.Text_HD_MN_MatBamDinh_41_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_MatBamDinh_41_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_MatBamDinh_41_1.Location = new System.Drawing.Point(3, 261);
            this.Text_HD_MN_MatBamDinh_41_1.Name = "Text_HD_MN_MatBamDinh_41_1";
            this.Text_HD_MN_MatBamDinh_41_1.PreventEnterBeep = true;
            this.Text_HD_MN_MatBamDinh_41_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_MatBamDinh_41_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_MatBamDinh_41_1.TabIndex = 0;
            this.Text_HD_MN_MatBamDinh_41_1.Value = "";
            this.Text_HD_MN_MatBamDinh_41_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_MatBamDinh_41_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_MatBamDinh_41_1_KeyDown);
            // 
            // Text_HD_MT_ChayMau_41
            // 
            this.Text_HD_MT_ChayMau_41.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.Text_HD_MT_ChayMau_41.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_ChayMau_41.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_ChayMau_41.Border.BorderRightWidth = -1;
            this.Text_HD_MT_ChayMau_41.Border.BorderTopWidth = -1;
            this.Text_HD_MT_ChayMau_41.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_ChayMau_41.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_ChayMau_41.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_ChayMau_41.FocusHighlightEnabled = true;
            this.Text_HD_MT_ChayMau_41.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_ChayMau_41.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_ChayMau_41.Location = new System.Drawing.Point(3, 302);
            this.Text_HD_MT_ChayMau_41.Name = "Text_HD_MT_ChayMau_41";
            this.Text_HD_MT_ChayMau_41.PreventEnterBeep = true;
            this.Text_HD_MT_ChayMau_41.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_ChayMau_41.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_MT_ChayMau_41.TabIndex = 0;
            this.Text_HD_MT_ChayMau_41.Value = "";
            this.Text_HD_MT_ChayMau_41.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_ChayMau_41.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_ChayMau_41_KeyDown);
            // 
            // Text_HD_MT_TuiQR_41_2
            // 
            this.Text_HD_MT_TuiQR_41_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.Text_HD_MT_TuiQR_41_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TuiQR_41_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TuiQR_41_2.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TuiQR_41_2.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TuiQR_41_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TuiQR_41_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TuiQR_41_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TuiQR_41_2.FocusHighlightEnabled = true;
            this.Text_HD_MT_TuiQR_41_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TuiQR_41_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TuiQR_41_2.Location = new System.Drawing.Point(34, 364);
            this.Text_HD_MT_TuiQR_41_2.Name = "Text_HD_MT_TuiQR_41_2";
            this.Text_HD_MT_TuiQR_41_2.PreventEnterBeep = true;
            this.Text_HD_MT_TuiQR_41_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TuiQR_41_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TuiQR_41_2.TabIndex = 0;
            this.Text_HD_MT_TuiQR_41_2.Value = "";
            this.Text_HD_MT_TuiQR_41_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TuiQR_41_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TuiQR_41_2_KeyDown);
            // 
            // Text_HD_MN_ChayMau_41
            // 
            this.Text_HD_MN_ChayMau_41.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.Text_HD_MN_ChayMau_41.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_ChayMau_41.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_ChayMau_41.Border.BorderRightWidth = -1;
            this.Text_HD_MN_ChayMau_41.Border.BorderTopWidth = -1;
            this.Text_HD_MN_ChayMau_41.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_ChayMau_41.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_ChayMau_41.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_ChayMau_41.FocusHighlightEnabled = true;
            this.Text_HD_MN_ChayMau_41.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_ChayMau_41.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_ChayMau_41.Location = new System.Drawing.Point(3, 137);
            this.Text_HD_MN_ChayMau_41.Name = "Text_HD_MN_ChayMau_41";
            this.Text_HD_MN_ChayMau_41.PreventEnterBeep = true;
            this.Text_HD_MN_ChayMau_41.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_ChayMau_41.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_MN_ChayMau_41.TabIndex = 0;
            this.Text_HD_MN_ChayMau_41.Value = "";
            this.Text_HD_MN_ChayMau_41.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_ChayMau_41.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_ChayMau_41_KeyDown);
            // 
            // Text_HD_MN_TuiQR_41_2
            // 
            this.Text_HD_MN_TuiQR_41_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.Text_HD_MN_TuiQR_41_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TuiQR_41_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TuiQR_41_2.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TuiQR_41_2.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TuiQR_41_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TuiQR_41_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TuiQR_41_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TuiQR_41_2.FocusHighlightEnabled = true;
            this.Text_HD_MN_TuiQR_41_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TuiQR_41_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TuiQR_41_2.Location = new System.Drawing.Point(34, 199);
            this.Text_HD_MN_TuiQR_41_2.Name = "Text_HD_MN_TuiQR_41_2";
            this.Text_HD_MN_TuiQR_41_2.PreventEnterBeep = true;
            this.Text_HD_MN_TuiQR_41_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TuiQR_41_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TuiQR_41_2.TabIndex = 0;
            this.Text_HD_MN_TuiQR_41_2.Value = "";
            this.Text_HD_MN_TuiQR_41_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TuiQR_41_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TuiQR_41_2_KeyDown);
            // 
            // Text_HD_MT_TutLoi_41_2
            // 
            this.Text_HD_MT_TutLoi_41_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.Text_HD_MT_TutLoi_41_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TutLoi_41_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TutLoi_41_2.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TutLoi_41_2.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TutLoi_41_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TutLoi_41_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TutLoi_41_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TutLoi_41_2.FocusHighlightEnabled = true;
            this.Text_HD_MT_TutLoi_41_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TutLoi_41_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TutLoi_41_2.Location = new System.Drawing.Point(34, 395);
            this.Text_HD_MT_TutLoi_41_2.Name = "Text_HD_MT_TutLoi_41_2";
            this.Text_HD_MT_TutLoi_41_2.PreventEnterBeep = true;
            this.Text_HD_MT_TutLoi_41_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TutLoi_41_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TutLoi_41_2.TabIndex = 0;
            this.Text_HD_MT_TutLoi_41_2.Value = "";
            this.Text_HD_MT_TutLoi_41_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TutLoi_41_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TutLoi_41_2_KeyDown);
            // 
            // Text_HD_ChiSoCR_41
            // 
            this.Text_HD_ChiSoCR_41.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.Text_HD_ChiSoCR_41.Border.BorderBottomWidth = 2;
            this.Text_HD_ChiSoCR_41.Border.BorderLeftWidth = -1;
            this.Text_HD_ChiSoCR_41.Border.BorderRightWidth = -1;
            this.Text_HD_ChiSoCR_41.Border.BorderTopWidth = -1;
            this.Text_HD_ChiSoCR_41.Border.Class = "TextBoxBorder";
            this.Text_HD_ChiSoCR_41.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_ChiSoCR_41.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_ChiSoCR_41.FocusHighlightEnabled = true;
            this.Text_HD_ChiSoCR_41.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_ChiSoCR_41.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_ChiSoCR_41.Location = new System.Drawing.Point(3, 96);
            this.Text_HD_ChiSoCR_41.Name = "Text_HD_ChiSoCR_41";
            this.Text_HD_ChiSoCR_41.PreventEnterBeep = true;
            this.Text_HD_ChiSoCR_41.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_ChiSoCR_41.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_ChiSoCR_41.TabIndex = 0;
            this.Text_HD_ChiSoCR_41.Value = "";
            this.Text_HD_ChiSoCR_41.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_ChiSoCR_41.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_ChiSoCR_41_KeyDown);
            // 
            // Text_HD_MN_TutLoi_41_2
            // 
            this.Text_HD_MN_TutLoi_41_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.Text_HD_MN_TutLoi_41_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TutLoi_41_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TutLoi_41_2.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TutLoi_41_2.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TutLoi_41_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TutLoi_41_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TutLoi_41_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TutLoi_41_2.FocusHighlightEnabled = true;
            this.Text_HD_MN_TutLoi_41_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TutLoi_41_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TutLoi_41_2.Location = new System.Drawing.Point(34, 230);
            this.Text_HD_MN_TutLoi_41_2.Name = "Text_HD_MN_TutLoi_41_2";
            this.Text_HD_MN_TutLoi_41_2.PreventEnterBeep = true;
            this.Text_HD_MN_TutLoi_41_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TutLoi_41_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TutLoi_41_2.TabIndex = 0;
            this.Text_HD_MN_TutLoi_41_2.Value = "";
            this.Text_HD_MN_TutLoi_41_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TutLoi_41_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TutLoi_41_2_KeyDown);
            // 
            // Text_HD_MT_MatBamDinh_41_2
            // 
            this.Text_HD_MT_MatBamDinh_41_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.Text_HD_MT_MatBamDinh_41_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_MatBamDinh_41_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_MatBamDinh_41_2.Border.BorderRightWidth = -1;
            this.Text_HD_MT_MatBamDinh_41_2.Border.BorderTopWidth = -1;
            this.Text_HD_MT_MatBamDinh_41_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_MatBamDinh_41_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_MatBamDinh_41_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_MatBamDinh_41_2.FocusHighlightEnabled = true;
            this.Text_HD_MT_MatBamDinh_41_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_MatBamDinh_41_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_MatBamDinh_41_2.Location = new System.Drawing.Point(34, 426);
            this.Text_HD_MT_MatBamDinh_41_2.Name = "Text_HD_MT_MatBamDinh_41_2";
            this.Text_HD_MT_MatBamDinh_41_2.PreventEnterBeep = true;
            this.Text_HD_MT_MatBamDinh_41_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_MatBamDinh_41_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_MatBamDinh_41_2.TabIndex = 0;
            this.Text_HD_MT_MatBamDinh_41_2.Value = "";
            this.Text_HD_MT_MatBamDinh_41_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_MatBamDinh_41_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_MatBamDinh_41_2_KeyDown);
            // 
            // Text_HD_GI_41
            // 
            this.Text_HD_GI_41.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.Text_HD_GI_41.Border.BorderBottomWidth = 2;
            this.Text_HD_GI_41.Border.BorderLeftWidth = -1;
            this.Text_HD_GI_41.Border.BorderRightWidth = -1;
            this.Text_HD_GI_41.Border.BorderTopWidth = -1;
            this.Text_HD_GI_41.Border.Class = "TextBoxBorder";
            this.Text_HD_GI_41.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_GI_41.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_GI_41.FocusHighlightEnabled = true;
            this.Text_HD_GI_41.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_GI_41.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_GI_41.Location = new System.Drawing.Point(3, 65);
            this.Text_HD_GI_41.Name = "Text_HD_GI_41";
            this.Text_HD_GI_41.PreventEnterBeep = true;
            this.Text_HD_GI_41.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_GI_41.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_GI_41.TabIndex = 0;
            this.Text_HD_GI_41.Value = "";
            this.Text_HD_GI_41.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_GI_41.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_GI_41_KeyDown);
            // 
            // Text_HD_MN_MatBamDinh_41_2
            // 
            this.Text_HD_MN_MatBamDinh_41_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.Text_HD_MN_MatBamDinh_41_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_MatBamDinh_41_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_MatBamDinh_41_2.Border.BorderRightWidth = -1;
            this.Text_HD_MN_MatBamDinh_41_2.Border.BorderTopWidth = -1;
            this.Text_HD_MN_MatBamDinh_41_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_MatBamDinh_41_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_MatBamDinh_41_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_MatBamDinh_41_2.FocusHighlightEnabled = true;
            this.Text_HD_MN_MatBamDinh_41_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_MatBamDinh_41_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_MatBamDinh_41_2.Location = new System.Drawing.Point(34, 261);
            this.Text_HD_MN_MatBamDinh_41_2.Name = "Text_HD_MN_MatBamDinh_41_2";
            this.Text_HD_MN_MatBamDinh_41_2.PreventEnterBeep = true;
            this.Text_HD_MN_MatBamDinh_41_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_MatBamDinh_41_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_MatBamDinh_41_2.TabIndex = 0;
            this.Text_HD_MN_MatBamDinh_41_2.Value = "";
            this.Text_HD_MN_MatBamDinh_41_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_MatBamDinh_41_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_MatBamDinh_41_2_KeyDown);
            // 
            // Text_HD_MT_TuiQR_41_3
            // 
            this.Text_HD_MT_TuiQR_41_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.Text_HD_MT_TuiQR_41_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TuiQR_41_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TuiQR_41_3.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TuiQR_41_3.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TuiQR_41_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TuiQR_41_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TuiQR_41_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TuiQR_41_3.FocusHighlightEnabled = true;
            this.Text_HD_MT_TuiQR_41_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TuiQR_41_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TuiQR_41_3.Location = new System.Drawing.Point(65, 364);
            this.Text_HD_MT_TuiQR_41_3.Name = "Text_HD_MT_TuiQR_41_3";
            this.Text_HD_MT_TuiQR_41_3.PreventEnterBeep = true;
            this.Text_HD_MT_TuiQR_41_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TuiQR_41_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TuiQR_41_3.TabIndex = 0;
            this.Text_HD_MT_TuiQR_41_3.Value = "";
            this.Text_HD_MT_TuiQR_41_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TuiQR_41_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TuiQR_41_3_KeyDown);
            // 
            // Text_HD_LungLay_41
            // 
            this.Text_HD_LungLay_41.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.Text_HD_LungLay_41.Border.BorderBottomWidth = 2;
            this.Text_HD_LungLay_41.Border.BorderLeftWidth = -1;
            this.Text_HD_LungLay_41.Border.BorderRightWidth = -1;
            this.Text_HD_LungLay_41.Border.BorderTopWidth = -1;
            this.Text_HD_LungLay_41.Border.Class = "TextBoxBorder";
            this.Text_HD_LungLay_41.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_LungLay_41.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_LungLay_41.FocusHighlightEnabled = true;
            this.Text_HD_LungLay_41.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_LungLay_41.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_LungLay_41.Location = new System.Drawing.Point(3, 34);
            this.Text_HD_LungLay_41.Name = "Text_HD_LungLay_41";
            this.Text_HD_LungLay_41.PreventEnterBeep = true;
            this.Text_HD_LungLay_41.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_LungLay_41.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_LungLay_41.TabIndex = 0;
            this.Text_HD_LungLay_41.Value = "";
            this.Text_HD_LungLay_41.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_LungLay_41.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_LungLay_41_KeyDown);
            // 
            // Text_HD_MN_TuiQR_41_3
            // 
            this.Text_HD_MN_TuiQR_41_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.Text_HD_MN_TuiQR_41_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TuiQR_41_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TuiQR_41_3.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TuiQR_41_3.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TuiQR_41_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TuiQR_41_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TuiQR_41_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TuiQR_41_3.FocusHighlightEnabled = true;
            this.Text_HD_MN_TuiQR_41_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TuiQR_41_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TuiQR_41_3.Location = new System.Drawing.Point(65, 199);
            this.Text_HD_MN_TuiQR_41_3.Name = "Text_HD_MN_TuiQR_41_3";
            this.Text_HD_MN_TuiQR_41_3.PreventEnterBeep = true;
            this.Text_HD_MN_TuiQR_41_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TuiQR_41_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TuiQR_41_3.TabIndex = 0;
            this.Text_HD_MN_TuiQR_41_3.Value = "";
            this.Text_HD_MN_TuiQR_41_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TuiQR_41_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TuiQR_41_3_KeyDown);
            // 
            // line63
            // 
            this.line63.ForeColor = System.Drawing.Color.Silver;
            this.line63.Location = new System.Drawing.Point(-1, 293);
            this.line63.Name = "line63";
            this.line63.Size = new System.Drawing.Size(96, 10);
            this.line63.TabIndex = 1113;
            this.line63.Text = "line1";
            this.line63.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // line64
            // 
            this.line64.ForeColor = System.Drawing.Color.Silver;
            this.line64.Location = new System.Drawing.Point(-1, 127);
            this.line64.Name = "line64";
            this.line64.Size = new System.Drawing.Size(96, 10);
            this.line64.TabIndex = 1113;
            this.line64.Text = "line1";
            this.line64.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Text_HD_MT_TutLoi_41_3
            // 
            this.Text_HD_MT_TutLoi_41_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.Text_HD_MT_TutLoi_41_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TutLoi_41_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TutLoi_41_3.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TutLoi_41_3.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TutLoi_41_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TutLoi_41_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TutLoi_41_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TutLoi_41_3.FocusHighlightEnabled = true;
            this.Text_HD_MT_TutLoi_41_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TutLoi_41_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TutLoi_41_3.Location = new System.Drawing.Point(65, 395);
            this.Text_HD_MT_TutLoi_41_3.Name = "Text_HD_MT_TutLoi_41_3";
            this.Text_HD_MT_TutLoi_41_3.PreventEnterBeep = true;
            this.Text_HD_MT_TutLoi_41_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TutLoi_41_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TutLoi_41_3.TabIndex = 0;
            this.Text_HD_MT_TutLoi_41_3.Value = "";
            this.Text_HD_MT_TutLoi_41_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TutLoi_41_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TutLoi_41_3_KeyDown);
            // 
            // line65
            // 
            this.line65.ForeColor = System.Drawing.Color.Silver;
            this.line65.Location = new System.Drawing.Point(-1, 22);
            this.line65.Name = "line65";
            this.line65.Size = new System.Drawing.Size(96, 10);
            this.line65.TabIndex = 1113;
            this.line65.Text = "line1";
            // 
            // Text_HD_MT_MatBamDinh_41_3
            // 
            this.Text_HD_MT_MatBamDinh_41_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.Text_HD_MT_MatBamDinh_41_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_MatBamDinh_41_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_MatBamDinh_41_3.Border.BorderRightWidth = -1;
            this.Text_HD_MT_MatBamDinh_41_3.Border.BorderTopWidth = -1;
            this.Text_HD_MT_MatBamDinh_41_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_MatBamDinh_41_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_MatBamDinh_41_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_MatBamDinh_41_3.FocusHighlightEnabled = true;
            this.Text_HD_MT_MatBamDinh_41_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_MatBamDinh_41_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_MatBamDinh_41_3.Location = new System.Drawing.Point(65, 426);
            this.Text_HD_MT_MatBamDinh_41_3.Name = "Text_HD_MT_MatBamDinh_41_3";
            this.Text_HD_MT_MatBamDinh_41_3.PreventEnterBeep = true;
            this.Text_HD_MT_MatBamDinh_41_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_MatBamDinh_41_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_MatBamDinh_41_3.TabIndex = 0;
            this.Text_HD_MT_MatBamDinh_41_3.Value = "";
            this.Text_HD_MT_MatBamDinh_41_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_MatBamDinh_41_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_MatBamDinh_41_3_KeyDown);
            // 
            // Text_HD_MN_TutLoi_41_3
            // 
            this.Text_HD_MN_TutLoi_41_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.Text_HD_MN_TutLoi_41_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TutLoi_41_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TutLoi_41_3.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TutLoi_41_3.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TutLoi_41_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TutLoi_41_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TutLoi_41_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TutLoi_41_3.FocusHighlightEnabled = true;
        }

    }
}
