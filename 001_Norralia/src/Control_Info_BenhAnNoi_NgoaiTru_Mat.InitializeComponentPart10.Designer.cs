namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTru_Mat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart10()
        {
			this.txtHuyetAp_H.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtHuyetAp_H.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtHuyetAp_H.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtHuyetAp_H.FocusHighlightEnabled = true;
			this.txtHuyetAp_H.ForeColor = System.Drawing.Color.Blue;
			this.txtHuyetAp_H.Location = new System.Drawing.Point(79, 58);
			this.txtHuyetAp_H.Name = "txtHuyetAp_H";
			this.txtHuyetAp_H.PreventEnterBeep = true;
			this.txtHuyetAp_H.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtHuyetAp_H.Size = new System.Drawing.Size(74, 27);
			this.txtHuyetAp_H.TabIndex = 41;
			this.txtHuyetAp_H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtHuyetAp_H.Value = 0D;
			this.txtHuyetAp_H.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtHuyetAp_H.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_H_KeyDown);
			// 
			// txtNhietDo
			// 
			this.txtNhietDo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtNhietDo.Border.BorderBottomWidth = 2;
			this.txtNhietDo.Border.BorderLeftWidth = -1;
			this.txtNhietDo.Border.BorderRightWidth = -1;
			this.txtNhietDo.Border.BorderTopWidth = -1;
			this.txtNhietDo.Border.Class = "TextBoxBorder";
			this.txtNhietDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNhietDo.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtNhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtNhietDo.FocusHighlightEnabled = true;
			this.txtNhietDo.ForeColor = System.Drawing.Color.Blue;
			this.txtNhietDo.Location = new System.Drawing.Point(79, 30);
			this.txtNhietDo.Name = "txtNhietDo";
			this.txtNhietDo.PreventEnterBeep = true;
			this.txtNhietDo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtNhietDo.Size = new System.Drawing.Size(74, 27);
			this.txtNhietDo.TabIndex = 40;
			this.txtNhietDo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtNhietDo.Value = 0D;
			this.txtNhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtNhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhietDo_KeyDown);
			// 
			// txtHuyetAp_L
			// 
			this.txtHuyetAp_L.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtHuyetAp_L.Border.BorderBottomWidth = 2;
			this.txtHuyetAp_L.Border.BorderLeftWidth = -1;
			this.txtHuyetAp_L.Border.BorderRightWidth = -1;
			this.txtHuyetAp_L.Border.BorderTopWidth = -1;
			this.txtHuyetAp_L.Border.Class = "TextBoxBorder";
			this.txtHuyetAp_L.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtHuyetAp_L.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtHuyetAp_L.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtHuyetAp_L.FocusHighlightEnabled = true;
			this.txtHuyetAp_L.ForeColor = System.Drawing.Color.Blue;
			this.txtHuyetAp_L.Location = new System.Drawing.Point(173, 58);
			this.txtHuyetAp_L.Name = "txtHuyetAp_L";
			this.txtHuyetAp_L.PreventEnterBeep = true;
			this.txtHuyetAp_L.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtHuyetAp_L.Size = new System.Drawing.Size(74, 27);
			this.txtHuyetAp_L.TabIndex = 42;
			this.txtHuyetAp_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtHuyetAp_L.Value = 0D;
			this.txtHuyetAp_L.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtHuyetAp_L.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_L_KeyDown);
			// 
			// txtMach
			// 
			this.txtMach.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtMach.Border.BorderBottomWidth = 2;
			this.txtMach.Border.BorderLeftWidth = -1;
			this.txtMach.Border.BorderRightWidth = -1;
			this.txtMach.Border.BorderTopWidth = -1;
			this.txtMach.Border.Class = "TextBoxBorder";
			this.txtMach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMach.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtMach.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtMach.FocusHighlightEnabled = true;
			this.txtMach.ForeColor = System.Drawing.Color.Blue;
			this.txtMach.Location = new System.Drawing.Point(79, 2);
			this.txtMach.Name = "txtMach";
			this.txtMach.PreventEnterBeep = true;
			this.txtMach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtMach.Size = new System.Drawing.Size(74, 27);
			this.txtMach.TabIndex = 39;
			this.txtMach.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtMach.Value = 0D;
			this.txtMach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtMach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMach_KeyDown);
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
			this.txtLyDoVaoVien.Location = new System.Drawing.Point(170, 5);
			this.txtLyDoVaoVien.Name = "txtLyDoVaoVien";
			this.txtLyDoVaoVien.PreventEnterBeep = true;
			this.txtLyDoVaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtLyDoVaoVien.Size = new System.Drawing.Size(813, 27);
			this.txtLyDoVaoVien.TabIndex = 0;
			this.txtLyDoVaoVien.Value = "";
			this.txtLyDoVaoVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtLyDoVaoVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLyDoVaoVien_KeyDown);
			// 
			// labelX38
			// 
			this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX38.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX38.FontBold = true;
			this.labelX38.Location = new System.Drawing.Point(13, 2429);
			this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX38.Name = "labelX38";
			this.labelX38.Size = new System.Drawing.Size(207, 23);
			this.labelX38.TabIndex = 276;
			this.labelX38.Text = "4. Tóm tắt bệnh án:";
			// 
			// labelX34
			// 
			this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX34.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX34.FontBold = true;
			this.labelX34.Location = new System.Drawing.Point(14, 2301);
			this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX34.Name = "labelX34";
			this.labelX34.Size = new System.Drawing.Size(215, 23);
			this.labelX34.TabIndex = 276;
			this.labelX34.Text = "3. Các xét nghiệm cần làm:";
			// 
			// labelX152
			// 
			this.labelX152.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX152.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX152.FontBold = true;
			this.labelX152.Location = new System.Drawing.Point(13, 2122);
			this.labelX152.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX152.Name = "labelX152";
			this.labelX152.Size = new System.Drawing.Size(98, 23);
			this.labelX152.TabIndex = 276;
			this.labelX152.Text = "2. Toàn thân:";
			// 
			// labelX184
			// 
			this.labelX184.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX184.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX184.FontBold = true;
			this.labelX184.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelX184.Location = new System.Drawing.Point(12, 2772);
			this.labelX184.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX184.Name = "labelX184";
			this.labelX184.Size = new System.Drawing.Size(296, 23);
			this.labelX184.TabIndex = 275;
			this.labelX184.Text = "VI. KẾ HOẠCH ĐIỀU TRỊ:";
			// 
			// labelX183
			// 
			this.labelX183.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX183.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX183.FontBold = true;
			this.labelX183.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelX183.Location = new System.Drawing.Point(12, 2681);
			this.labelX183.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX183.Name = "labelX183";
			this.labelX183.Size = new System.Drawing.Size(183, 23);
			this.labelX183.TabIndex = 275;
			this.labelX183.Text = "V. TIÊN LƯỢNG:";
			// 
			// labelX178
			// 
			this.labelX178.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX178.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX178.FontBold = true;
			this.labelX178.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelX178.Location = new System.Drawing.Point(11, 2556);
			this.labelX178.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX178.Name = "labelX178";
			this.labelX178.Size = new System.Drawing.Size(433, 23);
			this.labelX178.TabIndex = 275;
			this.labelX178.Text = "IV. CHẨN ĐOÁN (Tên bệnh và mã ICD kèm theo):";
			// 
			// labelX150
			// 
			this.labelX150.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX150.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX150.FontBold = true;
			this.labelX150.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelX150.Location = new System.Drawing.Point(13, 363);
			this.labelX150.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX150.Name = "labelX150";
			this.labelX150.Size = new System.Drawing.Size(162, 23);
			this.labelX150.TabIndex = 275;
			this.labelX150.Text = "III. Khám bệnh:";
			// 
			// labelX52
			// 
			this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX52.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX52.Location = new System.Drawing.Point(169, 67);
			this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX52.Name = "labelX52";
			this.labelX52.Size = new System.Drawing.Size(558, 23);
			this.labelX52.TabIndex = 170;
			this.labelX52.Text = "(Đặc điểm khởi phát, các triệu chứng lâm sàng, diễn biến bệnh...) ";
			// 
			// labelX21
			// 
			this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX21.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX21.Location = new System.Drawing.Point(20, 332);
			this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX21.Name = "labelX21";
			this.labelX21.Size = new System.Drawing.Size(91, 23);
			this.labelX21.TabIndex = 169;
			this.labelX21.Text = "+ Gia đình:";
			// 
			// labelX137
			// 
			this.labelX137.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX137.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX137.Location = new System.Drawing.Point(20, 276);
			this.labelX137.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX137.Name = "labelX137";
			this.labelX137.Size = new System.Drawing.Size(91, 23);
			this.labelX137.TabIndex = 169;
			this.labelX137.Text = "+ Tại mắt:";
			// 
			// labelX20
			// 
			this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX20.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX20.Location = new System.Drawing.Point(20, 304);
			this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX20.Name = "labelX20";
			this.labelX20.Size = new System.Drawing.Size(91, 23);
			this.labelX20.TabIndex = 169;
			this.labelX20.Text = "+ Bản thân:";
			// 
			// labelX39
			// 
			this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX39.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX39.Location = new System.Drawing.Point(20, 248);
			this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX39.Name = "labelX39";
			this.labelX39.Size = new System.Drawing.Size(91, 23);
			this.labelX39.TabIndex = 169;
			this.labelX39.Text = "+ Dị ứng:";
			// 
			// labelX64
			// 
			this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX64.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX64.Location = new System.Drawing.Point(12, 221);
			this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX64.Name = "labelX64";
			this.labelX64.Size = new System.Drawing.Size(87, 23);
			this.labelX64.TabIndex = 169;
			this.labelX64.Text = "- Bản thân:";
			// 
			// labelX54
			// 
			this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX54.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX54.FontBold = true;
			this.labelX54.Location = new System.Drawing.Point(12, 195);
			this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX54.Name = "labelX54";
			this.labelX54.Size = new System.Drawing.Size(429, 23);
			this.labelX54.TabIndex = 168;
			this.labelX54.Text = "2. Tiền sử có liên quan đến tình trạng bệnh lần này:";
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
			this.txtHuongDieuTri.Location = new System.Drawing.Point(12, 2826);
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
			this.txtTomTatBenhAn.Location = new System.Drawing.Point(11, 2456);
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
			// Text_TuVan
			// 
			this.Text_TuVan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.Text_TuVan.Border.BorderBottomWidth = 2;
			this.Text_TuVan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.Text_TuVan.Border.BorderLeftWidth = 2;
			this.Text_TuVan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.Text_TuVan.Border.BorderRightWidth = 2;
			this.Text_TuVan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.Text_TuVan.Border.BorderTopWidth = 2;
			this.Text_TuVan.Border.Class = "TextBoxBorder";
			this.Text_TuVan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_TuVan.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_TuVan.FocusHighlightEnabled = true;
			this.Text_TuVan.ForeColor = System.Drawing.Color.Blue;
			this.Text_TuVan.Location = new System.Drawing.Point(12, 2955);
			this.Text_TuVan.Multiline = true;
			this.Text_TuVan.Name = "Text_TuVan";
			this.Text_TuVan.PreventEnterBeep = true;
			this.Text_TuVan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_TuVan.Size = new System.Drawing.Size(972, 96);
			this.Text_TuVan.TabIndex = 53;
			this.Text_TuVan.Value = "";
			this.Text_TuVan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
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
			this.txtXetNghiemCLS.Location = new System.Drawing.Point(11, 2329);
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
			this.txtToanThan.Location = new System.Drawing.Point(13, 2180);
			this.txtToanThan.Multiline = true;
			this.txtToanThan.Name = "txtToanThan";
			this.txtToanThan.PreventEnterBeep = true;
			this.txtToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtToanThan.Size = new System.Drawing.Size(650, 116);
			this.txtToanThan.TabIndex = 48;
			this.txtToanThan.Value = "";
			this.txtToanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtToanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtToanThan_KeyDown);
			// 
			// labelX50
			// 
			this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX50.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX50.FontBold = true;
			this.labelX50.Location = new System.Drawing.Point(12, 67);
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
			// labelX62
			// 
			this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX62.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX62.Location = new System.Drawing.Point(712, 2927);
			this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX62.Name = "labelX62";
			this.labelX62.Size = new System.Drawing.Size(94, 23);
			this.labelX62.TabIndex = 233;
			this.labelX62.Text = "Có, ghi rõ:";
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
			// labelX30
			// 
			this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX30.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX30.Location = new System.Drawing.Point(448, 2301);
			this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX30.Name = "labelX30";
			this.labelX30.Size = new System.Drawing.Size(94, 23);
			this.labelX30.TabIndex = 233;
			this.labelX30.Text = "Có, ghi rõ:";
			// 
			// labelX61
			// 
			this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX61.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX61.Location = new System.Drawing.Point(564, 2927);
			this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX61.Name = "labelX61";
			this.labelX61.Size = new System.Drawing.Size(79, 23);
			this.labelX61.TabIndex = 233;
			this.labelX61.Text = "Không";
			// 
			// labelX442
			// 
			this.labelX442.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX442.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX442.Location = new System.Drawing.Point(297, 2148);
			this.labelX442.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX442.Name = "labelX442";
			this.labelX442.Size = new System.Drawing.Size(144, 23);
			this.labelX442.TabIndex = 233;
			this.labelX442.Text = "Bất thường, ghi rõ:";
			// 
			// labelX23
			// 
			this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX23.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX23.Location = new System.Drawing.Point(300, 2301);
			this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX23.Name = "labelX23";
			this.labelX23.Size = new System.Drawing.Size(79, 23);
			this.labelX23.TabIndex = 233;
			this.labelX23.Text = "Không";
			// 
			// labelX134
			// 
			this.labelX134.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX134.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX134.Location = new System.Drawing.Point(64, 2148);
			this.labelX134.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX134.Name = "labelX134";
			this.labelX134.Size = new System.Drawing.Size(198, 23);
			this.labelX134.TabIndex = 233;
			this.labelX134.Text = "Chưa phát hiện bất thường";
			// 
			// Check_VelveTor_K
			// 
			this.Check_VelveTor_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_VelveTor_K.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_VelveTor_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_VelveTor_K.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
			this.Check_VelveTor_K.Checked = false;
			this.Check_VelveTor_K.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_VelveTor_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_VelveTor_K.ForeColor = System.Drawing.Color.Blue;
			this.Check_VelveTor_K.Location = new System.Drawing.Point(193, 330);
			this.Check_VelveTor_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_VelveTor_K.Name = "Check_VelveTor_K";
			this.Check_VelveTor_K.ReadOnly = false;
			this.Check_VelveTor_K.Size = new System.Drawing.Size(27, 27);
			this.Check_VelveTor_K.TabIndex = 230;
			this.Check_VelveTor_K.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_VelveTor_K.Value = 0;
			this.Check_VelveTor_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_TaiMat_K
			// 
			this.Check_TaiMat_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_TaiMat_K.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_TaiMat_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_TaiMat_K.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
			this.Check_TaiMat_K.Checked = false;
			this.Check_TaiMat_K.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_TaiMat_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_TaiMat_K.ForeColor = System.Drawing.Color.Blue;
			this.Check_TaiMat_K.Location = new System.Drawing.Point(193, 274);
			this.Check_TaiMat_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_TaiMat_K.Name = "Check_TaiMat_K";
			this.Check_TaiMat_K.ReadOnly = false;
			this.Check_TaiMat_K.Size = new System.Drawing.Size(27, 27);
			this.Check_TaiMat_K.TabIndex = 230;
			this.Check_TaiMat_K.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_TaiMat_K.Value = 0;
			this.Check_TaiMat_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_BanThan_K
			// 
			this.Check_BanThan_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_BanThan_K.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_BanThan_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_BanThan_K.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
			this.Check_BanThan_K.Checked = false;
			this.Check_BanThan_K.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_BanThan_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_BanThan_K.ForeColor = System.Drawing.Color.Blue;
			this.Check_BanThan_K.Location = new System.Drawing.Point(193, 302);
			this.Check_BanThan_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_BanThan_K.Name = "Check_BanThan_K";
			this.Check_BanThan_K.ReadOnly = false;
			this.Check_BanThan_K.Size = new System.Drawing.Size(27, 27);
			this.Check_BanThan_K.TabIndex = 230;
			this.Check_BanThan_K.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_BanThan_K.Value = 0;
			this.Check_BanThan_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX14
			// 
			this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX14.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX14.Location = new System.Drawing.Point(224, 332);
			this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX14.Name = "labelX14";
			this.labelX14.Size = new System.Drawing.Size(84, 23);
			this.labelX14.TabIndex = 233;
			this.labelX14.Text = "Không";
			// 
			// Check_DiUng_K
			// 
			this.Check_DiUng_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_DiUng_K.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_DiUng_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_DiUng_K.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
			this.Check_DiUng_K.Checked = false;
			this.Check_DiUng_K.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_DiUng_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_DiUng_K.ForeColor = System.Drawing.Color.Blue;
			this.Check_DiUng_K.Location = new System.Drawing.Point(193, 246);
			this.Check_DiUng_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_DiUng_K.Name = "Check_DiUng_K";
			this.Check_DiUng_K.ReadOnly = false;
			this.Check_DiUng_K.Size = new System.Drawing.Size(27, 27);
			this.Check_DiUng_K.TabIndex = 230;
			this.Check_DiUng_K.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_DiUng_K.Value = 0;
			this.Check_DiUng_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX13
			// 
			this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX13.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX13.Location = new System.Drawing.Point(224, 304);
			this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX13.Name = "labelX13";
			this.labelX13.Size = new System.Drawing.Size(84, 23);
			this.labelX13.TabIndex = 233;
			this.labelX13.Text = "Không";
			// 
			// labelX136
			// 
			this.labelX136.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX136.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX136.Location = new System.Drawing.Point(224, 276);
			this.labelX136.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX136.Name = "labelX136";
			this.labelX136.Size = new System.Drawing.Size(84, 23);
			this.labelX136.TabIndex = 233;
			this.labelX136.Text = "Không";
			// 
			// labelX12
			// 
			this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX12.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX12.Location = new System.Drawing.Point(345, 332);
			this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX12.Name = "labelX12";
			this.labelX12.Size = new System.Drawing.Size(78, 23);
			this.labelX12.TabIndex = 233;
			this.labelX12.Text = "Có, ghi rõ:";
			// 
			// labelX135
			// 
			this.labelX135.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX135.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX135.Location = new System.Drawing.Point(224, 248);
			this.labelX135.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX135.Name = "labelX135";
			this.labelX135.Size = new System.Drawing.Size(84, 23);
			this.labelX135.TabIndex = 233;
			this.labelX135.Text = "Không";
			// 
			// labelX10
			// 
			this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX10.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX10.Location = new System.Drawing.Point(345, 304);
			this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX10.Name = "labelX10";
			this.labelX10.Size = new System.Drawing.Size(78, 23);
			this.labelX10.TabIndex = 233;
			this.labelX10.Text = "Có, ghi rõ:";
			// 
			// labelX41
			// 
			this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX41.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX41.Location = new System.Drawing.Point(345, 276);
			this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX41.Name = "labelX41";
			this.labelX41.Size = new System.Drawing.Size(78, 23);
			this.labelX41.TabIndex = 233;
			this.labelX41.Text = "Có, ghi rõ:";
			// 
			// Text_VelveTor
			// 
			this.Text_VelveTor.BackColor = System.Drawing.Color.White;
			this.Text_VelveTor.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.Text_VelveTor.Border.BorderBottomWidth = 2;
			this.Text_VelveTor.Border.BorderLeftWidth = -1;
			this.Text_VelveTor.Border.BorderRightWidth = -1;
			this.Text_VelveTor.Border.BorderTopWidth = -1;
			this.Text_VelveTor.Border.Class = "TextBoxBorder";
			this.Text_VelveTor.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_VelveTor.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Text_VelveTor.DisabledBackColor = System.Drawing.Color.White;
			this.Text_VelveTor.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_VelveTor.FocusHighlightEnabled = true;
			this.Text_VelveTor.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_VelveTor.ForeColor = System.Drawing.Color.Blue;
			this.Text_VelveTor.Location = new System.Drawing.Point(436, 329);
			this.Text_VelveTor.Name = "Text_VelveTor";
        }
    }
}
