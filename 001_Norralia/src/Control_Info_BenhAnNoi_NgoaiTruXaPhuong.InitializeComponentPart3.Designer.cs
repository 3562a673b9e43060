namespace Norralia
{
    partial class Control_Info_BenhAnNoi_NgoaiTruXaPhuong
    {
        private void InitializeComponentPart3()
        {
            //
            // txtTomTatCLSCoGiaTri
            // 
            // 
            // 
            // 
            this.txtTomTatCLSCoGiaTri.Border.Class = "TextBoxBorder";
            this.txtTomTatCLSCoGiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTomTatCLSCoGiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTomTatCLSCoGiaTri.FocusHighlightEnabled = true;
            this.txtTomTatCLSCoGiaTri.ForeColor = System.Drawing.Color.Blue;
            this.txtTomTatCLSCoGiaTri.Location = new System.Drawing.Point(12, 218);
            this.txtTomTatCLSCoGiaTri.Multiline = true;
            this.txtTomTatCLSCoGiaTri.Name = "txtTomTatCLSCoGiaTri";
            this.txtTomTatCLSCoGiaTri.PreventEnterBeep = true;
            this.txtTomTatCLSCoGiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTomTatCLSCoGiaTri.Size = new System.Drawing.Size(972, 151);
            this.txtTomTatCLSCoGiaTri.TabIndex = 1;
            this.txtTomTatCLSCoGiaTri.Value = "";
            this.txtTomTatCLSCoGiaTri.TextChanged += new System.EventHandler(this.txtTomTatCLSCoGiaTri_TextChanged);
            this.txtTomTatCLSCoGiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTomTatCLSCoGiaTri_KeyDown);
            // 
            // labelX188
            // 
            // 
            // 
            // 
            this.labelX188.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX188.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX188.FontBold = true;
            this.labelX188.Location = new System.Drawing.Point(12, 373);
            this.labelX188.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX188.Name = "labelX188";
            this.labelX188.Size = new System.Drawing.Size(550, 23);
            this.labelX188.TabIndex = 372;
            this.labelX188.Text = "3. Phương pháp điều trị: ";
            // 
            // labelX186
            // 
            // 
            // 
            // 
            this.labelX186.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX186.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX186.FontBold = true;
            this.labelX186.Location = new System.Drawing.Point(12, 191);
            this.labelX186.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX186.Name = "labelX186";
            this.labelX186.Size = new System.Drawing.Size(479, 23);
            this.labelX186.TabIndex = 372;
            this.labelX186.Text = "2. Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán:";
            // 
            // labelX19
            // 
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX19.FontBold = true;
            this.labelX19.Location = new System.Drawing.Point(12, 7);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(318, 23);
            this.labelX19.TabIndex = 373;
            this.labelX19.Text = "1. Quá trình bệnh lý và diễn biến lâm sàng: ";
            // 
            // tabB_TongKet_2
            // 
            this.tabB_TongKet_2.AttachedControl = this.superTabControlPanel4;
            this.tabB_TongKet_2.GlobalItem = false;
            this.tabB_TongKet_2.Name = "tabB_TongKet_2";
            this.tabB_TongKet_2.Text = "TỔNG KẾT";
            // 
            // superTabControlPanel5
            // 
            this.superTabControlPanel5.Controls.Add(this.panelEx1);
            this.superTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel5.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel5.Name = "superTabControlPanel5";
            this.superTabControlPanel5.Size = new System.Drawing.Size(1000, 895);
            this.superTabControlPanel5.TabIndex = 12;
            this.superTabControlPanel5.TabItem = this.tabTrangBia;
            // 
            // panelEx1
            // 
            this.panelEx1.AutoScroll = true;
            this.panelEx1.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelEx1.Controls.Add(this.labelX228);
            this.panelEx1.Controls.Add(this.labelX229);
            this.panelEx1.Controls.Add(this.txtBia_RaVien);
            this.panelEx1.Controls.Add(this.txtBia_VaoVien);
            this.panelEx1.Controls.Add(this.txtBia_NgaySinh);
            this.panelEx1.Controls.Add(this.txtBia_HoTen);
            this.panelEx1.Controls.Add(this.txtBia_DiaChi);
            this.panelEx1.Controls.Add(this.txtBia_GioiTinh);
            this.panelEx1.Controls.Add(this.txtBia_KhoaDieuTri);
            this.panelEx1.Controls.Add(this.txtBia_BenhVien);
            this.panelEx1.Controls.Add(this.txtBia_SoYTe);
            this.panelEx1.Controls.Add(this.txtBia_MaNguoiBenh);
            this.panelEx1.Controls.Add(this.txtBia_MaYTe);
            this.panelEx1.Controls.Add(this.txtBia_SoLuuTru);
            this.panelEx1.Controls.Add(this.labelX230);
            this.panelEx1.Controls.Add(this.labelX226);
            this.panelEx1.Controls.Add(this.labelX232);
            this.panelEx1.Controls.Add(this.labelX233);
            this.panelEx1.Controls.Add(this.labelX234);
            this.panelEx1.Controls.Add(this.labelX235);
            this.panelEx1.Controls.Add(this.labelX236);
            this.panelEx1.Controls.Add(this.labelX227);
            this.panelEx1.Controls.Add(this.labelX240);
            this.panelEx1.Controls.Add(this.labelX241);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1000, 895);
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx1.TabIndex = 39;
            // 
            // labelX228
            // 
            // 
            // 
            // 
            this.labelX228.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX228.Font = new System.Drawing.Font("Times New Roman", 30F);
            this.labelX228.FontBold = true;
            this.labelX228.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX228.Location = new System.Drawing.Point(12, 169);
            this.labelX228.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX228.Name = "labelX228";
            this.labelX228.Size = new System.Drawing.Size(969, 47);
            this.labelX228.TabIndex = 113;
            this.labelX228.Text = "(Dùng cho tuyến xã, phường)";
            this.labelX228.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX229
            // 
            // 
            // 
            // 
            this.labelX229.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX229.Font = new System.Drawing.Font("Times New Roman", 30F);
            this.labelX229.FontBold = true;
            this.labelX229.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX229.Location = new System.Drawing.Point(12, 114);
            this.labelX229.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX229.Name = "labelX229";
            this.labelX229.Size = new System.Drawing.Size(969, 50);
            this.labelX229.TabIndex = 114;
            this.labelX229.Text = "BỆNH ÁN NGOẠI TRÚ";
            this.labelX229.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtBia_RaVien
            // 
            this.txtBia_RaVien.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBia_RaVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtBia_RaVien.Border.BorderBottomWidth = 2;
            this.txtBia_RaVien.Border.BorderLeftWidth = -1;
            this.txtBia_RaVien.Border.BorderRightWidth = -1;
            this.txtBia_RaVien.Border.BorderTopWidth = -1;
            this.txtBia_RaVien.Border.Class = "TextBoxBorder";
            this.txtBia_RaVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_RaVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_RaVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_RaVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_RaVien.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBia_RaVien.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_RaVien.Location = new System.Drawing.Point(510, 402);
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
            // 
            // 
            // 
            this.txtBia_VaoVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtBia_VaoVien.Border.BorderBottomWidth = 2;
            this.txtBia_VaoVien.Border.BorderLeftWidth = -1;
            this.txtBia_VaoVien.Border.BorderRightWidth = -1;
            this.txtBia_VaoVien.Border.BorderTopWidth = -1;
            this.txtBia_VaoVien.Border.Class = "TextBoxBorder";
            this.txtBia_VaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_VaoVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_VaoVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_VaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_VaoVien.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBia_VaoVien.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_VaoVien.Location = new System.Drawing.Point(189, 407);
            this.txtBia_VaoVien.Name = "txtBia_VaoVien";
            this.txtBia_VaoVien.PreventEnterBeep = true;
            this.txtBia_VaoVien.ReadOnly = true;
            this.txtBia_VaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_VaoVien.Size = new System.Drawing.Size(245, 27);
            this.txtBia_VaoVien.TabIndex = 0;
            this.txtBia_VaoVien.Value = "";
            // 
            // txtBia_NgaySinh
            // 
            this.txtBia_NgaySinh.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBia_NgaySinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtBia_NgaySinh.Border.BorderBottomWidth = 2;
            this.txtBia_NgaySinh.Border.BorderLeftWidth = -1;
            this.txtBia_NgaySinh.Border.BorderRightWidth = -1;
            this.txtBia_NgaySinh.Border.BorderTopWidth = -1;
            this.txtBia_NgaySinh.Border.Class = "TextBoxBorder";
            this.txtBia_NgaySinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_NgaySinh.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_NgaySinh.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_NgaySinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_NgaySinh.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBia_NgaySinh.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_NgaySinh.Location = new System.Drawing.Point(189, 343);
            this.txtBia_NgaySinh.Name = "txtBia_NgaySinh";
            this.txtBia_NgaySinh.PreventEnterBeep = true;
            this.txtBia_NgaySinh.ReadOnly = true;
            this.txtBia_NgaySinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_NgaySinh.Size = new System.Drawing.Size(706, 27);
            this.txtBia_NgaySinh.TabIndex = 0;
            this.txtBia_NgaySinh.Value = "";
            // 
            // txtBia_HoTen
            // 
            this.txtBia_HoTen.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBia_HoTen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtBia_HoTen.Border.BorderBottomWidth = 2;
            this.txtBia_HoTen.Border.BorderLeftWidth = -1;
            this.txtBia_HoTen.Border.BorderRightWidth = -1;
            this.txtBia_HoTen.Border.BorderTopWidth = -1;
            this.txtBia_HoTen.Border.Class = "TextBoxBorder";
            this.txtBia_HoTen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_HoTen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_HoTen.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_HoTen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_HoTen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold);
            this.txtBia_HoTen.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_HoTen.Location = new System.Drawing.Point(299, 279);
            this.txtBia_HoTen.Name = "txtBia_HoTen";
            this.txtBia_HoTen.PreventEnterBeep = true;
            this.txtBia_HoTen.ReadOnly = true;
            this.txtBia_HoTen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_HoTen.Size = new System.Drawing.Size(596, 27);
            this.txtBia_HoTen.TabIndex = 0;
            this.txtBia_HoTen.Value = "";
            // 
            // txtBia_DiaChi
            // 
            this.txtBia_DiaChi.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBia_DiaChi.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtBia_DiaChi.Border.BorderBottomWidth = 2;
            this.txtBia_DiaChi.Border.BorderLeftWidth = -1;
            this.txtBia_DiaChi.Border.BorderRightWidth = -1;
            this.txtBia_DiaChi.Border.BorderTopWidth = -1;
            this.txtBia_DiaChi.Border.Class = "TextBoxBorder";
            this.txtBia_DiaChi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_DiaChi.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_DiaChi.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_DiaChi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_DiaChi.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBia_DiaChi.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_DiaChi.Location = new System.Drawing.Point(189, 376);
            this.txtBia_DiaChi.Name = "txtBia_DiaChi";
            this.txtBia_DiaChi.PreventEnterBeep = true;
            this.txtBia_DiaChi.ReadOnly = true;
            this.txtBia_DiaChi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_DiaChi.Size = new System.Drawing.Size(706, 27);
            this.txtBia_DiaChi.TabIndex = 0;
            this.txtBia_DiaChi.Value = "";
            // 
            // txtBia_GioiTinh
            // 
            this.txtBia_GioiTinh.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBia_GioiTinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtBia_GioiTinh.Border.BorderBottomWidth = 2;
            this.txtBia_GioiTinh.Border.BorderLeftWidth = -1;
            this.txtBia_GioiTinh.Border.BorderRightWidth = -1;
            this.txtBia_GioiTinh.Border.BorderTopWidth = -1;
            this.txtBia_GioiTinh.Border.Class = "TextBoxBorder";
            this.txtBia_GioiTinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_GioiTinh.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_GioiTinh.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_GioiTinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_GioiTinh.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBia_GioiTinh.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_GioiTinh.Location = new System.Drawing.Point(189, 312);
            this.txtBia_GioiTinh.Name = "txtBia_GioiTinh";
            this.txtBia_GioiTinh.PreventEnterBeep = true;
            this.txtBia_GioiTinh.ReadOnly = true;
            this.txtBia_GioiTinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_GioiTinh.Size = new System.Drawing.Size(706, 27);
            this.txtBia_GioiTinh.TabIndex = 0;
            this.txtBia_GioiTinh.Value = "";
            // 
            // txtBia_KhoaDieuTri
            // 
            this.txtBia_KhoaDieuTri.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBia_KhoaDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtBia_KhoaDieuTri.Border.BorderBottomWidth = 2;
            this.txtBia_KhoaDieuTri.Border.BorderLeftWidth = -1;
            this.txtBia_KhoaDieuTri.Border.BorderRightWidth = -1;
            this.txtBia_KhoaDieuTri.Border.BorderTopWidth = -1;
            this.txtBia_KhoaDieuTri.Border.Class = "TextBoxBorder";
            this.txtBia_KhoaDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_KhoaDieuTri.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_KhoaDieuTri.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_KhoaDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_KhoaDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBia_KhoaDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_KhoaDieuTri.Location = new System.Drawing.Point(299, 248);
            this.txtBia_KhoaDieuTri.Name = "txtBia_KhoaDieuTri";
            this.txtBia_KhoaDieuTri.PreventEnterBeep = true;
            this.txtBia_KhoaDieuTri.ReadOnly = true;
            this.txtBia_KhoaDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_KhoaDieuTri.Size = new System.Drawing.Size(596, 27);
            this.txtBia_KhoaDieuTri.TabIndex = 0;
            this.txtBia_KhoaDieuTri.Value = "";
            // 
            // txtBia_BenhVien
            // 
            this.txtBia_BenhVien.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBia_BenhVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtBia_BenhVien.Border.BorderBottomWidth = 2;
            this.txtBia_BenhVien.Border.BorderLeftWidth = -1;
            this.txtBia_BenhVien.Border.BorderRightWidth = -1;
            this.txtBia_BenhVien.Border.BorderTopWidth = -1;
            this.txtBia_BenhVien.Border.Class = "TextBoxBorder";
            this.txtBia_BenhVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_BenhVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_BenhVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_BenhVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_BenhVien.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBia_BenhVien.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_BenhVien.Location = new System.Drawing.Point(12, 39);
            this.txtBia_BenhVien.Name = "txtBia_BenhVien";
            this.txtBia_BenhVien.PreventEnterBeep = true;
            this.txtBia_BenhVien.ReadOnly = true;
            this.txtBia_BenhVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_BenhVien.Size = new System.Drawing.Size(552, 27);
            this.txtBia_BenhVien.TabIndex = 0;
            this.txtBia_BenhVien.Value = "";
            // 
            // txtBia_SoYTe
            // 
            this.txtBia_SoYTe.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBia_SoYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtBia_SoYTe.Border.BorderBottomWidth = 2;
            this.txtBia_SoYTe.Border.BorderLeftWidth = -1;
            this.txtBia_SoYTe.Border.BorderRightWidth = -1;
            this.txtBia_SoYTe.Border.BorderTopWidth = -1;
            this.txtBia_SoYTe.Border.Class = "TextBoxBorder";
            this.txtBia_SoYTe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_SoYTe.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_SoYTe.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_SoYTe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_SoYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBia_SoYTe.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_SoYTe.Location = new System.Drawing.Point(12, 7);
            this.txtBia_SoYTe.Name = "txtBia_SoYTe";
            this.txtBia_SoYTe.PreventEnterBeep = true;
            this.txtBia_SoYTe.ReadOnly = true;
            this.txtBia_SoYTe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_SoYTe.Size = new System.Drawing.Size(552, 27);
            this.txtBia_SoYTe.TabIndex = 0;
            this.txtBia_SoYTe.Value = "";
            // 
            // txtBia_MaNguoiBenh
            // 
            this.txtBia_MaNguoiBenh.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBia_MaNguoiBenh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtBia_MaNguoiBenh.Border.BorderBottomWidth = 2;
            this.txtBia_MaNguoiBenh.Border.BorderLeftWidth = -1;
            this.txtBia_MaNguoiBenh.Border.BorderRightWidth = -1;
            this.txtBia_MaNguoiBenh.Border.BorderTopWidth = -1;
            this.txtBia_MaNguoiBenh.Border.Class = "TextBoxBorder";
            this.txtBia_MaNguoiBenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_MaNguoiBenh.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_MaNguoiBenh.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_MaNguoiBenh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_MaNguoiBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBia_MaNguoiBenh.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_MaNguoiBenh.Location = new System.Drawing.Point(768, 71);
            this.txtBia_MaNguoiBenh.Name = "txtBia_MaNguoiBenh";
            this.txtBia_MaNguoiBenh.PreventEnterBeep = true;
            this.txtBia_MaNguoiBenh.ReadOnly = true;
            this.txtBia_MaNguoiBenh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_MaNguoiBenh.Size = new System.Drawing.Size(213, 27);
            this.txtBia_MaNguoiBenh.TabIndex = 0;
            this.txtBia_MaNguoiBenh.Value = "";
            // 
            // txtBia_MaYTe
            // 
            this.txtBia_MaYTe.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBia_MaYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtBia_MaYTe.Border.BorderBottomWidth = 2;
            this.txtBia_MaYTe.Border.BorderLeftWidth = -1;
            this.txtBia_MaYTe.Border.BorderRightWidth = -1;
            this.txtBia_MaYTe.Border.BorderTopWidth = -1;
            this.txtBia_MaYTe.Border.Class = "TextBoxBorder";
            this.txtBia_MaYTe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_MaYTe.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_MaYTe.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_MaYTe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_MaYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBia_MaYTe.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_MaYTe.Location = new System.Drawing.Point(768, 39);
            this.txtBia_MaYTe.Name = "txtBia_MaYTe";
            this.txtBia_MaYTe.PreventEnterBeep = true;
            this.txtBia_MaYTe.ReadOnly = true;
            this.txtBia_MaYTe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_MaYTe.Size = new System.Drawing.Size(213, 27);
            this.txtBia_MaYTe.TabIndex = 0;
            this.txtBia_MaYTe.Value = "";
            // 
            // txtBia_SoLuuTru
            // 
            this.txtBia_SoLuuTru.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBia_SoLuuTru.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtBia_SoLuuTru.Border.BorderBottomWidth = 2;
            this.txtBia_SoLuuTru.Border.BorderLeftWidth = -1;
            this.txtBia_SoLuuTru.Border.BorderRightWidth = -1;
            this.txtBia_SoLuuTru.Border.BorderTopWidth = -1;
            this.txtBia_SoLuuTru.Border.Class = "TextBoxBorder";
            this.txtBia_SoLuuTru.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_SoLuuTru.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_SoLuuTru.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_SoLuuTru.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_SoLuuTru.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBia_SoLuuTru.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_SoLuuTru.Location = new System.Drawing.Point(768, 7);
            this.txtBia_SoLuuTru.Name = "txtBia_SoLuuTru";
            this.txtBia_SoLuuTru.PreventEnterBeep = true;
            this.txtBia_SoLuuTru.ReadOnly = true;
            this.txtBia_SoLuuTru.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_SoLuuTru.Size = new System.Drawing.Size(213, 27);
            this.txtBia_SoLuuTru.TabIndex = 0;
            this.txtBia_SoLuuTru.Value = "";
            // 
            // labelX230
            // 
            // 
            // 
            // 
            this.labelX230.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX230.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX230.Location = new System.Drawing.Point(440, 409);
            this.labelX230.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX230.Name = "labelX230";
            this.labelX230.Size = new System.Drawing.Size(61, 23);
            this.labelX230.TabIndex = 111;
            this.labelX230.Text = "Ra viện:";
            // 
            // labelX226
            // 
            // 
            // 
            // 
            this.labelX226.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX226.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX226.Location = new System.Drawing.Point(98, 409);
            this.labelX226.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX226.Name = "labelX226";
            this.labelX226.Size = new System.Drawing.Size(85, 23);
            this.labelX226.TabIndex = 111;
            this.labelX226.Text = "Vào viện:";
            // 
            // labelX232
            // 
            // 
            // 
            // 
            this.labelX232.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX232.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX232.Location = new System.Drawing.Point(98, 345);
            this.labelX232.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX232.Name = "labelX232";
            this.labelX232.Size = new System.Drawing.Size(85, 23);
            this.labelX232.TabIndex = 111;
            this.labelX232.Text = "Ngày sinh:";
            // 
            // labelX233
            // 
            // 
            // 
            // 
            this.labelX233.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX233.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX233.Location = new System.Drawing.Point(98, 378);
            this.labelX233.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX233.Name = "labelX233";
            this.labelX233.Size = new System.Drawing.Size(85, 23);
            this.labelX233.TabIndex = 111;
            this.labelX233.Text = "Địa chỉ:";
            // 
            // labelX234
            // 
            // 
            // 
            // 
            this.labelX234.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX234.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX234.Location = new System.Drawing.Point(98, 281);
            this.labelX234.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX234.Name = "labelX234";
            this.labelX234.Size = new System.Drawing.Size(185, 23);
            this.labelX234.TabIndex = 111;
            this.labelX234.Text = "HỌ VÀ TÊN (chữ in hoa):";
            // 
            // labelX235
            // 
            // 
            // 
            // 
            this.labelX235.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX235.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX235.Location = new System.Drawing.Point(98, 314);
            this.labelX235.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX235.Name = "labelX235";
            this.labelX235.Size = new System.Drawing.Size(85, 23);
            this.labelX235.TabIndex = 111;
            this.labelX235.Text = "Giới tính:";
            // 
            // labelX236
            // 
            // 
            // 
            // 
            this.labelX236.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX236.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX236.Location = new System.Drawing.Point(98, 250);
            this.labelX236.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX236.Name = "labelX236";
            this.labelX236.Size = new System.Drawing.Size(153, 23);
            this.labelX236.TabIndex = 111;
            this.labelX236.Text = "Khoa điều trị:";
            // 
            // labelX227
            // 
            // 
            // 
            // 
            this.labelX227.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX227.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX227.Location = new System.Drawing.Point(650, 75);
            this.labelX227.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX227.Name = "labelX227";
            this.labelX227.Size = new System.Drawing.Size(111, 23);
            this.labelX227.TabIndex = 111;
            this.labelX227.Text = "Mã người bệnh: ";
            // 
            // labelX240
            // 
            // 
            // 
            // 
            this.labelX240.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX240.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX240.Location = new System.Drawing.Point(650, 41);
            this.labelX240.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX240.Name = "labelX240";
            this.labelX240.Size = new System.Drawing.Size(106, 23);
            this.labelX240.TabIndex = 111;
            this.labelX240.Text = "Mã y tế: ";
            // 
            // labelX241
            // 
            // 
            // 
            // 
            this.labelX241.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX241.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX241.Location = new System.Drawing.Point(650, 9);
            this.labelX241.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX241.Name = "labelX241";
            this.labelX241.Size = new System.Drawing.Size(106, 23);
            this.labelX241.TabIndex = 111;
            this.labelX241.Text = "Số lưu trữ: ";
            // 
            // tabTrangBia
            // 
            this.tabTrangBia.AttachedControl = this.superTabControlPanel5;
            this.tabTrangBia.GlobalItem = false;
            this.tabTrangBia.Name = "tabTrangBia";
            this.tabTrangBia.Text = "TRANG BÌA";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.panelBenhAn);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(1000, 628);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.tabA_BenhAn;
            // 
            // panelBenhAn
            // 
            this.panelBenhAn.AutoScroll = true;
            this.panelBenhAn.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelBenhAn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelBenhAn.Controls.Add(this.MenuVaoNgayBenh);
            this.panelBenhAn.Controls.Add(this.lblNgayVaoBenh);
            this.panelBenhAn.Controls.Add(this.btnLuuThongTinNhomMauRH);
            this.panelBenhAn.Controls.Add(this.btnCapNhatSinhHieu);
            this.panelBenhAn.Controls.Add(this.txtRH);
            this.panelBenhAn.Controls.Add(this.txtNhomMau);
            this.panelBenhAn.Controls.Add(this.labelX140);
            this.panelBenhAn.Controls.Add(this.labelX141);
            this.panelBenhAn.Controls.Add(this.labelX209);
            this.panelBenhAn.Controls.Add(this.labelX1);
            this.panelBenhAn.Controls.Add(this.txtHuongDieuTriTiepTheo);
            this.panelBenhAn.Controls.Add(this.txtTienTalmerexBenh);
            this.panelBenhAn.Controls.Add(this.txtVaoNgayThu);
            this.panelBenhAn.Controls.Add(this.labelX30);
            this.panelBenhAn.Controls.Add(this.txtCDBanDau_Select);
            this.panelBenhAn.Controls.Add(this.txtCDBanDau_BenhKemTheo);
            this.panelBenhAn.Controls.Add(this.txtCDBanDau_Name);
            this.panelBenhAn.Controls.Add(this.txtCDBanDau_Code);
            this.panelBenhAn.Controls.Add(this.groupPanel8);
            this.panelBenhAn.Controls.Add(this.labelX23);
            this.panelBenhAn.Controls.Add(this.labelX32);
            this.panelBenhAn.Controls.Add(this.txtLyDoVaoVien);
            this.panelBenhAn.Controls.Add(this.labelX152);
            this.panelBenhAn.Controls.Add(this.labelX12);
            this.panelBenhAn.Controls.Add(this.labelX10);
            this.panelBenhAn.Controls.Add(this.labelX150);
            this.panelBenhAn.Controls.Add(this.labelX69);
            this.panelBenhAn.Controls.Add(this.labelX134);
            this.panelBenhAn.Controls.Add(this.labelX64);
            this.panelBenhAn.Controls.Add(this.labelX54);
            this.panelBenhAn.Controls.Add(this.txtTomTatBenhAn);
            this.panelBenhAn.Controls.Add(this.txtCacCoQuan);
            this.panelBenhAn.Controls.Add(this.txtToanThan);
            this.panelBenhAn.Controls.Add(this.txtTienSuBenh_VelveTor);
            this.panelBenhAn.Controls.Add(this.txtTienSuBenh_BanThan);
            this.panelBenhAn.Controls.Add(this.txtQuaTrinhBenhLy);
            this.panelBenhAn.Controls.Add(this.labelX50);
            this.panelBenhAn.Controls.Add(this.labelX36);
            this.panelBenhAn.Controls.Add(this.labelX24);
            this.panelBenhAn.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelBenhAn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBenhAn.Location = new System.Drawing.Point(0, 0);
            this.panelBenhAn.Name = "panelBenhAn";
            this.panelBenhAn.Size = new System.Drawing.Size(1000, 628);
            this.panelBenhAn.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelBenhAn.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelBenhAn.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelBenhAn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelBenhAn.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelBenhAn.TabIndex = 57;
            // 
            // MenuVaoNgayBenh
            // 
            this.MenuVaoNgayBenh.AntiAlias = true;
            this.MenuVaoNgayBenh.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.MenuVaoNgayBenh.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.MenuVaoNgayBenh.IsMaximized = false;
            this.MenuVaoNgayBenh.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.NgayVaoBenhMenu});
            this.MenuVaoNgayBenh.Location = new System.Drawing.Point(512, 41);
            this.MenuVaoNgayBenh.Name = "MenuVaoNgayBenh";
            this.MenuVaoNgayBenh.Size = new System.Drawing.Size(118, 25);
            this.MenuVaoNgayBenh.Stretch = true;
            this.MenuVaoNgayBenh.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.MenuVaoNgayBenh.TabIndex = 409;
            this.MenuVaoNgayBenh.TabStop = false;
            // 
            // NgayVaoBenhMenu
            // 
            this.NgayVaoBenhMenu.AutoExpandOnClick = true;
            this.NgayVaoBenhMenu.Name = "NgayVaoBenhMenu";
            this.NgayVaoBenhMenu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnngayvaobamsinh,
            this.btnngayvaokhongro});
            this.NgayVaoBenhMenu.Text = "VaoNgayBenh";
            // 
            // btnngayvaobamsinh
            // 
            this.btnngayvaobamsinh.BeginGroup = true;
            this.btnngayvaobamsinh.Name = "btnngayvaobamsinh";
            this.btnngayvaobamsinh.Text = "Bẩm sinh";
            this.btnngayvaobamsinh.Click += new System.EventHandler(this.btnngayvaobamsinh_Click);
            // 
            // btnngayvaokhongro
            // 
            this.btnngayvaokhongro.Name = "btnngayvaokhongro";
            this.btnngayvaokhongro.Text = "Không rõ ngày";
            this.btnngayvaokhongro.Click += new System.EventHandler(this.btnngayvaokhongro_Click);
            // 
            // lblNgayVaoBenh
            // 
            // 
            // 
            // 
            this.lblNgayVaoBenh.ActiveLinkColor = System.Drawing.Color.Blue;
            this.MenuVaoNgayBenh.SetContextMenuEx(this.lblNgayVaoBenh, this.NgayVaoBenhMenu);
            this.lblNgayVaoBenh.DisabledLinkColor = System.Drawing.Color.Blue;
            this.lblNgayVaoBenh.ForeColor = System.Drawing.Color.Blue;
            this.lblNgayVaoBenh.LinkColor = System.Drawing.Color.Blue;
            this.lblNgayVaoBenh.Location = new System.Drawing.Point(648, 12);
            this.lblNgayVaoBenh.Name = "lblNgayVaoBenh";
            this.lblNgayVaoBenh.Size = new System.Drawing.Size(102, 19);
            this.lblNgayVaoBenh.TabIndex = 408;
            this.lblNgayVaoBenh.TabStop = true;
            this.lblNgayVaoBenh.Text = "Vào ngày thứ";
            this.lblNgayVaoBenh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
