using System;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_NhaChu : Control_Info_DieuTri_HoSoBenhAn_Base
    {

        #region Auto Generated Code

        private void InitializeComponentPart16()
        {
            this.Text_HD_MN_TutLoi_41_3.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TutLoi_41_3.ForeColor = Color.Blue;
            this.Text_HD_MN_TutLoi_41_3.Location = new Point(65, 230);
            this.Text_HD_MN_TutLoi_41_3.Name = "Text_HD_MN_TutLoi_41_3";
            this.Text_HD_MN_TutLoi_41_3.PreventEnterBeep = true;
            this.Text_HD_MN_TutLoi_41_3.ScrollBars = ScrollBars.Both;
            this.Text_HD_MN_TutLoi_41_3.Size = new Size(25, 25);
            this.Text_HD_MN_TutLoi_41_3.TabIndex = 0;
            this.Text_HD_MN_TutLoi_41_3.Value = "";
            this.Text_HD_MN_TutLoi_41_3.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TutLoi_41_3.KeyDown += new KeyEventHandler(this.Text_HD_MN_TutLoi_41_3_KeyDown);
            // 
            // Text_HD_MN_MatBamDinh_41_3
            // 
            this.Text_HD_MN_MatBamDinh_41_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MN_MatBamDinh_41_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_MatBamDinh_41_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_MatBamDinh_41_3.Border.BorderRightWidth = -1;
            this.Text_HD_MN_MatBamDinh_41_3.Border.BorderTopWidth = -1;
            this.Text_HD_MN_MatBamDinh_41_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_MatBamDinh_41_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_MatBamDinh_41_3.FocusHighlightColor = Color.Ivory;
            this.Text_HD_MN_MatBamDinh_41_3.FocusHighlightEnabled = true;
            this.Text_HD_MN_MatBamDinh_41_3.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_MatBamDinh_41_3.ForeColor = Color.Blue;
            this.Text_HD_MN_MatBamDinh_41_3.Location = new Point(65, 261);
            this.Text_HD_MN_MatBamDinh_41_3.Name = "Text_HD_MN_MatBamDinh_41_3";
            this.Text_HD_MN_MatBamDinh_41_3.PreventEnterBeep = true;
            this.Text_HD_MN_MatBamDinh_41_3.ScrollBars = ScrollBars.Both;
            this.Text_HD_MN_MatBamDinh_41_3.Size = new Size(25, 25);
            this.Text_HD_MN_MatBamDinh_41_3.TabIndex = 0;
            this.Text_HD_MN_MatBamDinh_41_3.Value = "";
            this.Text_HD_MN_MatBamDinh_41_3.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_MatBamDinh_41_3.KeyDown += new KeyEventHandler(this.Text_HD_MN_MatBamDinh_41_3_KeyDown);
            // 
            // groupPanel31
            // 
            this.groupPanel31.BackColor = SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel31.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel31.Controls.Add(this.Text_HD_MT_TuiQR_45_1);
            this.groupPanel31.Controls.Add(this.Text_HD_MN_TuiQR_45_1);
            this.groupPanel31.Controls.Add(this.Text_HD_MT_TutLoi_45_1);
            this.groupPanel31.Controls.Add(this.Text_HD_MN_TutLoi_45_1);
            this.groupPanel31.Controls.Add(this.labelX139);
            this.groupPanel31.Controls.Add(this.Text_HD_MT_TonThuongChe_45);
            this.groupPanel31.Controls.Add(this.Text_HD_MN_TonThuongChe_45);
            this.groupPanel31.Controls.Add(this.Text_HD_MT_MatBamDinh_45_1);
            this.groupPanel31.Controls.Add(this.Text_HD_MN_MatBamDinh_45_1);
            this.groupPanel31.Controls.Add(this.Text_HD_MT_ChayMau_45);
            this.groupPanel31.Controls.Add(this.Text_HD_MT_TuiQR_45_2);
            this.groupPanel31.Controls.Add(this.Text_HD_MN_ChayMau_45);
            this.groupPanel31.Controls.Add(this.Text_HD_MN_TuiQR_45_2);
            this.groupPanel31.Controls.Add(this.Text_HD_MT_TutLoi_45_2);
            this.groupPanel31.Controls.Add(this.Text_HD_ChiSoCR_45);
            this.groupPanel31.Controls.Add(this.Text_HD_MN_TutLoi_45_2);
            this.groupPanel31.Controls.Add(this.Text_HD_MT_MatBamDinh_45_2);
            this.groupPanel31.Controls.Add(this.Text_HD_GI_45);
            this.groupPanel31.Controls.Add(this.Text_HD_MN_MatBamDinh_45_2);
            this.groupPanel31.Controls.Add(this.Text_HD_MT_TuiQR_45_3);
            this.groupPanel31.Controls.Add(this.Text_HD_LungLay_45);
            this.groupPanel31.Controls.Add(this.Text_HD_MN_TuiQR_45_3);
            this.groupPanel31.Controls.Add(this.line66);
            this.groupPanel31.Controls.Add(this.line67);
            this.groupPanel31.Controls.Add(this.Text_HD_MT_TutLoi_45_3);
            this.groupPanel31.Controls.Add(this.line68);
            this.groupPanel31.Controls.Add(this.Text_HD_MT_MatBamDinh_45_3);
            this.groupPanel31.Controls.Add(this.Text_HD_MN_TutLoi_45_3);
            this.groupPanel31.Controls.Add(this.Text_HD_MN_MatBamDinh_45_3);
            this.groupPanel31.DisabledBackColor = Color.Empty;
            this.groupPanel31.Location = new Point(507, 2009);
            this.groupPanel31.Name = "groupPanel31";
            this.groupPanel31.Size = new Size(96, 464);
            // 
            // 
            // 
            this.groupPanel31.Style.BackColor = Color.White;
            this.groupPanel31.Style.BackColor2 = Color.White;
            this.groupPanel31.Style.BackColorGradientAngle = 90;
            this.groupPanel31.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel31.Style.BorderBottomWidth = 1;
            this.groupPanel31.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel31.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel31.Style.BorderLeftWidth = 1;
            this.groupPanel31.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel31.Style.BorderRightWidth = 1;
            this.groupPanel31.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel31.Style.BorderTopWidth = 1;
            this.groupPanel31.Style.CornerDiameter = 4;
            this.groupPanel31.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel31.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel31.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel31.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel31.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel31.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel31.TabIndex = 437;
            // 
            // Text_HD_MT_TuiQR_45_1
            // 
            this.Text_HD_MT_TuiQR_45_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MT_TuiQR_45_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TuiQR_45_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TuiQR_45_1.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TuiQR_45_1.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TuiQR_45_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TuiQR_45_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TuiQR_45_1.FocusHighlightColor = Color.Ivory;
            this.Text_HD_MT_TuiQR_45_1.FocusHighlightEnabled = true;
            this.Text_HD_MT_TuiQR_45_1.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TuiQR_45_1.ForeColor = Color.Blue;
            this.Text_HD_MT_TuiQR_45_1.Location = new Point(3, 364);
            this.Text_HD_MT_TuiQR_45_1.Name = "Text_HD_MT_TuiQR_45_1";
            this.Text_HD_MT_TuiQR_45_1.PreventEnterBeep = true;
            this.Text_HD_MT_TuiQR_45_1.ScrollBars = ScrollBars.Both;
            this.Text_HD_MT_TuiQR_45_1.Size = new Size(25, 25);
            this.Text_HD_MT_TuiQR_45_1.TabIndex = 0;
            this.Text_HD_MT_TuiQR_45_1.Value = "";
            this.Text_HD_MT_TuiQR_45_1.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TuiQR_45_1.KeyDown += new KeyEventHandler(this.Text_HD_MT_TuiQR_45_1_KeyDown);
            // 
            // Text_HD_MN_TuiQR_45_1
            // 
            this.Text_HD_MN_TuiQR_45_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MN_TuiQR_45_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TuiQR_45_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TuiQR_45_1.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TuiQR_45_1.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TuiQR_45_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TuiQR_45_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TuiQR_45_1.FocusHighlightColor = Color.Ivory;
            this.Text_HD_MN_TuiQR_45_1.FocusHighlightEnabled = true;
            this.Text_HD_MN_TuiQR_45_1.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TuiQR_45_1.ForeColor = Color.Blue;
            this.Text_HD_MN_TuiQR_45_1.Location = new Point(3, 199);
            this.Text_HD_MN_TuiQR_45_1.Name = "Text_HD_MN_TuiQR_45_1";
            this.Text_HD_MN_TuiQR_45_1.PreventEnterBeep = true;
            this.Text_HD_MN_TuiQR_45_1.ScrollBars = ScrollBars.Both;
            this.Text_HD_MN_TuiQR_45_1.Size = new Size(25, 25);
            this.Text_HD_MN_TuiQR_45_1.TabIndex = 0;
            this.Text_HD_MN_TuiQR_45_1.Value = "";
            this.Text_HD_MN_TuiQR_45_1.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TuiQR_45_1.KeyDown += new KeyEventHandler(this.Text_HD_MN_TuiQR_45_1_KeyDown);
            // 
            // Text_HD_MT_TutLoi_45_1
            // 
            this.Text_HD_MT_TutLoi_45_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MT_TutLoi_45_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TutLoi_45_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TutLoi_45_1.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TutLoi_45_1.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TutLoi_45_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TutLoi_45_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TutLoi_45_1.FocusHighlightColor = Color.Ivory;
            this.Text_HD_MT_TutLoi_45_1.FocusHighlightEnabled = true;
            this.Text_HD_MT_TutLoi_45_1.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TutLoi_45_1.ForeColor = Color.Blue;
            this.Text_HD_MT_TutLoi_45_1.Location = new Point(3, 395);
            this.Text_HD_MT_TutLoi_45_1.Name = "Text_HD_MT_TutLoi_45_1";
            this.Text_HD_MT_TutLoi_45_1.PreventEnterBeep = true;
            this.Text_HD_MT_TutLoi_45_1.ScrollBars = ScrollBars.Both;
            this.Text_HD_MT_TutLoi_45_1.Size = new Size(25, 25);
            this.Text_HD_MT_TutLoi_45_1.TabIndex = 0;
            this.Text_HD_MT_TutLoi_45_1.Value = "";
            this.Text_HD_MT_TutLoi_45_1.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TutLoi_45_1.KeyDown += new KeyEventHandler(this.Text_HD_MT_TutLoi_45_1_KeyDown);
            // 
            // Text_HD_MN_TutLoi_45_1
            // 
            this.Text_HD_MN_TutLoi_45_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MN_TutLoi_45_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TutLoi_45_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TutLoi_45_1.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TutLoi_45_1.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TutLoi_45_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TutLoi_45_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TutLoi_45_1.FocusHighlightColor = Color.Ivory;
            this.Text_HD_MN_TutLoi_45_1.FocusHighlightEnabled = true;
            this.Text_HD_MN_TutLoi_45_1.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TutLoi_45_1.ForeColor = Color.Blue;
            this.Text_HD_MN_TutLoi_45_1.Location = new Point(3, 230);
            this.Text_HD_MN_TutLoi_45_1.Name = "Text_HD_MN_TutLoi_45_1";
            this.Text_HD_MN_TutLoi_45_1.PreventEnterBeep = true;
            this.Text_HD_MN_TutLoi_45_1.ScrollBars = ScrollBars.Both;
            this.Text_HD_MN_TutLoi_45_1.Size = new Size(25, 25);
            this.Text_HD_MN_TutLoi_45_1.TabIndex = 0;
            this.Text_HD_MN_TutLoi_45_1.Value = "";
            this.Text_HD_MN_TutLoi_45_1.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TutLoi_45_1.KeyDown += new KeyEventHandler(this.Text_HD_MN_TutLoi_45_1_KeyDown);
            // 
            // labelX139
            // 
            // 
            // 
            // 
            this.labelX139.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX139.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelX139.FontBold = true;
            this.labelX139.Location = new Point(9, 2);
            this.labelX139.Margin = new Padding(3, 4, 3, 4);
            this.labelX139.Name = "labelX139";
            this.labelX139.Size = new Size(75, 23);
            this.labelX139.TabIndex = 276;
            this.labelX139.Text = "45";
            this.labelX139.TextAlignment = StringAlignment.Center;
            // 
            // Text_HD_MT_TonThuongChe_45
            // 
            this.Text_HD_MT_TonThuongChe_45.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MT_TonThuongChe_45.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TonThuongChe_45.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TonThuongChe_45.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TonThuongChe_45.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TonThuongChe_45.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TonThuongChe_45.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TonThuongChe_45.FocusHighlightColor = Color.Ivory;
            this.Text_HD_MT_TonThuongChe_45.FocusHighlightEnabled = true;
            this.Text_HD_MT_TonThuongChe_45.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TonThuongChe_45.ForeColor = Color.Blue;
            this.Text_HD_MT_TonThuongChe_45.Location = new Point(3, 333);
            this.Text_HD_MT_TonThuongChe_45.Name = "Text_HD_MT_TonThuongChe_45";
            this.Text_HD_MT_TonThuongChe_45.PreventEnterBeep = true;
            this.Text_HD_MT_TonThuongChe_45.ScrollBars = ScrollBars.Both;
            this.Text_HD_MT_TonThuongChe_45.Size = new Size(87, 25);
            this.Text_HD_MT_TonThuongChe_45.TabIndex = 0;
            this.Text_HD_MT_TonThuongChe_45.Value = "";
            this.Text_HD_MT_TonThuongChe_45.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TonThuongChe_45.KeyDown += new KeyEventHandler(this.Text_HD_MT_TonThuongChe_45_KeyDown);
            // 
            // Text_HD_MN_TonThuongChe_45
            // 
            this.Text_HD_MN_TonThuongChe_45.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MN_TonThuongChe_45.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TonThuongChe_45.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TonThuongChe_45.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TonThuongChe_45.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TonThuongChe_45.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TonThuongChe_45.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TonThuongChe_45.FocusHighlightColor = Color.Ivory;
            this.Text_HD_MN_TonThuongChe_45.FocusHighlightEnabled = true;
            this.Text_HD_MN_TonThuongChe_45.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TonThuongChe_45.ForeColor = Color.Blue;
            this.Text_HD_MN_TonThuongChe_45.Location = new Point(3, 168);
            this.Text_HD_MN_TonThuongChe_45.Name = "Text_HD_MN_TonThuongChe_45";
            this.Text_HD_MN_TonThuongChe_45.PreventEnterBeep = true;
            this.Text_HD_MN_TonThuongChe_45.ScrollBars = ScrollBars.Both;
            this.Text_HD_MN_TonThuongChe_45.Size = new Size(87, 25);
            this.Text_HD_MN_TonThuongChe_45.TabIndex = 0;
            this.Text_HD_MN_TonThuongChe_45.Value = "";
            this.Text_HD_MN_TonThuongChe_45.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TonThuongChe_45.KeyDown += new KeyEventHandler(this.Text_HD_MN_TonThuongChe_45_KeyDown);
            // 
            // Text_HD_MT_MatBamDinh_45_1
            // 
            this.Text_HD_MT_MatBamDinh_45_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MT_MatBamDinh_45_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_MatBamDinh_45_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_MatBamDinh_45_1.Border.BorderRightWidth = -1;
            this.Text_HD_MT_MatBamDinh_45_1.Border.BorderTopWidth = -1;
            this.Text_HD_MT_MatBamDinh_45_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_MatBamDinh_45_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_MatBamDinh_45_1.FocusHighlightColor = Color.Ivory;
            this.Text_HD_MT_MatBamDinh_45_1.FocusHighlightEnabled = true;
            this.Text_HD_MT_MatBamDinh_45_1.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_MatBamDinh_45_1.ForeColor = Color.Blue;
            this.Text_HD_MT_MatBamDinh_45_1.Location = new Point(3, 426);
            this.Text_HD_MT_MatBamDinh_45_1.Name = "Text_HD_MT_MatBamDinh_45_1";
            this.Text_HD_MT_MatBamDinh_45_1.PreventEnterBeep = true;
            this.Text_HD_MT_MatBamDinh_45_1.ScrollBars = ScrollBars.Both;
            this.Text_HD_MT_MatBamDinh_45_1.Size = new Size(25, 25);
            this.Text_HD_MT_MatBamDinh_45_1.TabIndex = 0;
            this.Text_HD_MT_MatBamDinh_45_1.Value = "";
            this.Text_HD_MT_MatBamDinh_45_1.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_MatBamDinh_45_1.KeyDown += new KeyEventHandler(this.Text_HD_MT_MatBamDinh_45_1_KeyDown);
            // 
            // Text_HD_MN_MatBamDinh_45_1
            // 
            this.Text_HD_MN_MatBamDinh_45_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MN_MatBamDinh_45_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_MatBamDinh_45_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_MatBamDinh_45_1.Border.BorderRightWidth = -1;
            this.Text_HD_MN_MatBamDinh_45_1.Border.BorderTopWidth = -1;
            this.Text_HD_MN_MatBamDinh_45_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_MatBamDinh_45_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_MatBamDinh_45_1.FocusHighlightColor = Color.Ivory;
            this.Text_HD_MN_MatBamDinh_45_1.FocusHighlightEnabled = true;
            this.Text_HD_MN_MatBamDinh_45_1.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_MatBamDinh_45_1.ForeColor = Color.Blue;
            this.Text_HD_MN_MatBamDinh_45_1.Location = new Point(3, 261);
            this.Text_HD_MN_MatBamDinh_45_1.Name = "Text_HD_MN_MatBamDinh_45_1";
            this.Text_HD_MN_MatBamDinh_45_1.PreventEnterBeep = true;
            this.Text_HD_MN_MatBamDinh_45_1.ScrollBars = ScrollBars.Both;
            this.Text_HD_MN_MatBamDinh_45_1.Size = new Size(25, 25);
            this.Text_HD_MN_MatBamDinh_45_1.TabIndex = 0;
            this.Text_HD_MN_MatBamDinh_45_1.Value = "";
            this.Text_HD_MN_MatBamDinh_45_1.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_MatBamDinh_45_1.KeyDown += new KeyEventHandler(this.Text_HD_MN_MatBamDinh_45_1_KeyDown);
            // 
            // Text_HD_MT_ChayMau_45
            // 
            this.Text_HD_MT_ChayMau_45.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MT_ChayMau_45.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_ChayMau_45.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_ChayMau_45.Border.BorderRightWidth = -1;
            this.Text_HD_MT_ChayMau_45.Border.BorderTopWidth = -1;
            this.Text_HD_MT_ChayMau_45.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_ChayMau_45.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_ChayMau_45.FocusHighlightColor = Color.Ivory;
            this.Text_HD_MT_ChayMau_45.FocusHighlightEnabled = true;
            this.Text_HD_MT_ChayMau_45.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_ChayMau_45.ForeColor = Color.Blue;
            this.Text_HD_MT_ChayMau_45.Location = new Point(3, 302);
            this.Text_HD_MT_ChayMau_45.Name = "Text_HD_MT_ChayMau_45";
            this.Text_HD_MT_ChayMau_45.PreventEnterBeep = true;
            this.Text_HD_MT_ChayMau_45.ScrollBars = ScrollBars.Both;
            this.Text_HD_MT_ChayMau_45.Size = new Size(87, 25);
            this.Text_HD_MT_ChayMau_45.TabIndex = 0;
            this.Text_HD_MT_ChayMau_45.Value = "";
            this.Text_HD_MT_ChayMau_45.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_ChayMau_45.KeyDown += new KeyEventHandler(this.Text_HD_MT_ChayMau_45_KeyDown);
            // 
            // Text_HD_MT_TuiQR_45_2
            // 
            this.Text_HD_MT_TuiQR_45_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MT_TuiQR_45_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TuiQR_45_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TuiQR_45_2.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TuiQR_45_2.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TuiQR_45_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TuiQR_45_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TuiQR_45_2.FocusHighlightColor = Color.Ivory;
            this.Text_HD_MT_TuiQR_45_2.FocusHighlightEnabled = true;
            this.Text_HD_MT_TuiQR_45_2.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TuiQR_45_2.ForeColor = Color.Blue;
            this.Text_HD_MT_TuiQR_45_2.Location = new Point(34, 364);
            this.Text_HD_MT_TuiQR_45_2.Name = "Text_HD_MT_TuiQR_45_2";
            this.Text_HD_MT_TuiQR_45_2.PreventEnterBeep = true;
            this.Text_HD_MT_TuiQR_45_2.ScrollBars = ScrollBars.Both;
            this.Text_HD_MT_TuiQR_45_2.Size = new Size(25, 25);
            this.Text_HD_MT_TuiQR_45_2.TabIndex = 0;
            this.Text_HD_MT_TuiQR_45_2.Value = "";
            this.Text_HD_MT_TuiQR_45_2.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TuiQR_45_2.KeyDown += new KeyEventHandler(this.Text_HD_MT_TuiQR_45_2_KeyDown);
            // 
            // Text_HD_MN_ChayMau_45
            // 
            this.Text_HD_MN_ChayMau_45.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MN_ChayMau_45.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_ChayMau_45.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_ChayMau_45.Border.BorderRightWidth = -1;
            this.Text_HD_MN_ChayMau_45.Border.BorderTopWidth = -1;
            this.Text_HD_MN_ChayMau_45.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_ChayMau_45.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_ChayMau_45.FocusHighlightColor = Color.Ivory;
            this.Text_HD_MN_ChayMau_45.FocusHighlightEnabled = true;
            this.Text_HD_MN_ChayMau_45.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_ChayMau_45.ForeColor = Color.Blue;
            this.Text_HD_MN_ChayMau_45.Location = new Point(3, 137);
            this.Text_HD_MN_ChayMau_45.Name = "Text_HD_MN_ChayMau_45";
            this.Text_HD_MN_ChayMau_45.PreventEnterBeep = true;
            this.Text_HD_MN_ChayMau_45.ScrollBars = ScrollBars.Both;
            this.Text_HD_MN_ChayMau_45.Size = new Size(87, 25);
            this.Text_HD_MN_ChayMau_45.TabIndex = 0;
            this.Text_HD_MN_ChayMau_45.Value = "";
            this.Text_HD_MN_ChayMau_45.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_ChayMau_45.KeyDown += new KeyEventHandler(this.Text_HD_MN_ChayMau_45_KeyDown);
            // 
            // Text_HD_MN_TuiQR_45_2
            // 
            this.Text_HD_MN_TuiQR_45_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MN_TuiQR_45_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TuiQR_45_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TuiQR_45_2.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TuiQR_45_2.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TuiQR_45_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TuiQR_45_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TuiQR_45_2.FocusHighlightColor = Color.Ivory;
            this.Text_HD_MN_TuiQR_45_2.FocusHighlightEnabled = true;
            this.Text_HD_MN_TuiQR_45_2.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TuiQR_45_2.ForeColor = Color.Blue;
            this.Text_HD_MN_TuiQR_45_2.Location = new Point(34, 199);
            this.Text_HD_MN_TuiQR_45_2.Name = "Text_HD_MN_TuiQR_45_2";
            this.Text_HD_MN_TuiQR_45_2.PreventEnterBeep = true;
            this.Text_HD_MN_TuiQR_45_2.ScrollBars = ScrollBars.Both;
            this.Text_HD_MN_TuiQR_45_2.Size = new Size(25, 25);
            this.Text_HD_MN_TuiQR_45_2.TabIndex = 0;
            this.Text_HD_MN_TuiQR_45_2.Value = "";
            this.Text_HD_MN_TuiQR_45_2.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TuiQR_45_2.KeyDown += new KeyEventHandler(this.Text_HD_MN_TuiQR_45_2_KeyDown);
            // 
            // Text_HD_MT_TutLoi_45_2
            // 
            this.Text_HD_MT_TutLoi_45_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MT_TutLoi_45_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TutLoi_45_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TutLoi_45_2.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TutLoi_45_2.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TutLoi_45_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TutLoi_45_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TutLoi_45_2.FocusHighlightColor = Color.Ivory;
            this.Text_HD_MT_TutLoi_45_2.FocusHighlightEnabled = true;
            this.Text_HD_MT_TutLoi_45_2.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TutLoi_45_2.ForeColor = Color.Blue;
            this.Text_HD_MT_TutLoi_45_2.Location = new Point(34, 395);
            this.Text_HD_MT_TutLoi_45_2.Name = "Text_HD_MT_TutLoi_45_2";
            this.Text_HD_MT_TutLoi_45_2.PreventEnterBeep = true;
            this.Text_HD_MT_TutLoi_45_2.ScrollBars = ScrollBars.Both;
            this.Text_HD_MT_TutLoi_45_2.Size = new Size(25, 25);
            this.Text_HD_MT_TutLoi_45_2.TabIndex = 0;
            this.Text_HD_MT_TutLoi_45_2.Value = "";
            this.Text_HD_MT_TutLoi_45_2.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TutLoi_45_2.KeyDown += new KeyEventHandler(this.Text_HD_MT_TutLoi_45_2_KeyDown);
            // 
            // Text_HD_ChiSoCR_45
            // 
            this.Text_HD_ChiSoCR_45.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_ChiSoCR_45.Border.BorderBottomWidth = 2;
            this.Text_HD_ChiSoCR_45.Border.BorderLeftWidth = -1;
            this.Text_HD_ChiSoCR_45.Border.BorderRightWidth = -1;
            this.Text_HD_ChiSoCR_45.Border.BorderTopWidth = -1;
            this.Text_HD_ChiSoCR_45.Border.Class = "TextBoxBorder";
            this.Text_HD_ChiSoCR_45.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_ChiSoCR_45.FocusHighlightColor = Color.Ivory;
            this.Text_HD_ChiSoCR_45.FocusHighlightEnabled = true;
            this.Text_HD_ChiSoCR_45.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_ChiSoCR_45.ForeColor = Color.Blue;
            this.Text_HD_ChiSoCR_45.Location = new Point(3, 96);
            this.Text_HD_ChiSoCR_45.Name = "Text_HD_ChiSoCR_45";
            this.Text_HD_ChiSoCR_45.PreventEnterBeep = true;
            this.Text_HD_ChiSoCR_45.ScrollBars = ScrollBars.Both;
            this.Text_HD_ChiSoCR_45.Size = new Size(87, 25);
            this.Text_HD_ChiSoCR_45.TabIndex = 0;
            this.Text_HD_ChiSoCR_45.Value = "";
            this.Text_HD_ChiSoCR_45.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_ChiSoCR_45.KeyDown += new KeyEventHandler(this.Text_HD_ChiSoCR_45_KeyDown);
            // 
            // Text_HD_MN_TutLoi_45_2
            // 
            this.Text_HD_MN_TutLoi_45_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MN_TutLoi_45_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TutLoi_45_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TutLoi_45_2.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TutLoi_45_2.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TutLoi_45_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TutLoi_45_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TutLoi_45_2.FocusHighlightColor = Color.Ivory;
            this.Text_HD_MN_TutLoi_45_2.FocusHighlightEnabled = true;
            this.Text_HD_MN_TutLoi_45_2.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TutLoi_45_2.ForeColor = Color.Blue;
            this.Text_HD_MN_TutLoi_45_2.Location = new Point(34, 230);
            this.Text_HD_MN_TutLoi_45_2.Name = "Text_HD_MN_TutLoi_45_2";
            this.Text_HD_MN_TutLoi_45_2.PreventEnterBeep = true;
            this.Text_HD_MN_TutLoi_45_2.ScrollBars = ScrollBars.Both;
            this.Text_HD_MN_TutLoi_45_2.Size = new Size(25, 25);
            this.Text_HD_MN_TutLoi_45_2.TabIndex = 0;
            this.Text_HD_MN_TutLoi_45_2.Value = "";
            this.Text_HD_MN_TutLoi_45_2.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TutLoi_45_2.KeyDown += new KeyEventHandler(this.Text_HD_MN_TutLoi_45_2_KeyDown);
            // 
            // Text_HD_MT_MatBamDinh_45_2
            // 
            this.Text_HD_MT_MatBamDinh_45_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MT_MatBamDinh_45_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_MatBamDinh_45_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_MatBamDinh_45_2.Border.BorderRightWidth = -1;
            this.Text_HD_MT_MatBamDinh_45_2.Border.BorderTopWidth = -1;
            this.Text_HD_MT_MatBamDinh_45_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_MatBamDinh_45_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_MatBamDinh_45_2.FocusHighlightColor = Color.Ivory;
            this.Text_HD_MT_MatBamDinh_45_2.FocusHighlightEnabled = true;
            this.Text_HD_MT_MatBamDinh_45_2.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_MatBamDinh_45_2.ForeColor = Color.Blue;
            this.Text_HD_MT_MatBamDinh_45_2.Location = new Point(34, 426);
            this.Text_HD_MT_MatBamDinh_45_2.Name = "Text_HD_MT_MatBamDinh_45_2";
            this.Text_HD_MT_MatBamDinh_45_2.PreventEnterBeep = true;
            this.Text_HD_MT_MatBamDinh_45_2.ScrollBars = ScrollBars.Both;
            this.Text_HD_MT_MatBamDinh_45_2.Size = new Size(25, 25);
            this.Text_HD_MT_MatBamDinh_45_2.TabIndex = 0;
            this.Text_HD_MT_MatBamDinh_45_2.Value = "";
            this.Text_HD_MT_MatBamDinh_45_2.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_MatBamDinh_45_2.KeyDown += new KeyEventHandler(this.Text_HD_MT_MatBamDinh_45_2_KeyDown);
            // 
            // Text_HD_GI_45
            // 
            this.Text_HD_GI_45.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_GI_45.Border.BorderBottomWidth = 2;
            this.Text_HD_GI_45.Border.BorderLeftWidth = -1;
            this.Text_HD_GI_45.Border.BorderRightWidth = -1;
            this.Text_HD_GI_45.Border.BorderTopWidth = -1;
            this.Text_HD_GI_45.Border.Class = "TextBoxBorder";
            this.Text_HD_GI_45.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_GI_45.FocusHighlightColor = Color.Ivory;
            this.Text_HD_GI_45.FocusHighlightEnabled = true;
            this.Text_HD_GI_45.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_GI_45.ForeColor = Color.Blue;
            this.Text_HD_GI_45.Location = new Point(3, 65);
            this.Text_HD_GI_45.Name = "Text_HD_GI_45";
            this.Text_HD_GI_45.PreventEnterBeep = true;
            this.Text_HD_GI_45.ScrollBars = ScrollBars.Both;
            this.Text_HD_GI_45.Size = new Size(87, 25);
            this.Text_HD_GI_45.TabIndex = 0;
            this.Text_HD_GI_45.Value = "";
            this.Text_HD_GI_45.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_GI_45.KeyDown += new KeyEventHandler(this.Text_HD_GI_45_KeyDown);
            // 
            // Text_HD_MN_MatBamDinh_45_2
            // 
            this.Text_HD_MN_MatBamDinh_45_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MN_MatBamDinh_45_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_MatBamDinh_45_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_MatBamDinh_45_2.Border.BorderRightWidth = -1;
            this.Text_HD_MN_MatBamDinh_45_2.Border.BorderTopWidth = -1;
            this.Text_HD_MN_MatBamDinh_45_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_MatBamDinh_45_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_MatBamDinh_45_2.FocusHighlightColor = Color.Ivory;
            this.Text_HD_MN_MatBamDinh_45_2.FocusHighlightEnabled = true;
            this.Text_HD_MN_MatBamDinh_45_2.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_MatBamDinh_45_2.ForeColor = Color.Blue;
            this.Text_HD_MN_MatBamDinh_45_2.Location = new Point(34, 261);
            this.Text_HD_MN_MatBamDinh_45_2.Name = "Text_HD_MN_MatBamDinh_45_2";
            this.Text_HD_MN_MatBamDinh_45_2.PreventEnterBeep = true;
            this.Text_HD_MN_MatBamDinh_45_2.ScrollBars = ScrollBars.Both;
            this.Text_HD_MN_MatBamDinh_45_2.Size = new Size(25, 25);
            this.Text_HD_MN_MatBamDinh_45_2.TabIndex = 0;
            this.Text_HD_MN_MatBamDinh_45_2.Value = "";
            this.Text_HD_MN_MatBamDinh_45_2.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_MatBamDinh_45_2.KeyDown += new KeyEventHandler(this.Text_HD_MN_MatBamDinh_45_2_KeyDown);
            // 
            // Text_HD_MT_TuiQR_45_3
            // 
            this.Text_HD_MT_TuiQR_45_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_HD_MT_TuiQR_45_3.Border.BorderBottomWidth = 2;
        }

        #endregion
    }
}
