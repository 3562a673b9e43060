namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_CapCuu : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Lays out summary boxes and the read-only cover page; three summary boxes share one
        /// TextChanged handler.
        /// </summary>
        private void InitializeComponentPart4()
        {
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtQuaTrinhBenhLyVaQuariMexCLS).Border.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtQuaTrinhBenhLyVaQuariMexCLS).Border.BorderLeftWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtQuaTrinhBenhLyVaQuariMexCLS).Border.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtQuaTrinhBenhLyVaQuariMexCLS).Border.BorderRightWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtQuaTrinhBenhLyVaQuariMexCLS).Border.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtQuaTrinhBenhLyVaQuariMexCLS).Border.BorderTopWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtQuaTrinhBenhLyVaQuariMexCLS).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtQuaTrinhBenhLyVaQuariMexCLS).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtQuaTrinhBenhLyVaQuariMexCLS).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtQuaTrinhBenhLyVaQuariMexCLS).FocusHighlightEnabled = true;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtQuaTrinhBenhLyVaQuariMexCLS).ForeColor = System.Drawing.Color.Blue;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Location = new System.Drawing.Point(12, 34);
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Multiline = true;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Name = "txtQuaTrinhBenhLyVaQuariMexCLS";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtQuaTrinhBenhLyVaQuariMexCLS).PreventEnterBeep = true;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Size = new System.Drawing.Size(972, 151);
            this.txtQuaTrinhBenhLyVaQuariMexCLS.TabIndex = 0;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Value = "";
            this.txtQuaTrinhBenhLyVaQuariMexCLS.TextChanged += new System.EventHandler(this.txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged);
            this.txtQuaTrinhBenhLyVaQuariMexCLS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown);
            // 
            // Text_NoiKhoa_GhiRo
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_NoiKhoa_GhiRo).Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_NoiKhoa_GhiRo).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_NoiKhoa_GhiRo).Border.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_NoiKhoa_GhiRo).Border.BorderLeftWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_NoiKhoa_GhiRo).Border.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_NoiKhoa_GhiRo).Border.BorderRightWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_NoiKhoa_GhiRo).Border.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_NoiKhoa_GhiRo).Border.BorderTopWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_NoiKhoa_GhiRo).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_NoiKhoa_GhiRo).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_NoiKhoa_GhiRo).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_NoiKhoa_GhiRo).FocusHighlightEnabled = true;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_NoiKhoa_GhiRo).ForeColor = System.Drawing.Color.Blue;
            this.Text_NoiKhoa_GhiRo.Location = new System.Drawing.Point(12, 605);
            this.Text_NoiKhoa_GhiRo.Multiline = true;
            this.Text_NoiKhoa_GhiRo.Name = "Text_NoiKhoa_GhiRo";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_NoiKhoa_GhiRo).PreventEnterBeep = true;
            this.Text_NoiKhoa_GhiRo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_NoiKhoa_GhiRo.Size = new System.Drawing.Size(972, 68);
            this.Text_NoiKhoa_GhiRo.TabIndex = 1;
            this.Text_NoiKhoa_GhiRo.Value = "";
            this.Text_NoiKhoa_GhiRo.TextChanged += new System.EventHandler(this.txtTomTatCLSCoGiaTri_TextChanged);
            this.Text_NoiKhoa_GhiRo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_NoiKhoa_GhiRo_KeyDown);
            // 
            // Text_PPTT_GhiRo
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_PPTT_GhiRo).Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_PPTT_GhiRo).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_PPTT_GhiRo).Border.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_PPTT_GhiRo).Border.BorderLeftWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_PPTT_GhiRo).Border.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_PPTT_GhiRo).Border.BorderRightWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_PPTT_GhiRo).Border.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_PPTT_GhiRo).Border.BorderTopWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_PPTT_GhiRo).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_PPTT_GhiRo).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_PPTT_GhiRo).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_PPTT_GhiRo).FocusHighlightEnabled = true;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_PPTT_GhiRo).ForeColor = System.Drawing.Color.Blue;
            this.Text_PPTT_GhiRo.Location = new System.Drawing.Point(12, 707);
            this.Text_PPTT_GhiRo.Multiline = true;
            this.Text_PPTT_GhiRo.Name = "Text_PPTT_GhiRo";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.Text_PPTT_GhiRo).PreventEnterBeep = true;
            this.Text_PPTT_GhiRo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_PPTT_GhiRo.Size = new System.Drawing.Size(972, 68);
            this.Text_PPTT_GhiRo.TabIndex = 1;
            this.Text_PPTT_GhiRo.Value = "";
            this.Text_PPTT_GhiRo.TextChanged += new System.EventHandler(this.txtTomTatCLSCoGiaTri_TextChanged);
            this.Text_PPTT_GhiRo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_PPTT_GhiRo_KeyDown);
            // 
            // txtTomTatCLSCoGiaTri
            // 
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtTomTatCLSCoGiaTri).Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtTomTatCLSCoGiaTri).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtTomTatCLSCoGiaTri).Border.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtTomTatCLSCoGiaTri).Border.BorderLeftWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtTomTatCLSCoGiaTri).Border.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtTomTatCLSCoGiaTri).Border.BorderRightWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtTomTatCLSCoGiaTri).Border.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtTomTatCLSCoGiaTri).Border.BorderTopWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtTomTatCLSCoGiaTri).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtTomTatCLSCoGiaTri).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtTomTatCLSCoGiaTri).FocusHighlightColor = System.Drawing.Color.Ivory;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtTomTatCLSCoGiaTri).FocusHighlightEnabled = true;
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtTomTatCLSCoGiaTri).ForeColor = System.Drawing.Color.Blue;
            this.txtTomTatCLSCoGiaTri.Location = new System.Drawing.Point(12, 396);
            this.txtTomTatCLSCoGiaTri.Multiline = true;
            this.txtTomTatCLSCoGiaTri.Name = "txtTomTatCLSCoGiaTri";
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtTomTatCLSCoGiaTri).PreventEnterBeep = true;
            this.txtTomTatCLSCoGiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTomTatCLSCoGiaTri.Size = new System.Drawing.Size(972, 151);
            this.txtTomTatCLSCoGiaTri.TabIndex = 1;
            this.txtTomTatCLSCoGiaTri.Value = "";
            this.txtTomTatCLSCoGiaTri.TextChanged += new System.EventHandler(this.txtTomTatCLSCoGiaTri_TextChanged);
            this.txtTomTatCLSCoGiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTomTatCLSCoGiaTri_KeyDown);
            // 
            // labelX190
            // 
            this.labelX190.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX190.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX190.FontBold = true;
            this.labelX190.Location = new System.Drawing.Point(12, 836);
            this.labelX190.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX190.Name = "labelX190";
            this.labelX190.Size = new System.Drawing.Size(550, 23);
            this.labelX190.TabIndex = 372;
            this.labelX190.Text = "6. Hướng điều trị và các chế độ tiếp theo:";
            // 
            // labelX215
            // 
            this.labelX215.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX215.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX215.FontBold = true;
            this.labelX215.Location = new System.Drawing.Point(12, 780);
            this.labelX215.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX215.Name = "labelX215";
            this.labelX215.Size = new System.Drawing.Size(165, 23);
            this.labelX215.TabIndex = 372;
            this.labelX215.Text = "5. Tình trạng ra viện:";
            // 
            // labelX207
            // 
            this.labelX207.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX207.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX207.FontBold = true;
            this.labelX207.Location = new System.Drawing.Point(12, 550);
            this.labelX207.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX207.Name = "labelX207";
            this.labelX207.Size = new System.Drawing.Size(479, 23);
            this.labelX207.TabIndex = 372;
            this.labelX207.Text = "4. Phương pháp điều trị (tương ứng với chẩn đoán):";
            // 
            // labelX186
            // 
            this.labelX186.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX186.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX186.FontBold = true;
            this.labelX186.Location = new System.Drawing.Point(12, 369);
            this.labelX186.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX186.Name = "labelX186";
            this.labelX186.Size = new System.Drawing.Size(479, 23);
            this.labelX186.TabIndex = 372;
            this.labelX186.Text = "3. Tóm tắt kết quả xét nghiệm, cận lâm sàng có giá trị chẩn đoán:";
            // 
            // labelX205
            // 
            this.labelX205.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX205.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX205.FontBold = true;
            this.labelX205.Location = new System.Drawing.Point(12, 188);
            this.labelX205.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX205.Name = "labelX205";
            this.labelX205.Size = new System.Drawing.Size(369, 23);
            this.labelX205.TabIndex = 373;
            this.labelX205.Text = "2. Những dấu hiệu lâm sàng chính được ghi nhận";
            // 
            // labelX187
            // 
            this.labelX187.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX187.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX187.FontBold = true;
            this.labelX187.Location = new System.Drawing.Point(12, 7);
            this.labelX187.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX187.Name = "labelX187";
            this.labelX187.Size = new System.Drawing.Size(369, 23);
            this.labelX187.TabIndex = 373;
            this.labelX187.Text = "1. Tóm tắt quá trình bệnh lý và diễn biến lâm sàng";
            // 
            // tabB_TongKet
            // 
            this.tabB_TongKet.AttachedControl = this.superTabControlPanel3;
            this.tabB_TongKet.GlobalItem = false;
            this.tabB_TongKet.Name = "tabB_TongKet";
            this.tabB_TongKet.Text = "B - TỔNG KẾT BỆNH ÁN";
            // 
            // superTabControlPanel4
            // 
            this.superTabControlPanel4.Controls.Add(this.panelEx1);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(1000, 2718);
            this.superTabControlPanel4.TabIndex = 2;
            this.superTabControlPanel4.TabItem = this.tabTrangBia;
            // 
            // panelEx1
            // 
            this.panelEx1.AutoScroll = true;
            this.panelEx1.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.panelEx1.Controls.Add(this.labelX138);
            this.panelEx1.Controls.Add(this.labelX137);
            this.panelEx1.Controls.Add(this.labelX135);
            this.panelEx1.Controls.Add(this.labelX136);
            this.panelEx1.Controls.Add(this.labelX133);
            this.panelEx1.Controls.Add(this.labelX134);
            this.panelEx1.Controls.Add(this.labelX131);
            this.panelEx1.Controls.Add(this.labelX132);
            this.panelEx1.Controls.Add(this.labelX256);
            this.panelEx1.Controls.Add(this.labelX258);
            this.panelEx1.Controls.Add(this.labelX260);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1000, 2718);
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelEx1.TabIndex = 39;
            // 
            // txtBia_RaVien
            // 
            this.txtBia_RaVien.BackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_RaVien)).Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_RaVien)).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_RaVien)).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_RaVien)).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_RaVien)).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_RaVien)).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_RaVien)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_RaVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_RaVien)).DisabledBackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_RaVien)).FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_RaVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_RaVien.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_RaVien.Location = new System.Drawing.Point(510, 368);
            this.txtBia_RaVien.Name = "txtBia_RaVien";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_RaVien)).PreventEnterBeep = true;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_RaVien)).ReadOnly = true;
            this.txtBia_RaVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_RaVien.Size = new System.Drawing.Size(385, 27);
            this.txtBia_RaVien.TabIndex = 0;
            this.txtBia_RaVien.Value = "";
            // 
            // txtBia_VaoVien
            // 
            this.txtBia_VaoVien.BackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_VaoVien)).Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_VaoVien)).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_VaoVien)).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_VaoVien)).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_VaoVien)).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_VaoVien)).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_VaoVien)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_VaoVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_VaoVien)).DisabledBackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_VaoVien)).FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_VaoVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_VaoVien.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_VaoVien.Location = new System.Drawing.Point(189, 368);
            this.txtBia_VaoVien.Name = "txtBia_VaoVien";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_VaoVien)).PreventEnterBeep = true;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_VaoVien)).ReadOnly = true;
            this.txtBia_VaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_VaoVien.Size = new System.Drawing.Size(245, 27);
            this.txtBia_VaoVien.TabIndex = 0;
            this.txtBia_VaoVien.Value = "";
            // 
            // txtBia_NgaySinh
            // 
            this.txtBia_NgaySinh.BackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_NgaySinh)).Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_NgaySinh)).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_NgaySinh)).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_NgaySinh)).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_NgaySinh)).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_NgaySinh)).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_NgaySinh)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_NgaySinh.Cursor = System.Windows.Forms.Cursors.Arrow;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_NgaySinh)).DisabledBackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_NgaySinh)).FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_NgaySinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_NgaySinh.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_NgaySinh.Location = new System.Drawing.Point(189, 304);
            this.txtBia_NgaySinh.Name = "txtBia_NgaySinh";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_NgaySinh)).PreventEnterBeep = true;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_NgaySinh)).ReadOnly = true;
            this.txtBia_NgaySinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_NgaySinh.Size = new System.Drawing.Size(706, 27);
            this.txtBia_NgaySinh.TabIndex = 0;
            this.txtBia_NgaySinh.Value = "";
            // 
            // txtBia_HoTen
            // 
            this.txtBia_HoTen.BackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_HoTen)).Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_HoTen)).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_HoTen)).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_HoTen)).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_HoTen)).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_HoTen)).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_HoTen)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_HoTen.Cursor = System.Windows.Forms.Cursors.Arrow;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_HoTen)).DisabledBackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_HoTen)).FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_HoTen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_HoTen.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_HoTen.Location = new System.Drawing.Point(299, 240);
            this.txtBia_HoTen.Name = "txtBia_HoTen";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_HoTen)).PreventEnterBeep = true;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_HoTen)).ReadOnly = true;
            this.txtBia_HoTen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_HoTen.Size = new System.Drawing.Size(596, 27);
            this.txtBia_HoTen.TabIndex = 0;
            this.txtBia_HoTen.Value = "";
            // 
            // txtBia_DiaChi
            // 
            this.txtBia_DiaChi.BackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_DiaChi)).Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_DiaChi)).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_DiaChi)).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_DiaChi)).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_DiaChi)).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_DiaChi)).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_DiaChi)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_DiaChi.Cursor = System.Windows.Forms.Cursors.Arrow;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_DiaChi)).DisabledBackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_DiaChi)).FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_DiaChi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_DiaChi.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_DiaChi.Location = new System.Drawing.Point(189, 337);
            this.txtBia_DiaChi.Name = "txtBia_DiaChi";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_DiaChi)).PreventEnterBeep = true;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_DiaChi)).ReadOnly = true;
            this.txtBia_DiaChi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_DiaChi.Size = new System.Drawing.Size(706, 27);
            this.txtBia_DiaChi.TabIndex = 0;
            this.txtBia_DiaChi.Value = "";
            // 
            // txtBia_GioiTinh
            // 
            this.txtBia_GioiTinh.BackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_GioiTinh)).Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_GioiTinh)).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_GioiTinh)).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_GioiTinh)).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_GioiTinh)).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_GioiTinh)).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_GioiTinh)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_GioiTinh.Cursor = System.Windows.Forms.Cursors.Arrow;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_GioiTinh)).DisabledBackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_GioiTinh)).FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_GioiTinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_GioiTinh.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_GioiTinh.Location = new System.Drawing.Point(189, 273);
            this.txtBia_GioiTinh.Name = "txtBia_GioiTinh";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_GioiTinh)).PreventEnterBeep = true;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_GioiTinh)).ReadOnly = true;
            this.txtBia_GioiTinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_GioiTinh.Size = new System.Drawing.Size(706, 27);
            this.txtBia_GioiTinh.TabIndex = 0;
            this.txtBia_GioiTinh.Value = "";
            // 
            // txtBia_KhoaDieuTri
            // 
            this.txtBia_KhoaDieuTri.BackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_KhoaDieuTri)).Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_KhoaDieuTri)).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_KhoaDieuTri)).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_KhoaDieuTri)).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_KhoaDieuTri)).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_KhoaDieuTri)).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_KhoaDieuTri)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_KhoaDieuTri.Cursor = System.Windows.Forms.Cursors.Arrow;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_KhoaDieuTri)).DisabledBackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_KhoaDieuTri)).FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_KhoaDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_KhoaDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_KhoaDieuTri.Location = new System.Drawing.Point(299, 209);
            this.txtBia_KhoaDieuTri.Name = "txtBia_KhoaDieuTri";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_KhoaDieuTri)).PreventEnterBeep = true;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_KhoaDieuTri)).ReadOnly = true;
            this.txtBia_KhoaDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_KhoaDieuTri.Size = new System.Drawing.Size(596, 27);
            this.txtBia_KhoaDieuTri.TabIndex = 0;
            this.txtBia_KhoaDieuTri.Value = "";
            // 
            // txtBia_BenhVien
            // 
            this.txtBia_BenhVien.BackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_BenhVien)).Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_BenhVien)).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_BenhVien)).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_BenhVien)).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_BenhVien)).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_BenhVien)).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_BenhVien)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_BenhVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_BenhVien)).DisabledBackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_BenhVien)).FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_BenhVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_BenhVien.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_BenhVien.Location = new System.Drawing.Point(12, 39);
            this.txtBia_BenhVien.Name = "txtBia_BenhVien";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_BenhVien)).PreventEnterBeep = true;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_BenhVien)).ReadOnly = true;
            this.txtBia_BenhVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_BenhVien.Size = new System.Drawing.Size(552, 27);
            this.txtBia_BenhVien.TabIndex = 0;
            this.txtBia_BenhVien.Value = "";
            // 
            // txtBia_SoYTe
            // 
            this.txtBia_SoYTe.BackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoYTe)).Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoYTe)).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoYTe)).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoYTe)).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoYTe)).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoYTe)).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoYTe)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_SoYTe.Cursor = System.Windows.Forms.Cursors.Arrow;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoYTe)).DisabledBackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoYTe)).FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_SoYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_SoYTe.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_SoYTe.Location = new System.Drawing.Point(12, 7);
            this.txtBia_SoYTe.Name = "txtBia_SoYTe";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoYTe)).PreventEnterBeep = true;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoYTe)).ReadOnly = true;
            this.txtBia_SoYTe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_SoYTe.Size = new System.Drawing.Size(552, 27);
            this.txtBia_SoYTe.TabIndex = 0;
            this.txtBia_SoYTe.Value = "";
            // 
            // txtBia_MaNguoiBenh
            // 
            this.txtBia_MaNguoiBenh.BackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaNguoiBenh)).Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaNguoiBenh)).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaNguoiBenh)).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaNguoiBenh)).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaNguoiBenh)).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaNguoiBenh)).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaNguoiBenh)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_MaNguoiBenh.Cursor = System.Windows.Forms.Cursors.Arrow;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaNguoiBenh)).DisabledBackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaNguoiBenh)).FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_MaNguoiBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_MaNguoiBenh.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_MaNguoiBenh.Location = new System.Drawing.Point(768, 71);
            this.txtBia_MaNguoiBenh.Name = "txtBia_MaNguoiBenh";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaNguoiBenh)).PreventEnterBeep = true;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaNguoiBenh)).ReadOnly = true;
            this.txtBia_MaNguoiBenh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_MaNguoiBenh.Size = new System.Drawing.Size(213, 27);
            this.txtBia_MaNguoiBenh.TabIndex = 0;
            this.txtBia_MaNguoiBenh.Value = "";
            // 
            // txtBia_MaYTe
            // 
            this.txtBia_MaYTe.BackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaYTe)).Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaYTe)).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaYTe)).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaYTe)).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaYTe)).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaYTe)).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaYTe)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_MaYTe.Cursor = System.Windows.Forms.Cursors.Arrow;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaYTe)).DisabledBackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaYTe)).FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_MaYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_MaYTe.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_MaYTe.Location = new System.Drawing.Point(768, 39);
            this.txtBia_MaYTe.Name = "txtBia_MaYTe";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaYTe)).PreventEnterBeep = true;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_MaYTe)).ReadOnly = true;
            this.txtBia_MaYTe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_MaYTe.Size = new System.Drawing.Size(213, 27);
            this.txtBia_MaYTe.TabIndex = 0;
            this.txtBia_MaYTe.Value = "";
            // 
            // txtBia_SoLuuTru
            // 
            this.txtBia_SoLuuTru.BackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoLuuTru)).Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoLuuTru)).Border.BorderBottomWidth = 2;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoLuuTru)).Border.BorderLeftWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoLuuTru)).Border.BorderRightWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoLuuTru)).Border.BorderTopWidth = -1;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoLuuTru)).Border.Class = "TextBoxBorder";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoLuuTru)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_SoLuuTru.Cursor = System.Windows.Forms.Cursors.Arrow;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoLuuTru)).DisabledBackColor = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoLuuTru)).FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_SoLuuTru.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_SoLuuTru.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_SoLuuTru.Location = new System.Drawing.Point(768, 7);
            this.txtBia_SoLuuTru.Name = "txtBia_SoLuuTru";
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoLuuTru)).PreventEnterBeep = true;
            ((DevComponents.DotNetBar.Controls.TextBoxX)(this.txtBia_SoLuuTru)).ReadOnly = true;
            this.txtBia_SoLuuTru.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_SoLuuTru.Size = new System.Drawing.Size(213, 27);
            this.txtBia_SoLuuTru.TabIndex = 0;
            this.txtBia_SoLuuTru.Value = "";
            // 
            // labelX138
            // 
            this.labelX138.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX138.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX138.Location = new System.Drawing.Point(440, 370);
            this.labelX138.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX138.Name = "labelX138";
            this.labelX138.Size = new System.Drawing.Size(61, 23);
            this.labelX138.TabIndex = 111;
            this.labelX138.Text = "Ra viện:";
            // 
            // labelX137
            // 
            this.labelX137.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX137.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX137.Location = new System.Drawing.Point(98, 370);
            this.labelX137.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX137.Name = "labelX137";
            this.labelX137.Size = new System.Drawing.Size(85, 23);
            this.labelX137.TabIndex = 111;
            this.labelX137.Text = "Vào viện:";
            // 
            // labelX135
            // 
            this.labelX135.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX135.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX135.Location = new System.Drawing.Point(98, 306);
            this.labelX135.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX135.Name = "labelX135";
            this.labelX135.Size = new System.Drawing.Size(85, 23);
            this.labelX135.TabIndex = 111;
            this.labelX135.Text = "Ngày sinh:";
            // 
            // labelX136
            // 
            this.labelX136.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX136.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX136.Location = new System.Drawing.Point(98, 339);
            this.labelX136.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX136.Name = "labelX136";
            this.labelX136.Size = new System.Drawing.Size(85, 23);
            this.labelX136.TabIndex = 111;
            this.labelX136.Text = "Địa chỉ:";
            // 
            // labelX133
            // 
            this.labelX133.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX133.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX133.Location = new System.Drawing.Point(98, 242);
            this.labelX133.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX133.Name = "labelX133";
            this.labelX133.Size = new System.Drawing.Size(185, 23);
            this.labelX133.TabIndex = 111;
            this.labelX133.Text = "HỌ VÀ TÊN (chữ in hoa):";
            // 
            // labelX134
            // 
            this.labelX134.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX134.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX134.Location = new System.Drawing.Point(98, 275);
            this.labelX134.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX134.Name = "labelX134";
            this.labelX134.Size = new System.Drawing.Size(85, 23);
            this.labelX134.TabIndex = 111;
            this.labelX134.Text = "Giới tính:";
            // 
            // labelX131
            // 
            this.labelX131.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX131.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX131.Location = new System.Drawing.Point(98, 211);
            this.labelX131.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX131.Name = "labelX131";
            this.labelX131.Size = new System.Drawing.Size(153, 23);
            this.labelX131.TabIndex = 111;
            this.labelX131.Text = "Khoa điều trị:";
            // 
            // labelX132
            // 
            this.labelX132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX132.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX132.Location = new System.Drawing.Point(650, 75);
            this.labelX132.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX132.Name = "labelX132";
            this.labelX132.Size = new System.Drawing.Size(111, 23);
            this.labelX132.TabIndex = 111;
            this.labelX132.Text = "Mã người bệnh: ";
            // 
            // labelX256
            // 
            this.labelX256.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX256.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX256.Location = new System.Drawing.Point(650, 41);
            this.labelX256.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX256.Name = "labelX256";
            this.labelX256.Size = new System.Drawing.Size(106, 23);
            this.labelX256.TabIndex = 111;
            this.labelX256.Text = "Mã y tế: ";
            // 
            // labelX258
            // 
            this.labelX258.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX258.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX258.Location = new System.Drawing.Point(650, 9);
            this.labelX258.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX258.Name = "labelX258";
            this.labelX258.Size = new System.Drawing.Size(106, 23);
            this.labelX258.TabIndex = 111;
            this.labelX258.Text = "Số lưu trữ: ";
            // 
            // labelX260
            // 
            this.labelX260.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX260.Font = new System.Drawing.Font("Times New Roman", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX260.FontBold = true;
            this.labelX260.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX260.Location = new System.Drawing.Point(12, 133);
            this.labelX260.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX260.Name = "labelX260";
        }
    }
}
