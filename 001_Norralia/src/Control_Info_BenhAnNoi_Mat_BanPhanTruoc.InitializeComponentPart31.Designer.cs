namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_BanPhanTruoc : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart31()
        {
            this.Check_CoXuongKhop_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_CoXuongKhop_BinhThuong.Name = "Check_CoXuongKhop_BinhThuong";
            this.Check_CoXuongKhop_BinhThuong.ReadOnly = false;
            this.Check_CoXuongKhop_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_CoXuongKhop_BinhThuong.TabIndex = 230;
            this.Check_CoXuongKhop_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_CoXuongKhop_BinhThuong.Value = 0;
            this.Check_CoXuongKhop_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_HoHap_BinhThuong
            // 
            this.Check_HoHap_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_HoHap_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_HoHap_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Check_HoHap_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Rounded;
            this.Check_HoHap_BinhThuong.Checked = false;
            this.Check_HoHap_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_HoHap_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_HoHap_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_HoHap_BinhThuong.Location = new System.Drawing.Point(292, 4465);
            this.Check_HoHap_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_HoHap_BinhThuong.Name = "Check_HoHap_BinhThuong";
            this.Check_HoHap_BinhThuong.ReadOnly = false;
            this.Check_HoHap_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_HoHap_BinhThuong.TabIndex = 230;
            this.Check_HoHap_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_HoHap_BinhThuong.Value = 0;
            this.Check_HoHap_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_ThanKinh_BinhThuong
            // 
            this.Check_ThanKinh_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ThanKinh_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ThanKinh_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Check_ThanKinh_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Rounded;
            this.Check_ThanKinh_BinhThuong.Checked = false;
            this.Check_ThanKinh_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ThanKinh_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ThanKinh_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_ThanKinh_BinhThuong.Location = new System.Drawing.Point(292, 4353);
            this.Check_ThanKinh_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ThanKinh_BinhThuong.Name = "Check_ThanKinh_BinhThuong";
            this.Check_ThanKinh_BinhThuong.ReadOnly = false;
            this.Check_ThanKinh_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_ThanKinh_BinhThuong.TabIndex = 230;
            this.Check_ThanKinh_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ThanKinh_BinhThuong.Value = 0;
            this.Check_ThanKinh_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TieuHoa_BinhThuong
            // 
            this.Check_TieuHoa_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TieuHoa_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TieuHoa_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Check_TieuHoa_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Rounded;
            this.Check_TieuHoa_BinhThuong.Checked = false;
            this.Check_TieuHoa_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TieuHoa_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TieuHoa_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_TieuHoa_BinhThuong.Location = new System.Drawing.Point(292, 4521);
            this.Check_TieuHoa_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TieuHoa_BinhThuong.Name = "Check_TieuHoa_BinhThuong";
            this.Check_TieuHoa_BinhThuong.ReadOnly = false;
            this.Check_TieuHoa_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_TieuHoa_BinhThuong.TabIndex = 230;
            this.Check_TieuHoa_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TieuHoa_BinhThuong.Value = 0;
            this.Check_TieuHoa_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TuanHoan_BinhThuong
            // 
            this.Check_TuanHoan_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TuanHoan_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TuanHoan_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Check_TuanHoan_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Rounded;
            this.Check_TuanHoan_BinhThuong.Checked = false;
            this.Check_TuanHoan_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TuanHoan_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TuanHoan_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_TuanHoan_BinhThuong.Location = new System.Drawing.Point(292, 4409);
            this.Check_TuanHoan_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TuanHoan_BinhThuong.Name = "Check_TuanHoan_BinhThuong";
            this.Check_TuanHoan_BinhThuong.ReadOnly = false;
            this.Check_TuanHoan_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_TuanHoan_BinhThuong.TabIndex = 230;
            this.Check_TuanHoan_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TuanHoan_BinhThuong.Value = 0;
            this.Check_TuanHoan_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_NoiTiet_BinhThuong
            // 
            this.Check_NoiTiet_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_NoiTiet_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_NoiTiet_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Check_NoiTiet_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Rounded;
            this.Check_NoiTiet_BinhThuong.Checked = false;
            this.Check_NoiTiet_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_NoiTiet_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_NoiTiet_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_NoiTiet_BinhThuong.Location = new System.Drawing.Point(292, 4297);
            this.Check_NoiTiet_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_NoiTiet_BinhThuong.Name = "Check_NoiTiet_BinhThuong";
            this.Check_NoiTiet_BinhThuong.ReadOnly = false;
            this.Check_NoiTiet_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_NoiTiet_BinhThuong.TabIndex = 230;
            this.Check_NoiTiet_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_NoiTiet_BinhThuong.Value = 0;
            this.Check_NoiTiet_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Text_TienSuVelveTor_ToanThan
            // 
            this.Text_TienSuVelveTor_ToanThan.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_TienSuVelveTor_ToanThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TienSuVelveTor_ToanThan.Border.BorderBottomWidth = 2;
            this.Text_TienSuVelveTor_ToanThan.Border.BorderLeftWidth = -1;
            this.Text_TienSuVelveTor_ToanThan.Border.BorderRightWidth = -1;
            this.Text_TienSuVelveTor_ToanThan.Border.BorderTopWidth = -1;
            this.Text_TienSuVelveTor_ToanThan.Border.Class = "TextBoxBorder";
            this.Text_TienSuVelveTor_ToanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_TienSuVelveTor_ToanThan.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_TienSuVelveTor_ToanThan.DisabledBackColor = System.Drawing.Color.White;
            this.Text_TienSuVelveTor_ToanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TienSuVelveTor_ToanThan.FocusHighlightEnabled = true;
            this.Text_TienSuVelveTor_ToanThan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_TienSuVelveTor_ToanThan.ForeColor = System.Drawing.Color.Blue;
            this.Text_TienSuVelveTor_ToanThan.Location = new System.Drawing.Point(237, 418);
            this.Text_TienSuVelveTor_ToanThan.Name = "Text_TienSuVelveTor_ToanThan";
            this.Text_TienSuVelveTor_ToanThan.PreventEnterBeep = true;
            this.Text_TienSuVelveTor_ToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TienSuVelveTor_ToanThan.Size = new System.Drawing.Size(747, 27);
            this.Text_TienSuVelveTor_ToanThan.TabIndex = 14;
            this.Text_TienSuVelveTor_ToanThan.Value = "";
            this.Text_TienSuVelveTor_ToanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TienSuVelveTor_ToanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TienSuVelveTor_ToanThan_KeyDown);
            // 
            // Text_TienSuVelveTor_Mat
            // 
            this.Text_TienSuVelveTor_Mat.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_TienSuVelveTor_Mat.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TienSuVelveTor_Mat.Border.BorderBottomWidth = 2;
            this.Text_TienSuVelveTor_Mat.Border.BorderLeftWidth = -1;
            this.Text_TienSuVelveTor_Mat.Border.BorderRightWidth = -1;
            this.Text_TienSuVelveTor_Mat.Border.BorderTopWidth = -1;
            this.Text_TienSuVelveTor_Mat.Border.Class = "TextBoxBorder";
            this.Text_TienSuVelveTor_Mat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_TienSuVelveTor_Mat.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_TienSuVelveTor_Mat.DisabledBackColor = System.Drawing.Color.White;
            this.Text_TienSuVelveTor_Mat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TienSuVelveTor_Mat.FocusHighlightEnabled = true;
            this.Text_TienSuVelveTor_Mat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_TienSuVelveTor_Mat.ForeColor = System.Drawing.Color.Blue;
            this.Text_TienSuVelveTor_Mat.Location = new System.Drawing.Point(237, 389);
            this.Text_TienSuVelveTor_Mat.Name = "Text_TienSuVelveTor_Mat";
            this.Text_TienSuVelveTor_Mat.PreventEnterBeep = true;
            this.Text_TienSuVelveTor_Mat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TienSuVelveTor_Mat.Size = new System.Drawing.Size(747, 27);
            this.Text_TienSuVelveTor_Mat.TabIndex = 14;
            this.Text_TienSuVelveTor_Mat.Value = "";
            this.Text_TienSuVelveTor_Mat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TienSuVelveTor_Mat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TienSuVelveTor_Mat_KeyDown);
            // 
            // Text_BenhSu_EvrofenNhan
            // 
            this.Text_BenhSu_EvrofenNhan.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_BenhSu_EvrofenNhan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_BenhSu_EvrofenNhan.Border.BorderBottomWidth = 2;
            this.Text_BenhSu_EvrofenNhan.Border.BorderLeftWidth = -1;
            this.Text_BenhSu_EvrofenNhan.Border.BorderRightWidth = -1;
            this.Text_BenhSu_EvrofenNhan.Border.BorderTopWidth = -1;
            this.Text_BenhSu_EvrofenNhan.Border.Class = "TextBoxBorder";
            this.Text_BenhSu_EvrofenNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_BenhSu_EvrofenNhan.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_BenhSu_EvrofenNhan.DisabledBackColor = System.Drawing.Color.White;
            this.Text_BenhSu_EvrofenNhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_BenhSu_EvrofenNhan.FocusHighlightEnabled = true;
            this.Text_BenhSu_EvrofenNhan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_BenhSu_EvrofenNhan.ForeColor = System.Drawing.Color.Blue;
            this.Text_BenhSu_EvrofenNhan.Location = new System.Drawing.Point(212, 90);
            this.Text_BenhSu_EvrofenNhan.Name = "Text_BenhSu_EvrofenNhan";
            this.Text_BenhSu_EvrofenNhan.PreventEnterBeep = true;
            this.Text_BenhSu_EvrofenNhan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_BenhSu_EvrofenNhan.Size = new System.Drawing.Size(773, 27);
            this.Text_BenhSu_EvrofenNhan.TabIndex = 14;
            this.Text_BenhSu_EvrofenNhan.Value = "";
            this.Text_BenhSu_EvrofenNhan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_BenhSu_EvrofenNhan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_BenhSu_EvrofenNhan_KeyDown);
            // 
            // Text_BenhSu_ThoiGian
            // 
            this.Text_BenhSu_ThoiGian.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_BenhSu_ThoiGian.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_BenhSu_ThoiGian.Border.BorderBottomWidth = 2;
            this.Text_BenhSu_ThoiGian.Border.BorderLeftWidth = -1;
            this.Text_BenhSu_ThoiGian.Border.BorderRightWidth = -1;
            this.Text_BenhSu_ThoiGian.Border.BorderTopWidth = -1;
            this.Text_BenhSu_ThoiGian.Border.Class = "TextBoxBorder";
            this.Text_BenhSu_ThoiGian.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_BenhSu_ThoiGian.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_BenhSu_ThoiGian.DisabledBackColor = System.Drawing.Color.White;
            this.Text_BenhSu_ThoiGian.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_BenhSu_ThoiGian.FocusHighlightEnabled = true;
            this.Text_BenhSu_ThoiGian.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_BenhSu_ThoiGian.ForeColor = System.Drawing.Color.Blue;
            this.Text_BenhSu_ThoiGian.Location = new System.Drawing.Point(212, 61);
            this.Text_BenhSu_ThoiGian.Name = "Text_BenhSu_ThoiGian";
            this.Text_BenhSu_ThoiGian.PreventEnterBeep = true;
            this.Text_BenhSu_ThoiGian.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_BenhSu_ThoiGian.Size = new System.Drawing.Size(773, 27);
            this.Text_BenhSu_ThoiGian.TabIndex = 14;
            this.Text_BenhSu_ThoiGian.Value = "";
            this.Text_BenhSu_ThoiGian.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_BenhSu_ThoiGian.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_BenhSu_ThoiGian_KeyDown);
            // 
            // labelX293
            // 
            this.labelX293.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX293.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX293.Location = new System.Drawing.Point(13, 4693);
            this.labelX293.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX293.Name = "labelX293";
            this.labelX293.Size = new System.Drawing.Size(55, 23);
            this.labelX293.TabIndex = 233;
            this.labelX293.Text = "- Khác:";
            // 
            // labelX310
            // 
            this.labelX310.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX310.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX310.Location = new System.Drawing.Point(13, 4637);
            this.labelX310.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX310.Name = "labelX310";
            this.labelX310.Size = new System.Drawing.Size(164, 23);
            this.labelX310.TabIndex = 233;
            this.labelX310.Text = "- Tiết niệu, sinh dục:";
            // 
            // labelX290
            // 
            this.labelX290.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX290.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX290.Location = new System.Drawing.Point(13, 4580);
            this.labelX290.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX290.Name = "labelX290";
            this.labelX290.Size = new System.Drawing.Size(164, 23);
            this.labelX290.TabIndex = 233;
            this.labelX290.Text = "- Cơ, xương, khớp:\t";
            // 
            // labelX284
            // 
            this.labelX284.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX284.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX284.Location = new System.Drawing.Point(13, 4469);
            this.labelX284.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX284.Name = "labelX284";
            this.labelX284.Size = new System.Drawing.Size(164, 23);
            this.labelX284.TabIndex = 233;
            this.labelX284.Text = "- Hô hấp:";
            // 
            // labelX276
            // 
            this.labelX276.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX276.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX276.Location = new System.Drawing.Point(13, 4357);
            this.labelX276.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX276.Name = "labelX276";
            this.labelX276.Size = new System.Drawing.Size(164, 23);
            this.labelX276.TabIndex = 233;
            this.labelX276.Text = "- Tâm thần, thần kinh:";
            // 
            // labelX289
            // 
            this.labelX289.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX289.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX289.Location = new System.Drawing.Point(13, 4525);
            this.labelX289.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX289.Name = "labelX289";
            this.labelX289.Size = new System.Drawing.Size(164, 23);
            this.labelX289.TabIndex = 233;
            this.labelX289.Text = "- Tiêu hoá:";
            // 
            // labelX283
            // 
            this.labelX283.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX283.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX283.Location = new System.Drawing.Point(13, 4413);
            this.labelX283.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX283.Name = "labelX283";
            this.labelX283.Size = new System.Drawing.Size(164, 23);
            this.labelX283.TabIndex = 233;
            this.labelX283.Text = "- Tuần hoàn:";
            // 
            // labelX273
            // 
            this.labelX273.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX273.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX273.Location = new System.Drawing.Point(13, 4301);
            this.labelX273.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX273.Name = "labelX273";
            this.labelX273.Size = new System.Drawing.Size(82, 23);
            this.labelX273.TabIndex = 233;
            this.labelX273.Text = "- Nội tiết:";
            // 
            // labelX292
            // 
            this.labelX292.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX292.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX292.Location = new System.Drawing.Point(194, 4663);
            this.labelX292.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX292.Name = "labelX292";
            this.labelX292.Size = new System.Drawing.Size(92, 23);
            this.labelX292.TabIndex = 233;
            this.labelX292.Text = "Có bệnh:";
            // 
            // labelX288
            // 
            this.labelX288.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX288.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX288.Location = new System.Drawing.Point(194, 4606);
            this.labelX288.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX288.Name = "labelX288";
            this.labelX288.Size = new System.Drawing.Size(92, 23);
            this.labelX288.TabIndex = 233;
            this.labelX288.Text = "Có bệnh:";
            // 
            // labelX282
            // 
            this.labelX282.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX282.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX282.Location = new System.Drawing.Point(194, 4495);
            this.labelX282.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX282.Name = "labelX282";
            this.labelX282.Size = new System.Drawing.Size(92, 23);
            this.labelX282.TabIndex = 233;
            this.labelX282.Text = "Có bệnh:";
            // 
            // labelX287
            // 
            this.labelX287.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX287.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX287.Location = new System.Drawing.Point(194, 4550);
            this.labelX287.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX287.Name = "labelX287";
            this.labelX287.Size = new System.Drawing.Size(92, 23);
            this.labelX287.TabIndex = 233;
            this.labelX287.Text = "Có bệnh:";
            // 
            // labelX281
            // 
            this.labelX281.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX281.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX281.Location = new System.Drawing.Point(194, 4439);
            this.labelX281.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX281.Name = "labelX281";
            this.labelX281.Size = new System.Drawing.Size(92, 23);
            this.labelX281.TabIndex = 233;
            this.labelX281.Text = "Có bệnh:";
            // 
            // labelX278
            // 
            this.labelX278.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX278.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX278.Location = new System.Drawing.Point(194, 4383);
            this.labelX278.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX278.Name = "labelX278";
            this.labelX278.Size = new System.Drawing.Size(92, 23);
            this.labelX278.TabIndex = 233;
            this.labelX278.Text = "Có bệnh:";
            // 
            // labelX275
            // 
            this.labelX275.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX275.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX275.Location = new System.Drawing.Point(194, 4327);
            this.labelX275.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX275.Name = "labelX275";
            this.labelX275.Size = new System.Drawing.Size(92, 23);
            this.labelX275.TabIndex = 233;
            this.labelX275.Text = "Có bệnh:";
            // 
            // Text_ToanThan_Khac
            // 
            this.Text_ToanThan_Khac.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_ToanThan_Khac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ToanThan_Khac.Border.BorderBottomWidth = 2;
            this.Text_ToanThan_Khac.Border.BorderLeftWidth = -1;
            this.Text_ToanThan_Khac.Border.BorderRightWidth = -1;
            this.Text_ToanThan_Khac.Border.BorderTopWidth = -1;
            this.Text_ToanThan_Khac.Border.Class = "TextBoxBorder";
            this.Text_ToanThan_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_ToanThan_Khac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_ToanThan_Khac.DisabledBackColor = System.Drawing.Color.White;
            this.Text_ToanThan_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ToanThan_Khac.FocusHighlightEnabled = true;
            this.Text_ToanThan_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_ToanThan_Khac.ForeColor = System.Drawing.Color.Blue;
            this.Text_ToanThan_Khac.Location = new System.Drawing.Point(75, 4689);
            this.Text_ToanThan_Khac.Name = "Text_ToanThan_Khac";
            this.Text_ToanThan_Khac.PreventEnterBeep = true;
            this.Text_ToanThan_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ToanThan_Khac.Size = new System.Drawing.Size(909, 27);
            this.Text_ToanThan_Khac.TabIndex = 22;
            this.Text_ToanThan_Khac.Value = "";
            this.Text_ToanThan_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ToanThan_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ToanThan_Khac_KeyDown);
            // 
            // Text_TietNieu_CoBenh
            // 
            this.Text_TietNieu_CoBenh.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_TietNieu_CoBenh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TietNieu_CoBenh.Border.BorderBottomWidth = 2;
            this.Text_TietNieu_CoBenh.Border.BorderLeftWidth = -1;
            this.Text_TietNieu_CoBenh.Border.BorderRightWidth = -1;
            this.Text_TietNieu_CoBenh.Border.BorderTopWidth = -1;
            this.Text_TietNieu_CoBenh.Border.Class = "TextBoxBorder";
            this.Text_TietNieu_CoBenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_TietNieu_CoBenh.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_TietNieu_CoBenh.DisabledBackColor = System.Drawing.Color.White;
            this.Text_TietNieu_CoBenh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TietNieu_CoBenh.FocusHighlightEnabled = true;
            this.Text_TietNieu_CoBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_TietNieu_CoBenh.ForeColor = System.Drawing.Color.Blue;
            this.Text_TietNieu_CoBenh.Location = new System.Drawing.Point(325, 4659);
            this.Text_TietNieu_CoBenh.Name = "Text_TietNieu_CoBenh";
            this.Text_TietNieu_CoBenh.PreventEnterBeep = true;
            this.Text_TietNieu_CoBenh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TietNieu_CoBenh.Size = new System.Drawing.Size(660, 27);
            this.Text_TietNieu_CoBenh.TabIndex = 22;
            this.Text_TietNieu_CoBenh.Value = "";
            this.Text_TietNieu_CoBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TietNieu_CoBenh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TietNieu_CoBenh_KeyDown);
            // 
            // Text_CoXuongKhop_CoBenh
            // 
            this.Text_CoXuongKhop_CoBenh.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_CoXuongKhop_CoBenh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_CoXuongKhop_CoBenh.Border.BorderBottomWidth = 2;
            this.Text_CoXuongKhop_CoBenh.Border.BorderLeftWidth = -1;
            this.Text_CoXuongKhop_CoBenh.Border.BorderRightWidth = -1;
            this.Text_CoXuongKhop_CoBenh.Border.BorderTopWidth = -1;
            this.Text_CoXuongKhop_CoBenh.Border.Class = "TextBoxBorder";
            this.Text_CoXuongKhop_CoBenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_CoXuongKhop_CoBenh.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_CoXuongKhop_CoBenh.DisabledBackColor = System.Drawing.Color.White;
            this.Text_CoXuongKhop_CoBenh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_CoXuongKhop_CoBenh.FocusHighlightEnabled = true;
            this.Text_CoXuongKhop_CoBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_CoXuongKhop_CoBenh.ForeColor = System.Drawing.Color.Blue;
            this.Text_CoXuongKhop_CoBenh.Location = new System.Drawing.Point(325, 4602);
            this.Text_CoXuongKhop_CoBenh.Name = "Text_CoXuongKhop_CoBenh";
            this.Text_CoXuongKhop_CoBenh.PreventEnterBeep = true;
            this.Text_CoXuongKhop_CoBenh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_CoXuongKhop_CoBenh.Size = new System.Drawing.Size(660, 27);
            this.Text_CoXuongKhop_CoBenh.TabIndex = 22;
            this.Text_CoXuongKhop_CoBenh.Value = "";
            this.Text_CoXuongKhop_CoBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_CoXuongKhop_CoBenh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_CoXuongKhop_CoBenh_KeyDown);
            // 
            // Text_HoHap_CoBenh
            // 
            this.Text_HoHap_CoBenh.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_HoHap_CoBenh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_HoHap_CoBenh.Border.BorderBottomWidth = 2;
            this.Text_HoHap_CoBenh.Border.BorderLeftWidth = -1;
            this.Text_HoHap_CoBenh.Border.BorderRightWidth = -1;
            this.Text_HoHap_CoBenh.Border.BorderTopWidth = -1;
            this.Text_HoHap_CoBenh.Border.Class = "TextBoxBorder";
            this.Text_HoHap_CoBenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_HoHap_CoBenh.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_HoHap_CoBenh.DisabledBackColor = System.Drawing.Color.White;
            this.Text_HoHap_CoBenh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HoHap_CoBenh.FocusHighlightEnabled = true;
            this.Text_HoHap_CoBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HoHap_CoBenh.ForeColor = System.Drawing.Color.Blue;
            this.Text_HoHap_CoBenh.Location = new System.Drawing.Point(325, 4491);
            this.Text_HoHap_CoBenh.Name = "Text_HoHap_CoBenh";
            this.Text_HoHap_CoBenh.PreventEnterBeep = true;
            this.Text_HoHap_CoBenh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HoHap_CoBenh.Size = new System.Drawing.Size(660, 27);
            this.Text_HoHap_CoBenh.TabIndex = 22;
            this.Text_HoHap_CoBenh.Value = "";
            this.Text_HoHap_CoBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HoHap_CoBenh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HoHap_CoBenh_KeyDown);
            // 
            // Text_TieuHoa_CoBenh
            // 
            this.Text_TieuHoa_CoBenh.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_TieuHoa_CoBenh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TieuHoa_CoBenh.Border.BorderBottomWidth = 2;
            this.Text_TieuHoa_CoBenh.Border.BorderLeftWidth = -1;
            this.Text_TieuHoa_CoBenh.Border.BorderRightWidth = -1;
            this.Text_TieuHoa_CoBenh.Border.BorderTopWidth = -1;
            this.Text_TieuHoa_CoBenh.Border.Class = "TextBoxBorder";
            this.Text_TieuHoa_CoBenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_TieuHoa_CoBenh.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_TieuHoa_CoBenh.DisabledBackColor = System.Drawing.Color.White;
            this.Text_TieuHoa_CoBenh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TieuHoa_CoBenh.FocusHighlightEnabled = true;
            this.Text_TieuHoa_CoBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_TieuHoa_CoBenh.ForeColor = System.Drawing.Color.Blue;
            this.Text_TieuHoa_CoBenh.Location = new System.Drawing.Point(325, 4546);
            this.Text_TieuHoa_CoBenh.Name = "Text_TieuHoa_CoBenh";
            this.Text_TieuHoa_CoBenh.PreventEnterBeep = true;
            this.Text_TieuHoa_CoBenh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TieuHoa_CoBenh.Size = new System.Drawing.Size(660, 27);
            this.Text_TieuHoa_CoBenh.TabIndex = 22;
            this.Text_TieuHoa_CoBenh.Value = "";
            this.Text_TieuHoa_CoBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TieuHoa_CoBenh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TieuHoa_CoBenh_KeyDown);
            // 
            // Text_TuanHoan_CoBenh
            // 
            this.Text_TuanHoan_CoBenh.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_TuanHoan_CoBenh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TuanHoan_CoBenh.Border.BorderBottomWidth = 2;
            this.Text_TuanHoan_CoBenh.Border.BorderLeftWidth = -1;
            this.Text_TuanHoan_CoBenh.Border.BorderRightWidth = -1;
            this.Text_TuanHoan_CoBenh.Border.BorderTopWidth = -1;
            this.Text_TuanHoan_CoBenh.Border.Class = "TextBoxBorder";
            this.Text_TuanHoan_CoBenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_TuanHoan_CoBenh.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_TuanHoan_CoBenh.DisabledBackColor = System.Drawing.Color.White;
            this.Text_TuanHoan_CoBenh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TuanHoan_CoBenh.FocusHighlightEnabled = true;
            this.Text_TuanHoan_CoBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_TuanHoan_CoBenh.ForeColor = System.Drawing.Color.Blue;
            this.Text_TuanHoan_CoBenh.Location = new System.Drawing.Point(325, 4435);
            this.Text_TuanHoan_CoBenh.Name = "Text_TuanHoan_CoBenh";
            this.Text_TuanHoan_CoBenh.PreventEnterBeep = true;
            this.Text_TuanHoan_CoBenh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TuanHoan_CoBenh.Size = new System.Drawing.Size(660, 27);
            this.Text_TuanHoan_CoBenh.TabIndex = 22;
            this.Text_TuanHoan_CoBenh.Value = "";
            this.Text_TuanHoan_CoBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TuanHoan_CoBenh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TuanHoan_CoBenh_KeyDown);
            // 
            // Text_ThanKinh_CoBenh
            // 
            this.Text_ThanKinh_CoBenh.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_ThanKinh_CoBenh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ThanKinh_CoBenh.Border.BorderBottomWidth = 2;
            this.Text_ThanKinh_CoBenh.Border.BorderLeftWidth = -1;
            this.Text_ThanKinh_CoBenh.Border.BorderRightWidth = -1;
            this.Text_ThanKinh_CoBenh.Border.BorderTopWidth = -1;
            this.Text_ThanKinh_CoBenh.Border.Class = "TextBoxBorder";
            this.Text_ThanKinh_CoBenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_ThanKinh_CoBenh.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_ThanKinh_CoBenh.DisabledBackColor = System.Drawing.Color.White;
            this.Text_ThanKinh_CoBenh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ThanKinh_CoBenh.FocusHighlightEnabled = true;
            this.Text_ThanKinh_CoBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_ThanKinh_CoBenh.ForeColor = System.Drawing.Color.Blue;
            this.Text_ThanKinh_CoBenh.Location = new System.Drawing.Point(325, 4379);
            this.Text_ThanKinh_CoBenh.Name = "Text_ThanKinh_CoBenh";
            this.Text_ThanKinh_CoBenh.PreventEnterBeep = true;
            this.Text_ThanKinh_CoBenh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ThanKinh_CoBenh.Size = new System.Drawing.Size(660, 27);
            this.Text_ThanKinh_CoBenh.TabIndex = 22;
            this.Text_ThanKinh_CoBenh.Value = "";
            this.Text_ThanKinh_CoBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ThanKinh_CoBenh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ThanKinh_CoBenh_KeyDown);
            // 
            // Text_NoiTiet_CoBenh
            // 
            this.Text_NoiTiet_CoBenh.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_NoiTiet_CoBenh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_NoiTiet_CoBenh.Border.BorderBottomWidth = 2;
            this.Text_NoiTiet_CoBenh.Border.BorderLeftWidth = -1;
            this.Text_NoiTiet_CoBenh.Border.BorderRightWidth = -1;
            this.Text_NoiTiet_CoBenh.Border.BorderTopWidth = -1;
            this.Text_NoiTiet_CoBenh.Border.Class = "TextBoxBorder";
            this.Text_NoiTiet_CoBenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_NoiTiet_CoBenh.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_NoiTiet_CoBenh.DisabledBackColor = System.Drawing.Color.White;
            this.Text_NoiTiet_CoBenh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_NoiTiet_CoBenh.FocusHighlightEnabled = true;
            this.Text_NoiTiet_CoBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_NoiTiet_CoBenh.ForeColor = System.Drawing.Color.Blue;
            this.Text_NoiTiet_CoBenh.Location = new System.Drawing.Point(325, 4323);
            this.Text_NoiTiet_CoBenh.Name = "Text_NoiTiet_CoBenh";
            this.Text_NoiTiet_CoBenh.PreventEnterBeep = true;
            this.Text_NoiTiet_CoBenh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_NoiTiet_CoBenh.Size = new System.Drawing.Size(660, 27);
            this.Text_NoiTiet_CoBenh.TabIndex = 22;
            this.Text_NoiTiet_CoBenh.Value = "";
            this.Text_NoiTiet_CoBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_NoiTiet_CoBenh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_NoiTiet_CoBenh_KeyDown);
            // 
            // labelX291
            // 
            this.labelX291.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX291.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX291.Location = new System.Drawing.Point(194, 4637);
            this.labelX291.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX291.Name = "labelX291";
            this.labelX291.Size = new System.Drawing.Size(92, 23);
            this.labelX291.TabIndex = 233;
            this.labelX291.Text = "Bình thường";
            // 
            // labelX286
            // 
            this.labelX286.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX286.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX286.Location = new System.Drawing.Point(194, 4580);
            this.labelX286.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX286.Name = "labelX286";
            this.labelX286.Size = new System.Drawing.Size(92, 23);
            this.labelX286.TabIndex = 233;
            this.labelX286.Text = "Bình thường";
            // 
            // labelX280
            // 
            this.labelX280.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX280.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
