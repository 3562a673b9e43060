using System.Drawing;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_NhaChu : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        void InitializeComponentPart38()
        {
            this.Text_HT_GI_12.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_GI_12.TabIndex = 0;
            this.Text_HT_GI_12.Value = "";
            this.Text_HT_GI_12.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_GI_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_GI_12_KeyDown);
            // 
            // Text_HT_MN_MatBamDinh_12_2
            // 
            // 
            // 
            // 
            this.Text_HT_MN_MatBamDinh_12_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MN_MatBamDinh_12_2.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_MatBamDinh_12_2.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_MatBamDinh_12_2.Border.BorderRightWidth = -1;
            this.Text_HT_MN_MatBamDinh_12_2.Border.BorderTopWidth = -1;
            this.Text_HT_MN_MatBamDinh_12_2.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_MatBamDinh_12_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_MatBamDinh_12_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_MatBamDinh_12_2.FocusHighlightEnabled = true;
            this.Text_HT_MN_MatBamDinh_12_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_MatBamDinh_12_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_MatBamDinh_12_2.Location = new System.Drawing.Point(34, 261);
            this.Text_HT_MN_MatBamDinh_12_2.Name = "Text_HT_MN_MatBamDinh_12_2";
            this.Text_HT_MN_MatBamDinh_12_2.PreventEnterBeep = true;
            this.Text_HT_MN_MatBamDinh_12_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_MatBamDinh_12_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_MatBamDinh_12_2.TabIndex = 0;
            this.Text_HT_MN_MatBamDinh_12_2.Value = "";
            this.Text_HT_MN_MatBamDinh_12_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_MatBamDinh_12_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_MatBamDinh_12_2_KeyDown);
            // 
            // Text_HT_MT_TuiQR_12_3
            // 
            // 
            // 
            // 
            this.Text_HT_MT_TuiQR_12_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MT_TuiQR_12_3.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TuiQR_12_3.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TuiQR_12_3.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TuiQR_12_3.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TuiQR_12_3.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TuiQR_12_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TuiQR_12_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TuiQR_12_3.FocusHighlightEnabled = true;
            this.Text_HT_MT_TuiQR_12_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TuiQR_12_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TuiQR_12_3.Location = new System.Drawing.Point(65, 364);
            this.Text_HT_MT_TuiQR_12_3.Name = "Text_HT_MT_TuiQR_12_3";
            this.Text_HT_MT_TuiQR_12_3.PreventEnterBeep = true;
            this.Text_HT_MT_TuiQR_12_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TuiQR_12_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_TuiQR_12_3.TabIndex = 0;
            this.Text_HT_MT_TuiQR_12_3.Value = "";
            this.Text_HT_MT_TuiQR_12_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TuiQR_12_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TuiQR_12_3_KeyDown);
            // 
            // Text_HT_LungLay_12
            // 
            // 
            // 
            // 
            this.Text_HT_LungLay_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_LungLay_12.Border.BorderBottomWidth = 2;
            this.Text_HT_LungLay_12.Border.BorderLeftWidth = -1;
            this.Text_HT_LungLay_12.Border.BorderRightWidth = -1;
            this.Text_HT_LungLay_12.Border.BorderTopWidth = -1;
            this.Text_HT_LungLay_12.Border.Class = "TextBoxBorder";
            this.Text_HT_LungLay_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_LungLay_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_LungLay_12.FocusHighlightEnabled = true;
            this.Text_HT_LungLay_12.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_LungLay_12.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_LungLay_12.Location = new System.Drawing.Point(3, 34);
            this.Text_HT_LungLay_12.Name = "Text_HT_LungLay_12";
            this.Text_HT_LungLay_12.PreventEnterBeep = true;
            this.Text_HT_LungLay_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_LungLay_12.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_LungLay_12.TabIndex = 0;
            this.Text_HT_LungLay_12.Value = "";
            this.Text_HT_LungLay_12.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_LungLay_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_LungLay_12_KeyDown);
            // 
            // Text_HT_MN_TuiQR_12_3
            // 
            // 
            // 
            // 
            this.Text_HT_MN_TuiQR_12_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MN_TuiQR_12_3.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TuiQR_12_3.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TuiQR_12_3.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TuiQR_12_3.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TuiQR_12_3.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TuiQR_12_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TuiQR_12_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TuiQR_12_3.FocusHighlightEnabled = true;
            this.Text_HT_MN_TuiQR_12_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TuiQR_12_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TuiQR_12_3.Location = new System.Drawing.Point(65, 199);
            this.Text_HT_MN_TuiQR_12_3.Name = "Text_HT_MN_TuiQR_12_3";
            this.Text_HT_MN_TuiQR_12_3.PreventEnterBeep = true;
            this.Text_HT_MN_TuiQR_12_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TuiQR_12_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_TuiQR_12_3.TabIndex = 0;
            this.Text_HT_MN_TuiQR_12_3.Value = "";
            this.Text_HT_MN_TuiQR_12_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TuiQR_12_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TuiQR_12_3_KeyDown);
            // 
            // line22
            // 
            this.line22.ForeColor = System.Drawing.Color.Silver;
            this.line22.Location = new System.Drawing.Point(-1, 293);
            this.line22.Name = "line22";
            this.line22.Size = new System.Drawing.Size(96, 10);
            this.line22.TabIndex = 1113;
            this.line22.Text = "line1";
            // 
            // line23
            // 
            this.line23.ForeColor = System.Drawing.Color.Silver;
            this.line23.Location = new System.Drawing.Point(-1, 127);
            this.line23.Name = "line23";
            this.line23.Size = new System.Drawing.Size(96, 10);
            this.line23.TabIndex = 1113;
            this.line23.Text = "line1";
            // 
            // Text_HT_MT_TutLoi_12_3
            // 
            // 
            // 
            // 
            this.Text_HT_MT_TutLoi_12_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MT_TutLoi_12_3.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TutLoi_12_3.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TutLoi_12_3.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TutLoi_12_3.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TutLoi_12_3.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TutLoi_12_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TutLoi_12_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TutLoi_12_3.FocusHighlightEnabled = true;
            this.Text_HT_MT_TutLoi_12_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TutLoi_12_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TutLoi_12_3.Location = new System.Drawing.Point(65, 395);
            this.Text_HT_MT_TutLoi_12_3.Name = "Text_HT_MT_TutLoi_12_3";
            this.Text_HT_MT_TutLoi_12_3.PreventEnterBeep = true;
            this.Text_HT_MT_TutLoi_12_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TutLoi_12_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_TutLoi_12_3.TabIndex = 0;
            this.Text_HT_MT_TutLoi_12_3.Value = "";
            this.Text_HT_MT_TutLoi_12_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TutLoi_12_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TutLoi_12_3_KeyDown);
            // 
            // line24
            // 
            this.line24.ForeColor = System.Drawing.Color.Silver;
            this.line24.Location = new System.Drawing.Point(-1, 22);
            this.line24.Name = "line24";
            this.line24.Size = new System.Drawing.Size(96, 10);
            this.line24.TabIndex = 1113;
            this.line24.Text = "line1";
            // 
            // Text_HT_MT_MatBamDinh_12_3
            // 
            // 
            // 
            // 
            this.Text_HT_MT_MatBamDinh_12_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MT_MatBamDinh_12_3.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_MatBamDinh_12_3.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_MatBamDinh_12_3.Border.BorderRightWidth = -1;
            this.Text_HT_MT_MatBamDinh_12_3.Border.BorderTopWidth = -1;
            this.Text_HT_MT_MatBamDinh_12_3.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_MatBamDinh_12_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_MatBamDinh_12_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_MatBamDinh_12_3.FocusHighlightEnabled = true;
            this.Text_HT_MT_MatBamDinh_12_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_MatBamDinh_12_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_MatBamDinh_12_3.Location = new System.Drawing.Point(65, 426);
            this.Text_HT_MT_MatBamDinh_12_3.Name = "Text_HT_MT_MatBamDinh_12_3";
            this.Text_HT_MT_MatBamDinh_12_3.PreventEnterBeep = true;
            this.Text_HT_MT_MatBamDinh_12_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_MatBamDinh_12_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_MatBamDinh_12_3.TabIndex = 0;
            this.Text_HT_MT_MatBamDinh_12_3.Value = "";
            this.Text_HT_MT_MatBamDinh_12_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_MatBamDinh_12_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_MatBamDinh_12_3_KeyDown);
            // 
            // Text_HT_MN_TutLoi_12_3
            // 
            // 
            // 
            // 
            this.Text_HT_MN_TutLoi_12_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MN_TutLoi_12_3.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TutLoi_12_3.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TutLoi_12_3.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TutLoi_12_3.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TutLoi_12_3.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TutLoi_12_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TutLoi_12_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TutLoi_12_3.FocusHighlightEnabled = true;
            this.Text_HT_MN_TutLoi_12_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TutLoi_12_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TutLoi_12_3.Location = new System.Drawing.Point(65, 230);
            this.Text_HT_MN_TutLoi_12_3.Name = "Text_HT_MN_TutLoi_12_3";
            this.Text_HT_MN_TutLoi_12_3.PreventEnterBeep = true;
            this.Text_HT_MN_TutLoi_12_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TutLoi_12_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_TutLoi_12_3.TabIndex = 0;
            this.Text_HT_MN_TutLoi_12_3.Value = "";
            this.Text_HT_MN_TutLoi_12_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TutLoi_12_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TutLoi_12_3_KeyDown);
            // 
            // Text_HT_MN_MatBamDinh_12_3
            // 
            // 
            // 
            // 
            this.Text_HT_MN_MatBamDinh_12_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MN_MatBamDinh_12_3.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_MatBamDinh_12_3.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_MatBamDinh_12_3.Border.BorderRightWidth = -1;
            this.Text_HT_MN_MatBamDinh_12_3.Border.BorderTopWidth = -1;
            this.Text_HT_MN_MatBamDinh_12_3.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_MatBamDinh_12_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_MatBamDinh_12_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_MatBamDinh_12_3.FocusHighlightEnabled = true;
            this.Text_HT_MN_MatBamDinh_12_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_MatBamDinh_12_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_MatBamDinh_12_3.Location = new System.Drawing.Point(65, 261);
            this.Text_HT_MN_MatBamDinh_12_3.Name = "Text_HT_MN_MatBamDinh_12_3";
            this.Text_HT_MN_MatBamDinh_12_3.PreventEnterBeep = true;
            this.Text_HT_MN_MatBamDinh_12_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_MatBamDinh_12_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_MatBamDinh_12_3.TabIndex = 0;
            this.Text_HT_MN_MatBamDinh_12_3.Value = "";
            this.Text_HT_MN_MatBamDinh_12_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_MatBamDinh_12_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_MatBamDinh_12_3_KeyDown);
            // 
            // groupPanel22
            // 
            this.groupPanel22.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel22.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel22.Controls.Add(this.Text_HT_MT_TuiQR_23_1);
            this.groupPanel22.Controls.Add(this.Text_HT_MN_TuiQR_23_1);
            this.groupPanel22.Controls.Add(this.Text_HT_MT_TutLoi_23_1);
            this.groupPanel22.Controls.Add(this.Text_HT_MN_TutLoi_23_1);
            this.groupPanel22.Controls.Add(this.labelX104);
            this.groupPanel22.Controls.Add(this.Text_HT_MT_TonThuongChe_23);
            this.groupPanel22.Controls.Add(this.Text_HT_MN_TonThuongChe_23);
            this.groupPanel22.Controls.Add(this.Text_HT_MT_MatBamDinh_23_1);
            this.groupPanel22.Controls.Add(this.Text_HT_MN_MatBamDinh_23_1);
            this.groupPanel22.Controls.Add(this.Text_HT_MT_ChayMau_23);
            this.groupPanel22.Controls.Add(this.Text_HT_MT_TuiQR_23_2);
            this.groupPanel22.Controls.Add(this.Text_HT_MN_ChayMau_23);
            this.groupPanel22.Controls.Add(this.Text_HT_MN_TuiQR_23_2);
            this.groupPanel22.Controls.Add(this.Text_HT_MT_TutLoi_23_2);
            this.groupPanel22.Controls.Add(this.Text_HT_ChiSoCR_23);
            this.groupPanel22.Controls.Add(this.Text_HT_MN_TutLoi_23_2);
            this.groupPanel22.Controls.Add(this.Text_HT_MT_MatBamDinh_23_2);
            this.groupPanel22.Controls.Add(this.Text_HT_GI_23);
            this.groupPanel22.Controls.Add(this.Text_HT_MN_MatBamDinh_23_2);
            this.groupPanel22.Controls.Add(this.Text_HT_MT_TuiQR_23_3);
            this.groupPanel22.Controls.Add(this.Text_HT_LungLay_23);
            this.groupPanel22.Controls.Add(this.Text_HT_MN_TuiQR_23_3);
            this.groupPanel22.Controls.Add(this.line39);
            this.groupPanel22.Controls.Add(this.line40);
            this.groupPanel22.Controls.Add(this.Text_HT_MT_TutLoi_23_3);
            this.groupPanel22.Controls.Add(this.line41);
            this.groupPanel22.Controls.Add(this.Text_HT_MT_MatBamDinh_23_3);
            this.groupPanel22.Controls.Add(this.Text_HT_MN_TutLoi_23_3);
            this.groupPanel22.Controls.Add(this.Text_HT_MN_MatBamDinh_23_3);
            // 
            // 
            // 
            this.groupPanel22.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel22.Location = new System.Drawing.Point(412, 1515);
            this.groupPanel22.Name = "groupPanel22";
            this.groupPanel22.Size = new System.Drawing.Size(96, 464);
            // 
            // 
            // 
            this.groupPanel22.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel22.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel22.Style.BackColorGradientAngle = 90;
            this.groupPanel22.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel22.Style.BorderBottomWidth = 1;
            this.groupPanel22.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel22.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel22.Style.BorderLeftWidth = 1;
            this.groupPanel22.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel22.Style.BorderRightWidth = 1;
            this.groupPanel22.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel22.Style.BorderTopWidth = 1;
            this.groupPanel22.Style.CornerDiameter = 4;
            this.groupPanel22.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel22.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel22.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel22.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel22.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel22.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel22.TabIndex = 424;
            // 
            // Text_HT_MT_TuiQR_23_1
            // 
            // 
            // 
            // 
            this.Text_HT_MT_TuiQR_23_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MT_TuiQR_23_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TuiQR_23_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TuiQR_23_1.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TuiQR_23_1.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TuiQR_23_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TuiQR_23_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TuiQR_23_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TuiQR_23_1.FocusHighlightEnabled = true;
            this.Text_HT_MT_TuiQR_23_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TuiQR_23_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TuiQR_23_1.Location = new System.Drawing.Point(3, 364);
            this.Text_HT_MT_TuiQR_23_1.Name = "Text_HT_MT_TuiQR_23_1";
            this.Text_HT_MT_TuiQR_23_1.PreventEnterBeep = true;
            this.Text_HT_MT_TuiQR_23_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TuiQR_23_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_TuiQR_23_1.TabIndex = 0;
            this.Text_HT_MT_TuiQR_23_1.Value = "";
            this.Text_HT_MT_TuiQR_23_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TuiQR_23_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TuiQR_23_1_KeyDown);
            // 
            // Text_HT_MN_TuiQR_23_1
            // 
            // 
            // 
            // 
            this.Text_HT_MN_TuiQR_23_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MN_TuiQR_23_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TuiQR_23_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TuiQR_23_1.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TuiQR_23_1.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TuiQR_23_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TuiQR_23_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TuiQR_23_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TuiQR_23_1.FocusHighlightEnabled = true;
            this.Text_HT_MN_TuiQR_23_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TuiQR_23_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TuiQR_23_1.Location = new System.Drawing.Point(3, 199);
            this.Text_HT_MN_TuiQR_23_1.Name = "Text_HT_MN_TuiQR_23_1";
            this.Text_HT_MN_TuiQR_23_1.PreventEnterBeep = true;
            this.Text_HT_MN_TuiQR_23_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TuiQR_23_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_TuiQR_23_1.TabIndex = 0;
            this.Text_HT_MN_TuiQR_23_1.Value = "";
            this.Text_HT_MN_TuiQR_23_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TuiQR_23_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TuiQR_23_1_KeyDown);
            // 
            // Text_HT_MT_TutLoi_23_1
            // 
            // 
            // 
            // 
            this.Text_HT_MT_TutLoi_23_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MT_TutLoi_23_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TutLoi_23_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TutLoi_23_1.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TutLoi_23_1.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TutLoi_23_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TutLoi_23_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TutLoi_23_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TutLoi_23_1.FocusHighlightEnabled = true;
            this.Text_HT_MT_TutLoi_23_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TutLoi_23_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TutLoi_23_1.Location = new System.Drawing.Point(3, 395);
            this.Text_HT_MT_TutLoi_23_1.Name = "Text_HT_MT_TutLoi_23_1";
            this.Text_HT_MT_TutLoi_23_1.PreventEnterBeep = true;
            this.Text_HT_MT_TutLoi_23_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TutLoi_23_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_TutLoi_23_1.TabIndex = 0;
            this.Text_HT_MT_TutLoi_23_1.Value = "";
            this.Text_HT_MT_TutLoi_23_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TutLoi_23_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TutLoi_23_1_KeyDown);
            // 
            // Text_HT_MN_TutLoi_23_1
            // 
            // 
            // 
            // 
            this.Text_HT_MN_TutLoi_23_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MN_TutLoi_23_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TutLoi_23_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TutLoi_23_1.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TutLoi_23_1.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TutLoi_23_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TutLoi_23_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TutLoi_23_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TutLoi_23_1.FocusHighlightEnabled = true;
            this.Text_HT_MN_TutLoi_23_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TutLoi_23_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TutLoi_23_1.Location = new System.Drawing.Point(3, 230);
            this.Text_HT_MN_TutLoi_23_1.Name = "Text_HT_MN_TutLoi_23_1";
            this.Text_HT_MN_TutLoi_23_1.PreventEnterBeep = true;
            this.Text_HT_MN_TutLoi_23_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TutLoi_23_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_TutLoi_23_1.TabIndex = 0;
            this.Text_HT_MN_TutLoi_23_1.Value = "";
            this.Text_HT_MN_TutLoi_23_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TutLoi_23_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TutLoi_23_1_KeyDown);
            // 
            // labelX104
            // 
            this.labelX104.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX104.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX104.FontBold = true;
            this.labelX104.Location = new System.Drawing.Point(9, 2);
            this.labelX104.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX104.Name = "labelX104";
            this.labelX104.Size = new System.Drawing.Size(75, 23);
            this.labelX104.TabIndex = 276;
            this.labelX104.Text = "23";
            this.labelX104.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // Text_HT_MT_TonThuongChe_23
            // 
            // 
            // 
            // 
            this.Text_HT_MT_TonThuongChe_23.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MT_TonThuongChe_23.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TonThuongChe_23.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TonThuongChe_23.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TonThuongChe_23.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TonThuongChe_23.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TonThuongChe_23.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TonThuongChe_23.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TonThuongChe_23.FocusHighlightEnabled = true;
            this.Text_HT_MT_TonThuongChe_23.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TonThuongChe_23.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TonThuongChe_23.Location = new System.Drawing.Point(3, 333);
            this.Text_HT_MT_TonThuongChe_23.Name = "Text_HT_MT_TonThuongChe_23";
            this.Text_HT_MT_TonThuongChe_23.PreventEnterBeep = true;
            this.Text_HT_MT_TonThuongChe_23.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TonThuongChe_23.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_MT_TonThuongChe_23.TabIndex = 0;
            this.Text_HT_MT_TonThuongChe_23.Value = "";
            this.Text_HT_MT_TonThuongChe_23.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TonThuongChe_23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TonThuongChe_23_KeyDown);
            // 
            // Text_HT_MN_TonThuongChe_23
            // 
            // 
            // 
            // 
            this.Text_HT_MN_TonThuongChe_23.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MN_TonThuongChe_23.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TonThuongChe_23.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TonThuongChe_23.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TonThuongChe_23.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TonThuongChe_23.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TonThuongChe_23.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TonThuongChe_23.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TonThuongChe_23.FocusHighlightEnabled = true;
            this.Text_HT_MN_TonThuongChe_23.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TonThuongChe_23.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TonThuongChe_23.Location = new System.Drawing.Point(3, 168);
            this.Text_HT_MN_TonThuongChe_23.Name = "Text_HT_MN_TonThuongChe_23";
            this.Text_HT_MN_TonThuongChe_23.PreventEnterBeep = true;
            this.Text_HT_MN_TonThuongChe_23.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TonThuongChe_23.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_MN_TonThuongChe_23.TabIndex = 0;
            this.Text_HT_MN_TonThuongChe_23.Value = "";
            this.Text_HT_MN_TonThuongChe_23.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TonThuongChe_23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TonThuongChe_23_KeyDown);
            // 
            // Text_HT_MT_MatBamDinh_23_1
            // 
            // 
            // 
            // 
            this.Text_HT_MT_MatBamDinh_23_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MT_MatBamDinh_23_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_MatBamDinh_23_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_MatBamDinh_23_1.Border.BorderRightWidth = -1;
            this.Text_HT_MT_MatBamDinh_23_1.Border.BorderTopWidth = -1;
            this.Text_HT_MT_MatBamDinh_23_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_MatBamDinh_23_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_MatBamDinh_23_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_MatBamDinh_23_1.FocusHighlightEnabled = true;
            this.Text_HT_MT_MatBamDinh_23_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_MatBamDinh_23_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_MatBamDinh_23_1.Location = new System.Drawing.Point(3, 426);
            this.Text_HT_MT_MatBamDinh_23_1.Name = "Text_HT_MT_MatBamDinh_23_1";
            this.Text_HT_MT_MatBamDinh_23_1.PreventEnterBeep = true;
            this.Text_HT_MT_MatBamDinh_23_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_MatBamDinh_23_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_MatBamDinh_23_1.TabIndex = 0;
            this.Text_HT_MT_MatBamDinh_23_1.Value = "";
            this.Text_HT_MT_MatBamDinh_23_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_MatBamDinh_23_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_MatBamDinh_23_1_KeyDown);
            // 
            // Text_HT_MN_MatBamDinh_23_1
            // 
            // 
            // 
            // 
            this.Text_HT_MN_MatBamDinh_23_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MN_MatBamDinh_23_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_MatBamDinh_23_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_MatBamDinh_23_1.Border.BorderRightWidth = -1;
            this.Text_HT_MN_MatBamDinh_23_1.Border.BorderTopWidth = -1;
            this.Text_HT_MN_MatBamDinh_23_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_MatBamDinh_23_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_MatBamDinh_23_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_MatBamDinh_23_1.FocusHighlightEnabled = true;
            this.Text_HT_MN_MatBamDinh_23_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_MatBamDinh_23_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_MatBamDinh_23_1.Location = new System.Drawing.Point(3, 261);
            this.Text_HT_MN_MatBamDinh_23_1.Name = "Text_HT_MN_MatBamDinh_23_1";
            this.Text_HT_MN_MatBamDinh_23_1.PreventEnterBeep = true;
            this.Text_HT_MN_MatBamDinh_23_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_MatBamDinh_23_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_MatBamDinh_23_1.TabIndex = 0;
            this.Text_HT_MN_MatBamDinh_23_1.Value = "";
            this.Text_HT_MN_MatBamDinh_23_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_MatBamDinh_23_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_MatBamDinh_23_1_KeyDown);
            // 
            // Text_HT_MT_ChayMau_23
            // 
            // 
            // 
            // 
            this.Text_HT_MT_ChayMau_23.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MT_ChayMau_23.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_ChayMau_23.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_ChayMau_23.Border.BorderRightWidth = -1;
            this.Text_HT_MT_ChayMau_23.Border.BorderTopWidth = -1;
            this.Text_HT_MT_ChayMau_23.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_ChayMau_23.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_ChayMau_23.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_ChayMau_23.FocusHighlightEnabled = true;
            this.Text_HT_MT_ChayMau_23.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_ChayMau_23.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_ChayMau_23.Location = new System.Drawing.Point(3, 302);
            this.Text_HT_MT_ChayMau_23.Name = "Text_HT_MT_ChayMau_23";
            this.Text_HT_MT_ChayMau_23.PreventEnterBeep = true;
            this.Text_HT_MT_ChayMau_23.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_ChayMau_23.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_MT_ChayMau_23.TabIndex = 0;
            this.Text_HT_MT_ChayMau_23.Value = "";
            this.Text_HT_MT_ChayMau_23.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_ChayMau_23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_ChayMau_23_KeyDown);
            // 
            // Text_HT_MT_TuiQR_23_2
            // 
            // 
            // 
            // 
            this.Text_HT_MT_TuiQR_23_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MT_TuiQR_23_2.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TuiQR_23_2.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TuiQR_23_2.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TuiQR_23_2.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TuiQR_23_2.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TuiQR_23_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TuiQR_23_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TuiQR_23_2.FocusHighlightEnabled = true;
            this.Text_HT_MT_TuiQR_23_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TuiQR_23_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TuiQR_23_2.Location = new System.Drawing.Point(34, 364);
            this.Text_HT_MT_TuiQR_23_2.Name = "Text_HT_MT_TuiQR_23_2";
            this.Text_HT_MT_TuiQR_23_2.PreventEnterBeep = true;
            this.Text_HT_MT_TuiQR_23_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TuiQR_23_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_TuiQR_23_2.TabIndex = 0;
            this.Text_HT_MT_TuiQR_23_2.Value = "";
            this.Text_HT_MT_TuiQR_23_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TuiQR_23_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TuiQR_23_2_KeyDown);
            // 
            // Text_HT_MN_ChayMau_23
            // 
            // 
            // 
            // 
            this.Text_HT_MN_ChayMau_23.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MN_ChayMau_23.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_ChayMau_23.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_ChayMau_23.Border.BorderRightWidth = -1;
            this.Text_HT_MN_ChayMau_23.Border.BorderTopWidth = -1;
            this.Text_HT_MN_ChayMau_23.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_ChayMau_23.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_ChayMau_23.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_ChayMau_23.FocusHighlightEnabled = true;
            this.Text_HT_MN_ChayMau_23.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_ChayMau_23.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_ChayMau_23.Location = new System.Drawing.Point(3, 137);
            this.Text_HT_MN_ChayMau_23.Name = "Text_HT_MN_ChayMau_23";
            this.Text_HT_MN_ChayMau_23.PreventEnterBeep = true;
        }
    }
}
