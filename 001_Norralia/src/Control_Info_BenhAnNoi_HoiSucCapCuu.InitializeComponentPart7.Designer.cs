namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_HoiSucCapCuu : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart7()
        {
            this.labelX172.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX172.Location = new System.Drawing.Point(13, 1145);
            this.labelX172.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX172.Name = "labelX172";
            this.labelX172.Size = new System.Drawing.Size(191, 23);
            this.labelX172.TabIndex = 359;
            this.labelX172.Text = "+ Tiêu hóa:";
            this.labelX171.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX171.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX171.Location = new System.Drawing.Point(12, 1018);
            this.labelX171.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX171.Name = "labelX171";
            this.labelX171.Size = new System.Drawing.Size(191, 23);
            this.labelX171.TabIndex = 357;
            this.labelX171.Text = "+ Hô hấp:";
            this.labelX165.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX165.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX165.Location = new System.Drawing.Point(12, 888);
            this.labelX165.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX165.Name = "labelX165";
            this.labelX165.Size = new System.Drawing.Size(191, 23);
            this.labelX165.TabIndex = 355;
            this.labelX165.Text = "+ Tuần hoàn:";
            this.labelX161.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX161.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX161.FontBold = true;
            this.labelX161.Location = new System.Drawing.Point(12, 863);
            this.labelX161.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX161.Name = "labelX161";
            this.labelX161.Size = new System.Drawing.Size(162, 23);
            this.labelX161.TabIndex = 354;
            this.labelX161.Text = "2. Các cơ quan:";
            // 
            // txtVaoNgayThu
            // 
            this.txtVaoNgayThu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtVaoNgayThu.Border.BorderBottomWidth = 2;
            this.txtVaoNgayThu.Border.BorderLeftWidth = -1;
            this.txtVaoNgayThu.Border.BorderRightWidth = -1;
            this.txtVaoNgayThu.Border.BorderTopWidth = -1;
            this.txtVaoNgayThu.Border.Class = "TextBoxBorder";
            this.txtVaoNgayThu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoNgayThu.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtVaoNgayThu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVaoNgayThu.FocusHighlightEnabled = true;
            this.txtVaoNgayThu.ForeColor = System.Drawing.Color.Blue;
            this.txtVaoNgayThu.Location = new System.Drawing.Point(756, 3);
            this.txtVaoNgayThu.Name = "txtVaoNgayThu";
            this.txtVaoNgayThu.PreventEnterBeep = true;
            this.txtVaoNgayThu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtVaoNgayThu.Size = new System.Drawing.Size(95, 27);
            this.txtVaoNgayThu.TabIndex = 1;
            this.txtVaoNgayThu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtVaoNgayThu.Value = 0;
            this.txtVaoNgayThu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtVaoNgayThu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVaoNgayThu_KeyDown);

            // 
            // txtLyDoVaoVien
            // 
            this.txtLyDoVaoVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtLyDoVaoVien.Border.BorderBottomWidth = 2;
            this.txtLyDoVaoVien.Border.BorderLeftWidth = -1;
            this.txtLyDoVaoVien.Border.BorderRightWidth = -1;
            this.txtLyDoVaoVien.Border.BorderTopWidth = -1;
            this.txtLyDoVaoVien.Border.Class = "TextBoxBorder";
            this.txtLyDoVaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLyDoVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLyDoVaoVien.FocusHighlightEnabled = true;
            this.txtLyDoVaoVien.ForeColor = System.Drawing.Color.Blue;
            this.txtLyDoVaoVien.Location = new System.Drawing.Point(171, 5);
            this.txtLyDoVaoVien.Name = "txtLyDoVaoVien";
            this.txtLyDoVaoVien.PreventEnterBeep = true;
            this.txtLyDoVaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLyDoVaoVien.Size = new System.Drawing.Size(474, 27);
            this.txtLyDoVaoVien.TabIndex = 0;
            this.txtLyDoVaoVien.Value = "";
            this.txtLyDoVaoVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtLyDoVaoVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLyDoVaoVien_KeyDown);

            // 
            // labelX151
            // 
            this.labelX151.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX151.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX151.Location = new System.Drawing.Point(12, 711);
            this.labelX151.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX151.Name = "labelX151";
            this.labelX151.Size = new System.Drawing.Size(651, 23);
            this.labelX151.TabIndex = 277;
            this.labelX151.Text = "(da niêm mạc, hệ thống hạch, tuyến giáp, vị trí, kích thước, số lượng, di động v.v" +
    "...)";
            // 
            // labelX152
            // 
            this.labelX152.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX152.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX152.FontBold = true;
            this.labelX152.Location = new System.Drawing.Point(12, 684);
            this.labelX152.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX152.Name = "labelX152";
            this.labelX152.Size = new System.Drawing.Size(98, 23);
            this.labelX152.TabIndex = 276;
            this.labelX152.Text = "1. Toàn thân:";
            // 
            // labelX184
            // 
            this.labelX184.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX184.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX184.FontBold = true;
            this.labelX184.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX184.Location = new System.Drawing.Point(13, 2540);
            this.labelX184.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX184.Name = "labelX184";
            this.labelX184.Size = new System.Drawing.Size(214, 23);
            this.labelX184.TabIndex = 275;
            this.labelX184.Text = "VI. Hướng điều trị: ";
            // 
            // labelX183
            // 
            this.labelX183.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX183.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX183.FontBold = true;
            this.labelX183.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX183.Location = new System.Drawing.Point(13, 2413);
            this.labelX183.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX183.Name = "labelX183";
            this.labelX183.Size = new System.Drawing.Size(157, 23);
            this.labelX183.TabIndex = 275;
            this.labelX183.Text = "V. Tiên lượng:";
            // 
            // labelX178
            // 
            this.labelX178.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX178.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX178.FontBold = true;
            this.labelX178.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX178.Location = new System.Drawing.Point(13, 2198);
            this.labelX178.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX178.Name = "labelX178";
            this.labelX178.Size = new System.Drawing.Size(356, 23);
            this.labelX178.TabIndex = 275;
            this.labelX178.Text = "IV. Chẩn đoán khi vào khoa điều trị:";
            // 
            // labelX150
            // 
            this.labelX150.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX150.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX150.FontBold = true;
            this.labelX150.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX150.Location = new System.Drawing.Point(12, 659);
            this.labelX150.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX150.Name = "labelX150";
            this.labelX150.Size = new System.Drawing.Size(162, 23);
            this.labelX150.TabIndex = 275;
            this.labelX150.Text = "III. Khám bệnh:";
            // 
            // labelX68
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX68.Location = new System.Drawing.Point(97, 558);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(887, 23);
            this.labelX68.TabIndex = 173;
            this.labelX68.Text = " (Những người trong gia đình:  bệnh đã mắc, đời sống, tinh thần, vật chất v.v...)" +
    ".";
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.Location = new System.Drawing.Point(12, 386);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(214, 23);
            this.labelX39.TabIndex = 172;
            this.labelX39.Text = "Đặc điểm liên quan bệnh:";
            // 
            // labelX69
            // 
            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX69.Location = new System.Drawing.Point(12, 558);
            this.labelX69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(87, 23);
            this.labelX69.TabIndex = 172;
            this.labelX69.Text = "+ Gia đình:";
            // 
            // labelX65
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX65.Location = new System.Drawing.Point(97, 260);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(887, 23);
            this.labelX65.TabIndex = 170;
            this.labelX65.Text = "(phát triển thể lực từ nhỏ đến lớn, những bệnh đã mắc, phương pháp ĐTr, tiêm p" +
    "hòng, ăn uống, sinh hoạt  vv...)";
            // 
            // labelX64
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX64.Location = new System.Drawing.Point(12, 260);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(87, 23);
            this.labelX64.TabIndex = 169;
            this.labelX64.Text = "+ Bản thân:";
            // 
            // labelX54
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX54.FontBold = true;
            this.labelX54.Location = new System.Drawing.Point(12, 234);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(160, 23);
            this.labelX54.TabIndex = 168;
            this.labelX54.Text = "2. Tiền sử bệnh:";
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
            this.txtHuongDieuTri.Location = new System.Drawing.Point(13, 2567);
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
            this.txtBenhKemTheo.Location = new System.Drawing.Point(13, 2283);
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
            this.txtNoiTiet_DinhDuong.Location = new System.Drawing.Point(13, 1865);
            this.txtNoiTiet_DinhDuong.Multiline = true;
            this.txtNoiTiet_DinhDuong.Name = "txtNoiTiet_DinhDuong";
            this.txtNoiTiet_DinhDuong.PreventEnterBeep = true;
            this.txtNoiTiet_DinhDuong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNoiTiet_DinhDuong.Size = new System.Drawing.Size(972, 69);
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
            this.txtTienTalmerex.Location = new System.Drawing.Point(13, 2440);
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
            this.txtMat.Location = new System.Drawing.Point(13, 1788);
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
            this.txtTomTatBenhAn.Location = new System.Drawing.Point(13, 2095);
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
            this.txtRangHamMat.Location = new System.Drawing.Point(13, 1711);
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
            this.txtXetNghiemCLS.Location = new System.Drawing.Point(13, 1964);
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
            this.txtTaiMuiHong.Location = new System.Drawing.Point(13, 1633);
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
            // txtThanKinh_NoiKhoa
            // 
            this.txtThanKinh_NoiKhoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThanKinh_NoiKhoa.Border.BorderBottomWidth = 2;
            this.txtThanKinh_NoiKhoa.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThanKinh_NoiKhoa.Border.BorderLeftWidth = 2;
            this.txtThanKinh_NoiKhoa.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThanKinh_NoiKhoa.Border.BorderRightWidth = 2;
            this.txtThanKinh_NoiKhoa.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThanKinh_NoiKhoa.Border.BorderTopWidth = 2;
            this.txtThanKinh_NoiKhoa.Border.Class = "TextBoxBorder";
            this.txtThanKinh_NoiKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanKinh_NoiKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanKinh_NoiKhoa.FocusHighlightEnabled = true;
            this.txtThanKinh_NoiKhoa.ForeColor = System.Drawing.Color.Blue;
            this.txtThanKinh_NoiKhoa.Location = new System.Drawing.Point(13, 1429);
            this.txtThanKinh_NoiKhoa.Multiline = true;
            this.txtThanKinh_NoiKhoa.Name = "txtThanKinh_NoiKhoa";
            this.txtThanKinh_NoiKhoa.PreventEnterBeep = true;
            this.txtThanKinh_NoiKhoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThanKinh_NoiKhoa.Size = new System.Drawing.Size(972, 96);
            this.txtThanKinh_NoiKhoa.TabIndex = 49;
            this.txtThanKinh_NoiKhoa.Value = "";
            this.txtThanKinh_NoiKhoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanKinh_NoiKhoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanKinh_NoiKhoa_KeyDown);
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
            this.txtCoXuongKhop.Location = new System.Drawing.Point(13, 1556);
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
            this.txtThan_TietNieu.Location = new System.Drawing.Point(13, 1302);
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
            this.txtTieuHoa.Location = new System.Drawing.Point(13, 1173);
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
            this.txtHoHap.Location = new System.Drawing.Point(12, 1045);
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
            this.txtTuanHoan.Location = new System.Drawing.Point(12, 915);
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
        }
    }
}
