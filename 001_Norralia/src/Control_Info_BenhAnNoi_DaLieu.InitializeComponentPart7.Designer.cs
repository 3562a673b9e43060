namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_DaLieu : Norralia.Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart7()
        {
            this.txtHuongDieuTri.Border.BorderBottomWidth = 2;
            this.txtHuongDieuTri.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtHuongDieuTri.Border.BorderLeftWidth = 2;
            this.txtHuongDieuTri.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtHuongDieuTri.Border.BorderRightWidth = 2;
            this.txtHuongDieuTri.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtHuongDieuTri.Border.BorderTopWidth = 2;
            this.txtHuongDieuTri.Border.Class = "TextBoxBorder";
            this.txtHuongDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuongDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuongDieuTri.FocusHighlightEnabled = true;
            this.txtHuongDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtHuongDieuTri.Location = new System.Drawing.Point(11, 2316);
            this.txtHuongDieuTri.Multiline = true;
            this.txtHuongDieuTri.Name = "txtHuongDieuTri";
            this.txtHuongDieuTri.PreventEnterBeep = true;
            this.txtHuongDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuongDieuTri.Size = new System.Drawing.Size(972, 96);
            this.txtHuongDieuTri.TabIndex = 59;
            this.txtHuongDieuTri.Value = "";
            this.txtHuongDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuongDieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuongDieuTri_KeyDown);
            // 
            // txtBenhKemTheo
            // 
            this.txtBenhKemTheo.BackColor = System.Drawing.Color.White;
            this.txtBenhKemTheo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhKemTheo.Border.BorderBottomWidth = 2;
            this.txtBenhKemTheo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhKemTheo.Border.BorderLeftWidth = 2;
            this.txtBenhKemTheo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhKemTheo.Border.BorderRightWidth = 2;
            this.txtBenhKemTheo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhKemTheo.Border.BorderTopWidth = 2;
            this.txtBenhKemTheo.Border.Class = "TextBoxBorder";
            this.txtBenhKemTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBenhKemTheo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhKemTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo.Location = new System.Drawing.Point(11, 2032);
            this.txtBenhKemTheo.Multiline = true;
            this.txtBenhKemTheo.Name = "txtBenhKemTheo";
            this.txtBenhKemTheo.PreventEnterBeep = true;
            this.txtBenhKemTheo.ReadOnly = true;
            this.txtBenhKemTheo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBenhKemTheo.Size = new System.Drawing.Size(972, 96);
            this.txtBenhKemTheo.TabIndex = 167;
            this.txtBenhKemTheo.Value = "";
            this.txtBenhKemTheo.TextChanged += new System.EventHandler(this.txtBenhKemTheo_TextChanged);
            // 
            // txtKhac
            // 
            this.txtKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtKhac.Border.BorderBottomWidth = 2;
            this.txtKhac.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtKhac.Border.BorderLeftWidth = 2;
            this.txtKhac.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtKhac.Border.BorderRightWidth = 2;
            this.txtKhac.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtKhac.Border.BorderTopWidth = 2;
            this.txtKhac.Border.Class = "TextBoxBorder";
            this.txtKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhac.FocusHighlightEnabled = true;
            this.txtKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtKhac.Location = new System.Drawing.Point(12, 1616);
            this.txtKhac.Multiline = true;
            this.txtKhac.Name = "txtKhac";
            this.txtKhac.PreventEnterBeep = true;
            this.txtKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhac.Size = new System.Drawing.Size(972, 69);
            this.txtKhac.TabIndex = 52;
            this.txtKhac.Value = "";
            this.txtKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNoiTiet_DinhDuong_KeyDown);
            // 
            // txtTienTalmerex
            // 
            this.txtTienTalmerex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTienTalmerex.Border.BorderBottomWidth = 2;
            this.txtTienTalmerex.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTienTalmerex.Border.BorderLeftWidth = 2;
            this.txtTienTalmerex.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTienTalmerex.Border.BorderRightWidth = 2;
            this.txtTienTalmerex.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTienTalmerex.Border.BorderTopWidth = 2;
            this.txtTienTalmerex.Border.Class = "TextBoxBorder";
            this.txtTienTalmerex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienTalmerex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienTalmerex.FocusHighlightEnabled = true;
            this.txtTienTalmerex.ForeColor = System.Drawing.Color.Blue;
            this.txtTienTalmerex.Location = new System.Drawing.Point(11, 2189);
            this.txtTienTalmerex.Multiline = true;
            this.txtTienTalmerex.Name = "txtTienTalmerex";
            this.txtTienTalmerex.PreventEnterBeep = true;
            this.txtTienTalmerex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienTalmerex.Size = new System.Drawing.Size(972, 96);
            this.txtTienTalmerex.TabIndex = 58;
            this.txtTienTalmerex.Value = "";
            this.txtTienTalmerex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienTalmerex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienTalmerex_KeyDown);
            // 
            // txtTomTatBenhAn
            // 
            this.txtTomTatBenhAn.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTomTatBenhAn.Border.BorderBottomWidth = 2;
            this.txtTomTatBenhAn.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTomTatBenhAn.Border.BorderLeftWidth = 2;
            this.txtTomTatBenhAn.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTomTatBenhAn.Border.BorderRightWidth = 2;
            this.txtTomTatBenhAn.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTomTatBenhAn.Border.BorderTopWidth = 2;
            this.txtTomTatBenhAn.Border.Class = "TextBoxBorder";
            this.txtTomTatBenhAn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTomTatBenhAn.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTomTatBenhAn.FocusHighlightEnabled = true;
            this.txtTomTatBenhAn.ForeColor = System.Drawing.Color.Blue;
            this.txtTomTatBenhAn.Location = new System.Drawing.Point(11, 1844);
            this.txtTomTatBenhAn.Multiline = true;
            this.txtTomTatBenhAn.Name = "txtTomTatBenhAn";
            this.txtTomTatBenhAn.PreventEnterBeep = true;
            this.txtTomTatBenhAn.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTomTatBenhAn.Size = new System.Drawing.Size(972, 96);
            this.txtTomTatBenhAn.TabIndex = 54;
            this.txtTomTatBenhAn.Value = "";
            this.txtTomTatBenhAn.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTomTatBenhAn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTomTatBenhAn_KeyDown);
            // 
            // txtXetNghiemCLS
            // 
            this.txtXetNghiemCLS.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtXetNghiemCLS.Border.BorderBottomWidth = 2;
            this.txtXetNghiemCLS.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtXetNghiemCLS.Border.BorderLeftWidth = 2;
            this.txtXetNghiemCLS.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtXetNghiemCLS.Border.BorderRightWidth = 2;
            this.txtXetNghiemCLS.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtXetNghiemCLS.Border.BorderTopWidth = 2;
            this.txtXetNghiemCLS.Border.Class = "TextBoxBorder";
            this.txtXetNghiemCLS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXetNghiemCLS.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtXetNghiemCLS.FocusHighlightEnabled = true;
            this.txtXetNghiemCLS.ForeColor = System.Drawing.Color.Blue;
            this.txtXetNghiemCLS.Location = new System.Drawing.Point(11, 1713);
            this.txtXetNghiemCLS.Multiline = true;
            this.txtXetNghiemCLS.Name = "txtXetNghiemCLS";
            this.txtXetNghiemCLS.PreventEnterBeep = true;
            this.txtXetNghiemCLS.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtXetNghiemCLS.Size = new System.Drawing.Size(972, 96);
            this.txtXetNghiemCLS.TabIndex = 53;
            this.txtXetNghiemCLS.Value = "";
            this.txtXetNghiemCLS.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtXetNghiemCLS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtXetNghiemCLS_KeyDown);
            // 
            // txtThanKinh_NoiKhoa
            // 
            this.txtThanKinh_NoiKhoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtThanKinh_NoiKhoa.Border.BorderBottomWidth = 2;
            this.txtThanKinh_NoiKhoa.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtThanKinh_NoiKhoa.Border.BorderLeftWidth = 2;
            this.txtThanKinh_NoiKhoa.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtThanKinh_NoiKhoa.Border.BorderRightWidth = 2;
            this.txtThanKinh_NoiKhoa.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtThanKinh_NoiKhoa.Border.BorderTopWidth = 2;
            this.txtThanKinh_NoiKhoa.Border.Class = "TextBoxBorder";
            this.txtThanKinh_NoiKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanKinh_NoiKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanKinh_NoiKhoa.FocusHighlightEnabled = true;
            this.txtThanKinh_NoiKhoa.ForeColor = System.Drawing.Color.Blue;
            this.txtThanKinh_NoiKhoa.Location = new System.Drawing.Point(12, 1540);
            this.txtThanKinh_NoiKhoa.Multiline = true;
            this.txtThanKinh_NoiKhoa.Name = "txtThanKinh_NoiKhoa";
            this.txtThanKinh_NoiKhoa.PreventEnterBeep = true;
            this.txtThanKinh_NoiKhoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThanKinh_NoiKhoa.Size = new System.Drawing.Size(972, 46);
            this.txtThanKinh_NoiKhoa.TabIndex = 49;
            this.txtThanKinh_NoiKhoa.Value = "";
            this.txtThanKinh_NoiKhoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanKinh_NoiKhoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanKinh_NoiKhoa_KeyDown);
            // 
            // txtThan_TietNieu
            // 
            this.txtThan_TietNieu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtThan_TietNieu.Border.BorderBottomWidth = 2;
            this.txtThan_TietNieu.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtThan_TietNieu.Border.BorderLeftWidth = 2;
            this.txtThan_TietNieu.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtThan_TietNieu.Border.BorderRightWidth = 2;
            this.txtThan_TietNieu.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtThan_TietNieu.Border.BorderTopWidth = 2;
            this.txtThan_TietNieu.Border.Class = "TextBoxBorder";
            this.txtThan_TietNieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThan_TietNieu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThan_TietNieu.FocusHighlightEnabled = true;
            this.txtThan_TietNieu.ForeColor = System.Drawing.Color.Blue;
            this.txtThan_TietNieu.Location = new System.Drawing.Point(12, 1464);
            this.txtThan_TietNieu.Multiline = true;
            this.txtThan_TietNieu.Name = "txtThan_TietNieu";
            this.txtThan_TietNieu.PreventEnterBeep = true;
            this.txtThan_TietNieu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThan_TietNieu.Size = new System.Drawing.Size(972, 46);
            this.txtThan_TietNieu.TabIndex = 49;
            this.txtThan_TietNieu.Value = "";
            this.txtThan_TietNieu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThan_TietNieu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThan_TietNieu_KeyDown);
            // 
            // txtTieuHoa
            // 
            this.txtTieuHoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTieuHoa.Border.BorderBottomWidth = 2;
            this.txtTieuHoa.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTieuHoa.Border.BorderLeftWidth = 2;
            this.txtTieuHoa.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTieuHoa.Border.BorderRightWidth = 2;
            this.txtTieuHoa.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTieuHoa.Border.BorderTopWidth = 2;
            this.txtTieuHoa.Border.Class = "TextBoxBorder";
            this.txtTieuHoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTieuHoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTieuHoa.FocusHighlightEnabled = true;
            this.txtTieuHoa.ForeColor = System.Drawing.Color.Blue;
            this.txtTieuHoa.Location = new System.Drawing.Point(12, 1388);
            this.txtTieuHoa.Multiline = true;
            this.txtTieuHoa.Name = "txtTieuHoa";
            this.txtTieuHoa.PreventEnterBeep = true;
            this.txtTieuHoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTieuHoa.Size = new System.Drawing.Size(972, 46);
            this.txtTieuHoa.TabIndex = 48;
            this.txtTieuHoa.Value = "";
            this.txtTieuHoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTieuHoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTieuHoa_KeyDown);
            // 
            // txtTrieuChungCoNang
            // 
            this.txtTrieuChungCoNang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTrieuChungCoNang.Border.BorderBottomWidth = 2;
            this.txtTrieuChungCoNang.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTrieuChungCoNang.Border.BorderLeftWidth = 2;
            this.txtTrieuChungCoNang.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTrieuChungCoNang.Border.BorderRightWidth = 2;
            this.txtTrieuChungCoNang.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTrieuChungCoNang.Border.BorderTopWidth = 2;
            this.txtTrieuChungCoNang.Border.Class = "TextBoxBorder";
            this.txtTrieuChungCoNang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTrieuChungCoNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTrieuChungCoNang.FocusHighlightEnabled = true;
            this.txtTrieuChungCoNang.ForeColor = System.Drawing.Color.Blue;
            this.txtTrieuChungCoNang.Location = new System.Drawing.Point(12, 887);
            this.txtTrieuChungCoNang.Multiline = true;
            this.txtTrieuChungCoNang.Name = "txtTrieuChungCoNang";
            this.txtTrieuChungCoNang.PreventEnterBeep = true;
            this.txtTrieuChungCoNang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTrieuChungCoNang.Size = new System.Drawing.Size(972, 96);
            this.txtTrieuChungCoNang.TabIndex = 46;
            this.txtTrieuChungCoNang.Value = "";
            this.txtTrieuChungCoNang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTrieuChungCoNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTrieuChungCoNang_KeyDown);
            // 
            // txtHoHap
            // 
            this.txtHoHap.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtHoHap.Border.BorderBottomWidth = 2;
            this.txtHoHap.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtHoHap.Border.BorderLeftWidth = 2;
            this.txtHoHap.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtHoHap.Border.BorderRightWidth = 2;
            this.txtHoHap.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtHoHap.Border.BorderTopWidth = 2;
            this.txtHoHap.Border.Class = "TextBoxBorder";
            this.txtHoHap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoHap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHoHap.FocusHighlightEnabled = true;
            this.txtHoHap.ForeColor = System.Drawing.Color.Blue;
            this.txtHoHap.Location = new System.Drawing.Point(12, 1311);
            this.txtHoHap.Multiline = true;
            this.txtHoHap.Name = "txtHoHap";
            this.txtHoHap.PreventEnterBeep = true;
            this.txtHoHap.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHoHap.Size = new System.Drawing.Size(972, 46);
            this.txtHoHap.TabIndex = 47;
            this.txtHoHap.Value = "";
            this.txtHoHap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHoHap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHoHap_KeyDown);
            // 
            // txtThuongTonCanBan
            // 
            this.txtThuongTonCanBan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtThuongTonCanBan.Border.BorderBottomWidth = 2;
            this.txtThuongTonCanBan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtThuongTonCanBan.Border.BorderLeftWidth = 2;
            this.txtThuongTonCanBan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtThuongTonCanBan.Border.BorderRightWidth = 2;
            this.txtThuongTonCanBan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtThuongTonCanBan.Border.BorderTopWidth = 2;
            this.txtThuongTonCanBan.Border.Class = "TextBoxBorder";
            this.txtThuongTonCanBan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThuongTonCanBan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThuongTonCanBan.FocusHighlightEnabled = true;
            this.txtThuongTonCanBan.ForeColor = System.Drawing.Color.Blue;
            this.txtThuongTonCanBan.Location = new System.Drawing.Point(12, 1013);
            this.txtThuongTonCanBan.Multiline = true;
            this.txtThuongTonCanBan.Name = "txtThuongTonCanBan";
            this.txtThuongTonCanBan.PreventEnterBeep = true;
            this.txtThuongTonCanBan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThuongTonCanBan.Size = new System.Drawing.Size(972, 167);
            this.txtThuongTonCanBan.TabIndex = 46;
            this.txtThuongTonCanBan.Value = "";
            this.txtThuongTonCanBan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThuongTonCanBan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThuongTonCanBan_KeyDown);
            // 
            // txtTuanHoan
            // 
            this.txtTuanHoan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTuanHoan.Border.BorderBottomWidth = 2;
            this.txtTuanHoan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTuanHoan.Border.BorderLeftWidth = 2;
            this.txtTuanHoan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTuanHoan.Border.BorderRightWidth = 2;
            this.txtTuanHoan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTuanHoan.Border.BorderTopWidth = 2;
            this.txtTuanHoan.Border.Class = "TextBoxBorder";
            this.txtTuanHoan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuanHoan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTuanHoan.FocusHighlightEnabled = true;
            this.txtTuanHoan.ForeColor = System.Drawing.Color.Blue;
            this.txtTuanHoan.Location = new System.Drawing.Point(12, 1235);
            this.txtTuanHoan.Multiline = true;
            this.txtTuanHoan.Name = "txtTuanHoan";
            this.txtTuanHoan.PreventEnterBeep = true;
            this.txtTuanHoan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTuanHoan.Size = new System.Drawing.Size(972, 46);
            this.txtTuanHoan.TabIndex = 46;
            this.txtTuanHoan.Value = "";
            this.txtTuanHoan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTuanHoan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTuanHoan_KeyDown);
            // 
            // txtToanThan
            // 
            this.txtToanThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtToanThan.Border.BorderBottomWidth = 2;
            this.txtToanThan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtToanThan.Border.BorderLeftWidth = 2;
            this.txtToanThan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtToanThan.Border.BorderRightWidth = 2;
            this.txtToanThan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtToanThan.Border.BorderTopWidth = 2;
            this.txtToanThan.Border.Class = "TextBoxBorder";
            this.txtToanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtToanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtToanThan.FocusHighlightEnabled = true;
            this.txtToanThan.ForeColor = System.Drawing.Color.Blue;
            this.txtToanThan.Location = new System.Drawing.Point(12, 711);
            this.txtToanThan.Multiline = true;
            this.txtToanThan.Name = "txtToanThan";
            this.txtToanThan.PreventEnterBeep = true;
            this.txtToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtToanThan.Size = new System.Drawing.Size(651, 147);
            this.txtToanThan.TabIndex = 45;
            this.txtToanThan.Value = "";
            this.txtToanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtToanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtToanThan_KeyDown);
            // 
            // txtTienSuBenh_VelveTor
            // 
            this.txtTienSuBenh_VelveTor.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTienSuBenh_VelveTor.Border.BorderBottomWidth = 2;
            this.txtTienSuBenh_VelveTor.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTienSuBenh_VelveTor.Border.BorderLeftWidth = 2;
            this.txtTienSuBenh_VelveTor.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTienSuBenh_VelveTor.Border.BorderRightWidth = 2;
            this.txtTienSuBenh_VelveTor.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTienSuBenh_VelveTor.Border.BorderTopWidth = 2;
            this.txtTienSuBenh_VelveTor.Border.Class = "TextBoxBorder";
            this.txtTienSuBenh_VelveTor.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuBenh_VelveTor.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuBenh_VelveTor.FocusHighlightEnabled = true;
            this.txtTienSuBenh_VelveTor.ForeColor = System.Drawing.Color.Blue;
            this.txtTienSuBenh_VelveTor.Location = new System.Drawing.Point(12, 586);
            this.txtTienSuBenh_VelveTor.Multiline = true;
            this.txtTienSuBenh_VelveTor.Name = "txtTienSuBenh_VelveTor";
            this.txtTienSuBenh_VelveTor.PreventEnterBeep = true;
            this.txtTienSuBenh_VelveTor.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienSuBenh_VelveTor.Size = new System.Drawing.Size(972, 69);
            this.txtTienSuBenh_VelveTor.TabIndex = 4;
            this.txtTienSuBenh_VelveTor.Value = "";
            this.txtTienSuBenh_VelveTor.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienSuBenh_VelveTor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienSuBenh_VelveTor_KeyDown);
            // 
            // txtTienSuBenh_BanThan
            // 
            this.txtTienSuBenh_BanThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTienSuBenh_BanThan.Border.BorderBottomWidth = 2;
            this.txtTienSuBenh_BanThan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTienSuBenh_BanThan.Border.BorderLeftWidth = 2;
            this.txtTienSuBenh_BanThan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTienSuBenh_BanThan.Border.BorderRightWidth = 2;
            this.txtTienSuBenh_BanThan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTienSuBenh_BanThan.Border.BorderTopWidth = 2;
            this.txtTienSuBenh_BanThan.Border.Class = "TextBoxBorder";
            this.txtTienSuBenh_BanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuBenh_BanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuBenh_BanThan.FocusHighlightEnabled = true;
            this.txtTienSuBenh_BanThan.ForeColor = System.Drawing.Color.Blue;
            this.txtTienSuBenh_BanThan.Location = new System.Drawing.Point(12, 286);
            this.txtTienSuBenh_BanThan.Multiline = true;
            this.txtTienSuBenh_BanThan.Name = "txtTienSuBenh_BanThan";
            this.txtTienSuBenh_BanThan.PreventEnterBeep = true;
            this.txtTienSuBenh_BanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienSuBenh_BanThan.Size = new System.Drawing.Size(972, 96);
            this.txtTienSuBenh_BanThan.TabIndex = 3;
            this.txtTienSuBenh_BanThan.Value = "";
            this.txtTienSuBenh_BanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienSuBenh_BanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienSuBenh_BanThan_KeyDown);
            // 
            // txtQuaTrinhBenhLy
            // 
            this.txtQuaTrinhBenhLy.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtQuaTrinhBenhLy.Border.BorderBottomWidth = 2;
            this.txtQuaTrinhBenhLy.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtQuaTrinhBenhLy.Border.BorderLeftWidth = 2;
            this.txtQuaTrinhBenhLy.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtQuaTrinhBenhLy.Border.BorderRightWidth = 2;
            this.txtQuaTrinhBenhLy.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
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
            this.txtQuaTrinhBenhLy.Size = new System.Drawing.Size(971, 138);
            this.txtQuaTrinhBenhLy.TabIndex = 2;
            this.txtQuaTrinhBenhLy.Value = "";
            this.txtQuaTrinhBenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtQuaTrinhBenhLy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtQuaTrinhBenhLy_KeyDown);
            // 
            // labelX52
            // 
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX52.Location = new System.Drawing.Point(171, 65);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(461, 23);
            this.labelX52.TabIndex = 166;
            this.labelX52.Text = "(khởi phát, diễn biến, chẩn đoán, điều trị của tuyến dưới v.v...).";
            // 
            // labelX50
            // 
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX50.FontBold = true;
            this.labelX50.Location = new System.Drawing.Point(12, 65);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(160, 23);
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
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(860, 7);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(79, 23);
            this.labelX30.TabIndex = 138;
            this.labelX30.Text = "của bệnh";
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
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.panelMain);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(1000, 561);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = this.tabTrang1;
            // 
            // panelMain
            // 
            this.panelMain.AutoScroll = true;
            this.panelMain.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelMain.Controls.Add(this.txtDiaChi_XaPhuong);
            this.panelMain.Controls.Add(this.txtDiaChi_ThonXom);
            this.panelMain.Controls.Add(this.txtNguoiNhaBaoTin);
            this.panelMain.Controls.Add(this.txtBHYT_GiaTriDen);
            this.panelMain.Controls.Add(this.txtNoiLamViec);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria);
            this.panelMain.Controls.Add(this.txtDanToc);
            this.panelMain.Controls.Add(this.txtKhoa);
            this.panelMain.Controls.Add(this.txtBenhVien);
            this.panelMain.Controls.Add(this.txtSoYTe);
            this.panelMain.Controls.Add(this.txtMaYTe);
            this.panelMain.Controls.Add(this.txtSoLuuTru);
            this.panelMain.Controls.Add(this.txtNguoiNhaBaoTin_SDT);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh);
            this.panelMain.Controls.Add(this.txtNgheNghiep);
            this.panelMain.Controls.Add(this.txtNgoaiKieu);
            this.panelMain.Controls.Add(this.txtTenBenhNhan);
            this.panelMain.Controls.Add(this.groupPanel6);
            this.panelMain.Controls.Add(this.groupPanel7);
            this.panelMain.Controls.Add(this.labelX96);
            this.panelMain.Controls.Add(this.labelX95);
            this.panelMain.Controls.Add(this.labelX94);
            this.panelMain.Controls.Add(this.groupPanel4);
            this.panelMain.Controls.Add(this.groupPanel5);
            this.panelMain.Controls.Add(this.labelX83);
            this.panelMain.Controls.Add(this.labelX55);
            this.panelMain.Controls.Add(this.labelX53);
            this.panelMain.Controls.Add(this.txtSoTheBHYT_5);
            this.panelMain.Controls.Add(this.txtSoTheBHYT_4);
            this.panelMain.Controls.Add(this.txtSoTheBHYT_3);
            this.panelMain.Controls.Add(this.txtSoTheBHYT_2);
            this.panelMain.Controls.Add(this.txtSoTheBHYT_1);
            this.panelMain.Controls.Add(this.labelX51);
            this.panelMain.Controls.Add(this.labelX49);
            this.panelMain.Controls.Add(this.txtDoiTuong_Khac);
            this.panelMain.Controls.Add(this.labelX48);
            this.panelMain.Controls.Add(this.txtDoiTuong_MienPhi);
            this.panelMain.Controls.Add(this.txtDoiTuong_ThuPhi);
            this.panelMain.Controls.Add(this.txtDoiTuong_BHYT);
            this.panelMain.Controls.Add(this.labelX44);
            this.panelMain.Controls.Add(this.labelX45);
            this.panelMain.Controls.Add(this.labelX46);
            this.panelMain.Controls.Add(this.labelX47);
            this.panelMain.Controls.Add(this.labelX37);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh_3);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh_2);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh_1);
            this.panelMain.Controls.Add(this.labelX35);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria_3);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria_2);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria_1);
            this.panelMain.Controls.Add(this.labelX33);
            this.panelMain.Controls.Add(this.labelX31);
            this.panelMain.Controls.Add(this.labelX29);
            this.panelMain.Controls.Add(this.txtDanToc_2);
            this.panelMain.Controls.Add(this.txtDanToc_1);
            this.panelMain.Controls.Add(this.txtNgheNghiep_2);
            this.panelMain.Controls.Add(this.txtNgoaiKieu_2);
            this.panelMain.Controls.Add(this.txtNgheNghiep_1);
            this.panelMain.Controls.Add(this.txtNgoaiKieu_1);
            this.panelMain.Controls.Add(this.labelX191);
            this.panelMain.Controls.Add(this.labelX27);
            this.panelMain.Controls.Add(this.labelX25);
            this.panelMain.Controls.Add(this.txtGioiTinh_Nu);
            this.panelMain.Controls.Add(this.txtGioiTinh_Nam);
            this.panelMain.Controls.Add(this.labelX22);
            this.panelMain.Controls.Add(this.labelX23);
            this.panelMain.Controls.Add(this.labelX10);
            this.panelMain.Controls.Add(this.txtNgaySinh_Nam4);
            this.panelMain.Controls.Add(this.txtNgaySinh_Nam3);
            this.panelMain.Controls.Add(this.txtNgaySinh_Nam2);
            this.panelMain.Controls.Add(this.txtNgaySinh_Nam1);
            this.panelMain.Controls.Add(this.txtNgaySinh_Tuoi2);
            this.panelMain.Controls.Add(this.txtNgaySinh_Tuoi1);
            this.panelMain.Controls.Add(this.txtNgaySinh_Thang2);
            this.panelMain.Controls.Add(this.txtNgaySinh_Thang1);
            this.panelMain.Controls.Add(this.txtNgaySinh_Ngay2);
        }
    }
}
