namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_TreEm : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        void InitializeComponentPart14()
        {
            ((System.Windows.Forms.Control)this.Text_HD_LungLay_7).Size = new System.Drawing.Size(52, 27);
            ((System.Windows.Forms.Control)this.Text_HD_LungLay_7).TabIndex = 0;
            ((System.Windows.Forms.TextBox)this.Text_HD_LungLay_7).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HD_LungLay_7.Value = "";
            ((System.Windows.Forms.Control)this.Text_HD_LungLay_7).TextChanged += new System.EventHandler(ConTrol_TextChanged);
            ((System.Windows.Forms.Control)this.Text_HD_LungLay_7).KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_LungLay_7_KeyDown);
            // 
            // Text_HD_DoiMau_9
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DoiMau_9).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DoiMau_9).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DoiMau_9).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DoiMau_9).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DoiMau_9).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DoiMau_9).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DoiMau_9).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DoiMau_9).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DoiMau_9).FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)this.Text_HD_DoiMau_9).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)this.Text_HD_DoiMau_9).Location = new System.Drawing.Point(628, 272);
            ((System.Windows.Forms.Control)this.Text_HD_DoiMau_9).Name = "Text_HD_DoiMau_9";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DoiMau_9).PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)this.Text_HD_DoiMau_9).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)this.Text_HD_DoiMau_9).Size = new System.Drawing.Size(52, 27);
            ((System.Windows.Forms.Control)this.Text_HD_DoiMau_9).TabIndex = 0;
            ((System.Windows.Forms.TextBox)this.Text_HD_DoiMau_9).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HD_DoiMau_9.Value = "";
            ((System.Windows.Forms.Control)this.Text_HD_DoiMau_9).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)this.Text_HD_DoiMau_9).KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_DoiMau_9_KeyDown);
            // 
            // Text_HD_ConChanRang_11
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_11).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_11).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_11).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_11).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_11).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_11).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_11).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_11).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_11).FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)this.Text_HD_ConChanRang_11).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)this.Text_HD_ConChanRang_11).Location = new System.Drawing.Point(743, 447);
            ((System.Windows.Forms.Control)this.Text_HD_ConChanRang_11).Name = "Text_HD_ConChanRang_11";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_11).PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)this.Text_HD_ConChanRang_11).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)this.Text_HD_ConChanRang_11).Size = new System.Drawing.Size(52, 27);
            ((System.Windows.Forms.Control)this.Text_HD_ConChanRang_11).TabIndex = 0;
            ((System.Windows.Forms.TextBox)this.Text_HD_ConChanRang_11).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HD_ConChanRang_11.Value = "";
            ((System.Windows.Forms.Control)this.Text_HD_ConChanRang_11).TextChanged += new System.EventHandler(ConTrol_TextChanged);
            ((System.Windows.Forms.Control)this.Text_HD_ConChanRang_11).KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_ConChanRang_11_KeyDown);
            // 
            // Text_HD_DD_DomTrang_7
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DomTrang_7).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DomTrang_7).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DomTrang_7).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DomTrang_7).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DomTrang_7).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DomTrang_7).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DomTrang_7).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DomTrang_7).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DomTrang_7).FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)this.Text_HD_DD_DomTrang_7).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)this.Text_HD_DD_DomTrang_7).Location = new System.Drawing.Point(513, 68);
            ((System.Windows.Forms.Control)this.Text_HD_DD_DomTrang_7).Name = "Text_HD_DD_DomTrang_7";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DomTrang_7).PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)this.Text_HD_DD_DomTrang_7).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)this.Text_HD_DD_DomTrang_7).Size = new System.Drawing.Size(52, 27);
            ((System.Windows.Forms.Control)this.Text_HD_DD_DomTrang_7).TabIndex = 0;
            ((System.Windows.Forms.TextBox)this.Text_HD_DD_DomTrang_7).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HD_DD_DomTrang_7.Value = "";
            ((System.Windows.Forms.Control)this.Text_HD_DD_DomTrang_7).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)this.Text_HD_DD_DomTrang_7).KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_DD_DomTrang_7_KeyDown);
            // 
            // Text_HD_ApXe_9
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ApXe_9).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ApXe_9).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ApXe_9).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ApXe_9).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ApXe_9).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ApXe_9).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ApXe_9).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ApXe_9).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ApXe_9).FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)this.Text_HD_ApXe_9).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)this.Text_HD_ApXe_9).Location = new System.Drawing.Point(628, 388);
            ((System.Windows.Forms.Control)this.Text_HD_ApXe_9).Name = "Text_HD_ApXe_9";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ApXe_9).PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)this.Text_HD_ApXe_9).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)this.Text_HD_ApXe_9).Size = new System.Drawing.Size(52, 27);
            ((System.Windows.Forms.Control)this.Text_HD_ApXe_9).TabIndex = 0;
            ((System.Windows.Forms.TextBox)this.Text_HD_ApXe_9).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HD_ApXe_9.Value = "";
            ((System.Windows.Forms.Control)this.Text_HD_ApXe_9).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)this.Text_HD_ApXe_9).KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_ApXe_9_KeyDown);
            // 
            // Text_HD_DD_DayMem_11
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayMem_11).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayMem_11).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayMem_11).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayMem_11).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayMem_11).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayMem_11).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayMem_11).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayMem_11).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayMem_11).FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)this.Text_HD_DD_DayMem_11).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)this.Text_HD_DD_DayMem_11).Location = new System.Drawing.Point(743, 214);
            ((System.Windows.Forms.Control)this.Text_HD_DD_DayMem_11).Name = "Text_HD_DD_DayMem_11";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayMem_11).PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)this.Text_HD_DD_DayMem_11).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)this.Text_HD_DD_DayMem_11).Size = new System.Drawing.Size(52, 27);
            ((System.Windows.Forms.Control)this.Text_HD_DD_DayMem_11).TabIndex = 0;
            ((System.Windows.Forms.TextBox)this.Text_HD_DD_DayMem_11).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HD_DD_DayMem_11.Value = "";
            ((System.Windows.Forms.Control)this.Text_HD_DD_DayMem_11).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)this.Text_HD_DD_DayMem_11).KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_DD_DayMem_11_KeyDown);
            // 
            // Text_HD_MatRang_11
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_MatRang_11).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_MatRang_11).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_MatRang_11).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_MatRang_11).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_MatRang_11).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_MatRang_11).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_MatRang_11).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_MatRang_11).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_MatRang_11).FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)this.Text_HD_MatRang_11).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)this.Text_HD_MatRang_11).Location = new System.Drawing.Point(743, 476);
            ((System.Windows.Forms.Control)this.Text_HD_MatRang_11).Name = "Text_HD_MatRang_11";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_MatRang_11).PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)this.Text_HD_MatRang_11).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)this.Text_HD_MatRang_11).Size = new System.Drawing.Size(52, 27);
            ((System.Windows.Forms.Control)this.Text_HD_MatRang_11).TabIndex = 0;
            ((System.Windows.Forms.TextBox)this.Text_HD_MatRang_11).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HD_MatRang_11.Value = "";
            ((System.Windows.Forms.Control)this.Text_HD_MatRang_11).TextChanged += new System.EventHandler(ConTrol_TextChanged);
            ((System.Windows.Forms.Control)this.Text_HD_MatRang_11).KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_MatRang_11_KeyDown);
            // 
            // Text_HD_DD_SauSatTuy_9
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauSatTuy_9).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauSatTuy_9).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauSatTuy_9).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauSatTuy_9).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauSatTuy_9).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauSatTuy_9).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauSatTuy_9).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauSatTuy_9).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauSatTuy_9).FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)this.Text_HD_DD_SauSatTuy_9).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)this.Text_HD_DD_SauSatTuy_9).Location = new System.Drawing.Point(628, 155);
            ((System.Windows.Forms.Control)this.Text_HD_DD_SauSatTuy_9).Name = "Text_HD_DD_SauSatTuy_9";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauSatTuy_9).PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)this.Text_HD_DD_SauSatTuy_9).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)this.Text_HD_DD_SauSatTuy_9).Size = new System.Drawing.Size(52, 27);
            ((System.Windows.Forms.Control)this.Text_HD_DD_SauSatTuy_9).TabIndex = 0;
            ((System.Windows.Forms.TextBox)this.Text_HD_DD_SauSatTuy_9).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HD_DD_SauSatTuy_9.Value = "";
            ((System.Windows.Forms.Control)this.Text_HD_DD_SauSatTuy_9).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)this.Text_HD_DD_SauSatTuy_9).KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_DD_SauSatTuy_9_KeyDown);
            // 
            // Text_HD_GoDau_11
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_GoDau_11).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_GoDau_11).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_GoDau_11).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_GoDau_11).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_GoDau_11).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_GoDau_11).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_GoDau_11).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_GoDau_11).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_GoDau_11).FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)this.Text_HD_GoDau_11).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)this.Text_HD_GoDau_11).Location = new System.Drawing.Point(743, 330);
            ((System.Windows.Forms.Control)this.Text_HD_GoDau_11).Name = "Text_HD_GoDau_11";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_GoDau_11).PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)this.Text_HD_GoDau_11).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)this.Text_HD_GoDau_11).Size = new System.Drawing.Size(52, 27);
            ((System.Windows.Forms.Control)this.Text_HD_GoDau_11).TabIndex = 0;
            ((System.Windows.Forms.TextBox)this.Text_HD_GoDau_11).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HD_GoDau_11.Value = "";
            ((System.Windows.Forms.Control)this.Text_HD_GoDau_11).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)this.Text_HD_GoDau_11).KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_GoDau_11_KeyDown);
            // 
            // Text_HD_DD_ThongTuy_11
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_ThongTuy_11).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_ThongTuy_11).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_ThongTuy_11).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_ThongTuy_11).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_ThongTuy_11).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_ThongTuy_11).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_ThongTuy_11).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_ThongTuy_11).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_ThongTuy_11).FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)this.Text_HD_DD_ThongTuy_11).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)this.Text_HD_DD_ThongTuy_11).Location = new System.Drawing.Point(743, 243);
            ((System.Windows.Forms.Control)this.Text_HD_DD_ThongTuy_11).Name = "Text_HD_DD_ThongTuy_11";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_ThongTuy_11).PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)this.Text_HD_DD_ThongTuy_11).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)this.Text_HD_DD_ThongTuy_11).Size = new System.Drawing.Size(52, 27);
            ((System.Windows.Forms.Control)this.Text_HD_DD_ThongTuy_11).TabIndex = 0;
            ((System.Windows.Forms.TextBox)this.Text_HD_DD_ThongTuy_11).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HD_DD_ThongTuy_11.Value = "";
            ((System.Windows.Forms.Control)this.Text_HD_DD_ThongTuy_11).TextChanged += new System.EventHandler(ConTrol_TextChanged);
            ((System.Windows.Forms.Control)this.Text_HD_DD_ThongTuy_11).KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_DD_ThongTuy_11_KeyDown);
            // 
            // Text_HD_ConChanRang_9
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_9).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_9).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_9).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_9).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_9).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_9).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_9).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_9).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_9).FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)this.Text_HD_ConChanRang_9).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)this.Text_HD_ConChanRang_9).Location = new System.Drawing.Point(628, 447);
            ((System.Windows.Forms.Control)this.Text_HD_ConChanRang_9).Name = "Text_HD_ConChanRang_9";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_9).PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)this.Text_HD_ConChanRang_9).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)this.Text_HD_ConChanRang_9).Size = new System.Drawing.Size(52, 27);
            ((System.Windows.Forms.Control)this.Text_HD_ConChanRang_9).TabIndex = 0;
            ((System.Windows.Forms.TextBox)this.Text_HD_ConChanRang_9).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HD_ConChanRang_9.Value = "";
            ((System.Windows.Forms.Control)this.Text_HD_ConChanRang_9).TextChanged += new System.EventHandler(ConTrol_TextChanged);
            ((System.Windows.Forms.Control)this.Text_HD_ConChanRang_9).KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_ConChanRang_9_KeyDown);
            // 
            // Text_HD_DD_LoSauMen_11
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_LoSauMen_11).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_LoSauMen_11).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_LoSauMen_11).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_LoSauMen_11).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_LoSauMen_11).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_LoSauMen_11).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_LoSauMen_11).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_LoSauMen_11).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_LoSauMen_11).FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)this.Text_HD_DD_LoSauMen_11).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)this.Text_HD_DD_LoSauMen_11).Location = new System.Drawing.Point(743, 97);
            ((System.Windows.Forms.Control)this.Text_HD_DD_LoSauMen_11).Name = "Text_HD_DD_LoSauMen_11";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_LoSauMen_11).PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)this.Text_HD_DD_LoSauMen_11).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)this.Text_HD_DD_LoSauMen_11).Size = new System.Drawing.Size(52, 27);
            ((System.Windows.Forms.Control)this.Text_HD_DD_LoSauMen_11).TabIndex = 0;
            ((System.Windows.Forms.TextBox)this.Text_HD_DD_LoSauMen_11).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HD_DD_LoSauMen_11.Value = "";
            ((System.Windows.Forms.Control)this.Text_HD_DD_LoSauMen_11).TextChanged += new System.EventHandler(ConTrol_TextChanged);
            ((System.Windows.Forms.Control)this.Text_HD_DD_LoSauMen_11).KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_DD_LoSauMen_11_KeyDown);
            // 
            // Text_HD_LoDo_11
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_LoDo_11).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_LoDo_11).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_LoDo_11).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_LoDo_11).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_LoDo_11).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_LoDo_11).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_LoDo_11).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_LoDo_11).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_LoDo_11).FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)this.Text_HD_LoDo_11).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)this.Text_HD_LoDo_11).Location = new System.Drawing.Point(743, 359);
            ((System.Windows.Forms.Control)this.Text_HD_LoDo_11).Name = "Text_HD_LoDo_11";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_LoDo_11).PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)this.Text_HD_LoDo_11).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)this.Text_HD_LoDo_11).Size = new System.Drawing.Size(52, 27);
            ((System.Windows.Forms.Control)this.Text_HD_LoDo_11).TabIndex = 0;
            ((System.Windows.Forms.TextBox)this.Text_HD_LoDo_11).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HD_LoDo_11.Value = "";
            ((System.Windows.Forms.Control)this.Text_HD_LoDo_11).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)this.Text_HD_LoDo_11).KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_LoDo_11_KeyDown);
            // 
            // Text_HD_DD_DayMem_9
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayMem_9).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayMem_9).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayMem_9).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayMem_9).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayMem_9).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayMem_9).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayMem_9).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayMem_9).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayMem_9).FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)this.Text_HD_DD_DayMem_9).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)this.Text_HD_DD_DayMem_9).Location = new System.Drawing.Point(628, 214);
            ((System.Windows.Forms.Control)this.Text_HD_DD_DayMem_9).Name = "Text_HD_DD_DayMem_9";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayMem_9).PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)this.Text_HD_DD_DayMem_9).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)this.Text_HD_DD_DayMem_9).Size = new System.Drawing.Size(52, 27);
            ((System.Windows.Forms.Control)this.Text_HD_DD_DayMem_9).TabIndex = 0;
            ((System.Windows.Forms.TextBox)this.Text_HD_DD_DayMem_9).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HD_DD_DayMem_9.Value = "";
            ((System.Windows.Forms.Control)this.Text_HD_DD_DayMem_9).TextChanged += new System.EventHandler(ConTrol_TextChanged);
            ((System.Windows.Forms.Control)this.Text_HD_DD_DayMem_9).KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_DD_DayMem_9_KeyDown);
            // 
            // Text_HD_DD_SauNga_11
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauNga_11).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauNga_11).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauNga_11).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauNga_11).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauNga_11).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauNga_11).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauNga_11).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauNga_11).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauNga_11).FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)this.Text_HD_DD_SauNga_11).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)this.Text_HD_DD_SauNga_11).Location = new System.Drawing.Point(743, 126);
            ((System.Windows.Forms.Control)this.Text_HD_DD_SauNga_11).Name = "Text_HD_DD_SauNga_11";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauNga_11).PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)this.Text_HD_DD_SauNga_11).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)this.Text_HD_DD_SauNga_11).Size = new System.Drawing.Size(52, 27);
            ((System.Windows.Forms.Control)this.Text_HD_DD_SauNga_11).TabIndex = 0;
            ((System.Windows.Forms.TextBox)this.Text_HD_DD_SauNga_11).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HD_DD_SauNga_11.Value = "";
            ((System.Windows.Forms.Control)this.Text_HD_DD_SauNga_11).TextChanged += new System.EventHandler(ConTrol_TextChanged);
            ((System.Windows.Forms.Control)this.Text_HD_DD_SauNga_11).KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_DD_SauNga_11_KeyDown);
            // 
            // Text_HD_GoDau_9
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_GoDau_9).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_GoDau_9).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_GoDau_9).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_GoDau_9).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_GoDau_9).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_GoDau_9).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_GoDau_9).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_GoDau_9).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_GoDau_9).FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)this.Text_HD_GoDau_9).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)this.Text_HD_GoDau_9).Location = new System.Drawing.Point(628, 330);
            ((System.Windows.Forms.Control)this.Text_HD_GoDau_9).Name = "Text_HD_GoDau_9";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_GoDau_9).PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)this.Text_HD_GoDau_9).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)this.Text_HD_GoDau_9).Size = new System.Drawing.Size(52, 27);
            ((System.Windows.Forms.Control)this.Text_HD_GoDau_9).TabIndex = 0;
            ((System.Windows.Forms.TextBox)this.Text_HD_GoDau_9).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HD_GoDau_9.Value = "";
            ((System.Windows.Forms.Control)this.Text_HD_GoDau_9).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)this.Text_HD_GoDau_9).KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_GoDau_9_KeyDown);
            // 
            // Text_HD_DoiMau_3
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DoiMau_3).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DoiMau_3).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DoiMau_3).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DoiMau_3).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DoiMau_3).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DoiMau_3).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DoiMau_3).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DoiMau_3).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DoiMau_3).FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)this.Text_HD_DoiMau_3).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)this.Text_HD_DoiMau_3).Location = new System.Drawing.Point(283, 272);
            ((System.Windows.Forms.Control)this.Text_HD_DoiMau_3).Name = "Text_HD_DoiMau_3";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DoiMau_3).PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)this.Text_HD_DoiMau_3).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)this.Text_HD_DoiMau_3).Size = new System.Drawing.Size(52, 27);
            ((System.Windows.Forms.Control)this.Text_HD_DoiMau_3).TabIndex = 0;
            ((System.Windows.Forms.TextBox)this.Text_HD_DoiMau_3).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HD_DoiMau_3.Value = "";
            ((System.Windows.Forms.Control)this.Text_HD_DoiMau_3).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)this.Text_HD_DoiMau_3).KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_DoiMau_3_KeyDown);
            // 
            // Text_HD_ThuTuy_11
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ThuTuy_11).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ThuTuy_11).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ThuTuy_11).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ThuTuy_11).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ThuTuy_11).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ThuTuy_11).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ThuTuy_11).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ThuTuy_11).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ThuTuy_11).FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)this.Text_HD_ThuTuy_11).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)this.Text_HD_ThuTuy_11).Location = new System.Drawing.Point(743, 418);
            ((System.Windows.Forms.Control)this.Text_HD_ThuTuy_11).Name = "Text_HD_ThuTuy_11";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ThuTuy_11).PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)this.Text_HD_ThuTuy_11).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)this.Text_HD_ThuTuy_11).Size = new System.Drawing.Size(52, 27);
            ((System.Windows.Forms.Control)this.Text_HD_ThuTuy_11).TabIndex = 0;
            ((System.Windows.Forms.TextBox)this.Text_HD_ThuTuy_11).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HD_ThuTuy_11.Value = "";
            ((System.Windows.Forms.Control)this.Text_HD_ThuTuy_11).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)this.Text_HD_ThuTuy_11).KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_ThuTuy_11_KeyDown);
            // 
            // Text_HD_DD_LoSauMen_9
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_LoSauMen_9).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_LoSauMen_9).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_LoSauMen_9).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_LoSauMen_9).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_LoSauMen_9).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_LoSauMen_9).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_LoSauMen_9).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_LoSauMen_9).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_LoSauMen_9).FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)this.Text_HD_DD_LoSauMen_9).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)this.Text_HD_DD_LoSauMen_9).Location = new System.Drawing.Point(628, 97);
            ((System.Windows.Forms.Control)this.Text_HD_DD_LoSauMen_9).Name = "Text_HD_DD_LoSauMen_9";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_LoSauMen_9).PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)this.Text_HD_DD_LoSauMen_9).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)this.Text_HD_DD_LoSauMen_9).Size = new System.Drawing.Size(52, 27);
            ((System.Windows.Forms.Control)this.Text_HD_DD_LoSauMen_9).TabIndex = 0;
            ((System.Windows.Forms.TextBox)this.Text_HD_DD_LoSauMen_9).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HD_DD_LoSauMen_9.Value = "";
            ((System.Windows.Forms.Control)this.Text_HD_DD_LoSauMen_9).TextChanged += new System.EventHandler(ConTrol_TextChanged);
            ((System.Windows.Forms.Control)this.Text_HD_DD_LoSauMen_9).KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_DD_LoSauMen_9_KeyDown);
            // 
            // Text_HD_ApXe_3
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ApXe_3).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ApXe_3).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ApXe_3).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ApXe_3).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ApXe_3).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ApXe_3).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ApXe_3).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ApXe_3).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ApXe_3).FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)this.Text_HD_ApXe_3).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)this.Text_HD_ApXe_3).Location = new System.Drawing.Point(283, 388);
            ((System.Windows.Forms.Control)this.Text_HD_ApXe_3).Name = "Text_HD_ApXe_3";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ApXe_3).PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)this.Text_HD_ApXe_3).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)this.Text_HD_ApXe_3).Size = new System.Drawing.Size(52, 27);
            ((System.Windows.Forms.Control)this.Text_HD_ApXe_3).TabIndex = 0;
            ((System.Windows.Forms.TextBox)this.Text_HD_ApXe_3).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HD_ApXe_3.Value = "";
            ((System.Windows.Forms.Control)this.Text_HD_ApXe_3).TextChanged += new System.EventHandler(ConTrol_TextChanged);
            ((System.Windows.Forms.Control)this.Text_HD_ApXe_3).KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_ApXe_3_KeyDown);
            // 
            // Text_HD_DD_DayCung_11
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayCung_11).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayCung_11).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayCung_11).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayCung_11).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayCung_11).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayCung_11).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayCung_11).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayCung_11).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayCung_11).FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)this.Text_HD_DD_DayCung_11).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)this.Text_HD_DD_DayCung_11).Location = new System.Drawing.Point(743, 185);
            ((System.Windows.Forms.Control)this.Text_HD_DD_DayCung_11).Name = "Text_HD_DD_DayCung_11";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_DayCung_11).PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)this.Text_HD_DD_DayCung_11).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)this.Text_HD_DD_DayCung_11).Size = new System.Drawing.Size(52, 27);
            ((System.Windows.Forms.Control)this.Text_HD_DD_DayCung_11).TabIndex = 0;
            ((System.Windows.Forms.TextBox)this.Text_HD_DD_DayCung_11).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HD_DD_DayCung_11.Value = "";
            ((System.Windows.Forms.Control)this.Text_HD_DD_DayCung_11).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)this.Text_HD_DD_DayCung_11).KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_DD_DayCung_11_KeyDown);
            // 
            // Text_HD_MatRang_3
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_MatRang_3).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_MatRang_3).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_MatRang_3).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_MatRang_3).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_MatRang_3).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_MatRang_3).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_MatRang_3).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_MatRang_3).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_MatRang_3).FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)this.Text_HD_MatRang_3).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)this.Text_HD_MatRang_3).Location = new System.Drawing.Point(283, 476);
            ((System.Windows.Forms.Control)this.Text_HD_MatRang_3).Name = "Text_HD_MatRang_3";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_MatRang_3).PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)this.Text_HD_MatRang_3).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)this.Text_HD_MatRang_3).Size = new System.Drawing.Size(52, 27);
            ((System.Windows.Forms.Control)this.Text_HD_MatRang_3).TabIndex = 0;
            ((System.Windows.Forms.TextBox)this.Text_HD_MatRang_3).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HD_MatRang_3.Value = "";
            ((System.Windows.Forms.Control)this.Text_HD_MatRang_3).TextChanged += new System.EventHandler(ConTrol_TextChanged);
            ((System.Windows.Forms.Control)this.Text_HD_MatRang_3).KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_MatRang_3_KeyDown);
            // 
            // Text_HD_DD_SauSatTuy_3
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauSatTuy_3).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauSatTuy_3).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauSatTuy_3).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauSatTuy_3).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauSatTuy_3).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauSatTuy_3).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauSatTuy_3).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauSatTuy_3).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauSatTuy_3).FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)this.Text_HD_DD_SauSatTuy_3).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)this.Text_HD_DD_SauSatTuy_3).Location = new System.Drawing.Point(283, 155);
            ((System.Windows.Forms.Control)this.Text_HD_DD_SauSatTuy_3).Name = "Text_HD_DD_SauSatTuy_3";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_SauSatTuy_3).PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)this.Text_HD_DD_SauSatTuy_3).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)this.Text_HD_DD_SauSatTuy_3).Size = new System.Drawing.Size(52, 27);
            ((System.Windows.Forms.Control)this.Text_HD_DD_SauSatTuy_3).TabIndex = 0;
            ((System.Windows.Forms.TextBox)this.Text_HD_DD_SauSatTuy_3).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HD_DD_SauSatTuy_3.Value = "";
            ((System.Windows.Forms.Control)this.Text_HD_DD_SauSatTuy_3).TextChanged += new System.EventHandler(ConTrol_TextChanged);
            ((System.Windows.Forms.Control)this.Text_HD_DD_SauSatTuy_3).KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_DD_SauSatTuy_3_KeyDown);
            // 
            // Text_HD_LungLay_11
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_LungLay_11).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_LungLay_11).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_LungLay_11).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_LungLay_11).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_LungLay_11).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_LungLay_11).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_LungLay_11).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_LungLay_11).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_LungLay_11).FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)this.Text_HD_LungLay_11).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)this.Text_HD_LungLay_11).Location = new System.Drawing.Point(743, 301);
            ((System.Windows.Forms.Control)this.Text_HD_LungLay_11).Name = "Text_HD_LungLay_11";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_LungLay_11).PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)this.Text_HD_LungLay_11).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)this.Text_HD_LungLay_11).Size = new System.Drawing.Size(52, 27);
            ((System.Windows.Forms.Control)this.Text_HD_LungLay_11).TabIndex = 0;
            ((System.Windows.Forms.TextBox)this.Text_HD_LungLay_11).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HD_LungLay_11.Value = "";
            ((System.Windows.Forms.Control)this.Text_HD_LungLay_11).TextChanged += new System.EventHandler(ConTrol_TextChanged);
            ((System.Windows.Forms.Control)this.Text_HD_LungLay_11).KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_LungLay_11_KeyDown);
            // 
            // Text_HD_DD_ThongTuy_3
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_ThongTuy_3).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_ThongTuy_3).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_ThongTuy_3).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_ThongTuy_3).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_ThongTuy_3).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_ThongTuy_3).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_ThongTuy_3).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_ThongTuy_3).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_ThongTuy_3).FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)this.Text_HD_DD_ThongTuy_3).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)this.Text_HD_DD_ThongTuy_3).Location = new System.Drawing.Point(283, 243);
            ((System.Windows.Forms.Control)this.Text_HD_DD_ThongTuy_3).Name = "Text_HD_DD_ThongTuy_3";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_DD_ThongTuy_3).PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)this.Text_HD_DD_ThongTuy_3).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)this.Text_HD_DD_ThongTuy_3).Size = new System.Drawing.Size(52, 27);
            ((System.Windows.Forms.Control)this.Text_HD_DD_ThongTuy_3).TabIndex = 0;
            ((System.Windows.Forms.TextBox)this.Text_HD_DD_ThongTuy_3).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_HD_DD_ThongTuy_3.Value = "";
            ((System.Windows.Forms.Control)this.Text_HD_DD_ThongTuy_3).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)this.Text_HD_DD_ThongTuy_3).KeyDown += new System.Windows.Forms.KeyEventHandler(Text_HD_DD_ThongTuy_3_KeyDown);
            // 
            // Text_HD_ConChanRang_3
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_3).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_3).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_3).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_3).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_3).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_3).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_3).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_3).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_3).FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)this.Text_HD_ConChanRang_3).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)this.Text_HD_ConChanRang_3).Location = new System.Drawing.Point(283, 447);
            ((System.Windows.Forms.Control)this.Text_HD_ConChanRang_3).Name = "Text_HD_ConChanRang_3";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_HD_ConChanRang_3).PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)this.Text_HD_ConChanRang_3).ScrollBars = System.Windows.Forms.ScrollBars.Both;
        }
    }
}
