using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    partial class Control_Info_BenhAnNoi_RHM_NhaChu
    {
        private void InitializeComponentPart27()
        {
            Text_HT_MN_MatBamDinh_28_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HT_MN_MatBamDinh_28_3.FocusHighlightColor = Color.Ivory;
            Text_HT_MN_MatBamDinh_28_3.FocusHighlightEnabled = true;
            Text_HT_MN_MatBamDinh_28_3.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Text_HT_MN_MatBamDinh_28_3.ForeColor = Color.Blue;
            Text_HT_MN_MatBamDinh_28_3.Location = new Point(65, 261);
            Text_HT_MN_MatBamDinh_28_3.Name = "Text_HT_MN_MatBamDinh_28_3";
            Text_HT_MN_MatBamDinh_28_3.PreventEnterBeep = true;
            Text_HT_MN_MatBamDinh_28_3.ScrollBars = ScrollBars.Both;
            Text_HT_MN_MatBamDinh_28_3.Size = new Size(25, 25);
            Text_HT_MN_MatBamDinh_28_3.TabIndex = 0;
            Text_HT_MN_MatBamDinh_28_3.Value = "";
            Text_HT_MN_MatBamDinh_28_3.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_MN_MatBamDinh_28_3.KeyDown += Text_HT_MN_MatBamDinh_28_3_KeyDown;
            // 
            // groupPanel17
            // 
            groupPanel17.BackColor = SystemColors.Window;
            groupPanel17.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            groupPanel17.Controls.Add(Text_HT_MT_TuiQR_11_1);
            groupPanel17.Controls.Add(Text_HT_MN_TuiQR_11_1);
            groupPanel17.Controls.Add(Text_HT_MT_TutLoi_11_1);
            groupPanel17.Controls.Add(Text_HT_MN_TutLoi_11_1);
            groupPanel17.Controls.Add(labelX97);
            groupPanel17.Controls.Add(Text_HT_MT_TonThuongChe_11);
            groupPanel17.Controls.Add(Text_HT_MN_TonThuongChe_11);
            groupPanel17.Controls.Add(Text_HT_MT_MatBamDinh_11_1);
            groupPanel17.Controls.Add(Text_HT_MN_MatBamDinh_11_1);
            groupPanel17.Controls.Add(Text_HT_MT_ChayMau_11);
            groupPanel17.Controls.Add(Text_HT_MT_TuiQR_11_2);
            groupPanel17.Controls.Add(Text_HT_MN_ChayMau_11);
            groupPanel17.Controls.Add(Text_HT_MN_TuiQR_11_2);
            groupPanel17.Controls.Add(Text_HT_MT_TutLoi_11_2);
            groupPanel17.Controls.Add(Text_HT_ChiSoCR_11);
            groupPanel17.Controls.Add(Text_HT_MN_TutLoi_11_2);
            groupPanel17.Controls.Add(Text_HT_MT_MatBamDinh_11_2);
            groupPanel17.Controls.Add(Text_HT_GI_11);
            groupPanel17.Controls.Add(Text_HT_MN_MatBamDinh_11_2);
            groupPanel17.Controls.Add(Text_HT_MT_TuiQR_11_3);
            groupPanel17.Controls.Add(Text_HT_LungLay_11);
            groupPanel17.Controls.Add(Text_HT_MN_TuiQR_11_3);
            groupPanel17.Controls.Add(line28);
            groupPanel17.Controls.Add(line29);
            groupPanel17.Controls.Add(Text_HT_MT_TutLoi_11_3);
            groupPanel17.Controls.Add(line30);
            groupPanel17.Controls.Add(Text_HT_MT_MatBamDinh_11_3);
            groupPanel17.Controls.Add(Text_HT_MN_TutLoi_11_3);
            groupPanel17.Controls.Add(Text_HT_MN_MatBamDinh_11_3);
            groupPanel17.DisabledBackColor = Color.Empty;
            groupPanel17.Location = new Point(887, 1040);
            groupPanel17.Name = "groupPanel17";
            groupPanel17.Size = new Size(96, 464);
            groupPanel17.Style.BackColor = Color.White;
            groupPanel17.Style.BackColor2 = Color.White;
            groupPanel17.Style.BackColorGradientAngle = 90;
            groupPanel17.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel17.Style.BorderBottomWidth = 1;
            groupPanel17.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel17.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel17.Style.BorderLeftWidth = 1;
            groupPanel17.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel17.Style.BorderRightWidth = 1;
            groupPanel17.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel17.Style.BorderTopWidth = 1;
            groupPanel17.Style.CornerDiameter = 4;
            groupPanel17.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel17.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel17.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel17.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel17.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel17.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel17.TabIndex = 424;
            // 
            // Text_HT_MT_TuiQR_11_1
            // 
            Text_HT_MT_TuiQR_11_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            Text_HT_MT_TuiQR_11_1.Border.BorderBottomWidth = 2;
            Text_HT_MT_TuiQR_11_1.Border.BorderLeftWidth = -1;
            Text_HT_MT_TuiQR_11_1.Border.BorderRightWidth = -1;
            Text_HT_MT_TuiQR_11_1.Border.BorderTopWidth = -1;
            Text_HT_MT_TuiQR_11_1.Border.Class = "TextBoxBorder";
            Text_HT_MT_TuiQR_11_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HT_MT_TuiQR_11_1.FocusHighlightColor = Color.Ivory;
            Text_HT_MT_TuiQR_11_1.FocusHighlightEnabled = true;
            Text_HT_MT_TuiQR_11_1.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Text_HT_MT_TuiQR_11_1.ForeColor = Color.Blue;
            Text_HT_MT_TuiQR_11_1.Location = new Point(3, 364);
            Text_HT_MT_TuiQR_11_1.Name = "Text_HT_MT_TuiQR_11_1";
            Text_HT_MT_TuiQR_11_1.PreventEnterBeep = true;
            Text_HT_MT_TuiQR_11_1.ScrollBars = ScrollBars.Both;
            Text_HT_MT_TuiQR_11_1.Size = new Size(25, 25);
            Text_HT_MT_TuiQR_11_1.TabIndex = 0;
            Text_HT_MT_TuiQR_11_1.Value = "";
            Text_HT_MT_TuiQR_11_1.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_MT_TuiQR_11_1.KeyDown += Text_HT_MT_TuiQR_11_1_KeyDown;
            // 
            // Text_HT_MN_TuiQR_11_1
            // 
            Text_HT_MN_TuiQR_11_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            Text_HT_MN_TuiQR_11_1.Border.BorderBottomWidth = 2;
            Text_HT_MN_TuiQR_11_1.Border.BorderLeftWidth = -1;
            Text_HT_MN_TuiQR_11_1.Border.BorderRightWidth = -1;
            Text_HT_MN_TuiQR_11_1.Border.BorderTopWidth = -1;
            Text_HT_MN_TuiQR_11_1.Border.Class = "TextBoxBorder";
            Text_HT_MN_TuiQR_11_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HT_MN_TuiQR_11_1.FocusHighlightColor = Color.Ivory;
            Text_HT_MN_TuiQR_11_1.FocusHighlightEnabled = true;
            Text_HT_MN_TuiQR_11_1.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Text_HT_MN_TuiQR_11_1.ForeColor = Color.Blue;
            Text_HT_MN_TuiQR_11_1.Location = new Point(3, 199);
            Text_HT_MN_TuiQR_11_1.Name = "Text_HT_MN_TuiQR_11_1";
            Text_HT_MN_TuiQR_11_1.PreventEnterBeep = true;
            Text_HT_MN_TuiQR_11_1.ScrollBars = ScrollBars.Both;
            Text_HT_MN_TuiQR_11_1.Size = new Size(25, 25);
            Text_HT_MN_TuiQR_11_1.TabIndex = 0;
            Text_HT_MN_TuiQR_11_1.Value = "";
            Text_HT_MN_TuiQR_11_1.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_MN_TuiQR_11_1.KeyDown += Text_HT_MN_TuiQR_11_1_KeyDown;
            // 
            // Text_HT_MT_TutLoi_11_1
            // 
            Text_HT_MT_TutLoi_11_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            Text_HT_MT_TutLoi_11_1.Border.BorderBottomWidth = 2;
            Text_HT_MT_TutLoi_11_1.Border.BorderLeftWidth = -1;
            Text_HT_MT_TutLoi_11_1.Border.BorderRightWidth = -1;
            Text_HT_MT_TutLoi_11_1.Border.BorderTopWidth = -1;
            Text_HT_MT_TutLoi_11_1.Border.Class = "TextBoxBorder";
            Text_HT_MT_TutLoi_11_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HT_MT_TutLoi_11_1.FocusHighlightColor = Color.Ivory;
            Text_HT_MT_TutLoi_11_1.FocusHighlightEnabled = true;
            Text_HT_MT_TutLoi_11_1.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Text_HT_MT_TutLoi_11_1.ForeColor = Color.Blue;
            Text_HT_MT_TutLoi_11_1.Location = new Point(3, 395);
            Text_HT_MT_TutLoi_11_1.Name = "Text_HT_MT_TutLoi_11_1";
            Text_HT_MT_TutLoi_11_1.PreventEnterBeep = true;
            Text_HT_MT_TutLoi_11_1.ScrollBars = ScrollBars.Both;
            Text_HT_MT_TutLoi_11_1.Size = new Size(25, 25);
            Text_HT_MT_TutLoi_11_1.TabIndex = 0;
            Text_HT_MT_TutLoi_11_1.Value = "";
            Text_HT_MT_TutLoi_11_1.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_MT_TutLoi_11_1.KeyDown += Text_HT_MT_TutLoi_11_1_KeyDown;
            // 
            // Text_HT_MN_TutLoi_11_1
            // 
            Text_HT_MN_TutLoi_11_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            Text_HT_MN_TutLoi_11_1.Border.BorderBottomWidth = 2;
            Text_HT_MN_TutLoi_11_1.Border.BorderLeftWidth = -1;
            Text_HT_MN_TutLoi_11_1.Border.BorderRightWidth = -1;
            Text_HT_MN_TutLoi_11_1.Border.BorderTopWidth = -1;
            Text_HT_MN_TutLoi_11_1.Border.Class = "TextBoxBorder";
            Text_HT_MN_TutLoi_11_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HT_MN_TutLoi_11_1.FocusHighlightColor = Color.Ivory;
            Text_HT_MN_TutLoi_11_1.FocusHighlightEnabled = true;
            Text_HT_MN_TutLoi_11_1.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Text_HT_MN_TutLoi_11_1.ForeColor = Color.Blue;
            Text_HT_MN_TutLoi_11_1.Location = new Point(3, 230);
            Text_HT_MN_TutLoi_11_1.Name = "Text_HT_MN_TutLoi_11_1";
            Text_HT_MN_TutLoi_11_1.PreventEnterBeep = true;
            Text_HT_MN_TutLoi_11_1.ScrollBars = ScrollBars.Both;
            Text_HT_MN_TutLoi_11_1.Size = new Size(25, 25);
            Text_HT_MN_TutLoi_11_1.TabIndex = 0;
            Text_HT_MN_TutLoi_11_1.Value = "";
            Text_HT_MN_TutLoi_11_1.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_MN_TutLoi_11_1.KeyDown += Text_HT_MN_TutLoi_11_1_KeyDown;
            // 
            // labelX97
            // 
            labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX97.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX97.FontBold = true;
            labelX97.Location = new Point(9, 2);
            labelX97.Margin = new Padding(3, 4, 3, 4);
            labelX97.Name = "labelX97";
            labelX97.Size = new Size(75, 23);
            labelX97.TabIndex = 276;
            labelX97.Text = "11";
            labelX97.TextAlignment = StringAlignment.Center;
            // 
            // Text_HT_MT_TonThuongChe_11
            // 
            Text_HT_MT_TonThuongChe_11.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            Text_HT_MT_TonThuongChe_11.Border.BorderBottomWidth = 2;
            Text_HT_MT_TonThuongChe_11.Border.BorderLeftWidth = -1;
            Text_HT_MT_TonThuongChe_11.Border.BorderRightWidth = -1;
            Text_HT_MT_TonThuongChe_11.Border.BorderTopWidth = -1;
            Text_HT_MT_TonThuongChe_11.Border.Class = "TextBoxBorder";
            Text_HT_MT_TonThuongChe_11.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HT_MT_TonThuongChe_11.FocusHighlightColor = Color.Ivory;
            Text_HT_MT_TonThuongChe_11.FocusHighlightEnabled = true;
            Text_HT_MT_TonThuongChe_11.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Text_HT_MT_TonThuongChe_11.ForeColor = Color.Blue;
            Text_HT_MT_TonThuongChe_11.Location = new Point(3, 333);
            Text_HT_MT_TonThuongChe_11.Name = "Text_HT_MT_TonThuongChe_11";
            Text_HT_MT_TonThuongChe_11.PreventEnterBeep = true;
            Text_HT_MT_TonThuongChe_11.ScrollBars = ScrollBars.Both;
            Text_HT_MT_TonThuongChe_11.Size = new Size(87, 25);
            Text_HT_MT_TonThuongChe_11.TabIndex = 0;
            Text_HT_MT_TonThuongChe_11.Value = "";
            Text_HT_MT_TonThuongChe_11.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_MT_TonThuongChe_11.KeyDown += Text_HT_MT_TonThuongChe_11_KeyDown;
            // 
            // Text_HT_MN_TonThuongChe_11
            // 
            Text_HT_MN_TonThuongChe_11.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            Text_HT_MN_TonThuongChe_11.Border.BorderBottomWidth = 2;
            Text_HT_MN_TonThuongChe_11.Border.BorderLeftWidth = -1;
            Text_HT_MN_TonThuongChe_11.Border.BorderRightWidth = -1;
            Text_HT_MN_TonThuongChe_11.Border.BorderTopWidth = -1;
            Text_HT_MN_TonThuongChe_11.Border.Class = "TextBoxBorder";
            Text_HT_MN_TonThuongChe_11.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HT_MN_TonThuongChe_11.FocusHighlightColor = Color.Ivory;
            Text_HT_MN_TonThuongChe_11.FocusHighlightEnabled = true;
            Text_HT_MN_TonThuongChe_11.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Text_HT_MN_TonThuongChe_11.ForeColor = Color.Blue;
            Text_HT_MN_TonThuongChe_11.Location = new Point(3, 168);
            Text_HT_MN_TonThuongChe_11.Name = "Text_HT_MN_TonThuongChe_11";
            Text_HT_MN_TonThuongChe_11.PreventEnterBeep = true;
            Text_HT_MN_TonThuongChe_11.ScrollBars = ScrollBars.Both;
            Text_HT_MN_TonThuongChe_11.Size = new Size(87, 25);
            Text_HT_MN_TonThuongChe_11.TabIndex = 0;
            Text_HT_MN_TonThuongChe_11.Value = "";
            Text_HT_MN_TonThuongChe_11.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_MN_TonThuongChe_11.KeyDown += Text_HT_MN_TonThuongChe_11_KeyDown;
            // 
            // Text_HT_MT_MatBamDinh_11_1
            // 
            Text_HT_MT_MatBamDinh_11_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            Text_HT_MT_MatBamDinh_11_1.Border.BorderBottomWidth = 2;
            Text_HT_MT_MatBamDinh_11_1.Border.BorderLeftWidth = -1;
            Text_HT_MT_MatBamDinh_11_1.Border.BorderRightWidth = -1;
            Text_HT_MT_MatBamDinh_11_1.Border.BorderTopWidth = -1;
            Text_HT_MT_MatBamDinh_11_1.Border.Class = "TextBoxBorder";
            Text_HT_MT_MatBamDinh_11_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HT_MT_MatBamDinh_11_1.FocusHighlightColor = Color.Ivory;
            Text_HT_MT_MatBamDinh_11_1.FocusHighlightEnabled = true;
            Text_HT_MT_MatBamDinh_11_1.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Text_HT_MT_MatBamDinh_11_1.ForeColor = Color.Blue;
            Text_HT_MT_MatBamDinh_11_1.Location = new Point(3, 426);
            Text_HT_MT_MatBamDinh_11_1.Name = "Text_HT_MT_MatBamDinh_11_1";
            Text_HT_MT_MatBamDinh_11_1.PreventEnterBeep = true;
            Text_HT_MT_MatBamDinh_11_1.ScrollBars = ScrollBars.Both;
            Text_HT_MT_MatBamDinh_11_1.Size = new Size(25, 25);
            Text_HT_MT_MatBamDinh_11_1.TabIndex = 0;
            Text_HT_MT_MatBamDinh_11_1.Value = "";
            Text_HT_MT_MatBamDinh_11_1.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_MT_MatBamDinh_11_1.KeyDown += Text_HT_MT_MatBamDinh_11_1_KeyDown;
            // 
            // Text_HT_MN_MatBamDinh_11_1
            // 
            Text_HT_MN_MatBamDinh_11_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            Text_HT_MN_MatBamDinh_11_1.Border.BorderBottomWidth = 2;
            Text_HT_MN_MatBamDinh_11_1.Border.BorderLeftWidth = -1;
            Text_HT_MN_MatBamDinh_11_1.Border.BorderRightWidth = -1;
            Text_HT_MN_MatBamDinh_11_1.Border.BorderTopWidth = -1;
            Text_HT_MN_MatBamDinh_11_1.Border.Class = "TextBoxBorder";
            Text_HT_MN_MatBamDinh_11_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HT_MN_MatBamDinh_11_1.FocusHighlightColor = Color.Ivory;
            Text_HT_MN_MatBamDinh_11_1.FocusHighlightEnabled = true;
            Text_HT_MN_MatBamDinh_11_1.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Text_HT_MN_MatBamDinh_11_1.ForeColor = Color.Blue;
            Text_HT_MN_MatBamDinh_11_1.Location = new Point(3, 261);
            Text_HT_MN_MatBamDinh_11_1.Name = "Text_HT_MN_MatBamDinh_11_1";
            Text_HT_MN_MatBamDinh_11_1.PreventEnterBeep = true;
            Text_HT_MN_MatBamDinh_11_1.ScrollBars = ScrollBars.Both;
            Text_HT_MN_MatBamDinh_11_1.Size = new Size(25, 25);
            Text_HT_MN_MatBamDinh_11_1.TabIndex = 0;
            Text_HT_MN_MatBamDinh_11_1.Value = "";
            Text_HT_MN_MatBamDinh_11_1.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_MN_MatBamDinh_11_1.KeyDown += Text_HT_MN_MatBamDinh_11_1_KeyDown;
            // 
            // Text_HT_MT_ChayMau_11
            // 
            Text_HT_MT_ChayMau_11.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            Text_HT_MT_ChayMau_11.Border.BorderBottomWidth = 2;
            Text_HT_MT_ChayMau_11.Border.BorderLeftWidth = -1;
            Text_HT_MT_ChayMau_11.Border.BorderRightWidth = -1;
            Text_HT_MT_ChayMau_11.Border.BorderTopWidth = -1;
            Text_HT_MT_ChayMau_11.Border.Class = "TextBoxBorder";
            Text_HT_MT_ChayMau_11.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HT_MT_ChayMau_11.FocusHighlightColor = Color.Ivory;
            Text_HT_MT_ChayMau_11.FocusHighlightEnabled = true;
            Text_HT_MT_ChayMau_11.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Text_HT_MT_ChayMau_11.ForeColor = Color.Blue;
            Text_HT_MT_ChayMau_11.Location = new Point(3, 302);
            Text_HT_MT_ChayMau_11.Name = "Text_HT_MT_ChayMau_11";
            Text_HT_MT_ChayMau_11.PreventEnterBeep = true;
            Text_HT_MT_ChayMau_11.ScrollBars = ScrollBars.Both;
            Text_HT_MT_ChayMau_11.Size = new Size(87, 25);
            Text_HT_MT_ChayMau_11.TabIndex = 0;
            Text_HT_MT_ChayMau_11.Value = "";
            Text_HT_MT_ChayMau_11.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_MT_ChayMau_11.KeyDown += Text_HT_MT_ChayMau_11_KeyDown;
            // 
            // Text_HT_MT_TuiQR_11_2
            // 
            Text_HT_MT_TuiQR_11_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            Text_HT_MT_TuiQR_11_2.Border.BorderBottomWidth = 2;
            Text_HT_MT_TuiQR_11_2.Border.BorderLeftWidth = -1;
            Text_HT_MT_TuiQR_11_2.Border.BorderRightWidth = -1;
            Text_HT_MT_TuiQR_11_2.Border.BorderTopWidth = -1;
            Text_HT_MT_TuiQR_11_2.Border.Class = "TextBoxBorder";
            Text_HT_MT_TuiQR_11_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HT_MT_TuiQR_11_2.FocusHighlightColor = Color.Ivory;
            Text_HT_MT_TuiQR_11_2.FocusHighlightEnabled = true;
            Text_HT_MT_TuiQR_11_2.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Text_HT_MT_TuiQR_11_2.ForeColor = Color.Blue;
            Text_HT_MT_TuiQR_11_2.Location = new Point(34, 364);
            Text_HT_MT_TuiQR_11_2.Name = "Text_HT_MT_TuiQR_11_2";
            Text_HT_MT_TuiQR_11_2.PreventEnterBeep = true;
            Text_HT_MT_TuiQR_11_2.ScrollBars = ScrollBars.Both;
            Text_HT_MT_TuiQR_11_2.Size = new Size(25, 25);
            Text_HT_MT_TuiQR_11_2.TabIndex = 0;
            Text_HT_MT_TuiQR_11_2.Value = "";
            Text_HT_MT_TuiQR_11_2.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_MT_TuiQR_11_2.KeyDown += Text_HT_MT_TuiQR_11_2_KeyDown;
            // 
            // Text_HT_MN_ChayMau_11
            // 
            Text_HT_MN_ChayMau_11.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            Text_HT_MN_ChayMau_11.Border.BorderBottomWidth = 2;
            Text_HT_MN_ChayMau_11.Border.BorderLeftWidth = -1;
            Text_HT_MN_ChayMau_11.Border.BorderRightWidth = -1;
            Text_HT_MN_ChayMau_11.Border.BorderTopWidth = -1;
            Text_HT_MN_ChayMau_11.Border.Class = "TextBoxBorder";
            Text_HT_MN_ChayMau_11.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HT_MN_ChayMau_11.FocusHighlightColor = Color.Ivory;
            Text_HT_MN_ChayMau_11.FocusHighlightEnabled = true;
            Text_HT_MN_ChayMau_11.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Text_HT_MN_ChayMau_11.ForeColor = Color.Blue;
            Text_HT_MN_ChayMau_11.Location = new Point(3, 137);
            Text_HT_MN_ChayMau_11.Name = "Text_HT_MN_ChayMau_11";
            Text_HT_MN_ChayMau_11.PreventEnterBeep = true;
            Text_HT_MN_ChayMau_11.ScrollBars = ScrollBars.Both;
            Text_HT_MN_ChayMau_11.Size = new Size(87, 25);
            Text_HT_MN_ChayMau_11.TabIndex = 0;
            Text_HT_MN_ChayMau_11.Value = "";
            Text_HT_MN_ChayMau_11.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_MN_ChayMau_11.KeyDown += Text_HT_MN_ChayMau_11_KeyDown;
            // 
            // Text_HT_MN_TuiQR_11_2
            // 
            Text_HT_MN_TuiQR_11_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            Text_HT_MN_TuiQR_11_2.Border.BorderBottomWidth = 2;
            Text_HT_MN_TuiQR_11_2.Border.BorderLeftWidth = -1;
            Text_HT_MN_TuiQR_11_2.Border.BorderRightWidth = -1;
            Text_HT_MN_TuiQR_11_2.Border.BorderTopWidth = -1;
            Text_HT_MN_TuiQR_11_2.Border.Class = "TextBoxBorder";
            Text_HT_MN_TuiQR_11_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HT_MN_TuiQR_11_2.FocusHighlightColor = Color.Ivory;
            Text_HT_MN_TuiQR_11_2.FocusHighlightEnabled = true;
            Text_HT_MN_TuiQR_11_2.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Text_HT_MN_TuiQR_11_2.ForeColor = Color.Blue;
            Text_HT_MN_TuiQR_11_2.Location = new Point(34, 199);
            Text_HT_MN_TuiQR_11_2.Name = "Text_HT_MN_TuiQR_11_2";
            Text_HT_MN_TuiQR_11_2.PreventEnterBeep = true;
            Text_HT_MN_TuiQR_11_2.ScrollBars = ScrollBars.Both;
            Text_HT_MN_TuiQR_11_2.Size = new Size(25, 25);
            Text_HT_MN_TuiQR_11_2.TabIndex = 0;
            Text_HT_MN_TuiQR_11_2.Value = "";
            Text_HT_MN_TuiQR_11_2.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_MN_TuiQR_11_2.KeyDown += Text_HT_MN_TuiQR_11_2_KeyDown;
            // 
            // Text_HT_MT_TutLoi_11_2
            // 
            Text_HT_MT_TutLoi_11_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            Text_HT_MT_TutLoi_11_2.Border.BorderBottomWidth = 2;
            Text_HT_MT_TutLoi_11_2.Border.BorderLeftWidth = -1;
            Text_HT_MT_TutLoi_11_2.Border.BorderRightWidth = -1;
            Text_HT_MT_TutLoi_11_2.Border.BorderTopWidth = -1;
            Text_HT_MT_TutLoi_11_2.Border.Class = "TextBoxBorder";
            Text_HT_MT_TutLoi_11_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HT_MT_TutLoi_11_2.FocusHighlightColor = Color.Ivory;
            Text_HT_MT_TutLoi_11_2.FocusHighlightEnabled = true;
            Text_HT_MT_TutLoi_11_2.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Text_HT_MT_TutLoi_11_2.ForeColor = Color.Blue;
            Text_HT_MT_TutLoi_11_2.Location = new Point(34, 395);
            Text_HT_MT_TutLoi_11_2.Name = "Text_HT_MT_TutLoi_11_2";
            Text_HT_MT_TutLoi_11_2.PreventEnterBeep = true;
            Text_HT_MT_TutLoi_11_2.ScrollBars = ScrollBars.Both;
            Text_HT_MT_TutLoi_11_2.Size = new Size(25, 25);
            Text_HT_MT_TutLoi_11_2.TabIndex = 0;
            Text_HT_MT_TutLoi_11_2.Value = "";
            Text_HT_MT_TutLoi_11_2.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_MT_TutLoi_11_2.KeyDown += Text_HT_MT_TutLoi_11_2_KeyDown;
            // 
            // Text_HT_ChiSoCR_11
            // 
            Text_HT_ChiSoCR_11.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            Text_HT_ChiSoCR_11.Border.BorderBottomWidth = 2;
            Text_HT_ChiSoCR_11.Border.BorderLeftWidth = -1;
            Text_HT_ChiSoCR_11.Border.BorderRightWidth = -1;
            Text_HT_ChiSoCR_11.Border.BorderTopWidth = -1;
            Text_HT_ChiSoCR_11.Border.Class = "TextBoxBorder";
            Text_HT_ChiSoCR_11.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HT_ChiSoCR_11.FocusHighlightColor = Color.Ivory;
            Text_HT_ChiSoCR_11.FocusHighlightEnabled = true;
            Text_HT_ChiSoCR_11.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Text_HT_ChiSoCR_11.ForeColor = Color.Blue;
            Text_HT_ChiSoCR_11.Location = new Point(3, 96);
            Text_HT_ChiSoCR_11.Name = "Text_HT_ChiSoCR_11";
            Text_HT_ChiSoCR_11.PreventEnterBeep = true;
            Text_HT_ChiSoCR_11.ScrollBars = ScrollBars.Both;
            Text_HT_ChiSoCR_11.Size = new Size(87, 25);
            Text_HT_ChiSoCR_11.TabIndex = 0;
            Text_HT_ChiSoCR_11.Value = "";
            Text_HT_ChiSoCR_11.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_ChiSoCR_11.KeyDown += Text_HT_ChiSoCR_11_KeyDown;
            // 
            // Text_HT_MN_TutLoi_11_2
            // 
            Text_HT_MN_TutLoi_11_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            Text_HT_MN_TutLoi_11_2.Border.BorderBottomWidth = 2;
            Text_HT_MN_TutLoi_11_2.Border.BorderLeftWidth = -1;
            Text_HT_MN_TutLoi_11_2.Border.BorderRightWidth = -1;
            Text_HT_MN_TutLoi_11_2.Border.BorderTopWidth = -1;
            Text_HT_MN_TutLoi_11_2.Border.Class = "TextBoxBorder";
            Text_HT_MN_TutLoi_11_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HT_MN_TutLoi_11_2.FocusHighlightColor = Color.Ivory;
            Text_HT_MN_TutLoi_11_2.FocusHighlightEnabled = true;
            Text_HT_MN_TutLoi_11_2.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Text_HT_MN_TutLoi_11_2.ForeColor = Color.Blue;
            Text_HT_MN_TutLoi_11_2.Location = new Point(34, 230);
            Text_HT_MN_TutLoi_11_2.Name = "Text_HT_MN_TutLoi_11_2";
            Text_HT_MN_TutLoi_11_2.PreventEnterBeep = true;
            Text_HT_MN_TutLoi_11_2.ScrollBars = ScrollBars.Both;
            Text_HT_MN_TutLoi_11_2.Size = new Size(25, 25);
            Text_HT_MN_TutLoi_11_2.TabIndex = 0;
            Text_HT_MN_TutLoi_11_2.Value = "";
            Text_HT_MN_TutLoi_11_2.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_MN_TutLoi_11_2.KeyDown += Text_HT_MN_TutLoi_11_2_KeyDown;
            // 
            // Text_HT_MT_MatBamDinh_11_2
            // 
            Text_HT_MT_MatBamDinh_11_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            Text_HT_MT_MatBamDinh_11_2.Border.BorderBottomWidth = 2;
            Text_HT_MT_MatBamDinh_11_2.Border.BorderLeftWidth = -1;
            Text_HT_MT_MatBamDinh_11_2.Border.BorderRightWidth = -1;
            Text_HT_MT_MatBamDinh_11_2.Border.BorderTopWidth = -1;
            Text_HT_MT_MatBamDinh_11_2.Border.Class = "TextBoxBorder";
            Text_HT_MT_MatBamDinh_11_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HT_MT_MatBamDinh_11_2.FocusHighlightColor = Color.Ivory;
            Text_HT_MT_MatBamDinh_11_2.FocusHighlightEnabled = true;
            Text_HT_MT_MatBamDinh_11_2.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Text_HT_MT_MatBamDinh_11_2.ForeColor = Color.Blue;
            Text_HT_MT_MatBamDinh_11_2.Location = new Point(34, 426);
            Text_HT_MT_MatBamDinh_11_2.Name = "Text_HT_MT_MatBamDinh_11_2";
            Text_HT_MT_MatBamDinh_11_2.PreventEnterBeep = true;
            Text_HT_MT_MatBamDinh_11_2.ScrollBars = ScrollBars.Both;
            Text_HT_MT_MatBamDinh_11_2.Size = new Size(25, 25);
            Text_HT_MT_MatBamDinh_11_2.TabIndex = 0;
            Text_HT_MT_MatBamDinh_11_2.Value = "";
            Text_HT_MT_MatBamDinh_11_2.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_MT_MatBamDinh_11_2.KeyDown += Text_HT_MT_MatBamDinh_11_2_KeyDown;
            // 
            // Text_HT_GI_11
            // 
            Text_HT_GI_11.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            Text_HT_GI_11.Border.BorderBottomWidth = 2;
            Text_HT_GI_11.Border.BorderLeftWidth = -1;
            Text_HT_GI_11.Border.BorderRightWidth = -1;
            Text_HT_GI_11.Border.BorderTopWidth = -1;
            Text_HT_GI_11.Border.Class = "TextBoxBorder";
            Text_HT_GI_11.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HT_GI_11.FocusHighlightColor = Color.Ivory;
            Text_HT_GI_11.FocusHighlightEnabled = true;
            Text_HT_GI_11.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Text_HT_GI_11.ForeColor = Color.Blue;
            Text_HT_GI_11.Location = new Point(3, 65);
            Text_HT_GI_11.Name = "Text_HT_GI_11";
            Text_HT_GI_11.PreventEnterBeep = true;
            Text_HT_GI_11.ScrollBars = ScrollBars.Both;
            Text_HT_GI_11.Size = new Size(87, 25);
            Text_HT_GI_11.TabIndex = 0;
            Text_HT_GI_11.Value = "";
            Text_HT_GI_11.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_GI_11.KeyDown += Text_HT_GI_11_KeyDown;
            // 
            // Text_HT_MN_MatBamDinh_11_2
            // 
            Text_HT_MN_MatBamDinh_11_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            Text_HT_MN_MatBamDinh_11_2.Border.BorderBottomWidth = 2;
            Text_HT_MN_MatBamDinh_11_2.Border.BorderLeftWidth = -1;
            Text_HT_MN_MatBamDinh_11_2.Border.BorderRightWidth = -1;
            Text_HT_MN_MatBamDinh_11_2.Border.BorderTopWidth = -1;
            Text_HT_MN_MatBamDinh_11_2.Border.Class = "TextBoxBorder";
            Text_HT_MN_MatBamDinh_11_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HT_MN_MatBamDinh_11_2.FocusHighlightColor = Color.Ivory;
            Text_HT_MN_MatBamDinh_11_2.FocusHighlightEnabled = true;
            Text_HT_MN_MatBamDinh_11_2.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Text_HT_MN_MatBamDinh_11_2.ForeColor = Color.Blue;
            Text_HT_MN_MatBamDinh_11_2.Location = new Point(34, 261);
            Text_HT_MN_MatBamDinh_11_2.Name = "Text_HT_MN_MatBamDinh_11_2";
            Text_HT_MN_MatBamDinh_11_2.PreventEnterBeep = true;
            Text_HT_MN_MatBamDinh_11_2.ScrollBars = ScrollBars.Both;
            Text_HT_MN_MatBamDinh_11_2.Size = new Size(25, 25);
            Text_HT_MN_MatBamDinh_11_2.TabIndex = 0;
            Text_HT_MN_MatBamDinh_11_2.Value = "";
            Text_HT_MN_MatBamDinh_11_2.TextChanged += new EventHandler(ConTrol_TextChanged);
            Text_HT_MN_MatBamDinh_11_2.KeyDown += Text_HT_MN_MatBamDinh_11_2_KeyDown;
            // 
            // Text_HT_MT_TuiQR_11_3
            // 
            Text_HT_MT_TuiQR_11_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            Text_HT_MT_TuiQR_11_3.Border.BorderBottomWidth = 2;
            Text_HT_MT_TuiQR_11_3.Border.BorderLeftWidth = -1;
            Text_HT_MT_TuiQR_11_3.Border.BorderRightWidth = -1;
            Text_HT_MT_TuiQR_11_3.Border.BorderTopWidth = -1;
            Text_HT_MT_TuiQR_11_3.Border.Class = "TextBoxBorder";
            Text_HT_MT_TuiQR_11_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HT_MT_TuiQR_11_3.FocusHighlightColor = Color.Ivory;
            Text_HT_MT_TuiQR_11_3.FocusHighlightEnabled = true;
            Text_HT_MT_TuiQR_11_3.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Text_HT_MT_TuiQR_11_3.ForeColor = Color.Blue;
            Text_HT_MT_TuiQR_11_3.Location = new Point(65, 364);
            Text_HT_MT_TuiQR_11_3.Name = "Text_HT_MT_TuiQR_11_3";
            Text_HT_MT_TuiQR_11_3.PreventEnterBeep = true;
            Text_HT_MT_TuiQR_11_3.ScrollBars = ScrollBars.Both;
            Text_HT_MT_TuiQR_11_3.Size = new Size(25, 25);
            Text_HT_MT_TuiQR_11_3.TabIndex = 0;
            Text_HT_MT_TuiQR_11_3.Value = "";
            Text_HT_MT_TuiQR_11_3.TextChanged += new EventHandler(ConTrol_TextChanged);
        }
    }
}
