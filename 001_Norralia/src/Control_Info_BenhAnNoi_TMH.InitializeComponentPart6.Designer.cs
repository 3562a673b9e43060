namespace Norralia
{
public partial class Control_Info_BenhAnNoi_TMH : Norralia.Control_Info_DieuTri_HoSoBenhAn_Base
{
    private void InitializeComponentPart6()
    {
            // 
            // txtDaVaMoDuoiDa
            // 
            ((System.Windows.Forms.Control)(this.txtDaVaMoDuoiDa)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDaVaMoDuoiDa_KeyDown);
            // 
            // txtThan_TietNieu
            // 
            this.txtThan_TietNieu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThan_TietNieu.Border.BorderBottomWidth = 2;
            this.txtThan_TietNieu.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThan_TietNieu.Border.BorderLeftWidth = 2;
            this.txtThan_TietNieu.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThan_TietNieu.Border.BorderRightWidth = 2;
            this.txtThan_TietNieu.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThan_TietNieu.Border.BorderTopWidth = 2;
            this.txtThan_TietNieu.Border.Class = "TextBoxBorder";
            this.txtThan_TietNieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThan_TietNieu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThan_TietNieu.FocusHighlightEnabled = true;
            this.txtThan_TietNieu.ForeColor = System.Drawing.Color.Blue;
            this.txtThan_TietNieu.Location = new System.Drawing.Point(12, 2159);
            this.txtThan_TietNieu.Multiline = true;
            this.txtThan_TietNieu.Name = "txtThan_TietNieu";
            this.txtThan_TietNieu.PreventEnterBeep = true;
            this.txtThan_TietNieu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThan_TietNieu.Size = new System.Drawing.Size(972, 69);
            this.txtThan_TietNieu.TabIndex = 49;
            this.txtThan_TietNieu.Value = "";
            ((System.Windows.Forms.Control)(this.txtThan_TietNieu)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)(this.txtThan_TietNieu)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThan_TietNieu_KeyDown);
            // 
            // txtTieuHoa
            // 
            this.txtTieuHoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTieuHoa.Border.BorderBottomWidth = 2;
            this.txtTieuHoa.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTieuHoa.Border.BorderLeftWidth = 2;
            this.txtTieuHoa.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTieuHoa.Border.BorderRightWidth = 2;
            this.txtTieuHoa.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTieuHoa.Border.BorderTopWidth = 2;
            this.txtTieuHoa.Border.Class = "TextBoxBorder";
            this.txtTieuHoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTieuHoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTieuHoa.FocusHighlightEnabled = true;
            this.txtTieuHoa.ForeColor = System.Drawing.Color.Blue;
            this.txtTieuHoa.Location = new System.Drawing.Point(12, 1864);
            this.txtTieuHoa.Multiline = true;
            this.txtTieuHoa.Name = "txtTieuHoa";
            this.txtTieuHoa.PreventEnterBeep = true;
            this.txtTieuHoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTieuHoa.Size = new System.Drawing.Size(972, 69);
            this.txtTieuHoa.TabIndex = 48;
            this.txtTieuHoa.Value = "";
            ((System.Windows.Forms.Control)(this.txtTieuHoa)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)(this.txtTieuHoa)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTieuHoa_KeyDown);
            // 
            // txtTMH_TonThuong_CoTrai
            // 
            this.txtTMH_TonThuong_CoTrai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_CoTrai.Border.BorderBottomWidth = 2;
            this.txtTMH_TonThuong_CoTrai.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_CoTrai.Border.BorderLeftWidth = 2;
            this.txtTMH_TonThuong_CoTrai.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_CoTrai.Border.BorderRightWidth = 2;
            this.txtTMH_TonThuong_CoTrai.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_CoTrai.Border.BorderTopWidth = 2;
            this.txtTMH_TonThuong_CoTrai.Border.Class = "TextBoxBorder";
            this.txtTMH_TonThuong_CoTrai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTMH_TonThuong_CoTrai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTMH_TonThuong_CoTrai.FocusHighlightEnabled = true;
            this.txtTMH_TonThuong_CoTrai.ForeColor = System.Drawing.Color.Blue;
            this.txtTMH_TonThuong_CoTrai.Location = new System.Drawing.Point(861, 1155);
            this.txtTMH_TonThuong_CoTrai.Multiline = true;
            this.txtTMH_TonThuong_CoTrai.Name = "txtTMH_TonThuong_CoTrai";
            this.txtTMH_TonThuong_CoTrai.PreventEnterBeep = true;
            this.txtTMH_TonThuong_CoTrai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTMH_TonThuong_CoTrai.Size = new System.Drawing.Size(120, 172);
            this.txtTMH_TonThuong_CoTrai.TabIndex = 37;
            this.txtTMH_TonThuong_CoTrai.Value = "";
            ((System.Windows.Forms.Control)(this.txtTMH_TonThuong_CoTrai)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)(this.txtTMH_TonThuong_CoTrai)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTMH_TonThuong_CoTrai_KeyDown);
            // 
            // txtTMH_TonThuong_Hong
            // 
            this.txtTMH_TonThuong_Hong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_Hong.Border.BorderBottomWidth = 2;
            this.txtTMH_TonThuong_Hong.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_Hong.Border.BorderLeftWidth = 2;
            this.txtTMH_TonThuong_Hong.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_Hong.Border.BorderRightWidth = 2;
            this.txtTMH_TonThuong_Hong.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_Hong.Border.BorderTopWidth = 2;
            this.txtTMH_TonThuong_Hong.Border.Class = "TextBoxBorder";
            this.txtTMH_TonThuong_Hong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTMH_TonThuong_Hong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTMH_TonThuong_Hong.FocusHighlightEnabled = true;
            this.txtTMH_TonThuong_Hong.ForeColor = System.Drawing.Color.Blue;
            this.txtTMH_TonThuong_Hong.Location = new System.Drawing.Point(619, 1155);
            this.txtTMH_TonThuong_Hong.Multiline = true;
            this.txtTMH_TonThuong_Hong.Name = "txtTMH_TonThuong_Hong";
            this.txtTMH_TonThuong_Hong.PreventEnterBeep = true;
            this.txtTMH_TonThuong_Hong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTMH_TonThuong_Hong.Size = new System.Drawing.Size(120, 172);
            this.txtTMH_TonThuong_Hong.TabIndex = 35;
            this.txtTMH_TonThuong_Hong.Value = "";
            ((System.Windows.Forms.Control)(this.txtTMH_TonThuong_Hong)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)(this.txtTMH_TonThuong_Hong)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTMH_TonThuong_Hong_KeyDown);
            // 
            // txtTMH_TonThuong_MuiSau
            // 
            this.txtTMH_TonThuong_MuiSau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_MuiSau.Border.BorderBottomWidth = 2;
            this.txtTMH_TonThuong_MuiSau.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_MuiSau.Border.BorderLeftWidth = 2;
            this.txtTMH_TonThuong_MuiSau.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_MuiSau.Border.BorderRightWidth = 2;
            this.txtTMH_TonThuong_MuiSau.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_MuiSau.Border.BorderTopWidth = 2;
            this.txtTMH_TonThuong_MuiSau.Border.Class = "TextBoxBorder";
            this.txtTMH_TonThuong_MuiSau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTMH_TonThuong_MuiSau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTMH_TonThuong_MuiSau.FocusHighlightEnabled = true;
            this.txtTMH_TonThuong_MuiSau.ForeColor = System.Drawing.Color.Blue;
            this.txtTMH_TonThuong_MuiSau.Location = new System.Drawing.Point(377, 1155);
            this.txtTMH_TonThuong_MuiSau.Multiline = true;
            this.txtTMH_TonThuong_MuiSau.Name = "txtTMH_TonThuong_MuiSau";
            this.txtTMH_TonThuong_MuiSau.PreventEnterBeep = true;
            this.txtTMH_TonThuong_MuiSau.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTMH_TonThuong_MuiSau.Size = new System.Drawing.Size(120, 172);
            this.txtTMH_TonThuong_MuiSau.TabIndex = 33;
            this.txtTMH_TonThuong_MuiSau.Value = "";
            ((System.Windows.Forms.Control)(this.txtTMH_TonThuong_MuiSau)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)(this.txtTMH_TonThuong_MuiSau)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTMH_TonThuong_MuiSau_KeyDown);
            // 
            // txtTMH_TonThuong_MangNhiTrai
            // 
            this.txtTMH_TonThuong_MangNhiTrai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_MangNhiTrai.Border.BorderBottomWidth = 2;
            this.txtTMH_TonThuong_MangNhiTrai.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_MangNhiTrai.Border.BorderLeftWidth = 2;
            this.txtTMH_TonThuong_MangNhiTrai.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_MangNhiTrai.Border.BorderRightWidth = 2;
            this.txtTMH_TonThuong_MangNhiTrai.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_MangNhiTrai.Border.BorderTopWidth = 2;
            this.txtTMH_TonThuong_MangNhiTrai.Border.Class = "TextBoxBorder";
            this.txtTMH_TonThuong_MangNhiTrai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTMH_TonThuong_MangNhiTrai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTMH_TonThuong_MangNhiTrai.FocusHighlightEnabled = true;
            this.txtTMH_TonThuong_MangNhiTrai.ForeColor = System.Drawing.Color.Blue;
            this.txtTMH_TonThuong_MangNhiTrai.Location = new System.Drawing.Point(133, 1155);
            this.txtTMH_TonThuong_MangNhiTrai.Multiline = true;
            this.txtTMH_TonThuong_MangNhiTrai.Name = "txtTMH_TonThuong_MangNhiTrai";
            this.txtTMH_TonThuong_MangNhiTrai.PreventEnterBeep = true;
            this.txtTMH_TonThuong_MangNhiTrai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTMH_TonThuong_MangNhiTrai.Size = new System.Drawing.Size(120, 172);
            this.txtTMH_TonThuong_MangNhiTrai.TabIndex = 31;
            this.txtTMH_TonThuong_MangNhiTrai.Value = "";
            ((System.Windows.Forms.Control)(this.txtTMH_TonThuong_MangNhiTrai)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)(this.txtTMH_TonThuong_MangNhiTrai)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTMH_TonThuong_MangNhiTrai_KeyDown);
            // 
            // txtTMH_TonThuong_CoPhai
            // 
            this.txtTMH_TonThuong_CoPhai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_CoPhai.Border.BorderBottomWidth = 2;
            this.txtTMH_TonThuong_CoPhai.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_CoPhai.Border.BorderLeftWidth = 2;
            this.txtTMH_TonThuong_CoPhai.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_CoPhai.Border.BorderRightWidth = 2;
            this.txtTMH_TonThuong_CoPhai.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_CoPhai.Border.BorderTopWidth = 2;
            this.txtTMH_TonThuong_CoPhai.Border.Class = "TextBoxBorder";
            this.txtTMH_TonThuong_CoPhai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTMH_TonThuong_CoPhai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTMH_TonThuong_CoPhai.FocusHighlightEnabled = true;
            this.txtTMH_TonThuong_CoPhai.ForeColor = System.Drawing.Color.Blue;
            this.txtTMH_TonThuong_CoPhai.Location = new System.Drawing.Point(740, 1155);
            this.txtTMH_TonThuong_CoPhai.Multiline = true;
            this.txtTMH_TonThuong_CoPhai.Name = "txtTMH_TonThuong_CoPhai";
            this.txtTMH_TonThuong_CoPhai.PreventEnterBeep = true;
            this.txtTMH_TonThuong_CoPhai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTMH_TonThuong_CoPhai.Size = new System.Drawing.Size(120, 172);
            this.txtTMH_TonThuong_CoPhai.TabIndex = 36;
            this.txtTMH_TonThuong_CoPhai.Value = "";
            ((System.Windows.Forms.Control)(this.txtTMH_TonThuong_CoPhai)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)(this.txtTMH_TonThuong_CoPhai)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTMH_TonThuong_CoPhai_KeyDown);
            // 
            // txtTMH_TonThuong_ThanhQuan
            // 
            this.txtTMH_TonThuong_ThanhQuan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_ThanhQuan.Border.BorderBottomWidth = 2;
            this.txtTMH_TonThuong_ThanhQuan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_ThanhQuan.Border.BorderLeftWidth = 2;
            this.txtTMH_TonThuong_ThanhQuan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_ThanhQuan.Border.BorderRightWidth = 2;
            this.txtTMH_TonThuong_ThanhQuan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_ThanhQuan.Border.BorderTopWidth = 2;
            this.txtTMH_TonThuong_ThanhQuan.Border.Class = "TextBoxBorder";
            this.txtTMH_TonThuong_ThanhQuan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTMH_TonThuong_ThanhQuan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTMH_TonThuong_ThanhQuan.FocusHighlightEnabled = true;
            this.txtTMH_TonThuong_ThanhQuan.ForeColor = System.Drawing.Color.Blue;
            this.txtTMH_TonThuong_ThanhQuan.Location = new System.Drawing.Point(498, 1155);
            this.txtTMH_TonThuong_ThanhQuan.Multiline = true;
            this.txtTMH_TonThuong_ThanhQuan.Name = "txtTMH_TonThuong_ThanhQuan";
            this.txtTMH_TonThuong_ThanhQuan.PreventEnterBeep = true;
            this.txtTMH_TonThuong_ThanhQuan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTMH_TonThuong_ThanhQuan.Size = new System.Drawing.Size(120, 172);
            this.txtTMH_TonThuong_ThanhQuan.TabIndex = 34;
            this.txtTMH_TonThuong_ThanhQuan.Value = "";
            ((System.Windows.Forms.Control)(this.txtTMH_TonThuong_ThanhQuan)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)(this.txtTMH_TonThuong_ThanhQuan)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTMH_TonThuong_ThanhQuan_KeyDown);
            // 
            // txtTMH_TonThuong_MuiTruoc
            // 
            this.txtTMH_TonThuong_MuiTruoc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_MuiTruoc.Border.BorderBottomWidth = 2;
            this.txtTMH_TonThuong_MuiTruoc.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_MuiTruoc.Border.BorderLeftWidth = 2;
            this.txtTMH_TonThuong_MuiTruoc.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_MuiTruoc.Border.BorderRightWidth = 2;
            this.txtTMH_TonThuong_MuiTruoc.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_MuiTruoc.Border.BorderTopWidth = 2;
            this.txtTMH_TonThuong_MuiTruoc.Border.Class = "TextBoxBorder";
            this.txtTMH_TonThuong_MuiTruoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTMH_TonThuong_MuiTruoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTMH_TonThuong_MuiTruoc.FocusHighlightEnabled = true;
            this.txtTMH_TonThuong_MuiTruoc.ForeColor = System.Drawing.Color.Blue;
            this.txtTMH_TonThuong_MuiTruoc.Location = new System.Drawing.Point(255, 1155);
            this.txtTMH_TonThuong_MuiTruoc.Multiline = true;
            this.txtTMH_TonThuong_MuiTruoc.Name = "txtTMH_TonThuong_MuiTruoc";
            this.txtTMH_TonThuong_MuiTruoc.PreventEnterBeep = true;
            this.txtTMH_TonThuong_MuiTruoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTMH_TonThuong_MuiTruoc.Size = new System.Drawing.Size(120, 172);
            this.txtTMH_TonThuong_MuiTruoc.TabIndex = 32;
            this.txtTMH_TonThuong_MuiTruoc.Value = "";
            ((System.Windows.Forms.Control)(this.txtTMH_TonThuong_MuiTruoc)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)(this.txtTMH_TonThuong_MuiTruoc)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTMH_TonThuong_MuiTruoc_KeyDown);
            // 
            // txtTMH_TonThuong_MangNhiPhai
            // 
            this.txtTMH_TonThuong_MangNhiPhai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_MangNhiPhai.Border.BorderBottomWidth = 2;
            this.txtTMH_TonThuong_MangNhiPhai.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_MangNhiPhai.Border.BorderLeftWidth = 2;
            this.txtTMH_TonThuong_MangNhiPhai.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_MangNhiPhai.Border.BorderRightWidth = 2;
            this.txtTMH_TonThuong_MangNhiPhai.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTMH_TonThuong_MangNhiPhai.Border.BorderTopWidth = 2;
            this.txtTMH_TonThuong_MangNhiPhai.Border.Class = "TextBoxBorder";
            this.txtTMH_TonThuong_MangNhiPhai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTMH_TonThuong_MangNhiPhai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTMH_TonThuong_MangNhiPhai.FocusHighlightEnabled = true;
            this.txtTMH_TonThuong_MangNhiPhai.ForeColor = System.Drawing.Color.Blue;
            this.txtTMH_TonThuong_MangNhiPhai.Location = new System.Drawing.Point(12, 1155);
            this.txtTMH_TonThuong_MangNhiPhai.Multiline = true;
            this.txtTMH_TonThuong_MangNhiPhai.Name = "txtTMH_TonThuong_MangNhiPhai";
            this.txtTMH_TonThuong_MangNhiPhai.PreventEnterBeep = true;
            this.txtTMH_TonThuong_MangNhiPhai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTMH_TonThuong_MangNhiPhai.Size = new System.Drawing.Size(120, 172);
            this.txtTMH_TonThuong_MangNhiPhai.TabIndex = 30;
            this.txtTMH_TonThuong_MangNhiPhai.Value = "";
            ((System.Windows.Forms.Control)(this.txtTMH_TonThuong_MangNhiPhai)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)(this.txtTMH_TonThuong_MangNhiPhai)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTMH_TonThuong_MangNhiPhai_KeyDown);
            // 
            // txtBenhChuyenKhoa
            // 
            this.txtBenhChuyenKhoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhChuyenKhoa.Border.BorderBottomWidth = 2;
            this.txtBenhChuyenKhoa.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhChuyenKhoa.Border.BorderLeftWidth = 2;
            this.txtBenhChuyenKhoa.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhChuyenKhoa.Border.BorderRightWidth = 2;
            this.txtBenhChuyenKhoa.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhChuyenKhoa.Border.BorderTopWidth = 2;
            this.txtBenhChuyenKhoa.Border.Class = "TextBoxBorder";
            this.txtBenhChuyenKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChuyenKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhChuyenKhoa.FocusHighlightEnabled = true;
            this.txtBenhChuyenKhoa.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhChuyenKhoa.Location = new System.Drawing.Point(12, 923);
            this.txtBenhChuyenKhoa.Multiline = true;
            this.txtBenhChuyenKhoa.Name = "txtBenhChuyenKhoa";
            this.txtBenhChuyenKhoa.PreventEnterBeep = true;
            this.txtBenhChuyenKhoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBenhChuyenKhoa.Size = new System.Drawing.Size(972, 163);
            this.txtBenhChuyenKhoa.TabIndex = 21;
            this.txtBenhChuyenKhoa.Value = "";
            ((System.Windows.Forms.Control)(this.txtBenhChuyenKhoa)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)(this.txtBenhChuyenKhoa)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBenhChuyenKhoa_KeyDown);
            // 
            // txtHoHap
            // 
            this.txtHoHap.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtHoHap.Border.BorderBottomWidth = 2;
            this.txtHoHap.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtHoHap.Border.BorderLeftWidth = 2;
            this.txtHoHap.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtHoHap.Border.BorderRightWidth = 2;
            this.txtHoHap.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtHoHap.Border.BorderTopWidth = 2;
            this.txtHoHap.Border.Class = "TextBoxBorder";
            this.txtHoHap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoHap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHoHap.FocusHighlightEnabled = true;
            this.txtHoHap.ForeColor = System.Drawing.Color.Blue;
            this.txtHoHap.Location = new System.Drawing.Point(12, 1766);
            this.txtHoHap.Multiline = true;
            this.txtHoHap.Name = "txtHoHap";
            this.txtHoHap.PreventEnterBeep = true;
            this.txtHoHap.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHoHap.Size = new System.Drawing.Size(972, 69);
            this.txtHoHap.TabIndex = 47;
            this.txtHoHap.Value = "";
            ((System.Windows.Forms.Control)(this.txtHoHap)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)(this.txtHoHap)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHoHap_KeyDown);
            // 
            // txtTuanHoan
            // 
            this.txtTuanHoan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTuanHoan.Border.BorderBottomWidth = 2;
            this.txtTuanHoan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTuanHoan.Border.BorderLeftWidth = 2;
            this.txtTuanHoan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTuanHoan.Border.BorderRightWidth = 2;
            this.txtTuanHoan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTuanHoan.Border.BorderTopWidth = 2;
            this.txtTuanHoan.Border.Class = "TextBoxBorder";
            this.txtTuanHoan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuanHoan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTuanHoan.FocusHighlightEnabled = true;
            this.txtTuanHoan.ForeColor = System.Drawing.Color.Blue;
            this.txtTuanHoan.Location = new System.Drawing.Point(12, 1669);
            this.txtTuanHoan.Multiline = true;
            this.txtTuanHoan.Name = "txtTuanHoan";
            this.txtTuanHoan.PreventEnterBeep = true;
            this.txtTuanHoan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTuanHoan.Size = new System.Drawing.Size(972, 69);
            this.txtTuanHoan.TabIndex = 46;
            this.txtTuanHoan.Value = "";
            ((System.Windows.Forms.Control)(this.txtTuanHoan)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)(this.txtTuanHoan)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTuanHoan_KeyDown);
            // 
            // txtToanThan
            // 
            this.txtToanThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtToanThan.Border.BorderBottomWidth = 2;
            this.txtToanThan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtToanThan.Border.BorderLeftWidth = 2;
            this.txtToanThan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtToanThan.Border.BorderRightWidth = 2;
            this.txtToanThan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtToanThan.Border.BorderTopWidth = 2;
            this.txtToanThan.Border.Class = "TextBoxBorder";
            this.txtToanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtToanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtToanThan.FocusHighlightEnabled = true;
            this.txtToanThan.ForeColor = System.Drawing.Color.Blue;
            this.txtToanThan.Location = new System.Drawing.Point(12, 770);
            this.txtToanThan.Multiline = true;
            this.txtToanThan.Name = "txtToanThan";
            this.txtToanThan.PreventEnterBeep = true;
            this.txtToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtToanThan.Size = new System.Drawing.Size(650, 123);
            this.txtToanThan.TabIndex = 20;
            this.txtToanThan.Value = "";
            ((System.Windows.Forms.Control)(this.txtToanThan)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)(this.txtToanThan)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtToanThan_KeyDown);
            // 
            // txtTienSuBenh_VelveTor
            // 
            this.txtTienSuBenh_VelveTor.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienSuBenh_VelveTor.Border.BorderBottomWidth = 2;
            this.txtTienSuBenh_VelveTor.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienSuBenh_VelveTor.Border.BorderLeftWidth = 2;
            this.txtTienSuBenh_VelveTor.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienSuBenh_VelveTor.Border.BorderRightWidth = 2;
            this.txtTienSuBenh_VelveTor.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienSuBenh_VelveTor.Border.BorderTopWidth = 2;
            this.txtTienSuBenh_VelveTor.Border.Class = "TextBoxBorder";
            this.txtTienSuBenh_VelveTor.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuBenh_VelveTor.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuBenh_VelveTor.FocusHighlightEnabled = true;
            this.txtTienSuBenh_VelveTor.ForeColor = System.Drawing.Color.Blue;
            this.txtTienSuBenh_VelveTor.Location = new System.Drawing.Point(12, 620);
            this.txtTienSuBenh_VelveTor.Multiline = true;
            this.txtTienSuBenh_VelveTor.Name = "txtTienSuBenh_VelveTor";
            this.txtTienSuBenh_VelveTor.PreventEnterBeep = true;
            this.txtTienSuBenh_VelveTor.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienSuBenh_VelveTor.Size = new System.Drawing.Size(972, 69);
            this.txtTienSuBenh_VelveTor.TabIndex = 4;
            this.txtTienSuBenh_VelveTor.Value = "";
            ((System.Windows.Forms.Control)(this.txtTienSuBenh_VelveTor)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)(this.txtTienSuBenh_VelveTor)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienSuBenh_VelveTor_KeyDown);
            // 
            // txtTienSuBenh_BanThan
            // 
            this.txtTienSuBenh_BanThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienSuBenh_BanThan.Border.BorderBottomWidth = 2;
            this.txtTienSuBenh_BanThan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienSuBenh_BanThan.Border.BorderLeftWidth = 2;
            this.txtTienSuBenh_BanThan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienSuBenh_BanThan.Border.BorderRightWidth = 2;
            this.txtTienSuBenh_BanThan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienSuBenh_BanThan.Border.BorderTopWidth = 2;
            this.txtTienSuBenh_BanThan.Border.Class = "TextBoxBorder";
            this.txtTienSuBenh_BanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuBenh_BanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuBenh_BanThan.FocusHighlightEnabled = true;
            this.txtTienSuBenh_BanThan.ForeColor = System.Drawing.Color.Blue;
            this.txtTienSuBenh_BanThan.Location = new System.Drawing.Point(12, 324);
            this.txtTienSuBenh_BanThan.Multiline = true;
            this.txtTienSuBenh_BanThan.Name = "txtTienSuBenh_BanThan";
            this.txtTienSuBenh_BanThan.PreventEnterBeep = true;
            this.txtTienSuBenh_BanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienSuBenh_BanThan.Size = new System.Drawing.Size(972, 96);
            this.txtTienSuBenh_BanThan.TabIndex = 3;
            this.txtTienSuBenh_BanThan.Value = "";
            ((System.Windows.Forms.Control)(this.txtTienSuBenh_BanThan)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)(this.txtTienSuBenh_BanThan)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienSuBenh_BanThan_KeyDown);
            // 
            // txtQuaTrinhBenhLy
            // 
            this.txtQuaTrinhBenhLy.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtQuaTrinhBenhLy.Border.BorderBottomWidth = 2;
            this.txtQuaTrinhBenhLy.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtQuaTrinhBenhLy.Border.BorderLeftWidth = 2;
            this.txtQuaTrinhBenhLy.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtQuaTrinhBenhLy.Border.BorderRightWidth = 2;
            this.txtQuaTrinhBenhLy.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtQuaTrinhBenhLy.Border.BorderTopWidth = 2;
            this.txtQuaTrinhBenhLy.Border.Class = "TextBoxBorder";
            this.txtQuaTrinhBenhLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuaTrinhBenhLy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtQuaTrinhBenhLy.FocusHighlightEnabled = true;
            this.txtQuaTrinhBenhLy.ForeColor = System.Drawing.Color.Blue;
            this.txtQuaTrinhBenhLy.Location = new System.Drawing.Point(12, 92);
            this.txtQuaTrinhBenhLy.Multiline = true;
            this.txtQuaTrinhBenhLy.Name = "txtQuaTrinhBenhLy";
            this.txtQuaTrinhBenhLy.PreventEnterBeep = true;
            this.txtQuaTrinhBenhLy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtQuaTrinhBenhLy.Size = new System.Drawing.Size(971, 177);
            this.txtQuaTrinhBenhLy.TabIndex = 2;
            this.txtQuaTrinhBenhLy.Value = "";
            ((System.Windows.Forms.Control)(this.txtQuaTrinhBenhLy)).TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            ((System.Windows.Forms.Control)(this.txtQuaTrinhBenhLy)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtQuaTrinhBenhLy_KeyDown);
            // 
            // labelX50
            // 
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX50.FontBold = true;
            this.labelX50.Location = new System.Drawing.Point(12, 65);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(158, 23);
            this.labelX50.TabIndex = 140;
            this.labelX50.Text = "1. Quá trình bệnh lý:";
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX36.FontBold = true;
            this.labelX36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX36.Location = new System.Drawing.Point(12, 38);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(136, 23);
            this.labelX36.TabIndex = 139;
            this.labelX36.Text = "II. Hỏi bệnh:";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.FontBold = true;
            this.labelX24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX24.Location = new System.Drawing.Point(12, 7);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(150, 23);
            this.labelX24.TabIndex = 134;
            this.labelX24.Text = "I. Lý do vào viện:";
            // 
            // tabA_BenhAn
            // 
            this.tabA_BenhAn.AttachedControl = this.superTabControlPanel2;
            this.tabA_BenhAn.GlobalItem = false;
            this.tabA_BenhAn.Name = "tabA_BenhAn";
            this.tabA_BenhAn.Text = "A - BỆNH ÁN";
            // 
            // superTabControlPanel4
            // 
            this.superTabControlPanel4.Controls.Add(this.panelEx8);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(1000, 690);
            this.superTabControlPanel4.TabIndex = 16;
            this.superTabControlPanel4.TabItem = this.tabTrangBia;
            // 
            // panelEx8
            // 
            this.panelEx8.AutoScroll = true;
            this.panelEx8.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx8.Controls.Add(this.labelX160);
            this.panelEx8.Controls.Add(this.labelX162);
            this.panelEx8.Controls.Add(this.txtBia_RaVien);
            this.panelEx8.Controls.Add(this.txtBia_VaoVien);
            this.panelEx8.Controls.Add(this.txtBia_NgaySinh);
            this.panelEx8.Controls.Add(this.txtBia_HoTen);
            this.panelEx8.Controls.Add(this.txtBia_DiaChi);
            this.panelEx8.Controls.Add(this.txtBia_GioiTinh);
            this.panelEx8.Controls.Add(this.txtBia_KhoaDieuTri);
            this.panelEx8.Controls.Add(this.txtBia_BenhVien);
            this.panelEx8.Controls.Add(this.txtBia_SoYTe);
            this.panelEx8.Controls.Add(this.txtBia_MaNguoiBenh);
            this.panelEx8.Controls.Add(this.txtBia_MaYTe);
            this.panelEx8.Controls.Add(this.txtBia_SoLuuTru);
            this.panelEx8.Controls.Add(this.labelX163);
            this.panelEx8.Controls.Add(this.labelX174);
            this.panelEx8.Controls.Add(this.labelX176);
            this.panelEx8.Controls.Add(this.labelX192);
            this.panelEx8.Controls.Add(this.labelX193);
            this.panelEx8.Controls.Add(this.labelX194);
            this.panelEx8.Controls.Add(this.labelX195);
            this.panelEx8.Controls.Add(this.labelX196);
            this.panelEx8.Controls.Add(this.labelX197);
            this.panelEx8.Controls.Add(this.labelX198);
            this.panelEx8.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx8.Location = new System.Drawing.Point(0, 0);
            this.panelEx8.Name = "panelEx8";
            this.panelEx8.Size = new System.Drawing.Size(1000, 690);
            this.panelEx8.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelEx8.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelEx8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx8.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx8.TabIndex = 39;
            // 
            // labelX160
            // 
            this.labelX160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX160.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX160.FontBold = true;
            this.labelX160.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX160.Location = new System.Drawing.Point(12, 162);
            this.labelX160.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX160.Name = "labelX160";
            this.labelX160.Size = new System.Drawing.Size(969, 47);
            this.labelX160.TabIndex = 113;
            this.labelX160.Text = "TAI - MŨI - HỌNG";
            this.labelX160.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX162
            // 
            this.labelX162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX162.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX162.FontBold = true;
            this.labelX162.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX162.Location = new System.Drawing.Point(12, 107);
            this.labelX162.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX162.Name = "labelX162";
            this.labelX162.Size = new System.Drawing.Size(969, 50);
            this.labelX162.TabIndex = 114;
            this.labelX162.Text = "BỆNH ÁN";
            this.labelX162.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtBia_RaVien
            // 
            this.txtBia_RaVien.BackColor = System.Drawing.Color.White;
            this.txtBia_RaVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBia_RaVien.Border.BorderBottomWidth = 2;
            this.txtBia_RaVien.Border.BorderLeftWidth = -1;
            this.txtBia_RaVien.Border.BorderRightWidth = -1;
            this.txtBia_RaVien.Border.BorderTopWidth = -1;
            this.txtBia_RaVien.Border.Class = "TextBoxBorder";
            this.txtBia_RaVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_RaVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_RaVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_RaVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_RaVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_RaVien.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_RaVien.Location = new System.Drawing.Point(510, 396);
            this.txtBia_RaVien.Name = "txtBia_RaVien";
            this.txtBia_RaVien.PreventEnterBeep = true;
            this.txtBia_RaVien.ReadOnly = true;
            this.txtBia_RaVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_RaVien.Size = new System.Drawing.Size(385, 27);
            this.txtBia_RaVien.TabIndex = 0;
            this.txtBia_RaVien.Value = "";
            // 
            // txtBia_VaoVien
            // 
            this.txtBia_VaoVien.BackColor = System.Drawing.Color.White;
            this.txtBia_VaoVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBia_VaoVien.Border.BorderBottomWidth = 2;
        }
}
}
