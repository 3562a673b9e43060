#pragma warning disable CS1591, CS1570, CS0029, CS0649, CS0108
namespace Norralia
{
	partial class Control_Info_DieuTri_PhieuSoKet15NgayDieuTri
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (IsKeepAlway) return;
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
			this.panelSave = new DevComponents.DotNetBar.PanelEx();
			this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
			this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
			this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
			this.btnMauKhamBenh = new DevComponents.DotNetBar.ButtonX();
			this.btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
			this.btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
			this.lbMauRieng = new DevComponents.DotNetBar.LabelItem();
			this.btnThem = new DevComponents.DotNetBar.ButtonX();
			this.btnCopy = new DevComponents.DotNetBar.ButtonX();
			this.btnXoa = new DevComponents.DotNetBar.ButtonX();
			this.btnSave = new DevComponents.DotNetBar.ButtonX();
			this.btnPrintPhieuSoKet15NgayDieuTri = new DevComponents.DotNetBar.ButtonX();
			this.labelX6 = new DevComponents.DotNetBar.LabelX();
			this.labelX7 = new DevComponents.DotNetBar.LabelX();
			this.labelX2 = new DevComponents.DotNetBar.LabelX();
			this.txtXetNghiem = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.labelX3 = new DevComponents.DotNetBar.LabelX();
			this.txtHuongDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
			this.txtQuariMexLamSang = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.labelX1 = new DevComponents.DotNetBar.LabelX();
			this.labelX4 = new DevComponents.DotNetBar.LabelX();
			this.txtQuaTrinhDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtKetQua = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.labelX10 = new DevComponents.DotNetBar.LabelX();
			this.panelData = new DevComponents.DotNetBar.PanelEx();
			this.btnNhapBenhKemTheo = new DevComponents.DotNetBar.ButtonX();
			this.txtBenhKemTheo = new DevComponents.DotNetBar.LabelX();
			this.labelX22 = new DevComponents.DotNetBar.LabelX();
			this.btnChonDichVuCLS = new System.Windows.Forms.LinkLabel();
			this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
			this.PhieuDieuTriMenu = new DevComponents.DotNetBar.ButtonItem();
			this.labelX16 = new DevComponents.DotNetBar.LabelX();
			this.panelCenter = new DevComponents.DotNetBar.PanelEx();
			this.btnThemPhieuSoKet15Ngay = new DevComponents.DotNetBar.ButtonX();
			this.panelSave.SuspendLayout();
			this.panelData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
			this.panelCenter.SuspendLayout();
			this.SuspendLayout();
			// 
			// TimerAutoSave
			// 
			this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
			// 
			// panelSave
			// 
			this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelSave.Controls.Add(this.btnThuNho);
			this.panelSave.Controls.Add(this.btnPhongTo);
			this.panelSave.Controls.Add(this.btnDanhSach);
			this.panelSave.Controls.Add(this.btnMauKhamBenh);
			this.panelSave.Controls.Add(this.btnThem);
			this.panelSave.Controls.Add(this.btnCopy);
			this.panelSave.Controls.Add(this.btnXoa);
			this.panelSave.Controls.Add(this.btnSave);
			this.panelSave.Controls.Add(this.btnPrintPhieuSoKet15NgayDieuTri);
			this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelSave.Location = new System.Drawing.Point(0, 646);
			this.panelSave.Name = "panelSave";
			this.panelSave.Padding = new System.Windows.Forms.Padding(1);
			this.panelSave.Size = new System.Drawing.Size(1000, 39);
			this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
			this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelSave.Style.GradientAngle = 90;
			this.panelSave.TabIndex = 212;
			// 
			// btnThuNho
			// 
			this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
			this.btnThuNho.Location = new System.Drawing.Point(211, 1);
			this.btnThuNho.Name = "btnThuNho";
			this.btnThuNho.Size = new System.Drawing.Size(100, 37);
			this.btnThuNho.TabIndex = 222;
			this.btnThuNho.Text = "Thu Nhỏ";
			this.btnThuNho.Visible = false;
			this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
			// 
			// btnPhongTo
			// 
			this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
			this.btnPhongTo.Location = new System.Drawing.Point(111, 1);
			this.btnPhongTo.Name = "btnPhongTo";
			this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
			this.btnPhongTo.TabIndex = 221;
			this.btnPhongTo.Text = "Phóng To";
			this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
			// 
			// btnDanhSach
			// 
			this.btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
			this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
			this.btnDanhSach.Name = "btnDanhSach";
			this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
			this.btnDanhSach.TabIndex = 223;
			this.btnDanhSach.Text = "Danh Sách\r\n";
			this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
			// 
			// btnMauKhamBenh
			// 
			this.btnMauKhamBenh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnMauKhamBenh.AutoExpandOnClick = true;
			this.btnMauKhamBenh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnMauKhamBenh.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnMauKhamBenh.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnMauKhamBenh.Image = global::Norralia.Properties.Resources.Tag_32x32;
			this.btnMauKhamBenh.Location = new System.Drawing.Point(421, 1);
			this.btnMauKhamBenh.Name = "btnMauKhamBenh";
			this.btnMauKhamBenh.Size = new System.Drawing.Size(138, 37);
			this.btnMauKhamBenh.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
			this.btnMauKhamBenh.TabIndex = 213;
			this.btnMauKhamBenh.Text = "Mẫu Sơ Kết";
			// 
			// btnLuuThanhMau
			// 
			this.btnLuuThanhMau.GlobalItem = false;
			this.btnLuuThanhMau.Name = "btnLuuThanhMau";
			this.btnLuuThanhMau.Text = "Lưu Vào Mẫu Mới...";
			this.btnLuuThanhMau.Click += new System.EventHandler(this.btnLuuThanhMau_Click);
			// 
			// btnQuanLyMau
			// 
			this.btnQuanLyMau.GlobalItem = false;
			this.btnQuanLyMau.Name = "btnQuanLyMau";
			this.btnQuanLyMau.Text = "Danh Sách Các Mẫu Đã Tạo";
			this.btnQuanLyMau.Click += new System.EventHandler(this.btnQuanLyMau_Click);
			// 
			// lbMauRieng
			// 
			this.lbMauRieng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.lbMauRieng.GlobalItem = false;
			this.lbMauRieng.Name = "lbMauRieng";
			this.lbMauRieng.PaddingBottom = 1;
			this.lbMauRieng.PaddingLeft = 10;
			this.lbMauRieng.PaddingRight = 1;
			this.lbMauRieng.PaddingTop = 1;
			this.lbMauRieng.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
			this.lbMauRieng.Text = "Mẫu Phiếu Sơ Kết 15 Ngày Điều Trị";
			// 
			// btnThem
			// 
			this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
			this.btnThem.Location = new System.Drawing.Point(559, 1);
			this.btnThem.Name = "btnThem";
			this.btnThem.Size = new System.Drawing.Size(100, 37);
			this.btnThem.TabIndex = 211;
			this.btnThem.Text = "Thêm";
			this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
			// 
			// btnCopy
			// 
			this.btnCopy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnCopy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnCopy.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnCopy.Image = global::Norralia.Properties.Resources.AddFile_32x32;
			this.btnCopy.Location = new System.Drawing.Point(659, 1);
			this.btnCopy.Name = "btnCopy";
			this.btnCopy.Size = new System.Drawing.Size(100, 37);
			this.btnCopy.TabIndex = 215;
			this.btnCopy.Text = "Sao Chép";
			this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
			// 
			// btnXoa
			// 
			this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
			this.btnXoa.Location = new System.Drawing.Point(759, 1);
			this.btnXoa.Name = "btnXoa";
			this.btnXoa.Size = new System.Drawing.Size(80, 37);
			this.btnXoa.TabIndex = 210;
			this.btnXoa.Text = "Xóa";
			this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
			// 
			// btnSave
			// 
			this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
			this.btnSave.Location = new System.Drawing.Point(839, 1);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(80, 37);
			this.btnSave.TabIndex = 207;
			this.btnSave.Text = "Lưu";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnPrintPhieuSoKet15NgayDieuTri
			// 
			this.btnPrintPhieuSoKet15NgayDieuTri.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnPrintPhieuSoKet15NgayDieuTri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnPrintPhieuSoKet15NgayDieuTri.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnPrintPhieuSoKet15NgayDieuTri.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnPrintPhieuSoKet15NgayDieuTri.Image = global::Norralia.Properties.Resources.Print_32x32;
			this.btnPrintPhieuSoKet15NgayDieuTri.Location = new System.Drawing.Point(919, 1);
			this.btnPrintPhieuSoKet15NgayDieuTri.Name = "btnPrintPhieuSoKet15NgayDieuTri";
			this.btnPrintPhieuSoKet15NgayDieuTri.Size = new System.Drawing.Size(80, 37);
			this.btnPrintPhieuSoKet15NgayDieuTri.TabIndex = 206;
			this.btnPrintPhieuSoKet15NgayDieuTri.Text = "In";
			this.btnPrintPhieuSoKet15NgayDieuTri.Click += new System.EventHandler(this.btnPrintPhieuSoKet15NgayDieuTri_Click);
			// 
			// labelX6
			// 
			// 
			// 
			// 
			this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX6.Location = new System.Drawing.Point(3, 4);
			this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX6.Name = "labelX6";
			this.labelX6.Size = new System.Drawing.Size(73, 23);
			this.labelX6.TabIndex = 30;
			this.labelX6.Text = "Người nhập:";
			// 
			// labelX7
			// 
			// 
			// 
			// 
			this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX7.Location = new System.Drawing.Point(325, 4);
			this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX7.Name = "labelX7";
			this.labelX7.Size = new System.Drawing.Size(68, 23);
			this.labelX7.TabIndex = 30;
			this.labelX7.Text = "Ngày nhập:";
			// 
			// labelX2
			// 
			// 
			// 
			// 
			this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX2.Location = new System.Drawing.Point(3, 158);
			this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX2.Name = "labelX2";
			this.labelX2.Size = new System.Drawing.Size(339, 23);
			this.labelX2.TabIndex = 44;
			this.labelX2.Text = "Diễn biến lâm sàng trong đợt điều trị:";
			// 
			// txtXetNghiem
			// 
			this.txtXetNghiem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.txtXetNghiem.Border.Class = "TextBoxBorder";
			this.txtXetNghiem.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtXetNghiem.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtXetNghiem.FocusHighlightEnabled = true;
			this.txtXetNghiem.Location = new System.Drawing.Point(3, 267);
			this.txtXetNghiem.Multiline = true;
			this.txtXetNghiem.Name = "txtXetNghiem";
			this.txtXetNghiem.PreventEnterBeep = true;
			this.txtXetNghiem.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtXetNghiem.Size = new System.Drawing.Size(985, 54);
			this.txtXetNghiem.TabIndex = 15;
			this.txtXetNghiem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX3
			// 
			// 
			// 
			// 
			this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX3.Location = new System.Drawing.Point(3, 407);
			this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX3.Name = "labelX3";
			this.labelX3.Size = new System.Drawing.Size(339, 23);
			this.labelX3.TabIndex = 44;
			this.labelX3.Text = "Đánh giá kết quả:";
			// 
			// txtHuongDieuTri
			// 
			this.txtHuongDieuTri.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.txtHuongDieuTri.Border.Class = "TextBoxBorder";
			this.txtHuongDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtHuongDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtHuongDieuTri.FocusHighlightEnabled = true;
			this.txtHuongDieuTri.Location = new System.Drawing.Point(3, 520);
			this.txtHuongDieuTri.Multiline = true;
			this.txtHuongDieuTri.Name = "txtHuongDieuTri";
			this.txtHuongDieuTri.PreventEnterBeep = true;
			this.txtHuongDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtHuongDieuTri.Size = new System.Drawing.Size(985, 123);
			this.txtHuongDieuTri.TabIndex = 300;
			this.txtHuongDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtNguoiNhap
			// 
			// 
			// 
			// 
			this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
			this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
			this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
			this.txtNguoiNhap.Location = new System.Drawing.Point(86, 4);
			this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
			this.txtNguoiNhap.Name = "txtNguoiNhap";
			this.txtNguoiNhap.Size = new System.Drawing.Size(233, 23);
			this.txtNguoiNhap.TabIndex = 46;
			// 
			// txtQuariMexLamSang
			// 
			this.txtQuariMexLamSang.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.txtQuariMexLamSang.Border.Class = "TextBoxBorder";
			this.txtQuariMexLamSang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtQuariMexLamSang.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtQuariMexLamSang.FocusHighlightEnabled = true;
			this.txtQuariMexLamSang.Location = new System.Drawing.Point(3, 184);
			this.txtQuariMexLamSang.Multiline = true;
			this.txtQuariMexLamSang.Name = "txtQuariMexLamSang";
			this.txtQuariMexLamSang.PreventEnterBeep = true;
			this.txtQuariMexLamSang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtQuariMexLamSang.Size = new System.Drawing.Size(985, 54);
			this.txtQuariMexLamSang.TabIndex = 10;
			this.txtQuariMexLamSang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX1
			// 
			// 
			// 
			// 
			this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX1.Location = new System.Drawing.Point(3, 324);
			this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX1.Name = "labelX1";
			this.labelX1.Size = new System.Drawing.Size(339, 23);
			this.labelX1.TabIndex = 48;
			this.labelX1.Text = "Quá trình điều trị:";
			// 
			// labelX4
			// 
			// 
			// 
			// 
			this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX4.Location = new System.Drawing.Point(3, 241);
			this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX4.Name = "labelX4";
			this.labelX4.Size = new System.Drawing.Size(101, 23);
			this.labelX4.TabIndex = 49;
			this.labelX4.Text = "Cận lâm sàng:";
			// 
			// txtQuaTrinhDieuTri
			// 
			this.txtQuaTrinhDieuTri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.txtQuaTrinhDieuTri.Border.Class = "TextBoxBorder";
			this.txtQuaTrinhDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtQuaTrinhDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtQuaTrinhDieuTri.FocusHighlightEnabled = true;
			this.txtQuaTrinhDieuTri.Location = new System.Drawing.Point(3, 350);
			this.txtQuaTrinhDieuTri.Multiline = true;
			this.txtQuaTrinhDieuTri.Name = "txtQuaTrinhDieuTri";
			this.txtQuaTrinhDieuTri.PreventEnterBeep = true;
			this.txtQuaTrinhDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtQuaTrinhDieuTri.Size = new System.Drawing.Size(985, 54);
			this.txtQuaTrinhDieuTri.TabIndex = 20;
			this.txtQuaTrinhDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtKetQua
			// 
			this.txtKetQua.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.txtKetQua.Border.Class = "TextBoxBorder";
			this.txtKetQua.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtKetQua.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtKetQua.FocusHighlightEnabled = true;
			this.txtKetQua.Location = new System.Drawing.Point(3, 434);
			this.txtKetQua.Multiline = true;
			this.txtKetQua.Name = "txtKetQua";
			this.txtKetQua.PreventEnterBeep = true;
			this.txtKetQua.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtKetQua.Size = new System.Drawing.Size(985, 54);
			this.txtKetQua.TabIndex = 25;
			this.txtKetQua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX10
			// 
			// 
			// 
			// 
			this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX10.Location = new System.Drawing.Point(3, 492);
			this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX10.Name = "labelX10";
			this.labelX10.Size = new System.Drawing.Size(339, 23);
			this.labelX10.TabIndex = 202;
			this.labelX10.Text = "Hướng điều trị tiếp và tiên lượng:";
			// 
			// panelData
			// 
			this.panelData.AutoScroll = true;
			this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelData.Controls.Add(this.btnNhapBenhKemTheo);
			this.panelData.Controls.Add(this.txtBenhKemTheo);
			this.panelData.Controls.Add(this.labelX22);
			this.panelData.Controls.Add(this.btnChonDichVuCLS);
			this.panelData.Controls.Add(this.txtNgayNhap);
			this.panelData.Controls.Add(this.txtChanTalmefen_ICD10);
			this.panelData.Controls.Add(this.txtChanTalmefen);
			this.panelData.Controls.Add(this.DichVuMenuBar);
			this.panelData.Controls.Add(this.labelX16);
			this.panelData.Controls.Add(this.labelX10);
			this.panelData.Controls.Add(this.txtKetQua);
			this.panelData.Controls.Add(this.labelX1);
			this.panelData.Controls.Add(this.txtNguoiNhap);
			this.panelData.Controls.Add(this.labelX3);
			this.panelData.Controls.Add(this.labelX2);
			this.panelData.Controls.Add(this.labelX7);
			this.panelData.Controls.Add(this.labelX6);
			this.panelData.Controls.Add(this.txtHuongDieuTri);
			this.panelData.Controls.Add(this.txtQuaTrinhDieuTri);
			this.panelData.Controls.Add(this.txtXetNghiem);
			this.panelData.Controls.Add(this.txtQuariMexLamSang);
			this.panelData.Controls.Add(this.labelX4);
			this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelData.Location = new System.Drawing.Point(0, 0);
			this.panelData.Name = "panelData";
			this.panelData.ScrollBarAppearance = DevComponents.DotNetBar.eScrollBarAppearance.ApplicationScroll;
			this.panelData.ShowFocusRectangle = true;
			this.panelData.Size = new System.Drawing.Size(1000, 646);
			this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
			this.panelData.TabIndex = 35;
			// 
			// btnNhapBenhKemTheo
			// 
			this.btnNhapBenhKemTheo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnNhapBenhKemTheo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnNhapBenhKemTheo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.btnNhapBenhKemTheo.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnNhapBenhKemTheo.Image = global::Norralia.Properties.Resources.edit_32;
			this.btnNhapBenhKemTheo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnNhapBenhKemTheo.Location = new System.Drawing.Point(916, 85);
			this.btnNhapBenhKemTheo.Name = "btnNhapBenhKemTheo";
			this.btnNhapBenhKemTheo.Size = new System.Drawing.Size(72, 69);
			this.btnNhapBenhKemTheo.TabIndex = 1086;
			this.btnNhapBenhKemTheo.Text = "Bệnh \r\nKèm Theo";
			this.btnNhapBenhKemTheo.Click += new System.EventHandler(this.btnNhapBenhKemTheo_Click);
			// 
			// txtBenhKemTheo
			// 
			this.txtBenhKemTheo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.txtBenhKemTheo.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtBenhKemTheo.BackgroundStyle.BorderBottomWidth = 1;
			this.txtBenhKemTheo.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtBenhKemTheo.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtBenhKemTheo.BackgroundStyle.BorderLeftWidth = 1;
			this.txtBenhKemTheo.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtBenhKemTheo.BackgroundStyle.BorderRightWidth = 1;
			this.txtBenhKemTheo.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtBenhKemTheo.BackgroundStyle.BorderTopWidth = 1;
			this.txtBenhKemTheo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBenhKemTheo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBenhKemTheo.ForeColor = System.Drawing.Color.Blue;
			this.txtBenhKemTheo.Location = new System.Drawing.Point(155, 85);
			this.txtBenhKemTheo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtBenhKemTheo.Name = "txtBenhKemTheo";
			this.txtBenhKemTheo.PaddingBottom = 5;
			this.txtBenhKemTheo.PaddingLeft = 5;
			this.txtBenhKemTheo.PaddingRight = 5;
			this.txtBenhKemTheo.PaddingTop = 5;
			this.txtBenhKemTheo.Size = new System.Drawing.Size(755, 69);
			this.txtBenhKemTheo.TabIndex = 1085;
			this.txtBenhKemTheo.TextLineAlignment = System.Drawing.StringAlignment.Near;
			this.txtBenhKemTheo.WordWrap = true;
			// 
			// labelX22
			// 
			// 
			// 
			// 
			this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX22.Location = new System.Drawing.Point(3, 85);
			this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX22.Name = "labelX22";
			this.labelX22.Size = new System.Drawing.Size(135, 23);
			this.labelX22.TabIndex = 1084;
			this.labelX22.Text = "Bệnh kèm theo";
			// 
			// btnChonDichVuCLS
			// 
			this.btnChonDichVuCLS.AutoSize = true;
			this.btnChonDichVuCLS.Location = new System.Drawing.Point(116, 245);
			this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
			this.btnChonDichVuCLS.Size = new System.Drawing.Size(80, 16);
			this.btnChonDichVuCLS.TabIndex = 305;
			this.btnChonDichVuCLS.TabStop = true;
			this.btnChonDichVuCLS.Text = "Chọn dịch vụ";
			this.btnChonDichVuCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
			// 
			// txtNgayNhap
			// 
			// 
			// 
			// 
			this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
			this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.txtNgayNhap.ButtonDropDown.Visible = true;
			this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
			this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
			this.txtNgayNhap.Enabled = false;
			this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtNgayNhap.FocusHighlightEnabled = true;
			this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
			this.txtNgayNhap.IsPopupCalendarOpen = false;
			this.txtNgayNhap.Location = new System.Drawing.Point(409, 4);
			// 
			// 
			// 
			// 
			// 
			// 
			this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
			// 
			// 
			// 
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
			// 
			// 
			// 
			this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
			this.txtNgayNhap.Name = "txtNgayNhap";
			this.txtNgayNhap.Size = new System.Drawing.Size(202, 23);
			this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtNgayNhap.TabIndex = 304;
			this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtChanTalmefen_ICD10
			// 
			// 
			// 
			// 
			this.txtChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
			this.txtChanTalmefen_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtChanTalmefen_ICD10.ButtonCustom.Visible = true;
			this.txtChanTalmefen_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtChanTalmefen_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtChanTalmefen_ICD10.FocusHighlightEnabled = true;
			this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(3, 60);
			this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
			this.txtChanTalmefen_ICD10.PreventEnterBeep = true;
			this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(153, 23);
			this.txtChanTalmefen_ICD10.TabIndex = 302;
			// 
			// txtChanTalmefen
			// 
			this.txtChanTalmefen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.txtChanTalmefen.Border.Class = "TextBoxBorder";
			this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtChanTalmefen.ButtonCustom.Visible = true;
			this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtChanTalmefen.FocusHighlightEnabled = true;
			this.txtChanTalmefen.Location = new System.Drawing.Point(155, 60);
			this.txtChanTalmefen.Name = "txtChanTalmefen";
			this.txtChanTalmefen.PreventEnterBeep = true;
			this.txtChanTalmefen.Size = new System.Drawing.Size(833, 23);
			this.txtChanTalmefen.TabIndex = 303;
			// 
			// DichVuMenuBar
			// 
			this.DichVuMenuBar.AntiAlias = true;
			this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
			this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DichVuMenuBar.IsMaximized = false;
			this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PhieuDieuTriMenu});
			this.DichVuMenuBar.Location = new System.Drawing.Point(610, 28);
			this.DichVuMenuBar.Name = "DichVuMenuBar";
			this.DichVuMenuBar.Size = new System.Drawing.Size(121, 25);
			this.DichVuMenuBar.Stretch = true;
			this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.DichVuMenuBar.TabIndex = 301;
			this.DichVuMenuBar.TabStop = false;
			// 
			// PhieuDieuTriMenu
			// 
			this.PhieuDieuTriMenu.AutoExpandOnClick = true;
			this.PhieuDieuTriMenu.Name = "PhieuDieuTriMenu";
			this.PhieuDieuTriMenu.Text = "Phiếu Điều Trị";
			// 
			// labelX16
			// 
			// 
			// 
			// 
			this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX16.Location = new System.Drawing.Point(3, 30);
			this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX16.Name = "labelX16";
			this.labelX16.Size = new System.Drawing.Size(120, 23);
			this.labelX16.TabIndex = 205;
			this.labelX16.Text = "Chẩn đoán";
			// 
			// panelCenter
			// 
			this.panelCenter.AutoScroll = true;
			this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelCenter.Controls.Add(this.btnThemPhieuSoKet15Ngay);
			this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelCenter.Location = new System.Drawing.Point(0, 0);
			this.panelCenter.Name = "panelCenter";
			this.panelCenter.Size = new System.Drawing.Size(1000, 685);
			this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
			this.panelCenter.TabIndex = 220;
			this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
			// 
			// btnThemPhieuSoKet15Ngay
			// 
			this.btnThemPhieuSoKet15Ngay.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnThemPhieuSoKet15Ngay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnThemPhieuSoKet15Ngay.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnThemPhieuSoKet15Ngay.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnThemPhieuSoKet15Ngay.Image = global::Norralia.Properties.Resources.add_32;
			this.btnThemPhieuSoKet15Ngay.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnThemPhieuSoKet15Ngay.Location = new System.Drawing.Point(43, 115);
			this.btnThemPhieuSoKet15Ngay.Name = "btnThemPhieuSoKet15Ngay";
			this.btnThemPhieuSoKet15Ngay.Size = new System.Drawing.Size(200, 100);
			this.btnThemPhieuSoKet15Ngay.TabIndex = 212;
			this.btnThemPhieuSoKet15Ngay.Text = "Thêm Phiếu Sơ Kết 15 Ngày Điều Trị";
			this.btnThemPhieuSoKet15Ngay.Click += new System.EventHandler(this.btnThem_Click);
			// 
			// Control_Info_DieuTri_PhieuSoKet15NgayDieuTri
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panelData);
			this.Controls.Add(this.panelSave);
			this.Controls.Add(this.panelCenter);
			this.DoubleBuffered = true;
			this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = TAG;
			this.Size = new System.Drawing.Size(1000, 685);
			this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
			this.Resize += new System.EventHandler(this.Control_Info_DieuTri_PhieuSoKet15NgayDieuTri_Resize);
			this.panelSave.ResumeLayout(false);
			this.panelData.ResumeLayout(false);
			this.panelData.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
			this.panelCenter.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Timer TimerAutoSave;
		private DevComponents.DotNetBar.PanelEx panelSave;
		private DevComponents.DotNetBar.ButtonX btnThem;
		private DevComponents.DotNetBar.ButtonX btnXoa;
		private DevComponents.DotNetBar.ButtonX btnSave;
		private DevComponents.DotNetBar.ButtonX btnPrintPhieuSoKet15NgayDieuTri;
		private DevComponents.DotNetBar.LabelX labelX6;
		private DevComponents.DotNetBar.LabelX labelX7;
		private DevComponents.DotNetBar.LabelX labelX2;
		private DevComponents.DotNetBar.Controls.TextBoxX txtXetNghiem;
		private DevComponents.DotNetBar.LabelX labelX3;
		private DevComponents.DotNetBar.Controls.TextBoxX txtHuongDieuTri;
		private DevComponents.DotNetBar.LabelX txtNguoiNhap;
		private DevComponents.DotNetBar.Controls.TextBoxX txtQuariMexLamSang;
		private DevComponents.DotNetBar.LabelX labelX1;
		private DevComponents.DotNetBar.LabelX labelX4;
		private DevComponents.DotNetBar.Controls.TextBoxX txtQuaTrinhDieuTri;
		private DevComponents.DotNetBar.Controls.TextBoxX txtKetQua;
		private DevComponents.DotNetBar.LabelX labelX10;
		private DevComponents.DotNetBar.PanelEx panelData;
		private DevComponents.DotNetBar.LabelX labelX16;
		private DevComponents.DotNetBar.PanelEx panelCenter;
		private DevComponents.DotNetBar.ButtonX btnThemPhieuSoKet15Ngay;
		private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
		private DevComponents.DotNetBar.ButtonItem PhieuDieuTriMenu;
		private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_ICD10;
		private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
		private DevComponents.DotNetBar.ButtonX btnMauKhamBenh;
		private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
		private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
		private DevComponents.DotNetBar.LabelItem lbMauRieng;
		private DevComponents.DotNetBar.ButtonX btnCopy;
		private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
		private DevComponents.DotNetBar.ButtonX btnThuNho;
		private DevComponents.DotNetBar.ButtonX btnPhongTo;
		private DevComponents.DotNetBar.ButtonX btnDanhSach;
		private DevComponents.DotNetBar.ButtonX btnNhapBenhKemTheo;
		private DevComponents.DotNetBar.LabelX txtBenhKemTheo;
		private DevComponents.DotNetBar.LabelX labelX22;
	}
}
