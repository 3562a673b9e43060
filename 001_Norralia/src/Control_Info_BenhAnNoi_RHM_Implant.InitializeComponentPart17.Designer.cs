namespace Norralia
{
    partial class Control_Info_BenhAnNoi_RHM_Implant
    {
       
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart17()
        {
            this.Text_MatRang_HD_Doc_16.Border.BorderRightWidth = -1;
            this.Text_MatRang_HD_Doc_16.Border.BorderTopWidth = -1;
            this.Text_MatRang_HD_Doc_16.Border.Class = "TextBoxBorder";
            this.Text_MatRang_HD_Doc_16.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MatRang_HD_Doc_16.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_MatRang_HD_Doc_16.FocusHighlightEnabled = true;
            this.Text_MatRang_HD_Doc_16.ForeColor = System.Drawing.Color.Blue;
            this.Text_MatRang_HD_Doc_16.Location = new System.Drawing.Point(923, 146);
            this.Text_MatRang_HD_Doc_16.Name = "Text_MatRang_HD_Doc_16";
            this.Text_MatRang_HD_Doc_16.PreventEnterBeep = true;
            this.Text_MatRang_HD_Doc_16.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_MatRang_HD_Doc_16.Size = new System.Drawing.Size(42, 27);
            this.Text_MatRang_HD_Doc_16.TabIndex = 0;
            this.Text_MatRang_HD_Doc_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_MatRang_HD_Doc_16.Value = "";
            this.Text_MatRang_HD_Doc_16.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HD_Doc_16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Doc_16_KeyDown);
            // 
            // Text_MatRang_HD_Hon2mm_16
            // 
            this.Text_MatRang_HD_Hon2mm_16.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_MatRang_HD_Hon2mm_16.Border.BorderBottomWidth = 2;
            this.Text_MatRang_HD_Hon2mm_16.Border.BorderLeftWidth = -1;
            this.Text_MatRang_HD_Hon2mm_16.Border.BorderRightWidth = -1;
            this.Text_MatRang_HD_Hon2mm_16.Border.BorderTopWidth = -1;
            this.Text_MatRang_HD_Hon2mm_16.Border.Class = "TextBoxBorder";
            this.Text_MatRang_HD_Hon2mm_16.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MatRang_HD_Hon2mm_16.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_MatRang_HD_Hon2mm_16.FocusHighlightEnabled = true;
            this.Text_MatRang_HD_Hon2mm_16.ForeColor = System.Drawing.Color.Blue;
            this.Text_MatRang_HD_Hon2mm_16.Location = new System.Drawing.Point(923, 285);
            this.Text_MatRang_HD_Hon2mm_16.Name = "Text_MatRang_HD_Hon2mm_16";
            this.Text_MatRang_HD_Hon2mm_16.PreventEnterBeep = true;
            this.Text_MatRang_HD_Hon2mm_16.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_MatRang_HD_Hon2mm_16.Size = new System.Drawing.Size(42, 27);
            this.Text_MatRang_HD_Hon2mm_16.TabIndex = 0;
            this.Text_MatRang_HD_Hon2mm_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_MatRang_HD_Hon2mm_16.Value = "";
            this.Text_MatRang_HD_Hon2mm_16.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HD_Hon2mm_16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Hon2mm_16_KeyDown);
            // 
            // Text_MatRang_HD_Hon6mm_16
            // 
            this.Text_MatRang_HD_Hon6mm_16.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_MatRang_HD_Hon6mm_16.Border.BorderBottomWidth = 2;
            this.Text_MatRang_HD_Hon6mm_16.Border.BorderLeftWidth = -1;
            this.Text_MatRang_HD_Hon6mm_16.Border.BorderRightWidth = -1;
            this.Text_MatRang_HD_Hon6mm_16.Border.BorderTopWidth = -1;
            this.Text_MatRang_HD_Hon6mm_16.Border.Class = "TextBoxBorder";
            this.Text_MatRang_HD_Hon6mm_16.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MatRang_HD_Hon6mm_16.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_MatRang_HD_Hon6mm_16.FocusHighlightEnabled = true;
            this.Text_MatRang_HD_Hon6mm_16.ForeColor = System.Drawing.Color.Blue;
            this.Text_MatRang_HD_Hon6mm_16.Location = new System.Drawing.Point(923, 70);
            this.Text_MatRang_HD_Hon6mm_16.Name = "Text_MatRang_HD_Hon6mm_16";
            this.Text_MatRang_HD_Hon6mm_16.PreventEnterBeep = true;
            this.Text_MatRang_HD_Hon6mm_16.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_MatRang_HD_Hon6mm_16.Size = new System.Drawing.Size(42, 27);
            this.Text_MatRang_HD_Hon6mm_16.TabIndex = 0;
            this.Text_MatRang_HD_Hon6mm_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_MatRang_HD_Hon6mm_16.Value = "";
            this.Text_MatRang_HD_Hon6mm_16.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HD_Hon6mm_16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Hon6mm_16_KeyDown);
            // 
            // Text_MatRang_HD_Ngang_16
            // 
            this.Text_MatRang_HD_Ngang_16.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_MatRang_HD_Ngang_16.Border.BorderBottomWidth = 2;
            this.Text_MatRang_HD_Ngang_16.Border.BorderLeftWidth = -1;
            this.Text_MatRang_HD_Ngang_16.Border.BorderRightWidth = -1;
            this.Text_MatRang_HD_Ngang_16.Border.BorderTopWidth = -1;
            this.Text_MatRang_HD_Ngang_16.Border.Class = "TextBoxBorder";
            this.Text_MatRang_HD_Ngang_16.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MatRang_HD_Ngang_16.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_MatRang_HD_Ngang_16.FocusHighlightEnabled = true;
            this.Text_MatRang_HD_Ngang_16.ForeColor = System.Drawing.Color.Blue;
            this.Text_MatRang_HD_Ngang_16.Location = new System.Drawing.Point(923, 177);
            this.Text_MatRang_HD_Ngang_16.Name = "Text_MatRang_HD_Ngang_16";
            this.Text_MatRang_HD_Ngang_16.PreventEnterBeep = true;
            this.Text_MatRang_HD_Ngang_16.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_MatRang_HD_Ngang_16.Size = new System.Drawing.Size(42, 27);
            this.Text_MatRang_HD_Ngang_16.TabIndex = 0;
            this.Text_MatRang_HD_Ngang_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_MatRang_HD_Ngang_16.Value = "";
            this.Text_MatRang_HD_Ngang_16.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HD_Ngang_16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Ngang_16_KeyDown);
            // 
            // Text_MatRang_HD_Khong_16
            // 
            this.Text_MatRang_HD_Khong_16.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_MatRang_HD_Khong_16.Border.BorderBottomWidth = 2;
            this.Text_MatRang_HD_Khong_16.Border.BorderLeftWidth = -1;
            this.Text_MatRang_HD_Khong_16.Border.BorderRightWidth = -1;
            this.Text_MatRang_HD_Khong_16.Border.BorderTopWidth = -1;
            this.Text_MatRang_HD_Khong_16.Border.Class = "TextBoxBorder";
            this.Text_MatRang_HD_Khong_16.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MatRang_HD_Khong_16.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_MatRang_HD_Khong_16.FocusHighlightEnabled = true;
            this.Text_MatRang_HD_Khong_16.ForeColor = System.Drawing.Color.Blue;
            this.Text_MatRang_HD_Khong_16.Location = new System.Drawing.Point(923, 115);
            this.Text_MatRang_HD_Khong_16.Name = "Text_MatRang_HD_Khong_16";
            this.Text_MatRang_HD_Khong_16.PreventEnterBeep = true;
            this.Text_MatRang_HD_Khong_16.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_MatRang_HD_Khong_16.Size = new System.Drawing.Size(42, 27);
            this.Text_MatRang_HD_Khong_16.TabIndex = 0;
            this.Text_MatRang_HD_Khong_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_MatRang_HD_Khong_16.Value = "";
            this.Text_MatRang_HD_Khong_16.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HD_Khong_16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Khong_16_KeyDown);
            // 
            // Text_MatRang_HD_2mm_16
            // 
            this.Text_MatRang_HD_2mm_16.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_MatRang_HD_2mm_16.Border.BorderBottomWidth = 2;
            this.Text_MatRang_HD_2mm_16.Border.BorderLeftWidth = -1;
            this.Text_MatRang_HD_2mm_16.Border.BorderRightWidth = -1;
            this.Text_MatRang_HD_2mm_16.Border.BorderTopWidth = -1;
            this.Text_MatRang_HD_2mm_16.Border.Class = "TextBoxBorder";
            this.Text_MatRang_HD_2mm_16.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MatRang_HD_2mm_16.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_MatRang_HD_2mm_16.FocusHighlightEnabled = true;
            this.Text_MatRang_HD_2mm_16.ForeColor = System.Drawing.Color.Blue;
            this.Text_MatRang_HD_2mm_16.Location = new System.Drawing.Point(923, 254);
            this.Text_MatRang_HD_2mm_16.Name = "Text_MatRang_HD_2mm_16";
            this.Text_MatRang_HD_2mm_16.PreventEnterBeep = true;
            this.Text_MatRang_HD_2mm_16.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_MatRang_HD_2mm_16.Size = new System.Drawing.Size(42, 27);
            this.Text_MatRang_HD_2mm_16.TabIndex = 0;
            this.Text_MatRang_HD_2mm_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_MatRang_HD_2mm_16.Value = "";
            this.Text_MatRang_HD_2mm_16.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HD_2mm_16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_2mm_16_KeyDown);
            // 
            // Text_MatRang_HD_46mm_16
            // 
            this.Text_MatRang_HD_46mm_16.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_MatRang_HD_46mm_16.Border.BorderBottomWidth = 2;
            this.Text_MatRang_HD_46mm_16.Border.BorderLeftWidth = -1;
            this.Text_MatRang_HD_46mm_16.Border.BorderRightWidth = -1;
            this.Text_MatRang_HD_46mm_16.Border.BorderTopWidth = -1;
            this.Text_MatRang_HD_46mm_16.Border.Class = "TextBoxBorder";
            this.Text_MatRang_HD_46mm_16.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MatRang_HD_46mm_16.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_MatRang_HD_46mm_16.FocusHighlightEnabled = true;
            this.Text_MatRang_HD_46mm_16.ForeColor = System.Drawing.Color.Blue;
            this.Text_MatRang_HD_46mm_16.Location = new System.Drawing.Point(923, 39);
            this.Text_MatRang_HD_46mm_16.Name = "Text_MatRang_HD_46mm_16";
            this.Text_MatRang_HD_46mm_16.PreventEnterBeep = true;
            this.Text_MatRang_HD_46mm_16.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_MatRang_HD_46mm_16.Size = new System.Drawing.Size(42, 27);
            this.Text_MatRang_HD_46mm_16.TabIndex = 0;
            this.Text_MatRang_HD_46mm_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_MatRang_HD_46mm_16.Value = "";
            this.Text_MatRang_HD_46mm_16.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HD_46mm_16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_46mm_16_KeyDown);
            // 
            // Text_MatRang_HD_KetHop_8
            // 
            this.Text_MatRang_HD_KetHop_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_MatRang_HD_KetHop_8.Border.BorderBottomWidth = 2;
            this.Text_MatRang_HD_KetHop_8.Border.BorderLeftWidth = -1;
            this.Text_MatRang_HD_KetHop_8.Border.BorderRightWidth = -1;
            this.Text_MatRang_HD_KetHop_8.Border.BorderTopWidth = -1;
            this.Text_MatRang_HD_KetHop_8.Border.Class = "TextBoxBorder";
            this.Text_MatRang_HD_KetHop_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MatRang_HD_KetHop_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_MatRang_HD_KetHop_8.FocusHighlightEnabled = true;
            this.Text_MatRang_HD_KetHop_8.ForeColor = System.Drawing.Color.Blue;
            this.Text_MatRang_HD_KetHop_8.Location = new System.Drawing.Point(530, 208);
            this.Text_MatRang_HD_KetHop_8.Name = "Text_MatRang_HD_KetHop_8";
            this.Text_MatRang_HD_KetHop_8.PreventEnterBeep = true;
            this.Text_MatRang_HD_KetHop_8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_MatRang_HD_KetHop_8.Size = new System.Drawing.Size(42, 27);
            this.Text_MatRang_HD_KetHop_8.TabIndex = 0;
            this.Text_MatRang_HD_KetHop_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_MatRang_HD_KetHop_8.Value = "";
            this.Text_MatRang_HD_KetHop_8.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HD_KetHop_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_KetHop_8_KeyDown);
            // 
            // Text_MatRang_HD_Doc_8
            // 
            this.Text_MatRang_HD_Doc_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_MatRang_HD_Doc_8.Border.BorderBottomWidth = 2;
            this.Text_MatRang_HD_Doc_8.Border.BorderLeftWidth = -1;
            this.Text_MatRang_HD_Doc_8.Border.BorderRightWidth = -1;
            this.Text_MatRang_HD_Doc_8.Border.BorderTopWidth = -1;
            this.Text_MatRang_HD_Doc_8.Border.Class = "TextBoxBorder";
            this.Text_MatRang_HD_Doc_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MatRang_HD_Doc_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_MatRang_HD_Doc_8.FocusHighlightEnabled = true;
            this.Text_MatRang_HD_Doc_8.ForeColor = System.Drawing.Color.Blue;
            this.Text_MatRang_HD_Doc_8.Location = new System.Drawing.Point(530, 146);
            this.Text_MatRang_HD_Doc_8.Name = "Text_MatRang_HD_Doc_8";
            this.Text_MatRang_HD_Doc_8.PreventEnterBeep = true;
            this.Text_MatRang_HD_Doc_8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_MatRang_HD_Doc_8.Size = new System.Drawing.Size(42, 27);
            this.Text_MatRang_HD_Doc_8.TabIndex = 0;
            this.Text_MatRang_HD_Doc_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_MatRang_HD_Doc_8.Value = "";
            this.Text_MatRang_HD_Doc_8.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HD_Doc_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Doc_8_KeyDown);
            // 
            // Text_MatRang_HD_Hon2mm_8
            // 
            this.Text_MatRang_HD_Hon2mm_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_MatRang_HD_Hon2mm_8.Border.BorderBottomWidth = 2;
            this.Text_MatRang_HD_Hon2mm_8.Border.BorderLeftWidth = -1;
            this.Text_MatRang_HD_Hon2mm_8.Border.BorderRightWidth = -1;
            this.Text_MatRang_HD_Hon2mm_8.Border.BorderTopWidth = -1;
            this.Text_MatRang_HD_Hon2mm_8.Border.Class = "TextBoxBorder";
            this.Text_MatRang_HD_Hon2mm_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MatRang_HD_Hon2mm_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_MatRang_HD_Hon2mm_8.FocusHighlightEnabled = true;
            this.Text_MatRang_HD_Hon2mm_8.ForeColor = System.Drawing.Color.Blue;
            this.Text_MatRang_HD_Hon2mm_8.Location = new System.Drawing.Point(530, 285);
            this.Text_MatRang_HD_Hon2mm_8.Name = "Text_MatRang_HD_Hon2mm_8";
            this.Text_MatRang_HD_Hon2mm_8.PreventEnterBeep = true;
            this.Text_MatRang_HD_Hon2mm_8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_MatRang_HD_Hon2mm_8.Size = new System.Drawing.Size(42, 27);
            this.Text_MatRang_HD_Hon2mm_8.TabIndex = 0;
            this.Text_MatRang_HD_Hon2mm_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_MatRang_HD_Hon2mm_8.Value = "";
            this.Text_MatRang_HD_Hon2mm_8.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HD_Hon2mm_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Hon2mm_8_KeyDown);
            // 
            // Text_MatRang_HD_Hon6mm_8
            // 
            this.Text_MatRang_HD_Hon6mm_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_MatRang_HD_Hon6mm_8.Border.BorderBottomWidth = 2;
            this.Text_MatRang_HD_Hon6mm_8.Border.BorderLeftWidth = -1;
            this.Text_MatRang_HD_Hon6mm_8.Border.BorderRightWidth = -1;
            this.Text_MatRang_HD_Hon6mm_8.Border.BorderTopWidth = -1;
            this.Text_MatRang_HD_Hon6mm_8.Border.Class = "TextBoxBorder";
            this.Text_MatRang_HD_Hon6mm_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MatRang_HD_Hon6mm_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_MatRang_HD_Hon6mm_8.FocusHighlightEnabled = true;
            this.Text_MatRang_HD_Hon6mm_8.ForeColor = System.Drawing.Color.Blue;
            this.Text_MatRang_HD_Hon6mm_8.Location = new System.Drawing.Point(530, 70);
            this.Text_MatRang_HD_Hon6mm_8.Name = "Text_MatRang_HD_Hon6mm_8";
            this.Text_MatRang_HD_Hon6mm_8.PreventEnterBeep = true;
            this.Text_MatRang_HD_Hon6mm_8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_MatRang_HD_Hon6mm_8.Size = new System.Drawing.Size(42, 27);
            this.Text_MatRang_HD_Hon6mm_8.TabIndex = 0;
            this.Text_MatRang_HD_Hon6mm_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_MatRang_HD_Hon6mm_8.Value = "";
            this.Text_MatRang_HD_Hon6mm_8.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HD_Hon6mm_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Hon6mm_8_KeyDown);
            // 
            // Text_MatRang_HD_Ngang_8
            // 
            this.Text_MatRang_HD_Ngang_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_MatRang_HD_Ngang_8.Border.BorderBottomWidth = 2;
            this.Text_MatRang_HD_Ngang_8.Border.BorderLeftWidth = -1;
            this.Text_MatRang_HD_Ngang_8.Border.BorderRightWidth = -1;
            this.Text_MatRang_HD_Ngang_8.Border.BorderTopWidth = -1;
            this.Text_MatRang_HD_Ngang_8.Border.Class = "TextBoxBorder";
            this.Text_MatRang_HD_Ngang_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MatRang_HD_Ngang_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_MatRang_HD_Ngang_8.FocusHighlightEnabled = true;
            this.Text_MatRang_HD_Ngang_8.ForeColor = System.Drawing.Color.Blue;
            this.Text_MatRang_HD_Ngang_8.Location = new System.Drawing.Point(530, 177);
            this.Text_MatRang_HD_Ngang_8.Name = "Text_MatRang_HD_Ngang_8";
            this.Text_MatRang_HD_Ngang_8.PreventEnterBeep = true;
            this.Text_MatRang_HD_Ngang_8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_MatRang_HD_Ngang_8.Size = new System.Drawing.Size(42, 27);
            this.Text_MatRang_HD_Ngang_8.TabIndex = 0;
            this.Text_MatRang_HD_Ngang_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_MatRang_HD_Ngang_8.Value = "";
            this.Text_MatRang_HD_Ngang_8.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HD_Ngang_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Ngang_8_KeyDown);
            // 
            // Text_MatRang_HD_Khong_8
            // 
            this.Text_MatRang_HD_Khong_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_MatRang_HD_Khong_8.Border.BorderBottomWidth = 2;
            this.Text_MatRang_HD_Khong_8.Border.BorderLeftWidth = -1;
            this.Text_MatRang_HD_Khong_8.Border.BorderRightWidth = -1;
            this.Text_MatRang_HD_Khong_8.Border.BorderTopWidth = -1;
            this.Text_MatRang_HD_Khong_8.Border.Class = "TextBoxBorder";
            this.Text_MatRang_HD_Khong_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MatRang_HD_Khong_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_MatRang_HD_Khong_8.FocusHighlightEnabled = true;
            this.Text_MatRang_HD_Khong_8.ForeColor = System.Drawing.Color.Blue;
            this.Text_MatRang_HD_Khong_8.Location = new System.Drawing.Point(530, 115);
            this.Text_MatRang_HD_Khong_8.Name = "Text_MatRang_HD_Khong_8";
            this.Text_MatRang_HD_Khong_8.PreventEnterBeep = true;
            this.Text_MatRang_HD_Khong_8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_MatRang_HD_Khong_8.Size = new System.Drawing.Size(42, 27);
            this.Text_MatRang_HD_Khong_8.TabIndex = 0;
            this.Text_MatRang_HD_Khong_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_MatRang_HD_Khong_8.Value = "";
            this.Text_MatRang_HD_Khong_8.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HD_Khong_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Khong_8_KeyDown);
            // 
            // Text_MatRang_HD_2mm_8
            // 
            this.Text_MatRang_HD_2mm_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_MatRang_HD_2mm_8.Border.BorderBottomWidth = 2;
            this.Text_MatRang_HD_2mm_8.Border.BorderLeftWidth = -1;
            this.Text_MatRang_HD_2mm_8.Border.BorderRightWidth = -1;
            this.Text_MatRang_HD_2mm_8.Border.BorderTopWidth = -1;
            this.Text_MatRang_HD_2mm_8.Border.Class = "TextBoxBorder";
            this.Text_MatRang_HD_2mm_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MatRang_HD_2mm_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_MatRang_HD_2mm_8.FocusHighlightEnabled = true;
            this.Text_MatRang_HD_2mm_8.ForeColor = System.Drawing.Color.Blue;
            this.Text_MatRang_HD_2mm_8.Location = new System.Drawing.Point(530, 254);
            this.Text_MatRang_HD_2mm_8.Name = "Text_MatRang_HD_2mm_8";
            this.Text_MatRang_HD_2mm_8.PreventEnterBeep = true;
            this.Text_MatRang_HD_2mm_8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_MatRang_HD_2mm_8.Size = new System.Drawing.Size(42, 27);
            this.Text_MatRang_HD_2mm_8.TabIndex = 0;
            this.Text_MatRang_HD_2mm_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_MatRang_HD_2mm_8.Value = "";
            this.Text_MatRang_HD_2mm_8.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HD_2mm_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_2mm_8_KeyDown);
            // 
            // Text_MatRang_HD_46mm_8
            // 
            this.Text_MatRang_HD_46mm_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_MatRang_HD_46mm_8.Border.BorderBottomWidth = 2;
            this.Text_MatRang_HD_46mm_8.Border.BorderLeftWidth = -1;
            this.Text_MatRang_HD_46mm_8.Border.BorderRightWidth = -1;
            this.Text_MatRang_HD_46mm_8.Border.BorderTopWidth = -1;
            this.Text_MatRang_HD_46mm_8.Border.Class = "TextBoxBorder";
            this.Text_MatRang_HD_46mm_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MatRang_HD_46mm_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_MatRang_HD_46mm_8.FocusHighlightEnabled = true;
            this.Text_MatRang_HD_46mm_8.ForeColor = System.Drawing.Color.Blue;
            this.Text_MatRang_HD_46mm_8.Location = new System.Drawing.Point(530, 39);
            this.Text_MatRang_HD_46mm_8.Name = "Text_MatRang_HD_46mm_8";
            this.Text_MatRang_HD_46mm_8.PreventEnterBeep = true;
            this.Text_MatRang_HD_46mm_8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_MatRang_HD_46mm_8.Size = new System.Drawing.Size(42, 27);
            this.Text_MatRang_HD_46mm_8.TabIndex = 0;
            this.Text_MatRang_HD_46mm_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_MatRang_HD_46mm_8.Value = "";
            this.Text_MatRang_HD_46mm_8.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HD_46mm_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_46mm_8_KeyDown);
            // 
            // Text_MatRang_HD_KetHop_12
            // 
            this.Text_MatRang_HD_KetHop_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_MatRang_HD_KetHop_12.Border.BorderBottomWidth = 2;
            this.Text_MatRang_HD_KetHop_12.Border.BorderLeftWidth = -1;
            this.Text_MatRang_HD_KetHop_12.Border.BorderRightWidth = -1;
            this.Text_MatRang_HD_KetHop_12.Border.BorderTopWidth = -1;
            this.Text_MatRang_HD_KetHop_12.Border.Class = "TextBoxBorder";
            this.Text_MatRang_HD_KetHop_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MatRang_HD_KetHop_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_MatRang_HD_KetHop_12.FocusHighlightEnabled = true;
            this.Text_MatRang_HD_KetHop_12.ForeColor = System.Drawing.Color.Blue;
            this.Text_MatRang_HD_KetHop_12.Location = new System.Drawing.Point(727, 208);
            this.Text_MatRang_HD_KetHop_12.Name = "Text_MatRang_HD_KetHop_12";
            this.Text_MatRang_HD_KetHop_12.PreventEnterBeep = true;
            this.Text_MatRang_HD_KetHop_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_MatRang_HD_KetHop_12.Size = new System.Drawing.Size(42, 27);
            this.Text_MatRang_HD_KetHop_12.TabIndex = 0;
            this.Text_MatRang_HD_KetHop_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_MatRang_HD_KetHop_12.Value = "";
            this.Text_MatRang_HD_KetHop_12.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HD_KetHop_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_KetHop_12_KeyDown);
            // 
            // Text_MatRang_HD_Doc_12
            // 
            this.Text_MatRang_HD_Doc_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_MatRang_HD_Doc_12.Border.BorderBottomWidth = 2;
            this.Text_MatRang_HD_Doc_12.Border.BorderLeftWidth = -1;
            this.Text_MatRang_HD_Doc_12.Border.BorderRightWidth = -1;
            this.Text_MatRang_HD_Doc_12.Border.BorderTopWidth = -1;
            this.Text_MatRang_HD_Doc_12.Border.Class = "TextBoxBorder";
            this.Text_MatRang_HD_Doc_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MatRang_HD_Doc_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_MatRang_HD_Doc_12.FocusHighlightEnabled = true;
            this.Text_MatRang_HD_Doc_12.ForeColor = System.Drawing.Color.Blue;
            this.Text_MatRang_HD_Doc_12.Location = new System.Drawing.Point(727, 146);
            this.Text_MatRang_HD_Doc_12.Name = "Text_MatRang_HD_Doc_12";
            this.Text_MatRang_HD_Doc_12.PreventEnterBeep = true;
            this.Text_MatRang_HD_Doc_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_MatRang_HD_Doc_12.Size = new System.Drawing.Size(42, 27);
            this.Text_MatRang_HD_Doc_12.TabIndex = 0;
            this.Text_MatRang_HD_Doc_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_MatRang_HD_Doc_12.Value = "";
            this.Text_MatRang_HD_Doc_12.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HD_Doc_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Doc_12_KeyDown);
            // 
            // Text_MatRang_HD_Hon2mm_12
            // 
            this.Text_MatRang_HD_Hon2mm_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_MatRang_HD_Hon2mm_12.Border.BorderBottomWidth = 2;
            this.Text_MatRang_HD_Hon2mm_12.Border.BorderLeftWidth = -1;
            this.Text_MatRang_HD_Hon2mm_12.Border.BorderRightWidth = -1;
            this.Text_MatRang_HD_Hon2mm_12.Border.BorderTopWidth = -1;
            this.Text_MatRang_HD_Hon2mm_12.Border.Class = "TextBoxBorder";
            this.Text_MatRang_HD_Hon2mm_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MatRang_HD_Hon2mm_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_MatRang_HD_Hon2mm_12.FocusHighlightEnabled = true;
            this.Text_MatRang_HD_Hon2mm_12.ForeColor = System.Drawing.Color.Blue;
            this.Text_MatRang_HD_Hon2mm_12.Location = new System.Drawing.Point(727, 285);
            this.Text_MatRang_HD_Hon2mm_12.Name = "Text_MatRang_HD_Hon2mm_12";
            this.Text_MatRang_HD_Hon2mm_12.PreventEnterBeep = true;
            this.Text_MatRang_HD_Hon2mm_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_MatRang_HD_Hon2mm_12.Size = new System.Drawing.Size(42, 27);
            this.Text_MatRang_HD_Hon2mm_12.TabIndex = 0;
            this.Text_MatRang_HD_Hon2mm_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_MatRang_HD_Hon2mm_12.Value = "";
            this.Text_MatRang_HD_Hon2mm_12.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HD_Hon2mm_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Hon2mm_12_KeyDown);
            // 
            // Text_MatRang_HD_Hon6mm_12
            // 
            this.Text_MatRang_HD_Hon6mm_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_MatRang_HD_Hon6mm_12.Border.BorderBottomWidth = 2;
            this.Text_MatRang_HD_Hon6mm_12.Border.BorderLeftWidth = -1;
            this.Text_MatRang_HD_Hon6mm_12.Border.BorderRightWidth = -1;
            this.Text_MatRang_HD_Hon6mm_12.Border.BorderTopWidth = -1;
            this.Text_MatRang_HD_Hon6mm_12.Border.Class = "TextBoxBorder";
            this.Text_MatRang_HD_Hon6mm_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MatRang_HD_Hon6mm_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_MatRang_HD_Hon6mm_12.FocusHighlightEnabled = true;
            this.Text_MatRang_HD_Hon6mm_12.ForeColor = System.Drawing.Color.Blue;
            this.Text_MatRang_HD_Hon6mm_12.Location = new System.Drawing.Point(727, 70);
            this.Text_MatRang_HD_Hon6mm_12.Name = "Text_MatRang_HD_Hon6mm_12";
            this.Text_MatRang_HD_Hon6mm_12.PreventEnterBeep = true;
            this.Text_MatRang_HD_Hon6mm_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_MatRang_HD_Hon6mm_12.Size = new System.Drawing.Size(42, 27);
            this.Text_MatRang_HD_Hon6mm_12.TabIndex = 0;
            this.Text_MatRang_HD_Hon6mm_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_MatRang_HD_Hon6mm_12.Value = "";
            this.Text_MatRang_HD_Hon6mm_12.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HD_Hon6mm_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Hon6mm_12_KeyDown);
            // 
            // Text_MatRang_HD_Ngang_12
            // 
            this.Text_MatRang_HD_Ngang_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_MatRang_HD_Ngang_12.Border.BorderBottomWidth = 2;
            this.Text_MatRang_HD_Ngang_12.Border.BorderLeftWidth = -1;
            this.Text_MatRang_HD_Ngang_12.Border.BorderRightWidth = -1;
            this.Text_MatRang_HD_Ngang_12.Border.BorderTopWidth = -1;
            this.Text_MatRang_HD_Ngang_12.Border.Class = "TextBoxBorder";
            this.Text_MatRang_HD_Ngang_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MatRang_HD_Ngang_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_MatRang_HD_Ngang_12.FocusHighlightEnabled = true;
            this.Text_MatRang_HD_Ngang_12.ForeColor = System.Drawing.Color.Blue;
            this.Text_MatRang_HD_Ngang_12.Location = new System.Drawing.Point(727, 177);
            this.Text_MatRang_HD_Ngang_12.Name = "Text_MatRang_HD_Ngang_12";
            this.Text_MatRang_HD_Ngang_12.PreventEnterBeep = true;
            this.Text_MatRang_HD_Ngang_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_MatRang_HD_Ngang_12.Size = new System.Drawing.Size(42, 27);
            this.Text_MatRang_HD_Ngang_12.TabIndex = 0;
            this.Text_MatRang_HD_Ngang_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_MatRang_HD_Ngang_12.Value = "";
            this.Text_MatRang_HD_Ngang_12.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HD_Ngang_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Ngang_12_KeyDown);
            // 
            // Text_MatRang_HD_Khong_12
            // 
            this.Text_MatRang_HD_Khong_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_MatRang_HD_Khong_12.Border.BorderBottomWidth = 2;
            this.Text_MatRang_HD_Khong_12.Border.BorderLeftWidth = -1;
            this.Text_MatRang_HD_Khong_12.Border.BorderRightWidth = -1;
            this.Text_MatRang_HD_Khong_12.Border.BorderTopWidth = -1;
            this.Text_MatRang_HD_Khong_12.Border.Class = "TextBoxBorder";
            this.Text_MatRang_HD_Khong_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MatRang_HD_Khong_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_MatRang_HD_Khong_12.FocusHighlightEnabled = true;
            this.Text_MatRang_HD_Khong_12.ForeColor = System.Drawing.Color.Blue;
            this.Text_MatRang_HD_Khong_12.Location = new System.Drawing.Point(727, 115);
            this.Text_MatRang_HD_Khong_12.Name = "Text_MatRang_HD_Khong_12";
            this.Text_MatRang_HD_Khong_12.PreventEnterBeep = true;
            this.Text_MatRang_HD_Khong_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_MatRang_HD_Khong_12.Size = new System.Drawing.Size(42, 27);
            this.Text_MatRang_HD_Khong_12.TabIndex = 0;
            this.Text_MatRang_HD_Khong_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_MatRang_HD_Khong_12.Value = "";
            this.Text_MatRang_HD_Khong_12.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HD_Khong_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Khong_12_KeyDown);
            // 
            // Text_MatRang_HD_2mm_12
            // 
            this.Text_MatRang_HD_2mm_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_MatRang_HD_2mm_12.Border.BorderBottomWidth = 2;
            this.Text_MatRang_HD_2mm_12.Border.BorderLeftWidth = -1;
            this.Text_MatRang_HD_2mm_12.Border.BorderRightWidth = -1;
            this.Text_MatRang_HD_2mm_12.Border.BorderTopWidth = -1;
            this.Text_MatRang_HD_2mm_12.Border.Class = "TextBoxBorder";
            this.Text_MatRang_HD_2mm_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MatRang_HD_2mm_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_MatRang_HD_2mm_12.FocusHighlightEnabled = true;
            this.Text_MatRang_HD_2mm_12.ForeColor = System.Drawing.Color.Blue;
            this.Text_MatRang_HD_2mm_12.Location = new System.Drawing.Point(727, 254);
            this.Text_MatRang_HD_2mm_12.Name = "Text_MatRang_HD_2mm_12";
            this.Text_MatRang_HD_2mm_12.PreventEnterBeep = true;
            this.Text_MatRang_HD_2mm_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_MatRang_HD_2mm_12.Size = new System.Drawing.Size(42, 27);
            this.Text_MatRang_HD_2mm_12.TabIndex = 0;
            this.Text_MatRang_HD_2mm_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_MatRang_HD_2mm_12.Value = "";
            this.Text_MatRang_HD_2mm_12.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HD_2mm_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_2mm_12_KeyDown);
            // 
            // Text_MatRang_HD_46mm_12
            // 
            this.Text_MatRang_HD_46mm_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_MatRang_HD_46mm_12.Border.BorderBottomWidth = 2;
            this.Text_MatRang_HD_46mm_12.Border.BorderLeftWidth = -1;
            this.Text_MatRang_HD_46mm_12.Border.BorderRightWidth = -1;
            this.Text_MatRang_HD_46mm_12.Border.BorderTopWidth = -1;
            this.Text_MatRang_HD_46mm_12.Border.Class = "TextBoxBorder";
            this.Text_MatRang_HD_46mm_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MatRang_HD_46mm_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_MatRang_HD_46mm_12.FocusHighlightEnabled = true;
            this.Text_MatRang_HD_46mm_12.ForeColor = System.Drawing.Color.Blue;
            this.Text_MatRang_HD_46mm_12.Location = new System.Drawing.Point(727, 39);
            this.Text_MatRang_HD_46mm_12.Name = "Text_MatRang_HD_46mm_12";
            this.Text_MatRang_HD_46mm_12.PreventEnterBeep = true;
            this.Text_MatRang_HD_46mm_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_MatRang_HD_46mm_12.Size = new System.Drawing.Size(42, 27);
            this.Text_MatRang_HD_46mm_12.TabIndex = 0;
            this.Text_MatRang_HD_46mm_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_MatRang_HD_46mm_12.Value = "";
            this.Text_MatRang_HD_46mm_12.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HD_46mm_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_46mm_12_KeyDown);
            // 
            // Text_MatRang_HD_KetHop_4
            // 
            this.Text_MatRang_HD_KetHop_4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_MatRang_HD_KetHop_4.Border.BorderBottomWidth = 2;
            this.Text_MatRang_HD_KetHop_4.Border.BorderLeftWidth = -1;
            this.Text_MatRang_HD_KetHop_4.Border.BorderRightWidth = -1;
            this.Text_MatRang_HD_KetHop_4.Border.BorderTopWidth = -1;
            this.Text_MatRang_HD_KetHop_4.Border.Class = "TextBoxBorder";
            this.Text_MatRang_HD_KetHop_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MatRang_HD_KetHop_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_MatRang_HD_KetHop_4.FocusHighlightEnabled = true;
            this.Text_MatRang_HD_KetHop_4.ForeColor = System.Drawing.Color.Blue;
            this.Text_MatRang_HD_KetHop_4.Location = new System.Drawing.Point(334, 208);
            this.Text_MatRang_HD_KetHop_4.Name = "Text_MatRang_HD_KetHop_4";
            this.Text_MatRang_HD_KetHop_4.PreventEnterBeep = true;
            this.Text_MatRang_HD_KetHop_4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_MatRang_HD_KetHop_4.Size = new System.Drawing.Size(42, 27);
            this.Text_MatRang_HD_KetHop_4.TabIndex = 0;
            this.Text_MatRang_HD_KetHop_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_MatRang_HD_KetHop_4.Value = "";
            this.Text_MatRang_HD_KetHop_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HD_KetHop_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_KetHop_4_KeyDown);
            // 
            // Text_MatRang_HD_Doc_4
            // 
            this.Text_MatRang_HD_Doc_4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_MatRang_HD_Doc_4.Border.BorderBottomWidth = 2;
            this.Text_MatRang_HD_Doc_4.Border.BorderLeftWidth = -1;
            this.Text_MatRang_HD_Doc_4.Border.BorderRightWidth = -1;
            this.Text_MatRang_HD_Doc_4.Border.BorderTopWidth = -1;
        }
        #endregion
    }
}
