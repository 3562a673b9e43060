namespace Norralia
{
    partial class Control_Info_BenhAnNoi_RHM_TreEm
    {
        /// <summary>
        /// Wired boxes share ConTrol_TextChanged; KeyDown handlers are per box.
        /// </summary>
        private void InitializeComponentPart22()
        {
            this.Text_HT_ThuTuy_12.TabIndex = 0;
            this.Text_HT_ThuTuy_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_ThuTuy_12.Value = "";
            this.Text_HT_ThuTuy_12.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_ThuTuy_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_ThuTuy_12_KeyDown);
            // 
            // Text_HT_DD_LoSauMen_1
            // 
            // 
            // 
            // 
            this.Text_HT_DD_LoSauMen_1.Border.Class = "TextBoxBorder";
            this.Text_HT_DD_LoSauMen_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_DD_LoSauMen_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_DD_LoSauMen_1.Border.BorderLeftWidth = -1;
            this.Text_HT_DD_LoSauMen_1.Border.BorderRightWidth = -1;
            this.Text_HT_DD_LoSauMen_1.Border.BorderBottomWidth = 2;
            this.Text_HT_DD_LoSauMen_1.Border.BorderTopWidth = -1;
            this.Text_HT_DD_LoSauMen_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_DD_LoSauMen_1.FocusHighlightEnabled = true;
            this.Text_HT_DD_LoSauMen_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_DD_LoSauMen_1.Location = new System.Drawing.Point(169, 97);
            this.Text_HT_DD_LoSauMen_1.Name = "Text_HT_DD_LoSauMen_1";
            this.Text_HT_DD_LoSauMen_1.PreventEnterBeep = true;
            this.Text_HT_DD_LoSauMen_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_DD_LoSauMen_1.TabIndex = 0;
            this.Text_HT_DD_LoSauMen_1.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_DD_LoSauMen_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_DD_LoSauMen_1.Value = "";
            this.Text_HT_DD_LoSauMen_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_DD_LoSauMen_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_DD_LoSauMen_1_KeyDown);
            // 
            // Text_HT_ApXe_4
            // 
            // 
            // 
            // 
            this.Text_HT_ApXe_4.Border.Class = "TextBoxBorder";
            this.Text_HT_ApXe_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_ApXe_4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_ApXe_4.Border.BorderLeftWidth = -1;
            this.Text_HT_ApXe_4.Border.BorderRightWidth = -1;
            this.Text_HT_ApXe_4.Border.BorderBottomWidth = 2;
            this.Text_HT_ApXe_4.Border.BorderTopWidth = -1;
            this.Text_HT_ApXe_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_ApXe_4.FocusHighlightEnabled = true;
            this.Text_HT_ApXe_4.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_ApXe_4.Location = new System.Drawing.Point(340, 388);
            this.Text_HT_ApXe_4.Name = "Text_HT_ApXe_4";
            this.Text_HT_ApXe_4.PreventEnterBeep = true;
            this.Text_HT_ApXe_4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_ApXe_4.TabIndex = 0;
            this.Text_HT_ApXe_4.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_ApXe_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_ApXe_4.Value = "";
            this.Text_HT_ApXe_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_ApXe_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_ApXe_4_KeyDown);
            // 
            // Text_HT_DD_DayCung_12
            // 
            // 
            // 
            // 
            this.Text_HT_DD_DayCung_12.Border.Class = "TextBoxBorder";
            this.Text_HT_DD_DayCung_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_DD_DayCung_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_DD_DayCung_12.Border.BorderLeftWidth = -1;
            this.Text_HT_DD_DayCung_12.Border.BorderRightWidth = -1;
            this.Text_HT_DD_DayCung_12.Border.BorderBottomWidth = 2;
            this.Text_HT_DD_DayCung_12.Border.BorderTopWidth = -1;
            this.Text_HT_DD_DayCung_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_DD_DayCung_12.FocusHighlightEnabled = true;
            this.Text_HT_DD_DayCung_12.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_DD_DayCung_12.Location = new System.Drawing.Point(801, 185);
            this.Text_HT_DD_DayCung_12.Name = "Text_HT_DD_DayCung_12";
            this.Text_HT_DD_DayCung_12.PreventEnterBeep = true;
            this.Text_HT_DD_DayCung_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_DD_DayCung_12.TabIndex = 0;
            this.Text_HT_DD_DayCung_12.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_DD_DayCung_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_DD_DayCung_12.Value = "";
            this.Text_HT_DD_DayCung_12.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_DD_DayCung_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_DD_DayCung_12_KeyDown);
            // 
            // Text_HT_MatRang_4
            // 
            // 
            // 
            // 
            this.Text_HT_MatRang_4.Border.Class = "TextBoxBorder";
            this.Text_HT_MatRang_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MatRang_4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MatRang_4.Border.BorderLeftWidth = -1;
            this.Text_HT_MatRang_4.Border.BorderRightWidth = -1;
            this.Text_HT_MatRang_4.Border.BorderBottomWidth = 2;
            this.Text_HT_MatRang_4.Border.BorderTopWidth = -1;
            this.Text_HT_MatRang_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MatRang_4.FocusHighlightEnabled = true;
            this.Text_HT_MatRang_4.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MatRang_4.Location = new System.Drawing.Point(340, 476);
            this.Text_HT_MatRang_4.Name = "Text_HT_MatRang_4";
            this.Text_HT_MatRang_4.PreventEnterBeep = true;
            this.Text_HT_MatRang_4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MatRang_4.TabIndex = 0;
            this.Text_HT_MatRang_4.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_MatRang_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_MatRang_4.Value = "";
            this.Text_HT_MatRang_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MatRang_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MatRang_4_KeyDown);
            // 
            // Text_HT_DD_SauSatTuy_4
            // 
            // 
            // 
            // 
            this.Text_HT_DD_SauSatTuy_4.Border.Class = "TextBoxBorder";
            this.Text_HT_DD_SauSatTuy_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_DD_SauSatTuy_4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_DD_SauSatTuy_4.Border.BorderLeftWidth = -1;
            this.Text_HT_DD_SauSatTuy_4.Border.BorderRightWidth = -1;
            this.Text_HT_DD_SauSatTuy_4.Border.BorderBottomWidth = 2;
            this.Text_HT_DD_SauSatTuy_4.Border.BorderTopWidth = -1;
            this.Text_HT_DD_SauSatTuy_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_DD_SauSatTuy_4.FocusHighlightEnabled = true;
            this.Text_HT_DD_SauSatTuy_4.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_DD_SauSatTuy_4.Location = new System.Drawing.Point(340, 155);
            this.Text_HT_DD_SauSatTuy_4.Name = "Text_HT_DD_SauSatTuy_4";
            this.Text_HT_DD_SauSatTuy_4.PreventEnterBeep = true;
            this.Text_HT_DD_SauSatTuy_4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_DD_SauSatTuy_4.TabIndex = 0;
            this.Text_HT_DD_SauSatTuy_4.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_DD_SauSatTuy_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_DD_SauSatTuy_4.Value = "";
            this.Text_HT_DD_SauSatTuy_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_DD_SauSatTuy_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_DD_SauSatTuy_4_KeyDown);
            // 
            // Text_HT_LungLay_12
            // 
            // 
            // 
            // 
            this.Text_HT_LungLay_12.Border.Class = "TextBoxBorder";
            this.Text_HT_LungLay_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_LungLay_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_LungLay_12.Border.BorderLeftWidth = -1;
            this.Text_HT_LungLay_12.Border.BorderRightWidth = -1;
            this.Text_HT_LungLay_12.Border.BorderBottomWidth = 2;
            this.Text_HT_LungLay_12.Border.BorderTopWidth = -1;
            this.Text_HT_LungLay_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_LungLay_12.FocusHighlightEnabled = true;
            this.Text_HT_LungLay_12.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_LungLay_12.Location = new System.Drawing.Point(801, 301);
            this.Text_HT_LungLay_12.Name = "Text_HT_LungLay_12";
            this.Text_HT_LungLay_12.PreventEnterBeep = true;
            this.Text_HT_LungLay_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_LungLay_12.TabIndex = 0;
            this.Text_HT_LungLay_12.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_LungLay_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_LungLay_12.Value = "";
            this.Text_HT_LungLay_12.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_LungLay_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_LungLay_12_KeyDown);
            // 
            // Text_HT_DD_ThongTuy_4
            // 
            // 
            // 
            // 
            this.Text_HT_DD_ThongTuy_4.Border.Class = "TextBoxBorder";
            this.Text_HT_DD_ThongTuy_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_DD_ThongTuy_4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_DD_ThongTuy_4.Border.BorderLeftWidth = -1;
            this.Text_HT_DD_ThongTuy_4.Border.BorderRightWidth = -1;
            this.Text_HT_DD_ThongTuy_4.Border.BorderBottomWidth = 2;
            this.Text_HT_DD_ThongTuy_4.Border.BorderTopWidth = -1;
            this.Text_HT_DD_ThongTuy_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_DD_ThongTuy_4.FocusHighlightEnabled = true;
            this.Text_HT_DD_ThongTuy_4.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_DD_ThongTuy_4.Location = new System.Drawing.Point(340, 243);
            this.Text_HT_DD_ThongTuy_4.Name = "Text_HT_DD_ThongTuy_4";
            this.Text_HT_DD_ThongTuy_4.PreventEnterBeep = true;
            this.Text_HT_DD_ThongTuy_4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_DD_ThongTuy_4.TabIndex = 0;
            this.Text_HT_DD_ThongTuy_4.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_DD_ThongTuy_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_DD_ThongTuy_4.Value = "";
            this.Text_HT_DD_ThongTuy_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_DD_ThongTuy_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_DD_ThongTuy_4_KeyDown);
            //
            // Text_HT_ConChanRang_4
            //
            //
            //
            //
            this.Text_HT_ConChanRang_4.Border.Class = "TextBoxBorder";
            this.Text_HT_ConChanRang_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_ConChanRang_4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_ConChanRang_4.Border.BorderLeftWidth = -1;
            this.Text_HT_ConChanRang_4.Border.BorderRightWidth = -1;
            this.Text_HT_ConChanRang_4.Border.BorderBottomWidth = 2;
            this.Text_HT_ConChanRang_4.Border.BorderTopWidth = -1;
            this.Text_HT_ConChanRang_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_ConChanRang_4.FocusHighlightEnabled = true;
            this.Text_HT_ConChanRang_4.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_ConChanRang_4.Location = new System.Drawing.Point(340, 447);
            this.Text_HT_ConChanRang_4.Name = "Text_HT_ConChanRang_4";
            this.Text_HT_ConChanRang_4.PreventEnterBeep = true;
            this.Text_HT_ConChanRang_4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_ConChanRang_4.TabIndex = 0;
            this.Text_HT_ConChanRang_4.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_ConChanRang_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_ConChanRang_4.Value = "";
            this.Text_HT_ConChanRang_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_ConChanRang_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_ConChanRang_4_KeyDown);
            // 
            // Text_HT_DD_DomTrang_12
            // 
            // 
            // 
            // 
            this.Text_HT_DD_DomTrang_12.Border.Class = "TextBoxBorder";
            this.Text_HT_DD_DomTrang_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_DD_DomTrang_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_DD_DomTrang_12.Border.BorderLeftWidth = -1;
            this.Text_HT_DD_DomTrang_12.Border.BorderRightWidth = -1;
            this.Text_HT_DD_DomTrang_12.Border.BorderBottomWidth = 2;
            this.Text_HT_DD_DomTrang_12.Border.BorderTopWidth = -1;
            this.Text_HT_DD_DomTrang_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_DD_DomTrang_12.FocusHighlightEnabled = true;
            this.Text_HT_DD_DomTrang_12.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_DD_DomTrang_12.Location = new System.Drawing.Point(801, 68);
            this.Text_HT_DD_DomTrang_12.Name = "Text_HT_DD_DomTrang_12";
            this.Text_HT_DD_DomTrang_12.PreventEnterBeep = true;
            this.Text_HT_DD_DomTrang_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_DD_DomTrang_12.TabIndex = 0;
            this.Text_HT_DD_DomTrang_12.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_DD_DomTrang_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_DD_DomTrang_12.Value = "";
            this.Text_HT_DD_DomTrang_12.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_DD_DomTrang_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_DD_DomTrang_12_KeyDown);
            // 
            // Text_HT_LoDo_4
            // 
            // 
            // 
            // 
            this.Text_HT_LoDo_4.Border.Class = "TextBoxBorder";
            this.Text_HT_LoDo_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_LoDo_4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_LoDo_4.Border.BorderLeftWidth = -1;
            this.Text_HT_LoDo_4.Border.BorderRightWidth = -1;
            this.Text_HT_LoDo_4.Border.BorderBottomWidth = 2;
            this.Text_HT_LoDo_4.Border.BorderTopWidth = -1;
            this.Text_HT_LoDo_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_LoDo_4.FocusHighlightEnabled = true;
            this.Text_HT_LoDo_4.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_LoDo_4.Location = new System.Drawing.Point(340, 359);
            this.Text_HT_LoDo_4.Name = "Text_HT_LoDo_4";
            this.Text_HT_LoDo_4.PreventEnterBeep = true;
            this.Text_HT_LoDo_4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_LoDo_4.TabIndex = 0;
            this.Text_HT_LoDo_4.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_LoDo_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_LoDo_4.Value = "";
            this.Text_HT_LoDo_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_LoDo_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_LoDo_4_KeyDown);
            // 
            // Text_HT_DD_DayMem_4
            // 
            // 
            // 
            // 
            this.Text_HT_DD_DayMem_4.Border.Class = "TextBoxBorder";
            this.Text_HT_DD_DayMem_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_DD_DayMem_4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_DD_DayMem_4.Border.BorderLeftWidth = -1;
            this.Text_HT_DD_DayMem_4.Border.BorderRightWidth = -1;
            this.Text_HT_DD_DayMem_4.Border.BorderBottomWidth = 2;
            this.Text_HT_DD_DayMem_4.Border.BorderTopWidth = -1;
            this.Text_HT_DD_DayMem_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_DD_DayMem_4.FocusHighlightEnabled = true;
            this.Text_HT_DD_DayMem_4.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_DD_DayMem_4.Location = new System.Drawing.Point(340, 214);
            this.Text_HT_DD_DayMem_4.Name = "Text_HT_DD_DayMem_4";
            this.Text_HT_DD_DayMem_4.PreventEnterBeep = true;
            this.Text_HT_DD_DayMem_4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_DD_DayMem_4.TabIndex = 0;
            this.Text_HT_DD_DayMem_4.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_DD_DayMem_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_DD_DayMem_4.Value = "";
            this.Text_HT_DD_DayMem_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_DD_DayMem_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_DD_DayMem_4_KeyDown);
            // 
            // Text_HT_MatRang_5
            // 
            // 
            // 
            // 
            this.Text_HT_MatRang_5.Border.Class = "TextBoxBorder";
            this.Text_HT_MatRang_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MatRang_5.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_MatRang_5.Border.BorderLeftWidth = -1;
            this.Text_HT_MatRang_5.Border.BorderRightWidth = -1;
            this.Text_HT_MatRang_5.Border.BorderBottomWidth = 2;
            this.Text_HT_MatRang_5.Border.BorderTopWidth = -1;
            this.Text_HT_MatRang_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MatRang_5.FocusHighlightEnabled = true;
            this.Text_HT_MatRang_5.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MatRang_5.Location = new System.Drawing.Point(397, 476);
            this.Text_HT_MatRang_5.Name = "Text_HT_MatRang_5";
            this.Text_HT_MatRang_5.PreventEnterBeep = true;
            this.Text_HT_MatRang_5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MatRang_5.TabIndex = 0;
            this.Text_HT_MatRang_5.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_MatRang_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_MatRang_5.Value = "";
            this.Text_HT_MatRang_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MatRang_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MatRang_5_KeyDown);
            // 
            // Text_HT_DD_SauNga_4
            // 
            // 
            // 
            // 
            this.Text_HT_DD_SauNga_4.Border.Class = "TextBoxBorder";
            this.Text_HT_DD_SauNga_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_DD_SauNga_4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_DD_SauNga_4.Border.BorderLeftWidth = -1;
            this.Text_HT_DD_SauNga_4.Border.BorderRightWidth = -1;
            this.Text_HT_DD_SauNga_4.Border.BorderBottomWidth = 2;
            this.Text_HT_DD_SauNga_4.Border.BorderTopWidth = -1;
            this.Text_HT_DD_SauNga_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_DD_SauNga_4.FocusHighlightEnabled = true;
            this.Text_HT_DD_SauNga_4.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_DD_SauNga_4.Location = new System.Drawing.Point(340, 126);
            this.Text_HT_DD_SauNga_4.Name = "Text_HT_DD_SauNga_4";
            this.Text_HT_DD_SauNga_4.PreventEnterBeep = true;
            this.Text_HT_DD_SauNga_4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_DD_SauNga_4.TabIndex = 0;
            this.Text_HT_DD_SauNga_4.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_DD_SauNga_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_DD_SauNga_4.Value = "";
            this.Text_HT_DD_SauNga_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_DD_SauNga_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_DD_SauNga_4_KeyDown);
            // 
            // Text_HT_GoDau_4
            // 
            // 
            // 
            // 
            this.Text_HT_GoDau_4.Border.Class = "TextBoxBorder";
            this.Text_HT_GoDau_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_GoDau_4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_GoDau_4.Border.BorderLeftWidth = -1;
            this.Text_HT_GoDau_4.Border.BorderRightWidth = -1;
            this.Text_HT_GoDau_4.Border.BorderBottomWidth = 2;
            this.Text_HT_GoDau_4.Border.BorderTopWidth = -1;
            this.Text_HT_GoDau_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_GoDau_4.FocusHighlightEnabled = true;
            this.Text_HT_GoDau_4.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_GoDau_4.Location = new System.Drawing.Point(340, 330);
            this.Text_HT_GoDau_4.Name = "Text_HT_GoDau_4";
            this.Text_HT_GoDau_4.PreventEnterBeep = true;
            this.Text_HT_GoDau_4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_GoDau_4.TabIndex = 0;
            this.Text_HT_GoDau_4.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_GoDau_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_GoDau_4.Value = "";
            this.Text_HT_GoDau_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_GoDau_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_GoDau_4_KeyDown);
            // 
            // Text_HT_DD_ThongTuy_5
            // 
            // 
            // 
            // 
            this.Text_HT_DD_ThongTuy_5.Border.Class = "TextBoxBorder";
            this.Text_HT_DD_ThongTuy_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_DD_ThongTuy_5.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_DD_ThongTuy_5.Border.BorderLeftWidth = -1;
            this.Text_HT_DD_ThongTuy_5.Border.BorderRightWidth = -1;
            this.Text_HT_DD_ThongTuy_5.Border.BorderBottomWidth = 2;
            this.Text_HT_DD_ThongTuy_5.Border.BorderTopWidth = -1;
            this.Text_HT_DD_ThongTuy_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_DD_ThongTuy_5.FocusHighlightEnabled = true;
            this.Text_HT_DD_ThongTuy_5.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_DD_ThongTuy_5.Location = new System.Drawing.Point(397, 243);
            this.Text_HT_DD_ThongTuy_5.Name = "Text_HT_DD_ThongTuy_5";
            this.Text_HT_DD_ThongTuy_5.PreventEnterBeep = true;
            this.Text_HT_DD_ThongTuy_5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_DD_ThongTuy_5.TabIndex = 0;
            this.Text_HT_DD_ThongTuy_5.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_DD_ThongTuy_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_DD_ThongTuy_5.Value = "";
            this.Text_HT_DD_ThongTuy_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_DD_ThongTuy_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_DD_ThongTuy_5_KeyDown);
            // 
            // Text_HT_ThuTuy_4
            // 
            // 
            // 
            // 
            this.Text_HT_ThuTuy_4.Border.Class = "TextBoxBorder";
            this.Text_HT_ThuTuy_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_ThuTuy_4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_ThuTuy_4.Border.BorderLeftWidth = -1;
            this.Text_HT_ThuTuy_4.Border.BorderRightWidth = -1;
            this.Text_HT_ThuTuy_4.Border.BorderBottomWidth = 2;
            this.Text_HT_ThuTuy_4.Border.BorderTopWidth = -1;
            this.Text_HT_ThuTuy_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_ThuTuy_4.FocusHighlightEnabled = true;
            this.Text_HT_ThuTuy_4.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_ThuTuy_4.Location = new System.Drawing.Point(340, 418);
            this.Text_HT_ThuTuy_4.Name = "Text_HT_ThuTuy_4";
            this.Text_HT_ThuTuy_4.PreventEnterBeep = true;
            this.Text_HT_ThuTuy_4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_ThuTuy_4.TabIndex = 0;
            this.Text_HT_ThuTuy_4.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_ThuTuy_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_ThuTuy_4.Value = "";
            this.Text_HT_ThuTuy_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_ThuTuy_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_ThuTuy_4_KeyDown);
            // 
            // Text_HT_DD_LoSauMen_4
            // 
            // 
            // 
            // 
            this.Text_HT_DD_LoSauMen_4.Border.Class = "TextBoxBorder";
            this.Text_HT_DD_LoSauMen_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_DD_LoSauMen_4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_DD_LoSauMen_4.Border.BorderLeftWidth = -1;
            this.Text_HT_DD_LoSauMen_4.Border.BorderRightWidth = -1;
            this.Text_HT_DD_LoSauMen_4.Border.BorderBottomWidth = 2;
            this.Text_HT_DD_LoSauMen_4.Border.BorderTopWidth = -1;
            this.Text_HT_DD_LoSauMen_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_DD_LoSauMen_4.FocusHighlightEnabled = true;
            this.Text_HT_DD_LoSauMen_4.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_DD_LoSauMen_4.Location = new System.Drawing.Point(340, 97);
            this.Text_HT_DD_LoSauMen_4.Name = "Text_HT_DD_LoSauMen_4";
            this.Text_HT_DD_LoSauMen_4.PreventEnterBeep = true;
            this.Text_HT_DD_LoSauMen_4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_DD_LoSauMen_4.TabIndex = 0;
            this.Text_HT_DD_LoSauMen_4.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_DD_LoSauMen_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_DD_LoSauMen_4.Value = "";
            this.Text_HT_DD_LoSauMen_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_DD_LoSauMen_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_DD_LoSauMen_4_KeyDown);
            // 
            // Text_HT_LoDo_5
            // 
            // 
            // 
            // 
            this.Text_HT_LoDo_5.Border.Class = "TextBoxBorder";
            this.Text_HT_LoDo_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_LoDo_5.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_LoDo_5.Border.BorderLeftWidth = -1;
            this.Text_HT_LoDo_5.Border.BorderRightWidth = -1;
            this.Text_HT_LoDo_5.Border.BorderBottomWidth = 2;
            this.Text_HT_LoDo_5.Border.BorderTopWidth = -1;
            this.Text_HT_LoDo_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_LoDo_5.FocusHighlightEnabled = true;
            this.Text_HT_LoDo_5.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_LoDo_5.Location = new System.Drawing.Point(397, 359);
            this.Text_HT_LoDo_5.Name = "Text_HT_LoDo_5";
            this.Text_HT_LoDo_5.PreventEnterBeep = true;
            this.Text_HT_LoDo_5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_LoDo_5.TabIndex = 0;
            this.Text_HT_LoDo_5.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_LoDo_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_LoDo_5.Value = "";
            this.Text_HT_LoDo_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_LoDo_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_LoDo_5_KeyDown);
            // 
            // Text_HT_DD_DayCung_4
            // 
            // 
            // 
            // 
            this.Text_HT_DD_DayCung_4.Border.Class = "TextBoxBorder";
            this.Text_HT_DD_DayCung_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_DD_DayCung_4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_DD_DayCung_4.Border.BorderLeftWidth = -1;
            this.Text_HT_DD_DayCung_4.Border.BorderRightWidth = -1;
            this.Text_HT_DD_DayCung_4.Border.BorderBottomWidth = 2;
            this.Text_HT_DD_DayCung_4.Border.BorderTopWidth = -1;
            this.Text_HT_DD_DayCung_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_DD_DayCung_4.FocusHighlightEnabled = true;
            this.Text_HT_DD_DayCung_4.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_DD_DayCung_4.Location = new System.Drawing.Point(340, 185);
            this.Text_HT_DD_DayCung_4.Name = "Text_HT_DD_DayCung_4";
            this.Text_HT_DD_DayCung_4.PreventEnterBeep = true;
            this.Text_HT_DD_DayCung_4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_DD_DayCung_4.TabIndex = 0;
            this.Text_HT_DD_DayCung_4.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_DD_DayCung_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_DD_DayCung_4.Value = "";
            this.Text_HT_DD_DayCung_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_DD_DayCung_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_DD_DayCung_4_KeyDown);
            // 
            // Text_HT_DD_SauNga_5
            // 
            // 
            // 
            // 
            this.Text_HT_DD_SauNga_5.Border.Class = "TextBoxBorder";
            this.Text_HT_DD_SauNga_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_DD_SauNga_5.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_DD_SauNga_5.Border.BorderLeftWidth = -1;
            this.Text_HT_DD_SauNga_5.Border.BorderRightWidth = -1;
            this.Text_HT_DD_SauNga_5.Border.BorderBottomWidth = 2;
            this.Text_HT_DD_SauNga_5.Border.BorderTopWidth = -1;
            this.Text_HT_DD_SauNga_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_DD_SauNga_5.FocusHighlightEnabled = true;
            this.Text_HT_DD_SauNga_5.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_DD_SauNga_5.Location = new System.Drawing.Point(397, 126);
            this.Text_HT_DD_SauNga_5.Name = "Text_HT_DD_SauNga_5";
            this.Text_HT_DD_SauNga_5.PreventEnterBeep = true;
            this.Text_HT_DD_SauNga_5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_DD_SauNga_5.TabIndex = 0;
            this.Text_HT_DD_SauNga_5.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_DD_SauNga_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_DD_SauNga_5.Value = "";
            this.Text_HT_DD_SauNga_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_DD_SauNga_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_DD_SauNga_5_KeyDown);

            // 
            // Text_HT_LungLay_4
            // 
            // 
            // 
            // 
            this.Text_HT_LungLay_4.Border.Class = "TextBoxBorder";
            this.Text_HT_LungLay_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_LungLay_4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_LungLay_4.Border.BorderLeftWidth = -1;
            this.Text_HT_LungLay_4.Border.BorderRightWidth = -1;
            this.Text_HT_LungLay_4.Border.BorderBottomWidth = 2;
            this.Text_HT_LungLay_4.Border.BorderTopWidth = -1;
            this.Text_HT_LungLay_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_LungLay_4.FocusHighlightEnabled = true;
            this.Text_HT_LungLay_4.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_LungLay_4.Location = new System.Drawing.Point(340, 301);
            this.Text_HT_LungLay_4.Name = "Text_HT_LungLay_4";
            this.Text_HT_LungLay_4.PreventEnterBeep = true;
            this.Text_HT_LungLay_4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_LungLay_4.TabIndex = 0;
            this.Text_HT_LungLay_4.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_LungLay_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_LungLay_4.Value = "";
            this.Text_HT_LungLay_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_LungLay_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_LungLay_4_KeyDown);
            // 
            // Text_HT_DoiMau_7
            // 
            // 
            // 
            // 
            this.Text_HT_DoiMau_7.Border.Class = "TextBoxBorder";
            this.Text_HT_DoiMau_7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_DoiMau_7.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_DoiMau_7.Border.BorderLeftWidth = -1;
            this.Text_HT_DoiMau_7.Border.BorderRightWidth = -1;
            this.Text_HT_DoiMau_7.Border.BorderBottomWidth = 2;
            this.Text_HT_DoiMau_7.Border.BorderTopWidth = -1;
            this.Text_HT_DoiMau_7.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_DoiMau_7.FocusHighlightEnabled = true;
            this.Text_HT_DoiMau_7.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_DoiMau_7.Location = new System.Drawing.Point(513, 272);
            this.Text_HT_DoiMau_7.Name = "Text_HT_DoiMau_7";
            this.Text_HT_DoiMau_7.PreventEnterBeep = true;
            this.Text_HT_DoiMau_7.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_DoiMau_7.TabIndex = 0;
            this.Text_HT_DoiMau_7.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_DoiMau_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_DoiMau_7.Value = "";
            this.Text_HT_DoiMau_7.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_DoiMau_7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_DoiMau_7_KeyDown);
            // 
            // Text_HT_ThuTuy_5
            // 
            // 
            // 
            // 
            this.Text_HT_ThuTuy_5.Border.Class = "TextBoxBorder";
            this.Text_HT_ThuTuy_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_ThuTuy_5.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_ThuTuy_5.Border.BorderLeftWidth = -1;
            this.Text_HT_ThuTuy_5.Border.BorderRightWidth = -1;
            this.Text_HT_ThuTuy_5.Border.BorderBottomWidth = 2;
            this.Text_HT_ThuTuy_5.Border.BorderTopWidth = -1;
            this.Text_HT_ThuTuy_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_ThuTuy_5.FocusHighlightEnabled = true;
            this.Text_HT_ThuTuy_5.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_ThuTuy_5.Location = new System.Drawing.Point(397, 418);
            this.Text_HT_ThuTuy_5.Name = "Text_HT_ThuTuy_5";
            this.Text_HT_ThuTuy_5.PreventEnterBeep = true;
            this.Text_HT_ThuTuy_5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_ThuTuy_5.TabIndex = 0;
            this.Text_HT_ThuTuy_5.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_ThuTuy_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_ThuTuy_5.Value = "";
            this.Text_HT_ThuTuy_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_ThuTuy_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_ThuTuy_5_KeyDown);
            // 
            // Text_HT_DD_DomTrang_4
            // 
            // 
            // 
            // 
            this.Text_HT_DD_DomTrang_4.Border.Class = "TextBoxBorder";
            this.Text_HT_DD_DomTrang_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_DD_DomTrang_4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_DD_DomTrang_4.Border.BorderLeftWidth = -1;
            this.Text_HT_DD_DomTrang_4.Border.BorderRightWidth = -1;
            this.Text_HT_DD_DomTrang_4.Border.BorderBottomWidth = 2;
            this.Text_HT_DD_DomTrang_4.Border.BorderTopWidth = -1;
            this.Text_HT_DD_DomTrang_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_DD_DomTrang_4.FocusHighlightEnabled = true;
            this.Text_HT_DD_DomTrang_4.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_DD_DomTrang_4.Location = new System.Drawing.Point(340, 68);
            this.Text_HT_DD_DomTrang_4.Name = "Text_HT_DD_DomTrang_4";
            this.Text_HT_DD_DomTrang_4.PreventEnterBeep = true;
            this.Text_HT_DD_DomTrang_4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_DD_DomTrang_4.TabIndex = 0;
            this.Text_HT_DD_DomTrang_4.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_DD_DomTrang_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_DD_DomTrang_4.Value = "";
            this.Text_HT_DD_DomTrang_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_DD_DomTrang_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_DD_DomTrang_4_KeyDown);
            // 
            // Text_HT_ApXe_7
            // 
            // 
            // 
            // 
            this.Text_HT_ApXe_7.Border.Class = "TextBoxBorder";
            this.Text_HT_ApXe_7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_ApXe_7.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HT_ApXe_7.Border.BorderLeftWidth = -1;
            this.Text_HT_ApXe_7.Border.BorderRightWidth = -1;
            this.Text_HT_ApXe_7.Border.BorderBottomWidth = 2;
            this.Text_HT_ApXe_7.Border.BorderTopWidth = -1;
            this.Text_HT_ApXe_7.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_ApXe_7.FocusHighlightEnabled = true;
            this.Text_HT_ApXe_7.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_ApXe_7.Location = new System.Drawing.Point(513, 388);
            this.Text_HT_ApXe_7.Name = "Text_HT_ApXe_7";
            this.Text_HT_ApXe_7.PreventEnterBeep = true;
            this.Text_HT_ApXe_7.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_ApXe_7.TabIndex = 0;
            this.Text_HT_ApXe_7.Size = new System.Drawing.Size(52, 27);
            this.Text_HT_ApXe_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HT_ApXe_7.Value = "";
        }
    }
}
