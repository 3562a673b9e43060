using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    partial class Control_Info_BenhAnNoi_RHM_Implant
    {
        private void InitializeComponentPart21()
        {
            Text_MatRang_HD_Doc_13.Name = "Text_MatRang_HD_Doc_13";
            Text_MatRang_HD_Doc_13.PreventEnterBeep = true;
            Text_MatRang_HD_Doc_13.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HD_Doc_13.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HD_Doc_13.TabIndex = 0;
            Text_MatRang_HD_Doc_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HD_Doc_13.Value = "";
            Text_MatRang_HD_Doc_13.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_MatRang_HD_Doc_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Doc_13_KeyDown);
            // 
            // Text_MatRang_HD_Hon2mm_13
            // 
            Text_MatRang_HD_Hon2mm_13.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_MatRang_HD_Hon2mm_13.Border.BorderBottomWidth = 2;
            Text_MatRang_HD_Hon2mm_13.Border.BorderLeftWidth = -1;
            Text_MatRang_HD_Hon2mm_13.Border.BorderRightWidth = -1;
            Text_MatRang_HD_Hon2mm_13.Border.BorderTopWidth = -1;
            Text_MatRang_HD_Hon2mm_13.Border.Class = "TextBoxBorder";
            Text_MatRang_HD_Hon2mm_13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HD_Hon2mm_13.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HD_Hon2mm_13.FocusHighlightEnabled = true;
            Text_MatRang_HD_Hon2mm_13.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HD_Hon2mm_13.Location = new System.Drawing.Point(776, 285);
            Text_MatRang_HD_Hon2mm_13.Name = "Text_MatRang_HD_Hon2mm_13";
            Text_MatRang_HD_Hon2mm_13.PreventEnterBeep = true;
            Text_MatRang_HD_Hon2mm_13.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HD_Hon2mm_13.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HD_Hon2mm_13.TabIndex = 0;
            Text_MatRang_HD_Hon2mm_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HD_Hon2mm_13.Value = "";
            Text_MatRang_HD_Hon2mm_13.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_MatRang_HD_Hon2mm_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Hon2mm_13_KeyDown);
            // 
            // Text_MatRang_HD_Hon6mm_13
            // 
            Text_MatRang_HD_Hon6mm_13.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_MatRang_HD_Hon6mm_13.Border.BorderBottomWidth = 2;
            Text_MatRang_HD_Hon6mm_13.Border.BorderLeftWidth = -1;
            Text_MatRang_HD_Hon6mm_13.Border.BorderRightWidth = -1;
            Text_MatRang_HD_Hon6mm_13.Border.BorderTopWidth = -1;
            Text_MatRang_HD_Hon6mm_13.Border.Class = "TextBoxBorder";
            Text_MatRang_HD_Hon6mm_13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HD_Hon6mm_13.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HD_Hon6mm_13.FocusHighlightEnabled = true;
            Text_MatRang_HD_Hon6mm_13.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HD_Hon6mm_13.Location = new System.Drawing.Point(776, 70);
            Text_MatRang_HD_Hon6mm_13.Name = "Text_MatRang_HD_Hon6mm_13";
            Text_MatRang_HD_Hon6mm_13.PreventEnterBeep = true;
            Text_MatRang_HD_Hon6mm_13.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HD_Hon6mm_13.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HD_Hon6mm_13.TabIndex = 0;
            Text_MatRang_HD_Hon6mm_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HD_Hon6mm_13.Value = "";
            Text_MatRang_HD_Hon6mm_13.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_MatRang_HD_Hon6mm_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Hon6mm_13_KeyDown);
            // 
            // Text_MatRang_HD_Ngang_13
            // 
            Text_MatRang_HD_Ngang_13.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_MatRang_HD_Ngang_13.Border.BorderBottomWidth = 2;
            Text_MatRang_HD_Ngang_13.Border.BorderLeftWidth = -1;
            Text_MatRang_HD_Ngang_13.Border.BorderRightWidth = -1;
            Text_MatRang_HD_Ngang_13.Border.BorderTopWidth = -1;
            Text_MatRang_HD_Ngang_13.Border.Class = "TextBoxBorder";
            Text_MatRang_HD_Ngang_13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HD_Ngang_13.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HD_Ngang_13.FocusHighlightEnabled = true;
            Text_MatRang_HD_Ngang_13.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HD_Ngang_13.Location = new System.Drawing.Point(776, 177);
            Text_MatRang_HD_Ngang_13.Name = "Text_MatRang_HD_Ngang_13";
            Text_MatRang_HD_Ngang_13.PreventEnterBeep = true;
            Text_MatRang_HD_Ngang_13.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HD_Ngang_13.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HD_Ngang_13.TabIndex = 0;
            Text_MatRang_HD_Ngang_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HD_Ngang_13.Value = "";
            Text_MatRang_HD_Ngang_13.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_MatRang_HD_Ngang_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Ngang_13_KeyDown);
            // 
            // Text_MatRang_HD_Khong_13
            // 
            Text_MatRang_HD_Khong_13.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_MatRang_HD_Khong_13.Border.BorderBottomWidth = 2;
            Text_MatRang_HD_Khong_13.Border.BorderLeftWidth = -1;
            Text_MatRang_HD_Khong_13.Border.BorderRightWidth = -1;
            Text_MatRang_HD_Khong_13.Border.BorderTopWidth = -1;
            Text_MatRang_HD_Khong_13.Border.Class = "TextBoxBorder";
            Text_MatRang_HD_Khong_13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HD_Khong_13.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HD_Khong_13.FocusHighlightEnabled = true;
            Text_MatRang_HD_Khong_13.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HD_Khong_13.Location = new System.Drawing.Point(776, 115);
            Text_MatRang_HD_Khong_13.Name = "Text_MatRang_HD_Khong_13";
            Text_MatRang_HD_Khong_13.PreventEnterBeep = true;
            Text_MatRang_HD_Khong_13.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HD_Khong_13.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HD_Khong_13.TabIndex = 0;
            Text_MatRang_HD_Khong_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HD_Khong_13.Value = "";
            Text_MatRang_HD_Khong_13.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_MatRang_HD_Khong_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Khong_13_KeyDown);
            // 
            // Text_MatRang_HD_2mm_13
            // 
            Text_MatRang_HD_2mm_13.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_MatRang_HD_2mm_13.Border.BorderBottomWidth = 2;
            Text_MatRang_HD_2mm_13.Border.BorderLeftWidth = -1;
            Text_MatRang_HD_2mm_13.Border.BorderRightWidth = -1;
            Text_MatRang_HD_2mm_13.Border.BorderTopWidth = -1;
            Text_MatRang_HD_2mm_13.Border.Class = "TextBoxBorder";
            Text_MatRang_HD_2mm_13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HD_2mm_13.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HD_2mm_13.FocusHighlightEnabled = true;
            Text_MatRang_HD_2mm_13.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HD_2mm_13.Location = new System.Drawing.Point(776, 254);
            Text_MatRang_HD_2mm_13.Name = "Text_MatRang_HD_2mm_13";
            Text_MatRang_HD_2mm_13.PreventEnterBeep = true;
            Text_MatRang_HD_2mm_13.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HD_2mm_13.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HD_2mm_13.TabIndex = 0;
            Text_MatRang_HD_2mm_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HD_2mm_13.Value = "";
            Text_MatRang_HD_2mm_13.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_MatRang_HD_2mm_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_2mm_13_KeyDown);
            // 
            // Text_MatRang_HD_46mm_13
            // 
            Text_MatRang_HD_46mm_13.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_MatRang_HD_46mm_13.Border.BorderBottomWidth = 2;
            Text_MatRang_HD_46mm_13.Border.BorderLeftWidth = -1;
            Text_MatRang_HD_46mm_13.Border.BorderRightWidth = -1;
            Text_MatRang_HD_46mm_13.Border.BorderTopWidth = -1;
            Text_MatRang_HD_46mm_13.Border.Class = "TextBoxBorder";
            Text_MatRang_HD_46mm_13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HD_46mm_13.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HD_46mm_13.FocusHighlightEnabled = true;
            Text_MatRang_HD_46mm_13.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HD_46mm_13.Location = new System.Drawing.Point(776, 39);
            Text_MatRang_HD_46mm_13.Name = "Text_MatRang_HD_46mm_13";
            Text_MatRang_HD_46mm_13.PreventEnterBeep = true;
            Text_MatRang_HD_46mm_13.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HD_46mm_13.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HD_46mm_13.TabIndex = 0;
            Text_MatRang_HD_46mm_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HD_46mm_13.Value = "";
            Text_MatRang_HD_46mm_13.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_MatRang_HD_46mm_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_46mm_13_KeyDown);
            // 
            // Text_MatRang_HD_KetHop_5
            // 
            Text_MatRang_HD_KetHop_5.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_MatRang_HD_KetHop_5.Border.BorderBottomWidth = 2;
            Text_MatRang_HD_KetHop_5.Border.BorderLeftWidth = -1;
            Text_MatRang_HD_KetHop_5.Border.BorderRightWidth = -1;
            Text_MatRang_HD_KetHop_5.Border.BorderTopWidth = -1;
            Text_MatRang_HD_KetHop_5.Border.Class = "TextBoxBorder";
            Text_MatRang_HD_KetHop_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HD_KetHop_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HD_KetHop_5.FocusHighlightEnabled = true;
            Text_MatRang_HD_KetHop_5.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HD_KetHop_5.Location = new System.Drawing.Point(383, 208);
            Text_MatRang_HD_KetHop_5.Name = "Text_MatRang_HD_KetHop_5";
            Text_MatRang_HD_KetHop_5.PreventEnterBeep = true;
            Text_MatRang_HD_KetHop_5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HD_KetHop_5.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HD_KetHop_5.TabIndex = 0;
            Text_MatRang_HD_KetHop_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HD_KetHop_5.Value = "";
            Text_MatRang_HD_KetHop_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_MatRang_HD_KetHop_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_KetHop_5_KeyDown);
            // 
            // Text_MatRang_HD_Doc_5
            // 
            Text_MatRang_HD_Doc_5.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_MatRang_HD_Doc_5.Border.BorderBottomWidth = 2;
            Text_MatRang_HD_Doc_5.Border.BorderLeftWidth = -1;
            Text_MatRang_HD_Doc_5.Border.BorderRightWidth = -1;
            Text_MatRang_HD_Doc_5.Border.BorderTopWidth = -1;
            Text_MatRang_HD_Doc_5.Border.Class = "TextBoxBorder";
            Text_MatRang_HD_Doc_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HD_Doc_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HD_Doc_5.FocusHighlightEnabled = true;
            Text_MatRang_HD_Doc_5.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HD_Doc_5.Location = new System.Drawing.Point(383, 146);
            Text_MatRang_HD_Doc_5.Name = "Text_MatRang_HD_Doc_5";
            Text_MatRang_HD_Doc_5.PreventEnterBeep = true;
            Text_MatRang_HD_Doc_5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HD_Doc_5.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HD_Doc_5.TabIndex = 0;
            Text_MatRang_HD_Doc_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HD_Doc_5.Value = "";
            Text_MatRang_HD_Doc_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_MatRang_HD_Doc_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Doc_5_KeyDown);
            // 
            // Text_MatRang_HD_Hon2mm_5
            // 
            Text_MatRang_HD_Hon2mm_5.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_MatRang_HD_Hon2mm_5.Border.BorderBottomWidth = 2;
            Text_MatRang_HD_Hon2mm_5.Border.BorderLeftWidth = -1;
            Text_MatRang_HD_Hon2mm_5.Border.BorderRightWidth = -1;
            Text_MatRang_HD_Hon2mm_5.Border.BorderTopWidth = -1;
            Text_MatRang_HD_Hon2mm_5.Border.Class = "TextBoxBorder";
            Text_MatRang_HD_Hon2mm_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HD_Hon2mm_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HD_Hon2mm_5.FocusHighlightEnabled = true;
            Text_MatRang_HD_Hon2mm_5.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HD_Hon2mm_5.Location = new System.Drawing.Point(383, 285);
            Text_MatRang_HD_Hon2mm_5.Name = "Text_MatRang_HD_Hon2mm_5";
            Text_MatRang_HD_Hon2mm_5.PreventEnterBeep = true;
            Text_MatRang_HD_Hon2mm_5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HD_Hon2mm_5.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HD_Hon2mm_5.TabIndex = 0;
            Text_MatRang_HD_Hon2mm_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HD_Hon2mm_5.Value = "";
            Text_MatRang_HD_Hon2mm_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_MatRang_HD_Hon2mm_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Hon2mm_5_KeyDown);
            // 
            // Text_MatRang_HD_Hon6mm_5
            // 
            Text_MatRang_HD_Hon6mm_5.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_MatRang_HD_Hon6mm_5.Border.BorderBottomWidth = 2;
            Text_MatRang_HD_Hon6mm_5.Border.BorderLeftWidth = -1;
            Text_MatRang_HD_Hon6mm_5.Border.BorderRightWidth = -1;
            Text_MatRang_HD_Hon6mm_5.Border.BorderTopWidth = -1;
            Text_MatRang_HD_Hon6mm_5.Border.Class = "TextBoxBorder";
            Text_MatRang_HD_Hon6mm_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HD_Hon6mm_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HD_Hon6mm_5.FocusHighlightEnabled = true;
            Text_MatRang_HD_Hon6mm_5.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HD_Hon6mm_5.Location = new System.Drawing.Point(383, 70);
            Text_MatRang_HD_Hon6mm_5.Name = "Text_MatRang_HD_Hon6mm_5";
            Text_MatRang_HD_Hon6mm_5.PreventEnterBeep = true;
            Text_MatRang_HD_Hon6mm_5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HD_Hon6mm_5.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HD_Hon6mm_5.TabIndex = 0;
            Text_MatRang_HD_Hon6mm_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HD_Hon6mm_5.Value = "";
            Text_MatRang_HD_Hon6mm_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_MatRang_HD_Hon6mm_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Hon6mm_5_KeyDown);
            // 
            // Text_MatRang_HD_Ngang_5
            // 
            Text_MatRang_HD_Ngang_5.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_MatRang_HD_Ngang_5.Border.BorderBottomWidth = 2;
            Text_MatRang_HD_Ngang_5.Border.BorderLeftWidth = -1;
            Text_MatRang_HD_Ngang_5.Border.BorderRightWidth = -1;
            Text_MatRang_HD_Ngang_5.Border.BorderTopWidth = -1;
            Text_MatRang_HD_Ngang_5.Border.Class = "TextBoxBorder";
            Text_MatRang_HD_Ngang_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HD_Ngang_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HD_Ngang_5.FocusHighlightEnabled = true;
            Text_MatRang_HD_Ngang_5.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HD_Ngang_5.Location = new System.Drawing.Point(383, 177);
            Text_MatRang_HD_Ngang_5.Name = "Text_MatRang_HD_Ngang_5";
            Text_MatRang_HD_Ngang_5.PreventEnterBeep = true;
            Text_MatRang_HD_Ngang_5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HD_Ngang_5.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HD_Ngang_5.TabIndex = 0;
            Text_MatRang_HD_Ngang_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HD_Ngang_5.Value = "";
            Text_MatRang_HD_Ngang_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_MatRang_HD_Ngang_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Ngang_5_KeyDown);
            // 
            // Text_MatRang_HD_Khong_5
            // 
            Text_MatRang_HD_Khong_5.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_MatRang_HD_Khong_5.Border.BorderBottomWidth = 2;
            Text_MatRang_HD_Khong_5.Border.BorderLeftWidth = -1;
            Text_MatRang_HD_Khong_5.Border.BorderRightWidth = -1;
            Text_MatRang_HD_Khong_5.Border.BorderTopWidth = -1;
            Text_MatRang_HD_Khong_5.Border.Class = "TextBoxBorder";
            Text_MatRang_HD_Khong_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HD_Khong_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HD_Khong_5.FocusHighlightEnabled = true;
            Text_MatRang_HD_Khong_5.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HD_Khong_5.Location = new System.Drawing.Point(383, 115);
            Text_MatRang_HD_Khong_5.Name = "Text_MatRang_HD_Khong_5";
            Text_MatRang_HD_Khong_5.PreventEnterBeep = true;
            Text_MatRang_HD_Khong_5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HD_Khong_5.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HD_Khong_5.TabIndex = 0;
            Text_MatRang_HD_Khong_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HD_Khong_5.Value = "";
            Text_MatRang_HD_Khong_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_MatRang_HD_Khong_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Khong_5_KeyDown);
            // 
            // Text_MatRang_HD_2mm_5
            // 
            Text_MatRang_HD_2mm_5.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_MatRang_HD_2mm_5.Border.BorderBottomWidth = 2;
            Text_MatRang_HD_2mm_5.Border.BorderLeftWidth = -1;
            Text_MatRang_HD_2mm_5.Border.BorderRightWidth = -1;
            Text_MatRang_HD_2mm_5.Border.BorderTopWidth = -1;
            Text_MatRang_HD_2mm_5.Border.Class = "TextBoxBorder";
            Text_MatRang_HD_2mm_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HD_2mm_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HD_2mm_5.FocusHighlightEnabled = true;
            Text_MatRang_HD_2mm_5.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HD_2mm_5.Location = new System.Drawing.Point(383, 254);
            Text_MatRang_HD_2mm_5.Name = "Text_MatRang_HD_2mm_5";
            Text_MatRang_HD_2mm_5.PreventEnterBeep = true;
            Text_MatRang_HD_2mm_5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HD_2mm_5.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HD_2mm_5.TabIndex = 0;
            Text_MatRang_HD_2mm_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HD_2mm_5.Value = "";
            Text_MatRang_HD_2mm_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_MatRang_HD_2mm_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_2mm_5_KeyDown);
            // 
            // Text_MatRang_HD_46mm_5
            // 
            Text_MatRang_HD_46mm_5.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_MatRang_HD_46mm_5.Border.BorderBottomWidth = 2;
            Text_MatRang_HD_46mm_5.Border.BorderLeftWidth = -1;
            Text_MatRang_HD_46mm_5.Border.BorderRightWidth = -1;
            Text_MatRang_HD_46mm_5.Border.BorderTopWidth = -1;
            Text_MatRang_HD_46mm_5.Border.Class = "TextBoxBorder";
            Text_MatRang_HD_46mm_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HD_46mm_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HD_46mm_5.FocusHighlightEnabled = true;
            Text_MatRang_HD_46mm_5.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HD_46mm_5.Location = new System.Drawing.Point(383, 39);
            Text_MatRang_HD_46mm_5.Name = "Text_MatRang_HD_46mm_5";
            Text_MatRang_HD_46mm_5.PreventEnterBeep = true;
            Text_MatRang_HD_46mm_5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HD_46mm_5.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HD_46mm_5.TabIndex = 0;
            Text_MatRang_HD_46mm_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HD_46mm_5.Value = "";
            Text_MatRang_HD_46mm_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_MatRang_HD_46mm_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_46mm_5_KeyDown);
            // 
            // Text_MatRang_HD_KetHop_9
            // 
            Text_MatRang_HD_KetHop_9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_MatRang_HD_KetHop_9.Border.BorderBottomWidth = 2;
            Text_MatRang_HD_KetHop_9.Border.BorderLeftWidth = -1;
            Text_MatRang_HD_KetHop_9.Border.BorderRightWidth = -1;
            Text_MatRang_HD_KetHop_9.Border.BorderTopWidth = -1;
            Text_MatRang_HD_KetHop_9.Border.Class = "TextBoxBorder";
            Text_MatRang_HD_KetHop_9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HD_KetHop_9.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HD_KetHop_9.FocusHighlightEnabled = true;
            Text_MatRang_HD_KetHop_9.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HD_KetHop_9.Location = new System.Drawing.Point(580, 208);
            Text_MatRang_HD_KetHop_9.Name = "Text_MatRang_HD_KetHop_9";
            Text_MatRang_HD_KetHop_9.PreventEnterBeep = true;
            Text_MatRang_HD_KetHop_9.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HD_KetHop_9.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HD_KetHop_9.TabIndex = 0;
            Text_MatRang_HD_KetHop_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HD_KetHop_9.Value = "";
            Text_MatRang_HD_KetHop_9.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_MatRang_HD_KetHop_9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_KetHop_9_KeyDown);
            // 
            // Text_MatRang_HD_Doc_9
            // 
            Text_MatRang_HD_Doc_9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_MatRang_HD_Doc_9.Border.BorderBottomWidth = 2;
            Text_MatRang_HD_Doc_9.Border.BorderLeftWidth = -1;
            Text_MatRang_HD_Doc_9.Border.BorderRightWidth = -1;
            Text_MatRang_HD_Doc_9.Border.BorderTopWidth = -1;
            Text_MatRang_HD_Doc_9.Border.Class = "TextBoxBorder";
            Text_MatRang_HD_Doc_9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HD_Doc_9.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HD_Doc_9.FocusHighlightEnabled = true;
            Text_MatRang_HD_Doc_9.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HD_Doc_9.Location = new System.Drawing.Point(580, 146);
            Text_MatRang_HD_Doc_9.Name = "Text_MatRang_HD_Doc_9";
            Text_MatRang_HD_Doc_9.PreventEnterBeep = true;
            Text_MatRang_HD_Doc_9.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HD_Doc_9.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HD_Doc_9.TabIndex = 0;
            Text_MatRang_HD_Doc_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HD_Doc_9.Value = "";
            Text_MatRang_HD_Doc_9.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_MatRang_HD_Doc_9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Doc_9_KeyDown);
            // 
            // Text_MatRang_HD_Hon2mm_9
            // 
            Text_MatRang_HD_Hon2mm_9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_MatRang_HD_Hon2mm_9.Border.BorderBottomWidth = 2;
            Text_MatRang_HD_Hon2mm_9.Border.BorderLeftWidth = -1;
            Text_MatRang_HD_Hon2mm_9.Border.BorderRightWidth = -1;
            Text_MatRang_HD_Hon2mm_9.Border.BorderTopWidth = -1;
            Text_MatRang_HD_Hon2mm_9.Border.Class = "TextBoxBorder";
            Text_MatRang_HD_Hon2mm_9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HD_Hon2mm_9.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HD_Hon2mm_9.FocusHighlightEnabled = true;
            Text_MatRang_HD_Hon2mm_9.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HD_Hon2mm_9.Location = new System.Drawing.Point(580, 285);
            Text_MatRang_HD_Hon2mm_9.Name = "Text_MatRang_HD_Hon2mm_9";
            Text_MatRang_HD_Hon2mm_9.PreventEnterBeep = true;
            Text_MatRang_HD_Hon2mm_9.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HD_Hon2mm_9.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HD_Hon2mm_9.TabIndex = 0;
            Text_MatRang_HD_Hon2mm_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HD_Hon2mm_9.Value = "";
            Text_MatRang_HD_Hon2mm_9.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_MatRang_HD_Hon2mm_9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Hon2mm_9_KeyDown);
            // 
            // Text_MatRang_HD_Hon6mm_9
            // 
            Text_MatRang_HD_Hon6mm_9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_MatRang_HD_Hon6mm_9.Border.BorderBottomWidth = 2;
            Text_MatRang_HD_Hon6mm_9.Border.BorderLeftWidth = -1;
            Text_MatRang_HD_Hon6mm_9.Border.BorderRightWidth = -1;
            Text_MatRang_HD_Hon6mm_9.Border.BorderTopWidth = -1;
            Text_MatRang_HD_Hon6mm_9.Border.Class = "TextBoxBorder";
            Text_MatRang_HD_Hon6mm_9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HD_Hon6mm_9.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HD_Hon6mm_9.FocusHighlightEnabled = true;
            Text_MatRang_HD_Hon6mm_9.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HD_Hon6mm_9.Location = new System.Drawing.Point(580, 70);
            Text_MatRang_HD_Hon6mm_9.Name = "Text_MatRang_HD_Hon6mm_9";
            Text_MatRang_HD_Hon6mm_9.PreventEnterBeep = true;
            Text_MatRang_HD_Hon6mm_9.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HD_Hon6mm_9.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HD_Hon6mm_9.TabIndex = 0;
            Text_MatRang_HD_Hon6mm_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HD_Hon6mm_9.Value = "";
            Text_MatRang_HD_Hon6mm_9.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_MatRang_HD_Hon6mm_9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Hon6mm_9_KeyDown);
            // 
            // Text_MatRang_HD_Ngang_9
            // 
            Text_MatRang_HD_Ngang_9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_MatRang_HD_Ngang_9.Border.BorderBottomWidth = 2;
            Text_MatRang_HD_Ngang_9.Border.BorderLeftWidth = -1;
            Text_MatRang_HD_Ngang_9.Border.BorderRightWidth = -1;
            Text_MatRang_HD_Ngang_9.Border.BorderTopWidth = -1;
            Text_MatRang_HD_Ngang_9.Border.Class = "TextBoxBorder";
            Text_MatRang_HD_Ngang_9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HD_Ngang_9.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HD_Ngang_9.FocusHighlightEnabled = true;
            Text_MatRang_HD_Ngang_9.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HD_Ngang_9.Location = new System.Drawing.Point(580, 177);
            Text_MatRang_HD_Ngang_9.Name = "Text_MatRang_HD_Ngang_9";
            Text_MatRang_HD_Ngang_9.PreventEnterBeep = true;
            Text_MatRang_HD_Ngang_9.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HD_Ngang_9.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HD_Ngang_9.TabIndex = 0;
            Text_MatRang_HD_Ngang_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HD_Ngang_9.Value = "";
            Text_MatRang_HD_Ngang_9.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_MatRang_HD_Ngang_9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Ngang_9_KeyDown);
            // 
            // Text_MatRang_HD_Khong_9
            // 
            Text_MatRang_HD_Khong_9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_MatRang_HD_Khong_9.Border.BorderBottomWidth = 2;
            Text_MatRang_HD_Khong_9.Border.BorderLeftWidth = -1;
            Text_MatRang_HD_Khong_9.Border.BorderRightWidth = -1;
            Text_MatRang_HD_Khong_9.Border.BorderTopWidth = -1;
            Text_MatRang_HD_Khong_9.Border.Class = "TextBoxBorder";
            Text_MatRang_HD_Khong_9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HD_Khong_9.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HD_Khong_9.FocusHighlightEnabled = true;
            Text_MatRang_HD_Khong_9.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HD_Khong_9.Location = new System.Drawing.Point(580, 115);
            Text_MatRang_HD_Khong_9.Name = "Text_MatRang_HD_Khong_9";
            Text_MatRang_HD_Khong_9.PreventEnterBeep = true;
            Text_MatRang_HD_Khong_9.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HD_Khong_9.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HD_Khong_9.TabIndex = 0;
            Text_MatRang_HD_Khong_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HD_Khong_9.Value = "";
            Text_MatRang_HD_Khong_9.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_MatRang_HD_Khong_9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_Khong_9_KeyDown);
            // 
            // Text_MatRang_HD_2mm_9
            // 
            Text_MatRang_HD_2mm_9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_MatRang_HD_2mm_9.Border.BorderBottomWidth = 2;
            Text_MatRang_HD_2mm_9.Border.BorderLeftWidth = -1;
            Text_MatRang_HD_2mm_9.Border.BorderRightWidth = -1;
            Text_MatRang_HD_2mm_9.Border.BorderTopWidth = -1;
            Text_MatRang_HD_2mm_9.Border.Class = "TextBoxBorder";
            Text_MatRang_HD_2mm_9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HD_2mm_9.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HD_2mm_9.FocusHighlightEnabled = true;
            Text_MatRang_HD_2mm_9.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HD_2mm_9.Location = new System.Drawing.Point(580, 254);
            Text_MatRang_HD_2mm_9.Name = "Text_MatRang_HD_2mm_9";
            Text_MatRang_HD_2mm_9.PreventEnterBeep = true;
            Text_MatRang_HD_2mm_9.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HD_2mm_9.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HD_2mm_9.TabIndex = 0;
            Text_MatRang_HD_2mm_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HD_2mm_9.Value = "";
            Text_MatRang_HD_2mm_9.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_MatRang_HD_2mm_9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_2mm_9_KeyDown);
            // 
            // Text_MatRang_HD_46mm_9
            // 
            Text_MatRang_HD_46mm_9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_MatRang_HD_46mm_9.Border.BorderBottomWidth = 2;
            Text_MatRang_HD_46mm_9.Border.BorderLeftWidth = -1;
            Text_MatRang_HD_46mm_9.Border.BorderRightWidth = -1;
            Text_MatRang_HD_46mm_9.Border.BorderTopWidth = -1;
            Text_MatRang_HD_46mm_9.Border.Class = "TextBoxBorder";
            Text_MatRang_HD_46mm_9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HD_46mm_9.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HD_46mm_9.FocusHighlightEnabled = true;
            Text_MatRang_HD_46mm_9.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HD_46mm_9.Location = new System.Drawing.Point(580, 39);
            Text_MatRang_HD_46mm_9.Name = "Text_MatRang_HD_46mm_9";
            Text_MatRang_HD_46mm_9.PreventEnterBeep = true;
            Text_MatRang_HD_46mm_9.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HD_46mm_9.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HD_46mm_9.TabIndex = 0;
            Text_MatRang_HD_46mm_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HD_46mm_9.Value = "";
            Text_MatRang_HD_46mm_9.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_MatRang_HD_46mm_9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_46mm_9_KeyDown);
            // 
            // Text_MatRang_HD_KetHop_1
            // 
            Text_MatRang_HD_KetHop_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_MatRang_HD_KetHop_1.Border.BorderBottomWidth = 2;
            Text_MatRang_HD_KetHop_1.Border.BorderLeftWidth = -1;
            Text_MatRang_HD_KetHop_1.Border.BorderRightWidth = -1;
            Text_MatRang_HD_KetHop_1.Border.BorderTopWidth = -1;
            Text_MatRang_HD_KetHop_1.Border.Class = "TextBoxBorder";
            Text_MatRang_HD_KetHop_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HD_KetHop_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HD_KetHop_1.FocusHighlightEnabled = true;
            Text_MatRang_HD_KetHop_1.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HD_KetHop_1.Location = new System.Drawing.Point(187, 208);
            Text_MatRang_HD_KetHop_1.Name = "Text_MatRang_HD_KetHop_1";
            Text_MatRang_HD_KetHop_1.PreventEnterBeep = true;
            Text_MatRang_HD_KetHop_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HD_KetHop_1.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HD_KetHop_1.TabIndex = 0;
            Text_MatRang_HD_KetHop_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HD_KetHop_1.Value = "";
            Text_MatRang_HD_KetHop_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_MatRang_HD_KetHop_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HD_KetHop_1_KeyDown);
            // 
            // Text_MatRang_HD_Doc_1
            // 
            Text_MatRang_HD_Doc_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_MatRang_HD_Doc_1.Border.BorderBottomWidth = 2;
            Text_MatRang_HD_Doc_1.Border.BorderLeftWidth = -1;
            Text_MatRang_HD_Doc_1.Border.BorderRightWidth = -1;
            Text_MatRang_HD_Doc_1.Border.BorderTopWidth = -1;
            Text_MatRang_HD_Doc_1.Border.Class = "TextBoxBorder";
            Text_MatRang_HD_Doc_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HD_Doc_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HD_Doc_1.FocusHighlightEnabled = true;
            Text_MatRang_HD_Doc_1.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HD_Doc_1.Location = new System.Drawing.Point(187, 146);
            Text_MatRang_HD_Doc_1.Name = "Text_MatRang_HD_Doc_1";
            Text_MatRang_HD_Doc_1.PreventEnterBeep = true;
            Text_MatRang_HD_Doc_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
        }
    }
}
