namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_SoSinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart8()
        {
            // txtBia_MaNguoiBenh
            this.txtBia_MaNguoiBenh.ReadOnly = true;
            this.txtBia_MaNguoiBenh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_MaNguoiBenh.Size = new System.Drawing.Size(213, 27);
            this.txtBia_MaNguoiBenh.TabIndex = 0;
            this.txtBia_MaNguoiBenh.Value = "";

            // txtBia_MaYTe
            this.txtBia_MaYTe.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBia_MaYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBia_MaYTe.Border.BorderBottomWidth = 2;
            this.txtBia_MaYTe.Border.BorderLeftWidth = -1;
            this.txtBia_MaYTe.Border.BorderRightWidth = -1;
            this.txtBia_MaYTe.Border.BorderTopWidth = -1;
            this.txtBia_MaYTe.Border.Class = "TextBoxBorder";
            this.txtBia_MaYTe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_MaYTe.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_MaYTe.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_MaYTe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_MaYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_MaYTe.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_MaYTe.Location = new System.Drawing.Point(768, 39);
            this.txtBia_MaYTe.Name = "txtBia_MaYTe";
            this.txtBia_MaYTe.PreventEnterBeep = true;
            this.txtBia_MaYTe.ReadOnly = true;
            this.txtBia_MaYTe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_MaYTe.Size = new System.Drawing.Size(213, 27);
            this.txtBia_MaYTe.TabIndex = 0;
            this.txtBia_MaYTe.Value = "";

            // txtBia_SoLuuTru
            this.txtBia_SoLuuTru.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBia_SoLuuTru.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBia_SoLuuTru.Border.BorderBottomWidth = 2;
            this.txtBia_SoLuuTru.Border.BorderLeftWidth = -1;
            this.txtBia_SoLuuTru.Border.BorderRightWidth = -1;
            this.txtBia_SoLuuTru.Border.BorderTopWidth = -1;
            this.txtBia_SoLuuTru.Border.Class = "TextBoxBorder";
            this.txtBia_SoLuuTru.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_SoLuuTru.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_SoLuuTru.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_SoLuuTru.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_SoLuuTru.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_SoLuuTru.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_SoLuuTru.Location = new System.Drawing.Point(768, 7);
            this.txtBia_SoLuuTru.Name = "txtBia_SoLuuTru";
            this.txtBia_SoLuuTru.PreventEnterBeep = true;
            this.txtBia_SoLuuTru.ReadOnly = true;
            this.txtBia_SoLuuTru.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_SoLuuTru.Size = new System.Drawing.Size(213, 27);
            this.txtBia_SoLuuTru.TabIndex = 0;
            this.txtBia_SoLuuTru.Value = "";

            // labelX176
            // 
            // 
            // 
            this.labelX176.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX176.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX176.Location = new System.Drawing.Point(440, 353);
            this.labelX176.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX176.Name = "labelX176";
            this.labelX176.Size = new System.Drawing.Size(61, 23);
            this.labelX176.TabIndex = 111;
            this.labelX176.Text = "Ra viện:";

            // labelX222
            // 
            // 
            // 
            this.labelX222.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX222.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX222.Location = new System.Drawing.Point(98, 353);
            this.labelX222.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX222.Name = "labelX222";
            this.labelX222.Size = new System.Drawing.Size(85, 23);
            this.labelX222.TabIndex = 111;
            this.labelX222.Text = "Vào viện:";

            // labelX223
            // 
            // 
            // 
            this.labelX223.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX223.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX223.Location = new System.Drawing.Point(98, 289);
            this.labelX223.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX223.Name = "labelX223";
            this.labelX223.Size = new System.Drawing.Size(85, 23);
            this.labelX223.TabIndex = 111;
            this.labelX223.Text = "Ngày sinh:";

            // labelX224
            // 
            // 
            // 
            this.labelX224.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX224.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX224.Location = new System.Drawing.Point(98, 322);
            this.labelX224.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX224.Name = "labelX224";
            this.labelX224.Size = new System.Drawing.Size(85, 23);
            this.labelX224.TabIndex = 111;
            this.labelX224.Text = "Địa chỉ:";

            // 
            // labelX225
            // 
            // 
            // 
            // 
            this.labelX225.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX225.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX225.Location = new System.Drawing.Point(98, 225);
            this.labelX225.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX225.Name = "labelX225";
            this.labelX225.Size = new System.Drawing.Size(185, 23);
            this.labelX225.TabIndex = 111;
            this.labelX225.Text = "HỌ VÀ TÊN (chữ in hoa):";
            // 
            // labelX226
            // 
            // 
            // 
            // 
            this.labelX226.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX226.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX226.Location = new System.Drawing.Point(98, 258);
            this.labelX226.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX226.Name = "labelX226";
            this.labelX226.Size = new System.Drawing.Size(85, 23);
            this.labelX226.TabIndex = 111;
            this.labelX226.Text = "Giới tính:";
            // 
            // labelX227
            // 
            // 
            // 
            // 
            this.labelX227.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX227.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX227.Location = new System.Drawing.Point(98, 194);
            this.labelX227.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX227.Name = "labelX227";
            this.labelX227.Size = new System.Drawing.Size(153, 23);
            this.labelX227.TabIndex = 111;
            this.labelX227.Text = "Khoa điều trị:";

            // 
            // labelX228
            // 
            // 
            // 
            // 
            this.labelX228.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX228.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX228.Location = new System.Drawing.Point(650, 75);
            this.labelX228.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX228.Name = "labelX228";
            this.labelX228.Size = new System.Drawing.Size(111, 23);
            this.labelX228.TabIndex = 111;
            this.labelX228.Text = "Mã người bệnh: ";

            // 
            // labelX229
            // 
            // 
            // 
            // 
            this.labelX229.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX229.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX229.Location = new System.Drawing.Point(650, 41);
            this.labelX229.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX229.Name = "labelX229";
            this.labelX229.Size = new System.Drawing.Size(106, 23);
            this.labelX229.TabIndex = 111;
            this.labelX229.Text = "Mã y tế: ";

            // 
            // labelX230
            // 
            // 
            // 
            // 
            this.labelX230.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX230.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX230.Location = new System.Drawing.Point(650, 9);
            this.labelX230.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX230.Name = "labelX230";
            this.labelX230.Size = new System.Drawing.Size(106, 23);
            this.labelX230.TabIndex = 111;
            this.labelX230.Text = "Số lưu trữ: ";

            // tabTrangBia
            this.tabTrangBia.AttachedControl = this.superTabControlPanel4;
            this.tabTrangBia.GlobalItem = false;
            this.tabTrangBia.Name = "tabTrangBia";
            this.tabTrangBia.Text = "TRANG BÌA";

            // superTabControlPanel1
            this.superTabControlPanel1.Controls.Add(this.panelMain);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(1000, 2829);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = this.tabTrang1;

            // panelMain
            this.panelMain.AutoScroll = true;
            // 
            // 
            // 
            this.panelMain.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelMain.Controls.Add(this.txtTienThai_S4_Text);
            this.panelMain.Controls.Add(this.txtTienThai_S3_Text);
            this.panelMain.Controls.Add(this.txtTienThai_S2_Text);
            this.panelMain.Controls.Add(this.txtTienThai_S1_Text);
            this.panelMain.Controls.Add(this.txtTienThai_S4);
            this.panelMain.Controls.Add(this.txtTienThai_S3);
            this.panelMain.Controls.Add(this.txtTienThai_S2);
            this.panelMain.Controls.Add(this.txtTienThai_S1);
            this.panelMain.Controls.Add(this.labelX122);
            this.panelMain.Controls.Add(this.labelX123);
            this.panelMain.Controls.Add(this.txtDeLanMay);
            this.panelMain.Controls.Add(this.txtDiaChi_XaPhuong);
            this.panelMain.Controls.Add(this.txtDiaChi_ThonXom);
            this.panelMain.Controls.Add(this.txtNguoiNhaBaoTin);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria);
            this.panelMain.Controls.Add(this.txtDanToc);
            this.panelMain.Controls.Add(this.txtKhoa);
            this.panelMain.Controls.Add(this.txtBenhVien);
            this.panelMain.Controls.Add(this.txtSoYTe);
            this.panelMain.Controls.Add(this.txtMaYTe);
            this.panelMain.Controls.Add(this.txtSoLuuTru);
            this.panelMain.Controls.Add(this.txtNguoiNhaBaoTin_SDT);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh);
            this.panelMain.Controls.Add(this.txtNgoaiKieu);
            this.panelMain.Controls.Add(this.txtTenBenhNhan);
            this.panelMain.Controls.Add(this.txtNgheNghiep_Bo);
            this.panelMain.Controls.Add(this.txtBo_HoTen);
            this.panelMain.Controls.Add(this.txtNhomMauMe);
            this.panelMain.Controls.Add(this.txtBo_NgaySinh);
            this.panelMain.Controls.Add(this.txtMe_NgaySinh);
            this.panelMain.Controls.Add(this.txtNgheNghiep_Me);
            this.panelMain.Controls.Add(this.txtMe_HoTen);
            this.panelMain.Controls.Add(this.labelX32);
            this.panelMain.Controls.Add(this.labelX26);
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
            this.panelMain.Controls.Add(this.labelX39);
            this.panelMain.Controls.Add(this.labelX191);
            this.panelMain.Controls.Add(this.labelX193);
            this.panelMain.Controls.Add(this.labelX41);
            this.panelMain.Controls.Add(this.labelX43);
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
            this.panelMain.Controls.Add(this.txtNgoaiKieu_2);
            this.panelMain.Controls.Add(this.txtNgoaiKieu_1);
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
            this.panelMain.Controls.Add(this.txtNgaySinh_Ngay1);
            this.panelMain.Controls.Add(this.groupPanel3);
            this.panelMain.Controls.Add(this.groupPanel1);
            this.panelMain.Controls.Add(this.groupPanel2);
            this.panelMain.Controls.Add(this.groupInfo);
            this.panelMain.Controls.Add(this.labelX16);
            this.panelMain.Controls.Add(this.labelX15);
            this.panelMain.Controls.Add(this.labelX13);
            this.panelMain.Controls.Add(this.labelX18);
            this.panelMain.Controls.Add(this.labelX7);
            this.panelMain.Controls.Add(this.labelX11);
            this.panelMain.Controls.Add(this.labelX5);
            this.panelMain.Controls.Add(this.labelX9);
            this.panelMain.Controls.Add(this.labelX3);
            this.panelMain.Controls.Add(this.labelX2);
            this.panelMain.Controls.Add(this.labelX17);
            this.panelMain.Controls.Add(this.labelX4);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1000, 2829);
            // 
            // 
            // 
            this.panelMain.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelMain.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelMain.TabIndex = 39;

            // 
            // txtTienThai_S4_Text
            // 
            // 
            // 
            // 
            this.txtTienThai_S4_Text.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTienThai_S4_Text.Border.Class = "TextBoxBorder";
            this.txtTienThai_S4_Text.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienThai_S4_Text.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienThai_S4_Text.FocusHighlightEnabled = true;
            this.txtTienThai_S4_Text.Location = new System.Drawing.Point(493, 355);
            this.txtTienThai_S4_Text.Name = "txtTienThai_S4_Text";
            this.txtTienThai_S4_Text.PreventEnterBeep = true;
            this.txtTienThai_S4_Text.Size = new System.Drawing.Size(27, 27);
            this.txtTienThai_S4_Text.TabIndex = 221;
            this.txtTienThai_S4_Text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTienThai_S4_Text.TextChanged += ConTrol_TextChanged;
            // 
            // txtTienThai_S3_Text
            // 
            // 
            // 
            // 
            this.txtTienThai_S3_Text.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTienThai_S3_Text.Border.Class = "TextBoxBorder";
            this.txtTienThai_S3_Text.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienThai_S3_Text.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienThai_S3_Text.FocusHighlightEnabled = true;
            this.txtTienThai_S3_Text.Location = new System.Drawing.Point(464, 355);
            this.txtTienThai_S3_Text.Name = "txtTienThai_S3_Text";
            this.txtTienThai_S3_Text.PreventEnterBeep = true;
            this.txtTienThai_S3_Text.Size = new System.Drawing.Size(27, 27);
            this.txtTienThai_S3_Text.TabIndex = 221;
            this.txtTienThai_S3_Text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTienThai_S3_Text.TextChanged += ConTrol_TextChanged;
            this.txtTienThai_S3_Text.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienThai_S3_Text_KeyDown);
            // 
            // txtTienThai_S2_Text
            // 
            // 
            // 
            // 
            this.txtTienThai_S2_Text.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTienThai_S2_Text.Border.Class = "TextBoxBorder";
            this.txtTienThai_S2_Text.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienThai_S2_Text.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienThai_S2_Text.FocusHighlightEnabled = true;
            this.txtTienThai_S2_Text.Location = new System.Drawing.Point(435, 355);
            this.txtTienThai_S2_Text.Name = "txtTienThai_S2_Text";
            this.txtTienThai_S2_Text.PreventEnterBeep = true;
            this.txtTienThai_S2_Text.Size = new System.Drawing.Size(27, 27);
            this.txtTienThai_S2_Text.TabIndex = 221;
            this.txtTienThai_S2_Text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTienThai_S2_Text.TextChanged += ConTrol_TextChanged;
            this.txtTienThai_S2_Text.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienThai_S2_Text_KeyDown);
            // 
            // txtTienThai_S1_Text
            // 
            // 
            // 
            // 
            this.txtTienThai_S1_Text.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTienThai_S1_Text.Border.Class = "TextBoxBorder";
            this.txtTienThai_S1_Text.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienThai_S1_Text.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienThai_S1_Text.FocusHighlightEnabled = true;
            this.txtTienThai_S1_Text.Location = new System.Drawing.Point(406, 355);
            this.txtTienThai_S1_Text.Name = "txtTienThai_S1_Text";
            this.txtTienThai_S1_Text.PreventEnterBeep = true;
            this.txtTienThai_S1_Text.Size = new System.Drawing.Size(27, 27);
            this.txtTienThai_S1_Text.TabIndex = 221;
            this.txtTienThai_S1_Text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTienThai_S1_Text.TextChanged += ConTrol_TextChanged;
            this.txtTienThai_S1_Text.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienThai_S1_Text_KeyDown);
            // 
            // txtTienThai_S4
            // 
            // 
            // 
            // 
            this.txtTienThai_S4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTienThai_S4.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTienThai_S4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienThai_S4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTienThai_S4.Checked = false;
            this.txtTienThai_S4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTienThai_S4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTienThai_S4.ForeColor = System.Drawing.Color.Blue;
            this.txtTienThai_S4.Location = new System.Drawing.Point(493, 355);
            this.txtTienThai_S4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTienThai_S4.Name = "txtTienThai_S4";
            this.txtTienThai_S4.ReadOnly = false;
            this.txtTienThai_S4.Size = new System.Drawing.Size(27, 27);
            this.txtTienThai_S4.TabIndex = 218;
            this.txtTienThai_S4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTienThai_S4.Value = 0;
            // 
            // txtTienThai_S3
            // 
            // 
            // 
            // 
            this.txtTienThai_S3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTienThai_S3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTienThai_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienThai_S3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTienThai_S3.Checked = false;
            this.txtTienThai_S3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTienThai_S3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTienThai_S3.ForeColor = System.Drawing.Color.Blue;
            this.txtTienThai_S3.Location = new System.Drawing.Point(464, 355);
            this.txtTienThai_S3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTienThai_S3.Name = "txtTienThai_S3";
            this.txtTienThai_S3.ReadOnly = false;
            this.txtTienThai_S3.Size = new System.Drawing.Size(27, 27);
            this.txtTienThai_S3.TabIndex = 217;
            this.txtTienThai_S3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTienThai_S3.Value = 0;
            // 
            // txtTienThai_S2
            // 
            // 
            // 
            // 
            this.txtTienThai_S2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTienThai_S2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTienThai_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienThai_S2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTienThai_S2.Checked = false;
            this.txtTienThai_S2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTienThai_S2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTienThai_S2.ForeColor = System.Drawing.Color.Blue;
            this.txtTienThai_S2.Location = new System.Drawing.Point(435, 355);
            this.txtTienThai_S2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTienThai_S2.Name = "txtTienThai_S2";
            this.txtTienThai_S2.ReadOnly = false;
            this.txtTienThai_S2.Size = new System.Drawing.Size(27, 27);
            this.txtTienThai_S2.TabIndex = 216;
            this.txtTienThai_S2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTienThai_S2.Value = 0;
            // 
            // txtTienThai_S1
            // 
            // 
            // 
            // 
            this.txtTienThai_S1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTienThai_S1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTienThai_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienThai_S1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTienThai_S1.Checked = false;
            this.txtTienThai_S1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTienThai_S1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTienThai_S1.ForeColor = System.Drawing.Color.Blue;
            this.txtTienThai_S1.Location = new System.Drawing.Point(406, 355);
            this.txtTienThai_S1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTienThai_S1.Name = "txtTienThai_S1";
            this.txtTienThai_S1.ReadOnly = false;
            this.txtTienThai_S1.Size = new System.Drawing.Size(27, 27);
            this.txtTienThai_S1.TabIndex = 215;
            this.txtTienThai_S1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTienThai_S1.Value = 0;
            // 
            // labelX122
            // 
            // 
            // 
            // 
            this.labelX122.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX122.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX122.Location = new System.Drawing.Point(529, 359);
            this.labelX122.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX122.Name = "labelX122";
            this.labelX122.Size = new System.Drawing.Size(379, 23);
            this.labelX122.TabIndex = 220;
            this.labelX122.Text = "(Sinh (đủ tháng), Sớm (đẻ non), Sẩy (nạo, hút), Sống)";
            // 
            // labelX123
            // 
            // 
            // 
            // 
            this.labelX123.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX123.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX123.Location = new System.Drawing.Point(267, 359);
            this.labelX123.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX123.Name = "labelX123";
            this.labelX123.Size = new System.Drawing.Size(138, 23);
            this.labelX123.TabIndex = 219;
            this.labelX123.Text = "10. Tiền thai (Para)";

            // 
            // txtDeLanMay
            // 
            // 
            // 
            // 
            this.txtDeLanMay.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDeLanMay.Border.BorderBottomWidth = 2;
            this.txtDeLanMay.Border.BorderLeftWidth = -1;
            this.txtDeLanMay.Border.BorderRightWidth = -1;
            this.txtDeLanMay.Border.BorderTopWidth = -1;
            this.txtDeLanMay.Border.Class = "TextBoxBorder";
            this.txtDeLanMay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDeLanMay.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDeLanMay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDeLanMay.FocusHighlightEnabled = true;
            this.txtDeLanMay.ForeColor = System.Drawing.Color.Blue;
            this.txtDeLanMay.Location = new System.Drawing.Point(626, 208);
            this.txtDeLanMay.Name = "txtDeLanMay";
            this.txtDeLanMay.PreventEnterBeep = true;
            this.txtDeLanMay.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDeLanMay.Size = new System.Drawing.Size(70, 27);
            this.txtDeLanMay.TabIndex = 195;
            this.txtDeLanMay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDeLanMay.Value = 0;
            this.txtDeLanMay.TextChanged += ConTrol_TextChanged;
            this.txtDeLanMay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDeLanMay_KeyDown);

            // 
            // txtDiaChi_XaPhuong
            // 
            this.txtDiaChi_XaPhuong.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtDiaChi_XaPhuong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDiaChi_XaPhuong.Border.BorderBottomWidth = 2;
            this.txtDiaChi_XaPhuong.Border.BorderLeftWidth = -1;
            this.txtDiaChi_XaPhuong.Border.BorderRightWidth = -1;
            this.txtDiaChi_XaPhuong.Border.BorderTopWidth = -1;
            this.txtDiaChi_XaPhuong.Border.Class = "TextBoxBorder";
            this.txtDiaChi_XaPhuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_XaPhuong.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDiaChi_XaPhuong.DisabledBackColor = System.Drawing.Color.White;
            this.txtDiaChi_XaPhuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDiaChi_XaPhuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiaChi_XaPhuong.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_XaPhuong.Location = new System.Drawing.Point(609, 297);
            this.txtDiaChi_XaPhuong.Name = "txtDiaChi_XaPhuong";
            this.txtDiaChi_XaPhuong.PreventEnterBeep = true;
            this.txtDiaChi_XaPhuong.ReadOnly = true;
            this.txtDiaChi_XaPhuong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDiaChi_XaPhuong.Size = new System.Drawing.Size(372, 27);
            this.txtDiaChi_XaPhuong.TabIndex = 194;
            this.txtDiaChi_XaPhuong.Value = "";
            // 
            // txtDiaChi_ThonXom
            // 
            this.txtDiaChi_ThonXom.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtDiaChi_ThonXom.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDiaChi_ThonXom.Border.BorderBottomWidth = 2;
            this.txtDiaChi_ThonXom.Border.BorderLeftWidth = -1;
            this.txtDiaChi_ThonXom.Border.BorderRightWidth = -1;
            this.txtDiaChi_ThonXom.Border.BorderTopWidth = -1;
            this.txtDiaChi_ThonXom.Border.Class = "TextBoxBorder";
            this.txtDiaChi_ThonXom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_ThonXom.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDiaChi_ThonXom.DisabledBackColor = System.Drawing.Color.White;
            this.txtDiaChi_ThonXom.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDiaChi_ThonXom.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiaChi_ThonXom.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_ThonXom.Location = new System.Drawing.Point(98, 297);
            this.txtDiaChi_ThonXom.Name = "txtDiaChi_ThonXom";
            this.txtDiaChi_ThonXom.PreventEnterBeep = true;
            this.txtDiaChi_ThonXom.ReadOnly = true;
            this.txtDiaChi_ThonXom.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDiaChi_ThonXom.Size = new System.Drawing.Size(393, 27);
            this.txtDiaChi_ThonXom.TabIndex = 194;
            this.txtDiaChi_ThonXom.Value = "";
            // 
            // txtNguoiNhaBaoTin
            // 
            this.txtNguoiNhaBaoTin.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNguoiNhaBaoTin.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNguoiNhaBaoTin.Border.BorderBottomWidth = 2;
            this.txtNguoiNhaBaoTin.Border.BorderLeftWidth = -1;
            this.txtNguoiNhaBaoTin.Border.BorderRightWidth = -1;
            this.txtNguoiNhaBaoTin.Border.BorderTopWidth = -1;
            this.txtNguoiNhaBaoTin.Border.Class = "TextBoxBorder";
            this.txtNguoiNhaBaoTin.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhaBaoTin.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNguoiNhaBaoTin.DisabledBackColor = System.Drawing.Color.White;
            this.txtNguoiNhaBaoTin.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiNhaBaoTin.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhaBaoTin.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhaBaoTin.Location = new System.Drawing.Point(329, 386);
            this.txtNguoiNhaBaoTin.Name = "txtNguoiNhaBaoTin";
            this.txtNguoiNhaBaoTin.PreventEnterBeep = true;
            this.txtNguoiNhaBaoTin.ReadOnly = true;
            this.txtNguoiNhaBaoTin.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNguoiNhaBaoTin.Size = new System.Drawing.Size(400, 27);
            this.txtNguoiNhaBaoTin.TabIndex = 193;
            this.txtNguoiNhaBaoTin.Value = "";
            // 
            // txtDiaChi_Melneria
            // 
            this.txtDiaChi_Melneria.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtDiaChi_Melneria.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDiaChi_Melneria.Border.BorderBottomWidth = 2;
            this.txtDiaChi_Melneria.Border.BorderLeftWidth = -1;
            this.txtDiaChi_Melneria.Border.BorderRightWidth = -1;
            this.txtDiaChi_Melneria.Border.BorderTopWidth = -1;
            this.txtDiaChi_Melneria.Border.Class = "TextBoxBorder";
            this.txtDiaChi_Melneria.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_Melneria.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDiaChi_Melneria.DisabledBackColor = System.Drawing.Color.White;
            this.txtDiaChi_Melneria.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDiaChi_Melneria.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiaChi_Melneria.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Melneria.Location = new System.Drawing.Point(137, 326);
            this.txtDiaChi_Melneria.Name = "txtDiaChi_Melneria";
            this.txtDiaChi_Melneria.PreventEnterBeep = true;
            this.txtDiaChi_Melneria.ReadOnly = true;
            this.txtDiaChi_Melneria.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDiaChi_Melneria.Size = new System.Drawing.Size(265, 27);
            this.txtDiaChi_Melneria.TabIndex = 193;
            this.txtDiaChi_Melneria.Value = "";
            // 
            // txtDanToc
            // 
            this.txtDanToc.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtDanToc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDanToc.Border.BorderBottomWidth = 2;
            this.txtDanToc.Border.BorderLeftWidth = -1;
            this.txtDanToc.Border.BorderRightWidth = -1;
            this.txtDanToc.Border.BorderTopWidth = -1;
            this.txtDanToc.Border.Class = "TextBoxBorder";
            this.txtDanToc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanToc.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDanToc.DisabledBackColor = System.Drawing.Color.White;
            this.txtDanToc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDanToc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDanToc.ForeColor = System.Drawing.Color.Blue;
            this.txtDanToc.Location = new System.Drawing.Point(475, 267);
            this.txtDanToc.Name = "txtDanToc";
            this.txtDanToc.PreventEnterBeep = true;
            this.txtDanToc.ReadOnly = true;
            this.txtDanToc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDanToc.Size = new System.Drawing.Size(115, 27);
            this.txtDanToc.TabIndex = 193;
            this.txtDanToc.Value = "";
            // 
            // txtKhoa
            // 
            this.txtKhoa.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtKhoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKhoa.Border.BorderBottomWidth = 2;
            this.txtKhoa.Border.BorderLeftWidth = -1;
            this.txtKhoa.Border.BorderRightWidth = -1;
            this.txtKhoa.Border.BorderTopWidth = -1;
            this.txtKhoa.Border.Class = "TextBoxBorder";
            this.txtKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoa.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtKhoa.DisabledBackColor = System.Drawing.Color.White;
            this.txtKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhoa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKhoa.ForeColor = System.Drawing.Color.Blue;
            this.txtKhoa.Location = new System.Drawing.Point(103, 59);
            this.txtKhoa.Name = "txtKhoa";
            this.txtKhoa.PreventEnterBeep = true;
            this.txtKhoa.ReadOnly = true;
            this.txtKhoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhoa.Size = new System.Drawing.Size(268, 27);
            this.txtKhoa.TabIndex = 0;
            this.txtKhoa.Value = "";
            // 
            // txtBenhVien
            // 
            this.txtBenhVien.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBenhVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhVien.Border.BorderBottomWidth = 2;
            this.txtBenhVien.Border.BorderLeftWidth = -1;
            this.txtBenhVien.Border.BorderRightWidth = -1;
            this.txtBenhVien.Border.BorderTopWidth = -1;
            this.txtBenhVien.Border.Class = "TextBoxBorder";
            this.txtBenhVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBenhVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtBenhVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhVien.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhVien.Location = new System.Drawing.Point(103, 31);
            this.txtBenhVien.Name = "txtBenhVien";
            this.txtBenhVien.PreventEnterBeep = true;
            this.txtBenhVien.ReadOnly = true;
        }
    }
}
