using System;
using System.Collections.Generic;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using Newtonsoft.Json;
using System.Timers;
using System.Security.Policy;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_BanPhanTruoc : Control_Info_DieuTri_HoSoBenhAn_Base
    {

        #region InitializeComponent
        /// <summary>
        /// Lays out the paper counts, result notes and surgery list. The Thêm button and menu item
        /// share btnThemPTTT_Click, and list columns bind to row properties by AspectName.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.textBoxX_NoBorder7.Text = "-  CT Scanner";
            this.textBoxX_NoBorder7.Value = "-  CT Scanner";
            // 
            // textBoxX_NoBorder1
            // 
            this.textBoxX_NoBorder1.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.textBoxX_NoBorder1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.textBoxX_NoBorder1.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder1.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.textBoxX_NoBorder1.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder1.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.textBoxX_NoBorder1.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder1.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.textBoxX_NoBorder1.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder1.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxX_NoBorder1.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxX_NoBorder1.Location = new System.Drawing.Point(1, 92);
            this.textBoxX_NoBorder1.Name = "textBoxX_NoBorder1";
            this.textBoxX_NoBorder1.PreventEnterBeep = true;
            this.textBoxX_NoBorder1.ReadOnly = true;
            this.textBoxX_NoBorder1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxX_NoBorder1.Size = new System.Drawing.Size(222, 27);
            this.textBoxX_NoBorder1.TabIndex = 50;
            this.textBoxX_NoBorder1.Text = "-  Xét nghiệm";
            this.textBoxX_NoBorder1.Value = "-  Xét nghiệm";
            // 
            // textBoxX_NoBorder8
            // 
            this.textBoxX_NoBorder8.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.textBoxX_NoBorder8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.textBoxX_NoBorder8.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder8.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder8.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder8.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder8.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder8.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxX_NoBorder8.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder8.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder8.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxX_NoBorder8.Location = new System.Drawing.Point(1, 63);
            this.textBoxX_NoBorder8.Name = "textBoxX_NoBorder8";
            this.textBoxX_NoBorder8.PreventEnterBeep = true;
            this.textBoxX_NoBorder8.ReadOnly = true;
            this.textBoxX_NoBorder8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxX_NoBorder8.Size = new System.Drawing.Size(222, 27);
            this.textBoxX_NoBorder8.TabIndex = 50;
            this.textBoxX_NoBorder8.Text = "-  Siêu âm";
            this.textBoxX_NoBorder8.Value = "-  Siêu âm";
            // 
            // textBoxX_NoBorder9
            // 
            this.textBoxX_NoBorder9.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.textBoxX_NoBorder9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.textBoxX_NoBorder9.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder9.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder9.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder9.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder9.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder9.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxX_NoBorder9.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder9.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder9.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxX_NoBorder9.Location = new System.Drawing.Point(1, 121);
            this.textBoxX_NoBorder9.Name = "textBoxX_NoBorder9";
            this.textBoxX_NoBorder9.PreventEnterBeep = true;
            this.textBoxX_NoBorder9.ReadOnly = true;
            this.textBoxX_NoBorder9.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxX_NoBorder9.Size = new System.Drawing.Size(222, 27);
            this.textBoxX_NoBorder9.TabIndex = 50;
            this.textBoxX_NoBorder9.Text = "-  Khác";
            this.textBoxX_NoBorder9.Value = "-  Khác";
            // 
            // groupPanel14
            // 
            this.groupPanel14.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel14.Controls.Add(this.txtSoTo_ToanBo);
            this.groupPanel14.Controls.Add(this.txtSoTo_XQuang);
            this.groupPanel14.Controls.Add(this.txtSoTo_Khac);
            this.groupPanel14.Controls.Add(this.txtSoTo_CTScan);
            this.groupPanel14.Controls.Add(this.txtSoTo_XetNghiem);
            this.groupPanel14.Controls.Add(this.txtSoTo_SieuAm);
            this.groupPanel14.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel14.Location = new System.Drawing.Point(226, 218);
            this.groupPanel14.Name = "groupPanel14";
            this.groupPanel14.Size = new System.Drawing.Size(157, 186);
            // 
            // 
            // 
            this.groupPanel14.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel14.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel14.Style.BackColorGradientAngle = 90;
            this.groupPanel14.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderBottomWidth = 1;
            this.groupPanel14.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel14.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderLeftWidth = 1;
            this.groupPanel14.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderRightWidth = 1;
            this.groupPanel14.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderTopWidth = 1;
            this.groupPanel14.Style.CornerDiameter = 4;
            this.groupPanel14.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel14.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel14.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel14.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel14.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel14.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel14.TabIndex = 377;
            // 
            // txtSoTo_ToanBo
            // 
            // 
            // 
            // 
            this.txtSoTo_ToanBo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtSoTo_ToanBo.Border.BorderBottomWidth = 2;
            this.txtSoTo_ToanBo.Border.BorderLeftWidth = -1;
            this.txtSoTo_ToanBo.Border.BorderRightWidth = -1;
            this.txtSoTo_ToanBo.Border.BorderTopWidth = -1;
            this.txtSoTo_ToanBo.Border.Class = "TextBoxBorder";
            this.txtSoTo_ToanBo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTo_ToanBo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_ToanBo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_ToanBo.FocusHighlightEnabled = true;
            this.txtSoTo_ToanBo.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_ToanBo.Location = new System.Drawing.Point(2, 149);
            this.txtSoTo_ToanBo.Name = "txtSoTo_ToanBo";
            this.txtSoTo_ToanBo.PreventEnterBeep = true;
            this.txtSoTo_ToanBo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_ToanBo.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_ToanBo.TabIndex = 10;
            this.txtSoTo_ToanBo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_ToanBo.Value = 0;
            this.txtSoTo_ToanBo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtSoTo_XQuang
            // 
            // 
            // 
            // 
            this.txtSoTo_XQuang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtSoTo_XQuang.Border.BorderBottomWidth = 2;
            this.txtSoTo_XQuang.Border.BorderLeftWidth = -1;
            this.txtSoTo_XQuang.Border.BorderRightWidth = -1;
            this.txtSoTo_XQuang.Border.BorderTopWidth = -1;
            this.txtSoTo_XQuang.Border.Class = "TextBoxBorder";
            this.txtSoTo_XQuang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTo_XQuang.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_XQuang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_XQuang.FocusHighlightEnabled = true;
            this.txtSoTo_XQuang.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_XQuang.Location = new System.Drawing.Point(2, 6);
            this.txtSoTo_XQuang.Name = "txtSoTo_XQuang";
            this.txtSoTo_XQuang.PreventEnterBeep = true;
            this.txtSoTo_XQuang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_XQuang.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_XQuang.TabIndex = 5;
            this.txtSoTo_XQuang.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_XQuang.Value = 0;
            this.txtSoTo_XQuang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_XQuang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_XQuang_KeyDown);
            // 
            // txtSoTo_Khac
            // 
            // 
            // 
            // 
            this.txtSoTo_Khac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtSoTo_Khac.Border.BorderBottomWidth = 2;
            this.txtSoTo_Khac.Border.BorderLeftWidth = -1;
            this.txtSoTo_Khac.Border.BorderRightWidth = -1;
            this.txtSoTo_Khac.Border.BorderTopWidth = -1;
            this.txtSoTo_Khac.Border.Class = "TextBoxBorder";
            this.txtSoTo_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTo_Khac.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_Khac.FocusHighlightEnabled = true;
            this.txtSoTo_Khac.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_Khac.Location = new System.Drawing.Point(2, 121);
            this.txtSoTo_Khac.Name = "txtSoTo_Khac";
            this.txtSoTo_Khac.PreventEnterBeep = true;
            this.txtSoTo_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_Khac.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_Khac.TabIndex = 9;
            this.txtSoTo_Khac.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_Khac.Value = 0;
            this.txtSoTo_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_Khac_KeyDown);
            // 
            // txtSoTo_CTScan
            // 
            // 
            // 
            // 
            this.txtSoTo_CTScan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtSoTo_CTScan.Border.BorderBottomWidth = 2;
            this.txtSoTo_CTScan.Border.BorderLeftWidth = -1;
            this.txtSoTo_CTScan.Border.BorderRightWidth = -1;
            this.txtSoTo_CTScan.Border.BorderTopWidth = -1;
            this.txtSoTo_CTScan.Border.Class = "TextBoxBorder";
            this.txtSoTo_CTScan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTo_CTScan.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_CTScan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_CTScan.FocusHighlightEnabled = true;
            this.txtSoTo_CTScan.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_CTScan.Location = new System.Drawing.Point(2, 35);
            this.txtSoTo_CTScan.Name = "txtSoTo_CTScan";
            this.txtSoTo_CTScan.PreventEnterBeep = true;
            this.txtSoTo_CTScan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_CTScan.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_CTScan.TabIndex = 6;
            this.txtSoTo_CTScan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_CTScan.Value = 0;
            this.txtSoTo_CTScan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_CTScan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_CTScan_KeyDown);
            // 
            // txtSoTo_XetNghiem
            // 
            // 
            // 
            // 
            this.txtSoTo_XetNghiem.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtSoTo_XetNghiem.Border.BorderBottomWidth = 2;
            this.txtSoTo_XetNghiem.Border.BorderLeftWidth = -1;
            this.txtSoTo_XetNghiem.Border.BorderRightWidth = -1;
            this.txtSoTo_XetNghiem.Border.BorderTopWidth = -1;
            this.txtSoTo_XetNghiem.Border.Class = "TextBoxBorder";
            this.txtSoTo_XetNghiem.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTo_XetNghiem.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_XetNghiem.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_XetNghiem.FocusHighlightEnabled = true;
            this.txtSoTo_XetNghiem.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_XetNghiem.Location = new System.Drawing.Point(2, 92);
            this.txtSoTo_XetNghiem.Name = "txtSoTo_XetNghiem";
            this.txtSoTo_XetNghiem.PreventEnterBeep = true;
            this.txtSoTo_XetNghiem.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_XetNghiem.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_XetNghiem.TabIndex = 8;
            this.txtSoTo_XetNghiem.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_XetNghiem.Value = 0;
            this.txtSoTo_XetNghiem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_XetNghiem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_XetNghiem_KeyDown);
            // 
            // txtSoTo_SieuAm
            // 
            // 
            // 
            // 
            this.txtSoTo_SieuAm.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtSoTo_SieuAm.Border.BorderBottomWidth = 2;
            this.txtSoTo_SieuAm.Border.BorderLeftWidth = -1;
            this.txtSoTo_SieuAm.Border.BorderRightWidth = -1;
            this.txtSoTo_SieuAm.Border.BorderTopWidth = -1;
            this.txtSoTo_SieuAm.Border.Class = "TextBoxBorder";
            this.txtSoTo_SieuAm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTo_SieuAm.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_SieuAm.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_SieuAm.FocusHighlightEnabled = true;
            this.txtSoTo_SieuAm.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_SieuAm.Location = new System.Drawing.Point(2, 63);
            this.txtSoTo_SieuAm.Name = "txtSoTo_SieuAm";
            this.txtSoTo_SieuAm.PreventEnterBeep = true;
            this.txtSoTo_SieuAm.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_SieuAm.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_SieuAm.TabIndex = 7;
            this.txtSoTo_SieuAm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_SieuAm.Value = 0;
            this.txtSoTo_SieuAm.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_SieuAm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_SieuAm_KeyDown);
            // 
            // groupPanel11
            // 
            this.groupPanel11.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel11.Controls.Add(this.labelX180);
            this.groupPanel11.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel11.Location = new System.Drawing.Point(3, 185);
            this.groupPanel11.Name = "groupPanel11";
            this.groupPanel11.Size = new System.Drawing.Size(226, 34);
            // 
            // 
            // 
            this.groupPanel11.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel11.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel11.Style.BackColorGradientAngle = 90;
            this.groupPanel11.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderBottomWidth = 1;
            this.groupPanel11.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel11.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderLeftWidth = 1;
            this.groupPanel11.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderRightWidth = 1;
            this.groupPanel11.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderTopWidth = 1;
            this.groupPanel11.Style.CornerDiameter = 4;
            this.groupPanel11.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel11.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel11.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel11.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel11.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel11.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel11.TabIndex = 377;
            // 
            // labelX180
            // 
            // 
            // 
            // 
            this.labelX180.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX180.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX180.Location = new System.Drawing.Point(88, 5);
            this.labelX180.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX180.Name = "labelX180";
            this.labelX180.Size = new System.Drawing.Size(48, 23);
            this.labelX180.TabIndex = 212;
            this.labelX180.Text = "Loại";
            // 
            // groupPanel12
            // 
            this.groupPanel12.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel12.Controls.Add(this.labelX181);
            this.groupPanel12.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel12.Location = new System.Drawing.Point(226, 185);
            this.groupPanel12.Name = "groupPanel12";
            this.groupPanel12.Size = new System.Drawing.Size(157, 34);
            // 
            // 
            // 
            this.groupPanel12.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel12.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel12.Style.BackColorGradientAngle = 90;
            this.groupPanel12.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderBottomWidth = 1;
            this.groupPanel12.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel12.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderLeftWidth = 1;
            this.groupPanel12.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderRightWidth = 1;
            this.groupPanel12.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderTopWidth = 1;
            this.groupPanel12.Style.CornerDiameter = 4;
            this.groupPanel12.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel12.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel12.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel12.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel12.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel12.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel12.TabIndex = 377;
            // 
            // labelX181
            // 
            // 
            // 
            // 
            this.labelX181.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX181.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX181.Location = new System.Drawing.Point(38, 5);
            this.labelX181.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX181.Name = "labelX181";
            this.labelX181.Size = new System.Drawing.Size(78, 23);
            this.labelX181.TabIndex = 212;
            this.labelX181.Text = "Số giấy tờ";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelX459);
            this.panel1.Controls.Add(this.labelX315);
            this.panel1.Controls.Add(this.Text_BienChungDiChung);
            this.panel1.Controls.Add(this.Text_KetQua);
            this.panel1.Location = new System.Drawing.Point(12, 839);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(981, 300);
            this.panel1.TabIndex = 426;
            // 
            // labelX459
            // 
            // 
            // 
            // 
            this.labelX459.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX459.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX459.FontBold = true;
            this.labelX459.Location = new System.Drawing.Point(3, 4);
            this.labelX459.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX459.Name = "labelX459";
            this.labelX459.Size = new System.Drawing.Size(108, 23);
            this.labelX459.TabIndex = 233;
            this.labelX459.Text = "+ Kết quả:";
            // 
            // labelX315
            // 
            // 
            // 
            // 
            this.labelX315.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX315.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX315.FontBold = true;
            this.labelX315.Location = new System.Drawing.Point(3, 153);
            this.labelX315.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX315.Name = "labelX315";
            this.labelX315.Size = new System.Drawing.Size(213, 23);
            this.labelX315.TabIndex = 372;
            this.labelX315.Text = "+ Biến chứng/di chứng:";
            // 
            // Text_BienChungDiChung
            // 
            // 
            // 
            // 
            this.Text_BienChungDiChung.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_BienChungDiChung.Border.BorderBottomWidth = 2;
            this.Text_BienChungDiChung.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_BienChungDiChung.Border.BorderLeftWidth = 2;
            this.Text_BienChungDiChung.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_BienChungDiChung.Border.BorderRightWidth = 2;
            this.Text_BienChungDiChung.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_BienChungDiChung.Border.BorderTopWidth = 2;
            this.Text_BienChungDiChung.Border.Class = "TextBoxBorder";
            this.Text_BienChungDiChung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_BienChungDiChung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_BienChungDiChung.FocusHighlightEnabled = true;
            this.Text_BienChungDiChung.ForeColor = System.Drawing.Color.Blue;
            this.Text_BienChungDiChung.Location = new System.Drawing.Point(3, 180);
            this.Text_BienChungDiChung.Multiline = true;
            this.Text_BienChungDiChung.Name = "Text_BienChungDiChung";
            this.Text_BienChungDiChung.PreventEnterBeep = true;
            this.Text_BienChungDiChung.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_BienChungDiChung.Size = new System.Drawing.Size(972, 115);
            this.Text_BienChungDiChung.TabIndex = 4;
            this.Text_BienChungDiChung.Value = "";
            this.Text_BienChungDiChung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_BienChungDiChung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_BienChungDiChung_KeyDown);
            // 
            // Text_KetQua
            // 
            // 
            // 
            // 
            this.Text_KetQua.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_KetQua.Border.BorderBottomWidth = 2;
            this.Text_KetQua.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_KetQua.Border.BorderLeftWidth = 2;
            this.Text_KetQua.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_KetQua.Border.BorderRightWidth = 2;
            this.Text_KetQua.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_KetQua.Border.BorderTopWidth = 2;
            this.Text_KetQua.Border.Class = "TextBoxBorder";
            this.Text_KetQua.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_KetQua.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_KetQua.FocusHighlightEnabled = true;
            this.Text_KetQua.ForeColor = System.Drawing.Color.Blue;
            this.Text_KetQua.Location = new System.Drawing.Point(3, 31);
            this.Text_KetQua.Multiline = true;
            this.Text_KetQua.Name = "Text_KetQua";
            this.Text_KetQua.PreventEnterBeep = true;
            this.Text_KetQua.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_KetQua.Size = new System.Drawing.Size(972, 115);
            this.Text_KetQua.TabIndex = 4;
            this.Text_KetQua.Value = "";
            this.Text_KetQua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_KetQua.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KetQua_KeyDown);
            // 
            // btnChonTuDanhSach
            // 
            this.btnChonTuDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnChonTuDanhSach.BackColor = System.Drawing.Color.White;
            this.btnChonTuDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnChonTuDanhSach.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnChonTuDanhSach.Location = new System.Drawing.Point(696, 327);
            this.btnChonTuDanhSach.Name = "btnChonTuDanhSach";
            this.btnChonTuDanhSach.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnChonTuDanhSach.Size = new System.Drawing.Size(178, 26);
            this.btnChonTuDanhSach.TabIndex = 421;
            this.btnChonTuDanhSach.Text = "Chọn Từ Danh Sách";
            this.btnChonTuDanhSach.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnChonTuDanhSach.Click += new System.EventHandler(this.btnChonTuDanhSach_Click);
            // 
            // labelX691
            // 
            // 
            // 
            // 
            this.labelX691.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX691.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX691.Location = new System.Drawing.Point(696, 811);
            this.labelX691.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX691.Name = "labelX691";
            this.labelX691.Size = new System.Drawing.Size(30, 23);
            this.labelX691.TabIndex = 388;
            this.labelX691.Text = "MT";
            // 
            // btnThemPTTT
            // 
            this.btnThemPTTT.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPTTT.BackColor = System.Drawing.Color.White;
            this.btnThemPTTT.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnThemPTTT.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnThemPTTT.Location = new System.Drawing.Point(884, 327);
            this.btnThemPTTT.Name = "btnThemPTTT";
            this.btnThemPTTT.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnThemPTTT.Size = new System.Drawing.Size(100, 26);
            this.btnThemPTTT.TabIndex = 388;
            this.btnThemPTTT.Text = "Thêm";
            this.btnThemPTTT.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnThemPTTT.Click += new System.EventHandler(this.btnThemPTTT_Click);
            // 
            // mMenuPT
            // 
            this.mMenuPT.AntiAlias = true;
            this.mMenuPT.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.mMenuPT.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mMenuPT.IsMaximized = false;
            this.mMenuPT.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnMenu_PT});
            this.mMenuPT.Location = new System.Drawing.Point(578, 328);
            this.mMenuPT.Name = "mMenuPT";
            this.mMenuPT.Size = new System.Drawing.Size(82, 25);
            this.mMenuPT.Stretch = true;
            this.mMenuPT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mMenuPT.TabIndex = 387;
            this.mMenuPT.TabStop = false;
            // 
            // btnMenu_PT
            // 
            this.btnMenu_PT.AutoExpandOnClick = true;
            this.btnMenu_PT.Name = "btnMenu_PT";
            this.btnMenu_PT.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem2,
            this.btnThemPTTT2,
            this.btnXoaPTTT});
            this.btnMenu_PT.Text = "Dịch Vụ";
            this.btnMenu_PT.PopupOpen += new DevComponents.DotNetBar.DotNetBarManager.PopupOpenEventHandler(this.btnMenu_PT_PopupOpen);
            // 
            // labelItem2
            // 
            this.labelItem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem2.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.PaddingBottom = 1;
            this.labelItem2.PaddingLeft = 10;
            this.labelItem2.PaddingTop = 1;
            this.labelItem2.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem2.Text = "Phẫu thuật";
            // 
            // btnThemPTTT2
            // 
            this.btnThemPTTT2.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnThemPTTT2.Name = "btnThemPTTT2";
            this.btnThemPTTT2.Text = "Thêm";
            this.btnThemPTTT2.Click += new System.EventHandler(this.btnThemPTTT_Click);
            // 
            // btnXoaPTTT
            // 
            this.btnXoaPTTT.BeginGroup = true;
            this.btnXoaPTTT.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoaPTTT.Name = "btnXoaPTTT";
            this.btnXoaPTTT.Text = "Xóa";
            this.btnXoaPTTT.Click += new System.EventHandler(this.btnXoaPTTT_Click);
            // 
            // mListViewData_PT
            // 
            this.mListViewData_PT.AllColumns.Add(this.olvColumn18);
            this.mListViewData_PT.AllColumns.Add(this.olvColumn17);
            this.mListViewData_PT.AllColumns.Add(this.olvColumnNgayGio);
            this.mListViewData_PT.AllColumns.Add(this.olvColumnPTTT);
            this.mListViewData_PT.AllColumns.Add(this.olvColumnPPVC);
            this.mListViewData_PT.AllColumns.Add(this.olvColumnPhauThuatVien);
            this.mListViewData_PT.AllColumns.Add(this.olvColumnBSGayMe);
            this.mListViewData_PT.BackColor = System.Drawing.SystemColors.Window;
            this.mListViewData_PT.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn18,
            this.olvColumn17,
            this.olvColumnNgayGio,
            this.olvColumnPTTT,
            this.olvColumnPPVC,
            this.olvColumnPhauThuatVien,
            this.olvColumnBSGayMe});
            this.mMenuPT.SetContextMenuEx(this.mListViewData_PT, this.btnMenu_PT);
            this.mListViewData_PT.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewData_PT.FullRowSelect = true;
            this.mListViewData_PT.GridLines = true;
            this.mListViewData_PT.HideSelection = false;
            this.mListViewData_PT.Location = new System.Drawing.Point(12, 356);
            this.mListViewData_PT.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewData_PT.MultiSelect = false;
            this.mListViewData_PT.Name = "mListViewData_PT";
            this.mListViewData_PT.ShowGroups = false;
            this.mListViewData_PT.Size = new System.Drawing.Size(972, 185);
            this.mListViewData_PT.SmallImageList_SAMPLE = null;
            this.mListViewData_PT.TabIndex = 386;
            this.mListViewData_PT.UseCompatibleStateImageBehavior = false;
            this.mListViewData_PT.UseCustomSelectionColors = true;
            this.mListViewData_PT.UseFiltering = true;
            this.mListViewData_PT.UseHotControls = true;
            this.mListViewData_PT.View = System.Windows.Forms.View.Details;
            // 
            // olvColumn18
            // 
            this.olvColumn18.CellPadding = null;
            this.olvColumn18.Text = "";
            this.olvColumn18.Width = 10;
            // 
            // olvColumn17
            // 
            this.olvColumn17.AspectName = "STT";
            this.olvColumn17.CellPadding = null;
            this.olvColumn17.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn17.Text = "STT";
            this.olvColumn17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn17.Width = 0;
            // 
            // olvColumnNgayGio
            // 
            this.olvColumnNgayGio.AspectName = "NgayGio";
            this.olvColumnNgayGio.AspectToStringFormat = "{0:HH}:{0:mm} {0:dd}/{0:MM}/{0:yyyy}";
            this.olvColumnNgayGio.CellPadding = null;
            this.olvColumnNgayGio.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnNgayGio.Text = "Ngày Giờ";
            this.olvColumnNgayGio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnNgayGio.Width = 150;
            // 
            // olvColumnPTTT
            // 
            this.olvColumnPTTT.AspectName = "DM_PTTT_LoaiName";
            this.olvColumnPTTT.CellPadding = null;
            this.olvColumnPTTT.Text = "Loại PTTT";
            this.olvColumnPTTT.Width = 0;
            // 
            // olvColumnPPVC
            // 
            this.olvColumnPPVC.AspectName = "PhuongPhapVoCam";
            this.olvColumnPPVC.CellPadding = null;
            this.olvColumnPPVC.Text = "Phương pháp phẫu thuật/ vô cảm";
            this.olvColumnPPVC.Width = 320;
            // 
            // olvColumnPhauThuatVien
            // 
            this.olvColumnPhauThuatVien.AspectName = "PhauThuatVienName";
            this.olvColumnPhauThuatVien.CellPadding = null;
            this.olvColumnPhauThuatVien.Text = "Bác sỹ phẫu thuật";
            this.olvColumnPhauThuatVien.Width = 230;
            // 
            // olvColumnBSGayMe
            // 
            this.olvColumnBSGayMe.AspectName = "BacSiGayMeName";
            this.olvColumnBSGayMe.CellPadding = null;
            this.olvColumnBSGayMe.Text = "Bác sỹ gây mê";
            this.olvColumnBSGayMe.Width = 230;
            // 
            // txtRV_ApNhan_MT
            // 
            this.txtRV_ApNhan_MT.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtRV_ApNhan_MT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtRV_ApNhan_MT.Border.BorderBottomWidth = 2;
            this.txtRV_ApNhan_MT.Border.BorderLeftWidth = -1;
            this.txtRV_ApNhan_MT.Border.BorderRightWidth = -1;
            this.txtRV_ApNhan_MT.Border.BorderTopWidth = -1;
            this.txtRV_ApNhan_MT.Border.Class = "TextBoxBorder";
            this.txtRV_ApNhan_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRV_ApNhan_MT.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRV_ApNhan_MT.DisabledBackColor = System.Drawing.Color.White;
            this.txtRV_ApNhan_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRV_ApNhan_MT.FocusHighlightEnabled = true;
            this.txtRV_ApNhan_MT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRV_ApNhan_MT.ForeColor = System.Drawing.Color.Blue;
            this.txtRV_ApNhan_MT.Location = new System.Drawing.Point(733, 807);
            this.txtRV_ApNhan_MT.Name = "txtRV_ApNhan_MT";
            this.txtRV_ApNhan_MT.PreventEnterBeep = true;
            this.txtRV_ApNhan_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRV_ApNhan_MT.Size = new System.Drawing.Size(104, 27);
            this.txtRV_ApNhan_MT.TabIndex = 376;
            this.txtRV_ApNhan_MT.Value = "";
            this.txtRV_ApNhan_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtRV_ApNhan_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRV_ApNhan_MT_KeyDown);
            // 
            // txtThuThuat
            // 
            // 
            // 
            // 
            this.txtThuThuat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtThuThuat.BackgroundStyle.BorderLeftWidth = 1;
            this.txtThuThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThuThuat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtThuThuat.Checked = false;
            this.txtThuThuat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtThuThuat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThuThuat.ForeColor = System.Drawing.Color.Blue;
            this.txtThuThuat.Location = new System.Drawing.Point(507, 326);
            this.txtThuThuat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtThuThuat.Name = "txtThuThuat";
            this.txtThuThuat.ReadOnly = false;
            this.txtThuThuat.Size = new System.Drawing.Size(27, 27);
            this.txtThuThuat.TabIndex = 382;
            this.txtThuThuat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtThuThuat.Value = 0;
            this.txtThuThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTinhTrangBenhNhanRaVien
            // 
            // 
            // 
            // 
            this.txtTinhTrangBenhNhanRaVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderBottomWidth = 2;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderLeftWidth = 2;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderRightWidth = 2;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderTopWidth = 2;
            this.txtTinhTrangBenhNhanRaVien.Border.Class = "TextBoxBorder";
            this.txtTinhTrangBenhNhanRaVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangBenhNhanRaVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhTrangBenhNhanRaVien.FocusHighlightEnabled = true;
            this.txtTinhTrangBenhNhanRaVien.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhTrangBenhNhanRaVien.Location = new System.Drawing.Point(12, 575);
            this.txtTinhTrangBenhNhanRaVien.Multiline = true;
            this.txtTinhTrangBenhNhanRaVien.Name = "txtTinhTrangBenhNhanRaVien";
            this.txtTinhTrangBenhNhanRaVien.PreventEnterBeep = true;
            this.txtTinhTrangBenhNhanRaVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTinhTrangBenhNhanRaVien.Size = new System.Drawing.Size(972, 191);
            this.txtTinhTrangBenhNhanRaVien.TabIndex = 373;
        }
        #endregion
    }
}
