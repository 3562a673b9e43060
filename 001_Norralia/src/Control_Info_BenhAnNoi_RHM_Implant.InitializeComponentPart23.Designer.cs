using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_Implant : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart23()
        {
            groupPanel3.Controls.Add(Text_MatRang_HT_Hon6mm_9);
            groupPanel3.Controls.Add(Text_MatRang_HT_Ngang_9);
            groupPanel3.Controls.Add(Text_MatRang_HT_Khong_9);
            groupPanel3.Controls.Add(Text_MatRang_HT_2mm_9);
            groupPanel3.Controls.Add(Text_MatRang_HT_46mm_9);
            groupPanel3.Controls.Add(Text_MatRang_HT_KetHop_1);
            groupPanel3.Controls.Add(Text_MatRang_HT_Doc_1);
            groupPanel3.Controls.Add(Text_MatRang_HT_Hon2mm_1);
            groupPanel3.Controls.Add(Text_MatRang_HT_Hon6mm_1);
            groupPanel3.Controls.Add(Text_MatRang_HT_Ngang_1);
            groupPanel3.Controls.Add(Text_MatRang_HT_Khong_1);
            groupPanel3.Controls.Add(Text_MatRang_HT_2mm_1);
            groupPanel3.Controls.Add(Text_MatRang_HT_46mm_1);
            groupPanel3.Controls.Add(labelX328);
            groupPanel3.Controls.Add(labelX327);
            groupPanel3.Controls.Add(labelX326);
            groupPanel3.Controls.Add(labelX324);
            groupPanel3.Controls.Add(labelX331);
            groupPanel3.Controls.Add(labelX323);
            groupPanel3.Controls.Add(labelX330);
            groupPanel3.Controls.Add(labelX322);
            groupPanel3.Controls.Add(labelX346);
            groupPanel3.Controls.Add(labelX338);
            groupPanel3.Controls.Add(labelX345);
            groupPanel3.Controls.Add(labelX334);
            groupPanel3.Controls.Add(labelX344);
            groupPanel3.Controls.Add(labelX337);
            groupPanel3.Controls.Add(labelX343);
            groupPanel3.Controls.Add(labelX332);
            groupPanel3.Controls.Add(labelX342);
            groupPanel3.Controls.Add(labelX336);
            groupPanel3.Controls.Add(labelX341);
            groupPanel3.Controls.Add(labelX333);
            groupPanel3.Controls.Add(labelX340);
            groupPanel3.Controls.Add(labelX335);
            groupPanel3.Controls.Add(labelX339);
            groupPanel3.Controls.Add(labelX352);
            groupPanel3.Controls.Add(labelX329);
            groupPanel3.Controls.Add(labelX325);
            groupPanel3.Controls.Add(labelX321);
            groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel3.Location = new System.Drawing.Point(12, 2131);
            groupPanel3.Name = "groupPanel3";
            groupPanel3.Size = new System.Drawing.Size(971, 320);
            groupPanel3.Style.BackColor = System.Drawing.Color.White;
            groupPanel3.Style.BackColor2 = System.Drawing.Color.White;
            groupPanel3.Style.BackColorGradientAngle = 90;
            groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel3.Style.BorderBottomWidth = 1;
            groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel3.Style.BorderLeftWidth = 1;
            groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel3.Style.BorderRightWidth = 1;
            groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel3.Style.BorderTopWidth = 1;
            groupPanel3.Style.CornerDiameter = 4;
            groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel3.TabIndex = 369;
            // 
            // line5
            // 
            line5.ForeColor = System.Drawing.Color.Silver;
            line5.Location = new System.Drawing.Point(172, -1);
            line5.Name = "line5";
            line5.Size = new System.Drawing.Size(10, 320);
            line5.TabIndex = 1113;
            line5.Text = "line1";
            line5.VerticalLine = true;
            // 
            // line4
            // 
            line4.ForeColor = System.Drawing.Color.Silver;
            line4.Location = new System.Drawing.Point(73, -1);
            line4.Name = "line4";
            line4.Size = new System.Drawing.Size(10, 320);
            line4.TabIndex = 1113;
            line4.Text = "line1";
            line4.VerticalLine = true;
            // 
            // line3
            // 
            line3.ForeColor = System.Drawing.Color.Silver;
            line3.Location = new System.Drawing.Point(-2, 240);
            line3.Name = "line3";
            line3.Size = new System.Drawing.Size(971, 10);
            line3.TabIndex = 1113;
            line3.Text = "line1";
            // 
            // line2
            // 
            line2.ForeColor = System.Drawing.Color.Silver;
            line2.Location = new System.Drawing.Point(-1, 102);
            line2.Name = "line2";
            line2.Size = new System.Drawing.Size(971, 10);
            line2.TabIndex = 1113;
            line2.Text = "line1";
            // 
            // line1
            // 
            line1.ForeColor = System.Drawing.Color.Silver;
            line1.Location = new System.Drawing.Point(-1, 26);
            line1.Name = "line1";
            line1.Size = new System.Drawing.Size(971, 10);
            line1.TabIndex = 1113;
            line1.Text = "line1";
            // 
            // Text_MatRang_HT_KetHop_16
            // 
            Text_MatRang_HT_KetHop_16.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            Text_MatRang_HT_KetHop_16.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_KetHop_16.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_KetHop_16.Border.BorderRightWidth = -1;
            Text_MatRang_HT_KetHop_16.Border.BorderTopWidth = -1;
            Text_MatRang_HT_KetHop_16.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_KetHop_16.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_KetHop_16.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_KetHop_16.FocusHighlightEnabled = true;
            Text_MatRang_HT_KetHop_16.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_KetHop_16.Location = new System.Drawing.Point(923, 208);
            Text_MatRang_HT_KetHop_16.Name = "Text_MatRang_HT_KetHop_16";
            Text_MatRang_HT_KetHop_16.PreventEnterBeep = true;
            Text_MatRang_HT_KetHop_16.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_KetHop_16.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_KetHop_16.TabIndex = 0;
            Text_MatRang_HT_KetHop_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_KetHop_16.Value = "";
            Text_MatRang_HT_KetHop_16.TextChanged += ConTrol_TextChanged;
            Text_MatRang_HT_KetHop_16.KeyDown += Text_MatRang_HT_KetHop_16_KeyDown;
            // 
            // Text_MatRang_HT_Doc_16
            // 
            Text_MatRang_HT_Doc_16.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            Text_MatRang_HT_Doc_16.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Doc_16.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Doc_16.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Doc_16.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Doc_16.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Doc_16.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Doc_16.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Doc_16.FocusHighlightEnabled = true;
            Text_MatRang_HT_Doc_16.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Doc_16.Location = new System.Drawing.Point(923, 146);
            Text_MatRang_HT_Doc_16.Name = "Text_MatRang_HT_Doc_16";
            Text_MatRang_HT_Doc_16.PreventEnterBeep = true;
            Text_MatRang_HT_Doc_16.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Doc_16.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Doc_16.TabIndex = 0;
            Text_MatRang_HT_Doc_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Doc_16.Value = "";
            Text_MatRang_HT_Doc_16.TextChanged += ConTrol_TextChanged;
            Text_MatRang_HT_Doc_16.KeyDown += Text_MatRang_HT_Doc_16_KeyDown;
            // 
            // Text_MatRang_HT_Hon2mm_16
            // 
            Text_MatRang_HT_Hon2mm_16.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            Text_MatRang_HT_Hon2mm_16.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Hon2mm_16.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Hon2mm_16.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Hon2mm_16.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Hon2mm_16.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Hon2mm_16.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Hon2mm_16.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Hon2mm_16.FocusHighlightEnabled = true;
            Text_MatRang_HT_Hon2mm_16.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Hon2mm_16.Location = new System.Drawing.Point(923, 285);
            Text_MatRang_HT_Hon2mm_16.Name = "Text_MatRang_HT_Hon2mm_16";
            Text_MatRang_HT_Hon2mm_16.PreventEnterBeep = true;
            Text_MatRang_HT_Hon2mm_16.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Hon2mm_16.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Hon2mm_16.TabIndex = 0;
            Text_MatRang_HT_Hon2mm_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Hon2mm_16.Value = "";
            Text_MatRang_HT_Hon2mm_16.TextChanged += ConTrol_TextChanged;
            Text_MatRang_HT_Hon2mm_16.KeyDown += Text_MatRang_HT_Hon2mm_16_KeyDown;
            // 
            // Text_MatRang_HT_Hon6mm_16
            // 
            Text_MatRang_HT_Hon6mm_16.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            Text_MatRang_HT_Hon6mm_16.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Hon6mm_16.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Hon6mm_16.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Hon6mm_16.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Hon6mm_16.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Hon6mm_16.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Hon6mm_16.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Hon6mm_16.FocusHighlightEnabled = true;
            Text_MatRang_HT_Hon6mm_16.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Hon6mm_16.Location = new System.Drawing.Point(923, 70);
            Text_MatRang_HT_Hon6mm_16.Name = "Text_MatRang_HT_Hon6mm_16";
            Text_MatRang_HT_Hon6mm_16.PreventEnterBeep = true;
            Text_MatRang_HT_Hon6mm_16.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Hon6mm_16.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Hon6mm_16.TabIndex = 0;
            Text_MatRang_HT_Hon6mm_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Hon6mm_16.Value = "";
            Text_MatRang_HT_Hon6mm_16.TextChanged += ConTrol_TextChanged;
            Text_MatRang_HT_Hon6mm_16.KeyDown += Text_MatRang_HT_Hon6mm_16_KeyDown;
            // 
            // Text_MatRang_HT_Ngang_16
            // 
            Text_MatRang_HT_Ngang_16.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            Text_MatRang_HT_Ngang_16.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Ngang_16.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Ngang_16.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Ngang_16.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Ngang_16.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Ngang_16.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Ngang_16.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Ngang_16.FocusHighlightEnabled = true;
            Text_MatRang_HT_Ngang_16.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Ngang_16.Location = new System.Drawing.Point(923, 177);
            Text_MatRang_HT_Ngang_16.Name = "Text_MatRang_HT_Ngang_16";
            Text_MatRang_HT_Ngang_16.PreventEnterBeep = true;
            Text_MatRang_HT_Ngang_16.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Ngang_16.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Ngang_16.TabIndex = 0;
            Text_MatRang_HT_Ngang_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Ngang_16.Value = "";
            Text_MatRang_HT_Ngang_16.TextChanged += ConTrol_TextChanged;
            Text_MatRang_HT_Ngang_16.KeyDown += Text_MatRang_HT_Ngang_16_KeyDown;
            // 
            // Text_MatRang_HT_Khong_16
            // 
            Text_MatRang_HT_Khong_16.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            Text_MatRang_HT_Khong_16.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Khong_16.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Khong_16.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Khong_16.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Khong_16.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Khong_16.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Khong_16.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Khong_16.FocusHighlightEnabled = true;
            Text_MatRang_HT_Khong_16.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Khong_16.Location = new System.Drawing.Point(923, 115);
            Text_MatRang_HT_Khong_16.Name = "Text_MatRang_HT_Khong_16";
            Text_MatRang_HT_Khong_16.PreventEnterBeep = true;
            Text_MatRang_HT_Khong_16.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Khong_16.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Khong_16.TabIndex = 0;
            Text_MatRang_HT_Khong_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Khong_16.Value = "";
            Text_MatRang_HT_Khong_16.TextChanged += ConTrol_TextChanged;
            Text_MatRang_HT_Khong_16.KeyDown += Text_MatRang_HT_Khong_16_KeyDown;
            // 
            // Text_MatRang_HT_2mm_16
            // 
            Text_MatRang_HT_2mm_16.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            Text_MatRang_HT_2mm_16.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_2mm_16.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_2mm_16.Border.BorderRightWidth = -1;
            Text_MatRang_HT_2mm_16.Border.BorderTopWidth = -1;
            Text_MatRang_HT_2mm_16.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_2mm_16.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_2mm_16.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_2mm_16.FocusHighlightEnabled = true;
            Text_MatRang_HT_2mm_16.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_2mm_16.Location = new System.Drawing.Point(923, 254);
            Text_MatRang_HT_2mm_16.Name = "Text_MatRang_HT_2mm_16";
            Text_MatRang_HT_2mm_16.PreventEnterBeep = true;
            Text_MatRang_HT_2mm_16.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_2mm_16.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_2mm_16.TabIndex = 0;
            Text_MatRang_HT_2mm_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_2mm_16.Value = "";
            Text_MatRang_HT_2mm_16.TextChanged += ConTrol_TextChanged;
            Text_MatRang_HT_2mm_16.KeyDown += Text_MatRang_HT_2mm_16_KeyDown;
            // 
            // Text_MatRang_HT_46mm_16
            // 
            Text_MatRang_HT_46mm_16.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            Text_MatRang_HT_46mm_16.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_46mm_16.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_46mm_16.Border.BorderRightWidth = -1;
            Text_MatRang_HT_46mm_16.Border.BorderTopWidth = -1;
            Text_MatRang_HT_46mm_16.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_46mm_16.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_46mm_16.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_46mm_16.FocusHighlightEnabled = true;
            Text_MatRang_HT_46mm_16.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_46mm_16.Location = new System.Drawing.Point(923, 39);
            Text_MatRang_HT_46mm_16.Name = "Text_MatRang_HT_46mm_16";
            Text_MatRang_HT_46mm_16.PreventEnterBeep = true;
            Text_MatRang_HT_46mm_16.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_46mm_16.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_46mm_16.TabIndex = 0;
            Text_MatRang_HT_46mm_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_46mm_16.Value = "";
            Text_MatRang_HT_46mm_16.TextChanged += ConTrol_TextChanged;
            Text_MatRang_HT_46mm_16.KeyDown += Text_MatRang_HT_46mm_16_KeyDown;
            // 
            // Text_MatRang_HT_KetHop_8
            // 
            Text_MatRang_HT_KetHop_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            Text_MatRang_HT_KetHop_8.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_KetHop_8.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_KetHop_8.Border.BorderRightWidth = -1;
            Text_MatRang_HT_KetHop_8.Border.BorderTopWidth = -1;
            Text_MatRang_HT_KetHop_8.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_KetHop_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_KetHop_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_KetHop_8.FocusHighlightEnabled = true;
            Text_MatRang_HT_KetHop_8.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_KetHop_8.Location = new System.Drawing.Point(530, 208);
            Text_MatRang_HT_KetHop_8.Name = "Text_MatRang_HT_KetHop_8";
            Text_MatRang_HT_KetHop_8.PreventEnterBeep = true;
            Text_MatRang_HT_KetHop_8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_KetHop_8.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_KetHop_8.TabIndex = 0;
            Text_MatRang_HT_KetHop_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_KetHop_8.Value = "";
            Text_MatRang_HT_KetHop_8.TextChanged += ConTrol_TextChanged;
            Text_MatRang_HT_KetHop_8.KeyDown += Text_MatRang_HT_KetHop_8_KeyDown;
            // 
            // Text_MatRang_HT_Doc_8
            // 
            Text_MatRang_HT_Doc_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            Text_MatRang_HT_Doc_8.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Doc_8.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Doc_8.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Doc_8.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Doc_8.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Doc_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Doc_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Doc_8.FocusHighlightEnabled = true;
            Text_MatRang_HT_Doc_8.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Doc_8.Location = new System.Drawing.Point(530, 146);
            Text_MatRang_HT_Doc_8.Name = "Text_MatRang_HT_Doc_8";
            Text_MatRang_HT_Doc_8.PreventEnterBeep = true;
            Text_MatRang_HT_Doc_8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Doc_8.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Doc_8.TabIndex = 0;
            Text_MatRang_HT_Doc_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Doc_8.Value = "";
            Text_MatRang_HT_Doc_8.TextChanged += ConTrol_TextChanged;
            Text_MatRang_HT_Doc_8.KeyDown += Text_MatRang_HT_Doc_8_KeyDown;
            // 
            // Text_MatRang_HT_Hon2mm_8
            // 
            Text_MatRang_HT_Hon2mm_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            Text_MatRang_HT_Hon2mm_8.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Hon2mm_8.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Hon2mm_8.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Hon2mm_8.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Hon2mm_8.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Hon2mm_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Hon2mm_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Hon2mm_8.FocusHighlightEnabled = true;
            Text_MatRang_HT_Hon2mm_8.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Hon2mm_8.Location = new System.Drawing.Point(530, 285);
            Text_MatRang_HT_Hon2mm_8.Name = "Text_MatRang_HT_Hon2mm_8";
            Text_MatRang_HT_Hon2mm_8.PreventEnterBeep = true;
            Text_MatRang_HT_Hon2mm_8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Hon2mm_8.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Hon2mm_8.TabIndex = 0;
            Text_MatRang_HT_Hon2mm_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Hon2mm_8.Value = "";
            Text_MatRang_HT_Hon2mm_8.TextChanged += ConTrol_TextChanged;
            Text_MatRang_HT_Hon2mm_8.KeyDown += Text_MatRang_HT_Hon2mm_8_KeyDown;
            // 
            // Text_MatRang_HT_Hon6mm_8
            // 
            Text_MatRang_HT_Hon6mm_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            Text_MatRang_HT_Hon6mm_8.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Hon6mm_8.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Hon6mm_8.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Hon6mm_8.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Hon6mm_8.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Hon6mm_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Hon6mm_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Hon6mm_8.FocusHighlightEnabled = true;
            Text_MatRang_HT_Hon6mm_8.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Hon6mm_8.Location = new System.Drawing.Point(530, 70);
            Text_MatRang_HT_Hon6mm_8.Name = "Text_MatRang_HT_Hon6mm_8";
            Text_MatRang_HT_Hon6mm_8.PreventEnterBeep = true;
            Text_MatRang_HT_Hon6mm_8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Hon6mm_8.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Hon6mm_8.TabIndex = 0;
            Text_MatRang_HT_Hon6mm_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Hon6mm_8.Value = "";
            Text_MatRang_HT_Hon6mm_8.TextChanged += ConTrol_TextChanged;
            Text_MatRang_HT_Hon6mm_8.KeyDown += Text_MatRang_HT_Hon6mm_8_KeyDown;
            // 
            // Text_MatRang_HT_Ngang_8
            // 
            Text_MatRang_HT_Ngang_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            Text_MatRang_HT_Ngang_8.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Ngang_8.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Ngang_8.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Ngang_8.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Ngang_8.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Ngang_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Ngang_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Ngang_8.FocusHighlightEnabled = true;
            Text_MatRang_HT_Ngang_8.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Ngang_8.Location = new System.Drawing.Point(530, 177);
            Text_MatRang_HT_Ngang_8.Name = "Text_MatRang_HT_Ngang_8";
            Text_MatRang_HT_Ngang_8.PreventEnterBeep = true;
            Text_MatRang_HT_Ngang_8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Ngang_8.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Ngang_8.TabIndex = 0;
            Text_MatRang_HT_Ngang_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Ngang_8.Value = "";
            Text_MatRang_HT_Ngang_8.TextChanged += ConTrol_TextChanged;
            Text_MatRang_HT_Ngang_8.KeyDown += Text_MatRang_HT_Ngang_8_KeyDown;
            // 
            // Text_MatRang_HT_Khong_8
            // 
            Text_MatRang_HT_Khong_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            Text_MatRang_HT_Khong_8.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Khong_8.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Khong_8.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Khong_8.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Khong_8.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Khong_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Khong_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Khong_8.FocusHighlightEnabled = true;
            Text_MatRang_HT_Khong_8.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Khong_8.Location = new System.Drawing.Point(530, 115);
            Text_MatRang_HT_Khong_8.Name = "Text_MatRang_HT_Khong_8";
            Text_MatRang_HT_Khong_8.PreventEnterBeep = true;
            Text_MatRang_HT_Khong_8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Khong_8.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Khong_8.TabIndex = 0;
            Text_MatRang_HT_Khong_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Khong_8.Value = "";
            Text_MatRang_HT_Khong_8.TextChanged += ConTrol_TextChanged;
            Text_MatRang_HT_Khong_8.KeyDown += Text_MatRang_HT_Khong_8_KeyDown;
            // 
            // Text_MatRang_HT_2mm_8
            // 
            Text_MatRang_HT_2mm_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            Text_MatRang_HT_2mm_8.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_2mm_8.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_2mm_8.Border.BorderRightWidth = -1;
            Text_MatRang_HT_2mm_8.Border.BorderTopWidth = -1;
            Text_MatRang_HT_2mm_8.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_2mm_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_2mm_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_2mm_8.FocusHighlightEnabled = true;
            Text_MatRang_HT_2mm_8.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_2mm_8.Location = new System.Drawing.Point(530, 254);
            Text_MatRang_HT_2mm_8.Name = "Text_MatRang_HT_2mm_8";
            Text_MatRang_HT_2mm_8.PreventEnterBeep = true;
            Text_MatRang_HT_2mm_8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_2mm_8.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_2mm_8.TabIndex = 0;
            Text_MatRang_HT_2mm_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_2mm_8.Value = "";
            Text_MatRang_HT_2mm_8.TextChanged += ConTrol_TextChanged;
            Text_MatRang_HT_2mm_8.KeyDown += Text_MatRang_HT_2mm_8_KeyDown;
            // 
            // Text_MatRang_HT_46mm_8
            // 
            Text_MatRang_HT_46mm_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            Text_MatRang_HT_46mm_8.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_46mm_8.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_46mm_8.Border.BorderRightWidth = -1;
            Text_MatRang_HT_46mm_8.Border.BorderTopWidth = -1;
            Text_MatRang_HT_46mm_8.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_46mm_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_46mm_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_46mm_8.FocusHighlightEnabled = true;
            Text_MatRang_HT_46mm_8.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_46mm_8.Location = new System.Drawing.Point(530, 39);
            Text_MatRang_HT_46mm_8.Name = "Text_MatRang_HT_46mm_8";
            Text_MatRang_HT_46mm_8.PreventEnterBeep = true;
            Text_MatRang_HT_46mm_8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_46mm_8.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_46mm_8.TabIndex = 0;
            Text_MatRang_HT_46mm_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_46mm_8.Value = "";
            Text_MatRang_HT_46mm_8.TextChanged += ConTrol_TextChanged;
            Text_MatRang_HT_46mm_8.KeyDown += Text_MatRang_HT_46mm_8_KeyDown;
            // 
            // Text_MatRang_HT_KetHop_12
            // 
            Text_MatRang_HT_KetHop_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            Text_MatRang_HT_KetHop_12.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_KetHop_12.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_KetHop_12.Border.BorderRightWidth = -1;
            Text_MatRang_HT_KetHop_12.Border.BorderTopWidth = -1;
            Text_MatRang_HT_KetHop_12.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_KetHop_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_KetHop_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_KetHop_12.FocusHighlightEnabled = true;
            Text_MatRang_HT_KetHop_12.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_KetHop_12.Location = new System.Drawing.Point(727, 208);
            Text_MatRang_HT_KetHop_12.Name = "Text_MatRang_HT_KetHop_12";
            Text_MatRang_HT_KetHop_12.PreventEnterBeep = true;
            Text_MatRang_HT_KetHop_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_KetHop_12.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_KetHop_12.TabIndex = 0;
            Text_MatRang_HT_KetHop_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_KetHop_12.Value = "";
            Text_MatRang_HT_KetHop_12.TextChanged += ConTrol_TextChanged;
            Text_MatRang_HT_KetHop_12.KeyDown += Text_MatRang_HT_KetHop_12_KeyDown;
            // 
            // Text_MatRang_HT_Doc_12
            // 
            Text_MatRang_HT_Doc_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            Text_MatRang_HT_Doc_12.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Doc_12.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Doc_12.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Doc_12.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Doc_12.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Doc_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Doc_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Doc_12.FocusHighlightEnabled = true;
            Text_MatRang_HT_Doc_12.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Doc_12.Location = new System.Drawing.Point(727, 146);
            Text_MatRang_HT_Doc_12.Name = "Text_MatRang_HT_Doc_12";
            Text_MatRang_HT_Doc_12.PreventEnterBeep = true;
            Text_MatRang_HT_Doc_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Doc_12.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Doc_12.TabIndex = 0;
            Text_MatRang_HT_Doc_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Doc_12.Value = "";
            Text_MatRang_HT_Doc_12.TextChanged += ConTrol_TextChanged;
            Text_MatRang_HT_Doc_12.KeyDown += Text_MatRang_HT_Doc_12_KeyDown;
            // 
            // Text_MatRang_HT_Hon2mm_12
            // 
            Text_MatRang_HT_Hon2mm_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            Text_MatRang_HT_Hon2mm_12.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Hon2mm_12.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Hon2mm_12.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Hon2mm_12.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Hon2mm_12.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Hon2mm_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Hon2mm_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Hon2mm_12.FocusHighlightEnabled = true;
            Text_MatRang_HT_Hon2mm_12.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Hon2mm_12.Location = new System.Drawing.Point(727, 285);
            Text_MatRang_HT_Hon2mm_12.Name = "Text_MatRang_HT_Hon2mm_12";
            Text_MatRang_HT_Hon2mm_12.PreventEnterBeep = true;
            Text_MatRang_HT_Hon2mm_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Hon2mm_12.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Hon2mm_12.TabIndex = 0;
            Text_MatRang_HT_Hon2mm_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Text_MatRang_HT_Hon2mm_12.Value = "";
            Text_MatRang_HT_Hon2mm_12.TextChanged += ConTrol_TextChanged;
            Text_MatRang_HT_Hon2mm_12.KeyDown += Text_MatRang_HT_Hon2mm_12_KeyDown;
            // 
            // Text_MatRang_HT_Hon6mm_12
            // 
            Text_MatRang_HT_Hon6mm_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            Text_MatRang_HT_Hon6mm_12.Border.BorderBottomWidth = 2;
            Text_MatRang_HT_Hon6mm_12.Border.BorderLeftWidth = -1;
            Text_MatRang_HT_Hon6mm_12.Border.BorderRightWidth = -1;
            Text_MatRang_HT_Hon6mm_12.Border.BorderTopWidth = -1;
            Text_MatRang_HT_Hon6mm_12.Border.Class = "TextBoxBorder";
            Text_MatRang_HT_Hon6mm_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_MatRang_HT_Hon6mm_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MatRang_HT_Hon6mm_12.FocusHighlightEnabled = true;
            Text_MatRang_HT_Hon6mm_12.ForeColor = System.Drawing.Color.Blue;
            Text_MatRang_HT_Hon6mm_12.Location = new System.Drawing.Point(727, 70);
            Text_MatRang_HT_Hon6mm_12.Name = "Text_MatRang_HT_Hon6mm_12";
            Text_MatRang_HT_Hon6mm_12.PreventEnterBeep = true;
            Text_MatRang_HT_Hon6mm_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_MatRang_HT_Hon6mm_12.Size = new System.Drawing.Size(42, 27);
            Text_MatRang_HT_Hon6mm_12.TabIndex = 0;
        }
    }
}
