namespace Norralia
{
	partial class Control_Info_BenhAnNoi_TMH
	{
		private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_TMH));

			this.panelBenhAn.Controls.Add(this.labelX140);
			this.panelBenhAn.Controls.Add(this.labelX139);
			this.panelBenhAn.Controls.Add(this.labelX26);
			this.panelBenhAn.Controls.Add(this.labelX175);
			this.panelBenhAn.Controls.Add(this.labelX146);
			this.panelBenhAn.Controls.Add(this.labelX172);
			this.panelBenhAn.Controls.Add(this.labelX171);
			this.panelBenhAn.Controls.Add(this.labelX165);
			this.panelBenhAn.Controls.Add(this.labelX65);
			this.panelBenhAn.Controls.Add(this.labelX32);
			this.panelBenhAn.Controls.Add(this.labelX161);
			this.panelBenhAn.Controls.Add(this.txtLyDoVaoVien);
			this.panelBenhAn.Controls.Add(this.labelX152);
			this.panelBenhAn.Controls.Add(this.labelX184);
			this.panelBenhAn.Controls.Add(this.labelX183);
			this.panelBenhAn.Controls.Add(this.labelX178);
			this.panelBenhAn.Controls.Add(this.labelX150);
			this.panelBenhAn.Controls.Add(this.labelX69);
			this.panelBenhAn.Controls.Add(this.labelX134);
			this.panelBenhAn.Controls.Add(this.labelX133);
			this.panelBenhAn.Controls.Add(this.labelX132);
			this.panelBenhAn.Controls.Add(this.labelX52);
			this.panelBenhAn.Controls.Add(this.labelX64);
			this.panelBenhAn.Controls.Add(this.labelX54);
			this.panelBenhAn.Controls.Add(this.txtHuongDieuTri);
			this.panelBenhAn.Controls.Add(this.txtBenhKemTheo);
			this.panelBenhAn.Controls.Add(this.txtKhac);
			this.panelBenhAn.Controls.Add(this.txtTienTalmerex);
			this.panelBenhAn.Controls.Add(this.txtTomTatBenhAn);
			this.panelBenhAn.Controls.Add(this.txtXetNghiemCLS);
			this.panelBenhAn.Controls.Add(this.txtThanKinh);
			this.panelBenhAn.Controls.Add(this.txtCoXuongKhop);
			this.panelBenhAn.Controls.Add(this.txtDaVaMoDuoiDa);
			this.panelBenhAn.Controls.Add(this.txtThan_TietNieu);
			this.panelBenhAn.Controls.Add(this.txtTieuHoa);
			this.panelBenhAn.Controls.Add(this.txtTMH_TonThuong_CoTrai);
			this.panelBenhAn.Controls.Add(this.txtTMH_TonThuong_Hong);
			this.panelBenhAn.Controls.Add(this.txtTMH_TonThuong_MuiSau);
			this.panelBenhAn.Controls.Add(this.txtTMH_TonThuong_MangNhiTrai);
			this.panelBenhAn.Controls.Add(this.txtTMH_TonThuong_CoPhai);
			this.panelBenhAn.Controls.Add(this.txtTMH_TonThuong_ThanhQuan);
			this.panelBenhAn.Controls.Add(this.txtTMH_TonThuong_MuiTruoc);
			this.panelBenhAn.Controls.Add(this.txtTMH_TonThuong_MangNhiPhai);
			this.panelBenhAn.Controls.Add(this.txtBenhChuyenKhoa);
			this.panelBenhAn.Controls.Add(this.txtHoHap);
			this.panelBenhAn.Controls.Add(this.txtTuanHoan);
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
			this.panelBenhAn.Size = new System.Drawing.Size(1000, 690);
			// 
			// 
			// 
			this.panelBenhAn.Style.BackColor1.Color = System.Drawing.Color.White;
			this.panelBenhAn.Style.BackColor2.Color = System.Drawing.Color.White;
			this.panelBenhAn.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelBenhAn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelBenhAn.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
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
			this.MenuVaoNgayBenh.Location = new System.Drawing.Point(496, 35);
			this.MenuVaoNgayBenh.Name = "MenuVaoNgayBenh";
			this.MenuVaoNgayBenh.Size = new System.Drawing.Size(118, 25);
			this.MenuVaoNgayBenh.Stretch = true;
			this.MenuVaoNgayBenh.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.MenuVaoNgayBenh.TabIndex = 1158;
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
			this.lblNgayVaoBenh.ActiveLinkColor = System.Drawing.Color.Blue;
			this.MenuVaoNgayBenh.SetContextMenuEx(this.lblNgayVaoBenh, this.NgayVaoBenhMenu);
			this.lblNgayVaoBenh.DisabledLinkColor = System.Drawing.Color.Blue;
			this.lblNgayVaoBenh.ForeColor = System.Drawing.Color.Blue;
			this.lblNgayVaoBenh.LinkColor = System.Drawing.Color.Blue;
			this.lblNgayVaoBenh.Location = new System.Drawing.Point(651, 13);
			this.lblNgayVaoBenh.Name = "lblNgayVaoBenh";
			this.lblNgayVaoBenh.Size = new System.Drawing.Size(97, 19);
			this.lblNgayVaoBenh.TabIndex = 1157;
			this.lblNgayVaoBenh.TabStop = true;
			this.lblNgayVaoBenh.Text = "Vào ngày thứ";
			this.lblNgayVaoBenh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblNgayVaoBenh.VisitedLinkColor = System.Drawing.Color.Blue;
			this.lblNgayVaoBenh.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblNgayVaoBenh_LinkClicked);
			// 
			// btnLuuThongTinNhomMauRH
			// 
			this.btnLuuThongTinNhomMauRH.ActiveLinkColor = System.Drawing.Color.Blue;
			this.btnLuuThongTinNhomMauRH.AutoSize = true;
			this.btnLuuThongTinNhomMauRH.DisabledLinkColor = System.Drawing.Color.Blue;
			this.btnLuuThongTinNhomMauRH.ForeColor = System.Drawing.Color.Blue;
			this.btnLuuThongTinNhomMauRH.LinkColor = System.Drawing.Color.Blue;
			this.btnLuuThongTinNhomMauRH.Location = new System.Drawing.Point(755, 68);
			this.btnLuuThongTinNhomMauRH.Name = "btnLuuThongTinNhomMauRH";
			this.btnLuuThongTinNhomMauRH.Size = new System.Drawing.Size(174, 19);
			this.btnLuuThongTinNhomMauRH.TabIndex = 1132;
			this.btnLuuThongTinNhomMauRH.TabStop = true;
			this.btnLuuThongTinNhomMauRH.Text = "Lưu thông tin nhóm máu";
			this.btnLuuThongTinNhomMauRH.Visible = false;
			this.btnLuuThongTinNhomMauRH.VisitedLinkColor = System.Drawing.Color.Blue;
			this.btnLuuThongTinNhomMauRH.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnLuuThongTinNhomMauRH_LinkClicked);
			// 
			// btnCapNhatSinhHieu
			// 
			this.btnCapNhatSinhHieu.ActiveLinkColor = System.Drawing.Color.Blue;
			this.btnCapNhatSinhHieu.AutoSize = true;
			this.btnCapNhatSinhHieu.DisabledLinkColor = System.Drawing.Color.Blue;
			this.btnCapNhatSinhHieu.ForeColor = System.Drawing.Color.Blue;
			this.btnCapNhatSinhHieu.LinkColor = System.Drawing.Color.Blue;
			this.btnCapNhatSinhHieu.Location = new System.Drawing.Point(666, 695);
			this.btnCapNhatSinhHieu.Name = "btnCapNhatSinhHieu";
			this.btnCapNhatSinhHieu.Size = new System.Drawing.Size(180, 19);
			this.btnCapNhatSinhHieu.TabIndex = 381;
			this.btnCapNhatSinhHieu.TabStop = true;
			this.btnCapNhatSinhHieu.Text = "Cập nhật từ phiếu điều trị";
			this.btnCapNhatSinhHieu.VisitedLinkColor = System.Drawing.Color.Blue;
			this.btnCapNhatSinhHieu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatSinhHieu_LinkClicked);
			// 
			// panelEx7
			// 
			// 
			// 
			// 
			this.panelEx7.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelEx7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelEx7.Controls.Add(this.contextMenuBar7);
			this.panelEx7.Controls.Add(this.pic_conghiengtrai);
			this.panelEx7.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelEx7.Location = new System.Drawing.Point(861, 1336);
			this.panelEx7.Name = "panelEx7";
			this.panelEx7.Padding = new System.Windows.Forms.Padding(5);
			this.panelEx7.Size = new System.Drawing.Size(120, 172);
			// 
			// 
			// 
			this.panelEx7.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelEx7.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelEx7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx7.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx7.Style.GradientAngle = 90;
			this.panelEx7.TabIndex = 1107;
			// 
			// contextMenuBar7
			// 
			this.contextMenuBar7.AntiAlias = true;
			this.contextMenuBar7.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.contextMenuBar7.IsMaximized = false;
			this.contextMenuBar7.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem20});
			this.contextMenuBar7.Location = new System.Drawing.Point(13, 8);
			this.contextMenuBar7.Name = "contextMenuBar7";
			this.contextMenuBar7.Size = new System.Drawing.Size(74, 25);
			this.contextMenuBar7.Stretch = true;
			this.contextMenuBar7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.contextMenuBar7.TabIndex = 211;
			this.contextMenuBar7.TabStop = false;
			// 
			// buttonItem20
			// 
			this.buttonItem20.AutoExpandOnClick = true;
			this.buttonItem20.Name = "buttonItem20";
			this.buttonItem20.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem11,
            this.btnImage_conghiengtrai,
            this.btnXoaAnh_conghiengtrai});
			this.buttonItem20.Text = "Image";
			// 
			// labelItem11
			// 
			this.labelItem11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.labelItem11.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelItem11.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.labelItem11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
			this.labelItem11.Name = "labelItem11";
			this.labelItem11.PaddingBottom = 1;
			this.labelItem11.PaddingLeft = 10;
			this.labelItem11.PaddingTop = 1;
			this.labelItem11.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
			this.labelItem11.Text = "Lấy Ảnh";
			// 
			// btnImage_conghiengtrai
			// 
			this.btnImage_conghiengtrai.Image = global::Norralia.Properties.Resources.Image_16x16;
			this.btnImage_conghiengtrai.Name = "btnImage_conghiengtrai";
			this.btnImage_conghiengtrai.Text = "Lấy Ảnh Từ Máy Tính";
			this.btnImage_conghiengtrai.Click += new System.EventHandler(this.btnImage_conghiengtrai_Click);
			// 
			// btnXoaAnh_conghiengtrai
			// 
			this.btnXoaAnh_conghiengtrai.Image = global::Norralia.Properties.Resources.delete_16;
			this.btnXoaAnh_conghiengtrai.Name = "btnXoaAnh_conghiengtrai";
			this.btnXoaAnh_conghiengtrai.Text = "Xóa Ảnh";
			this.btnXoaAnh_conghiengtrai.Click += new System.EventHandler(this.btnXoaAnh_conghiengtrai_Click);
			// 
			// pic_conghiengtrai
			// 
			this.pic_conghiengtrai.BackColor = System.Drawing.Color.White;
			this.pic_conghiengtrai.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.contextMenuBar7.SetContextMenuEx(this.pic_conghiengtrai, this.buttonItem20);
			this.pic_conghiengtrai.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pic_conghiengtrai.Location = new System.Drawing.Point(5, 5);
			this.pic_conghiengtrai.Name = "pic_conghiengtrai";
			this.pic_conghiengtrai.Size = new System.Drawing.Size(110, 162);
			this.pic_conghiengtrai.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pic_conghiengtrai.TabIndex = 97;
			this.pic_conghiengtrai.TabStop = false;
			this.pic_conghiengtrai.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_conghiengtrai_MouseClick);
			// 
			// panelEx6
			// 
			// 
			// 
			// 
			this.panelEx6.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelEx6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelEx6.Controls.Add(this.contextMenuBar6);
			this.panelEx6.Controls.Add(this.pic_conghiengphai);
			this.panelEx6.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelEx6.Location = new System.Drawing.Point(740, 1336);
			this.panelEx6.Name = "panelEx6";
			this.panelEx6.Padding = new System.Windows.Forms.Padding(5);
			this.panelEx6.Size = new System.Drawing.Size(120, 172);
			// 
			// 
			// 
			this.panelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelEx6.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelEx6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx6.Style.GradientAngle = 90;
			this.panelEx6.TabIndex = 1103;
			// 
			// contextMenuBar6
			// 
			this.contextMenuBar6.AntiAlias = true;
			this.contextMenuBar6.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.contextMenuBar6.IsMaximized = false;
			this.contextMenuBar6.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem17});
			this.contextMenuBar6.Location = new System.Drawing.Point(13, 8);
			this.contextMenuBar6.Name = "contextMenuBar6";
			this.contextMenuBar6.Size = new System.Drawing.Size(74, 25);
			this.contextMenuBar6.Stretch = true;
			this.contextMenuBar6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.contextMenuBar6.TabIndex = 211;
			this.contextMenuBar6.TabStop = false;
			// 
			// buttonItem17
			// 
			this.buttonItem17.AutoExpandOnClick = true;
			this.buttonItem17.Name = "buttonItem17";
			this.buttonItem17.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem10,
            this.btnImage_conghiengphai,
            this.btnXoaAnh_conghiengphai});
			this.buttonItem17.Text = "Image";
			// 
			// labelItem10
			// 
			this.labelItem10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.labelItem10.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelItem10.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.labelItem10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
			this.labelItem10.Name = "labelItem10";
			this.labelItem10.PaddingBottom = 1;
			this.labelItem10.PaddingLeft = 10;
			this.labelItem10.PaddingTop = 1;
			this.labelItem10.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
			this.labelItem10.Text = "Lấy Ảnh";
			// 
			// btnImage_conghiengphai
			// 
			this.btnImage_conghiengphai.Image = global::Norralia.Properties.Resources.Image_16x16;
			this.btnImage_conghiengphai.Name = "btnImage_conghiengphai";
			this.btnImage_conghiengphai.Text = "Lấy Ảnh Từ Máy Tính";
			this.btnImage_conghiengphai.Click += new System.EventHandler(this.btnImage_conghiengphai_Click);
			// 
			// btnXoaAnh_conghiengphai
			// 
			this.btnXoaAnh_conghiengphai.Image = global::Norralia.Properties.Resources.delete_16;
			this.btnXoaAnh_conghiengphai.Name = "btnXoaAnh_conghiengphai";
			this.btnXoaAnh_conghiengphai.Text = "Xóa Ảnh";
			this.btnXoaAnh_conghiengphai.Click += new System.EventHandler(this.btnXoaAnh_conghiengphai_Click);
			// 
			// pic_conghiengphai
			// 
			this.pic_conghiengphai.BackColor = System.Drawing.Color.White;
			this.pic_conghiengphai.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.contextMenuBar6.SetContextMenuEx(this.pic_conghiengphai, this.buttonItem17);
			this.pic_conghiengphai.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pic_conghiengphai.Location = new System.Drawing.Point(5, 5);
			this.pic_conghiengphai.Name = "pic_conghiengphai";
			this.pic_conghiengphai.Size = new System.Drawing.Size(110, 162);
			this.pic_conghiengphai.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pic_conghiengphai.TabIndex = 97;
			this.pic_conghiengphai.TabStop = false;
			this.pic_conghiengphai.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_conghiengphai_MouseClick);
			// 
			// panelEx5
			// 
			// 
			// 
			// 
			this.panelEx5.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelEx5.Controls.Add(this.contextMenuBar5);
			this.panelEx5.Controls.Add(this.pic_hong);
			this.panelEx5.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelEx5.Location = new System.Drawing.Point(619, 1336);
			this.panelEx5.Name = "panelEx5";
			this.panelEx5.Padding = new System.Windows.Forms.Padding(5);
			this.panelEx5.Size = new System.Drawing.Size(120, 172);
			// 
			// 
			// 
			this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelEx5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx5.Style.GradientAngle = 90;
			this.panelEx5.TabIndex = 1099;
			// 
			// contextMenuBar5
			// 
			this.contextMenuBar5.AntiAlias = true;
			this.contextMenuBar5.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.contextMenuBar5.IsMaximized = false;
			this.contextMenuBar5.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem14});
			this.contextMenuBar5.Location = new System.Drawing.Point(13, 8);
			this.contextMenuBar5.Name = "contextMenuBar5";
			this.contextMenuBar5.Size = new System.Drawing.Size(74, 25);
			this.contextMenuBar5.Stretch = true;
			this.contextMenuBar5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.contextMenuBar5.TabIndex = 211;
			this.contextMenuBar5.TabStop = false;
			// 
			// buttonItem14
			// 
			this.buttonItem14.AutoExpandOnClick = true;
			this.buttonItem14.Name = "buttonItem14";
			this.buttonItem14.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem9,
            this.btnImage_hong,
            this.btnXoaAnh_hong});
			this.buttonItem14.Text = "Image";
			// 
			// labelItem9
			// 
			this.labelItem9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.labelItem9.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelItem9.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.labelItem9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
			this.labelItem9.Name = "labelItem9";
			this.labelItem9.PaddingBottom = 1;
			this.labelItem9.PaddingLeft = 10;
			this.labelItem9.PaddingTop = 1;
			this.labelItem9.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
			this.labelItem9.Text = "Lấy Ảnh";
			// 
			// btnImage_hong
			// 
			this.btnImage_hong.Image = global::Norralia.Properties.Resources.Image_16x16;
			this.btnImage_hong.Name = "btnImage_hong";
			this.btnImage_hong.Text = "Lấy Ảnh Từ Máy Tính";
			this.btnImage_hong.Click += new System.EventHandler(this.btnImage_hong_Click);
			// 
			// btnXoaAnh_hong
			// 
			this.btnXoaAnh_hong.Image = global::Norralia.Properties.Resources.delete_16;
			this.btnXoaAnh_hong.Name = "btnXoaAnh_hong";
			this.btnXoaAnh_hong.Text = "Xóa Ảnh";
			this.btnXoaAnh_hong.Click += new System.EventHandler(this.btnXoaAnh_hong_Click);
			// 
			// pic_hong
			// 
			this.pic_hong.BackColor = System.Drawing.Color.White;
			this.pic_hong.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.contextMenuBar5.SetContextMenuEx(this.pic_hong, this.buttonItem14);
			this.pic_hong.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pic_hong.Location = new System.Drawing.Point(5, 5);
			this.pic_hong.Name = "pic_hong";
			this.pic_hong.Size = new System.Drawing.Size(110, 162);
			this.pic_hong.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pic_hong.TabIndex = 97;
			this.pic_hong.TabStop = false;
			this.pic_hong.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_hong_MouseClick);
			// 
			// panelEx4
			// 
			// 
			// 
			// 
			this.panelEx4.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelEx4.Controls.Add(this.contextMenuBar4);
			this.panelEx4.Controls.Add(this.pic_thanhquan);
			this.panelEx4.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelEx4.Location = new System.Drawing.Point(498, 1336);
			this.panelEx4.Name = "panelEx4";
			this.panelEx4.Padding = new System.Windows.Forms.Padding(5);
			this.panelEx4.Size = new System.Drawing.Size(120, 172);
			// 
			// 
			// 
			this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelEx4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx4.Style.GradientAngle = 90;
			this.panelEx4.TabIndex = 1095;
			// 
			// contextMenuBar4
			// 
			this.contextMenuBar4.AntiAlias = true;
			this.contextMenuBar4.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.contextMenuBar4.IsMaximized = false;
			this.contextMenuBar4.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem11});
			this.contextMenuBar4.Location = new System.Drawing.Point(13, 8);
			this.contextMenuBar4.Name = "contextMenuBar4";
			this.contextMenuBar4.Size = new System.Drawing.Size(74, 25);
			this.contextMenuBar4.Stretch = true;
			this.contextMenuBar4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.contextMenuBar4.TabIndex = 211;
			this.contextMenuBar4.TabStop = false;
			// 
			// buttonItem11
			// 
			this.buttonItem11.AutoExpandOnClick = true;
			this.buttonItem11.Name = "buttonItem11";
			this.buttonItem11.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem8,
            this.btnImage_thanhquan,
            this.btnXoaAnh_thanhquan});
			this.buttonItem11.Text = "Image";
			// 
			// labelItem8
			// 
			this.labelItem8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.labelItem8.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelItem8.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.labelItem8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
			this.labelItem8.Name = "labelItem8";
			this.labelItem8.PaddingBottom = 1;
			this.labelItem8.PaddingLeft = 10;
			this.labelItem8.PaddingTop = 1;
			this.labelItem8.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
			this.labelItem8.Text = "Lấy Ảnh";
			// 
			// btnImage_thanhquan
			// 
			this.btnImage_thanhquan.Image = global::Norralia.Properties.Resources.Image_16x16;
			this.btnImage_thanhquan.Name = "btnImage_thanhquan";
			this.btnImage_thanhquan.Text = "Lấy Ảnh Từ Máy Tính";
			this.btnImage_thanhquan.Click += new System.EventHandler(this.btnImage_thanhquan_Click);
			// 
			// btnXoaAnh_thanhquan
			// 
			this.btnXoaAnh_thanhquan.Image = global::Norralia.Properties.Resources.delete_16;
			this.btnXoaAnh_thanhquan.Name = "btnXoaAnh_thanhquan";
			this.btnXoaAnh_thanhquan.Text = "Xóa Ảnh";
			this.btnXoaAnh_thanhquan.Click += new System.EventHandler(this.btnXoaAnh_thanhquan_Click);
			// 
			// pic_thanhquan
			// 
			this.pic_thanhquan.BackColor = System.Drawing.Color.White;
			this.pic_thanhquan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.contextMenuBar4.SetContextMenuEx(this.pic_thanhquan, this.buttonItem11);
			this.pic_thanhquan.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pic_thanhquan.Location = new System.Drawing.Point(5, 5);
			this.pic_thanhquan.Name = "pic_thanhquan";
			this.pic_thanhquan.Size = new System.Drawing.Size(110, 162);
			this.pic_thanhquan.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pic_thanhquan.TabIndex = 97;
			this.pic_thanhquan.TabStop = false;
			this.pic_thanhquan.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_thanhquan_MouseClick);
			// 
			// panelEx3
			// 
			// 
			// 
			// 
			this.panelEx3.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelEx3.Controls.Add(this.contextMenuBar3);
			this.panelEx3.Controls.Add(this.pic_muisau);
			this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelEx3.Location = new System.Drawing.Point(377, 1336);
			this.panelEx3.Name = "panelEx3";
			this.panelEx3.Padding = new System.Windows.Forms.Padding(5);
			this.panelEx3.Size = new System.Drawing.Size(120, 172);
			// 
			// 
			// 
			this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelEx3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx3.Style.GradientAngle = 90;
			this.panelEx3.TabIndex = 1087;
			// 
			// contextMenuBar3
			// 
			this.contextMenuBar3.AntiAlias = true;
			this.contextMenuBar3.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.contextMenuBar3.IsMaximized = false;
			this.contextMenuBar3.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem8});
			this.contextMenuBar3.Location = new System.Drawing.Point(13, 8);
			this.contextMenuBar3.Name = "contextMenuBar3";
			this.contextMenuBar3.Size = new System.Drawing.Size(74, 25);
			this.contextMenuBar3.Stretch = true;
			this.contextMenuBar3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.contextMenuBar3.TabIndex = 211;
			this.contextMenuBar3.TabStop = false;
			// 
			// buttonItem8
			// 
			this.buttonItem8.AutoExpandOnClick = true;
			this.buttonItem8.Name = "buttonItem8";
			this.buttonItem8.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem7,
            this.btnImage_muisau,
            this.btnXoaAnh_muisau});
			this.buttonItem8.Text = "Image";
			// 
			// labelItem7
			// 
			this.labelItem7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.labelItem7.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelItem7.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.labelItem7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
			this.labelItem7.Name = "labelItem7";
			this.labelItem7.PaddingBottom = 1;
			this.labelItem7.PaddingLeft = 10;
			this.labelItem7.PaddingTop = 1;
			this.labelItem7.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
			this.labelItem7.Text = "Lấy Ảnh";
			// 
			// btnImage_muisau
			// 
			this.btnImage_muisau.Image = global::Norralia.Properties.Resources.Image_16x16;
			this.btnImage_muisau.Name = "btnImage_muisau";
			this.btnImage_muisau.Text = "Lấy Ảnh Từ Máy Tính";
			this.btnImage_muisau.Click += new System.EventHandler(this.btnImage_muisau_Click);
			// 
			// btnXoaAnh_muisau
			// 
			this.btnXoaAnh_muisau.Image = global::Norralia.Properties.Resources.delete_16;
			this.btnXoaAnh_muisau.Name = "btnXoaAnh_muisau";
			this.btnXoaAnh_muisau.Text = "Xóa Ảnh";
			this.btnXoaAnh_muisau.Click += new System.EventHandler(this.btnXoaAnh_muisau_Click);
			// 
			// pic_muisau
			// 
			this.pic_muisau.BackColor = System.Drawing.Color.White;
			this.pic_muisau.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.contextMenuBar3.SetContextMenuEx(this.pic_muisau, this.buttonItem8);
			this.pic_muisau.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pic_muisau.Location = new System.Drawing.Point(5, 5);
			this.pic_muisau.Name = "pic_muisau";
			this.pic_muisau.Size = new System.Drawing.Size(110, 162);
			this.pic_muisau.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pic_muisau.TabIndex = 97;
			this.pic_muisau.TabStop = false;
			this.pic_muisau.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_muisau_MouseClick);
			// 
			// panelEx2
			// 
			// 
			// 
			// 
			this.panelEx2.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelEx2.Controls.Add(this.contextMenuBar2);
			this.panelEx2.Controls.Add(this.pic_muitruoc);
			this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelEx2.Location = new System.Drawing.Point(255, 1336);
			this.panelEx2.Name = "panelEx2";
			this.panelEx2.Padding = new System.Windows.Forms.Padding(5);
			this.panelEx2.Size = new System.Drawing.Size(120, 172);
			// 
			// 
			// 
			this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx2.Style.GradientAngle = 90;
			this.panelEx2.TabIndex = 1091;
			// 
			// contextMenuBar2
			// 
			this.contextMenuBar2.AntiAlias = true;
			this.contextMenuBar2.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.contextMenuBar2.IsMaximized = false;
			this.contextMenuBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem5});
			this.contextMenuBar2.Location = new System.Drawing.Point(13, 8);
			this.contextMenuBar2.Name = "contextMenuBar2";
			this.contextMenuBar2.Size = new System.Drawing.Size(74, 25);
			this.contextMenuBar2.Stretch = true;
			this.contextMenuBar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.contextMenuBar2.TabIndex = 211;
			this.contextMenuBar2.TabStop = false;
			// 
			// buttonItem5
			// 
			this.buttonItem5.AutoExpandOnClick = true;
			this.buttonItem5.Name = "buttonItem5";
			this.buttonItem5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem6,
            this.btnImage_muitruoc,
            this.btnXoaAnh_muitruoc});
			this.buttonItem5.Text = "Image";
			// 
			// labelItem6
			// 
			this.labelItem6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.labelItem6.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelItem6.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.labelItem6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
			this.labelItem6.Name = "labelItem6";
			this.labelItem6.PaddingBottom = 1;
			this.labelItem6.PaddingLeft = 10;
			this.labelItem6.PaddingTop = 1;
			this.labelItem6.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
			this.labelItem6.Text = "Lấy Ảnh";
			// 
			// btnImage_muitruoc
			// 
			this.btnImage_muitruoc.Image = global::Norralia.Properties.Resources.Image_16x16;
			this.btnImage_muitruoc.Name = "btnImage_muitruoc";
			this.btnImage_muitruoc.Text = "Lấy Ảnh Từ Máy Tính";
			this.btnImage_muitruoc.Click += new System.EventHandler(this.btnImage_muitruoc_Click);
			// 
			// btnXoaAnh_muitruoc
			// 
			this.btnXoaAnh_muitruoc.Image = global::Norralia.Properties.Resources.delete_16;
			this.btnXoaAnh_muitruoc.Name = "btnXoaAnh_muitruoc";
			this.btnXoaAnh_muitruoc.Text = "Xóa Ảnh";
			this.btnXoaAnh_muitruoc.Click += new System.EventHandler(this.btnXoaAnh_muitruoc_Click);
			// 
			// pic_muitruoc
			// 
			this.pic_muitruoc.BackColor = System.Drawing.Color.White;
			this.pic_muitruoc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.contextMenuBar2.SetContextMenuEx(this.pic_muitruoc, this.buttonItem5);
			this.pic_muitruoc.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pic_muitruoc.Location = new System.Drawing.Point(5, 5);
			this.pic_muitruoc.Name = "pic_muitruoc";
			this.pic_muitruoc.Size = new System.Drawing.Size(110, 162);
			this.pic_muitruoc.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pic_muitruoc.TabIndex = 97;
			this.pic_muitruoc.TabStop = false;
			this.pic_muitruoc.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_muitruoc_MouseClick);
			// 
			// panelEx1
			// 
			// 
			// 
			// 
			this.panelEx1.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelEx1.Controls.Add(this.contextMenuBar1);
			this.panelEx1.Controls.Add(this.pic_mangnhitrai);
			this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelEx1.Location = new System.Drawing.Point(132, 1336);
			this.panelEx1.Name = "panelEx1";
			this.panelEx1.Padding = new System.Windows.Forms.Padding(5);
			this.panelEx1.Size = new System.Drawing.Size(120, 172);
			// 
			// 
			// 
			this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx1.Style.GradientAngle = 90;
			this.panelEx1.TabIndex = 1087;
			// 
			// contextMenuBar1
			// 
			this.contextMenuBar1.AntiAlias = true;
			this.contextMenuBar1.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.contextMenuBar1.IsMaximized = false;
			this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem2});
			this.contextMenuBar1.Location = new System.Drawing.Point(13, 8);
			this.contextMenuBar1.Name = "contextMenuBar1";
			this.contextMenuBar1.Size = new System.Drawing.Size(74, 25);
			this.contextMenuBar1.Stretch = true;
			this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.contextMenuBar1.TabIndex = 211;
			this.contextMenuBar1.TabStop = false;
			// 
			// buttonItem2
			// 
			this.buttonItem2.AutoExpandOnClick = true;
			this.buttonItem2.Name = "buttonItem2";
			this.buttonItem2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem4,
            this.btnImage_mangnhitrai,
            this.btnXoaAnh_mangnhitrai});
			this.buttonItem2.Text = "Image";
			// 
			// labelItem4
			// 
			this.labelItem4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.labelItem4.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelItem4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.labelItem4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
			this.labelItem4.Name = "labelItem4";
			this.labelItem4.PaddingBottom = 1;
			this.labelItem4.PaddingLeft = 10;
			this.labelItem4.PaddingTop = 1;
			this.labelItem4.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
			this.labelItem4.Text = "Lấy Ảnh";
			// 
			// btnImage_mangnhitrai
			// 
			this.btnImage_mangnhitrai.Image = global::Norralia.Properties.Resources.Image_16x16;
			this.btnImage_mangnhitrai.Name = "btnImage_mangnhitrai";
			this.btnImage_mangnhitrai.Text = "Lấy Ảnh Từ Máy Tính";
			this.btnImage_mangnhitrai.Click += new System.EventHandler(this.btnImage_mangnhitrai_Click);
			// 
			// btnXoaAnh_mangnhitrai
			// 
			this.btnXoaAnh_mangnhitrai.Image = global::Norralia.Properties.Resources.delete_16;
			this.btnXoaAnh_mangnhitrai.Name = "btnXoaAnh_mangnhitrai";
			this.btnXoaAnh_mangnhitrai.Text = "Xóa Ảnh";
			this.btnXoaAnh_mangnhitrai.Click += new System.EventHandler(this.btnXoaAnh_mangnhitrai_Click);
			// 
			// pic_mangnhitrai
			// 
			this.pic_mangnhitrai.BackColor = System.Drawing.Color.White;
			this.pic_mangnhitrai.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.contextMenuBar1.SetContextMenuEx(this.pic_mangnhitrai, this.buttonItem2);
			this.pic_mangnhitrai.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pic_mangnhitrai.Location = new System.Drawing.Point(5, 5);
			this.pic_mangnhitrai.Name = "pic_mangnhitrai";
			this.pic_mangnhitrai.Size = new System.Drawing.Size(110, 162);
			this.pic_mangnhitrai.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pic_mangnhitrai.TabIndex = 97;
			this.pic_mangnhitrai.TabStop = false;
			this.pic_mangnhitrai.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_mangnhitrai_MouseClick);
			// 
			// panelEx12
			// 
			// 
			// 
			// 
			this.panelEx12.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelEx12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelEx12.Controls.Add(this.MenuSelectImage_BHYT);
			this.panelEx12.Controls.Add(this.pic_mangnhiphai);
			this.panelEx12.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelEx12.Location = new System.Drawing.Point(10, 1336);
			this.panelEx12.Name = "panelEx12";
			this.panelEx12.Padding = new System.Windows.Forms.Padding(5);
			this.panelEx12.Size = new System.Drawing.Size(120, 172);
			// 
			// 
			// 
			this.panelEx12.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx12.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelEx12.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelEx12.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx12.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx12.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx12.Style.GradientAngle = 90;
			this.panelEx12.TabIndex = 1083;
			// 
			// MenuSelectImage_BHYT
			// 
			this.MenuSelectImage_BHYT.AntiAlias = true;
			this.MenuSelectImage_BHYT.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.MenuSelectImage_BHYT.IsMaximized = false;
			this.MenuSelectImage_BHYT.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1});
			this.MenuSelectImage_BHYT.Location = new System.Drawing.Point(13, 8);
			this.MenuSelectImage_BHYT.Name = "MenuSelectImage_BHYT";
			this.MenuSelectImage_BHYT.Size = new System.Drawing.Size(74, 25);
			this.MenuSelectImage_BHYT.Stretch = true;
			this.MenuSelectImage_BHYT.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.MenuSelectImage_BHYT.TabIndex = 211;
			this.MenuSelectImage_BHYT.TabStop = false;
			// 
			// buttonItem1
			// 
			this.buttonItem1.AutoExpandOnClick = true;
			this.buttonItem1.Name = "buttonItem1";
			this.buttonItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem5,
            this.btnImage_mangnhiphai,
            this.btnXoaAnh_mangnhiphai});
			this.buttonItem1.Text = "Image";
			// 
			// labelItem5
			// 
			this.labelItem5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.labelItem5.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelItem5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.labelItem5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
			this.labelItem5.Name = "labelItem5";
			this.labelItem5.PaddingBottom = 1;
			this.labelItem5.PaddingLeft = 10;
			this.labelItem5.PaddingTop = 1;
			this.labelItem5.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
			this.labelItem5.Text = "Lấy Ảnh";
			// 
			// btnImage_mangnhiphai
			// 
			this.btnImage_mangnhiphai.Image = global::Norralia.Properties.Resources.Image_16x16;
			this.btnImage_mangnhiphai.Name = "btnImage_mangnhiphai";
			this.btnImage_mangnhiphai.Text = "Lấy Ảnh Từ Máy Tính";
			this.btnImage_mangnhiphai.Click += new System.EventHandler(this.btnImage_mangnhiphai_Click);
			// 
			// btnXoaAnh_mangnhiphai
			// 
			this.btnXoaAnh_mangnhiphai.Image = global::Norralia.Properties.Resources.delete_16;
			this.btnXoaAnh_mangnhiphai.Name = "btnXoaAnh_mangnhiphai";
			this.btnXoaAnh_mangnhiphai.Text = "Xóa Ảnh";
			this.btnXoaAnh_mangnhiphai.Click += new System.EventHandler(this.btnXoaAnh_mangnhiphai_Click);
			// 
			// pic_mangnhiphai
			// 
			this.pic_mangnhiphai.BackColor = System.Drawing.Color.White;
			this.pic_mangnhiphai.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MenuSelectImage_BHYT.SetContextMenuEx(this.pic_mangnhiphai, this.buttonItem1);
			this.pic_mangnhiphai.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pic_mangnhiphai.Location = new System.Drawing.Point(5, 5);
			this.pic_mangnhiphai.Name = "pic_mangnhiphai";
			this.pic_mangnhiphai.Size = new System.Drawing.Size(110, 162);
			this.pic_mangnhiphai.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pic_mangnhiphai.TabIndex = 97;
			this.pic_mangnhiphai.TabStop = false;
			this.pic_mangnhiphai.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_mangnhiphai_MouseClick);
			// 
			// txtRH
			// 
			this.txtRH.BackColor = System.Drawing.Color.White;
			// 
			// 
			// 
			this.txtRH.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
			this.txtRH.Border.BorderBottomWidth = 2;
			this.txtRH.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
			this.txtRH.Border.BorderLeftWidth = 2;
			this.txtRH.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
			this.txtRH.Border.BorderRightWidth = 2;
			this.txtRH.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
			this.txtRH.Border.BorderTopWidth = 2;
			this.txtRH.Border.Class = "TextBoxBorder";
			this.txtRH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtRH.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtRH.ButtonCustom.Image")));
		}
	}
}
