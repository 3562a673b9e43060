#pragma warning disable

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_TamThan
    {
        void InitializeComponentPart15()
        {
            //
            // txtThanKinh_PhanXa
            //
            this.txtThanKinh_PhanXa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThanKinh_PhanXa.Size = new System.Drawing.Size(972, 69);
            this.txtThanKinh_PhanXa.TabIndex = 52;
            this.txtThanKinh_PhanXa.Value = "";
            this.txtThanKinh_PhanXa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanKinh_PhanXa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanKinh_PhanXa_KeyDown);
            // 
            // labelX64
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX64.Location = new System.Drawing.Point(12, 475);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(87, 23);
            this.labelX64.TabIndex = 169;
            this.labelX64.Text = "+ Bản thân:";
            // 
            // txtThanKinh_CamGiac
            // 
            this.txtThanKinh_CamGiac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThanKinh_CamGiac.Border.BorderBottomWidth = 2;
            this.txtThanKinh_CamGiac.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThanKinh_CamGiac.Border.BorderLeftWidth = 2;
            this.txtThanKinh_CamGiac.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThanKinh_CamGiac.Border.BorderRightWidth = 2;
            this.txtThanKinh_CamGiac.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThanKinh_CamGiac.Border.BorderTopWidth = 2;
            this.txtThanKinh_CamGiac.Border.Class = "TextBoxBorder";
            this.txtThanKinh_CamGiac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanKinh_CamGiac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanKinh_CamGiac.FocusHighlightEnabled = true;
            this.txtThanKinh_CamGiac.ForeColor = System.Drawing.Color.Blue;
            this.txtThanKinh_CamGiac.Location = new System.Drawing.Point(12, 2572);
            this.txtThanKinh_CamGiac.Multiline = true;
            this.txtThanKinh_CamGiac.Name = "txtThanKinh_CamGiac";
            this.txtThanKinh_CamGiac.PreventEnterBeep = true;
            this.txtThanKinh_CamGiac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThanKinh_CamGiac.Size = new System.Drawing.Size(972, 46);
            this.txtThanKinh_CamGiac.TabIndex = 52;
            this.txtThanKinh_CamGiac.Value = "";
            this.txtThanKinh_CamGiac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanKinh_CamGiac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanKinh_CamGiac_KeyDown);
            // 
            // labelX54
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX54.FontBold = true;
            this.labelX54.Location = new System.Drawing.Point(12, 449);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(160, 23);
            this.labelX54.TabIndex = 168;
            this.labelX54.Text = "2. Tiền sử bệnh:";
            // 
            // txtThanKinh_VanDong
            // 
            this.txtThanKinh_VanDong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThanKinh_VanDong.Border.BorderBottomWidth = 2;
            this.txtThanKinh_VanDong.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThanKinh_VanDong.Border.BorderLeftWidth = 2;
            this.txtThanKinh_VanDong.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThanKinh_VanDong.Border.BorderRightWidth = 2;
            this.txtThanKinh_VanDong.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThanKinh_VanDong.Border.BorderTopWidth = 2;
            this.txtThanKinh_VanDong.Border.Class = "TextBoxBorder";
            this.txtThanKinh_VanDong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanKinh_VanDong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanKinh_VanDong.FocusHighlightEnabled = true;
            this.txtThanKinh_VanDong.ForeColor = System.Drawing.Color.Blue;
            this.txtThanKinh_VanDong.Location = new System.Drawing.Point(12, 2399);
            this.txtThanKinh_VanDong.Multiline = true;
            this.txtThanKinh_VanDong.Name = "txtThanKinh_VanDong";
            this.txtThanKinh_VanDong.PreventEnterBeep = true;
            this.txtThanKinh_VanDong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThanKinh_VanDong.Size = new System.Drawing.Size(972, 69);
            this.txtThanKinh_VanDong.TabIndex = 52;
            this.txtThanKinh_VanDong.Value = "";
            this.txtThanKinh_VanDong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanKinh_VanDong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanKinh_VanDong_KeyDown);
            // 
            // txtThanKinh_TruongLucCo
            // 
            this.txtThanKinh_TruongLucCo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThanKinh_TruongLucCo.Border.BorderBottomWidth = 2;
            this.txtThanKinh_TruongLucCo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThanKinh_TruongLucCo.Border.BorderLeftWidth = 2;
            this.txtThanKinh_TruongLucCo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThanKinh_TruongLucCo.Border.BorderRightWidth = 2;
            this.txtThanKinh_TruongLucCo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThanKinh_TruongLucCo.Border.BorderTopWidth = 2;
            this.txtThanKinh_TruongLucCo.Border.Class = "TextBoxBorder";
            this.txtThanKinh_TruongLucCo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanKinh_TruongLucCo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanKinh_TruongLucCo.FocusHighlightEnabled = true;
            this.txtThanKinh_TruongLucCo.ForeColor = System.Drawing.Color.Blue;
            this.txtThanKinh_TruongLucCo.Location = new System.Drawing.Point(12, 2497);
            this.txtThanKinh_TruongLucCo.Multiline = true;
            this.txtThanKinh_TruongLucCo.Name = "txtThanKinh_TruongLucCo";
            this.txtThanKinh_TruongLucCo.PreventEnterBeep = true;
            this.txtThanKinh_TruongLucCo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThanKinh_TruongLucCo.Size = new System.Drawing.Size(972, 46);
            this.txtThanKinh_TruongLucCo.TabIndex = 52;
            this.txtThanKinh_TruongLucCo.Value = "";
            this.txtThanKinh_TruongLucCo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanKinh_TruongLucCo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanKinh_TruongLucCo_KeyDown);
            // 
            // txtHuongDieuTri
            // 
            this.txtHuongDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtHuongDieuTri.Border.BorderBottomWidth = 2;
            this.txtHuongDieuTri.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtHuongDieuTri.Border.BorderLeftWidth = 2;
            this.txtHuongDieuTri.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtHuongDieuTri.Border.BorderRightWidth = 2;
            this.txtHuongDieuTri.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtHuongDieuTri.Border.BorderTopWidth = 2;
            this.txtHuongDieuTri.Border.Class = "TextBoxBorder";
            this.txtHuongDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuongDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuongDieuTri.FocusHighlightEnabled = true;
            this.txtHuongDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtHuongDieuTri.Location = new System.Drawing.Point(12, 4277);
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
            // txtThanKinh_DayMat
            // 
            this.txtThanKinh_DayMat.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThanKinh_DayMat.Border.BorderBottomWidth = 2;
            this.txtThanKinh_DayMat.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThanKinh_DayMat.Border.BorderLeftWidth = 2;
            this.txtThanKinh_DayMat.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThanKinh_DayMat.Border.BorderRightWidth = 2;
            this.txtThanKinh_DayMat.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThanKinh_DayMat.Border.BorderTopWidth = 2;
            this.txtThanKinh_DayMat.Border.Class = "TextBoxBorder";
            this.txtThanKinh_DayMat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanKinh_DayMat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanKinh_DayMat.FocusHighlightEnabled = true;
            this.txtThanKinh_DayMat.ForeColor = System.Drawing.Color.Blue;
            this.txtThanKinh_DayMat.Location = new System.Drawing.Point(12, 2324);
            this.txtThanKinh_DayMat.Multiline = true;
            this.txtThanKinh_DayMat.Name = "txtThanKinh_DayMat";
            this.txtThanKinh_DayMat.PreventEnterBeep = true;
            this.txtThanKinh_DayMat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThanKinh_DayMat.Size = new System.Drawing.Size(972, 46);
            this.txtThanKinh_DayMat.TabIndex = 52;
            this.txtThanKinh_DayMat.Value = "";
            this.txtThanKinh_DayMat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanKinh_DayMat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanKinh_DayMat_KeyDown);
            // 
            // txtBenhKemTheo
            // 
            this.txtBenhKemTheo.BackColor = System.Drawing.Color.White;
            this.txtBenhKemTheo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhKemTheo.Border.BorderBottomWidth = 2;
            this.txtBenhKemTheo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhKemTheo.Border.BorderLeftWidth = 2;
            this.txtBenhKemTheo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhKemTheo.Border.BorderRightWidth = 2;
            this.txtBenhKemTheo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhKemTheo.Border.BorderTopWidth = 2;
            this.txtBenhKemTheo.Border.Class = "TextBoxBorder";
            this.txtBenhKemTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBenhKemTheo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhKemTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo.Location = new System.Drawing.Point(12, 3993);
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
            // txtThanKinh_DayThanKinh
            // 
            this.txtThanKinh_DayThanKinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThanKinh_DayThanKinh.Border.BorderBottomWidth = 2;
            this.txtThanKinh_DayThanKinh.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThanKinh_DayThanKinh.Border.BorderLeftWidth = 2;
            this.txtThanKinh_DayThanKinh.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThanKinh_DayThanKinh.Border.BorderRightWidth = 2;
            this.txtThanKinh_DayThanKinh.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThanKinh_DayThanKinh.Border.BorderTopWidth = 2;
            this.txtThanKinh_DayThanKinh.Border.Class = "TextBoxBorder";
            this.txtThanKinh_DayThanKinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanKinh_DayThanKinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanKinh_DayThanKinh.FocusHighlightEnabled = true;
            this.txtThanKinh_DayThanKinh.ForeColor = System.Drawing.Color.Blue;
            this.txtThanKinh_DayThanKinh.Location = new System.Drawing.Point(12, 2226);
            this.txtThanKinh_DayThanKinh.Multiline = true;
            this.txtThanKinh_DayThanKinh.Name = "txtThanKinh_DayThanKinh";
            this.txtThanKinh_DayThanKinh.PreventEnterBeep = true;
            this.txtThanKinh_DayThanKinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThanKinh_DayThanKinh.Size = new System.Drawing.Size(972, 69);
            this.txtThanKinh_DayThanKinh.TabIndex = 52;
            this.txtThanKinh_DayThanKinh.Value = "";
            this.txtThanKinh_DayThanKinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanKinh_DayThanKinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanKinh_DayThanKinh_KeyDown);
            //
            // txtNoiTiet_DinhDuong
            //
            this.txtNoiTiet_DinhDuong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNoiTiet_DinhDuong.Border.BorderBottomWidth = 2;
            this.txtNoiTiet_DinhDuong.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNoiTiet_DinhDuong.Border.BorderLeftWidth = 2;
            this.txtNoiTiet_DinhDuong.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNoiTiet_DinhDuong.Border.BorderRightWidth = 2;
            this.txtNoiTiet_DinhDuong.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNoiTiet_DinhDuong.Border.BorderTopWidth = 2;
            this.txtNoiTiet_DinhDuong.Border.Class = "TextBoxBorder";
            this.txtNoiTiet_DinhDuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiTiet_DinhDuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNoiTiet_DinhDuong.FocusHighlightEnabled = true;
            this.txtNoiTiet_DinhDuong.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiTiet_DinhDuong.Location = new System.Drawing.Point(12, 2049);
            this.txtNoiTiet_DinhDuong.Multiline = true;
            this.txtNoiTiet_DinhDuong.Name = "txtNoiTiet_DinhDuong";
            this.txtNoiTiet_DinhDuong.PreventEnterBeep = true;
            this.txtNoiTiet_DinhDuong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNoiTiet_DinhDuong.Size = new System.Drawing.Size(972, 96);
            this.txtNoiTiet_DinhDuong.TabIndex = 52;
            this.txtNoiTiet_DinhDuong.Value = "";
            this.txtNoiTiet_DinhDuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNoiTiet_DinhDuong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNoiTiet_DinhDuong_KeyDown);
            // 
            // txtTienTalmerex
            // 
            this.txtTienTalmerex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienTalmerex.Border.BorderBottomWidth = 2;
            this.txtTienTalmerex.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienTalmerex.Border.BorderLeftWidth = 2;
            this.txtTienTalmerex.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienTalmerex.Border.BorderRightWidth = 2;
            this.txtTienTalmerex.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienTalmerex.Border.BorderTopWidth = 2;
            this.txtTienTalmerex.Border.Class = "TextBoxBorder";
            this.txtTienTalmerex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienTalmerex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienTalmerex.FocusHighlightEnabled = true;
            this.txtTienTalmerex.ForeColor = System.Drawing.Color.Blue;
            this.txtTienTalmerex.Location = new System.Drawing.Point(12, 4150);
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
            // txtMat
            // 
            this.txtMat.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMat.Border.BorderBottomWidth = 2;
            this.txtMat.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMat.Border.BorderLeftWidth = 2;
            this.txtMat.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMat.Border.BorderRightWidth = 2;
            this.txtMat.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMat.Border.BorderTopWidth = 2;
            this.txtMat.Border.Class = "TextBoxBorder";
            this.txtMat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMat.FocusHighlightEnabled = true;
            this.txtMat.ForeColor = System.Drawing.Color.Blue;
            this.txtMat.Location = new System.Drawing.Point(12, 1972);
            this.txtMat.Multiline = true;
            this.txtMat.Name = "txtMat";
            this.txtMat.PreventEnterBeep = true;
            this.txtMat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMat.Size = new System.Drawing.Size(972, 46);
            this.txtMat.TabIndex = 52;
            this.txtMat.Value = "";
            this.txtMat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMat_KeyDown);
            // 
            // txtTomTatBenhAn
            // 
            this.txtTomTatBenhAn.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTomTatBenhAn.Border.BorderBottomWidth = 2;
            this.txtTomTatBenhAn.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTomTatBenhAn.Border.BorderLeftWidth = 2;
            this.txtTomTatBenhAn.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTomTatBenhAn.Border.BorderRightWidth = 2;
            this.txtTomTatBenhAn.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTomTatBenhAn.Border.BorderTopWidth = 2;
            this.txtTomTatBenhAn.Border.Class = "TextBoxBorder";
            this.txtTomTatBenhAn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTomTatBenhAn.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTomTatBenhAn.FocusHighlightEnabled = true;
            this.txtTomTatBenhAn.ForeColor = System.Drawing.Color.Blue;
            this.txtTomTatBenhAn.Location = new System.Drawing.Point(12, 3805);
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
            // txtRangHamMat
            // 
            this.txtRangHamMat.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRangHamMat.Border.BorderBottomWidth = 2;
            this.txtRangHamMat.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRangHamMat.Border.BorderLeftWidth = 2;
            this.txtRangHamMat.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRangHamMat.Border.BorderRightWidth = 2;
            this.txtRangHamMat.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRangHamMat.Border.BorderTopWidth = 2;
            this.txtRangHamMat.Border.Class = "TextBoxBorder";
            this.txtRangHamMat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRangHamMat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRangHamMat.FocusHighlightEnabled = true;
            this.txtRangHamMat.ForeColor = System.Drawing.Color.Blue;
            this.txtRangHamMat.Location = new System.Drawing.Point(12, 1895);
            this.txtRangHamMat.Multiline = true;
            this.txtRangHamMat.Name = "txtRangHamMat";
            this.txtRangHamMat.PreventEnterBeep = true;
            this.txtRangHamMat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRangHamMat.Size = new System.Drawing.Size(972, 46);
            this.txtRangHamMat.TabIndex = 52;
            this.txtRangHamMat.Value = "";
            this.txtRangHamMat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtRangHamMat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRangHamMat_KeyDown);
            // 
            // txtXetNghiemCLS
            // 
            this.txtXetNghiemCLS.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtXetNghiemCLS.Border.BorderBottomWidth = 2;
            this.txtXetNghiemCLS.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtXetNghiemCLS.Border.BorderLeftWidth = 2;
            this.txtXetNghiemCLS.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtXetNghiemCLS.Border.BorderRightWidth = 2;
            this.txtXetNghiemCLS.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtXetNghiemCLS.Border.BorderTopWidth = 2;
            this.txtXetNghiemCLS.Border.Class = "TextBoxBorder";
            this.txtXetNghiemCLS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXetNghiemCLS.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtXetNghiemCLS.FocusHighlightEnabled = true;
            this.txtXetNghiemCLS.ForeColor = System.Drawing.Color.Blue;
            this.txtXetNghiemCLS.Location = new System.Drawing.Point(12, 3674);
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
            // txtTaiMuiHong
            // 
            this.txtTaiMuiHong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTaiMuiHong.Border.BorderBottomWidth = 2;
            this.txtTaiMuiHong.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTaiMuiHong.Border.BorderLeftWidth = 2;
            this.txtTaiMuiHong.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTaiMuiHong.Border.BorderRightWidth = 2;
            this.txtTaiMuiHong.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTaiMuiHong.Border.BorderTopWidth = 2;
            this.txtTaiMuiHong.Border.Class = "TextBoxBorder";
            this.txtTaiMuiHong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTaiMuiHong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTaiMuiHong.FocusHighlightEnabled = true;
            this.txtTaiMuiHong.ForeColor = System.Drawing.Color.Blue;
            this.txtTaiMuiHong.Location = new System.Drawing.Point(12, 1817);
            this.txtTaiMuiHong.Multiline = true;
            this.txtTaiMuiHong.Name = "txtTaiMuiHong";
            this.txtTaiMuiHong.PreventEnterBeep = true;
            this.txtTaiMuiHong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTaiMuiHong.Size = new System.Drawing.Size(972, 46);
            this.txtTaiMuiHong.TabIndex = 52;
            this.txtTaiMuiHong.Value = "";
            this.txtTaiMuiHong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTaiMuiHong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaiMuiHong_KeyDown);
            // 
            // txtCoXuongKhop
            // 
            this.txtCoXuongKhop.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtCoXuongKhop.Border.BorderBottomWidth = 2;
            this.txtCoXuongKhop.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtCoXuongKhop.Border.BorderLeftWidth = 2;
            this.txtCoXuongKhop.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtCoXuongKhop.Border.BorderRightWidth = 2;
            this.txtCoXuongKhop.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtCoXuongKhop.Border.BorderTopWidth = 2;
            this.txtCoXuongKhop.Border.Class = "TextBoxBorder";
            this.txtCoXuongKhop.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCoXuongKhop.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCoXuongKhop.FocusHighlightEnabled = true;
            this.txtCoXuongKhop.ForeColor = System.Drawing.Color.Blue;
            this.txtCoXuongKhop.Location = new System.Drawing.Point(12, 1740);
            this.txtCoXuongKhop.Multiline = true;
            this.txtCoXuongKhop.Name = "txtCoXuongKhop";
            this.txtCoXuongKhop.PreventEnterBeep = true;
            this.txtCoXuongKhop.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCoXuongKhop.Size = new System.Drawing.Size(972, 46);
            this.txtCoXuongKhop.TabIndex = 51;
            this.txtCoXuongKhop.Value = "";
            this.txtCoXuongKhop.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCoXuongKhop.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCoXuongKhop_KeyDown);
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
            this.txtThan_TietNieu.Location = new System.Drawing.Point(12, 1614);
            this.txtThan_TietNieu.Multiline = true;
            this.txtThan_TietNieu.Name = "txtThan_TietNieu";
            this.txtThan_TietNieu.PreventEnterBeep = true;
            this.txtThan_TietNieu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThan_TietNieu.Size = new System.Drawing.Size(972, 96);
            this.txtThan_TietNieu.TabIndex = 49;
            this.txtThan_TietNieu.Value = "";
            this.txtThan_TietNieu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThan_TietNieu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThan_TietNieu_KeyDown);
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
            this.txtTieuHoa.Location = new System.Drawing.Point(12, 1485);
            this.txtTieuHoa.Multiline = true;
            this.txtTieuHoa.Name = "txtTieuHoa";
            this.txtTieuHoa.PreventEnterBeep = true;
            this.txtTieuHoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTieuHoa.Size = new System.Drawing.Size(972, 96);
            this.txtTieuHoa.TabIndex = 48;
            this.txtTieuHoa.Value = "";
            this.txtTieuHoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTieuHoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTieuHoa_KeyDown);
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
            this.txtHoHap.Location = new System.Drawing.Point(12, 1356);
            this.txtHoHap.Multiline = true;
            this.txtHoHap.Name = "txtHoHap";
            this.txtHoHap.PreventEnterBeep = true;
            this.txtHoHap.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHoHap.Size = new System.Drawing.Size(972, 96);
            this.txtHoHap.TabIndex = 47;
            this.txtHoHap.Value = "";
            this.txtHoHap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHoHap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHoHap_KeyDown);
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
            this.txtTuanHoan.Location = new System.Drawing.Point(12, 1226);
            this.txtTuanHoan.Multiline = true;
            this.txtTuanHoan.Name = "txtTuanHoan";
            this.txtTuanHoan.PreventEnterBeep = true;
            this.txtTuanHoan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTuanHoan.Size = new System.Drawing.Size(972, 96);
            this.txtTuanHoan.TabIndex = 46;
            this.txtTuanHoan.Value = "";
            this.txtTuanHoan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTuanHoan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTuanHoan_KeyDown);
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
            this.txtToanThan.Location = new System.Drawing.Point(12, 1046);
            this.txtToanThan.Multiline = true;
            this.txtToanThan.Name = "txtToanThan";
            this.txtToanThan.PreventEnterBeep = true;
            this.txtToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtToanThan.Size = new System.Drawing.Size(651, 123);
            this.txtToanThan.TabIndex = 45;
            this.txtToanThan.Value = "";
            this.txtToanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtToanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtToanThan_KeyDown);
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
            this.txtTienSuBenh_VelveTor.Location = new System.Drawing.Point(12, 849);
            this.txtTienSuBenh_VelveTor.Multiline = true;
            this.txtTienSuBenh_VelveTor.Name = "txtTienSuBenh_VelveTor";
            this.txtTienSuBenh_VelveTor.PreventEnterBeep = true;
            this.txtTienSuBenh_VelveTor.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienSuBenh_VelveTor.Size = new System.Drawing.Size(972, 116);
            this.txtTienSuBenh_VelveTor.TabIndex = 4;
            this.txtTienSuBenh_VelveTor.Value = "";
            this.txtTienSuBenh_VelveTor.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienSuBenh_VelveTor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienSuBenh_VelveTor_KeyDown);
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
            this.txtTienSuBenh_BanThan.Location = new System.Drawing.Point(12, 529);
            this.txtTienSuBenh_BanThan.Multiline = true;
            this.txtTienSuBenh_BanThan.Name = "txtTienSuBenh_BanThan";
            this.txtTienSuBenh_BanThan.PreventEnterBeep = true;
        }
    }
}
