namespace Norralia
{
    partial class Control_Info_BenhAnNoi_RHM_TreEm
    {
        private void InitializeComponentPart28()
        {
            this.Text_HT_DD_SauNga_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_DD_SauNga_2_KeyDown);
            // 
            // Text_HT_LungLay_10
            // 
            this.Text_HT_LungLay_10.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_LungLay_10.Border.BorderBottomWidth = 2;
            this.Text_HT_LungLay_10.Border.BorderLeftWidth = -1;
            this.Text_HT_LungLay_10.Border.BorderRightWidth = -1;
            this.Text_HT_LungLay_10.Border.BorderTopWidth = -1;
            this.Text_HT_LungLay_10.Border.Class = "TextBoxBorder";
            this.Text_HT_LungLay_10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_LungLay_10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_LungLay_10.FocusHighlightEnabled = true;
            this.Text_HT_LungLay_10.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_LungLay_10.Location = new System.Drawing.Point(686, 301);
            this.Text_HT_LungLay_10.Name = "Text_HT_LungLay_10";
            this.Text_HT_LungLay_10.PreventEnterBeep = true;
            this.Text_HT_LungLay_10.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_LungLay_10.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_LungLay_10.TabIndex = 0;
            this.Text_HT_LungLay_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_LungLay_10.Value = "";
            this.Text_HT_LungLay_10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_LungLay_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_LungLay_10_KeyDown);
            // 
            // Text_HT_DoiMau_2
            // 
            this.Text_HT_DoiMau_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_DoiMau_2.Border.BorderBottomWidth = 2;
            this.Text_HT_DoiMau_2.Border.BorderLeftWidth = -1;
            this.Text_HT_DoiMau_2.Border.BorderRightWidth = -1;
            this.Text_HT_DoiMau_2.Border.BorderTopWidth = -1;
            this.Text_HT_DoiMau_2.Border.Class = "TextBoxBorder";
            this.Text_HT_DoiMau_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_DoiMau_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_DoiMau_2.FocusHighlightEnabled = true;
            this.Text_HT_DoiMau_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_DoiMau_2.Location = new System.Drawing.Point(226, 272);
            this.Text_HT_DoiMau_2.Name = "Text_HT_DoiMau_2";
            this.Text_HT_DoiMau_2.PreventEnterBeep = true;
            this.Text_HT_DoiMau_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_DoiMau_2.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_DoiMau_2.TabIndex = 0;
            this.Text_HT_DoiMau_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_DoiMau_2.Value = "";
            this.Text_HT_DoiMau_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_DoiMau_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_DoiMau_2_KeyDown);
            // 
            // Text_HT_ThuTuy_2
            // 
            this.Text_HT_ThuTuy_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_ThuTuy_2.Border.BorderBottomWidth = 2;
            this.Text_HT_ThuTuy_2.Border.BorderLeftWidth = -1;
            this.Text_HT_ThuTuy_2.Border.BorderRightWidth = -1;
            this.Text_HT_ThuTuy_2.Border.BorderTopWidth = -1;
            this.Text_HT_ThuTuy_2.Border.Class = "TextBoxBorder";
            this.Text_HT_ThuTuy_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_ThuTuy_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_ThuTuy_2.FocusHighlightEnabled = true;
            this.Text_HT_ThuTuy_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_ThuTuy_2.Location = new System.Drawing.Point(226, 418);
            this.Text_HT_ThuTuy_2.Name = "Text_HT_ThuTuy_2";
            this.Text_HT_ThuTuy_2.PreventEnterBeep = true;
            this.Text_HT_ThuTuy_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_ThuTuy_2.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_ThuTuy_2.TabIndex = 0;
            this.Text_HT_ThuTuy_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_ThuTuy_2.Value = "";
            this.Text_HT_ThuTuy_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_ThuTuy_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_ThuTuy_2_KeyDown);
            // 
            // Text_HT_DD_DomTrang_10
            // 
            this.Text_HT_DD_DomTrang_10.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_DD_DomTrang_10.Border.BorderBottomWidth = 2;
            this.Text_HT_DD_DomTrang_10.Border.BorderLeftWidth = -1;
            this.Text_HT_DD_DomTrang_10.Border.BorderRightWidth = -1;
            this.Text_HT_DD_DomTrang_10.Border.BorderTopWidth = -1;
            this.Text_HT_DD_DomTrang_10.Border.Class = "TextBoxBorder";
            this.Text_HT_DD_DomTrang_10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_DD_DomTrang_10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_DD_DomTrang_10.FocusHighlightEnabled = true;
            this.Text_HT_DD_DomTrang_10.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_DD_DomTrang_10.Location = new System.Drawing.Point(686, 68);
            this.Text_HT_DD_DomTrang_10.Name = "Text_HT_DD_DomTrang_10";
            this.Text_HT_DD_DomTrang_10.PreventEnterBeep = true;
            this.Text_HT_DD_DomTrang_10.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_DD_DomTrang_10.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_DD_DomTrang_10.TabIndex = 0;
            this.Text_HT_DD_DomTrang_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_DD_DomTrang_10.Value = "";
            this.Text_HT_DD_DomTrang_10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_DD_DomTrang_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_DD_DomTrang_10_KeyDown);
            // 
            // Text_HT_ApXe_2
            // 
            this.Text_HT_ApXe_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_ApXe_2.Border.BorderBottomWidth = 2;
            this.Text_HT_ApXe_2.Border.BorderLeftWidth = -1;
            this.Text_HT_ApXe_2.Border.BorderRightWidth = -1;
            this.Text_HT_ApXe_2.Border.BorderTopWidth = -1;
            this.Text_HT_ApXe_2.Border.Class = "TextBoxBorder";
            this.Text_HT_ApXe_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_ApXe_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_ApXe_2.FocusHighlightEnabled = true;
            this.Text_HT_ApXe_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_ApXe_2.Location = new System.Drawing.Point(226, 388);
            this.Text_HT_ApXe_2.Name = "Text_HT_ApXe_2";
            this.Text_HT_ApXe_2.PreventEnterBeep = true;
            this.Text_HT_ApXe_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_ApXe_2.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_ApXe_2.TabIndex = 0;
            this.Text_HT_ApXe_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_ApXe_2.Value = "";
            this.Text_HT_ApXe_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_ApXe_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_ApXe_2_KeyDown);
            // 
            // Text_HT_DD_DayCung_2
            // 
            this.Text_HT_DD_DayCung_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_DD_DayCung_2.Border.BorderBottomWidth = 2;
            this.Text_HT_DD_DayCung_2.Border.BorderLeftWidth = -1;
            this.Text_HT_DD_DayCung_2.Border.BorderRightWidth = -1;
            this.Text_HT_DD_DayCung_2.Border.BorderTopWidth = -1;
            this.Text_HT_DD_DayCung_2.Border.Class = "TextBoxBorder";
            this.Text_HT_DD_DayCung_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_DD_DayCung_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_DD_DayCung_2.FocusHighlightEnabled = true;
            this.Text_HT_DD_DayCung_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_DD_DayCung_2.Location = new System.Drawing.Point(226, 185);
            this.Text_HT_DD_DayCung_2.Name = "Text_HT_DD_DayCung_2";
            this.Text_HT_DD_DayCung_2.PreventEnterBeep = true;
            this.Text_HT_DD_DayCung_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_DD_DayCung_2.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_DD_DayCung_2.TabIndex = 0;
            this.Text_HT_DD_DayCung_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_DD_DayCung_2.Value = "";
            this.Text_HT_DD_DayCung_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_DD_DayCung_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_DD_DayCung_2_KeyDown);
            // 
            // Text_HT_DD_SauSatTuy_2
            // 
            this.Text_HT_DD_SauSatTuy_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_DD_SauSatTuy_2.Border.BorderBottomWidth = 2;
            this.Text_HT_DD_SauSatTuy_2.Border.BorderLeftWidth = -1;
            this.Text_HT_DD_SauSatTuy_2.Border.BorderRightWidth = -1;
            this.Text_HT_DD_SauSatTuy_2.Border.BorderTopWidth = -1;
            this.Text_HT_DD_SauSatTuy_2.Border.Class = "TextBoxBorder";
            this.Text_HT_DD_SauSatTuy_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_DD_SauSatTuy_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_DD_SauSatTuy_2.FocusHighlightEnabled = true;
            this.Text_HT_DD_SauSatTuy_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_DD_SauSatTuy_2.Location = new System.Drawing.Point(226, 155);
            this.Text_HT_DD_SauSatTuy_2.Name = "Text_HT_DD_SauSatTuy_2";
            this.Text_HT_DD_SauSatTuy_2.PreventEnterBeep = true;
            this.Text_HT_DD_SauSatTuy_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_DD_SauSatTuy_2.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_DD_SauSatTuy_2.TabIndex = 0;
            this.Text_HT_DD_SauSatTuy_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_DD_SauSatTuy_2.Value = "";
            this.Text_HT_DD_SauSatTuy_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_DD_SauSatTuy_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_DD_SauSatTuy_2_KeyDown);
            // 
            // Text_HT_LungLay_2
            // 
            this.Text_HT_LungLay_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_LungLay_2.Border.BorderBottomWidth = 2;
            this.Text_HT_LungLay_2.Border.BorderLeftWidth = -1;
            this.Text_HT_LungLay_2.Border.BorderRightWidth = -1;
            this.Text_HT_LungLay_2.Border.BorderTopWidth = -1;
            this.Text_HT_LungLay_2.Border.Class = "TextBoxBorder";
            this.Text_HT_LungLay_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_LungLay_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_LungLay_2.FocusHighlightEnabled = true;
            this.Text_HT_LungLay_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_LungLay_2.Location = new System.Drawing.Point(226, 301);
            this.Text_HT_LungLay_2.Name = "Text_HT_LungLay_2";
            this.Text_HT_LungLay_2.PreventEnterBeep = true;
            this.Text_HT_LungLay_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_LungLay_2.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_LungLay_2.TabIndex = 0;
            this.Text_HT_LungLay_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_LungLay_2.Value = "";
            this.Text_HT_LungLay_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_LungLay_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_LungLay_2_KeyDown);
            // 
            // Text_HT_DoiMau_13
            // 
            this.Text_HT_DoiMau_13.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_DoiMau_13.Border.BorderBottomWidth = 2;
            this.Text_HT_DoiMau_13.Border.BorderLeftWidth = -1;
            this.Text_HT_DoiMau_13.Border.BorderRightWidth = -1;
            this.Text_HT_DoiMau_13.Border.BorderTopWidth = -1;
            this.Text_HT_DoiMau_13.Border.Class = "TextBoxBorder";
            this.Text_HT_DoiMau_13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_DoiMau_13.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_DoiMau_13.FocusHighlightEnabled = true;
            this.Text_HT_DoiMau_13.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_DoiMau_13.Location = new System.Drawing.Point(858, 272);
            this.Text_HT_DoiMau_13.Name = "Text_HT_DoiMau_13";
            this.Text_HT_DoiMau_13.PreventEnterBeep = true;
            this.Text_HT_DoiMau_13.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_DoiMau_13.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_DoiMau_13.TabIndex = 0;
            this.Text_HT_DoiMau_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_DoiMau_13.Value = "";
            this.Text_HT_DoiMau_13.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_DoiMau_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_DoiMau_13_KeyDown);
            // 
            // Text_HT_ConChanRang_2
            // 
            this.Text_HT_ConChanRang_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_ConChanRang_2.Border.BorderBottomWidth = 2;
            this.Text_HT_ConChanRang_2.Border.BorderLeftWidth = -1;
            this.Text_HT_ConChanRang_2.Border.BorderRightWidth = -1;
            this.Text_HT_ConChanRang_2.Border.BorderTopWidth = -1;
            this.Text_HT_ConChanRang_2.Border.Class = "TextBoxBorder";
            this.Text_HT_ConChanRang_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_ConChanRang_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_ConChanRang_2.FocusHighlightEnabled = true;
            this.Text_HT_ConChanRang_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_ConChanRang_2.Location = new System.Drawing.Point(226, 447);
            this.Text_HT_ConChanRang_2.Name = "Text_HT_ConChanRang_2";
            this.Text_HT_ConChanRang_2.PreventEnterBeep = true;
            this.Text_HT_ConChanRang_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_ConChanRang_2.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_ConChanRang_2.TabIndex = 0;
            this.Text_HT_ConChanRang_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_ConChanRang_2.Value = "";
            this.Text_HT_ConChanRang_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_ConChanRang_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_ConChanRang_2_KeyDown);
            // 
            // Text_HT_DD_DomTrang_2
            // 
            this.Text_HT_DD_DomTrang_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_DD_DomTrang_2.Border.BorderBottomWidth = 2;
            this.Text_HT_DD_DomTrang_2.Border.BorderLeftWidth = -1;
            this.Text_HT_DD_DomTrang_2.Border.BorderRightWidth = -1;
            this.Text_HT_DD_DomTrang_2.Border.BorderTopWidth = -1;
            this.Text_HT_DD_DomTrang_2.Border.Class = "TextBoxBorder";
            this.Text_HT_DD_DomTrang_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_DD_DomTrang_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_DD_DomTrang_2.FocusHighlightEnabled = true;
            this.Text_HT_DD_DomTrang_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_DD_DomTrang_2.Location = new System.Drawing.Point(226, 68);
            this.Text_HT_DD_DomTrang_2.Name = "Text_HT_DD_DomTrang_2";
            this.Text_HT_DD_DomTrang_2.PreventEnterBeep = true;
            this.Text_HT_DD_DomTrang_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_DD_DomTrang_2.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_DD_DomTrang_2.TabIndex = 0;
            this.Text_HT_DD_DomTrang_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_DD_DomTrang_2.Value = "";
            this.Text_HT_DD_DomTrang_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_DD_DomTrang_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_DD_DomTrang_2_KeyDown);
            // 
            // Text_HT_ApXe_13
            // 
            this.Text_HT_ApXe_13.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_ApXe_13.Border.BorderBottomWidth = 2;
            this.Text_HT_ApXe_13.Border.BorderLeftWidth = -1;
            this.Text_HT_ApXe_13.Border.BorderRightWidth = -1;
            this.Text_HT_ApXe_13.Border.BorderTopWidth = -1;
            this.Text_HT_ApXe_13.Border.Class = "TextBoxBorder";
            this.Text_HT_ApXe_13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_ApXe_13.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_ApXe_13.FocusHighlightEnabled = true;
            this.Text_HT_ApXe_13.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_ApXe_13.Location = new System.Drawing.Point(858, 388);
            this.Text_HT_ApXe_13.Name = "Text_HT_ApXe_13";
            this.Text_HT_ApXe_13.PreventEnterBeep = true;
            this.Text_HT_ApXe_13.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_ApXe_13.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_ApXe_13.TabIndex = 0;
            this.Text_HT_ApXe_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_ApXe_13.Value = "";
            this.Text_HT_ApXe_13.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_ApXe_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_ApXe_13_KeyDown);
            // 
            // Text_HT_DD_DayMem_2
            // 
            this.Text_HT_DD_DayMem_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_DD_DayMem_2.Border.BorderBottomWidth = 2;
            this.Text_HT_DD_DayMem_2.Border.BorderLeftWidth = -1;
            this.Text_HT_DD_DayMem_2.Border.BorderRightWidth = -1;
            this.Text_HT_DD_DayMem_2.Border.BorderTopWidth = -1;
            this.Text_HT_DD_DayMem_2.Border.Class = "TextBoxBorder";
            this.Text_HT_DD_DayMem_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_DD_DayMem_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_DD_DayMem_2.FocusHighlightEnabled = true;
            this.Text_HT_DD_DayMem_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_DD_DayMem_2.Location = new System.Drawing.Point(226, 214);
            this.Text_HT_DD_DayMem_2.Name = "Text_HT_DD_DayMem_2";
            this.Text_HT_DD_DayMem_2.PreventEnterBeep = true;
            this.Text_HT_DD_DayMem_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_DD_DayMem_2.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_DD_DayMem_2.TabIndex = 0;
            this.Text_HT_DD_DayMem_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_DD_DayMem_2.Value = "";
            this.Text_HT_DD_DayMem_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_DD_DayMem_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_DD_DayMem_2_KeyDown);
            // 
            // Text_HT_ConChanRang_13
            // 
            this.Text_HT_ConChanRang_13.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_ConChanRang_13.Border.BorderBottomWidth = 2;
            this.Text_HT_ConChanRang_13.Border.BorderLeftWidth = -1;
            this.Text_HT_ConChanRang_13.Border.BorderRightWidth = -1;
            this.Text_HT_ConChanRang_13.Border.BorderTopWidth = -1;
            this.Text_HT_ConChanRang_13.Border.Class = "TextBoxBorder";
            this.Text_HT_ConChanRang_13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_ConChanRang_13.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_ConChanRang_13.FocusHighlightEnabled = true;
            this.Text_HT_ConChanRang_13.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_ConChanRang_13.Location = new System.Drawing.Point(858, 447);
            this.Text_HT_ConChanRang_13.Name = "Text_HT_ConChanRang_13";
            this.Text_HT_ConChanRang_13.PreventEnterBeep = true;
            this.Text_HT_ConChanRang_13.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_ConChanRang_13.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_ConChanRang_13.TabIndex = 0;
            this.Text_HT_ConChanRang_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_ConChanRang_13.Value = "";
            this.Text_HT_ConChanRang_13.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_ConChanRang_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_ConChanRang_13_KeyDown);
            // 
            // Text_HT_DD_SauSatTuy_13
            // 
            this.Text_HT_DD_SauSatTuy_13.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_DD_SauSatTuy_13.Border.BorderBottomWidth = 2;
            this.Text_HT_DD_SauSatTuy_13.Border.BorderLeftWidth = -1;
            this.Text_HT_DD_SauSatTuy_13.Border.BorderRightWidth = -1;
            this.Text_HT_DD_SauSatTuy_13.Border.BorderTopWidth = -1;
            this.Text_HT_DD_SauSatTuy_13.Border.Class = "TextBoxBorder";
            this.Text_HT_DD_SauSatTuy_13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_DD_SauSatTuy_13.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_DD_SauSatTuy_13.FocusHighlightEnabled = true;
            this.Text_HT_DD_SauSatTuy_13.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_DD_SauSatTuy_13.Location = new System.Drawing.Point(858, 155);
            this.Text_HT_DD_SauSatTuy_13.Name = "Text_HT_DD_SauSatTuy_13";
            this.Text_HT_DD_SauSatTuy_13.PreventEnterBeep = true;
            this.Text_HT_DD_SauSatTuy_13.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_DD_SauSatTuy_13.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_DD_SauSatTuy_13.TabIndex = 0;
            this.Text_HT_DD_SauSatTuy_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_DD_SauSatTuy_13.Value = "";
            this.Text_HT_DD_SauSatTuy_13.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_DD_SauSatTuy_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_DD_SauSatTuy_13_KeyDown);
            // 
            // Text_HT_GoDau_2
            // 
            this.Text_HT_GoDau_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_GoDau_2.Border.BorderBottomWidth = 2;
            this.Text_HT_GoDau_2.Border.BorderLeftWidth = -1;
            this.Text_HT_GoDau_2.Border.BorderRightWidth = -1;
            this.Text_HT_GoDau_2.Border.BorderTopWidth = -1;
            this.Text_HT_GoDau_2.Border.Class = "TextBoxBorder";
            this.Text_HT_GoDau_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_GoDau_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_GoDau_2.FocusHighlightEnabled = true;
            this.Text_HT_GoDau_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_GoDau_2.Location = new System.Drawing.Point(226, 330);
            this.Text_HT_GoDau_2.Name = "Text_HT_GoDau_2";
            this.Text_HT_GoDau_2.PreventEnterBeep = true;
            this.Text_HT_GoDau_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_GoDau_2.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_GoDau_2.TabIndex = 0;
            this.Text_HT_GoDau_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_GoDau_2.Value = "";
            this.Text_HT_GoDau_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_GoDau_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_GoDau_2_KeyDown);
            // 
            // Text_HT_DD_DayMem_13
            // 
            this.Text_HT_DD_DayMem_13.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_DD_DayMem_13.Border.BorderBottomWidth = 2;
            this.Text_HT_DD_DayMem_13.Border.BorderLeftWidth = -1;
            this.Text_HT_DD_DayMem_13.Border.BorderRightWidth = -1;
            this.Text_HT_DD_DayMem_13.Border.BorderTopWidth = -1;
            this.Text_HT_DD_DayMem_13.Border.Class = "TextBoxBorder";
            this.Text_HT_DD_DayMem_13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_DD_DayMem_13.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_DD_DayMem_13.FocusHighlightEnabled = true;
            this.Text_HT_DD_DayMem_13.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_DD_DayMem_13.Location = new System.Drawing.Point(858, 214);
            this.Text_HT_DD_DayMem_13.Name = "Text_HT_DD_DayMem_13";
            this.Text_HT_DD_DayMem_13.PreventEnterBeep = true;
            this.Text_HT_DD_DayMem_13.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_DD_DayMem_13.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_DD_DayMem_13.TabIndex = 0;
            this.Text_HT_DD_DayMem_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_DD_DayMem_13.Value = "";
            this.Text_HT_DD_DayMem_13.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_DD_DayMem_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_DD_DayMem_13_KeyDown);
            // 
            // Text_HT_GoDau_13
            // 
            this.Text_HT_GoDau_13.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_GoDau_13.Border.BorderBottomWidth = 2;
            this.Text_HT_GoDau_13.Border.BorderLeftWidth = -1;
            this.Text_HT_GoDau_13.Border.BorderRightWidth = -1;
            this.Text_HT_GoDau_13.Border.BorderTopWidth = -1;
            this.Text_HT_GoDau_13.Border.Class = "TextBoxBorder";
            this.Text_HT_GoDau_13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_GoDau_13.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_GoDau_13.FocusHighlightEnabled = true;
            this.Text_HT_GoDau_13.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_GoDau_13.Location = new System.Drawing.Point(858, 330);
            this.Text_HT_GoDau_13.Name = "Text_HT_GoDau_13";
            this.Text_HT_GoDau_13.PreventEnterBeep = true;
            this.Text_HT_GoDau_13.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_GoDau_13.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_GoDau_13.TabIndex = 0;
            this.Text_HT_GoDau_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_GoDau_13.Value = "";
            this.Text_HT_GoDau_13.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_GoDau_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_GoDau_13_KeyDown);
            // 
            // Text_HT_DD_LoSauMen_2
            // 
            this.Text_HT_DD_LoSauMen_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_DD_LoSauMen_2.Border.BorderBottomWidth = 2;
            this.Text_HT_DD_LoSauMen_2.Border.BorderLeftWidth = -1;
            this.Text_HT_DD_LoSauMen_2.Border.BorderRightWidth = -1;
            this.Text_HT_DD_LoSauMen_2.Border.BorderTopWidth = -1;
            this.Text_HT_DD_LoSauMen_2.Border.Class = "TextBoxBorder";
            this.Text_HT_DD_LoSauMen_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_DD_LoSauMen_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_DD_LoSauMen_2.FocusHighlightEnabled = true;
            this.Text_HT_DD_LoSauMen_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_DD_LoSauMen_2.Location = new System.Drawing.Point(226, 97);
            this.Text_HT_DD_LoSauMen_2.Name = "Text_HT_DD_LoSauMen_2";
            this.Text_HT_DD_LoSauMen_2.PreventEnterBeep = true;
            this.Text_HT_DD_LoSauMen_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_DD_LoSauMen_2.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_DD_LoSauMen_2.TabIndex = 0;
            this.Text_HT_DD_LoSauMen_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_DD_LoSauMen_2.Value = "";
            this.Text_HT_DD_LoSauMen_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_DD_LoSauMen_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_DD_LoSauMen_2_KeyDown);
            // 
            // Text_HT_DD_LoSauMen_13
            // 
            this.Text_HT_DD_LoSauMen_13.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_DD_LoSauMen_13.Border.BorderBottomWidth = 2;
            this.Text_HT_DD_LoSauMen_13.Border.BorderLeftWidth = -1;
            this.Text_HT_DD_LoSauMen_13.Border.BorderRightWidth = -1;
            this.Text_HT_DD_LoSauMen_13.Border.BorderTopWidth = -1;
            this.Text_HT_DD_LoSauMen_13.Border.Class = "TextBoxBorder";
            this.Text_HT_DD_LoSauMen_13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_DD_LoSauMen_13.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_DD_LoSauMen_13.FocusHighlightEnabled = true;
            this.Text_HT_DD_LoSauMen_13.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_DD_LoSauMen_13.Location = new System.Drawing.Point(858, 97);
            this.Text_HT_DD_LoSauMen_13.Name = "Text_HT_DD_LoSauMen_13";
            this.Text_HT_DD_LoSauMen_13.PreventEnterBeep = true;
            this.Text_HT_DD_LoSauMen_13.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_DD_LoSauMen_13.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_DD_LoSauMen_13.TabIndex = 0;
            this.Text_HT_DD_LoSauMen_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_DD_LoSauMen_13.Value = "";
            this.Text_HT_DD_LoSauMen_13.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_DD_LoSauMen_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_DD_LoSauMen_13_KeyDown);
            // 
            // groupPanel1
            // 
            this.groupPanel1.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.groupPanel1.Controls.Add(this.line1);
            this.groupPanel1.Controls.Add(this.Text_ChiSoMangBam_Duoi_2);
            this.groupPanel1.Controls.Add(this.Text_ChiSoMangBam_Tren_2);
            this.groupPanel1.Controls.Add(this.Text_ChiSoMangBam_Duoi_3);
            this.groupPanel1.Controls.Add(this.Text_ChiSoMangBam_Tren_3);
            this.groupPanel1.Controls.Add(this.Text_ChiSoMangBam_Duoi_1);
            this.groupPanel1.Controls.Add(this.Text_ChiSoMangBam_Tren_1);
            this.groupPanel1.Controls.Add(this.labelX146);
            this.groupPanel1.Controls.Add(this.labelX141);
            this.groupPanel1.Controls.Add(this.labelX145);
            this.groupPanel1.Controls.Add(this.labelX142);
            this.groupPanel1.Controls.Add(this.labelX144);
            this.groupPanel1.Controls.Add(this.labelX140);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(680, 890);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(303, 140);
            this.groupPanel1.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel1.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 369;
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.Color.Silver;
            this.line1.Location = new System.Drawing.Point(-2, 61);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(303, 10);
            this.line1.TabIndex = 1113;
            this.line1.Text = "line1";
            // 
            // Text_ChiSoMangBam_Duoi_2
            // 
            this.Text_ChiSoMangBam_Duoi_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ChiSoMangBam_Duoi_2.Border.BorderBottomWidth = 2;
            this.Text_ChiSoMangBam_Duoi_2.Border.BorderLeftWidth = -1;
            this.Text_ChiSoMangBam_Duoi_2.Border.BorderRightWidth = -1;
            this.Text_ChiSoMangBam_Duoi_2.Border.BorderTopWidth = -1;
            this.Text_ChiSoMangBam_Duoi_2.Border.Class = "TextBoxBorder";
            this.Text_ChiSoMangBam_Duoi_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ChiSoMangBam_Duoi_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ChiSoMangBam_Duoi_2.FocusHighlightEnabled = true;
            this.Text_ChiSoMangBam_Duoi_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_ChiSoMangBam_Duoi_2.Location = new System.Drawing.Point(104, 104);
            this.Text_ChiSoMangBam_Duoi_2.Name = "Text_ChiSoMangBam_Duoi_2";
            this.Text_ChiSoMangBam_Duoi_2.PreventEnterBeep = true;
            this.Text_ChiSoMangBam_Duoi_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ChiSoMangBam_Duoi_2.Size = new System.Drawing.Size(90, 27);
            this.Text_ChiSoMangBam_Duoi_2.TabIndex = 0;
            this.Text_ChiSoMangBam_Duoi_2.Value = "";
            this.Text_ChiSoMangBam_Duoi_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ChiSoMangBam_Duoi_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ChiSoMangBam_Duoi_2_KeyDown);
            // 
            // Text_ChiSoMangBam_Tren_2
            // 
            this.Text_ChiSoMangBam_Tren_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ChiSoMangBam_Tren_2.Border.BorderBottomWidth = 2;
            this.Text_ChiSoMangBam_Tren_2.Border.BorderLeftWidth = -1;
            this.Text_ChiSoMangBam_Tren_2.Border.BorderRightWidth = -1;
            this.Text_ChiSoMangBam_Tren_2.Border.BorderTopWidth = -1;
            this.Text_ChiSoMangBam_Tren_2.Border.Class = "TextBoxBorder";
            this.Text_ChiSoMangBam_Tren_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ChiSoMangBam_Tren_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ChiSoMangBam_Tren_2.FocusHighlightEnabled = true;
            this.Text_ChiSoMangBam_Tren_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_ChiSoMangBam_Tren_2.Location = new System.Drawing.Point(105, 31);
            this.Text_ChiSoMangBam_Tren_2.Name = "Text_ChiSoMangBam_Tren_2";
            this.Text_ChiSoMangBam_Tren_2.PreventEnterBeep = true;
            this.Text_ChiSoMangBam_Tren_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ChiSoMangBam_Tren_2.Size = new System.Drawing.Size(90, 27);
            this.Text_ChiSoMangBam_Tren_2.TabIndex = 0;
            this.Text_ChiSoMangBam_Tren_2.Value = "";
            this.Text_ChiSoMangBam_Tren_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ChiSoMangBam_Tren_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ChiSoMangBam_Tren_2_KeyDown);
            // 
            // Text_ChiSoMangBam_Duoi_3
            // 
            this.Text_ChiSoMangBam_Duoi_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ChiSoMangBam_Duoi_3.Border.BorderBottomWidth = 2;
            this.Text_ChiSoMangBam_Duoi_3.Border.BorderLeftWidth = -1;
            this.Text_ChiSoMangBam_Duoi_3.Border.BorderRightWidth = -1;
            this.Text_ChiSoMangBam_Duoi_3.Border.BorderTopWidth = -1;
            this.Text_ChiSoMangBam_Duoi_3.Border.Class = "TextBoxBorder";
            this.Text_ChiSoMangBam_Duoi_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ChiSoMangBam_Duoi_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ChiSoMangBam_Duoi_3.FocusHighlightEnabled = true;
            this.Text_ChiSoMangBam_Duoi_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_ChiSoMangBam_Duoi_3.Location = new System.Drawing.Point(202, 104);
            this.Text_ChiSoMangBam_Duoi_3.Name = "Text_ChiSoMangBam_Duoi_3";
            this.Text_ChiSoMangBam_Duoi_3.PreventEnterBeep = true;
        }
    }
}
