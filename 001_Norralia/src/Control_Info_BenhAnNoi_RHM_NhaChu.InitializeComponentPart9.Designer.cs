using System;
using System.Drawing;
using System.Windows.Forms;

using DevComponents.DotNetBar.Controls;

using DevComponents.DotNetBar;
using SpreadsheetGear;


using Newtonsoft.Json.Linq;
using Newtonsoft.Json;


namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_NhaChu : Control_Info_DieuTri_HoSoBenhAn_Base
    { 

        /// <summary>
        /// Lays out tooth 32 and 37 boxes; each box hooks ConTrol_TextChanged and its own KeyDown
        /// handler.
        /// </summary>
        void InitializeComponentPart9()
        {
            this.Text_HD_MN_TuiQR_32_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TuiQR_32_3.FocusHighlightEnabled = true;
            this.Text_HD_MN_TuiQR_32_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TuiQR_32_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TuiQR_32_3.Location = new System.Drawing.Point(65, 199);
            this.Text_HD_MN_TuiQR_32_3.Name = "Text_HD_MN_TuiQR_32_3";
            this.Text_HD_MN_TuiQR_32_3.PreventEnterBeep = true;
            this.Text_HD_MN_TuiQR_32_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TuiQR_32_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TuiQR_32_3.TabIndex = 0;
            this.Text_HD_MN_TuiQR_32_3.Value = "";
            this.Text_HD_MN_TuiQR_32_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TuiQR_32_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TuiQR_32_3_KeyDown);
            //  
            // line101	 
            //
            this.line101.ForeColor = System.Drawing.Color.Silver;
            this.line101.Location = new System.Drawing.Point(-1, 293);
            this.line101.Name = "line101";
            this.line101.Size = new System.Drawing.Size(96, 10);
            this.line101.TabIndex = 1113;
            this.line101.Text = "line1";
            this.line101.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //  
            // line102	 
            //
            this.line102.ForeColor = System.Drawing.Color.Silver;
            this.line102.Location = new System.Drawing.Point(-1, 127);
            this.line102.Name = "line102";
            this.line102.Size = new System.Drawing.Size(96, 10);
            this.line102.TabIndex = 1113;
            this.line102.Text = "line1";
            this.line102.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //  
            // Text_HD_MT_TutLoi_32_3	 
            // 
            this.Text_HD_MT_TutLoi_32_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_TutLoi_32_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TutLoi_32_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TutLoi_32_3.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TutLoi_32_3.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TutLoi_32_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TutLoi_32_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TutLoi_32_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TutLoi_32_3.FocusHighlightEnabled = true;
            this.Text_HD_MT_TutLoi_32_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TutLoi_32_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TutLoi_32_3.Location = new System.Drawing.Point(65, 395);
            this.Text_HD_MT_TutLoi_32_3.Name = "Text_HD_MT_TutLoi_32_3";
            this.Text_HD_MT_TutLoi_32_3.PreventEnterBeep = true;
            this.Text_HD_MT_TutLoi_32_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TutLoi_32_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TutLoi_32_3.TabIndex = 0;
            this.Text_HD_MT_TutLoi_32_3.Value = "";
            this.Text_HD_MT_TutLoi_32_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TutLoi_32_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TutLoi_32_3_KeyDown);
            //  
            // line103	 
            //
            this.line103.ForeColor = System.Drawing.Color.Silver;
            this.line103.Location = new System.Drawing.Point(-1, 22);
            this.line103.Name = "line103";
            this.line103.Size = new System.Drawing.Size(96, 10);
            this.line103.TabIndex = 1113;
            this.line103.Text = "line1";
            // 
            // Text_HD_MT_MatBamDinh_32_3	 
            // 
            this.Text_HD_MT_MatBamDinh_32_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_MatBamDinh_32_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_MatBamDinh_32_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_MatBamDinh_32_3.Border.BorderRightWidth = -1;
            this.Text_HD_MT_MatBamDinh_32_3.Border.BorderTopWidth = -1;
            this.Text_HD_MT_MatBamDinh_32_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_MatBamDinh_32_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_MatBamDinh_32_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_MatBamDinh_32_3.FocusHighlightEnabled = true;
            this.Text_HD_MT_MatBamDinh_32_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_MatBamDinh_32_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_MatBamDinh_32_3.Location = new System.Drawing.Point(65, 426);
            this.Text_HD_MT_MatBamDinh_32_3.Name = "Text_HD_MT_MatBamDinh_32_3";
            this.Text_HD_MT_MatBamDinh_32_3.PreventEnterBeep = true;
            this.Text_HD_MT_MatBamDinh_32_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_MatBamDinh_32_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_MatBamDinh_32_3.TabIndex = 0;
            this.Text_HD_MT_MatBamDinh_32_3.Value = "";
            this.Text_HD_MT_MatBamDinh_32_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_MatBamDinh_32_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_MatBamDinh_32_3_KeyDown);
            // 
            // Text_HD_MN_TutLoi_32_3	 
            // 
            this.Text_HD_MN_TutLoi_32_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_TutLoi_32_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TutLoi_32_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TutLoi_32_3.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TutLoi_32_3.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TutLoi_32_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TutLoi_32_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TutLoi_32_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TutLoi_32_3.FocusHighlightEnabled = true;
            this.Text_HD_MN_TutLoi_32_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TutLoi_32_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TutLoi_32_3.Location = new System.Drawing.Point(65, 230);
            this.Text_HD_MN_TutLoi_32_3.Name = "Text_HD_MN_TutLoi_32_3";
            this.Text_HD_MN_TutLoi_32_3.PreventEnterBeep = true;
            this.Text_HD_MN_TutLoi_32_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TutLoi_32_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TutLoi_32_3.TabIndex = 0;
            this.Text_HD_MN_TutLoi_32_3.Value = "";
            this.Text_HD_MN_TutLoi_32_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TutLoi_32_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TutLoi_32_3_KeyDown);
            // 
            // Text_HD_MN_MatBamDinh_32_3	 
            // 
            this.Text_HD_MN_MatBamDinh_32_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_MatBamDinh_32_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_MatBamDinh_32_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_MatBamDinh_32_3.Border.BorderRightWidth = -1;
            this.Text_HD_MN_MatBamDinh_32_3.Border.BorderTopWidth = -1;
            this.Text_HD_MN_MatBamDinh_32_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_MatBamDinh_32_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_MatBamDinh_32_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_MatBamDinh_32_3.FocusHighlightEnabled = true;
            this.Text_HD_MN_MatBamDinh_32_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_MatBamDinh_32_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_MatBamDinh_32_3.Location = new System.Drawing.Point(65, 261);
            this.Text_HD_MN_MatBamDinh_32_3.Name = "Text_HD_MN_MatBamDinh_32_3";
            this.Text_HD_MN_MatBamDinh_32_3.PreventEnterBeep = true;
            this.Text_HD_MN_MatBamDinh_32_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_MatBamDinh_32_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_MatBamDinh_32_3.TabIndex = 0;
            this.Text_HD_MN_MatBamDinh_32_3.Value = "";
            this.Text_HD_MN_MatBamDinh_32_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_MatBamDinh_32_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_MatBamDinh_32_3_KeyDown);
            //  
            // groupPanel44	 
            //
            this.groupPanel44.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel44.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.groupPanel44.Controls.Add(this.Text_HD_MT_TuiQR_37_1);
            this.groupPanel44.Controls.Add(this.Text_HD_MN_TuiQR_37_1);
            this.groupPanel44.Controls.Add(this.Text_HD_MT_TutLoi_37_1);
            this.groupPanel44.Controls.Add(this.Text_HD_MN_TutLoi_37_1);
            this.groupPanel44.Controls.Add(this.labelX193);
            this.groupPanel44.Controls.Add(this.Text_HD_MT_TonThuongChe_37);
            this.groupPanel44.Controls.Add(this.Text_HD_MN_TonThuongChe_37);
            this.groupPanel44.Controls.Add(this.Text_HD_MT_MatBamDinh_37_1);
            this.groupPanel44.Controls.Add(this.Text_HD_MN_MatBamDinh_37_1);
            this.groupPanel44.Controls.Add(this.Text_HD_MT_ChayMau_37);
            this.groupPanel44.Controls.Add(this.Text_HD_MT_TuiQR_37_2);
            this.groupPanel44.Controls.Add(this.Text_HD_MN_ChayMau_37);
            this.groupPanel44.Controls.Add(this.Text_HD_MN_TuiQR_37_2);
            this.groupPanel44.Controls.Add(this.Text_HD_MT_TutLoi_37_2);
            this.groupPanel44.Controls.Add(this.Text_HD_ChiSoCR_37);
            this.groupPanel44.Controls.Add(this.Text_HD_MN_TutLoi_37_2);
            this.groupPanel44.Controls.Add(this.Text_HD_MT_MatBamDinh_37_2);
            this.groupPanel44.Controls.Add(this.Text_HD_GI_37);
            this.groupPanel44.Controls.Add(this.Text_HD_MN_MatBamDinh_37_2);
            this.groupPanel44.Controls.Add(this.Text_HD_MT_TuiQR_37_3);
            this.groupPanel44.Controls.Add(this.Text_HD_LungLay_37);
            this.groupPanel44.Controls.Add(this.Text_HD_MN_TuiQR_37_3);
            this.groupPanel44.Controls.Add(this.line104);
            this.groupPanel44.Controls.Add(this.line105);
            this.groupPanel44.Controls.Add(this.Text_HD_MT_TutLoi_37_3);
            this.groupPanel44.Controls.Add(this.line106);
            this.groupPanel44.Controls.Add(this.Text_HD_MT_MatBamDinh_37_3);
            this.groupPanel44.Controls.Add(this.Text_HD_MN_TutLoi_37_3);
            this.groupPanel44.Controls.Add(this.Text_HD_MN_MatBamDinh_37_3);
            this.groupPanel44.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel44.Location = new System.Drawing.Point(792, 2486);
            this.groupPanel44.Name = "groupPanel44";
            this.groupPanel44.Size = new System.Drawing.Size(96, 464);
            this.groupPanel44.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel44.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel44.Style.BackColorGradientAngle = 90;
            this.groupPanel44.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel44.Style.BorderBottomWidth = 1;
            this.groupPanel44.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel44.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel44.Style.BorderLeftWidth = 1;
            this.groupPanel44.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel44.Style.BorderRightWidth = 1;
            this.groupPanel44.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel44.Style.BorderTopWidth = 1;
            this.groupPanel44.Style.CornerDiameter = 4;
            this.groupPanel44.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel44.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel44.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel44.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel44.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel44.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel44.TabIndex = 450;
            //  
            // Text_HD_MT_TuiQR_37_1	
            // 
            this.Text_HD_MT_TuiQR_37_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_TuiQR_37_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TuiQR_37_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TuiQR_37_1.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TuiQR_37_1.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TuiQR_37_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TuiQR_37_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TuiQR_37_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TuiQR_37_1.FocusHighlightEnabled = true;
            this.Text_HD_MT_TuiQR_37_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TuiQR_37_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TuiQR_37_1.Location = new System.Drawing.Point(3, 364);
            this.Text_HD_MT_TuiQR_37_1.Name = "Text_HD_MT_TuiQR_37_1";
            this.Text_HD_MT_TuiQR_37_1.PreventEnterBeep = true;
            this.Text_HD_MT_TuiQR_37_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TuiQR_37_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TuiQR_37_1.TabIndex = 0;
            this.Text_HD_MT_TuiQR_37_1.Value = "";
            this.Text_HD_MT_TuiQR_37_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TuiQR_37_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TuiQR_37_1_KeyDown);
            //  
            // Text_HD_MN_TuiQR_37_1
            // 
            this.Text_HD_MN_TuiQR_37_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_TuiQR_37_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TuiQR_37_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TuiQR_37_1.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TuiQR_37_1.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TuiQR_37_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TuiQR_37_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TuiQR_37_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TuiQR_37_1.FocusHighlightEnabled = true;
            this.Text_HD_MN_TuiQR_37_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TuiQR_37_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TuiQR_37_1.Location = new System.Drawing.Point(3, 199);
            this.Text_HD_MN_TuiQR_37_1.Name = "Text_HD_MN_TuiQR_37_1";
            this.Text_HD_MN_TuiQR_37_1.PreventEnterBeep = true;
            this.Text_HD_MN_TuiQR_37_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TuiQR_37_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TuiQR_37_1.TabIndex = 0;
            this.Text_HD_MN_TuiQR_37_1.Value = "";
            this.Text_HD_MN_TuiQR_37_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TuiQR_37_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TuiQR_37_1_KeyDown);
            //  
            // Text_HD_MT_TutLoi_37_1	 
            // 
            this.Text_HD_MT_TutLoi_37_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_TutLoi_37_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TutLoi_37_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TutLoi_37_1.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TutLoi_37_1.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TutLoi_37_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TutLoi_37_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TutLoi_37_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TutLoi_37_1.FocusHighlightEnabled = true;
            this.Text_HD_MT_TutLoi_37_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TutLoi_37_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TutLoi_37_1.Location = new System.Drawing.Point(3, 395);
            this.Text_HD_MT_TutLoi_37_1.Name = "Text_HD_MT_TutLoi_37_1";
            this.Text_HD_MT_TutLoi_37_1.PreventEnterBeep = true;
            this.Text_HD_MT_TutLoi_37_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TutLoi_37_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TutLoi_37_1.TabIndex = 0;
            this.Text_HD_MT_TutLoi_37_1.Value = "";
            this.Text_HD_MT_TutLoi_37_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TutLoi_37_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TutLoi_37_1_KeyDown);
            //  
            // Text_HD_MN_TutLoi_37_1 
            // 
            this.Text_HD_MN_TutLoi_37_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_TutLoi_37_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TutLoi_37_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TutLoi_37_1.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TutLoi_37_1.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TutLoi_37_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TutLoi_37_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TutLoi_37_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TutLoi_37_1.FocusHighlightEnabled = true;
            this.Text_HD_MN_TutLoi_37_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TutLoi_37_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TutLoi_37_1.Location = new System.Drawing.Point(3, 230);
            this.Text_HD_MN_TutLoi_37_1.Name = "Text_HD_MN_TutLoi_37_1";
            this.Text_HD_MN_TutLoi_37_1.PreventEnterBeep = true;
            this.Text_HD_MN_TutLoi_37_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TutLoi_37_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TutLoi_37_1.TabIndex = 0;
            this.Text_HD_MN_TutLoi_37_1.Value = "";
            this.Text_HD_MN_TutLoi_37_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TutLoi_37_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TutLoi_37_1_KeyDown);
            //  
            // labelX193
            // 
            this.labelX193.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX193.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX193.FontBold = true;
            this.labelX193.Location = new System.Drawing.Point(9, 2);
            this.labelX193.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX193.Name = "labelX193";
            this.labelX193.Size = new System.Drawing.Size(75, 23);
            this.labelX193.TabIndex = 276;
            this.labelX193.Text = "37";
            this.labelX193.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // Text_HD_MT_TonThuongChe_37	 
            // 
            this.Text_HD_MT_TonThuongChe_37.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_TonThuongChe_37.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TonThuongChe_37.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TonThuongChe_37.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TonThuongChe_37.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TonThuongChe_37.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TonThuongChe_37.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TonThuongChe_37.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TonThuongChe_37.FocusHighlightEnabled = true;
            this.Text_HD_MT_TonThuongChe_37.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TonThuongChe_37.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TonThuongChe_37.Location = new System.Drawing.Point(3, 333);
            this.Text_HD_MT_TonThuongChe_37.Name = "Text_HD_MT_TonThuongChe_37";
            this.Text_HD_MT_TonThuongChe_37.PreventEnterBeep = true;
            this.Text_HD_MT_TonThuongChe_37.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TonThuongChe_37.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_MT_TonThuongChe_37.TabIndex = 0;
            this.Text_HD_MT_TonThuongChe_37.Value = "";
            this.Text_HD_MT_TonThuongChe_37.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TonThuongChe_37.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TonThuongChe_37_KeyDown);
            // 
            // Text_HD_MN_TonThuongChe_37	 
            // 
            this.Text_HD_MN_TonThuongChe_37.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_TonThuongChe_37.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TonThuongChe_37.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TonThuongChe_37.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TonThuongChe_37.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TonThuongChe_37.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TonThuongChe_37.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TonThuongChe_37.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TonThuongChe_37.FocusHighlightEnabled = true;
            this.Text_HD_MN_TonThuongChe_37.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TonThuongChe_37.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TonThuongChe_37.Location = new System.Drawing.Point(3, 168);
            this.Text_HD_MN_TonThuongChe_37.Name = "Text_HD_MN_TonThuongChe_37";
            this.Text_HD_MN_TonThuongChe_37.PreventEnterBeep = true;
            this.Text_HD_MN_TonThuongChe_37.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TonThuongChe_37.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_MN_TonThuongChe_37.TabIndex = 0;
            this.Text_HD_MN_TonThuongChe_37.Value = "";
            this.Text_HD_MN_TonThuongChe_37.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TonThuongChe_37.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TonThuongChe_37_KeyDown);
            //  
            // Text_HD_MT_MatBamDinh_37_1	 
            // 
            this.Text_HD_MT_MatBamDinh_37_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_MatBamDinh_37_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_MatBamDinh_37_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_MatBamDinh_37_1.Border.BorderRightWidth = -1;
            this.Text_HD_MT_MatBamDinh_37_1.Border.BorderTopWidth = -1;
            this.Text_HD_MT_MatBamDinh_37_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_MatBamDinh_37_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_MatBamDinh_37_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_MatBamDinh_37_1.FocusHighlightEnabled = true;
            this.Text_HD_MT_MatBamDinh_37_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_MatBamDinh_37_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_MatBamDinh_37_1.Location = new System.Drawing.Point(3, 426);
            this.Text_HD_MT_MatBamDinh_37_1.Name = "Text_HD_MT_MatBamDinh_37_1";
            this.Text_HD_MT_MatBamDinh_37_1.PreventEnterBeep = true;
            this.Text_HD_MT_MatBamDinh_37_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_MatBamDinh_37_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_MatBamDinh_37_1.TabIndex = 0;
            this.Text_HD_MT_MatBamDinh_37_1.Value = "";
            this.Text_HD_MT_MatBamDinh_37_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_MatBamDinh_37_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_MatBamDinh_37_1_KeyDown);
            // 
            // Text_HD_MN_MatBamDinh_37_1	 
            // 
            this.Text_HD_MN_MatBamDinh_37_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_MatBamDinh_37_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_MatBamDinh_37_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_MatBamDinh_37_1.Border.BorderRightWidth = -1;
            this.Text_HD_MN_MatBamDinh_37_1.Border.BorderTopWidth = -1;
            this.Text_HD_MN_MatBamDinh_37_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_MatBamDinh_37_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_MatBamDinh_37_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_MatBamDinh_37_1.FocusHighlightEnabled = true;
            this.Text_HD_MN_MatBamDinh_37_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_MatBamDinh_37_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_MatBamDinh_37_1.Location = new System.Drawing.Point(3, 261);
            this.Text_HD_MN_MatBamDinh_37_1.Name = "Text_HD_MN_MatBamDinh_37_1";
            this.Text_HD_MN_MatBamDinh_37_1.PreventEnterBeep = true;
            this.Text_HD_MN_MatBamDinh_37_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_MatBamDinh_37_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_MatBamDinh_37_1.TabIndex = 0;
            this.Text_HD_MN_MatBamDinh_37_1.Value = "";
            this.Text_HD_MN_MatBamDinh_37_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_MatBamDinh_37_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_MatBamDinh_37_1_KeyDown);
            // 
            // Text_HD_MT_ChayMau_37	 
            // 
            this.Text_HD_MT_ChayMau_37.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_ChayMau_37.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_ChayMau_37.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_ChayMau_37.Border.BorderRightWidth = -1;
            this.Text_HD_MT_ChayMau_37.Border.BorderTopWidth = -1;
            this.Text_HD_MT_ChayMau_37.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_ChayMau_37.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_ChayMau_37.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_ChayMau_37.FocusHighlightEnabled = true;
            this.Text_HD_MT_ChayMau_37.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_ChayMau_37.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_ChayMau_37.Location = new System.Drawing.Point(3, 302);
            this.Text_HD_MT_ChayMau_37.Name = "Text_HD_MT_ChayMau_37";
            this.Text_HD_MT_ChayMau_37.PreventEnterBeep = true;
            this.Text_HD_MT_ChayMau_37.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_ChayMau_37.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_MT_ChayMau_37.TabIndex = 0;
            this.Text_HD_MT_ChayMau_37.Value = "";
            this.Text_HD_MT_ChayMau_37.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_ChayMau_37.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_ChayMau_37_KeyDown);
            // 
            // Text_HD_MT_TuiQR_37_2	 
            // 
            this.Text_HD_MT_TuiQR_37_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_TuiQR_37_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TuiQR_37_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TuiQR_37_2.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TuiQR_37_2.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TuiQR_37_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TuiQR_37_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TuiQR_37_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TuiQR_37_2.FocusHighlightEnabled = true;
            this.Text_HD_MT_TuiQR_37_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TuiQR_37_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TuiQR_37_2.Location = new System.Drawing.Point(34, 364);
            this.Text_HD_MT_TuiQR_37_2.Name = "Text_HD_MT_TuiQR_37_2";
            this.Text_HD_MT_TuiQR_37_2.PreventEnterBeep = true;
            this.Text_HD_MT_TuiQR_37_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TuiQR_37_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TuiQR_37_2.TabIndex = 0;
            this.Text_HD_MT_TuiQR_37_2.Value = "";
            this.Text_HD_MT_TuiQR_37_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TuiQR_37_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TuiQR_37_2_KeyDown);
            // 
            // Text_HD_MN_ChayMau_37	 
            // 
            this.Text_HD_MN_ChayMau_37.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_ChayMau_37.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_ChayMau_37.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_ChayMau_37.Border.BorderRightWidth = -1;
            this.Text_HD_MN_ChayMau_37.Border.BorderTopWidth = -1;
            this.Text_HD_MN_ChayMau_37.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_ChayMau_37.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_ChayMau_37.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_ChayMau_37.FocusHighlightEnabled = true;
            this.Text_HD_MN_ChayMau_37.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_ChayMau_37.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_ChayMau_37.Location = new System.Drawing.Point(3, 137);
            this.Text_HD_MN_ChayMau_37.Name = "Text_HD_MN_ChayMau_37";
            this.Text_HD_MN_ChayMau_37.PreventEnterBeep = true;
            this.Text_HD_MN_ChayMau_37.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_ChayMau_37.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_MN_ChayMau_37.TabIndex = 0;
            this.Text_HD_MN_ChayMau_37.Value = "";
            this.Text_HD_MN_ChayMau_37.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_ChayMau_37.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_ChayMau_37_KeyDown);
            //  
            // Text_HD_MN_TuiQR_37_2
            // 
            this.Text_HD_MN_TuiQR_37_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_TuiQR_37_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TuiQR_37_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TuiQR_37_2.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TuiQR_37_2.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TuiQR_37_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TuiQR_37_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TuiQR_37_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TuiQR_37_2.FocusHighlightEnabled = true;
            this.Text_HD_MN_TuiQR_37_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TuiQR_37_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TuiQR_37_2.Location = new System.Drawing.Point(34, 199);
            this.Text_HD_MN_TuiQR_37_2.Name = "Text_HD_MN_TuiQR_37_2";
            this.Text_HD_MN_TuiQR_37_2.PreventEnterBeep = true;
            this.Text_HD_MN_TuiQR_37_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TuiQR_37_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TuiQR_37_2.TabIndex = 0;
            this.Text_HD_MN_TuiQR_37_2.Value = "";
            this.Text_HD_MN_TuiQR_37_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TuiQR_37_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TuiQR_37_2_KeyDown);
            // 
            // Text_HD_MT_TutLoi_37_2	 
            // 
            this.Text_HD_MT_TutLoi_37_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_TutLoi_37_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TutLoi_37_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TutLoi_37_2.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TutLoi_37_2.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TutLoi_37_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TutLoi_37_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TutLoi_37_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TutLoi_37_2.FocusHighlightEnabled = true;
            this.Text_HD_MT_TutLoi_37_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TutLoi_37_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TutLoi_37_2.Location = new System.Drawing.Point(34, 395);
            this.Text_HD_MT_TutLoi_37_2.Name = "Text_HD_MT_TutLoi_37_2";
            this.Text_HD_MT_TutLoi_37_2.PreventEnterBeep = true;
            this.Text_HD_MT_TutLoi_37_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TutLoi_37_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TutLoi_37_2.TabIndex = 0;
            this.Text_HD_MT_TutLoi_37_2.Value = "";
            this.Text_HD_MT_TutLoi_37_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TutLoi_37_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TutLoi_37_2_KeyDown);
            //  
            // Text_HD_ChiSoCR_37	 
            // 
            this.Text_HD_ChiSoCR_37.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_ChiSoCR_37.Border.BorderBottomWidth = 2;
            this.Text_HD_ChiSoCR_37.Border.BorderLeftWidth = -1;
            this.Text_HD_ChiSoCR_37.Border.BorderRightWidth = -1;
            this.Text_HD_ChiSoCR_37.Border.BorderTopWidth = -1;
            this.Text_HD_ChiSoCR_37.Border.Class = "TextBoxBorder";
            this.Text_HD_ChiSoCR_37.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_ChiSoCR_37.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_ChiSoCR_37.FocusHighlightEnabled = true;
            this.Text_HD_ChiSoCR_37.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_ChiSoCR_37.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_ChiSoCR_37.Location = new System.Drawing.Point(3, 96);
            this.Text_HD_ChiSoCR_37.Name = "Text_HD_ChiSoCR_37";
            this.Text_HD_ChiSoCR_37.PreventEnterBeep = true;
            this.Text_HD_ChiSoCR_37.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_ChiSoCR_37.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_ChiSoCR_37.TabIndex = 0;
            this.Text_HD_ChiSoCR_37.Value = "";
            this.Text_HD_ChiSoCR_37.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_ChiSoCR_37.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_ChiSoCR_37_KeyDown);
            // 
            // Text_HD_MN_TutLoi_37_2	 
            // 
            this.Text_HD_MN_TutLoi_37_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_TutLoi_37_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TutLoi_37_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TutLoi_37_2.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TutLoi_37_2.Border.BorderTopWidth = -1;
        }
    }
}
