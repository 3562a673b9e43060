namespace Norralia
{
    using System;
    
    
    public partial class Control_Info_BenhAnNoi_YHCT_NgoaiTru : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        
        private void InitializeComponentPart4()
        {
            this.txtSoTo_CTScan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_CTScan.FocusHighlightEnabled = true;
            this.txtSoTo_CTScan.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_CTScan.Location = new System.Drawing.Point(2, 35);
            this.txtSoTo_CTScan.Name = "txtSoTo_CTScan";
            this.txtSoTo_CTScan.PreventEnterBeep = true;
            this.txtSoTo_CTScan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_CTScan.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_CTScan.TabIndex = 531;
            this.txtSoTo_CTScan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_CTScan.Value = 0;
            this.txtSoTo_CTScan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_CTScan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_CTScan_KeyDown);
            // 
            // txtSoTo_XetNghiem
            // 
            this.txtSoTo_XetNghiem.Border.Class = "TextBoxBorder";
            this.txtSoTo_XetNghiem.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTo_XetNghiem.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtSoTo_XetNghiem.Border.BorderBottomWidth = 2;
            this.txtSoTo_XetNghiem.Border.BorderLeftWidth = -1;
            this.txtSoTo_XetNghiem.Border.BorderRightWidth = -1;
            this.txtSoTo_XetNghiem.Border.BorderTopWidth = -1;
            this.txtSoTo_XetNghiem.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_XetNghiem.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_XetNghiem.FocusHighlightEnabled = true;
            this.txtSoTo_XetNghiem.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_XetNghiem.Location = new System.Drawing.Point(2, 92);
            this.txtSoTo_XetNghiem.Name = "txtSoTo_XetNghiem";
            this.txtSoTo_XetNghiem.PreventEnterBeep = true;
            this.txtSoTo_XetNghiem.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_XetNghiem.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_XetNghiem.TabIndex = 533;
            this.txtSoTo_XetNghiem.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_XetNghiem.Value = 0;
            this.txtSoTo_XetNghiem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_XetNghiem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_XetNghiem_KeyDown);
            // 
            // txtSoTo_SieuAm
            // 
            this.txtSoTo_SieuAm.Border.Class = "TextBoxBorder";
            this.txtSoTo_SieuAm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTo_SieuAm.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtSoTo_SieuAm.Border.BorderBottomWidth = 2;
            this.txtSoTo_SieuAm.Border.BorderLeftWidth = -1;
            this.txtSoTo_SieuAm.Border.BorderRightWidth = -1;
            this.txtSoTo_SieuAm.Border.BorderTopWidth = -1;
            this.txtSoTo_SieuAm.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_SieuAm.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_SieuAm.FocusHighlightEnabled = true;
            this.txtSoTo_SieuAm.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_SieuAm.Location = new System.Drawing.Point(2, 63);
            this.txtSoTo_SieuAm.Name = "txtSoTo_SieuAm";
            this.txtSoTo_SieuAm.PreventEnterBeep = true;
            this.txtSoTo_SieuAm.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_SieuAm.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_SieuAm.TabIndex = 532;
            this.txtSoTo_SieuAm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_SieuAm.Value = 0;
            this.txtSoTo_SieuAm.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_SieuAm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_SieuAm_KeyDown);
            // 
            // groupPanel13
            // 
            this.groupPanel13.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder10);
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder6);
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder7);
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder1);
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder8);
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder9);
            this.groupPanel13.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel13.Location = new System.Drawing.Point(12, 1238);
            this.groupPanel13.Name = "groupPanel13";
            this.groupPanel13.Size = new System.Drawing.Size(226, 186);
            this.groupPanel13.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel13.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel13.Style.BackColorGradientAngle = 90;
            this.groupPanel13.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderBottomWidth = 1;
            this.groupPanel13.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel13.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderLeftWidth = 1;
            this.groupPanel13.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderRightWidth = 1;
            this.groupPanel13.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderTopWidth = 1;
            this.groupPanel13.Style.CornerDiameter = 4;
            this.groupPanel13.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel13.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel13.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel13.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel13.TabIndex = 377;
            // 
            // textBoxX_NoBorder10
            // 
            this.textBoxX_NoBorder10.BackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder10.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder10.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder10.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder10.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder10.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder10.Border.BorderTopWidth = -1;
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
            // 
            // textBoxX_NoBorder6
            // 
            this.textBoxX_NoBorder6.BackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder6.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder6.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder6.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder6.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder6.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder6.Border.BorderTopWidth = -1;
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
            // 
            // textBoxX_NoBorder7
            // 
            this.textBoxX_NoBorder7.BackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder7.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder7.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder7.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder7.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder7.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder7.Border.BorderTopWidth = -1;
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
            // 
            // textBoxX_NoBorder1
            // 
            this.textBoxX_NoBorder1.BackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder1.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder1.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder1.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder1.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder1.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder1.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder1.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder1.Border.BorderTopWidth = -1;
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
            this.textBoxX_NoBorder8.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder8.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder8.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder8.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder8.Border.BorderTopWidth = -1;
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
            this.textBoxX_NoBorder9.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder9.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder9.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder9.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder9.Border.BorderTopWidth = -1;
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
            // groupPanel10
            // 
            this.groupPanel10.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel10.Controls.Add(this.labelX208);
            this.groupPanel10.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel10.Location = new System.Drawing.Point(12, 1172);
            this.groupPanel10.Name = "groupPanel10";
            this.groupPanel10.Size = new System.Drawing.Size(380, 34);
            this.groupPanel10.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel10.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel10.Style.BackColorGradientAngle = 90;
            this.groupPanel10.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderBottomWidth = 1;
            this.groupPanel10.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel10.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderLeftWidth = 1;
            this.groupPanel10.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderRightWidth = 1;
            this.groupPanel10.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderTopWidth = 1;
            this.groupPanel10.Style.CornerDiameter = 4;
            this.groupPanel10.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel10.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel10.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel10.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel10.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel10.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel10.TabIndex = 377;
            // 
            // labelX208
            // 
            this.labelX208.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX208.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX208.Location = new System.Drawing.Point(137, 4);
            this.labelX208.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX208.Name = "labelX208";
            this.labelX208.Size = new System.Drawing.Size(126, 23);
            this.labelX208.TabIndex = 212;
            this.labelX208.Text = "Hồ sơ, phim, ảnh";
            // 
            // labelX209
            // 
            this.labelX209.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX209.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX209.Location = new System.Drawing.Point(12, 1425);
            this.labelX209.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX209.Name = "labelX209";
            this.labelX209.Size = new System.Drawing.Size(198, 23);
            this.labelX209.TabIndex = 375;
            this.labelX209.Text = "...";
            // 
            // txtHuongDieuTriTiepTheo
            // 
            this.txtHuongDieuTriTiepTheo.Border.Class = "TextBoxBorder";
            this.txtHuongDieuTriTiepTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuongDieuTriTiepTheo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtHuongDieuTriTiepTheo.Border.BorderBottomWidth = 2;
            this.txtHuongDieuTriTiepTheo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtHuongDieuTriTiepTheo.Border.BorderLeftWidth = 2;
            this.txtHuongDieuTriTiepTheo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtHuongDieuTriTiepTheo.Border.BorderRightWidth = 2;
            this.txtHuongDieuTriTiepTheo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtHuongDieuTriTiepTheo.Border.BorderTopWidth = 2;
            this.txtHuongDieuTriTiepTheo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuongDieuTriTiepTheo.FocusHighlightEnabled = true;
            this.txtHuongDieuTriTiepTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtHuongDieuTriTiepTheo.Location = new System.Drawing.Point(12, 1100);
            this.txtHuongDieuTriTiepTheo.Multiline = true;
            this.txtHuongDieuTriTiepTheo.Name = "txtHuongDieuTriTiepTheo";
            this.txtHuongDieuTriTiepTheo.PreventEnterBeep = true;
            this.txtHuongDieuTriTiepTheo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuongDieuTriTiepTheo.Size = new System.Drawing.Size(972, 69);
            this.txtHuongDieuTriTiepTheo.TabIndex = 519;
            this.txtHuongDieuTriTiepTheo.Value = "";
            this.txtHuongDieuTriTiepTheo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuongDieuTriTiepTheo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuongDieuTriTiepTheo_KeyDown);
            // 
            // txtTinhTrangBenhNhanRaVien
            // 
            this.txtTinhTrangBenhNhanRaVien.Border.Class = "TextBoxBorder";
            this.txtTinhTrangBenhNhanRaVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderBottomWidth = 2;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderLeftWidth = 2;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderRightWidth = 2;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderTopWidth = 2;
            this.txtTinhTrangBenhNhanRaVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhTrangBenhNhanRaVien.FocusHighlightEnabled = true;
            this.txtTinhTrangBenhNhanRaVien.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhTrangBenhNhanRaVien.Location = new System.Drawing.Point(12, 1001);
            this.txtTinhTrangBenhNhanRaVien.Multiline = true;
            this.txtTinhTrangBenhNhanRaVien.Name = "txtTinhTrangBenhNhanRaVien";
            this.txtTinhTrangBenhNhanRaVien.PreventEnterBeep = true;
            this.txtTinhTrangBenhNhanRaVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTinhTrangBenhNhanRaVien.Size = new System.Drawing.Size(972, 69);
            this.txtTinhTrangBenhNhanRaVien.TabIndex = 518;
            this.txtTinhTrangBenhNhanRaVien.Value = "";
            this.txtTinhTrangBenhNhanRaVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTinhTrangBenhNhanRaVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTinhTrangBenhNhanRaVien_KeyDown);
            // 
            // txtQuaTrinhBenhLyVaQuariMexCLS
            // 
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.Class = "TextBoxBorder";
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderBottomWidth = 2;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderLeftWidth = 2;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderRightWidth = 2;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderTopWidth = 2;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.FocusHighlightEnabled = true;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.ForeColor = System.Drawing.Color.Blue;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Location = new System.Drawing.Point(12, 61);
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Multiline = true;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Name = "txtQuaTrinhBenhLyVaQuariMexCLS";
            this.txtQuaTrinhBenhLyVaQuariMexCLS.PreventEnterBeep = true;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Size = new System.Drawing.Size(972, 96);
            this.txtQuaTrinhBenhLyVaQuariMexCLS.TabIndex = 501;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Value = "";
            this.txtQuaTrinhBenhLyVaQuariMexCLS.TextChanged += new System.EventHandler(this.txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged);
            this.txtQuaTrinhBenhLyVaQuariMexCLS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown);
            // 
            // txtTomTatCLSCoGiaTri
            // 
            this.txtTomTatCLSCoGiaTri.Border.Class = "TextBoxBorder";
            this.txtTomTatCLSCoGiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTomTatCLSCoGiaTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTomTatCLSCoGiaTri.Border.BorderBottomWidth = 2;
            this.txtTomTatCLSCoGiaTri.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTomTatCLSCoGiaTri.Border.BorderLeftWidth = 2;
            this.txtTomTatCLSCoGiaTri.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTomTatCLSCoGiaTri.Border.BorderRightWidth = 2;
            this.txtTomTatCLSCoGiaTri.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTomTatCLSCoGiaTri.Border.BorderTopWidth = 2;
            this.txtTomTatCLSCoGiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTomTatCLSCoGiaTri.FocusHighlightEnabled = true;
            this.txtTomTatCLSCoGiaTri.ForeColor = System.Drawing.Color.Blue;
            this.txtTomTatCLSCoGiaTri.Location = new System.Drawing.Point(12, 185);
            this.txtTomTatCLSCoGiaTri.Multiline = true;
            this.txtTomTatCLSCoGiaTri.Name = "txtTomTatCLSCoGiaTri";
            this.txtTomTatCLSCoGiaTri.PreventEnterBeep = true;
            this.txtTomTatCLSCoGiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTomTatCLSCoGiaTri.Size = new System.Drawing.Size(972, 96);
            this.txtTomTatCLSCoGiaTri.TabIndex = 502;
            this.txtTomTatCLSCoGiaTri.Value = "";
            this.txtTomTatCLSCoGiaTri.TextChanged += new System.EventHandler(this.txtTomTatCLSCoGiaTri_TextChanged);
            this.txtTomTatCLSCoGiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTomTatCLSCoGiaTri_KeyDown);
            // 
            // labelX190
            // 
            this.labelX190.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX190.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX190.FontBold = true;
            this.labelX190.Location = new System.Drawing.Point(12, 1073);
            this.labelX190.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX190.Name = "labelX190";
            this.labelX190.Size = new System.Drawing.Size(550, 23);
            this.labelX190.TabIndex = 372;
            this.labelX190.Text = "9.Hướng điều trị và các chế độ tiếp theo:";
            // 
            // labelX189
            // 
            this.labelX189.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX189.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX189.FontBold = true;
            this.labelX189.Location = new System.Drawing.Point(12, 974);
            this.labelX189.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX189.Name = "labelX189";
            this.labelX189.Size = new System.Drawing.Size(550, 23);
            this.labelX189.TabIndex = 372;
            this.labelX189.Text = "8. Tình trạng người bệnh khi ra viện:";
            // 
            // labelX623
            // 
            this.labelX623.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX623.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX623.FontBold = true;
            this.labelX623.Location = new System.Drawing.Point(12, 657);
            this.labelX623.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX623.Name = "labelX623";
            this.labelX623.Size = new System.Drawing.Size(154, 23);
            this.labelX623.TabIndex = 372;
            this.labelX623.Text = "6. Kết quả điều trị:";
            // 
            // labelX188
            // 
            this.labelX188.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX188.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX188.FontBold = true;
            this.labelX188.Location = new System.Drawing.Point(12, 571);
            this.labelX188.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX188.Name = "labelX188";
            this.labelX188.Size = new System.Drawing.Size(272, 23);
            this.labelX188.TabIndex = 372;
            this.labelX188.Text = "5. Phương pháp điều trị:";
            // 
            // labelX629
            // 
            this.labelX629.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX629.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX629.FontBold = true;
            this.labelX629.Location = new System.Drawing.Point(12, 686);
            this.labelX629.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX629.Name = "labelX629";
            this.labelX629.Size = new System.Drawing.Size(252, 23);
            this.labelX629.TabIndex = 372;
            this.labelX629.Text = "7. Chẩn đoán ra viện:";
            // 
            // labelX616
            // 
            this.labelX616.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX616.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX616.FontBold = true;
            this.labelX616.Location = new System.Drawing.Point(12, 284);
            this.labelX616.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX616.Name = "labelX616";
            this.labelX616.Size = new System.Drawing.Size(252, 23);
            this.labelX616.TabIndex = 372;
            this.labelX616.Text = "4. Chẩn đoán vào viện:";
            // 
            // labelX186
            // 
            this.labelX186.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX186.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX186.FontBold = true;
            this.labelX186.Location = new System.Drawing.Point(12, 159);
            this.labelX186.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX186.Name = "labelX186";
            this.labelX186.Size = new System.Drawing.Size(252, 23);
            this.labelX186.TabIndex = 372;
            this.labelX186.Text = "3. Tóm tắt kết quả cận lâm sàng:";
            // 
            // labelX615
            // 
            this.labelX615.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX615.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX615.FontBold = true;
            this.labelX615.Location = new System.Drawing.Point(12, 7);
            this.labelX615.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX615.Name = "labelX615";
            this.labelX615.Size = new System.Drawing.Size(137, 23);
            this.labelX615.TabIndex = 373;
            this.labelX615.Text = "1. Lý do vào viện:";
            // 
            // labelX187
            // 
            this.labelX187.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX187.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX187.FontBold = true;
            this.labelX187.Location = new System.Drawing.Point(12, 33);
            this.labelX187.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX187.Name = "labelX187";
            this.labelX187.Size = new System.Drawing.Size(326, 23);
            this.labelX187.TabIndex = 373;
            this.labelX187.Text = "2. Quá trình bệnh lý và diễn biến lâm sàng:";
            // 
            // tabB_TongKet
            // 
            this.tabB_TongKet.AttachedControl = this.superTabControlPanel3;
            this.tabB_TongKet.GlobalItem = false;
            this.tabB_TongKet.Name = "tabB_TongKet";
            this.tabB_TongKet.Text = "B - TỔNG KẾT BỆNH ÁN";
            // 
            // superTabControlPanel4
            // 
            this.superTabControlPanel4.Controls.Add(this.panelEx6);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(1000, 652);
            this.superTabControlPanel4.TabIndex = 17;
            this.superTabControlPanel4.TabItem = this.tabTrangBia;
            // 
            // panelEx6
            // 
            this.panelEx6.AutoScroll = true;
            this.panelEx6.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx6.Controls.Add(this.labelX115);
            this.panelEx6.Controls.Add(this.labelX118);
            this.panelEx6.Controls.Add(this.txtBia_RaVien);
            this.panelEx6.Controls.Add(this.txtBia_VaoVien);
            this.panelEx6.Controls.Add(this.txtBia_NgaySinh);
            this.panelEx6.Controls.Add(this.txtBia_HoTen);
            this.panelEx6.Controls.Add(this.txtBia_DiaChi);
            this.panelEx6.Controls.Add(this.txtBia_GioiTinh);
            this.panelEx6.Controls.Add(this.txtBia_KhoaDieuTri);
            this.panelEx6.Controls.Add(this.txtBia_BenhVien);
            this.panelEx6.Controls.Add(this.txtBia_SoYTe);
            this.panelEx6.Controls.Add(this.txtBia_MaNguoiBenh);
            this.panelEx6.Controls.Add(this.txtBia_MaYTe);
            this.panelEx6.Controls.Add(this.txtBia_SoLuuTru);
            this.panelEx6.Controls.Add(this.labelX119);
            this.panelEx6.Controls.Add(this.labelX120);
            this.panelEx6.Controls.Add(this.labelX121);
            this.panelEx6.Controls.Add(this.labelX122);
            this.panelEx6.Controls.Add(this.labelX123);
            this.panelEx6.Controls.Add(this.labelX124);
            this.panelEx6.Controls.Add(this.labelX125);
            this.panelEx6.Controls.Add(this.labelX126);
            this.panelEx6.Controls.Add(this.labelX127);
            this.panelEx6.Controls.Add(this.labelX128);
            this.panelEx6.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx6.Location = new System.Drawing.Point(0, 0);
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Size = new System.Drawing.Size(1000, 652);
            this.panelEx6.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelEx6.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelEx6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx6.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelEx6.TabIndex = 39;
            // 
            // labelX115
            // 
            this.labelX115.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX115.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX115.FontBold = true;
            this.labelX115.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX115.Location = new System.Drawing.Point(12, 162);
            this.labelX115.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX115.Name = "labelX115";
            this.labelX115.Size = new System.Drawing.Size(969, 47);
            this.labelX115.TabIndex = 113;
            this.labelX115.Text = "Y HỌC CỔ TRUYỀN";
            this.labelX115.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX118
            // 
            this.labelX118.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX118.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX118.FontBold = true;
            this.labelX118.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX118.Location = new System.Drawing.Point(12, 107);
            this.labelX118.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX118.Name = "labelX118";
            this.labelX118.Size = new System.Drawing.Size(969, 50);
            this.labelX118.TabIndex = 114;
            this.labelX118.Text = "BỆNH ÁN NGOẠI TRÚ";
            this.labelX118.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtBia_RaVien
            // 
            this.txtBia_RaVien.BackColor = System.Drawing.Color.White;
            this.txtBia_RaVien.Border.Class = "TextBoxBorder";
            this.txtBia_RaVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_RaVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBia_RaVien.Border.BorderBottomWidth = 2;
            this.txtBia_RaVien.Border.BorderLeftWidth = -1;
            this.txtBia_RaVien.Border.BorderRightWidth = -1;
            this.txtBia_RaVien.Border.BorderTopWidth = -1;
            this.txtBia_RaVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_RaVien.DisabledBackColor = System.Drawing.Color.White;
        }
    }
}
