namespace Norralia
{
    public partial class Control_Info_BenhAn_PhaThai : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart8()
        {
            this.labelX150.Name = "labelX150";
            this.labelX150.Size = new System.Drawing.Size(162, 23);
            this.labelX150.TabIndex = 275;
            this.labelX150.Text = "IV. KHÁM BỆNH:";
            // labelX39
            // labelX39.BackgroundStyle
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX39.Location = new System.Drawing.Point(12, 152);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(183, 23);
            this.labelX39.TabIndex = 169;
            this.labelX39.Text = "- Các phẫu thuật TC khác:";
            // labelX41
            // labelX41.BackgroundStyle
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX41.Location = new System.Drawing.Point(260, 181);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(170, 23);
            this.labelX41.TabIndex = 169;
            this.labelX41.Text = "-  Lần phá thai gần nhất:";
            // labelX66
            // labelX66.BackgroundStyle
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX66.Location = new System.Drawing.Point(12, 764);
            this.labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(209, 23);
            this.labelX66.TabIndex = 169;
            this.labelX66.Text = "- Ngày đầu kỳ kinh cuối cùng:";
            // labelX21
            // labelX21.BackgroundStyle
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX21.Location = new System.Drawing.Point(13, 94);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(61, 23);
            this.labelX21.TabIndex = 169;
            this.labelX21.Text = "- PARA:";
            // labelX75
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX75.Location = new System.Drawing.Point(271, 1036);
            this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(50, 23);
            this.labelX75.TabIndex = 169;
            this.labelX75.Text = "tuần";
            // labelX68
            // labelX68.BackgroundStyle
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX68.Location = new System.Drawing.Point(804, 764);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(50, 23);
            this.labelX68.TabIndex = 169;
            this.labelX68.Text = "tuần";
            // labelX74
            // labelX74.BackgroundStyle
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX74.Location = new System.Drawing.Point(13, 1036);
            this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(167, 23);
            this.labelX74.TabIndex = 169;
            this.labelX74.Text = "-  Chẩn đoán: Tuổi thai";
            // labelX67
            // labelX67.BackgroundStyle
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX67.Location = new System.Drawing.Point(615, 764);
            this.labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(80, 23);
            this.labelX67.TabIndex = 169;
            this.labelX67.Text = "- Tuổi thai:";
            // labelX103
            // labelX103.BackgroundStyle
            this.labelX103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX103.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX103.Location = new System.Drawing.Point(847, 152);
            this.labelX103.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX103.Name = "labelX103";
            this.labelX103.Size = new System.Drawing.Size(47, 23);
            this.labelX103.TabIndex = 169;
            this.labelX103.Text = "- Năm";
            // labelX26
            // labelX26.BackgroundStyle
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX26.Location = new System.Drawing.Point(546, 94);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(50, 23);
            this.labelX26.TabIndex = 169;
            this.labelX26.Text = "- Gái:";
            // labelX34
            // labelX34.BackgroundStyle
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX34.Location = new System.Drawing.Point(285, 123);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(40, 23);
            this.labelX34.TabIndex = 169;
            this.labelX34.Text = "lần";
            // labelX23
            // labelX23.BackgroundStyle
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX23.Location = new System.Drawing.Point(384, 94);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(54, 23);
            this.labelX23.TabIndex = 169;
            this.labelX23.Text = "- Trai:";
            // labelX59
            // labelX59.BackgroundStyle
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX59.FontBold = true;
            this.labelX59.Location = new System.Drawing.Point(12, 403);
            this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(183, 23);
            this.labelX59.TabIndex = 169;
            this.labelX59.Text = "3. Tình trạng hôn nhân:";
            // labelX42
            // labelX42.BackgroundStyle
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX42.Location = new System.Drawing.Point(12, 210);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(368, 23);
            this.labelX42.TabIndex = 169;
            this.labelX42.Text = "- Biện pháp TT đang sử dụng khi có thai lần này:";
            // labelX40
            // labelX40.BackgroundStyle
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX40.Location = new System.Drawing.Point(12, 181);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(144, 23);
            this.labelX40.TabIndex = 169;
            this.labelX40.Text = "- Số lần đã phá thai:";
            // labelX30
            // labelX30.BackgroundStyle
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX30.Location = new System.Drawing.Point(12, 123);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(168, 23);
            this.labelX30.TabIndex = 169;
            this.labelX30.Text = "- Đã phẫu thuật lấy thai:";
            // labelX65
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX65.Location = new System.Drawing.Point(453, 764);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(99, 23);
            this.labelX65.TabIndex = 169;
            this.labelX65.Text = "(Dương lịch)";
            // labelX38
            // labelX38.BackgroundStyle
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX38.Location = new System.Drawing.Point(362, 123);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(189, 23);
            this.labelX38.TabIndex = 169;
            this.labelX38.Text = "- Năm phẫu thuật lần cuối:";
            // labelX22
            // labelX22.BackgroundStyle
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX22.Location = new System.Drawing.Point(168, 94);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(119, 23);
            this.labelX22.TabIndex = 169;
            this.labelX22.Text = "- Số con hiện có:";
            // labelX64
            // labelX64.BackgroundStyle
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX64.Location = new System.Drawing.Point(131, 303);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(433, 23);
            this.labelX64.TabIndex = 169;
            this.labelX64.Text = "(bệnh tám thần, tuần hoàn, hô hấp, tiêu hóa, tiết niệu, dị ứng): ";
            // txtCacBoPhan
            // txtCacBoPhan.Border
            this.txtCacBoPhan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtCacBoPhan.Border.BorderBottomWidth = 2;
            this.txtCacBoPhan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtCacBoPhan.Border.BorderLeftWidth = 2;
            this.txtCacBoPhan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtCacBoPhan.Border.BorderRightWidth = 2;
            this.txtCacBoPhan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtCacBoPhan.Border.BorderTopWidth = 2;
            this.txtCacBoPhan.Border.Class = "TextBoxBorder";
            this.txtCacBoPhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCacBoPhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCacBoPhan.FocusHighlightEnabled = true;
            this.txtCacBoPhan.ForeColor = System.Drawing.Color.Blue;
            this.txtCacBoPhan.Location = new System.Drawing.Point(12, 662);
            this.txtCacBoPhan.Multiline = true;
            this.txtCacBoPhan.Name = "txtCacBoPhan";
            this.txtCacBoPhan.PreventEnterBeep = true;
            this.txtCacBoPhan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCacBoPhan.Size = new System.Drawing.Size(973, 69);
            this.txtCacBoPhan.TabIndex = 48;
            this.txtCacBoPhan.Value = "";
            this.txtCacBoPhan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCacBoPhan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCacBoPhan_KeyDown);
            // txtToanThan
            // txtToanThan.Border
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
            this.txtToanThan.Location = new System.Drawing.Point(12, 485);
            this.txtToanThan.Multiline = true;
            this.txtToanThan.Name = "txtToanThan";
            this.txtToanThan.PreventEnterBeep = true;
            this.txtToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtToanThan.Size = new System.Drawing.Size(650, 147);
            this.txtToanThan.TabIndex = 48;
            this.txtToanThan.Value = "";
            this.txtToanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtToanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtToanThan_KeyDown);
            // txtTienSuBenh_BanThan
            // txtTienSuBenh_BanThan.Border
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
            this.txtTienSuBenh_BanThan.Location = new System.Drawing.Point(12, 330);
            this.txtTienSuBenh_BanThan.Multiline = true;
            this.txtTienSuBenh_BanThan.Name = "txtTienSuBenh_BanThan";
            this.txtTienSuBenh_BanThan.PreventEnterBeep = true;
            this.txtTienSuBenh_BanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienSuBenh_BanThan.Size = new System.Drawing.Size(972, 69);
            this.txtTienSuBenh_BanThan.TabIndex = 3;
            this.txtTienSuBenh_BanThan.Value = "";
            this.txtTienSuBenh_BanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienSuBenh_BanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienSuBenh_BanThan_KeyDown);
            // labelX36
            // labelX36.BackgroundStyle
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Times New Roman", 14.25F);
            this.labelX36.FontBold = true;
            this.labelX36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX36.Location = new System.Drawing.Point(12, 36);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(136, 23);
            this.labelX36.TabIndex = 139;
            this.labelX36.Text = "III. TIỀN SỬ:";
            // labelX24
            // labelX24.BackgroundStyle
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Times New Roman", 14.25F);
            this.labelX24.FontBold = true;
            this.labelX24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX24.Location = new System.Drawing.Point(12, 9);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(198, 23);
            this.labelX24.TabIndex = 134;
            this.labelX24.Text = "II. LÝ DO PHÁ THAI:";
            // tabA_BenhAn
            this.tabA_BenhAn.AttachedControl = this.superTabControlPanel2;
            this.tabA_BenhAn.GlobalItem = false;
            this.tabA_BenhAn.Name = "tabA_BenhAn";
            this.tabA_BenhAn.Text = "A - BỆNH ÁN";
            // superTabControlPanel1
            this.superTabControlPanel1.Controls.Add(this.panelMain);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(1100, 1597);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = this.tabTrang1;
            // panelMain
            this.panelMain.AutoScroll = true;
            this.panelMain.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelMain.Controls.Add(this.txtNoiGioiThieu);
            this.panelMain.Controls.Add(this.txtChanTalmefenNoiGioiThieu);
            this.panelMain.Controls.Add(this.txtDenKhamLuc);
            this.panelMain.Controls.Add(this.txtNGT_TuDen);
            this.panelMain.Controls.Add(this.txtNGT_CoQuanYTe);
            this.panelMain.Controls.Add(this.labelX107);
            this.panelMain.Controls.Add(this.labelX108);
            this.panelMain.Controls.Add(this.labelX109);
            this.panelMain.Controls.Add(this.labelX131);
            this.panelMain.Controls.Add(this.labelX147);
            this.panelMain.Controls.Add(this.labelX17);
            this.panelMain.Controls.Add(this.txtDiaChi_XaPhuong);
            this.panelMain.Controls.Add(this.txtDiaChi_ThonXom);
            this.panelMain.Controls.Add(this.txtNguoiNhaBaoTin);
            this.panelMain.Controls.Add(this.txtNoiLamViec);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria);
            this.panelMain.Controls.Add(this.txtDanToc);
            this.panelMain.Controls.Add(this.txtKhoa);
            this.panelMain.Controls.Add(this.txtBenhVien);
            this.panelMain.Controls.Add(this.txtSoYTe);
            this.panelMain.Controls.Add(this.txtMaYTe);
            this.panelMain.Controls.Add(this.txtSoLuuTru);
            this.panelMain.Controls.Add(this.txtBN_Phone);
            this.panelMain.Controls.Add(this.txtNguoiNhaBaoTin_SDT);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh);
            this.panelMain.Controls.Add(this.txtNgheNghiep);
            this.panelMain.Controls.Add(this.txtNgoaiKieu);
            this.panelMain.Controls.Add(this.txtTenBenhNhan);
            this.panelMain.Controls.Add(this.labelX106);
            this.panelMain.Controls.Add(this.labelX55);
            this.panelMain.Controls.Add(this.labelX53);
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
            this.panelMain.Controls.Add(this.labelX16);
            this.panelMain.Controls.Add(this.labelX15);
            this.panelMain.Controls.Add(this.labelX18);
            this.panelMain.Controls.Add(this.labelX7);
            this.panelMain.Controls.Add(this.labelX11);
            this.panelMain.Controls.Add(this.labelX5);
            this.panelMain.Controls.Add(this.labelX9);
            this.panelMain.Controls.Add(this.labelX3);
            this.panelMain.Controls.Add(this.labelX2);
            this.panelMain.Controls.Add(this.labelX4);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1100, 1597);
            this.panelMain.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelMain.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelMain.TabIndex = 39;
            // txtNoiGioiThieu
            this.txtNoiGioiThieu.BackColor = System.Drawing.Color.White;
            // txtNoiGioiThieu.Border
            this.txtNoiGioiThieu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNoiGioiThieu.Border.BorderBottomWidth = 2;
            this.txtNoiGioiThieu.Border.BorderLeftWidth = -1;
            this.txtNoiGioiThieu.Border.BorderRightWidth = -1;
            this.txtNoiGioiThieu.Border.BorderTopWidth = -1;
            this.txtNoiGioiThieu.Border.Class = "TextBoxBorder";
            this.txtNoiGioiThieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiGioiThieu.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNoiGioiThieu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNoiGioiThieu.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiGioiThieu.Location = new System.Drawing.Point(149, 380);
            this.txtNoiGioiThieu.Name = "txtNoiGioiThieu";
            this.txtNoiGioiThieu.PreventEnterBeep = true;
            this.txtNoiGioiThieu.ReadOnly = true;
            this.txtNoiGioiThieu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNoiGioiThieu.Size = new System.Drawing.Size(588, 27);
            this.txtNoiGioiThieu.TabIndex = 384;
            this.txtNoiGioiThieu.Value = "";
            // txtChanTalmefenNoiGioiThieu
            this.txtChanTalmefenNoiGioiThieu.BackColor = System.Drawing.Color.White;
            // txtChanTalmefenNoiGioiThieu.Border
            this.txtChanTalmefenNoiGioiThieu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtChanTalmefenNoiGioiThieu.Border.BorderBottomWidth = 2;
            this.txtChanTalmefenNoiGioiThieu.Border.BorderLeftWidth = -1;
            this.txtChanTalmefenNoiGioiThieu.Border.BorderRightWidth = -1;
            this.txtChanTalmefenNoiGioiThieu.Border.BorderTopWidth = -1;
            this.txtChanTalmefenNoiGioiThieu.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenNoiGioiThieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenNoiGioiThieu.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtChanTalmefenNoiGioiThieu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenNoiGioiThieu.ForeColor = System.Drawing.Color.Blue;
            this.txtChanTalmefenNoiGioiThieu.Location = new System.Drawing.Point(309, 410);
            this.txtChanTalmefenNoiGioiThieu.Name = "txtChanTalmefenNoiGioiThieu";
            this.txtChanTalmefenNoiGioiThieu.PreventEnterBeep = true;
            this.txtChanTalmefenNoiGioiThieu.ReadOnly = true;
            this.txtChanTalmefenNoiGioiThieu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChanTalmefenNoiGioiThieu.Size = new System.Drawing.Size(671, 27);
            this.txtChanTalmefenNoiGioiThieu.TabIndex = 384;
            this.txtChanTalmefenNoiGioiThieu.Value = "";
            // txtDenKhamLuc
            this.txtDenKhamLuc.BackColor = System.Drawing.Color.White;
            // txtDenKhamLuc.Border
            this.txtDenKhamLuc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDenKhamLuc.Border.BorderBottomWidth = 2;
            this.txtDenKhamLuc.Border.BorderLeftWidth = -1;
            this.txtDenKhamLuc.Border.BorderRightWidth = -1;
            this.txtDenKhamLuc.Border.BorderTopWidth = -1;
            this.txtDenKhamLuc.Border.Class = "TextBoxBorder";
            this.txtDenKhamLuc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDenKhamLuc.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDenKhamLuc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDenKhamLuc.ForeColor = System.Drawing.Color.Blue;
            this.txtDenKhamLuc.Location = new System.Drawing.Point(205, 351);
            this.txtDenKhamLuc.Name = "txtDenKhamLuc";
            this.txtDenKhamLuc.PreventEnterBeep = true;
            this.txtDenKhamLuc.ReadOnly = true;
            this.txtDenKhamLuc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDenKhamLuc.Size = new System.Drawing.Size(776, 27);
            this.txtDenKhamLuc.TabIndex = 383;
            this.txtDenKhamLuc.Value = "";
            // txtNGT_TuDen
            // txtNGT_TuDen.BackgroundStyle
            this.txtNGT_TuDen.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNGT_TuDen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNGT_TuDen.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNGT_TuDen.Checked = false;
            this.txtNGT_TuDen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNGT_TuDen.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNGT_TuDen.ForeColor = System.Drawing.Color.Blue;
            this.txtNGT_TuDen.Location = new System.Drawing.Point(953, 382);
            this.txtNGT_TuDen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNGT_TuDen.Name = "txtNGT_TuDen";
            this.txtNGT_TuDen.Size = new System.Drawing.Size(27, 27);
            this.txtNGT_TuDen.TabIndex = 377;
            this.txtNGT_TuDen.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNGT_TuDen.Value = "";
            // txtNGT_CoQuanYTe
            // txtNGT_CoQuanYTe.BackgroundStyle
            this.txtNGT_CoQuanYTe.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNGT_CoQuanYTe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNGT_CoQuanYTe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNGT_CoQuanYTe.Checked = false;
            this.txtNGT_CoQuanYTe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNGT_CoQuanYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNGT_CoQuanYTe.ForeColor = System.Drawing.Color.Blue;
            this.txtNGT_CoQuanYTe.Location = new System.Drawing.Point(822, 382);
            this.txtNGT_CoQuanYTe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNGT_CoQuanYTe.Name = "txtNGT_CoQuanYTe";
            this.txtNGT_CoQuanYTe.Size = new System.Drawing.Size(27, 27);
            this.txtNGT_CoQuanYTe.TabIndex = 378;
            this.txtNGT_CoQuanYTe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNGT_CoQuanYTe.Value = "";
            // labelX107
            // labelX107.BackgroundStyle
            this.labelX107.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX107.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX107.Location = new System.Drawing.Point(855, 384);
            this.labelX107.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX107.Name = "labelX107";
            this.labelX107.Size = new System.Drawing.Size(92, 23);
            this.labelX107.TabIndex = 379;
            this.labelX107.Text = "10b. Tự đến";
            // labelX108
            // labelX108.BackgroundStyle
            this.labelX108.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX108.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX108.Location = new System.Drawing.Point(748, 384);
            this.labelX108.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX108.Name = "labelX108";
            this.labelX108.Size = new System.Drawing.Size(69, 23);
            this.labelX108.TabIndex = 380;
            this.labelX108.Text = "10a. Y tế";
            // labelX109
            // labelX109.BackgroundStyle
            this.labelX109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX109.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX109.Location = new System.Drawing.Point(12, 384);
            this.labelX109.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX109.Name = "labelX109";
            this.labelX109.Size = new System.Drawing.Size(146, 23);
            this.labelX109.TabIndex = 382;
            this.labelX109.Text = "10. Nơi giới thiệu:";
            // labelX131
            // labelX131.BackgroundStyle
            this.labelX131.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX131.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX131.Location = new System.Drawing.Point(12, 356);
            this.labelX131.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX131.Name = "labelX131";
            this.labelX131.Size = new System.Drawing.Size(187, 23);
            this.labelX131.TabIndex = 381;
            this.labelX131.Text = "9. Đến khám/vào viện hồi: ";
            // labelX147
            // labelX147.BackgroundStyle
            this.labelX147.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX147.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX147.Location = new System.Drawing.Point(12, 414);
            this.labelX147.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX147.Name = "labelX147";
            this.labelX147.Size = new System.Drawing.Size(291, 23);
            this.labelX147.TabIndex = 382;
            this.labelX147.Text = "11. Chẩn đoán của nơi giới thiệu (nếu có):";
            // labelX17
            // labelX17.BackgroundStyle
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX17.Location = new System.Drawing.Point(12, 445);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(198, 23);
            this.labelX17.TabIndex = 374;
            this.labelX17.Text = "...";
            // txtDiaChi_XaPhuong
            this.txtDiaChi_XaPhuong.BackColor = System.Drawing.Color.White;
            // txtDiaChi_XaPhuong.Border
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
            this.txtDiaChi_XaPhuong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDiaChi_XaPhuong.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_XaPhuong.Location = new System.Drawing.Point(609, 205);
            this.txtDiaChi_XaPhuong.Name = "txtDiaChi_XaPhuong";
            this.txtDiaChi_XaPhuong.PreventEnterBeep = true;
            this.txtDiaChi_XaPhuong.ReadOnly = true;
            this.txtDiaChi_XaPhuong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDiaChi_XaPhuong.Size = new System.Drawing.Size(372, 27);
            this.txtDiaChi_XaPhuong.TabIndex = 194;
            this.txtDiaChi_XaPhuong.Value = "";
            // txtDiaChi_ThonXom
            this.txtDiaChi_ThonXom.BackColor = System.Drawing.Color.White;
            // txtDiaChi_ThonXom.Border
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
            this.txtDiaChi_ThonXom.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDiaChi_ThonXom.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_ThonXom.Location = new System.Drawing.Point(98, 205);
            this.txtDiaChi_ThonXom.Name = "txtDiaChi_ThonXom";
            this.txtDiaChi_ThonXom.PreventEnterBeep = true;
            this.txtDiaChi_ThonXom.ReadOnly = true;
            this.txtDiaChi_ThonXom.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDiaChi_ThonXom.Size = new System.Drawing.Size(393, 27);
            this.txtDiaChi_ThonXom.TabIndex = 194;
            this.txtDiaChi_ThonXom.Value = "";
            // txtNguoiNhaBaoTin
            this.txtNguoiNhaBaoTin.BackColor = System.Drawing.Color.White;
            // txtNguoiNhaBaoTin.Border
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
        }
    }
}
