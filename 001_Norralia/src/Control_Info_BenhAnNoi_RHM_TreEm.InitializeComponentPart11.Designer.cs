using System.Windows.Forms;

namespace Norralia
{
    partial class Control_Info_BenhAnNoi_RHM_TreEm
    {
        private void InitializeComponentPart11()
        {
            Text_HD_DD_SauSatTuy_8.ForeColor = System.Drawing.Color.Blue;
            Text_HD_DD_SauSatTuy_8.Location = new System.Drawing.Point(571, 155);
            Text_HD_DD_SauSatTuy_8.Name = "Text_HD_DD_SauSatTuy_8";
            Text_HD_DD_SauSatTuy_8.PreventEnterBeep = true;
            Text_HD_DD_SauSatTuy_8.ScrollBars = ScrollBars.Both;
            Text_HD_DD_SauSatTuy_8.Size = new System.Drawing.Size(52, 27);
            Text_HD_DD_SauSatTuy_8.TabIndex = 0;
            Text_HD_DD_SauSatTuy_8.TextAlign = HorizontalAlignment.Center;
            Text_HD_DD_SauSatTuy_8.Value = "";
            Text_HD_DD_SauSatTuy_8.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            Text_HD_DD_SauSatTuy_8.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_DD_SauSatTuy_8_KeyDown);
            // 
            // Text_HD_LungLay_9
            // 
            Text_HD_LungLay_9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_HD_LungLay_9.Border.BorderBottomWidth = 2;
            Text_HD_LungLay_9.Border.BorderLeftWidth = -1;
            Text_HD_LungLay_9.Border.BorderRightWidth = -1;
            Text_HD_LungLay_9.Border.BorderTopWidth = -1;
            Text_HD_LungLay_9.Border.Class = "TextBoxBorder";
            Text_HD_LungLay_9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HD_LungLay_9.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HD_LungLay_9.FocusHighlightEnabled = true;
            Text_HD_LungLay_9.ForeColor = System.Drawing.Color.Blue;
            Text_HD_LungLay_9.Location = new System.Drawing.Point(628, 301);
            Text_HD_LungLay_9.Name = "Text_HD_LungLay_9";
            Text_HD_LungLay_9.PreventEnterBeep = true;
            Text_HD_LungLay_9.ScrollBars = ScrollBars.Both;
            Text_HD_LungLay_9.Size = new System.Drawing.Size(52, 27);
            Text_HD_LungLay_9.TabIndex = 0;
            Text_HD_LungLay_9.TextAlign = HorizontalAlignment.Center;
            Text_HD_LungLay_9.Value = "";
            Text_HD_LungLay_9.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            Text_HD_LungLay_9.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_LungLay_9_KeyDown);
            // 
            // Text_HD_DD_ThongTuy_8
            // 
            Text_HD_DD_ThongTuy_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_HD_DD_ThongTuy_8.Border.BorderBottomWidth = 2;
            Text_HD_DD_ThongTuy_8.Border.BorderLeftWidth = -1;
            Text_HD_DD_ThongTuy_8.Border.BorderRightWidth = -1;
            Text_HD_DD_ThongTuy_8.Border.BorderTopWidth = -1;
            Text_HD_DD_ThongTuy_8.Border.Class = "TextBoxBorder";
            Text_HD_DD_ThongTuy_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HD_DD_ThongTuy_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HD_DD_ThongTuy_8.FocusHighlightEnabled = true;
            Text_HD_DD_ThongTuy_8.ForeColor = System.Drawing.Color.Blue;
            Text_HD_DD_ThongTuy_8.Location = new System.Drawing.Point(571, 243);
            Text_HD_DD_ThongTuy_8.Name = "Text_HD_DD_ThongTuy_8";
            Text_HD_DD_ThongTuy_8.PreventEnterBeep = true;
            Text_HD_DD_ThongTuy_8.ScrollBars = ScrollBars.Both;
            Text_HD_DD_ThongTuy_8.Size = new System.Drawing.Size(52, 27);
            Text_HD_DD_ThongTuy_8.TabIndex = 0;
            Text_HD_DD_ThongTuy_8.TextAlign = HorizontalAlignment.Center;
            Text_HD_DD_ThongTuy_8.Value = "";
            Text_HD_DD_ThongTuy_8.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            Text_HD_DD_ThongTuy_8.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_DD_ThongTuy_8_KeyDown);
            // 
            // Text_HD_ConChanRang_8
            // 
            Text_HD_ConChanRang_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_HD_ConChanRang_8.Border.BorderBottomWidth = 2;
            Text_HD_ConChanRang_8.Border.BorderLeftWidth = -1;
            Text_HD_ConChanRang_8.Border.BorderRightWidth = -1;
            Text_HD_ConChanRang_8.Border.BorderTopWidth = -1;
            Text_HD_ConChanRang_8.Border.Class = "TextBoxBorder";
            Text_HD_ConChanRang_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HD_ConChanRang_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HD_ConChanRang_8.FocusHighlightEnabled = true;
            Text_HD_ConChanRang_8.ForeColor = System.Drawing.Color.Blue;
            Text_HD_ConChanRang_8.Location = new System.Drawing.Point(571, 447);
            Text_HD_ConChanRang_8.Name = "Text_HD_ConChanRang_8";
            Text_HD_ConChanRang_8.PreventEnterBeep = true;
            Text_HD_ConChanRang_8.ScrollBars = ScrollBars.Both;
            Text_HD_ConChanRang_8.Size = new System.Drawing.Size(52, 27);
            Text_HD_ConChanRang_8.TabIndex = 0;
            Text_HD_ConChanRang_8.TextAlign = HorizontalAlignment.Center;
            Text_HD_ConChanRang_8.Value = "";
            Text_HD_ConChanRang_8.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            Text_HD_ConChanRang_8.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_ConChanRang_8_KeyDown);
            // 
            // Text_HD_DD_DomTrang_9
            // 
            Text_HD_DD_DomTrang_9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_HD_DD_DomTrang_9.Border.BorderBottomWidth = 2;
            Text_HD_DD_DomTrang_9.Border.BorderLeftWidth = -1;
            Text_HD_DD_DomTrang_9.Border.BorderRightWidth = -1;
            Text_HD_DD_DomTrang_9.Border.BorderTopWidth = -1;
            Text_HD_DD_DomTrang_9.Border.Class = "TextBoxBorder";
            Text_HD_DD_DomTrang_9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HD_DD_DomTrang_9.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HD_DD_DomTrang_9.FocusHighlightEnabled = true;
            Text_HD_DD_DomTrang_9.ForeColor = System.Drawing.Color.Blue;
            Text_HD_DD_DomTrang_9.Location = new System.Drawing.Point(628, 68);
            Text_HD_DD_DomTrang_9.Name = "Text_HD_DD_DomTrang_9";
            Text_HD_DD_DomTrang_9.PreventEnterBeep = true;
            Text_HD_DD_DomTrang_9.ScrollBars = ScrollBars.Both;
            Text_HD_DD_DomTrang_9.Size = new System.Drawing.Size(52, 27);
            Text_HD_DD_DomTrang_9.TabIndex = 0;
            Text_HD_DD_DomTrang_9.TextAlign = HorizontalAlignment.Center;
            Text_HD_DD_DomTrang_9.Value = "";
            Text_HD_DD_DomTrang_9.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            Text_HD_DD_DomTrang_9.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_DD_DomTrang_9_KeyDown);
            // 
            // Text_HD_LoDo_8
            // 
            Text_HD_LoDo_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_HD_LoDo_8.Border.BorderBottomWidth = 2;
            Text_HD_LoDo_8.Border.BorderLeftWidth = -1;
            Text_HD_LoDo_8.Border.BorderRightWidth = -1;
            Text_HD_LoDo_8.Border.BorderTopWidth = -1;
            Text_HD_LoDo_8.Border.Class = "TextBoxBorder";
            Text_HD_LoDo_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HD_LoDo_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HD_LoDo_8.FocusHighlightEnabled = true;
            Text_HD_LoDo_8.ForeColor = System.Drawing.Color.Blue;
            Text_HD_LoDo_8.Location = new System.Drawing.Point(571, 359);
            Text_HD_LoDo_8.Name = "Text_HD_LoDo_8";
            Text_HD_LoDo_8.PreventEnterBeep = true;
            Text_HD_LoDo_8.ScrollBars = ScrollBars.Both;
            Text_HD_LoDo_8.Size = new System.Drawing.Size(52, 27);
            Text_HD_LoDo_8.TabIndex = 0;
            Text_HD_LoDo_8.TextAlign = HorizontalAlignment.Center;
            Text_HD_LoDo_8.Value = "";
            Text_HD_LoDo_8.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            Text_HD_LoDo_8.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_LoDo_8_KeyDown);
            // 
            // Text_HD_DD_DayMem_8
            // 
            Text_HD_DD_DayMem_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_HD_DD_DayMem_8.Border.BorderBottomWidth = 2;
            Text_HD_DD_DayMem_8.Border.BorderLeftWidth = -1;
            Text_HD_DD_DayMem_8.Border.BorderRightWidth = -1;
            Text_HD_DD_DayMem_8.Border.BorderTopWidth = -1;
            Text_HD_DD_DayMem_8.Border.Class = "TextBoxBorder";
            Text_HD_DD_DayMem_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HD_DD_DayMem_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HD_DD_DayMem_8.FocusHighlightEnabled = true;
            Text_HD_DD_DayMem_8.ForeColor = System.Drawing.Color.Blue;
            Text_HD_DD_DayMem_8.Location = new System.Drawing.Point(571, 214);
            Text_HD_DD_DayMem_8.Name = "Text_HD_DD_DayMem_8";
            Text_HD_DD_DayMem_8.PreventEnterBeep = true;
            Text_HD_DD_DayMem_8.ScrollBars = ScrollBars.Both;
            Text_HD_DD_DayMem_8.Size = new System.Drawing.Size(52, 27);
            Text_HD_DD_DayMem_8.TabIndex = 0;
            Text_HD_DD_DayMem_8.TextAlign = HorizontalAlignment.Center;
            Text_HD_DD_DayMem_8.Value = "";
            Text_HD_DD_DayMem_8.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            Text_HD_DD_DayMem_8.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_DD_DayMem_8_KeyDown);
            // 
            // Text_HD_DD_SauNga_8
            // 
            Text_HD_DD_SauNga_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_HD_DD_SauNga_8.Border.BorderBottomWidth = 2;
            Text_HD_DD_SauNga_8.Border.BorderLeftWidth = -1;
            Text_HD_DD_SauNga_8.Border.BorderRightWidth = -1;
            Text_HD_DD_SauNga_8.Border.BorderTopWidth = -1;
            Text_HD_DD_SauNga_8.Border.Class = "TextBoxBorder";
            Text_HD_DD_SauNga_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HD_DD_SauNga_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HD_DD_SauNga_8.FocusHighlightEnabled = true;
            Text_HD_DD_SauNga_8.ForeColor = System.Drawing.Color.Blue;
            Text_HD_DD_SauNga_8.Location = new System.Drawing.Point(571, 126);
            Text_HD_DD_SauNga_8.Name = "Text_HD_DD_SauNga_8";
            Text_HD_DD_SauNga_8.PreventEnterBeep = true;
            Text_HD_DD_SauNga_8.ScrollBars = ScrollBars.Both;
            Text_HD_DD_SauNga_8.Size = new System.Drawing.Size(52, 27);
            Text_HD_DD_SauNga_8.TabIndex = 0;
            Text_HD_DD_SauNga_8.TextAlign = HorizontalAlignment.Center;
            Text_HD_DD_SauNga_8.Value = "";
            Text_HD_DD_SauNga_8.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            Text_HD_DD_SauNga_8.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_DD_SauNga_8_KeyDown);
            // 
            // Text_HD_GoDau_8
            // 
            Text_HD_GoDau_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_HD_GoDau_8.Border.BorderBottomWidth = 2;
            Text_HD_GoDau_8.Border.BorderLeftWidth = -1;
            Text_HD_GoDau_8.Border.BorderRightWidth = -1;
            Text_HD_GoDau_8.Border.BorderTopWidth = -1;
            Text_HD_GoDau_8.Border.Class = "TextBoxBorder";
            Text_HD_GoDau_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HD_GoDau_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HD_GoDau_8.FocusHighlightEnabled = true;
            Text_HD_GoDau_8.ForeColor = System.Drawing.Color.Blue;
            Text_HD_GoDau_8.Location = new System.Drawing.Point(571, 330);
            Text_HD_GoDau_8.Name = "Text_HD_GoDau_8";
            Text_HD_GoDau_8.PreventEnterBeep = true;
            Text_HD_GoDau_8.ScrollBars = ScrollBars.Both;
            Text_HD_GoDau_8.Size = new System.Drawing.Size(52, 27);
            Text_HD_GoDau_8.TabIndex = 0;
            Text_HD_GoDau_8.TextAlign = HorizontalAlignment.Center;
            Text_HD_GoDau_8.Value = "";
            Text_HD_GoDau_8.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            Text_HD_GoDau_8.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_GoDau_8_KeyDown);
            // 
            // Text_HD_DoiMau_12
            // 
            Text_HD_DoiMau_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_HD_DoiMau_12.Border.BorderBottomWidth = 2;
            Text_HD_DoiMau_12.Border.BorderLeftWidth = -1;
            Text_HD_DoiMau_12.Border.BorderRightWidth = -1;
            Text_HD_DoiMau_12.Border.BorderTopWidth = -1;
            Text_HD_DoiMau_12.Border.Class = "TextBoxBorder";
            Text_HD_DoiMau_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HD_DoiMau_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HD_DoiMau_12.FocusHighlightEnabled = true;
            Text_HD_DoiMau_12.ForeColor = System.Drawing.Color.Blue;
            Text_HD_DoiMau_12.Location = new System.Drawing.Point(801, 272);
            Text_HD_DoiMau_12.Name = "Text_HD_DoiMau_12";
            Text_HD_DoiMau_12.PreventEnterBeep = true;
            Text_HD_DoiMau_12.ScrollBars = ScrollBars.Both;
            Text_HD_DoiMau_12.Size = new System.Drawing.Size(52, 27);
            Text_HD_DoiMau_12.TabIndex = 0;
            Text_HD_DoiMau_12.TextAlign = HorizontalAlignment.Center;
            Text_HD_DoiMau_12.Value = "";
            Text_HD_DoiMau_12.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            Text_HD_DoiMau_12.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_DoiMau_12_KeyDown);
            // 
            // Text_HD_ThuTuy_8
            // 
            Text_HD_ThuTuy_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_HD_ThuTuy_8.Border.BorderBottomWidth = 2;
            Text_HD_ThuTuy_8.Border.BorderLeftWidth = -1;
            Text_HD_ThuTuy_8.Border.BorderRightWidth = -1;
            Text_HD_ThuTuy_8.Border.BorderTopWidth = -1;
            Text_HD_ThuTuy_8.Border.Class = "TextBoxBorder";
            Text_HD_ThuTuy_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HD_ThuTuy_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HD_ThuTuy_8.FocusHighlightEnabled = true;
            Text_HD_ThuTuy_8.ForeColor = System.Drawing.Color.Blue;
            Text_HD_ThuTuy_8.Location = new System.Drawing.Point(571, 418);
            Text_HD_ThuTuy_8.Name = "Text_HD_ThuTuy_8";
            Text_HD_ThuTuy_8.PreventEnterBeep = true;
            Text_HD_ThuTuy_8.ScrollBars = ScrollBars.Both;
            Text_HD_ThuTuy_8.Size = new System.Drawing.Size(52, 27);
            Text_HD_ThuTuy_8.TabIndex = 0;
            Text_HD_ThuTuy_8.TextAlign = HorizontalAlignment.Center;
            Text_HD_ThuTuy_8.Value = "";
            Text_HD_ThuTuy_8.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            Text_HD_ThuTuy_8.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_ThuTuy_8_KeyDown);
            // 
            // Text_HD_DD_LoSauMen_8
            // 
            Text_HD_DD_LoSauMen_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_HD_DD_LoSauMen_8.Border.BorderBottomWidth = 2;
            Text_HD_DD_LoSauMen_8.Border.BorderLeftWidth = -1;
            Text_HD_DD_LoSauMen_8.Border.BorderRightWidth = -1;
            Text_HD_DD_LoSauMen_8.Border.BorderTopWidth = -1;
            Text_HD_DD_LoSauMen_8.Border.Class = "TextBoxBorder";
            Text_HD_DD_LoSauMen_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HD_DD_LoSauMen_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HD_DD_LoSauMen_8.FocusHighlightEnabled = true;
            Text_HD_DD_LoSauMen_8.ForeColor = System.Drawing.Color.Blue;
            Text_HD_DD_LoSauMen_8.Location = new System.Drawing.Point(571, 97);
            Text_HD_DD_LoSauMen_8.Name = "Text_HD_DD_LoSauMen_8";
            Text_HD_DD_LoSauMen_8.PreventEnterBeep = true;
            Text_HD_DD_LoSauMen_8.ScrollBars = ScrollBars.Both;
            Text_HD_DD_LoSauMen_8.Size = new System.Drawing.Size(52, 27);
            Text_HD_DD_LoSauMen_8.TabIndex = 0;
            Text_HD_DD_LoSauMen_8.TextAlign = HorizontalAlignment.Center;
            Text_HD_DD_LoSauMen_8.Value = "";
            Text_HD_DD_LoSauMen_8.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            Text_HD_DD_LoSauMen_8.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_DD_LoSauMen_8_KeyDown);
            // 
            // Text_HD_ApXe_12
            // 
            Text_HD_ApXe_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_HD_ApXe_12.Border.BorderBottomWidth = 2;
            Text_HD_ApXe_12.Border.BorderLeftWidth = -1;
            Text_HD_ApXe_12.Border.BorderRightWidth = -1;
            Text_HD_ApXe_12.Border.BorderTopWidth = -1;
            Text_HD_ApXe_12.Border.Class = "TextBoxBorder";
            Text_HD_ApXe_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HD_ApXe_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HD_ApXe_12.FocusHighlightEnabled = true;
            Text_HD_ApXe_12.ForeColor = System.Drawing.Color.Blue;
            Text_HD_ApXe_12.Location = new System.Drawing.Point(801, 388);
            Text_HD_ApXe_12.Name = "Text_HD_ApXe_12";
            Text_HD_ApXe_12.PreventEnterBeep = true;
            Text_HD_ApXe_12.ScrollBars = ScrollBars.Both;
            Text_HD_ApXe_12.Size = new System.Drawing.Size(52, 27);
            Text_HD_ApXe_12.TabIndex = 0;
            Text_HD_ApXe_12.TextAlign = HorizontalAlignment.Center;
            Text_HD_ApXe_12.Value = "";
            Text_HD_ApXe_12.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            Text_HD_ApXe_12.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_ApXe_12_KeyDown);
            // 
            // Text_HD_DD_DayCung_8
            // 
            Text_HD_DD_DayCung_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_HD_DD_DayCung_8.Border.BorderBottomWidth = 2;
            Text_HD_DD_DayCung_8.Border.BorderLeftWidth = -1;
            Text_HD_DD_DayCung_8.Border.BorderRightWidth = -1;
            Text_HD_DD_DayCung_8.Border.BorderTopWidth = -1;
            Text_HD_DD_DayCung_8.Border.Class = "TextBoxBorder";
            Text_HD_DD_DayCung_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HD_DD_DayCung_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HD_DD_DayCung_8.FocusHighlightEnabled = true;
            Text_HD_DD_DayCung_8.ForeColor = System.Drawing.Color.Blue;
            Text_HD_DD_DayCung_8.Location = new System.Drawing.Point(571, 185);
            Text_HD_DD_DayCung_8.Name = "Text_HD_DD_DayCung_8";
            Text_HD_DD_DayCung_8.PreventEnterBeep = true;
            Text_HD_DD_DayCung_8.ScrollBars = ScrollBars.Both;
            Text_HD_DD_DayCung_8.Size = new System.Drawing.Size(52, 27);
            Text_HD_DD_DayCung_8.TabIndex = 0;
            Text_HD_DD_DayCung_8.TextAlign = HorizontalAlignment.Center;
            Text_HD_DD_DayCung_8.Value = "";
            Text_HD_DD_DayCung_8.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            Text_HD_DD_DayCung_8.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_DD_DayCung_8_KeyDown);
            // 
            // Text_HD_DD_SauSatTuy_12
            // 
            Text_HD_DD_SauSatTuy_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_HD_DD_SauSatTuy_12.Border.BorderBottomWidth = 2;
            Text_HD_DD_SauSatTuy_12.Border.BorderLeftWidth = -1;
            Text_HD_DD_SauSatTuy_12.Border.BorderRightWidth = -1;
            Text_HD_DD_SauSatTuy_12.Border.BorderTopWidth = -1;
            Text_HD_DD_SauSatTuy_12.Border.Class = "TextBoxBorder";
            Text_HD_DD_SauSatTuy_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HD_DD_SauSatTuy_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HD_DD_SauSatTuy_12.FocusHighlightEnabled = true;
            Text_HD_DD_SauSatTuy_12.ForeColor = System.Drawing.Color.Blue;
            Text_HD_DD_SauSatTuy_12.Location = new System.Drawing.Point(801, 155);
            Text_HD_DD_SauSatTuy_12.Name = "Text_HD_DD_SauSatTuy_12";
            Text_HD_DD_SauSatTuy_12.PreventEnterBeep = true;
            Text_HD_DD_SauSatTuy_12.ScrollBars = ScrollBars.Both;
            Text_HD_DD_SauSatTuy_12.Size = new System.Drawing.Size(52, 27);
            Text_HD_DD_SauSatTuy_12.TabIndex = 0;
            Text_HD_DD_SauSatTuy_12.TextAlign = HorizontalAlignment.Center;
            Text_HD_DD_SauSatTuy_12.Value = "";
            Text_HD_DD_SauSatTuy_12.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            Text_HD_DD_SauSatTuy_12.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_DD_SauSatTuy_12_KeyDown);
            // 
            // Text_HD_LungLay_8
            // 
            Text_HD_LungLay_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_HD_LungLay_8.Border.BorderBottomWidth = 2;
            Text_HD_LungLay_8.Border.BorderLeftWidth = -1;
            Text_HD_LungLay_8.Border.BorderRightWidth = -1;
            Text_HD_LungLay_8.Border.BorderTopWidth = -1;
            Text_HD_LungLay_8.Border.Class = "TextBoxBorder";
            Text_HD_LungLay_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HD_LungLay_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HD_LungLay_8.FocusHighlightEnabled = true;
            Text_HD_LungLay_8.ForeColor = System.Drawing.Color.Blue;
            Text_HD_LungLay_8.Location = new System.Drawing.Point(571, 301);
            Text_HD_LungLay_8.Name = "Text_HD_LungLay_8";
            Text_HD_LungLay_8.PreventEnterBeep = true;
            Text_HD_LungLay_8.ScrollBars = ScrollBars.Both;
            Text_HD_LungLay_8.Size = new System.Drawing.Size(52, 27);
            Text_HD_LungLay_8.TabIndex = 0;
            Text_HD_LungLay_8.TextAlign = HorizontalAlignment.Center;
            Text_HD_LungLay_8.Value = "";
            Text_HD_LungLay_8.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            Text_HD_LungLay_8.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_LungLay_8_KeyDown);
            // 
            // Text_HD_DoiMau_1
            // 
            Text_HD_DoiMau_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_HD_DoiMau_1.Border.BorderBottomWidth = 2;
            Text_HD_DoiMau_1.Border.BorderLeftWidth = -1;
            Text_HD_DoiMau_1.Border.BorderRightWidth = -1;
            Text_HD_DoiMau_1.Border.BorderTopWidth = -1;
            Text_HD_DoiMau_1.Border.Class = "TextBoxBorder";
            Text_HD_DoiMau_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HD_DoiMau_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HD_DoiMau_1.FocusHighlightEnabled = true;
            Text_HD_DoiMau_1.ForeColor = System.Drawing.Color.Blue;
            Text_HD_DoiMau_1.Location = new System.Drawing.Point(169, 272);
            Text_HD_DoiMau_1.Name = "Text_HD_DoiMau_1";
            Text_HD_DoiMau_1.PreventEnterBeep = true;
            Text_HD_DoiMau_1.ScrollBars = ScrollBars.Both;
            Text_HD_DoiMau_1.Size = new System.Drawing.Size(52, 27);
            Text_HD_DoiMau_1.TabIndex = 0;
            Text_HD_DoiMau_1.TextAlign = HorizontalAlignment.Center;
            Text_HD_DoiMau_1.Value = "";
            Text_HD_DoiMau_1.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            Text_HD_DoiMau_1.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_DoiMau_1_KeyDown);
            // 
            // Text_HD_ConChanRang_12
            // 
            Text_HD_ConChanRang_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_HD_ConChanRang_12.Border.BorderBottomWidth = 2;
            Text_HD_ConChanRang_12.Border.BorderLeftWidth = -1;
            Text_HD_ConChanRang_12.Border.BorderRightWidth = -1;
            Text_HD_ConChanRang_12.Border.BorderTopWidth = -1;
            Text_HD_ConChanRang_12.Border.Class = "TextBoxBorder";
            Text_HD_ConChanRang_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HD_ConChanRang_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HD_ConChanRang_12.FocusHighlightEnabled = true;
            Text_HD_ConChanRang_12.ForeColor = System.Drawing.Color.Blue;
            Text_HD_ConChanRang_12.Location = new System.Drawing.Point(801, 447);
            Text_HD_ConChanRang_12.Name = "Text_HD_ConChanRang_12";
            Text_HD_ConChanRang_12.PreventEnterBeep = true;
            Text_HD_ConChanRang_12.ScrollBars = ScrollBars.Both;
            Text_HD_ConChanRang_12.Size = new System.Drawing.Size(52, 27);
            Text_HD_ConChanRang_12.TabIndex = 0;
            Text_HD_ConChanRang_12.TextAlign = HorizontalAlignment.Center;
            Text_HD_ConChanRang_12.Value = "";
            Text_HD_ConChanRang_12.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            Text_HD_ConChanRang_12.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_ConChanRang_12_KeyDown);
            // 
            // Text_HD_DD_DomTrang_8
            // 
            Text_HD_DD_DomTrang_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_HD_DD_DomTrang_8.Border.BorderBottomWidth = 2;
            Text_HD_DD_DomTrang_8.Border.BorderLeftWidth = -1;
            Text_HD_DD_DomTrang_8.Border.BorderRightWidth = -1;
            Text_HD_DD_DomTrang_8.Border.BorderTopWidth = -1;
            Text_HD_DD_DomTrang_8.Border.Class = "TextBoxBorder";
            Text_HD_DD_DomTrang_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HD_DD_DomTrang_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HD_DD_DomTrang_8.FocusHighlightEnabled = true;
            Text_HD_DD_DomTrang_8.ForeColor = System.Drawing.Color.Blue;
            Text_HD_DD_DomTrang_8.Location = new System.Drawing.Point(571, 68);
            Text_HD_DD_DomTrang_8.Name = "Text_HD_DD_DomTrang_8";
            Text_HD_DD_DomTrang_8.PreventEnterBeep = true;
            Text_HD_DD_DomTrang_8.ScrollBars = ScrollBars.Both;
            Text_HD_DD_DomTrang_8.Size = new System.Drawing.Size(52, 27);
            Text_HD_DD_DomTrang_8.TabIndex = 0;
            Text_HD_DD_DomTrang_8.TextAlign = HorizontalAlignment.Center;
            Text_HD_DD_DomTrang_8.Value = "";
            Text_HD_DD_DomTrang_8.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            Text_HD_DD_DomTrang_8.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_DD_DomTrang_8_KeyDown);
            // 
            // Text_HD_ApXe_1
            // 
            Text_HD_ApXe_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_HD_ApXe_1.Border.BorderBottomWidth = 2;
            Text_HD_ApXe_1.Border.BorderLeftWidth = -1;
            Text_HD_ApXe_1.Border.BorderRightWidth = -1;
            Text_HD_ApXe_1.Border.BorderTopWidth = -1;
            Text_HD_ApXe_1.Border.Class = "TextBoxBorder";
            Text_HD_ApXe_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HD_ApXe_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HD_ApXe_1.FocusHighlightEnabled = true;
            Text_HD_ApXe_1.ForeColor = System.Drawing.Color.Blue;
            Text_HD_ApXe_1.Location = new System.Drawing.Point(169, 388);
            Text_HD_ApXe_1.Name = "Text_HD_ApXe_1";
            Text_HD_ApXe_1.PreventEnterBeep = true;
            Text_HD_ApXe_1.ScrollBars = ScrollBars.Both;
            Text_HD_ApXe_1.Size = new System.Drawing.Size(52, 27);
            Text_HD_ApXe_1.TabIndex = 0;
            Text_HD_ApXe_1.TextAlign = HorizontalAlignment.Center;
            Text_HD_ApXe_1.Value = "";
            Text_HD_ApXe_1.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            Text_HD_ApXe_1.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_ApXe_1_KeyDown);
            // 
            // Text_HD_DD_DayMem_12
            // 
            Text_HD_DD_DayMem_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_HD_DD_DayMem_12.Border.BorderBottomWidth = 2;
            Text_HD_DD_DayMem_12.Border.BorderLeftWidth = -1;
            Text_HD_DD_DayMem_12.Border.BorderRightWidth = -1;
            Text_HD_DD_DayMem_12.Border.BorderTopWidth = -1;
            Text_HD_DD_DayMem_12.Border.Class = "TextBoxBorder";
            Text_HD_DD_DayMem_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HD_DD_DayMem_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HD_DD_DayMem_12.FocusHighlightEnabled = true;
            Text_HD_DD_DayMem_12.ForeColor = System.Drawing.Color.Blue;
            Text_HD_DD_DayMem_12.Location = new System.Drawing.Point(801, 214);
            Text_HD_DD_DayMem_12.Name = "Text_HD_DD_DayMem_12";
            Text_HD_DD_DayMem_12.PreventEnterBeep = true;
            Text_HD_DD_DayMem_12.ScrollBars = ScrollBars.Both;
            Text_HD_DD_DayMem_12.Size = new System.Drawing.Size(52, 27);
            Text_HD_DD_DayMem_12.TabIndex = 0;
            Text_HD_DD_DayMem_12.TextAlign = HorizontalAlignment.Center;
            Text_HD_DD_DayMem_12.Value = "";
            Text_HD_DD_DayMem_12.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            Text_HD_DD_DayMem_12.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_DD_DayMem_12_KeyDown);
            // 
            // Text_HD_MatRang_12
            // 
            Text_HD_MatRang_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_HD_MatRang_12.Border.BorderBottomWidth = 2;
            Text_HD_MatRang_12.Border.BorderLeftWidth = -1;
            Text_HD_MatRang_12.Border.BorderRightWidth = -1;
            Text_HD_MatRang_12.Border.BorderTopWidth = -1;
            Text_HD_MatRang_12.Border.Class = "TextBoxBorder";
            Text_HD_MatRang_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HD_MatRang_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HD_MatRang_12.FocusHighlightEnabled = true;
            Text_HD_MatRang_12.ForeColor = System.Drawing.Color.Blue;
            Text_HD_MatRang_12.Location = new System.Drawing.Point(801, 476);
            Text_HD_MatRang_12.Name = "Text_HD_MatRang_12";
            Text_HD_MatRang_12.PreventEnterBeep = true;
            Text_HD_MatRang_12.ScrollBars = ScrollBars.Both;
            Text_HD_MatRang_12.Size = new System.Drawing.Size(52, 27);
            Text_HD_MatRang_12.TabIndex = 0;
            Text_HD_MatRang_12.TextAlign = HorizontalAlignment.Center;
            Text_HD_MatRang_12.Value = "";
            Text_HD_MatRang_12.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            Text_HD_MatRang_12.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_MatRang_12_KeyDown);
            // 
            // Text_HD_DD_SauSatTuy_1
            // 
            Text_HD_DD_SauSatTuy_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_HD_DD_SauSatTuy_1.Border.BorderBottomWidth = 2;
            Text_HD_DD_SauSatTuy_1.Border.BorderLeftWidth = -1;
            Text_HD_DD_SauSatTuy_1.Border.BorderRightWidth = -1;
            Text_HD_DD_SauSatTuy_1.Border.BorderTopWidth = -1;
            Text_HD_DD_SauSatTuy_1.Border.Class = "TextBoxBorder";
            Text_HD_DD_SauSatTuy_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HD_DD_SauSatTuy_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HD_DD_SauSatTuy_1.FocusHighlightEnabled = true;
            Text_HD_DD_SauSatTuy_1.ForeColor = System.Drawing.Color.Blue;
            Text_HD_DD_SauSatTuy_1.Location = new System.Drawing.Point(169, 155);
            Text_HD_DD_SauSatTuy_1.Name = "Text_HD_DD_SauSatTuy_1";
            Text_HD_DD_SauSatTuy_1.PreventEnterBeep = true;
            Text_HD_DD_SauSatTuy_1.ScrollBars = ScrollBars.Both;
            Text_HD_DD_SauSatTuy_1.Size = new System.Drawing.Size(52, 27);
            Text_HD_DD_SauSatTuy_1.TabIndex = 0;
            Text_HD_DD_SauSatTuy_1.TextAlign = HorizontalAlignment.Center;
            Text_HD_DD_SauSatTuy_1.Value = "";
            Text_HD_DD_SauSatTuy_1.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            Text_HD_DD_SauSatTuy_1.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_DD_SauSatTuy_1_KeyDown);
            // 
            // Text_HD_GoDau_12
            // 
            Text_HD_GoDau_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_HD_GoDau_12.Border.BorderBottomWidth = 2;
            Text_HD_GoDau_12.Border.BorderLeftWidth = -1;
            Text_HD_GoDau_12.Border.BorderRightWidth = -1;
            Text_HD_GoDau_12.Border.BorderTopWidth = -1;
            Text_HD_GoDau_12.Border.Class = "TextBoxBorder";
            Text_HD_GoDau_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HD_GoDau_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HD_GoDau_12.FocusHighlightEnabled = true;
            Text_HD_GoDau_12.ForeColor = System.Drawing.Color.Blue;
            Text_HD_GoDau_12.Location = new System.Drawing.Point(801, 330);
            Text_HD_GoDau_12.Name = "Text_HD_GoDau_12";
            Text_HD_GoDau_12.PreventEnterBeep = true;
            Text_HD_GoDau_12.ScrollBars = ScrollBars.Both;
            Text_HD_GoDau_12.Size = new System.Drawing.Size(52, 27);
            Text_HD_GoDau_12.TabIndex = 0;
            Text_HD_GoDau_12.TextAlign = HorizontalAlignment.Center;
            Text_HD_GoDau_12.Value = "";
            Text_HD_GoDau_12.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            Text_HD_GoDau_12.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_GoDau_12_KeyDown);
            // 
            // Text_HD_DD_ThongTuy_12
            // 
            Text_HD_DD_ThongTuy_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_HD_DD_ThongTuy_12.Border.BorderBottomWidth = 2;
            Text_HD_DD_ThongTuy_12.Border.BorderLeftWidth = -1;
            Text_HD_DD_ThongTuy_12.Border.BorderRightWidth = -1;
            Text_HD_DD_ThongTuy_12.Border.BorderTopWidth = -1;
            Text_HD_DD_ThongTuy_12.Border.Class = "TextBoxBorder";
            Text_HD_DD_ThongTuy_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HD_DD_ThongTuy_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HD_DD_ThongTuy_12.FocusHighlightEnabled = true;
            Text_HD_DD_ThongTuy_12.ForeColor = System.Drawing.Color.Blue;
            Text_HD_DD_ThongTuy_12.Location = new System.Drawing.Point(801, 243);
            Text_HD_DD_ThongTuy_12.Name = "Text_HD_DD_ThongTuy_12";
            Text_HD_DD_ThongTuy_12.PreventEnterBeep = true;
            Text_HD_DD_ThongTuy_12.ScrollBars = ScrollBars.Both;
            Text_HD_DD_ThongTuy_12.Size = new System.Drawing.Size(52, 27);
            Text_HD_DD_ThongTuy_12.TabIndex = 0;
            Text_HD_DD_ThongTuy_12.TextAlign = HorizontalAlignment.Center;
            Text_HD_DD_ThongTuy_12.Value = "";
            Text_HD_DD_ThongTuy_12.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            Text_HD_DD_ThongTuy_12.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_DD_ThongTuy_12_KeyDown);
            // 
            // Text_HD_ConChanRang_1
            // 
            Text_HD_ConChanRang_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_HD_ConChanRang_1.Border.BorderBottomWidth = 2;
            Text_HD_ConChanRang_1.Border.BorderLeftWidth = -1;
            Text_HD_ConChanRang_1.Border.BorderRightWidth = -1;
            Text_HD_ConChanRang_1.Border.BorderTopWidth = -1;
            Text_HD_ConChanRang_1.Border.Class = "TextBoxBorder";
            Text_HD_ConChanRang_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HD_ConChanRang_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HD_ConChanRang_1.FocusHighlightEnabled = true;
        }
    }
}
