#pragma warning disable 1591

namespace Norralia
{
	public partial class Control_Info_BenhAnNoi_DaLieu : Control_Info_DieuTri_HoSoBenhAn_Base
	{
		/// <summary>
		/// Cover-page codes are read-only; the record panel scrolls because its children reach
		/// y=2415.
		/// </summary>
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_DaLieu));
			// 
			// txtBia_MaNguoiBenh
			// 
			this.txtBia_MaNguoiBenh.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtBia_MaNguoiBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.txtBia_MaYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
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
			// 
			// txtBia_SoLuuTru
			// 
			this.txtBia_SoLuuTru.BackColor = System.Drawing.Color.White;
			this.txtBia_SoLuuTru.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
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
			// labelX132
			// 
			this.labelX132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX132.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX132.Location = new System.Drawing.Point(98, 211);
			this.labelX132.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX132.Name = "labelX132";
			this.labelX132.Size = new System.Drawing.Size(153, 23);
			this.labelX132.TabIndex = 111;
			this.labelX132.Text = "Khoa điều trị:";
			// 
			// labelX139
			// 
			this.labelX139.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX139.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX139.Location = new System.Drawing.Point(650, 75);
			this.labelX139.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX139.Name = "labelX139";
			this.labelX139.Size = new System.Drawing.Size(111, 23);
			this.labelX139.TabIndex = 111;
			this.labelX139.Text = "Mã người bệnh: ";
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
			this.labelX260.Size = new System.Drawing.Size(969, 72);
			this.labelX260.TabIndex = 110;
			this.labelX260.Text = "BỆNH ÁN DA LIỄU";
			this.labelX260.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// tabTrangBia
			// 
			this.tabTrangBia.AttachedControl = this.superTabControlPanel4;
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
			this.superTabControlPanel2.Size = new System.Drawing.Size(1000, 561);
			this.superTabControlPanel2.TabIndex = 0;
			this.superTabControlPanel2.TabItem = this.tabA_BenhAn;
			// 
			// panelBenhAn
			// 
			this.panelBenhAn.AutoScroll = true;
			this.panelBenhAn.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelBenhAn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelBenhAn.Controls.Add(this.MenuVaoNgayBenh);
			this.panelBenhAn.Controls.Add(this.lblNgayVaoBenh);
			this.panelBenhAn.Controls.Add(this.btnLuuThongTinNhomMauRH);
			this.panelBenhAn.Controls.Add(this.btnCapNhatSinhHieu);
			this.panelBenhAn.Controls.Add(this.txtRH);
			this.panelBenhAn.Controls.Add(this.txtNhomMau);
			this.panelBenhAn.Controls.Add(this.labelX192);
			this.panelBenhAn.Controls.Add(this.labelX127);
			this.panelBenhAn.Controls.Add(this.txtBenhKemTheo_Select);
			this.panelBenhAn.Controls.Add(this.btnChonDichVuCLS);
			this.panelBenhAn.Controls.Add(this.txtBenhChinh_Name);
			this.panelBenhAn.Controls.Add(this.txtBenhChinh_Code);
			this.panelBenhAn.Controls.Add(this.txtPhanBiet);
			this.panelBenhAn.Controls.Add(this.labelX185);
			this.panelBenhAn.Controls.Add(this.labelX182);
			this.panelBenhAn.Controls.Add(this.labelX179);
			this.panelBenhAn.Controls.Add(this.labelX177);
			this.panelBenhAn.Controls.Add(this.labelX164);
			this.panelBenhAn.Controls.Add(this.groupPanel22);
			this.panelBenhAn.Controls.Add(this.groupPanel18);
			this.panelBenhAn.Controls.Add(this.groupPanel21);
			this.panelBenhAn.Controls.Add(this.groupPanel19);
			this.panelBenhAn.Controls.Add(this.groupPanel20);
			this.panelBenhAn.Controls.Add(this.groupPanel17);
			this.panelBenhAn.Controls.Add(this.groupPanel8);
			this.panelBenhAn.Controls.Add(this.labelX129);
			this.panelBenhAn.Controls.Add(this.labelX26);
			this.panelBenhAn.Controls.Add(this.labelX175);
			this.panelBenhAn.Controls.Add(this.labelX172);
			this.panelBenhAn.Controls.Add(this.labelX171);
			this.panelBenhAn.Controls.Add(this.labelX165);
			this.panelBenhAn.Controls.Add(this.labelX32);
			this.panelBenhAn.Controls.Add(this.labelX65);
			this.panelBenhAn.Controls.Add(this.labelX161);
			this.panelBenhAn.Controls.Add(this.txtVaoNgayThu);
			this.panelBenhAn.Controls.Add(this.txtLyDoVaoVien);
			this.panelBenhAn.Controls.Add(this.labelX130);
			this.panelBenhAn.Controls.Add(this.labelX151);
			this.panelBenhAn.Controls.Add(this.labelX152);
			this.panelBenhAn.Controls.Add(this.labelX184);
			this.panelBenhAn.Controls.Add(this.labelX183);
			this.panelBenhAn.Controls.Add(this.labelX178);
			this.panelBenhAn.Controls.Add(this.labelX150);
			this.panelBenhAn.Controls.Add(this.labelX68);
			this.panelBenhAn.Controls.Add(this.labelX39);
			this.panelBenhAn.Controls.Add(this.labelX69);
			this.panelBenhAn.Controls.Add(this.labelX64);
			this.panelBenhAn.Controls.Add(this.labelX54);
			this.panelBenhAn.Controls.Add(this.txtHuongDieuTri);
			this.panelBenhAn.Controls.Add(this.txtBenhKemTheo);
			this.panelBenhAn.Controls.Add(this.txtKhac);
			this.panelBenhAn.Controls.Add(this.txtTienTalmerex);
			this.panelBenhAn.Controls.Add(this.txtTomTatBenhAn);
			this.panelBenhAn.Controls.Add(this.txtXetNghiemCLS);
			this.panelBenhAn.Controls.Add(this.txtThanKinh_NoiKhoa);
			this.panelBenhAn.Controls.Add(this.txtThan_TietNieu);
			this.panelBenhAn.Controls.Add(this.txtTieuHoa);
			this.panelBenhAn.Controls.Add(this.txtTrieuChungCoNang);
			this.panelBenhAn.Controls.Add(this.txtHoHap);
			this.panelBenhAn.Controls.Add(this.txtThuongTonCanBan);
			this.panelBenhAn.Controls.Add(this.txtTuanHoan);
			this.panelBenhAn.Controls.Add(this.txtToanThan);
			this.panelBenhAn.Controls.Add(this.txtTienSuBenh_VelveTor);
			this.panelBenhAn.Controls.Add(this.txtTienSuBenh_BanThan);
			this.panelBenhAn.Controls.Add(this.txtQuaTrinhBenhLy);
			this.panelBenhAn.Controls.Add(this.labelX52);
			this.panelBenhAn.Controls.Add(this.labelX50);
			this.panelBenhAn.Controls.Add(this.labelX36);
			this.panelBenhAn.Controls.Add(this.labelX30);
			this.panelBenhAn.Controls.Add(this.labelX24);
			this.panelBenhAn.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelBenhAn.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelBenhAn.Location = new System.Drawing.Point(0, 0);
			this.panelBenhAn.Name = "panelBenhAn";
			this.panelBenhAn.Size = new System.Drawing.Size(1000, 561);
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
			this.MenuVaoNgayBenh.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MenuVaoNgayBenh.IsMaximized = false;
			this.MenuVaoNgayBenh.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.NgayVaoBenhMenu});
			this.MenuVaoNgayBenh.Location = new System.Drawing.Point(502, 39);
			this.MenuVaoNgayBenh.Name = "MenuVaoNgayBenh";
			this.MenuVaoNgayBenh.Size = new System.Drawing.Size(118, 25);
			this.MenuVaoNgayBenh.Stretch = true;
			this.MenuVaoNgayBenh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
			this.lblNgayVaoBenh.ActiveLinkColor = System.Drawing.Color.Blue;
			this.MenuVaoNgayBenh.SetContextMenuEx(this.lblNgayVaoBenh, this.NgayVaoBenhMenu);
			this.lblNgayVaoBenh.DisabledLinkColor = System.Drawing.Color.Blue;
			this.lblNgayVaoBenh.ForeColor = System.Drawing.Color.Blue;
			this.lblNgayVaoBenh.LinkColor = System.Drawing.Color.Blue;
			this.lblNgayVaoBenh.Location = new System.Drawing.Point(638, 12);
			this.lblNgayVaoBenh.Name = "lblNgayVaoBenh";
			this.lblNgayVaoBenh.Size = new System.Drawing.Size(102, 19);
			this.lblNgayVaoBenh.TabIndex = 408;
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
			this.btnLuuThongTinNhomMauRH.Location = new System.Drawing.Point(748, 66);
			this.btnLuuThongTinNhomMauRH.Name = "btnLuuThongTinNhomMauRH";
			this.btnLuuThongTinNhomMauRH.Size = new System.Drawing.Size(174, 19);
			this.btnLuuThongTinNhomMauRH.TabIndex = 407;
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
			this.btnCapNhatSinhHieu.Location = new System.Drawing.Point(667, 662);
			this.btnCapNhatSinhHieu.Name = "btnCapNhatSinhHieu";
			this.btnCapNhatSinhHieu.Size = new System.Drawing.Size(180, 19);
			this.btnCapNhatSinhHieu.TabIndex = 399;
			this.btnCapNhatSinhHieu.TabStop = true;
			this.btnCapNhatSinhHieu.Text = "Cập nhật từ phiếu điều trị";
			this.btnCapNhatSinhHieu.VisitedLinkColor = System.Drawing.Color.Blue;
			this.btnCapNhatSinhHieu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatSinhHieu_LinkClicked);
			// 
			// txtRH
			// 
			this.txtRH.BackColor = System.Drawing.Color.White;
			this.txtRH.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtRH.Border.BorderBottomWidth = 2;
			this.txtRH.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtRH.Border.BorderLeftWidth = 2;
			this.txtRH.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtRH.Border.BorderRightWidth = 2;
			this.txtRH.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtRH.Border.BorderTopWidth = 2;
			this.txtRH.Border.Class = "TextBoxBorder";
			this.txtRH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtRH.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtRH.ButtonCustom.Image")));
			this.txtRH.DisabledBackColor = System.Drawing.Color.White;
			this.txtRH.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtRH.FocusHighlightEnabled = true;
			this.txtRH.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRH.ForeColor = System.Drawing.Color.Blue;
			this.txtRH.Location = new System.Drawing.Point(899, 33);
			this.txtRH.Margin = new System.Windows.Forms.Padding(0);
			this.txtRH.Name = "txtRH";
			this.txtRH.PreventEnterBeep = true;
			this.txtRH.Size = new System.Drawing.Size(84, 29);
			this.txtRH.TabIndex = 396;
			this.txtRH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtRH.Value = "";
			this.txtRH.ButtonCustomClick += new System.EventHandler(this.txtRH_ButtonCustomClick);
			this.txtRH.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtNhomMau
			// 
			this.txtNhomMau.BackColor = System.Drawing.Color.White;
			this.txtNhomMau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtNhomMau.Border.BorderBottomWidth = 2;
			this.txtNhomMau.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtNhomMau.Border.BorderLeftWidth = 2;
			this.txtNhomMau.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtNhomMau.Border.BorderRightWidth = 2;
			this.txtNhomMau.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtNhomMau.Border.BorderTopWidth = 2;
			this.txtNhomMau.Border.Class = "TextBoxBorder";
			this.txtNhomMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNhomMau.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNhomMau.ButtonCustom.Image")));
			this.txtNhomMau.DisabledBackColor = System.Drawing.Color.White;
			this.txtNhomMau.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtNhomMau.FocusHighlightEnabled = true;
			this.txtNhomMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNhomMau.ForeColor = System.Drawing.Color.Blue;
			this.txtNhomMau.Location = new System.Drawing.Point(748, 33);
			this.txtNhomMau.Margin = new System.Windows.Forms.Padding(0);
			this.txtNhomMau.Name = "txtNhomMau";
			this.txtNhomMau.PreventEnterBeep = true;
			this.txtNhomMau.Size = new System.Drawing.Size(95, 29);
			this.txtNhomMau.TabIndex = 397;
			this.txtNhomMau.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtNhomMau.Value = "";
			this.txtNhomMau.ButtonCustomClick += new System.EventHandler(this.txtNhomMau_ButtonCustomClick);
			this.txtNhomMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX192
			// 
			this.labelX192.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX192.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX192.Location = new System.Drawing.Point(860, 37);
			this.labelX192.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX192.Name = "labelX192";
			this.labelX192.Size = new System.Drawing.Size(30, 23);
			this.labelX192.TabIndex = 395;
			this.labelX192.Text = "RH";
			// 
			// labelX127
			// 
			this.labelX127.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX127.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX127.Location = new System.Drawing.Point(643, 37);
			this.labelX127.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX127.Name = "labelX127";
			this.labelX127.Size = new System.Drawing.Size(84, 23);
			this.labelX127.TabIndex = 394;
			this.labelX127.Text = "Nhóm máu";
			// 
			// txtBenhKemTheo_Select
			// 
			this.txtBenhKemTheo_Select.ActiveLinkColor = System.Drawing.Color.Blue;
			this.txtBenhKemTheo_Select.AutoSize = true;
			this.txtBenhKemTheo_Select.DisabledLinkColor = System.Drawing.Color.Blue;
			this.txtBenhKemTheo_Select.ForeColor = System.Drawing.Color.Blue;
			this.txtBenhKemTheo_Select.LinkColor = System.Drawing.Color.Blue;
			this.txtBenhKemTheo_Select.Location = new System.Drawing.Point(8, 2008);
			this.txtBenhKemTheo_Select.Name = "txtBenhKemTheo_Select";
			this.txtBenhKemTheo_Select.Size = new System.Drawing.Size(186, 19);
			this.txtBenhKemTheo_Select.TabIndex = 381;
			this.txtBenhKemTheo_Select.TabStop = true;
			this.txtBenhKemTheo_Select.Text = "+ Bệnh kèm theo (nếu có)";
			this.txtBenhKemTheo_Select.VisitedLinkColor = System.Drawing.Color.Blue;
			this.txtBenhKemTheo_Select.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.txtBenhKemTheo_Select_LinkClicked);
			// 
			// btnChonDichVuCLS
			// 
			this.btnChonDichVuCLS.ActiveLinkColor = System.Drawing.Color.Blue;
			this.btnChonDichVuCLS.AutoSize = true;
			this.btnChonDichVuCLS.DisabledLinkColor = System.Drawing.Color.Blue;
			this.btnChonDichVuCLS.ForeColor = System.Drawing.Color.Blue;
			this.btnChonDichVuCLS.LinkColor = System.Drawing.Color.Blue;
			this.btnChonDichVuCLS.Location = new System.Drawing.Point(328, 1690);
			this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
			this.btnChonDichVuCLS.Size = new System.Drawing.Size(97, 19);
			this.btnChonDichVuCLS.TabIndex = 380;
			this.btnChonDichVuCLS.TabStop = true;
			this.btnChonDichVuCLS.Text = "Chọn dịch vụ";
			this.btnChonDichVuCLS.VisitedLinkColor = System.Drawing.Color.Blue;
			this.btnChonDichVuCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
			// 
			// txtBenhChinh_Name
			// 
			this.txtBenhChinh_Name.BackColor = System.Drawing.Color.White;
			this.txtBenhChinh_Name.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtBenhChinh_Name.Border.BorderBottomWidth = 2;
			this.txtBenhChinh_Name.Border.BorderLeftWidth = -1;
			this.txtBenhChinh_Name.Border.BorderRightWidth = -1;
			this.txtBenhChinh_Name.Border.BorderTopWidth = -1;
			this.txtBenhChinh_Name.Border.Class = "TextBoxBorder";
			this.txtBenhChinh_Name.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBenhChinh_Name.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBenhChinh_Name.ButtonCustom.Image")));
			this.txtBenhChinh_Name.DisabledBackColor = System.Drawing.Color.White;
			this.txtBenhChinh_Name.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtBenhChinh_Name.FocusHighlightEnabled = true;
			this.txtBenhChinh_Name.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBenhChinh_Name.ForeColor = System.Drawing.Color.Blue;
			this.txtBenhChinh_Name.Location = new System.Drawing.Point(269, 1976);
			this.txtBenhChinh_Name.Margin = new System.Windows.Forms.Padding(0);
			this.txtBenhChinh_Name.Name = "txtBenhChinh_Name";
			this.txtBenhChinh_Name.PreventEnterBeep = true;
			this.txtBenhChinh_Name.Size = new System.Drawing.Size(714, 27);
			this.txtBenhChinh_Name.TabIndex = 56;
			this.txtBenhChinh_Name.Value = "";
			this.txtBenhChinh_Name.ButtonCustomClick += new System.EventHandler(this.txtBenhChinh_Name_ButtonCustomClick);
			this.txtBenhChinh_Name.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtBenhChinh_Code
			// 
			this.txtBenhChinh_Code.BackColor = System.Drawing.Color.White;
			this.txtBenhChinh_Code.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtBenhChinh_Code.Border.BorderBottomWidth = 2;
			this.txtBenhChinh_Code.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtBenhChinh_Code.Border.BorderLeftWidth = 2;
			this.txtBenhChinh_Code.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtBenhChinh_Code.Border.BorderRightWidth = 2;
			this.txtBenhChinh_Code.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtBenhChinh_Code.Border.BorderTopWidth = 2;
			this.txtBenhChinh_Code.Border.Class = "TextBoxBorder";
			this.txtBenhChinh_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBenhChinh_Code.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBenhChinh_Code.ButtonCustom.Image")));
			this.txtBenhChinh_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBenhChinh_Code.DisabledBackColor = System.Drawing.Color.White;
			this.txtBenhChinh_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtBenhChinh_Code.FocusHighlightEnabled = true;
			this.txtBenhChinh_Code.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBenhChinh_Code.ForeColor = System.Drawing.Color.Blue;
			this.txtBenhChinh_Code.Location = new System.Drawing.Point(126, 1976);
			this.txtBenhChinh_Code.Margin = new System.Windows.Forms.Padding(0);
			this.txtBenhChinh_Code.Name = "txtBenhChinh_Code";
			this.txtBenhChinh_Code.PreventEnterBeep = true;
			this.txtBenhChinh_Code.Size = new System.Drawing.Size(125, 29);
			this.txtBenhChinh_Code.TabIndex = 55;
			this.txtBenhChinh_Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBenhChinh_Code.Value = "";
			this.txtBenhChinh_Code.ButtonCustomClick += new System.EventHandler(this.txtBenhChinh_Code_ButtonCustomClick);
			this.txtBenhChinh_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtPhanBiet
			// 
			this.txtPhanBiet.BackColor = System.Drawing.Color.White;
			// 
			// 
			// 
			this.txtPhanBiet.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtPhanBiet.Border.BorderBottomWidth = 2;
			this.txtPhanBiet.Border.BorderLeftWidth = -1;
			this.txtPhanBiet.Border.BorderRightWidth = -1;
			this.txtPhanBiet.Border.BorderTopWidth = -1;
			this.txtPhanBiet.Border.Class = "TextBoxBorder";
			this.txtPhanBiet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtPhanBiet.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtPhanBiet.DisabledBackColor = System.Drawing.Color.White;
			this.txtPhanBiet.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtPhanBiet.FocusHighlightEnabled = true;
			this.txtPhanBiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPhanBiet.ForeColor = System.Drawing.Color.Blue;
			this.txtPhanBiet.Location = new System.Drawing.Point(115, 2130);
			this.txtPhanBiet.Name = "txtPhanBiet";
			this.txtPhanBiet.PreventEnterBeep = true;
			this.txtPhanBiet.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtPhanBiet.Size = new System.Drawing.Size(868, 27);
			this.txtPhanBiet.TabIndex = 57;
			this.txtPhanBiet.Value = "";
			this.txtPhanBiet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtPhanBiet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhanBiet_KeyDown);
			// 
			// labelX185
			// 
			this.labelX185.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX185.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX185.Location = new System.Drawing.Point(11, 2415);
			this.labelX185.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX185.Name = "labelX185";
			this.labelX185.Size = new System.Drawing.Size(198, 23);
			this.labelX185.TabIndex = 373;
			this.labelX185.Text = "...";
			// 
			// labelX182
			// 
			this.labelX182.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX182.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX182.Location = new System.Drawing.Point(11, 2134);
			this.labelX182.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX182.Name = "labelX182";
			this.labelX182.Size = new System.Drawing.Size(98, 23);
			this.labelX182.TabIndex = 372;
			this.labelX182.Text = "+ Phân biệt:";
			// 
			// labelX179
			// 
			this.labelX179.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX179.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX179.Location = new System.Drawing.Point(11, 1978);
			this.labelX179.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX179.Name = "labelX179";
			this.labelX179.Size = new System.Drawing.Size(98, 23);
			this.labelX179.TabIndex = 372;
			this.labelX179.Text = "+ Bệnh chính:";
			// 
			// labelX177
			// 
			this.labelX177.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX177.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX177.FontBold = true;
			this.labelX177.Location = new System.Drawing.Point(11, 1816);
			this.labelX177.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX177.Name = "labelX177";
			this.labelX177.Size = new System.Drawing.Size(311, 23);
			this.labelX177.TabIndex = 370;
			this.labelX177.Text = "4. Tóm tắt bệnh án:";
			// 
			// labelX164
			// 
			this.labelX164.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX164.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX164.FontBold = true;
			this.labelX164.Location = new System.Drawing.Point(11, 1688);
			this.labelX164.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX164.Name = "labelX164";
			this.labelX164.Size = new System.Drawing.Size(310, 23);
			this.labelX164.TabIndex = 370;
			this.labelX164.Text = "3. Các xét nghiệm cận lâm sàng cần làm:";
			// 
			// groupPanel22
			// 
			this.groupPanel22.BackColor = System.Drawing.SystemColors.Window;
			this.groupPanel22.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel22.Controls.Add(this.txtCheck_Khac);
			this.groupPanel22.Controls.Add(this.line5);
			this.groupPanel22.Controls.Add(this.txtCheck_ThuocLa);
			this.groupPanel22.Controls.Add(this.txtCheck_ThuocLao);
			this.groupPanel22.Controls.Add(this.line3);
			this.groupPanel22.Controls.Add(this.labelX123);
			this.groupPanel22.Controls.Add(this.labelX124);
			this.groupPanel22.Controls.Add(this.labelX125);
			this.groupPanel22.Controls.Add(this.labelX126);
			this.groupPanel22.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel22.Location = new System.Drawing.Point(550, 415);
			this.groupPanel22.Name = "groupPanel22";
			this.groupPanel22.Size = new System.Drawing.Size(213, 138);
			this.groupPanel22.Style.BackColor = System.Drawing.Color.White;
			this.groupPanel22.Style.BackColor2 = System.Drawing.Color.White;
			this.groupPanel22.Style.BackColorGradientAngle = 90;
			this.groupPanel22.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel22.Style.BorderBottomWidth = 1;
			this.groupPanel22.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel22.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel22.Style.BorderLeftWidth = 1;
			this.groupPanel22.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel22.Style.BorderRightWidth = 1;
			this.groupPanel22.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel22.Style.BorderTopWidth = 1;
			this.groupPanel22.Style.CornerDiameter = 4;
			this.groupPanel22.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel22.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel22.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel22.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanel22.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel22.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		}
	}
}

#pragma warning restore 1591
