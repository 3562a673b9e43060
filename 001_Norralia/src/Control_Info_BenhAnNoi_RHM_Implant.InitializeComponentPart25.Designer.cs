using System.Drawing;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_Implant
    {
        private void InitializeComponentPart25()
        {
            Text_MatRang_HT_Hon6mm_6.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_MatRang_HT_Hon6mm_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HT_Hon6mm_6_KeyDown);
            // 
            // Text_MatRang_HT_Ngang_6
            // 
            Text_MatRang_HT_Ngang_6.Border.BorderBottom = ((eStyleBorderType)5);
            Text_MatRang_HT_Ngang_6.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Ngang_6.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Ngang_6.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Ngang_6.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Ngang_6.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Ngang_6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Ngang_6.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Ngang_6.FocusHighlightEnabled = true;
            Text_MatRang_HT_Ngang_6.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Ngang_6.Location = new System.Drawing.Point(432, 177);
            Text_MatRang_HT_Ngang_6.Name = "Text_MatRang_HT_Ngang_6";
            Text_MatRang_HT_Ngang_6.PreventEnterBeep = true;
            this.Text_MatRang_HT_Ngang_6.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Ngang_6.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Ngang_6.TabIndex = 0;
            this.Text_MatRang_HT_Ngang_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Ngang_6.Value = "";
            this.Text_MatRang_HT_Ngang_6.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HT_Ngang_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HT_Ngang_6_KeyDown);
            // 
            // Text_MatRang_HT_Khong_6
            // 
            Text_MatRang_HT_Khong_6.Border.BorderBottom = ((eStyleBorderType)5);
            Text_MatRang_HT_Khong_6.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Khong_6.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Khong_6.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Khong_6.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Khong_6.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Khong_6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Khong_6.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Khong_6.FocusHighlightEnabled = true;
            Text_MatRang_HT_Khong_6.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Khong_6.Location = new System.Drawing.Point(432, 115);
            Text_MatRang_HT_Khong_6.Name = "Text_MatRang_HT_Khong_6";
            Text_MatRang_HT_Khong_6.PreventEnterBeep = true;
            this.Text_MatRang_HT_Khong_6.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Khong_6.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Khong_6.TabIndex = 0;
            this.Text_MatRang_HT_Khong_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Khong_6.Value = "";
            this.Text_MatRang_HT_Khong_6.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HT_Khong_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HT_Khong_6_KeyDown);
            // 
            // Text_MatRang_HT_2mm_6
            // 
            Text_MatRang_HT_2mm_6.Border.BorderBottom = ((eStyleBorderType)5);
            Text_MatRang_HT_2mm_6.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_2mm_6.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_2mm_6.Border.BorderRightWidth = -1;
            Text_MatRang_HT_2mm_6.Border.BorderTopWidth = -1;
            Text_MatRang_HT_2mm_6.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_2mm_6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_2mm_6.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_2mm_6.FocusHighlightEnabled = true;
            Text_MatRang_HT_2mm_6.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_2mm_6.Location = new System.Drawing.Point(432, 254);
            Text_MatRang_HT_2mm_6.Name = "Text_MatRang_HT_2mm_6";
            Text_MatRang_HT_2mm_6.PreventEnterBeep = true;
            this.Text_MatRang_HT_2mm_6.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_2mm_6.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_2mm_6.TabIndex = 0;
            this.Text_MatRang_HT_2mm_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_2mm_6.Value = "";
            this.Text_MatRang_HT_2mm_6.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HT_2mm_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HT_2mm_6_KeyDown);
            // 
            // Text_MatRang_HT_46mm_6
            // 
            Text_MatRang_HT_46mm_6.Border.BorderBottom = ((eStyleBorderType)5);
            Text_MatRang_HT_46mm_6.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_46mm_6.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_46mm_6.Border.BorderRightWidth = -1;
            Text_MatRang_HT_46mm_6.Border.BorderTopWidth = -1;
            Text_MatRang_HT_46mm_6.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_46mm_6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_46mm_6.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_46mm_6.FocusHighlightEnabled = true;
            Text_MatRang_HT_46mm_6.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_46mm_6.Location = new System.Drawing.Point(432, 39);
            Text_MatRang_HT_46mm_6.Name = "Text_MatRang_HT_46mm_6";
            Text_MatRang_HT_46mm_6.PreventEnterBeep = true;
            this.Text_MatRang_HT_46mm_6.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_46mm_6.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_46mm_6.TabIndex = 0;
            this.Text_MatRang_HT_46mm_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_46mm_6.Value = "";
            this.Text_MatRang_HT_46mm_6.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HT_46mm_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HT_46mm_6_KeyDown);
            // 
            // Text_MatRang_HT_KetHop_10
            // 
            Text_MatRang_HT_KetHop_10.Border.BorderBottom = ((eStyleBorderType)5);
            Text_MatRang_HT_KetHop_10.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_KetHop_10.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_KetHop_10.Border.BorderRightWidth = -1;
            Text_MatRang_HT_KetHop_10.Border.BorderTopWidth = -1;
            Text_MatRang_HT_KetHop_10.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_KetHop_10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_KetHop_10.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_KetHop_10.FocusHighlightEnabled = true;
            Text_MatRang_HT_KetHop_10.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_KetHop_10.Location = new System.Drawing.Point(629, 208);
            Text_MatRang_HT_KetHop_10.Name = "Text_MatRang_HT_KetHop_10";
            Text_MatRang_HT_KetHop_10.PreventEnterBeep = true;
            this.Text_MatRang_HT_KetHop_10.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_KetHop_10.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_KetHop_10.TabIndex = 0;
            this.Text_MatRang_HT_KetHop_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_KetHop_10.Value = "";
            this.Text_MatRang_HT_KetHop_10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HT_KetHop_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HT_KetHop_10_KeyDown);
            // 
            // Text_MatRang_HT_Doc_10
            // 
            Text_MatRang_HT_Doc_10.Border.BorderBottom = ((eStyleBorderType)5);
            Text_MatRang_HT_Doc_10.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Doc_10.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Doc_10.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Doc_10.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Doc_10.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Doc_10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Doc_10.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Doc_10.FocusHighlightEnabled = true;
            Text_MatRang_HT_Doc_10.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Doc_10.Location = new System.Drawing.Point(629, 146);
            Text_MatRang_HT_Doc_10.Name = "Text_MatRang_HT_Doc_10";
            Text_MatRang_HT_Doc_10.PreventEnterBeep = true;
            this.Text_MatRang_HT_Doc_10.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Doc_10.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Doc_10.TabIndex = 0;
            this.Text_MatRang_HT_Doc_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Doc_10.Value = "";
            this.Text_MatRang_HT_Doc_10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HT_Doc_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HT_Doc_10_KeyDown);
            // 
            // Text_MatRang_HT_Hon2mm_10
            // 
            Text_MatRang_HT_Hon2mm_10.Border.BorderBottom = ((eStyleBorderType)5);
            Text_MatRang_HT_Hon2mm_10.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Hon2mm_10.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Hon2mm_10.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Hon2mm_10.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Hon2mm_10.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Hon2mm_10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Hon2mm_10.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Hon2mm_10.FocusHighlightEnabled = true;
            Text_MatRang_HT_Hon2mm_10.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Hon2mm_10.Location = new System.Drawing.Point(629, 285);
            Text_MatRang_HT_Hon2mm_10.Name = "Text_MatRang_HT_Hon2mm_10";
            Text_MatRang_HT_Hon2mm_10.PreventEnterBeep = true;
            this.Text_MatRang_HT_Hon2mm_10.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Hon2mm_10.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Hon2mm_10.TabIndex = 0;
            this.Text_MatRang_HT_Hon2mm_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Hon2mm_10.Value = "";
            this.Text_MatRang_HT_Hon2mm_10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HT_Hon2mm_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HT_Hon2mm_10_KeyDown);
            // 
            // Text_MatRang_HT_Hon6mm_10
            // 
            Text_MatRang_HT_Hon6mm_10.Border.BorderBottom = ((eStyleBorderType)5);
            Text_MatRang_HT_Hon6mm_10.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Hon6mm_10.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Hon6mm_10.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Hon6mm_10.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Hon6mm_10.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Hon6mm_10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Hon6mm_10.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Hon6mm_10.FocusHighlightEnabled = true;
            Text_MatRang_HT_Hon6mm_10.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Hon6mm_10.Location = new System.Drawing.Point(629, 70);
            Text_MatRang_HT_Hon6mm_10.Name = "Text_MatRang_HT_Hon6mm_10";
            Text_MatRang_HT_Hon6mm_10.PreventEnterBeep = true;
            this.Text_MatRang_HT_Hon6mm_10.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Hon6mm_10.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Hon6mm_10.TabIndex = 0;
            this.Text_MatRang_HT_Hon6mm_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Hon6mm_10.Value = "";
            this.Text_MatRang_HT_Hon6mm_10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HT_Hon6mm_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HT_Hon6mm_10_KeyDown);
            // 
            // Text_MatRang_HT_Ngang_10
            // 
            Text_MatRang_HT_Ngang_10.Border.BorderBottom = ((eStyleBorderType)5);
            Text_MatRang_HT_Ngang_10.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Ngang_10.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Ngang_10.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Ngang_10.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Ngang_10.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Ngang_10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Ngang_10.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Ngang_10.FocusHighlightEnabled = true;
            Text_MatRang_HT_Ngang_10.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Ngang_10.Location = new System.Drawing.Point(629, 177);
            Text_MatRang_HT_Ngang_10.Name = "Text_MatRang_HT_Ngang_10";
            Text_MatRang_HT_Ngang_10.PreventEnterBeep = true;
            this.Text_MatRang_HT_Ngang_10.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Ngang_10.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Ngang_10.TabIndex = 0;
            this.Text_MatRang_HT_Ngang_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Ngang_10.Value = "";
            this.Text_MatRang_HT_Ngang_10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HT_Ngang_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HT_Ngang_10_KeyDown);
            // 
            // Text_MatRang_HT_Khong_10
            // 
            Text_MatRang_HT_Khong_10.Border.BorderBottom = ((eStyleBorderType)5);
            Text_MatRang_HT_Khong_10.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Khong_10.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Khong_10.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Khong_10.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Khong_10.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Khong_10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Khong_10.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Khong_10.FocusHighlightEnabled = true;
            Text_MatRang_HT_Khong_10.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Khong_10.Location = new System.Drawing.Point(629, 115);
            Text_MatRang_HT_Khong_10.Name = "Text_MatRang_HT_Khong_10";
            Text_MatRang_HT_Khong_10.PreventEnterBeep = true;
            this.Text_MatRang_HT_Khong_10.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Khong_10.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Khong_10.TabIndex = 0;
            this.Text_MatRang_HT_Khong_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Khong_10.Value = "";
            this.Text_MatRang_HT_Khong_10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HT_Khong_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HT_Khong_10_KeyDown);
            // 
            // Text_MatRang_HT_2mm_10
            // 
            Text_MatRang_HT_2mm_10.Border.BorderBottom = ((eStyleBorderType)5);
            Text_MatRang_HT_2mm_10.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_2mm_10.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_2mm_10.Border.BorderRightWidth = -1;
            Text_MatRang_HT_2mm_10.Border.BorderTopWidth = -1;
            Text_MatRang_HT_2mm_10.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_2mm_10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_2mm_10.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_2mm_10.FocusHighlightEnabled = true;
            Text_MatRang_HT_2mm_10.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_2mm_10.Location = new System.Drawing.Point(629, 254);
            Text_MatRang_HT_2mm_10.Name = "Text_MatRang_HT_2mm_10";
            Text_MatRang_HT_2mm_10.PreventEnterBeep = true;
            this.Text_MatRang_HT_2mm_10.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_2mm_10.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_2mm_10.TabIndex = 0;
            this.Text_MatRang_HT_2mm_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_2mm_10.Value = "";
            this.Text_MatRang_HT_2mm_10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HT_2mm_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HT_2mm_10_KeyDown);
            // 
            // Text_MatRang_HT_46mm_10
            // 
            Text_MatRang_HT_46mm_10.Border.BorderBottom = ((eStyleBorderType)5);
            Text_MatRang_HT_46mm_10.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_46mm_10.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_46mm_10.Border.BorderRightWidth = -1;
            Text_MatRang_HT_46mm_10.Border.BorderTopWidth = -1;
            Text_MatRang_HT_46mm_10.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_46mm_10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_46mm_10.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_46mm_10.FocusHighlightEnabled = true;
            Text_MatRang_HT_46mm_10.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_46mm_10.Location = new System.Drawing.Point(629, 39);
            Text_MatRang_HT_46mm_10.Name = "Text_MatRang_HT_46mm_10";
            Text_MatRang_HT_46mm_10.PreventEnterBeep = true;
            this.Text_MatRang_HT_46mm_10.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_46mm_10.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_46mm_10.TabIndex = 0;
            this.Text_MatRang_HT_46mm_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_46mm_10.Value = "";
            this.Text_MatRang_HT_46mm_10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HT_46mm_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HT_46mm_10_KeyDown);
            // 
            // Text_MatRang_HT_KetHop_2
            // 
            Text_MatRang_HT_KetHop_2.Border.BorderBottom = ((eStyleBorderType)5);
            Text_MatRang_HT_KetHop_2.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_KetHop_2.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_KetHop_2.Border.BorderRightWidth = -1;
            Text_MatRang_HT_KetHop_2.Border.BorderTopWidth = -1;
            Text_MatRang_HT_KetHop_2.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_KetHop_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_KetHop_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_KetHop_2.FocusHighlightEnabled = true;
            Text_MatRang_HT_KetHop_2.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_KetHop_2.Location = new System.Drawing.Point(236, 208);
            Text_MatRang_HT_KetHop_2.Name = "Text_MatRang_HT_KetHop_2";
            Text_MatRang_HT_KetHop_2.PreventEnterBeep = true;
            this.Text_MatRang_HT_KetHop_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_KetHop_2.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_KetHop_2.TabIndex = 0;
            this.Text_MatRang_HT_KetHop_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_KetHop_2.Value = "";
            this.Text_MatRang_HT_KetHop_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HT_KetHop_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HT_KetHop_2_KeyDown);
            // 
            // Text_MatRang_HT_Doc_2
            // 
            Text_MatRang_HT_Doc_2.Border.BorderBottom = ((eStyleBorderType)5);
            Text_MatRang_HT_Doc_2.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Doc_2.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Doc_2.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Doc_2.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Doc_2.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Doc_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Doc_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Doc_2.FocusHighlightEnabled = true;
            Text_MatRang_HT_Doc_2.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Doc_2.Location = new System.Drawing.Point(236, 146);
            Text_MatRang_HT_Doc_2.Name = "Text_MatRang_HT_Doc_2";
            Text_MatRang_HT_Doc_2.PreventEnterBeep = true;
            this.Text_MatRang_HT_Doc_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Doc_2.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Doc_2.TabIndex = 0;
            this.Text_MatRang_HT_Doc_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Doc_2.Value = "";
            this.Text_MatRang_HT_Doc_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HT_Doc_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HT_Doc_2_KeyDown);
            // 
            // Text_MatRang_HT_Hon2mm_2
            // 
            Text_MatRang_HT_Hon2mm_2.Border.BorderBottom = ((eStyleBorderType)5);
            Text_MatRang_HT_Hon2mm_2.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Hon2mm_2.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Hon2mm_2.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Hon2mm_2.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Hon2mm_2.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Hon2mm_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Hon2mm_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Hon2mm_2.FocusHighlightEnabled = true;
            Text_MatRang_HT_Hon2mm_2.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Hon2mm_2.Location = new System.Drawing.Point(236, 285);
            Text_MatRang_HT_Hon2mm_2.Name = "Text_MatRang_HT_Hon2mm_2";
            Text_MatRang_HT_Hon2mm_2.PreventEnterBeep = true;
            this.Text_MatRang_HT_Hon2mm_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Hon2mm_2.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Hon2mm_2.TabIndex = 0;
            this.Text_MatRang_HT_Hon2mm_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Hon2mm_2.Value = "";
            this.Text_MatRang_HT_Hon2mm_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HT_Hon2mm_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HT_Hon2mm_2_KeyDown);
            // 
            // Text_MatRang_HT_Hon6mm_2
            // 
            Text_MatRang_HT_Hon6mm_2.Border.BorderBottom = ((eStyleBorderType)5);
            Text_MatRang_HT_Hon6mm_2.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Hon6mm_2.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Hon6mm_2.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Hon6mm_2.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Hon6mm_2.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Hon6mm_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Hon6mm_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Hon6mm_2.FocusHighlightEnabled = true;
            Text_MatRang_HT_Hon6mm_2.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Hon6mm_2.Location = new System.Drawing.Point(236, 70);
            Text_MatRang_HT_Hon6mm_2.Name = "Text_MatRang_HT_Hon6mm_2";
            Text_MatRang_HT_Hon6mm_2.PreventEnterBeep = true;
            this.Text_MatRang_HT_Hon6mm_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Hon6mm_2.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Hon6mm_2.TabIndex = 0;
            this.Text_MatRang_HT_Hon6mm_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Hon6mm_2.Value = "";
            this.Text_MatRang_HT_Hon6mm_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HT_Hon6mm_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HT_Hon6mm_2_KeyDown);
            // 
            // Text_MatRang_HT_Ngang_2
            // 
            Text_MatRang_HT_Ngang_2.Border.BorderBottom = ((eStyleBorderType)5);
            Text_MatRang_HT_Ngang_2.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Ngang_2.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Ngang_2.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Ngang_2.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Ngang_2.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Ngang_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Ngang_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Ngang_2.FocusHighlightEnabled = true;
            Text_MatRang_HT_Ngang_2.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Ngang_2.Location = new System.Drawing.Point(236, 177);
            Text_MatRang_HT_Ngang_2.Name = "Text_MatRang_HT_Ngang_2";
            Text_MatRang_HT_Ngang_2.PreventEnterBeep = true;
            this.Text_MatRang_HT_Ngang_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Ngang_2.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Ngang_2.TabIndex = 0;
            this.Text_MatRang_HT_Ngang_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Ngang_2.Value = "";
            this.Text_MatRang_HT_Ngang_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HT_Ngang_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HT_Ngang_2_KeyDown);
            // 
            // Text_MatRang_HT_Khong_2
            // 
            Text_MatRang_HT_Khong_2.Border.BorderBottom = ((eStyleBorderType)5);
            Text_MatRang_HT_Khong_2.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Khong_2.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Khong_2.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Khong_2.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Khong_2.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Khong_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Khong_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Khong_2.FocusHighlightEnabled = true;
            Text_MatRang_HT_Khong_2.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Khong_2.Location = new System.Drawing.Point(236, 115);
            Text_MatRang_HT_Khong_2.Name = "Text_MatRang_HT_Khong_2";
            Text_MatRang_HT_Khong_2.PreventEnterBeep = true;
            this.Text_MatRang_HT_Khong_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Khong_2.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Khong_2.TabIndex = 0;
            this.Text_MatRang_HT_Khong_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Khong_2.Value = "";
            this.Text_MatRang_HT_Khong_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HT_Khong_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HT_Khong_2_KeyDown);
            // 
            // Text_MatRang_HT_2mm_2
            // 
            Text_MatRang_HT_2mm_2.Border.BorderBottom = ((eStyleBorderType)5);
            Text_MatRang_HT_2mm_2.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_2mm_2.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_2mm_2.Border.BorderRightWidth = -1;
            Text_MatRang_HT_2mm_2.Border.BorderTopWidth = -1;
            Text_MatRang_HT_2mm_2.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_2mm_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_2mm_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_2mm_2.FocusHighlightEnabled = true;
            Text_MatRang_HT_2mm_2.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_2mm_2.Location = new System.Drawing.Point(236, 254);
            Text_MatRang_HT_2mm_2.Name = "Text_MatRang_HT_2mm_2";
            Text_MatRang_HT_2mm_2.PreventEnterBeep = true;
            this.Text_MatRang_HT_2mm_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_2mm_2.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_2mm_2.TabIndex = 0;
            this.Text_MatRang_HT_2mm_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_2mm_2.Value = "";
            this.Text_MatRang_HT_2mm_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HT_2mm_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HT_2mm_2_KeyDown);
            // 
            // Text_MatRang_HT_46mm_2
            // 
            Text_MatRang_HT_46mm_2.Border.BorderBottom = ((eStyleBorderType)5);
            Text_MatRang_HT_46mm_2.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_46mm_2.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_46mm_2.Border.BorderRightWidth = -1;
            Text_MatRang_HT_46mm_2.Border.BorderTopWidth = -1;
            Text_MatRang_HT_46mm_2.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_46mm_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_46mm_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_46mm_2.FocusHighlightEnabled = true;
            Text_MatRang_HT_46mm_2.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_46mm_2.Location = new System.Drawing.Point(236, 39);
            Text_MatRang_HT_46mm_2.Name = "Text_MatRang_HT_46mm_2";
            Text_MatRang_HT_46mm_2.PreventEnterBeep = true;
            this.Text_MatRang_HT_46mm_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_46mm_2.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_46mm_2.TabIndex = 0;
            this.Text_MatRang_HT_46mm_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_46mm_2.Value = "";
            this.Text_MatRang_HT_46mm_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HT_46mm_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HT_46mm_2_KeyDown);
            // 
            // Text_MatRang_HT_KetHop_15
            // 
            Text_MatRang_HT_KetHop_15.Border.BorderBottom = ((eStyleBorderType)5);
            Text_MatRang_HT_KetHop_15.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_KetHop_15.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_KetHop_15.Border.BorderRightWidth = -1;
            Text_MatRang_HT_KetHop_15.Border.BorderTopWidth = -1;
            Text_MatRang_HT_KetHop_15.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_KetHop_15.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_KetHop_15.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_KetHop_15.FocusHighlightEnabled = true;
            Text_MatRang_HT_KetHop_15.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_KetHop_15.Location = new System.Drawing.Point(874, 208);
            Text_MatRang_HT_KetHop_15.Name = "Text_MatRang_HT_KetHop_15";
            Text_MatRang_HT_KetHop_15.PreventEnterBeep = true;
            this.Text_MatRang_HT_KetHop_15.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_KetHop_15.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_KetHop_15.TabIndex = 0;
            this.Text_MatRang_HT_KetHop_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_KetHop_15.Value = "";
            this.Text_MatRang_HT_KetHop_15.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HT_KetHop_15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HT_KetHop_15_KeyDown);
            // 
            // Text_MatRang_HT_Doc_15
            // 
            Text_MatRang_HT_Doc_15.Border.BorderBottom = ((eStyleBorderType)5);
            Text_MatRang_HT_Doc_15.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Doc_15.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Doc_15.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Doc_15.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Doc_15.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Doc_15.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Doc_15.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Doc_15.FocusHighlightEnabled = true;
            Text_MatRang_HT_Doc_15.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Doc_15.Location = new System.Drawing.Point(874, 146);
            Text_MatRang_HT_Doc_15.Name = "Text_MatRang_HT_Doc_15";
            Text_MatRang_HT_Doc_15.PreventEnterBeep = true;
            this.Text_MatRang_HT_Doc_15.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Doc_15.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Doc_15.TabIndex = 0;
            this.Text_MatRang_HT_Doc_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Doc_15.Value = "";
            this.Text_MatRang_HT_Doc_15.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HT_Doc_15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HT_Doc_15_KeyDown);
            // 
            // Text_MatRang_HT_Hon2mm_15
            // 
            Text_MatRang_HT_Hon2mm_15.Border.BorderBottom = ((eStyleBorderType)5);
            Text_MatRang_HT_Hon2mm_15.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Hon2mm_15.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Hon2mm_15.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Hon2mm_15.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Hon2mm_15.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Hon2mm_15.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Hon2mm_15.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Hon2mm_15.FocusHighlightEnabled = true;
            Text_MatRang_HT_Hon2mm_15.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Hon2mm_15.Location = new System.Drawing.Point(874, 285);
            Text_MatRang_HT_Hon2mm_15.Name = "Text_MatRang_HT_Hon2mm_15";
            Text_MatRang_HT_Hon2mm_15.PreventEnterBeep = true;
            this.Text_MatRang_HT_Hon2mm_15.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Hon2mm_15.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Hon2mm_15.TabIndex = 0;
            this.Text_MatRang_HT_Hon2mm_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Hon2mm_15.Value = "";
            this.Text_MatRang_HT_Hon2mm_15.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HT_Hon2mm_15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HT_Hon2mm_15_KeyDown);
            // 
            // Text_MatRang_HT_Hon6mm_15
            // 
            Text_MatRang_HT_Hon6mm_15.Border.BorderBottom = ((eStyleBorderType)5);
            Text_MatRang_HT_Hon6mm_15.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Hon6mm_15.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Hon6mm_15.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Hon6mm_15.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Hon6mm_15.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Hon6mm_15.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Hon6mm_15.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Hon6mm_15.FocusHighlightEnabled = true;
            Text_MatRang_HT_Hon6mm_15.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Hon6mm_15.Location = new System.Drawing.Point(874, 70);
            Text_MatRang_HT_Hon6mm_15.Name = "Text_MatRang_HT_Hon6mm_15";
            Text_MatRang_HT_Hon6mm_15.PreventEnterBeep = true;
            this.Text_MatRang_HT_Hon6mm_15.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Hon6mm_15.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Hon6mm_15.TabIndex = 0;
            this.Text_MatRang_HT_Hon6mm_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Hon6mm_15.Value = "";
            this.Text_MatRang_HT_Hon6mm_15.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatRang_HT_Hon6mm_15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatRang_HT_Hon6mm_15_KeyDown);
        }
    }
}
