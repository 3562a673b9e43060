using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Utility;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_TruyenNhiem : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Every text box here reports edits through ConTrol_TextChanged; keep that wiring.
        /// </summary>
        private void InitializeComponentPart3()
        {
			this.labelX122.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX122.Font = new System.Drawing.Font("Times New Roman", 12.75f);
			this.labelX122.Location = new System.Drawing.Point(16, 4);
			this.labelX122.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX122.Name = "labelX122";
			this.labelX122.Size = new System.Drawing.Size(187, 23);
			this.labelX122.TabIndex = 348;
			this.labelX122.Text = "Thời gian (tính theo tháng)";
			// 
			// txtDate_Khac
			// 
			// 
			// 
			// 
			this.txtDate_Khac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtDate_Khac.Border.BorderBottomWidth = 2;
			this.txtDate_Khac.Border.BorderLeftWidth = -1;
			this.txtDate_Khac.Border.BorderRightWidth = -1;
			this.txtDate_Khac.Border.BorderTopWidth = -1;
			this.txtDate_Khac.Border.Class = "TextBoxBorder";
			this.txtDate_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtDate_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtDate_Khac.FocusHighlightEnabled = true;
			this.txtDate_Khac.ForeColor = System.Drawing.Color.Blue;
			this.txtDate_Khac.Location = new System.Drawing.Point(7, 102);
			this.txtDate_Khac.Name = "txtDate_Khac";
			this.txtDate_Khac.PreventEnterBeep = true;
			this.txtDate_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtDate_Khac.Size = new System.Drawing.Size(206, 27);
			this.txtDate_Khac.TabIndex = 0;
			this.txtDate_Khac.Value = "";
			this.txtDate_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtDate_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDate_Khac_KeyDown);
			// 
			// txtDate_ThuocLao
			// 
			// 
			// 
			// 
			this.txtDate_ThuocLao.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtDate_ThuocLao.Border.BorderBottomWidth = 2;
			this.txtDate_ThuocLao.Border.BorderLeftWidth = -1;
			this.txtDate_ThuocLao.Border.BorderRightWidth = -1;
			this.txtDate_ThuocLao.Border.BorderTopWidth = -1;
			this.txtDate_ThuocLao.Border.Class = "TextBoxBorder";
			this.txtDate_ThuocLao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtDate_ThuocLao.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtDate_ThuocLao.FocusHighlightEnabled = true;
			this.txtDate_ThuocLao.ForeColor = System.Drawing.Color.Blue;
			this.txtDate_ThuocLao.Location = new System.Drawing.Point(7, 71);
			this.txtDate_ThuocLao.Name = "txtDate_ThuocLao";
			this.txtDate_ThuocLao.PreventEnterBeep = true;
			this.txtDate_ThuocLao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtDate_ThuocLao.Size = new System.Drawing.Size(206, 27);
			this.txtDate_ThuocLao.TabIndex = 0;
			this.txtDate_ThuocLao.Value = "";
			this.txtDate_ThuocLao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtDate_ThuocLao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDate_ThuocLao_KeyDown);
			// 
			// txtDate_ThuocLa
			// 
			// 
			// 
			// 
			this.txtDate_ThuocLa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtDate_ThuocLa.Border.BorderBottomWidth = 2;
			this.txtDate_ThuocLa.Border.BorderLeftWidth = -1;
			this.txtDate_ThuocLa.Border.BorderRightWidth = -1;
			this.txtDate_ThuocLa.Border.BorderTopWidth = -1;
			this.txtDate_ThuocLa.Border.Class = "TextBoxBorder";
			this.txtDate_ThuocLa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtDate_ThuocLa.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtDate_ThuocLa.FocusHighlightEnabled = true;
			this.txtDate_ThuocLa.ForeColor = System.Drawing.Color.Blue;
			this.txtDate_ThuocLa.Location = new System.Drawing.Point(7, 40);
			this.txtDate_ThuocLa.Name = "txtDate_ThuocLa";
			this.txtDate_ThuocLa.PreventEnterBeep = true;
			this.txtDate_ThuocLa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtDate_ThuocLa.Size = new System.Drawing.Size(206, 27);
			this.txtDate_ThuocLa.TabIndex = 0;
			this.txtDate_ThuocLa.Value = "";
			this.txtDate_ThuocLa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtDate_ThuocLa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDate_ThuocLa_KeyDown);
			// 
			// groupPanel19
			// 
			this.groupPanel19.BackColor = System.Drawing.SystemColors.Window;
			this.groupPanel19.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.groupPanel19.Controls.Add(this.line1);
			this.groupPanel19.Controls.Add(this.labelX75);
			this.groupPanel19.Controls.Add(this.txtDate_RuouBia);
			this.groupPanel19.Controls.Add(this.txtDate_MaTuy);
			this.groupPanel19.Controls.Add(this.txtDate_DiUng);
			this.groupPanel19.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel19.Location = new System.Drawing.Point(277, 415);
			this.groupPanel19.Name = "groupPanel19";
			this.groupPanel19.Size = new System.Drawing.Size(221, 138);
			// 
			// 
			// 
			this.groupPanel19.Style.BackColor = System.Drawing.Color.White;
			this.groupPanel19.Style.BackColor2 = System.Drawing.Color.White;
			this.groupPanel19.Style.BackColorGradientAngle = 90;
			this.groupPanel19.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel19.Style.BorderBottomWidth = 1;
			this.groupPanel19.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel19.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel19.Style.BorderLeftWidth = 1;
			this.groupPanel19.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel19.Style.BorderRightWidth = 1;
			this.groupPanel19.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel19.Style.BorderTopWidth = 1;
			this.groupPanel19.Style.CornerDiameter = 4;
			this.groupPanel19.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel19.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel19.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.groupPanel19.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanel19.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel19.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel19.TabIndex = 369;
			// 
			// line1
			// 
			this.line1.ForeColor = System.Drawing.Color.Silver;
			this.line1.Location = new System.Drawing.Point(-1, 26);
			this.line1.Name = "line1";
			this.line1.Size = new System.Drawing.Size(221, 10);
			this.line1.TabIndex = 1111;
			this.line1.Text = "line1";
			// 
			// labelX75
			// 
			this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX75.Font = new System.Drawing.Font("Times New Roman", 12.75f);
			this.labelX75.Location = new System.Drawing.Point(16, 4);
			this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX75.Name = "labelX75";
			this.labelX75.Size = new System.Drawing.Size(187, 23);
			this.labelX75.TabIndex = 348;
			this.labelX75.Text = "Thời gian (tính theo tháng)";
			// 
			// txtDate_RuouBia
			// 
			// 
			// 
			// 
			this.txtDate_RuouBia.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtDate_RuouBia.Border.BorderBottomWidth = 2;
			this.txtDate_RuouBia.Border.BorderLeftWidth = -1;
			this.txtDate_RuouBia.Border.BorderRightWidth = -1;
			this.txtDate_RuouBia.Border.BorderTopWidth = -1;
			this.txtDate_RuouBia.Border.Class = "TextBoxBorder";
			this.txtDate_RuouBia.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtDate_RuouBia.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtDate_RuouBia.FocusHighlightEnabled = true;
			this.txtDate_RuouBia.ForeColor = System.Drawing.Color.Blue;
			this.txtDate_RuouBia.Location = new System.Drawing.Point(7, 102);
			this.txtDate_RuouBia.Name = "txtDate_RuouBia";
			this.txtDate_RuouBia.PreventEnterBeep = true;
			this.txtDate_RuouBia.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtDate_RuouBia.Size = new System.Drawing.Size(206, 27);
			this.txtDate_RuouBia.TabIndex = 0;
			this.txtDate_RuouBia.Value = "";
			this.txtDate_RuouBia.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtDate_RuouBia.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDate_RuouBia_KeyDown);
			// 
			// txtDate_MaTuy
			// 
			// 
			// 
			// 
			this.txtDate_MaTuy.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtDate_MaTuy.Border.BorderBottomWidth = 2;
			this.txtDate_MaTuy.Border.BorderLeftWidth = -1;
			this.txtDate_MaTuy.Border.BorderRightWidth = -1;
			this.txtDate_MaTuy.Border.BorderTopWidth = -1;
			this.txtDate_MaTuy.Border.Class = "TextBoxBorder";
			this.txtDate_MaTuy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtDate_MaTuy.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtDate_MaTuy.FocusHighlightEnabled = true;
			this.txtDate_MaTuy.ForeColor = System.Drawing.Color.Blue;
			this.txtDate_MaTuy.Location = new System.Drawing.Point(7, 71);
			this.txtDate_MaTuy.Name = "txtDate_MaTuy";
			this.txtDate_MaTuy.PreventEnterBeep = true;
			this.txtDate_MaTuy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtDate_MaTuy.Size = new System.Drawing.Size(206, 27);
			this.txtDate_MaTuy.TabIndex = 0;
			this.txtDate_MaTuy.Value = "";
			this.txtDate_MaTuy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtDate_MaTuy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDate_MaTuy_KeyDown);
			// 
			// txtDate_DiUng
			// 
			// 
			// 
			// 
			this.txtDate_DiUng.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtDate_DiUng.Border.BorderBottomWidth = 2;
			this.txtDate_DiUng.Border.BorderLeftWidth = -1;
			this.txtDate_DiUng.Border.BorderRightWidth = -1;
			this.txtDate_DiUng.Border.BorderTopWidth = -1;
			this.txtDate_DiUng.Border.Class = "TextBoxBorder";
			this.txtDate_DiUng.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtDate_DiUng.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtDate_DiUng.FocusHighlightEnabled = true;
			this.txtDate_DiUng.ForeColor = System.Drawing.Color.Blue;
			this.txtDate_DiUng.Location = new System.Drawing.Point(7, 40);
			this.txtDate_DiUng.Name = "txtDate_DiUng";
			this.txtDate_DiUng.PreventEnterBeep = true;
			this.txtDate_DiUng.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtDate_DiUng.Size = new System.Drawing.Size(206, 27);
			this.txtDate_DiUng.TabIndex = 0;
			this.txtDate_DiUng.Value = "";
			this.txtDate_DiUng.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtDate_DiUng.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDate_DiUng_KeyDown);
			// 
			// groupPanel20
			// 
			this.groupPanel20.BackColor = System.Drawing.SystemColors.Window;
			this.groupPanel20.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.groupPanel20.Controls.Add(this.labelX91);
			this.groupPanel20.Controls.Add(this.line6);
			this.groupPanel20.Controls.Add(this.labelX119);
			this.groupPanel20.Controls.Add(this.labelX120);
			this.groupPanel20.Controls.Add(this.labelX121);
			this.groupPanel20.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel20.Location = new System.Drawing.Point(497, 415);
			this.groupPanel20.Name = "groupPanel20";
			this.groupPanel20.Size = new System.Drawing.Size(54, 138);
			// 
			// 
			// 
			this.groupPanel20.Style.BackColor = System.Drawing.Color.White;
			this.groupPanel20.Style.BackColor2 = System.Drawing.Color.White;
			this.groupPanel20.Style.BackColorGradientAngle = 90;
			this.groupPanel20.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel20.Style.BorderBottomWidth = 1;
			this.groupPanel20.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel20.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel20.Style.BorderLeftWidth = 1;
			this.groupPanel20.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel20.Style.BorderRightWidth = 1;
			this.groupPanel20.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel20.Style.BorderTopWidth = 1;
			this.groupPanel20.Style.CornerDiameter = 4;
			this.groupPanel20.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel20.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel20.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.groupPanel20.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanel20.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel20.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel20.TabIndex = 369;
			// 
			// labelX91
			// 
			this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX91.Font = new System.Drawing.Font("Times New Roman", 12.75f);
			this.labelX91.FontBold = true;
			this.labelX91.Location = new System.Drawing.Point(14, 2);
			this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX91.Name = "labelX91";
			this.labelX91.Size = new System.Drawing.Size(27, 23);
			this.labelX91.TabIndex = 276;
			this.labelX91.Text = "TT";
			// 
			// line6
			// 
			this.line6.ForeColor = System.Drawing.Color.Silver;
			this.line6.Location = new System.Drawing.Point(-1, 26);
			this.line6.Name = "line6";
			this.line6.Size = new System.Drawing.Size(54, 10);
			this.line6.TabIndex = 1111;
			this.line6.Text = "line1";
			// 
			// labelX119
			// 
			this.labelX119.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX119.Font = new System.Drawing.Font("Times New Roman", 12.75f);
			this.labelX119.Location = new System.Drawing.Point(14, 106);
			this.labelX119.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX119.Name = "labelX119";
			this.labelX119.Size = new System.Drawing.Size(24, 23);
			this.labelX119.TabIndex = 172;
			this.labelX119.Text = "06";
			// 
			// labelX120
			// 
			this.labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX120.Font = new System.Drawing.Font("Times New Roman", 12.75f);
			this.labelX120.Location = new System.Drawing.Point(14, 75);
			this.labelX120.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX120.Name = "labelX120";
			this.labelX120.Size = new System.Drawing.Size(24, 23);
			this.labelX120.TabIndex = 172;
			this.labelX120.Text = "05";
			// 
			// labelX121
			// 
			this.labelX121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX121.Font = new System.Drawing.Font("Times New Roman", 12.75f);
			this.labelX121.Location = new System.Drawing.Point(14, 44);
			this.labelX121.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX121.Name = "labelX121";
			this.labelX121.Size = new System.Drawing.Size(24, 23);
			this.labelX121.TabIndex = 172;
			this.labelX121.Text = "04";
			// 
			// groupPanel17
			// 
			this.groupPanel17.BackColor = System.Drawing.SystemColors.Window;
			this.groupPanel17.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.groupPanel17.Controls.Add(this.labelX41);
			this.groupPanel17.Controls.Add(this.line7);
			this.groupPanel17.Controls.Add(this.labelX86);
			this.groupPanel17.Controls.Add(this.labelX85);
			this.groupPanel17.Controls.Add(this.labelX82);
			this.groupPanel17.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel17.Location = new System.Drawing.Point(12, 415);
			this.groupPanel17.Name = "groupPanel17";
			this.groupPanel17.Size = new System.Drawing.Size(54, 138);
			// 
			// 
			// 
			this.groupPanel17.Style.BackColor = System.Drawing.Color.White;
			this.groupPanel17.Style.BackColor2 = System.Drawing.Color.White;
			this.groupPanel17.Style.BackColorGradientAngle = 90;
			this.groupPanel17.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel17.Style.BorderBottomWidth = 1;
			this.groupPanel17.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel17.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel17.Style.BorderLeftWidth = 1;
			this.groupPanel17.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel17.Style.BorderRightWidth = 1;
			this.groupPanel17.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel17.Style.BorderTopWidth = 1;
			this.groupPanel17.Style.CornerDiameter = 4;
			this.groupPanel17.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel17.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel17.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.groupPanel17.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanel17.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel17.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel17.TabIndex = 369;
			// 
			// labelX41
			// 
			this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX41.Font = new System.Drawing.Font("Times New Roman", 12.75f);
			this.labelX41.FontBold = true;
			this.labelX41.Location = new System.Drawing.Point(14, 4);
			this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX41.Name = "labelX41";
			this.labelX41.Size = new System.Drawing.Size(32, 23);
			this.labelX41.TabIndex = 276;
			this.labelX41.Text = "TT";
			// 
			// line7
			// 
			this.line7.ForeColor = System.Drawing.Color.Silver;
			this.line7.Location = new System.Drawing.Point(-2, 26);
			this.line7.Name = "line7";
			this.line7.Size = new System.Drawing.Size(54, 10);
			this.line7.TabIndex = 1111;
			this.line7.Text = "line1";
			// 
			// labelX86
			// 
			this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX86.Font = new System.Drawing.Font("Times New Roman", 12.75f);
			this.labelX86.Location = new System.Drawing.Point(14, 106);
			this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX86.Name = "labelX86";
			this.labelX86.Size = new System.Drawing.Size(24, 23);
			this.labelX86.TabIndex = 172;
			this.labelX86.Text = "03";
			// 
			// labelX85
			// 
			this.labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX85.Font = new System.Drawing.Font("Times New Roman", 12.75f);
			this.labelX85.Location = new System.Drawing.Point(14, 75);
			this.labelX85.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX85.Name = "labelX85";
			this.labelX85.Size = new System.Drawing.Size(24, 23);
			this.labelX85.TabIndex = 172;
			this.labelX85.Text = "02";
			// 
			// labelX82
			// 
			this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX82.Font = new System.Drawing.Font("Times New Roman", 12.75f);
			this.labelX82.Location = new System.Drawing.Point(14, 44);
			this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX82.Name = "labelX82";
			this.labelX82.Size = new System.Drawing.Size(24, 23);
			this.labelX82.TabIndex = 172;
			this.labelX82.Text = "01";
			// 
			// groupPanel8
			// 
			this.groupPanel8.BackColor = System.Drawing.SystemColors.Window;
			this.groupPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.groupPanel8.Controls.Add(this.labelX166);
			this.groupPanel8.Controls.Add(this.labelX155);
			this.groupPanel8.Controls.Add(this.labelX167);
			this.groupPanel8.Controls.Add(this.labelX169);
			this.groupPanel8.Controls.Add(this.labelX168);
			this.groupPanel8.Controls.Add(this.labelX128);
			this.groupPanel8.Controls.Add(this.labelX170);
			this.groupPanel8.Controls.Add(this.labelX8);
			this.groupPanel8.Controls.Add(this.labelX28);
			this.groupPanel8.Controls.Add(this.labelX153);
			this.groupPanel8.Controls.Add(this.labelX154);
			this.groupPanel8.Controls.Add(this.labelX127);
			this.groupPanel8.Controls.Add(this.labelX156);
			this.groupPanel8.Controls.Add(this.txtChieuCao);
			this.groupPanel8.Controls.Add(this.txtCanNang);
			this.groupPanel8.Controls.Add(this.txtNhipTho);
			this.groupPanel8.Controls.Add(this.txtHuyetAp_H);
			this.groupPanel8.Controls.Add(this.txtNhietDo);
			this.groupPanel8.Controls.Add(this.txtHuyetAp_L);
			this.groupPanel8.Controls.Add(this.txtMach);
			this.groupPanel8.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel8.Location = new System.Drawing.Point(667, 988);
			this.groupPanel8.Name = "groupPanel8";
			this.groupPanel8.Size = new System.Drawing.Size(317, 174);
			// 
			// 
			// 
			this.groupPanel8.Style.BackColor = System.Drawing.Color.White;
			this.groupPanel8.Style.BackColor2 = System.Drawing.Color.White;
			this.groupPanel8.Style.BackColorGradientAngle = 90;
			this.groupPanel8.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel8.Style.BorderBottomWidth = 1;
			this.groupPanel8.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel8.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel8.Style.BorderLeftWidth = 1;
			this.groupPanel8.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel8.Style.BorderRightWidth = 1;
			this.groupPanel8.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel8.Style.BorderTopWidth = 1;
			this.groupPanel8.Style.CornerDiameter = 4;
			this.groupPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel8.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel8.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.groupPanel8.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel8.TabIndex = 369;
			// 
			// labelX166
			// 
			this.labelX166.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX166.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Italic);
			this.labelX166.Location = new System.Drawing.Point(3, 7);
			this.labelX166.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX166.Name = "labelX166";
			this.labelX166.Size = new System.Drawing.Size(73, 23);
			this.labelX166.TabIndex = 336;
			this.labelX166.Text = "Mạch";
			// 
			// labelX155
			// 
			this.labelX155.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX155.Font = new System.Drawing.Font("Times New Roman", 12.75f);
			this.labelX155.Location = new System.Drawing.Point(159, 63);
			this.labelX155.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX155.Name = "labelX155";
			this.labelX155.Size = new System.Drawing.Size(10, 23);
			this.labelX155.TabIndex = 329;
			this.labelX155.Text = "/";
			this.labelX155.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// labelX167
			// 
			this.labelX167.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX167.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Italic);
			this.labelX167.Location = new System.Drawing.Point(3, 35);
			this.labelX167.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX167.Name = "labelX167";
			this.labelX167.Size = new System.Drawing.Size(73, 23);
			this.labelX167.TabIndex = 337;
			this.labelX167.Text = "Nhiệt độ";
			// 
			// labelX169
			// 
			this.labelX169.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX169.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Italic);
			this.labelX169.Location = new System.Drawing.Point(3, 63);
			this.labelX169.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX169.Name = "labelX169";
			this.labelX169.Size = new System.Drawing.Size(73, 23);
			this.labelX169.TabIndex = 338;
			this.labelX169.Text = "Huyết áp";
			// 
			// labelX168
			// 
			this.labelX168.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX168.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Italic);
			this.labelX168.Location = new System.Drawing.Point(3, 91);
			this.labelX168.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX168.Name = "labelX168";
			this.labelX168.Size = new System.Drawing.Size(73, 23);
			this.labelX168.TabIndex = 339;
			this.labelX168.Text = "Nhịp thở";
			// 
			// labelX128
			// 
			this.labelX128.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX128.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Italic);
			this.labelX128.Location = new System.Drawing.Point(3, 119);
			this.labelX128.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX128.Name = "labelX128";
			this.labelX128.Size = new System.Drawing.Size(73, 23);
			this.labelX128.TabIndex = 340;
			this.labelX128.Text = "Chiều cao";
			// 
			// labelX170
			// 
			this.labelX170.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX170.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Italic);
			this.labelX170.Location = new System.Drawing.Point(3, 147);
			this.labelX170.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX170.Name = "labelX170";
			this.labelX170.Size = new System.Drawing.Size(73, 23);
			this.labelX170.TabIndex = 340;
			this.labelX170.Text = "Cân nặng";
			// 
			// labelX8
			// 
			this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX8.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Italic);
			this.labelX8.Location = new System.Drawing.Point(245, 7);
			this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX8.Name = "labelX8";
			this.labelX8.Size = new System.Drawing.Size(66, 23);
			this.labelX8.TabIndex = 341;
			this.labelX8.Text = "lần/phút";
			this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX28
			// 
			this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX28.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Italic);
			this.labelX28.Location = new System.Drawing.Point(245, 35);
			this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX28.Name = "labelX28";
			this.labelX28.Size = new System.Drawing.Size(66, 23);
			this.labelX28.TabIndex = 342;
			this.labelX28.Text = "°C";
			this.labelX28.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX153
			// 
			this.labelX153.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX153.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Italic);
			this.labelX153.Location = new System.Drawing.Point(253, 63);
			this.labelX153.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX153.Name = "labelX153";
			this.labelX153.Size = new System.Drawing.Size(58, 23);
			this.labelX153.TabIndex = 343;
			this.labelX153.Text = "mmHG";
			this.labelX153.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX154
			// 
			this.labelX154.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX154.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Italic);
			this.labelX154.Location = new System.Drawing.Point(245, 91);
			this.labelX154.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX154.Name = "labelX154";
			this.labelX154.Size = new System.Drawing.Size(66, 23);
			this.labelX154.TabIndex = 344;
			this.labelX154.Text = "lần/phút";
			this.labelX154.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX127
			// 
			this.labelX127.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX127.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Italic);
			this.labelX127.Location = new System.Drawing.Point(245, 119);
			this.labelX127.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX127.Name = "labelX127";
			this.labelX127.Size = new System.Drawing.Size(66, 23);
			this.labelX127.TabIndex = 345;
			this.labelX127.Text = "cm";
			this.labelX127.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX156
			// 
			this.labelX156.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX156.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Italic);
			this.labelX156.Location = new System.Drawing.Point(245, 147);
			this.labelX156.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX156.Name = "labelX156";
			this.labelX156.Size = new System.Drawing.Size(66, 23);
			this.labelX156.TabIndex = 345;
			this.labelX156.Text = "kg";
			this.labelX156.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// txtChieuCao
			// 
			// 
			// 
			// 
			this.txtChieuCao.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtChieuCao.Border.BorderBottomWidth = 2;
			this.txtChieuCao.Border.BorderLeftWidth = -1;
			this.txtChieuCao.Border.BorderRightWidth = -1;
			this.txtChieuCao.Border.BorderTopWidth = -1;
			this.txtChieuCao.Border.Class = "TextBoxBorder";
			this.txtChieuCao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtChieuCao.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtChieuCao.FocusHighlightEnabled = true;
			this.txtChieuCao.ForeColor = System.Drawing.Color.Blue;
			this.txtChieuCao.Location = new System.Drawing.Point(79, 115);
			this.txtChieuCao.Name = "txtChieuCao";
			this.txtChieuCao.PreventEnterBeep = true;
			this.txtChieuCao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtChieuCao.Size = new System.Drawing.Size(74, 27);
			this.txtChieuCao.TabIndex = 44;
			this.txtChieuCao.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtChieuCao.Value = 0d;
			this.txtChieuCao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChieuCao_KeyDown);
			// 
			// txtCanNang
			// 
			// 
			// 
			// 
			this.txtCanNang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtCanNang.Border.BorderBottomWidth = 2;
			this.txtCanNang.Border.BorderLeftWidth = -1;
			this.txtCanNang.Border.BorderRightWidth = -1;
			this.txtCanNang.Border.BorderTopWidth = -1;
			this.txtCanNang.Border.Class = "TextBoxBorder";
			this.txtCanNang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtCanNang.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtCanNang.FocusHighlightEnabled = true;
			this.txtCanNang.ForeColor = System.Drawing.Color.Blue;
			this.txtCanNang.Location = new System.Drawing.Point(79, 143);
			this.txtCanNang.Name = "txtCanNang";
			this.txtCanNang.PreventEnterBeep = true;
			this.txtCanNang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtCanNang.Size = new System.Drawing.Size(74, 27);
			this.txtCanNang.TabIndex = 44;
			this.txtCanNang.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtCanNang.Value = 0d;
			this.txtCanNang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCanNang_KeyDown);
			// 
			// txtNhipTho
			// 
			// 
			// 
			// 
			this.txtNhipTho.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtNhipTho.Border.BorderBottomWidth = 2;
			this.txtNhipTho.Border.BorderLeftWidth = -1;
			this.txtNhipTho.Border.BorderRightWidth = -1;
			this.txtNhipTho.Border.BorderTopWidth = -1;
			this.txtNhipTho.Border.Class = "TextBoxBorder";
			this.txtNhipTho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNhipTho.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtNhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtNhipTho.FocusHighlightEnabled = true;
			this.txtNhipTho.ForeColor = System.Drawing.Color.Blue;
			this.txtNhipTho.Location = new System.Drawing.Point(79, 87);
			this.txtNhipTho.Name = "txtNhipTho";
			this.txtNhipTho.PreventEnterBeep = true;
			this.txtNhipTho.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtNhipTho.Size = new System.Drawing.Size(74, 27);
			this.txtNhipTho.TabIndex = 43;
			this.txtNhipTho.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtNhipTho.Value = 0d;
			this.txtNhipTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtNhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhipTho_KeyDown);
			// 
			// txtHuyetAp_H
			// 
			// 
			// 
			// 
			this.txtHuyetAp_H.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtHuyetAp_H.Border.BorderBottomWidth = 2;
			this.txtHuyetAp_H.Border.BorderLeftWidth = -1;
			this.txtHuyetAp_H.Border.BorderRightWidth = -1;
			this.txtHuyetAp_H.Border.BorderTopWidth = -1;
			this.txtHuyetAp_H.Border.Class = "TextBoxBorder";
			this.txtHuyetAp_H.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtHuyetAp_H.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtHuyetAp_H.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtHuyetAp_H.FocusHighlightEnabled = true;
			this.txtHuyetAp_H.ForeColor = System.Drawing.Color.Blue;
			this.txtHuyetAp_H.Location = new System.Drawing.Point(79, 59);
			this.txtHuyetAp_H.Name = "txtHuyetAp_H";
			this.txtHuyetAp_H.PreventEnterBeep = true;
			this.txtHuyetAp_H.ScrollBars = System.Windows.Forms.ScrollBars.Both;
        }
    }
}
