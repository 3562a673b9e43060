using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_DayMat : Control_Info_DieuTri_HoSoBenhAn_Base

    {

        /// <summary>
        /// Each sheet-count box shares its Y offset with a groupPanel13 label row; move them
        /// together.
        /// </summary>
        private void InitializeComponentPart4()

        {

            this.labelX181.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold);

            this.labelX181.Location = new System.Drawing.Point(38, 5);

            this.labelX181.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);

            this.labelX181.Name = "labelX181";

            this.labelX181.Size = new System.Drawing.Size(78, 23);

            this.labelX181.TabIndex = 212;

            this.labelX181.Text = "Số giấy tờ";

            this.groupPanel11.BackColor = System.Drawing.SystemColors.Window;

            this.groupPanel11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;

            this.groupPanel11.Controls.Add(this.labelX180);

            this.groupPanel11.DisabledBackColor = System.Drawing.Color.Empty;

            this.groupPanel11.Location = new System.Drawing.Point(12, 926);

            this.groupPanel11.Name = "groupPanel11";

            this.groupPanel11.Size = new System.Drawing.Size(226, 34);

            this.groupPanel11.Style.BackColor = System.Drawing.Color.White;

            this.groupPanel11.Style.BackColor2 = System.Drawing.Color.White;

            this.groupPanel11.Style.BackColorGradientAngle = 90;

            this.groupPanel11.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;

            this.groupPanel11.Style.BorderBottomWidth = 1;

            this.groupPanel11.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;

            this.groupPanel11.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;

            this.groupPanel11.Style.BorderLeftWidth = 1;

            this.groupPanel11.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;

            this.groupPanel11.Style.BorderRightWidth = 1;

            this.groupPanel11.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;

            this.groupPanel11.Style.BorderTopWidth = 1;

            this.groupPanel11.Style.CornerDiameter = 4;

            this.groupPanel11.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

            this.groupPanel11.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;

            this.groupPanel11.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;

            this.groupPanel11.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;

            this.groupPanel11.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

            this.groupPanel11.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

            this.groupPanel11.TabIndex = 377;

            this.labelX180.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

            this.labelX180.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold);

            this.labelX180.Location = new System.Drawing.Point(88, 5);

            this.labelX180.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);

            this.labelX180.Name = "labelX180";

            this.labelX180.Size = new System.Drawing.Size(48, 23);

            this.labelX180.TabIndex = 212;

            this.labelX180.Text = "Loại";

            // groupPanel14

            this.groupPanel14.BackColor = System.Drawing.SystemColors.Window;

            this.groupPanel14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;

            this.groupPanel14.Controls.Add(this.txtSoTo_ToanBo);

            this.groupPanel14.Controls.Add(this.txtSoTo_XQuang);

            this.groupPanel14.Controls.Add(this.txtSoTo_Khac);

            this.groupPanel14.Controls.Add(this.txtSoTo_CTScan);

            this.groupPanel14.Controls.Add(this.txtSoTo_XetNghiem);

            this.groupPanel14.Controls.Add(this.txtSoTo_SieuAm);

            this.groupPanel14.DisabledBackColor = System.Drawing.Color.Empty;

            this.groupPanel14.Location = new System.Drawing.Point(235, 959);

            this.groupPanel14.Name = "groupPanel14";

            this.groupPanel14.Size = new System.Drawing.Size(157, 186);

            this.groupPanel14.Style.BackColor = System.Drawing.Color.White;

            this.groupPanel14.Style.BackColor2 = System.Drawing.Color.White;

            this.groupPanel14.Style.BackColorGradientAngle = 90;

            this.groupPanel14.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;

            this.groupPanel14.Style.BorderBottomWidth = 1;

            this.groupPanel14.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;

            this.groupPanel14.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;

            this.groupPanel14.Style.BorderLeftWidth = 1;

            this.groupPanel14.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;

            this.groupPanel14.Style.BorderRightWidth = 1;

            this.groupPanel14.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;

            this.groupPanel14.Style.BorderTopWidth = 1;

            this.groupPanel14.Style.CornerDiameter = 4;

            this.groupPanel14.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

            this.groupPanel14.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;

            this.groupPanel14.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;

            this.groupPanel14.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;

            this.groupPanel14.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

            this.groupPanel14.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

            this.groupPanel14.TabIndex = 377;

            // txtSoTo_ToanBo

            this.txtSoTo_ToanBo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.txtSoTo_ToanBo.Border.BorderBottomWidth = 2;

            this.txtSoTo_ToanBo.Border.BorderLeftWidth = -1;

            this.txtSoTo_ToanBo.Border.BorderRightWidth = -1;

            this.txtSoTo_ToanBo.Border.BorderTopWidth = -1;

            this.txtSoTo_ToanBo.Border.Class = "TextBoxBorder";

            this.txtSoTo_ToanBo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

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

            // txtSoTo_XQuang

            this.txtSoTo_XQuang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.txtSoTo_XQuang.Border.BorderBottomWidth = 2;

            this.txtSoTo_XQuang.Border.BorderLeftWidth = -1;

            this.txtSoTo_XQuang.Border.BorderRightWidth = -1;

            this.txtSoTo_XQuang.Border.BorderTopWidth = -1;

            this.txtSoTo_XQuang.Border.Class = "TextBoxBorder";

            this.txtSoTo_XQuang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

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

            // txtSoTo_Khac

            this.txtSoTo_Khac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.txtSoTo_Khac.Border.BorderBottomWidth = 2;

            this.txtSoTo_Khac.Border.BorderLeftWidth = -1;

            this.txtSoTo_Khac.Border.BorderRightWidth = -1;

            this.txtSoTo_Khac.Border.BorderTopWidth = -1;

            this.txtSoTo_Khac.Border.Class = "TextBoxBorder";

            this.txtSoTo_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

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

            txtSoTo_Khac.KeyDown += new KeyEventHandler(txtSoTo_Khac_KeyDown);

            // txtSoTo_CTScan

            this.txtSoTo_CTScan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.txtSoTo_CTScan.Border.BorderBottomWidth = 2;

            this.txtSoTo_CTScan.Border.BorderLeftWidth = -1;

            this.txtSoTo_CTScan.Border.BorderRightWidth = -1;

            this.txtSoTo_CTScan.Border.BorderTopWidth = -1;

            this.txtSoTo_CTScan.Border.Class = "TextBoxBorder";

            this.txtSoTo_CTScan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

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

            // txtSoTo_XetNghiem

            this.txtSoTo_XetNghiem.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.txtSoTo_XetNghiem.Border.BorderBottomWidth = 2;

            this.txtSoTo_XetNghiem.Border.BorderLeftWidth = -1;

            this.txtSoTo_XetNghiem.Border.BorderRightWidth = -1;

            this.txtSoTo_XetNghiem.Border.BorderTopWidth = -1;

            this.txtSoTo_XetNghiem.Border.Class = "TextBoxBorder";

            this.txtSoTo_XetNghiem.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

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

            // txtSoTo_SieuAm

            this.txtSoTo_SieuAm.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.txtSoTo_SieuAm.Border.BorderBottomWidth = 2;

            this.txtSoTo_SieuAm.Border.BorderLeftWidth = -1;

            this.txtSoTo_SieuAm.Border.BorderRightWidth = -1;

            this.txtSoTo_SieuAm.Border.BorderTopWidth = -1;

            this.txtSoTo_SieuAm.Border.Class = "TextBoxBorder";

            this.txtSoTo_SieuAm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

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

            // groupPanel13

            this.groupPanel13.BackColor = System.Drawing.SystemColors.Window;

            this.groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;

            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder10);

            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder6);

            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder7);

            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder1);

            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder8);

            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder9);

            this.groupPanel13.DisabledBackColor = System.Drawing.Color.Empty;

            this.groupPanel13.Location = new System.Drawing.Point(12, 959);

            this.groupPanel13.Name = "groupPanel13";

            this.groupPanel13.Size = new System.Drawing.Size(226, 186);

            this.groupPanel13.Style.BackColor = System.Drawing.Color.White;

            this.groupPanel13.Style.BackColor2 = System.Drawing.Color.White;

            this.groupPanel13.Style.BackColorGradientAngle = 90;

            this.groupPanel13.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;

            this.groupPanel13.Style.BorderBottomWidth = 1;

            this.groupPanel13.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;

            this.groupPanel13.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;

            this.groupPanel13.Style.BorderLeftWidth = 1;

            this.groupPanel13.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;

            this.groupPanel13.Style.BorderRightWidth = 1;

            this.groupPanel13.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;

            this.groupPanel13.Style.BorderTopWidth = 1;

            this.groupPanel13.Style.CornerDiameter = 4;

            this.groupPanel13.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

            this.groupPanel13.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;

            this.groupPanel13.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;

            this.groupPanel13.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;

            this.groupPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

            this.groupPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

            this.groupPanel13.TabIndex = 377;

            // textBoxX_NoBorder10

            this.textBoxX_NoBorder10.BackColor = System.Drawing.Color.White;

            this.textBoxX_NoBorder10.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.textBoxX_NoBorder10.Border.BorderBottomWidth = 2;

            this.textBoxX_NoBorder10.Border.BorderLeftWidth = -1;

            this.textBoxX_NoBorder10.Border.BorderRightWidth = -1;

            this.textBoxX_NoBorder10.Border.BorderTopWidth = -1;

            this.textBoxX_NoBorder10.Border.Class = "TextBoxBorder";

            this.textBoxX_NoBorder10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

            this.textBoxX_NoBorder10.Cursor = System.Windows.Forms.Cursors.Arrow;

            this.textBoxX_NoBorder10.DisabledBackColor = System.Drawing.Color.White;

            this.textBoxX_NoBorder10.FocusHighlightColor = System.Drawing.Color.Ivory;

            this.textBoxX_NoBorder10.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.textBoxX_NoBorder10.ForeColor = System.Drawing.SystemColors.WindowText;

            this.textBoxX_NoBorder10.Location = new System.Drawing.Point(1, 149);

            this.textBoxX_NoBorder10.Name = "textBoxX_NoBorder10";

            this.textBoxX_NoBorder10.PreventEnterBeep = true;

            this.textBoxX_NoBorder10.ReadOnly = true;

            this.textBoxX_NoBorder10.ScrollBars = System.Windows.Forms.ScrollBars.Both;

            this.textBoxX_NoBorder10.Size = new System.Drawing.Size(222, 27);

            this.textBoxX_NoBorder10.TabIndex = 50;

            this.textBoxX_NoBorder10.Text = "-  Toàn bộ hồ sơ";

            this.textBoxX_NoBorder10.Value = "-  Toàn bộ hồ sơ";

            // textBoxX_NoBorder6

            this.textBoxX_NoBorder6.BackColor = System.Drawing.Color.White;

            this.textBoxX_NoBorder6.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.textBoxX_NoBorder6.Border.BorderBottomWidth = 2;

            this.textBoxX_NoBorder6.Border.BorderLeftWidth = -1;

            this.textBoxX_NoBorder6.Border.BorderRightWidth = -1;

            this.textBoxX_NoBorder6.Border.BorderTopWidth = -1;

            this.textBoxX_NoBorder6.Border.Class = "TextBoxBorder";

            this.textBoxX_NoBorder6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

            this.textBoxX_NoBorder6.Cursor = System.Windows.Forms.Cursors.Arrow;

            this.textBoxX_NoBorder6.DisabledBackColor = System.Drawing.Color.White;

            this.textBoxX_NoBorder6.FocusHighlightColor = System.Drawing.Color.Ivory;

            this.textBoxX_NoBorder6.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.textBoxX_NoBorder6.ForeColor = System.Drawing.SystemColors.WindowText;

            this.textBoxX_NoBorder6.Location = new System.Drawing.Point(1, 6);

            this.textBoxX_NoBorder6.Name = "textBoxX_NoBorder6";

            this.textBoxX_NoBorder6.PreventEnterBeep = true;

            this.textBoxX_NoBorder6.ReadOnly = true;

            this.textBoxX_NoBorder6.ScrollBars = System.Windows.Forms.ScrollBars.Both;

            this.textBoxX_NoBorder6.Size = new System.Drawing.Size(222, 27);

            this.textBoxX_NoBorder6.TabIndex = 50;

            this.textBoxX_NoBorder6.Text = "-  X - quang";

            this.textBoxX_NoBorder6.Value = "-  X - quang";

            // textBoxX_NoBorder7

            this.textBoxX_NoBorder7.BackColor = System.Drawing.Color.White;

            this.textBoxX_NoBorder7.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.textBoxX_NoBorder7.Border.BorderBottomWidth = 2;

            this.textBoxX_NoBorder7.Border.BorderLeftWidth = -1;

            this.textBoxX_NoBorder7.Border.BorderRightWidth = -1;

            this.textBoxX_NoBorder7.Border.BorderTopWidth = -1;

            this.textBoxX_NoBorder7.Border.Class = "TextBoxBorder";

            this.textBoxX_NoBorder7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

            this.textBoxX_NoBorder7.Cursor = System.Windows.Forms.Cursors.Arrow;

            this.textBoxX_NoBorder7.DisabledBackColor = System.Drawing.Color.White;

            this.textBoxX_NoBorder7.FocusHighlightColor = System.Drawing.Color.Ivory;

            this.textBoxX_NoBorder7.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.textBoxX_NoBorder7.ForeColor = System.Drawing.SystemColors.WindowText;

            this.textBoxX_NoBorder7.Location = new System.Drawing.Point(1, 35);

            this.textBoxX_NoBorder7.Name = "textBoxX_NoBorder7";

            this.textBoxX_NoBorder7.PreventEnterBeep = true;

            this.textBoxX_NoBorder7.ReadOnly = true;

            this.textBoxX_NoBorder7.ScrollBars = System.Windows.Forms.ScrollBars.Both;

            this.textBoxX_NoBorder7.Size = new System.Drawing.Size(222, 27);

            this.textBoxX_NoBorder7.TabIndex = 50;

            this.textBoxX_NoBorder7.Text = "-  CT Scanner";

            this.textBoxX_NoBorder7.Value = "-  CT Scanner";

            // textBoxX_NoBorder1

            this.textBoxX_NoBorder1.BackColor = System.Drawing.Color.White;

            this.textBoxX_NoBorder1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.textBoxX_NoBorder1.Border.BorderBottomWidth = 2;

            this.textBoxX_NoBorder1.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.textBoxX_NoBorder1.Border.BorderLeftWidth = -1;

            this.textBoxX_NoBorder1.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.textBoxX_NoBorder1.Border.BorderRightWidth = -1;

            this.textBoxX_NoBorder1.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.textBoxX_NoBorder1.Border.BorderTopWidth = -1;

            this.textBoxX_NoBorder1.Border.Class = "TextBoxBorder";

            this.textBoxX_NoBorder1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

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

            // textBoxX_NoBorder8

            this.textBoxX_NoBorder8.BackColor = System.Drawing.Color.White;

            this.textBoxX_NoBorder8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.textBoxX_NoBorder8.Border.BorderBottomWidth = 2;

            this.textBoxX_NoBorder8.Border.BorderLeftWidth = -1;

            this.textBoxX_NoBorder8.Border.BorderRightWidth = -1;

            this.textBoxX_NoBorder8.Border.BorderTopWidth = -1;

            this.textBoxX_NoBorder8.Border.Class = "TextBoxBorder";

            this.textBoxX_NoBorder8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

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

            // textBoxX_NoBorder9

            this.textBoxX_NoBorder9.BackColor = System.Drawing.Color.White;

            this.textBoxX_NoBorder9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.textBoxX_NoBorder9.Border.BorderBottomWidth = 2;

            this.textBoxX_NoBorder9.Border.BorderLeftWidth = -1;

            this.textBoxX_NoBorder9.Border.BorderRightWidth = -1;

            this.textBoxX_NoBorder9.Border.BorderTopWidth = -1;

            this.textBoxX_NoBorder9.Border.Class = "TextBoxBorder";

            this.textBoxX_NoBorder9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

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

            // groupPanel10

            this.groupPanel10.BackColor = System.Drawing.SystemColors.Window;

            this.groupPanel10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;

            this.groupPanel10.Controls.Add(this.labelX208);

            this.groupPanel10.DisabledBackColor = System.Drawing.Color.Empty;

            this.groupPanel10.Location = new System.Drawing.Point(12, 893);

            this.groupPanel10.Name = "groupPanel10";

            this.groupPanel10.Size = new System.Drawing.Size(380, 34);

            this.groupPanel10.Style.BackColor = System.Drawing.Color.White;

            this.groupPanel10.Style.BackColor2 = System.Drawing.Color.White;

            this.groupPanel10.Style.BackColorGradientAngle = 90;

            this.groupPanel10.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;

            this.groupPanel10.Style.BorderBottomWidth = 1;

            this.groupPanel10.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;

            this.groupPanel10.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;

            this.groupPanel10.Style.BorderLeftWidth = 1;

            this.groupPanel10.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;

            this.groupPanel10.Style.BorderRightWidth = 1;

            this.groupPanel10.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;

            this.groupPanel10.Style.BorderTopWidth = 1;

            this.groupPanel10.Style.CornerDiameter = 4;

            this.groupPanel10.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

            this.groupPanel10.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;

            this.groupPanel10.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;

            this.groupPanel10.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;

            this.groupPanel10.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

            this.groupPanel10.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

            this.groupPanel10.TabIndex = 377;

            this.labelX208.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

            this.labelX208.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold);

            this.labelX208.Location = new System.Drawing.Point(137, 4);

            this.labelX208.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);

            this.labelX208.Name = "labelX208";

            this.labelX208.Size = new System.Drawing.Size(126, 23);

            this.labelX208.TabIndex = 212;

            this.labelX208.Text = "Hồ sơ, phim, ảnh";

            // labelX209

            this.labelX209.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

            this.labelX209.Font = new System.Drawing.Font("Times New Roman", 12.75F);

            this.labelX209.Location = new System.Drawing.Point(12, 1146);

            this.labelX209.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);

            this.labelX209.Name = "labelX209";

            this.labelX209.Size = new System.Drawing.Size(198, 23);

            this.labelX209.TabIndex = 375;

            this.labelX209.Text = "...";

            // txtHuongDieuTriTiepTheo

            this.txtHuongDieuTriTiepTheo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.txtHuongDieuTriTiepTheo.Border.BorderBottomWidth = 2;

            this.txtHuongDieuTriTiepTheo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.txtHuongDieuTriTiepTheo.Border.BorderLeftWidth = 2;

            this.txtHuongDieuTriTiepTheo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.txtHuongDieuTriTiepTheo.Border.BorderRightWidth = 2;

            this.txtHuongDieuTriTiepTheo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.txtHuongDieuTriTiepTheo.Border.BorderTopWidth = 2;

            this.txtHuongDieuTriTiepTheo.Border.Class = "TextBoxBorder";

            this.txtHuongDieuTriTiepTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

            this.txtHuongDieuTriTiepTheo.FocusHighlightColor = System.Drawing.Color.Ivory;

            this.txtHuongDieuTriTiepTheo.FocusHighlightEnabled = true;

            this.txtHuongDieuTriTiepTheo.ForeColor = System.Drawing.Color.Blue;

            this.txtHuongDieuTriTiepTheo.Location = new System.Drawing.Point(12, 775);

            this.txtHuongDieuTriTiepTheo.Multiline = true;

            this.txtHuongDieuTriTiepTheo.Name = "txtHuongDieuTriTiepTheo";

            this.txtHuongDieuTriTiepTheo.PreventEnterBeep = true;

            this.txtHuongDieuTriTiepTheo.ScrollBars = System.Windows.Forms.ScrollBars.Both;

            this.txtHuongDieuTriTiepTheo.Size = new System.Drawing.Size(972, 115);

            this.txtHuongDieuTriTiepTheo.TabIndex = 4;

            this.txtHuongDieuTriTiepTheo.Value = "";

            this.txtHuongDieuTriTiepTheo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txtHuongDieuTriTiepTheo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuongDieuTriTiepTheo_KeyDown);

            // txtTinhTrangBenhNhanRaVien

            this.txtTinhTrangBenhNhanRaVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.txtTinhTrangBenhNhanRaVien.Border.BorderBottomWidth = 2;

            this.txtTinhTrangBenhNhanRaVien.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.txtTinhTrangBenhNhanRaVien.Border.BorderLeftWidth = 2;

            this.txtTinhTrangBenhNhanRaVien.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.txtTinhTrangBenhNhanRaVien.Border.BorderRightWidth = 2;

            this.txtTinhTrangBenhNhanRaVien.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.txtTinhTrangBenhNhanRaVien.Border.BorderTopWidth = 2;

            this.txtTinhTrangBenhNhanRaVien.Border.Class = "TextBoxBorder";

            this.txtTinhTrangBenhNhanRaVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

            this.txtTinhTrangBenhNhanRaVien.FocusHighlightColor = System.Drawing.Color.Ivory;

            this.txtTinhTrangBenhNhanRaVien.FocusHighlightEnabled = true;

            this.txtTinhTrangBenhNhanRaVien.ForeColor = System.Drawing.Color.Blue;

            this.txtTinhTrangBenhNhanRaVien.Location = new System.Drawing.Point(12, 564);

            this.txtTinhTrangBenhNhanRaVien.Multiline = true;

            this.txtTinhTrangBenhNhanRaVien.Name = "txtTinhTrangBenhNhanRaVien";

            this.txtTinhTrangBenhNhanRaVien.PreventEnterBeep = true;

            this.txtTinhTrangBenhNhanRaVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;

            this.txtTinhTrangBenhNhanRaVien.Size = new System.Drawing.Size(972, 115);

            this.txtTinhTrangBenhNhanRaVien.TabIndex = 3;

            this.txtTinhTrangBenhNhanRaVien.Value = "";

            this.txtTinhTrangBenhNhanRaVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txtTinhTrangBenhNhanRaVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTinhTrangBenhNhanRaVien_KeyDown);

            // Text_ChanTalmefenChinh_LamSang

            this.Text_ChanTalmefenChinh_LamSang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.Text_ChanTalmefenChinh_LamSang.Border.BorderBottomWidth = 2;

            this.Text_ChanTalmefenChinh_LamSang.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.Text_ChanTalmefenChinh_LamSang.Border.BorderLeftWidth = 2;

            this.Text_ChanTalmefenChinh_LamSang.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.Text_ChanTalmefenChinh_LamSang.Border.BorderRightWidth = 2;

            this.Text_ChanTalmefenChinh_LamSang.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.Text_ChanTalmefenChinh_LamSang.Border.BorderTopWidth = 2;

            this.Text_ChanTalmefenChinh_LamSang.Border.Class = "TextBoxBorder";

            this.Text_ChanTalmefenChinh_LamSang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

            this.Text_ChanTalmefenChinh_LamSang.FocusHighlightColor = System.Drawing.Color.Ivory;

            this.Text_ChanTalmefenChinh_LamSang.FocusHighlightEnabled = true;

            this.Text_ChanTalmefenChinh_LamSang.ForeColor = System.Drawing.Color.Blue;

            this.Text_ChanTalmefenChinh_LamSang.Location = new System.Drawing.Point(138, 34);

            this.Text_ChanTalmefenChinh_LamSang.Multiline = true;

            this.Text_ChanTalmefenChinh_LamSang.Name = "Text_ChanTalmefenChinh_LamSang";

            this.Text_ChanTalmefenChinh_LamSang.PreventEnterBeep = true;

            this.Text_ChanTalmefenChinh_LamSang.ScrollBars = System.Windows.Forms.ScrollBars.Both;

            this.Text_ChanTalmefenChinh_LamSang.Size = new System.Drawing.Size(846, 69);

            this.Text_ChanTalmefenChinh_LamSang.TabIndex = 0;

            this.Text_ChanTalmefenChinh_LamSang.Value = "";

            this.Text_ChanTalmefenChinh_LamSang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Text_ChanTalmefenChinh_LamSang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChanTalmefenChinh_LamSang_KeyDown);

            // txtQuaTrinhDieuTri_NoiKhoa

            this.txtQuaTrinhDieuTri_NoiKhoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.txtQuaTrinhDieuTri_NoiKhoa.Border.BorderBottomWidth = 2;

            this.txtQuaTrinhDieuTri_NoiKhoa.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.txtQuaTrinhDieuTri_NoiKhoa.Border.BorderLeftWidth = 2;

            this.txtQuaTrinhDieuTri_NoiKhoa.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.txtQuaTrinhDieuTri_NoiKhoa.Border.BorderRightWidth = 2;

            this.txtQuaTrinhDieuTri_NoiKhoa.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.txtQuaTrinhDieuTri_NoiKhoa.Border.BorderTopWidth = 2;

            this.txtQuaTrinhDieuTri_NoiKhoa.Border.Class = "TextBoxBorder";

            this.txtQuaTrinhDieuTri_NoiKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

            this.txtQuaTrinhDieuTri_NoiKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;

            this.txtQuaTrinhDieuTri_NoiKhoa.FocusHighlightEnabled = true;

            this.txtQuaTrinhDieuTri_NoiKhoa.ForeColor = System.Drawing.Color.Blue;

            this.txtQuaTrinhDieuTri_NoiKhoa.Location = new System.Drawing.Point(14, 226);

            this.txtQuaTrinhDieuTri_NoiKhoa.Multiline = true;

            this.txtQuaTrinhDieuTri_NoiKhoa.Name = "txtQuaTrinhDieuTri_NoiKhoa";

            this.txtQuaTrinhDieuTri_NoiKhoa.PreventEnterBeep = true;

            this.txtQuaTrinhDieuTri_NoiKhoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;

            this.txtQuaTrinhDieuTri_NoiKhoa.Size = new System.Drawing.Size(970, 93);

            this.txtQuaTrinhDieuTri_NoiKhoa.TabIndex = 0;

            this.txtQuaTrinhDieuTri_NoiKhoa.Value = "";

            this.txtQuaTrinhDieuTri_NoiKhoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txtQuaTrinhDieuTri_NoiKhoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhuongPhapDieuTri_KeyDown);

            // Text_ChanTalmefenChinh_EvrofenNhan

            this.Text_ChanTalmefenChinh_EvrofenNhan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.Text_ChanTalmefenChinh_EvrofenNhan.Border.BorderBottomWidth = 2;

            this.Text_ChanTalmefenChinh_EvrofenNhan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.Text_ChanTalmefenChinh_EvrofenNhan.Border.BorderLeftWidth = 2;

            this.Text_ChanTalmefenChinh_EvrofenNhan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.Text_ChanTalmefenChinh_EvrofenNhan.Border.BorderRightWidth = 2;

            this.Text_ChanTalmefenChinh_EvrofenNhan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;

            this.Text_ChanTalmefenChinh_EvrofenNhan.Border.BorderTopWidth = 2;

            this.Text_ChanTalmefenChinh_EvrofenNhan.Border.Class = "TextBoxBorder";

            this.Text_ChanTalmefenChinh_EvrofenNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

            this.Text_ChanTalmefenChinh_EvrofenNhan.FocusHighlightColor = System.Drawing.Color.Ivory;

        }

    }

}
