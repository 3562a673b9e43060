using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using System.Drawing;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_NhaChu
    {
        private void InitializeComponentPart8()
        {
            groupPanel43.Controls.Add(this.Text_HD_MT_TuiQR_32_2);
            groupPanel43.Controls.Add(this.Text_HD_MN_ChayMau_32);
            groupPanel43.Controls.Add(this.Text_HD_MN_TuiQR_32_2);
            groupPanel43.Controls.Add(this.Text_HD_MT_TutLoi_32_2);
            groupPanel43.Controls.Add(this.Text_HD_ChiSoCR_32);
            groupPanel43.Controls.Add(this.Text_HD_MN_TutLoi_32_2);
            groupPanel43.Controls.Add(this.Text_HD_MT_MatBamDinh_32_2);
            groupPanel43.Controls.Add(this.Text_HD_GI_32);
            groupPanel43.Controls.Add(this.Text_HD_MN_MatBamDinh_32_2);
            groupPanel43.Controls.Add(this.Text_HD_MT_TuiQR_32_3);
            groupPanel43.Controls.Add(this.Text_HD_LungLay_32);
            groupPanel43.Controls.Add(this.Text_HD_MN_TuiQR_32_3);
            groupPanel43.Controls.Add(this.line101);
            groupPanel43.Controls.Add(this.line102);
            groupPanel43.Controls.Add(this.Text_HD_MT_TutLoi_32_3);
            groupPanel43.Controls.Add(this.line103);
            groupPanel43.Controls.Add(this.Text_HD_MT_MatBamDinh_32_3);
            groupPanel43.Controls.Add(this.Text_HD_MN_TutLoi_32_3);
            groupPanel43.Controls.Add(this.Text_HD_MN_MatBamDinh_32_3);
            this.groupPanel43.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel43.Location = new System.Drawing.Point(317, 2486);
            this.groupPanel43.Name = "groupPanel43";
            this.groupPanel43.Size = new System.Drawing.Size(96, 464);
            this.groupPanel43.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel43.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel43.Style.BackColorGradientAngle = 90;
            this.groupPanel43.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel43.Style.BorderBottomWidth = 1;
            this.groupPanel43.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel43.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel43.Style.BorderLeftWidth = 1;
            this.groupPanel43.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel43.Style.BorderRightWidth = 1;
            this.groupPanel43.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel43.Style.BorderTopWidth = 1;
            this.groupPanel43.Style.CornerDiameter = 4;
            this.groupPanel43.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel43.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel43.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel43.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel43.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel43.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel43.TabIndex = 449;
            // 
            // Text_HD_MT_TuiQR_32_1
            // 
            this.Text_HD_MT_TuiQR_32_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MT_TuiQR_32_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TuiQR_32_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TuiQR_32_1.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TuiQR_32_1.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TuiQR_32_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TuiQR_32_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TuiQR_32_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TuiQR_32_1.FocusHighlightEnabled = true;
            this.Text_HD_MT_TuiQR_32_1.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MT_TuiQR_32_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TuiQR_32_1.Location = new System.Drawing.Point(3, 364);
            this.Text_HD_MT_TuiQR_32_1.Name = "Text_HD_MT_TuiQR_32_1";
            this.Text_HD_MT_TuiQR_32_1.PreventEnterBeep = true;
            this.Text_HD_MT_TuiQR_32_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TuiQR_32_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TuiQR_32_1.TabIndex = 0;
            this.Text_HD_MT_TuiQR_32_1.Value = "";
            this.Text_HD_MT_TuiQR_32_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TuiQR_32_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TuiQR_32_1_KeyDown);
            // 
            // Text_HD_MN_TuiQR_32_1
            // 
            this.Text_HD_MN_TuiQR_32_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MN_TuiQR_32_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TuiQR_32_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TuiQR_32_1.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TuiQR_32_1.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TuiQR_32_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TuiQR_32_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TuiQR_32_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TuiQR_32_1.FocusHighlightEnabled = true;
            this.Text_HD_MN_TuiQR_32_1.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MN_TuiQR_32_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TuiQR_32_1.Location = new System.Drawing.Point(3, 199);
            this.Text_HD_MN_TuiQR_32_1.Name = "Text_HD_MN_TuiQR_32_1";
            this.Text_HD_MN_TuiQR_32_1.PreventEnterBeep = true;
            this.Text_HD_MN_TuiQR_32_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TuiQR_32_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TuiQR_32_1.TabIndex = 0;
            this.Text_HD_MN_TuiQR_32_1.Value = "";
            this.Text_HD_MN_TuiQR_32_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TuiQR_32_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TuiQR_32_1_KeyDown);
            // 
            // Text_HD_MT_TutLoi_32_1
            // 
            this.Text_HD_MT_TutLoi_32_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MT_TutLoi_32_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TutLoi_32_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TutLoi_32_1.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TutLoi_32_1.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TutLoi_32_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TutLoi_32_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TutLoi_32_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TutLoi_32_1.FocusHighlightEnabled = true;
            this.Text_HD_MT_TutLoi_32_1.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MT_TutLoi_32_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TutLoi_32_1.Location = new System.Drawing.Point(3, 395);
            this.Text_HD_MT_TutLoi_32_1.Name = "Text_HD_MT_TutLoi_32_1";
            this.Text_HD_MT_TutLoi_32_1.PreventEnterBeep = true;
            this.Text_HD_MT_TutLoi_32_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TutLoi_32_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TutLoi_32_1.TabIndex = 0;
            this.Text_HD_MT_TutLoi_32_1.Value = "";
            this.Text_HD_MT_TutLoi_32_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TutLoi_32_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TutLoi_32_1_KeyDown);
            // 
            // Text_HD_MN_TutLoi_32_1
            // 
            this.Text_HD_MN_TutLoi_32_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MN_TutLoi_32_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TutLoi_32_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TutLoi_32_1.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TutLoi_32_1.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TutLoi_32_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TutLoi_32_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TutLoi_32_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TutLoi_32_1.FocusHighlightEnabled = true;
            this.Text_HD_MN_TutLoi_32_1.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MN_TutLoi_32_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TutLoi_32_1.Location = new System.Drawing.Point(3, 230);
            this.Text_HD_MN_TutLoi_32_1.Name = "Text_HD_MN_TutLoi_32_1";
            this.Text_HD_MN_TutLoi_32_1.PreventEnterBeep = true;
            this.Text_HD_MN_TutLoi_32_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TutLoi_32_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TutLoi_32_1.TabIndex = 0;
            this.Text_HD_MN_TutLoi_32_1.Value = "";
            this.Text_HD_MN_TutLoi_32_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TutLoi_32_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TutLoi_32_1_KeyDown);
            // 
            // labelX192
            // 
            this.labelX192.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX192.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.labelX192.FontBold = true;
            this.labelX192.Location = new System.Drawing.Point(9, 2);
            this.labelX192.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX192.Name = "labelX192";
            this.labelX192.Size = new System.Drawing.Size(75, 23);
            this.labelX192.TabIndex = 276;
            this.labelX192.Text = "32";
            this.labelX192.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // Text_HD_MT_TonThuongChe_32
            // 
            this.Text_HD_MT_TonThuongChe_32.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MT_TonThuongChe_32.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TonThuongChe_32.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TonThuongChe_32.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TonThuongChe_32.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TonThuongChe_32.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TonThuongChe_32.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TonThuongChe_32.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TonThuongChe_32.FocusHighlightEnabled = true;
            this.Text_HD_MT_TonThuongChe_32.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MT_TonThuongChe_32.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TonThuongChe_32.Location = new System.Drawing.Point(3, 333);
            this.Text_HD_MT_TonThuongChe_32.Name = "Text_HD_MT_TonThuongChe_32";
            this.Text_HD_MT_TonThuongChe_32.PreventEnterBeep = true;
            this.Text_HD_MT_TonThuongChe_32.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TonThuongChe_32.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_MT_TonThuongChe_32.TabIndex = 0;
            this.Text_HD_MT_TonThuongChe_32.Value = "";
            this.Text_HD_MT_TonThuongChe_32.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TonThuongChe_32.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TonThuongChe_32_KeyDown);
            // 
            // Text_HD_MN_TonThuongChe_32
            // 
            this.Text_HD_MN_TonThuongChe_32.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MN_TonThuongChe_32.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TonThuongChe_32.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TonThuongChe_32.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TonThuongChe_32.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TonThuongChe_32.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TonThuongChe_32.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TonThuongChe_32.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TonThuongChe_32.FocusHighlightEnabled = true;
            this.Text_HD_MN_TonThuongChe_32.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MN_TonThuongChe_32.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TonThuongChe_32.Location = new System.Drawing.Point(3, 168);
            this.Text_HD_MN_TonThuongChe_32.Name = "Text_HD_MN_TonThuongChe_32";
            this.Text_HD_MN_TonThuongChe_32.PreventEnterBeep = true;
            this.Text_HD_MN_TonThuongChe_32.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TonThuongChe_32.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_MN_TonThuongChe_32.TabIndex = 0;
            this.Text_HD_MN_TonThuongChe_32.Value = "";
            this.Text_HD_MN_TonThuongChe_32.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TonThuongChe_32.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TonThuongChe_32_KeyDown);
            // 
            // Text_HD_MT_MatBamDinh_32_1
            // 
            this.Text_HD_MT_MatBamDinh_32_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MT_MatBamDinh_32_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_MatBamDinh_32_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_MatBamDinh_32_1.Border.BorderRightWidth = -1;
            this.Text_HD_MT_MatBamDinh_32_1.Border.BorderTopWidth = -1;
            this.Text_HD_MT_MatBamDinh_32_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_MatBamDinh_32_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_MatBamDinh_32_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_MatBamDinh_32_1.FocusHighlightEnabled = true;
            this.Text_HD_MT_MatBamDinh_32_1.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MT_MatBamDinh_32_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_MatBamDinh_32_1.Location = new System.Drawing.Point(3, 426);
            this.Text_HD_MT_MatBamDinh_32_1.Name = "Text_HD_MT_MatBamDinh_32_1";
            this.Text_HD_MT_MatBamDinh_32_1.PreventEnterBeep = true;
            this.Text_HD_MT_MatBamDinh_32_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_MatBamDinh_32_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_MatBamDinh_32_1.TabIndex = 0;
            this.Text_HD_MT_MatBamDinh_32_1.Value = "";
            this.Text_HD_MT_MatBamDinh_32_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_MatBamDinh_32_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_MatBamDinh_32_1_KeyDown);
            // 
            // Text_HD_MN_MatBamDinh_32_1
            // 
            this.Text_HD_MN_MatBamDinh_32_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MN_MatBamDinh_32_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_MatBamDinh_32_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_MatBamDinh_32_1.Border.BorderRightWidth = -1;
            this.Text_HD_MN_MatBamDinh_32_1.Border.BorderTopWidth = -1;
            this.Text_HD_MN_MatBamDinh_32_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_MatBamDinh_32_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_MatBamDinh_32_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_MatBamDinh_32_1.FocusHighlightEnabled = true;
            this.Text_HD_MN_MatBamDinh_32_1.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MN_MatBamDinh_32_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_MatBamDinh_32_1.Location = new System.Drawing.Point(3, 261);
            this.Text_HD_MN_MatBamDinh_32_1.Name = "Text_HD_MN_MatBamDinh_32_1";
            this.Text_HD_MN_MatBamDinh_32_1.PreventEnterBeep = true;
            this.Text_HD_MN_MatBamDinh_32_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_MatBamDinh_32_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_MatBamDinh_32_1.TabIndex = 0;
            this.Text_HD_MN_MatBamDinh_32_1.Value = "";
            this.Text_HD_MN_MatBamDinh_32_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_MatBamDinh_32_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_MatBamDinh_32_1_KeyDown);
            // 
            // Text_HD_MT_ChayMau_32
            // 
            this.Text_HD_MT_ChayMau_32.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MT_ChayMau_32.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_ChayMau_32.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_ChayMau_32.Border.BorderRightWidth = -1;
            this.Text_HD_MT_ChayMau_32.Border.BorderTopWidth = -1;
            this.Text_HD_MT_ChayMau_32.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_ChayMau_32.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_ChayMau_32.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_ChayMau_32.FocusHighlightEnabled = true;
            this.Text_HD_MT_ChayMau_32.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MT_ChayMau_32.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_ChayMau_32.Location = new System.Drawing.Point(3, 302);
            this.Text_HD_MT_ChayMau_32.Name = "Text_HD_MT_ChayMau_32";
            this.Text_HD_MT_ChayMau_32.PreventEnterBeep = true;
            this.Text_HD_MT_ChayMau_32.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_ChayMau_32.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_MT_ChayMau_32.TabIndex = 0;
            this.Text_HD_MT_ChayMau_32.Value = "";
            this.Text_HD_MT_ChayMau_32.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_ChayMau_32.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_ChayMau_32_KeyDown);
            // 
            // Text_HD_MT_TuiQR_32_2
            // 
            this.Text_HD_MT_TuiQR_32_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MT_TuiQR_32_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TuiQR_32_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TuiQR_32_2.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TuiQR_32_2.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TuiQR_32_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TuiQR_32_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TuiQR_32_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TuiQR_32_2.FocusHighlightEnabled = true;
            this.Text_HD_MT_TuiQR_32_2.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MT_TuiQR_32_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TuiQR_32_2.Location = new System.Drawing.Point(34, 364);
            this.Text_HD_MT_TuiQR_32_2.Name = "Text_HD_MT_TuiQR_32_2";
            this.Text_HD_MT_TuiQR_32_2.PreventEnterBeep = true;
            this.Text_HD_MT_TuiQR_32_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TuiQR_32_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TuiQR_32_2.TabIndex = 0;
            this.Text_HD_MT_TuiQR_32_2.Value = "";
            this.Text_HD_MT_TuiQR_32_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TuiQR_32_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TuiQR_32_2_KeyDown);
            // 
            // Text_HD_MN_ChayMau_32
            // 
            this.Text_HD_MN_ChayMau_32.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MN_ChayMau_32.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_ChayMau_32.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_ChayMau_32.Border.BorderRightWidth = -1;
            this.Text_HD_MN_ChayMau_32.Border.BorderTopWidth = -1;
            this.Text_HD_MN_ChayMau_32.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_ChayMau_32.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_ChayMau_32.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_ChayMau_32.FocusHighlightEnabled = true;
            this.Text_HD_MN_ChayMau_32.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MN_ChayMau_32.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_ChayMau_32.Location = new System.Drawing.Point(3, 137);
            this.Text_HD_MN_ChayMau_32.Name = "Text_HD_MN_ChayMau_32";
            this.Text_HD_MN_ChayMau_32.PreventEnterBeep = true;
            this.Text_HD_MN_ChayMau_32.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_ChayMau_32.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_MN_ChayMau_32.TabIndex = 0;
            this.Text_HD_MN_ChayMau_32.Value = "";
            this.Text_HD_MN_ChayMau_32.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_ChayMau_32.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_ChayMau_32_KeyDown);
            // 
            // Text_HD_MN_TuiQR_32_2
            // 
            this.Text_HD_MN_TuiQR_32_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MN_TuiQR_32_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TuiQR_32_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TuiQR_32_2.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TuiQR_32_2.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TuiQR_32_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TuiQR_32_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TuiQR_32_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TuiQR_32_2.FocusHighlightEnabled = true;
            this.Text_HD_MN_TuiQR_32_2.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MN_TuiQR_32_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TuiQR_32_2.Location = new System.Drawing.Point(34, 199);
            this.Text_HD_MN_TuiQR_32_2.Name = "Text_HD_MN_TuiQR_32_2";
            this.Text_HD_MN_TuiQR_32_2.PreventEnterBeep = true;
            this.Text_HD_MN_TuiQR_32_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TuiQR_32_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TuiQR_32_2.TabIndex = 0;
            this.Text_HD_MN_TuiQR_32_2.Value = "";
            this.Text_HD_MN_TuiQR_32_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TuiQR_32_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TuiQR_32_2_KeyDown);
            // 
            // Text_HD_MT_TutLoi_32_2
            // 
            this.Text_HD_MT_TutLoi_32_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MT_TutLoi_32_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TutLoi_32_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TutLoi_32_2.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TutLoi_32_2.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TutLoi_32_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TutLoi_32_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TutLoi_32_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TutLoi_32_2.FocusHighlightEnabled = true;
            this.Text_HD_MT_TutLoi_32_2.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MT_TutLoi_32_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TutLoi_32_2.Location = new System.Drawing.Point(34, 395);
            this.Text_HD_MT_TutLoi_32_2.Name = "Text_HD_MT_TutLoi_32_2";
            this.Text_HD_MT_TutLoi_32_2.PreventEnterBeep = true;
            this.Text_HD_MT_TutLoi_32_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TutLoi_32_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TutLoi_32_2.TabIndex = 0;
            this.Text_HD_MT_TutLoi_32_2.Value = "";
            this.Text_HD_MT_TutLoi_32_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TutLoi_32_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TutLoi_32_2_KeyDown);
            // 
            // Text_HD_ChiSoCR_32
            // 
            this.Text_HD_ChiSoCR_32.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_ChiSoCR_32.Border.BorderBottomWidth = 2;
            this.Text_HD_ChiSoCR_32.Border.BorderLeftWidth = -1;
            this.Text_HD_ChiSoCR_32.Border.BorderRightWidth = -1;
            this.Text_HD_ChiSoCR_32.Border.BorderTopWidth = -1;
            this.Text_HD_ChiSoCR_32.Border.Class = "TextBoxBorder";
            this.Text_HD_ChiSoCR_32.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_ChiSoCR_32.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_ChiSoCR_32.FocusHighlightEnabled = true;
            this.Text_HD_ChiSoCR_32.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_ChiSoCR_32.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_ChiSoCR_32.Location = new System.Drawing.Point(3, 96);
            this.Text_HD_ChiSoCR_32.Name = "Text_HD_ChiSoCR_32";
            this.Text_HD_ChiSoCR_32.PreventEnterBeep = true;
            this.Text_HD_ChiSoCR_32.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_ChiSoCR_32.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_ChiSoCR_32.TabIndex = 0;
            this.Text_HD_ChiSoCR_32.Value = "";
            this.Text_HD_ChiSoCR_32.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_ChiSoCR_32.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_ChiSoCR_32_KeyDown);
            // 
            // Text_HD_MN_TutLoi_32_2
            // 
            this.Text_HD_MN_TutLoi_32_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MN_TutLoi_32_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TutLoi_32_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TutLoi_32_2.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TutLoi_32_2.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TutLoi_32_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TutLoi_32_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TutLoi_32_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TutLoi_32_2.FocusHighlightEnabled = true;
            this.Text_HD_MN_TutLoi_32_2.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MN_TutLoi_32_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TutLoi_32_2.Location = new System.Drawing.Point(34, 230);
            this.Text_HD_MN_TutLoi_32_2.Name = "Text_HD_MN_TutLoi_32_2";
            this.Text_HD_MN_TutLoi_32_2.PreventEnterBeep = true;
            this.Text_HD_MN_TutLoi_32_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TutLoi_32_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TutLoi_32_2.TabIndex = 0;
            this.Text_HD_MN_TutLoi_32_2.Value = "";
            this.Text_HD_MN_TutLoi_32_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TutLoi_32_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TutLoi_32_2_KeyDown);
            // 
            // Text_HD_MT_MatBamDinh_32_2
            // 
            this.Text_HD_MT_MatBamDinh_32_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MT_MatBamDinh_32_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_MatBamDinh_32_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_MatBamDinh_32_2.Border.BorderRightWidth = -1;
            this.Text_HD_MT_MatBamDinh_32_2.Border.BorderTopWidth = -1;
            this.Text_HD_MT_MatBamDinh_32_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_MatBamDinh_32_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_MatBamDinh_32_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_MatBamDinh_32_2.FocusHighlightEnabled = true;
            this.Text_HD_MT_MatBamDinh_32_2.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MT_MatBamDinh_32_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_MatBamDinh_32_2.Location = new System.Drawing.Point(34, 426);
            this.Text_HD_MT_MatBamDinh_32_2.Name = "Text_HD_MT_MatBamDinh_32_2";
            this.Text_HD_MT_MatBamDinh_32_2.PreventEnterBeep = true;
            this.Text_HD_MT_MatBamDinh_32_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_MatBamDinh_32_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_MatBamDinh_32_2.TabIndex = 0;
            this.Text_HD_MT_MatBamDinh_32_2.Value = "";
            this.Text_HD_MT_MatBamDinh_32_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_MatBamDinh_32_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_MatBamDinh_32_2_KeyDown);
            // 
            // Text_HD_GI_32
            // 
            this.Text_HD_GI_32.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_GI_32.Border.BorderBottomWidth = 2;
            this.Text_HD_GI_32.Border.BorderLeftWidth = -1;
            this.Text_HD_GI_32.Border.BorderRightWidth = -1;
            this.Text_HD_GI_32.Border.BorderTopWidth = -1;
            this.Text_HD_GI_32.Border.Class = "TextBoxBorder";
            this.Text_HD_GI_32.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_GI_32.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_GI_32.FocusHighlightEnabled = true;
            this.Text_HD_GI_32.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_GI_32.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_GI_32.Location = new System.Drawing.Point(3, 65);
            this.Text_HD_GI_32.Name = "Text_HD_GI_32";
            this.Text_HD_GI_32.PreventEnterBeep = true;
            this.Text_HD_GI_32.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_GI_32.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_GI_32.TabIndex = 0;
            this.Text_HD_GI_32.Value = "";
            this.Text_HD_GI_32.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_GI_32.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_GI_32_KeyDown);
            // 
            // Text_HD_MN_MatBamDinh_32_2
            // 
            this.Text_HD_MN_MatBamDinh_32_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MN_MatBamDinh_32_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_MatBamDinh_32_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_MatBamDinh_32_2.Border.BorderRightWidth = -1;
            this.Text_HD_MN_MatBamDinh_32_2.Border.BorderTopWidth = -1;
            this.Text_HD_MN_MatBamDinh_32_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_MatBamDinh_32_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_MatBamDinh_32_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_MatBamDinh_32_2.FocusHighlightEnabled = true;
            this.Text_HD_MN_MatBamDinh_32_2.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MN_MatBamDinh_32_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_MatBamDinh_32_2.Location = new System.Drawing.Point(34, 261);
            this.Text_HD_MN_MatBamDinh_32_2.Name = "Text_HD_MN_MatBamDinh_32_2";
            this.Text_HD_MN_MatBamDinh_32_2.PreventEnterBeep = true;
            this.Text_HD_MN_MatBamDinh_32_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_MatBamDinh_32_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_MatBamDinh_32_2.TabIndex = 0;
            this.Text_HD_MN_MatBamDinh_32_2.Value = "";
            this.Text_HD_MN_MatBamDinh_32_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_MatBamDinh_32_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_MatBamDinh_32_2_KeyDown);
            // 
            // Text_HD_MT_TuiQR_32_3
            // 
            this.Text_HD_MT_TuiQR_32_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MT_TuiQR_32_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TuiQR_32_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TuiQR_32_3.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TuiQR_32_3.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TuiQR_32_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TuiQR_32_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TuiQR_32_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TuiQR_32_3.FocusHighlightEnabled = true;
            this.Text_HD_MT_TuiQR_32_3.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_MT_TuiQR_32_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TuiQR_32_3.Location = new System.Drawing.Point(65, 364);
            this.Text_HD_MT_TuiQR_32_3.Name = "Text_HD_MT_TuiQR_32_3";
            this.Text_HD_MT_TuiQR_32_3.PreventEnterBeep = true;
            this.Text_HD_MT_TuiQR_32_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TuiQR_32_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TuiQR_32_3.TabIndex = 0;
            this.Text_HD_MT_TuiQR_32_3.Value = "";
            this.Text_HD_MT_TuiQR_32_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TuiQR_32_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TuiQR_32_3_KeyDown);
            // 
            // Text_HD_LungLay_32
            // 
            this.Text_HD_LungLay_32.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_LungLay_32.Border.BorderBottomWidth = 2;
            this.Text_HD_LungLay_32.Border.BorderLeftWidth = -1;
            this.Text_HD_LungLay_32.Border.BorderRightWidth = -1;
            this.Text_HD_LungLay_32.Border.BorderTopWidth = -1;
            this.Text_HD_LungLay_32.Border.Class = "TextBoxBorder";
            this.Text_HD_LungLay_32.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_LungLay_32.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_LungLay_32.FocusHighlightEnabled = true;
            this.Text_HD_LungLay_32.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.Text_HD_LungLay_32.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_LungLay_32.Location = new System.Drawing.Point(3, 34);
            this.Text_HD_LungLay_32.Name = "Text_HD_LungLay_32";
            this.Text_HD_LungLay_32.PreventEnterBeep = true;
            this.Text_HD_LungLay_32.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_LungLay_32.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_LungLay_32.TabIndex = 0;
            this.Text_HD_LungLay_32.Value = "";
            this.Text_HD_LungLay_32.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_LungLay_32.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_LungLay_32_KeyDown);
            // 
            // Text_HD_MN_TuiQR_32_3
            // 
            this.Text_HD_MN_TuiQR_32_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MN_TuiQR_32_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TuiQR_32_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TuiQR_32_3.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TuiQR_32_3.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TuiQR_32_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TuiQR_32_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
